using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Helpers.WinForm.Tests
{
    /// <summary>A form's control values kept in an app settings file, and the numeric text box's key filter (under Xvfb).</summary>
    [Collection("WinForms")]
    public class WinFormHelpersTests
    {
        [Fact]
        public void Control_values_are_saved_into_appSettings_and_restored_and_a_file_without_them_changes_nothing()
        {
            string path = Path.Combine(TestSettings.Folder, "ui.config");
            // The file already holds txtFolder, which must be overwritten, and a key no control
            // owns, which must stay.
            File.WriteAllText(path, "<configuration><appSettings><add key=\"txtFolder\" value=\"old\" /><add key=\"other\" value=\"kept\" /></appSettings></configuration>");
            using (var form = new Form())
            {
                // Controls inside a group box are saved by their own names. The group itself gets
                // no key.
                var group = new GroupBox { Name = "grp" };
                group.Controls.Add(new TextBox { Name = "txtFolder", Text = @"\\server\mail" });
                group.Controls.Add(new CheckBox { Name = "chkZip", Checked = true });
                var combo = new ComboBox { Name = "cmbClass" };
                combo.Items.AddRange(new object[] { "First-Class", "Standard" });
                // The combo box is stored as its selected item's text.
                combo.SelectedIndex = 1;
                form.Controls.Add(group);
                form.Controls.Add(combo);
                Assert.True(WinFormHelpers.SaveUIControlsDataToAppSettingsFile(path, form));
            }
            var adds = XDocument.Load(path).Descendants("add").ToDictionary(a => (string)a.Attribute("key"), a => (string)a.Attribute("value"));
            Assert.Equal(@"\\server\mail", adds["txtFolder"]);
            // A checked box is stored as lowercase "true".
            Assert.Equal(("true", "Standard", "kept"), (adds["chkZip"], adds["cmbClass"], adds["other"]));
            Assert.False(adds.ContainsKey("grp"));

            using (var form = new Form())
            {
                var text = new TextBox { Name = "txtFolder" };
                var check = new CheckBox { Name = "chkZip" };
                var combo = new ComboBox { Name = "cmbClass" };
                combo.Items.AddRange(new object[] { "First-Class", "Standard" });
                // Values are restored by matching control names, with the combo box selected by
                // item text.
                form.Controls.AddRange(new Control[] { text, check, combo });
                Assert.True(WinFormHelpers.GetUIControlsDataFromAppSettingsFile(path, form));
                Assert.Equal((@"\\server\mail", true, "Standard"), (text.Text, check.Checked, (string)combo.SelectedItem));

                text.Text = "mine";
                // A file that does not exist returns false and leaves the controls' values as they
                // were.
                Assert.False(WinFormHelpers.GetUIControlsDataFromAppSettingsFile(Path.Combine(TestSettings.Folder, "missing.config"), form));
                Assert.Equal("mine", text.Text);
            }
        }

        [Fact]
        public void The_numeric_box_lets_digits_backspace_and_the_allowed_separator_and_sign_through_and_swallows_the_rest()
        {
            using (var box = new TextBoxNumeric { AllowNegativeValues = false })
            {
                bool Swallowed(char key)
                {
                    var e = new KeyPressEventArgs(key);
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });  // the beep throws nothing under Mono
                    return e.Handled;
                }
                // The separator comes from the current culture so the test holds under any locale.
                // Only its first character is pressed.
                string separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                Assert.False(Swallowed('7'));
                Assert.False(Swallowed('\b'));
                Assert.False(Swallowed(separator[0]));
                // A minus sign is swallowed while AllowNegativeValues is false.
                Assert.True(Swallowed('-'));
                Assert.True(Swallowed('x'));
                box.AllowNegativeValues = true;
                box.AllowDecimalValues = false;
                Assert.False(Swallowed('-'));
                // With AllowDecimalValues off, the separator that passed before is swallowed.
                Assert.True(Swallowed(separator[0]));
            }
        }
    }
}
