using System;
using System.Windows.Input;

namespace DalnoRix
{
    /// <summary>
    /// This kind of command are used in view model for view buttons action
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DelegateCommand<T> : ICommand
    {
        #region Private Members

        private readonly Action<T> executeMethod;

        private readonly Predicate<T> canExecuteMethod;

        #endregion

        /// <summary>
        /// Save reference of control for returning focus
        /// </summary>
        internal System.Windows.Controls.Control Control;

        #region Constructors

        /// <summary>
        /// Consturctor
        /// </summary>
        /// <param name="execute">action delegate</param>
        public DelegateCommand(Action<T> execute)
            : this(execute, null)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="execute">acion delegate</param>
        /// <param name="canExecute">predicate is action possible</param>
        public DelegateCommand(Action<T> execute, Predicate<T> canExecute)
        {
            if (execute == null)
            {
                // The message text is passed as the paramName argument of ArgumentNullException.
                throw new ArgumentNullException("Execute delegate is not defined");
            }
            executeMethod = execute;
            canExecuteMethod = canExecute;
        }

        #endregion

        /// <summary>
        /// Says is action possible
        /// </summary>
        /// <param name="parameter">current object</param>
        /// <returns>possible or not</returns>
        public bool CanExecute(T parameter)
        {
            if (canExecuteMethod == null)
            {
                return true;
            }
            return canExecuteMethod(parameter);
        }

        /// <summary>
        /// Execute action
        /// </summary>
        /// <param name="parameter">current object</param>
        public void Execute(T parameter)
        {
            // Always true after construction, because null execute is rejected.
            if (executeMethod != null)
            {
                executeMethod(parameter);
            }
        }

        #region ICommand Members

        /// <summary>
        /// Says is action possible
        /// </summary>
        /// <param name="parameter">current object</param>
        /// <returns>possible or not</returns>
        bool ICommand.CanExecute(object parameter)
        {
            // WPF passes a sentinel object for containers of removed items; its ToString is
            // "{DisconnectedItem}". Casting it to T would throw, so it is rejected here.
            if (parameter != null && parameter.ToString() == "{DisconnectedItem}")
            {
                return false;
            }
            else
            return CanExecute((T)parameter);
        }

        /// <summary>
        /// Occurs as an event when the execution state has changed
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add
            {
                // Relies on CommandManager's global requery instead of explicit raising, so
                // CanExecute predicates run on many UI events and should stay cheap.
                CommandManager.RequerySuggested += value;
            }
            remove
            {
                CommandManager.RequerySuggested -= value;
            }
        }

        /// <summary>
        /// Execute action 
        /// </summary>
        /// <param name="parameter">current object</param>
        void ICommand.Execute(object parameter)
        {
            Execute((T)parameter);
        }

        #endregion
    }
}
