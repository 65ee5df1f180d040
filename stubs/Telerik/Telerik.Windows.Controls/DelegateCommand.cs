// Stands in for Telerik's non-generic Telerik.Windows.Controls.DelegateCommand, the ICommand that
// 003 and 006 build from an Action<object> and an optional Predicate<object>. There is deliberately
// no generic twin: the parts use their own DelegateCommand<T>.
using System;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public DelegateCommand(Action<object> execute) : this(execute, null)
        {
        }

        public DelegateCommand(Action<object> execute, Predicate<object> canExecute)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                execute(parameter);
        }

        /// <summary>Tells the bound controls to ask CanExecute again.</summary>
        public void InvalidateCanExecute()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
