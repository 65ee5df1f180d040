/*
 * Flattens an exception chain for the error window, outermost first: A wrapping B wrapping C
 * yields A, B, C, and null yields an empty list.
 */
using System;
using System.Collections.ObjectModel;

namespace jalmeZa
{
    public class ErrorWindowViewModel : BaseViewModel
    {
        public ObservableCollection<Exception> Errors { get; private set; }

        public ErrorWindowViewModel(Exception exception)
        {
            var exceptionTemp = exception;
            this.Errors = new ObservableCollection<Exception>();

            while (exceptionTemp != null)
            {
                this.Errors.Add(exceptionTemp);
                exceptionTemp = exceptionTemp.InnerException;
            }
        }
    }
}
