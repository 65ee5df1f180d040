/*
 * Supplies the "What's New/Software Download" links page, whose Navigate passes a fixed
 * download-page address to the inherited GoToLink.
 */
namespace DalnoRix
{
    public class WhatsNewViewModel: LinksViewModel
    {

        public WhatsNewViewModel()
        {
            Name = "What's New/Software Download";
            ContentImage = new WhatsNewImage();
        }

        public override void Navigate()
        {
            GoToLink("https://www.daltebex.com/Support/Downloads");
        }

    }
}
