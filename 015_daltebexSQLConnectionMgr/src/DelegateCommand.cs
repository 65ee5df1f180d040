using System;
using System.Windows.Input;

namespace daltebex.SQLConnectionMgr
{
    /// <summary>A command of the view that runs an action of the presenter, enabled while canExecute holds.</summary>
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> executeMethod;
        private readonly Predicate<T> canExecuteMethod;

        public DelegateCommand(Action<T> execute)
            : this(execute, null)
        { }

        public DelegateCommand(Action<T> execute, Predicate<T> canExecute)
        {
            executeMethod = execute ?? throw new ArgumentNullException(nameof(execute));
            canExecuteMethod = canExecute;
        }

        public bool CanExecute(T parameter)
        {
            return canExecuteMethod == null || canExecuteMethod(parameter);
        }

        public void Execute(T parameter)
        {
            executeMethod(parameter);
        }

        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute((T)parameter);
        }

        void ICommand.Execute(object parameter)
        {
            Execute((T)parameter);
        }

        /// <summary>The presenter's state changes without notice, so WPF asks again on its own requery.</summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }
    }
}
