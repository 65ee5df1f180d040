/*
 * View model for one line of a connectivity test result, binding both its text and its display
 * colour.
 */
using System.Runtime.CompilerServices;
using System.Windows.Media;
using System.Windows;

namespace PWConnector
{
    public class InternetTestMessage : BaseViewModel
    {
        private string message;
        private Brush messageColor;
        public string Message
        {
            get { return message; }
            set
            {
                message = value;
                OnPropertyChanged("Message");
            }
        }

        /// <summary>
        /// The brush is set by whoever produces the message, so one control can show, for example,
        /// success and failure lines in different colours.
        /// </summary>
        public Brush MessageColor
        {
            get { return messageColor; }

            set
            {
                messageColor = value;
                OnPropertyChanged("MessageColor");
            }
        }

    }

}
