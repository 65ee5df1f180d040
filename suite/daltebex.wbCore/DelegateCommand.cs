using System;

namespace daltebex.wbCore
{
    /// <summary>The presenters' command: DalnoRix's DelegateCommand (009), under this namespace.</summary>
    public class DelegateCommand<T> : DalnoRix.DelegateCommand<T>
    {
        public DelegateCommand(Action<T> execute)
            : base(execute)
        {
        }

        public DelegateCommand(Action<T> execute, Predicate<T> canExecute)
            : base(execute, canExecute)
        {
        }
    }
}
