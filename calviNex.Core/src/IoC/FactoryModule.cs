namespace calviNex.Core.IoC
{
    /// <summary>
    /// A set of bindings that Load adds to the kernel it is loaded into.
    /// </summary>
    public abstract class FactoryModule
    {
        public FactoryKernel Kernel { get; private set; }

        public abstract void Load();

        public void OnLoad(FactoryKernel kernel)
        {
            Kernel = kernel;
            Load();
        }
    }
}
