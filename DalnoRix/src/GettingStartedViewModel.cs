/*
 * Records one count of the getting-started help menu stat each time the page becomes current.
 */
namespace DalnoRix
{
    public class GettingStartedViewModel : FENDEFENViewModel
    {
        public override void MakeStats()
        {
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_MENU_HELP_GETTINGSTARTED", 1);
        }
    }
}
