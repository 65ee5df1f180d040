using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using daltebex.Helpers.WinForm;

namespace Examples
{
    /// <summary>
    /// daltebex.Helpers.WinForm: a form with the notification settings control, an editable list
    /// view and a numeric text box (needs an X display, e.g. xvfb-run). With --seconds N the form
    /// closes itself after N seconds; the settings the control holds are then printed as XML.
    /// </summary>
    public static class WinFormsExample
    {
        public static int Run(string[] args)
        {
            int at = Array.IndexOf(args, "--seconds");
            // at > 0 skips args[0], the example name. Without a number after --seconds the form
            // stays open until closed by hand; a non-numeric value throws.
            int seconds = at > 0 && at + 1 < args.Length ? int.Parse(args[at + 1]) : 0;

            var email = new EmailUserControl { Dock = DockStyle.Left, SendOnFailure = true, SMTPHost = "127.0.0.1", SendFrom = "pwc@mailer.test", SendTo = "ops@mailer.test" };
            var list = new ListViewEdit { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true };
            list.Columns.Add(new ListViewEdit.ColumnHeaderLVEdit { Text = "Job", Width = 80 });
            list.Columns.Add(new ListViewEdit.ColumnHeaderLVEdit { Text = "Class", Width = 100, CellEditMethod = ListViewEdit.ColumnHeaderLVEdit.CellEditMethodType.ComboBox });
            list.Columns.Add(new ListViewEdit.ColumnHeaderLVEdit { Text = "Pieces (click to edit)", Width = 140, CellEditMethod = ListViewEdit.ColumnHeaderLVEdit.CellEditMethodType.EditBox });
            list.AddComboBoxItem("First-Class");
            list.AddComboBoxItem("Standard");
            list.Items.Add(new ListViewItem(new[] { "J1", "First-Class", "1200" }));
            list.Items.Add(new ListViewItem(new[] { "J2", "Standard", "350" }));
            var number = new TextBoxNumeric { Dock = DockStyle.Bottom, AllowDecimalValues = true, Text = "12.5" };

            var form = new Form { Text = "daltebex.Helpers.WinForm", Size = new Size(820, 400) };
            // WinForms docks in reverse order of adding, so the Fill list, added first, takes the
            // space the bottom box and left control leave.
            form.Controls.Add(list);
            form.Controls.Add(number);
            form.Controls.Add(email);
            if (seconds > 0)
            {
                // Interval is in milliseconds; the timer stops before closing, so Close runs once.
                var timer = new Timer { Interval = seconds * 1000 };
                timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
                timer.Start();
            }
            // Application.Run blocks until the form closes, so the values printed below are those
            // left after any editing.
            Application.Run(form);

            // The control receives the child elements of Notification, which here hold only
            // SendOnFailure.
            var settings = new XElement("Notification", new XElement("SendOnFailure"));
            email.GetNotificationProperties(settings.Elements());
            Console.WriteLine(settings);
            Console.WriteLine("Rows: " + string.Join("; ", list.Items.Cast<ListViewItem>().Select(i => string.Join(", ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)))));
            Console.WriteLine("Number: " + number.ValueDecimal);
            return 0;
        }
    }
}
