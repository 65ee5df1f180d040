/*
 * Binds each browser-control interface to its concrete control class in the kernel. IButtonControl
 * gets a second binding through ToDummy, which maps it to DummyButtonControl as well as to
 * ButtonControl.
 */
using calviNex.Core.BrowserControls;
using calviNex.Core.BrowserControls.Any;

namespace calviNex.Core.IoC
{
    public class ControlsModule : FactoryModule
    {
        public override void Load()
        {
            Kernel.Bind<IBrowserControl>().To<BrowserControl>();
            Kernel.Bind<IButtonControl>().To<ButtonControl>();
            Kernel.Bind<IButtonControl>().ToDummy<DummyButtonControl>();
            Kernel.Bind<ISelectControl>().To<SelectControl>();
            Kernel.Bind<ICheckboxControl>().To<CheckboxControl>();
            Kernel.Bind<IFileInputControl>().To<FileInputControl>();
            Kernel.Bind<IHtmlElement>().To<HtmlElement>();
        }
    }
}
