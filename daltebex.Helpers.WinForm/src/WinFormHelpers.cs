using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;

namespace daltebex.Helpers.WinForm
{
    /// <summary>
    /// Contains methods designed to simplify common Windows Forms data and file operation related tasks, specifically operations that
    /// are otherwise cumbersome when required (implemented) from UI code.
    /// </summary>
    public class WinFormHelpers
    {
        // Class constants.
        private static readonly string NetworkPathChangedToUNCMsg = "The mapped network drive path was changed to a UNC path.";

        /// <summary>
        /// Displays the given network 'open file' dialog control and returns the selected file path safely, converting mapped network drive 
        /// paths and UNC paths, and naturally if applicable.
        /// </summary>
        /// <param name="fileDialog">The network 'open file' dialog control to use and parse for the selected file path.</param>
        /// <returns>The selected file path safely, converted to UNC if any mapped drive network path.</returns>
        public static string GetFileFromBrowserDialogNetworkSafe(OpenFileDialog fileDialog)
        {
            // Empty is returned when the dialog is cancelled, so callers can test for an empty
            // string.
            var userFilePath = string.Empty;

            // Get the user-selected file path.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // Check for any mapped drive paths.
                userFilePath = FileHelpers.ConvertMappedDrivePathToUNCPath(fileDialog.FileName);
                // The notice is shown only when conversion actually changed the path and the
                // result begins with a backslash, which a UNC path does.
                if (userFilePath.Length > 1 && userFilePath != fileDialog.FileName && userFilePath[0] == '\\')
                {
                    // It has changed to UNC path.
                    MessageBox.Show(NetworkPathChangedToUNCMsg, "UNC Path", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return userFilePath;
        }

        /// <summary>
        /// Displays the given network 'open folder' dialog control and returns the selected folder path safely, converting mapped network drive 
        /// paths and UNC paths, and naturally if applicable.
        /// </summary>
        /// <param name="folderDialog">The network 'open folder' dialog control to use and parse for the selected folder path.</param>
        /// <returns>The selected folder path safely, converted to UNC if any mapped drive network path.</returns>
        public static string GetFolderFromBrowserDialogNetworkSafe(FolderBrowserDialog folderDialog)
        {
            var userFolderPath = string.Empty;

            // Get the user-selected folder path.
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                // Check for any mapped drive paths.
                userFolderPath = FileHelpers.ConvertMappedDrivePathToUNCPath(folderDialog.SelectedPath);
                if (userFolderPath.Length > 1 && userFolderPath != folderDialog.SelectedPath && userFolderPath[0] == '\\')
                {
                    // It has changed to UNC path.
                    MessageBox.Show(NetworkPathChangedToUNCMsg, "UNC Path", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return userFolderPath;
        }

        /// <summary>
        /// Converts the given view model network path to a UNC path, if appropriate.
        /// </summary>
        /// <param name="originalPath">The path to check and (potentially) convert to a UNC path.</param>
        /// <returns>If applicable a converted UNC network path, otherwise the original specified path.</returns>
        public static string ConvertMappedDrivePathToUNCPathIfRequired(string originalPath)
        {
            var lastData = originalPath;
            // Null and empty paths are returned as given without calling the converter.
            if (!string.IsNullOrEmpty(originalPath))
            {
                // Check for any mapped drive paths.
                lastData = FileHelpers.ConvertMappedDrivePathToUNCPath(originalPath);
            }

            return lastData;
        }

        /// <summary>
        /// Saves a collection of UI controls datafrom the given UI form to the given configuration file.
        /// </summary>
        /// <param name="configFileFullName">The full path to the configuration file used to store / access the application settings.</param>
        /// <param name="uiForm">A reference to a user interface form instance whose child controls can be parsed for values / text.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public static bool SaveUIControlsDataToAppSettingsFile(string configFileFullName, Form uiForm)
        {
            // Instance data.
            var funcName = "WinFormHelpers.SaveUIControlsDataToAppSettingsFile";
            // Stays false if loading, parsing or saving throws; the error is logged and not
            // rethrown.
            var retVal = false;

            try
            {
                // NOTES:
                // See http://stackoverflow.com/questions/1640298/problems-reading-config-file-with-c-sharp-using-appsettings-0

                // Load the document object.
                XDocument appSettingsXml;
                // The file must already exist and hold an appSettings section; controls are never
                // written to a file that lacks one.
                appSettingsXml = XDocument.Load(configFileFullName);

                // Load the appSettings elements.
                var appSettingsElements = new List<XElement>();
                // Matching add elements are copied into a list before any new ones are appended to
                // the document.
                appSettingsElements.AddRange(appSettingsXml.Root.Descendants("appSettings").Descendants("add"));

                // Get the appSettings top element.
                var appSettingsElement = appSettingsXml.Root.Descendants("appSettings").FirstOrDefault();

                // The list is never null; the real check is that an appSettings element exists.
                // The file is saved even when it does not.
                if (appSettingsElements != null && appSettingsElement != null)
                {
                    // Check each control and function based on its type.
                    foreach (Control c in uiForm.Controls)
                    {
                        // Only the first appSettings element receives newly created entries.
                        SaveUIControlDataToAppSettingsElement(ref appSettingsElements, ref appSettingsElement, c);
                    }
                }

                // Commit the changes.
                appSettingsXml.Save(configFileFullName);

                // We were successful.
                retVal = true;
            }
            catch (Exception ex)
            {
                Log.LogTraceMsg("Error", "Could not save app UI settings.", funcName, ex);
            }

            return retVal;
        }

        /// <summary>
        /// Update the collection of XML elements that contains key/value pairs, from the current values in the given UI control.
        /// Valid UI controls are text boxes, check boxes and combo boxes.
        /// </summary>
        /// <param name="appSettingsElements">The collection of XML elements.</param>
        /// <param name="appSettingsElement">The root XML element that contains the child elements to update.</param>
        /// <param name="control">The single UI control to process.</param>
        private static void SaveUIControlDataToAppSettingsElement(ref List<XElement> appSettingsElements, ref XElement appSettingsElement, Control control)
        {
            // Instance data.
            var funcName = "WinFormHelpers.SaveUIControlDataToAppSettingsElement";

            // Check if the specified control has any child controls.
            if (control.HasChildren)
            {
                // A control with children is treated only as a container: its own value is never
                // saved, only those of its descendants.
                foreach (Control c in control.Controls)
                {
                    // Move to the child control element.
                    SaveUIControlDataToAppSettingsElement(ref appSettingsElements, ref appSettingsElement, c);
                }

                // Finished processing the child controls.
                return;
            }

            // A failure on one control is logged and the walk continues with the rest.
            try
            {
                // Avoid controls we do not want to save.
                if (control is CheckBox || control is ComboBox || control is ListBox || control is RadioButton || control is TextBox)
                {
                    // Instance data.
                    var controlValue = string.Empty;
                    XElement xControlElement;

                    if (control is CheckBox)
                    {
                        // Booleans are written as lowercase "true"/"false", the exact strings the
                        // restore path compares against.
                        controlValue = (control as CheckBox).Checked ? "true" : "false";
                    }
                    else if (control is ComboBox)
                    {
                        // NOTE - Since the selcted node may not actually be in the combo box items and could be an existing configuration item,
                        // we use the SelectedItem if available, otherwise the Text.
                        var comboBox = control as ComboBox;
                        // Check the SelectedItem first.
                        if (comboBox.SelectedItem != null)
                        {
                            // SelectedItem is stored by its ToString text, and restoring compares
                            // against that text.
                            controlValue = comboBox.SelectedItem.ToString();
                        }
                        else
                        {
                            // Use the text.
                            controlValue = comboBox.Text;
                        }
                    }
                    else if (control is ListBox)
                    {
                        // A list box with no selection saves an empty value, which restoring then
                        // skips.
                        var curItem = control as ListBox;
                        // Check the SelectedItem first.
                        if (curItem.SelectedItem != null)
                        {
                            controlValue = curItem.SelectedItem.ToString();
                        }
                    }
                    else if (control is RadioButton)
                    {
                        controlValue = (control as RadioButton).Checked ? "true" : "false";
                    }
                    else if (control is TextBox)
                    {
                        controlValue = control.Text;
                    }

                    // Find the matching XElement (based on the key / control name).
                    xControlElement = appSettingsElements.Where(i => i.Attribute("key").Value == control.Name).FirstOrDefault();
                    // An existing entry lacking a value attribute is left untouched.
                    if (xControlElement != null)
                    {
                        var xValueAttrib = xControlElement.Attribute("value");
                        if (xValueAttrib != null)
                        {
                            // Update the value attribute for the matched element.
                            xValueAttrib.Value = controlValue;
                        }
                    }
                    else
                    {
                        // Create a new XML element to store this value (appSettings configuration item).
                        var keyAttrib = new XAttribute("key", control.Name);
                        var valueAttrib = new XAttribute("value", controlValue);
                        var newElement = new XElement("add", keyAttrib, valueAttrib);
                        appSettingsElement.Add(newElement);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogTraceMsg("Warning", "Could not save data / state for UI control '" + control.Name + "'.", funcName, ex);
            }
        }

        /// <summary>
        /// Retrieves a collection of UI controls' data from the given UI form 's XML configuration file.
        /// </summary>
        /// <param name="configFileFullName">The full path to the configuration file used to store / access the application settings.</param>
        /// <param name="uiForm">A reference to a user interface form instance whose child controls can be parsed for values / text.</param>
        /// <returns>True if successful, false otherwise.</returns>
        public static bool GetUIControlsDataFromAppSettingsFile(string configFileFullName, Form uiForm)
        {
            // Instance data.
            var funcName = "WinFormHelpers.GetUIControlsDataFromAppSettingsFile";
            // True once every control has been visited, even if single controls failed and were
            // logged.
            var retVal = false;

            try
            {
                // NOTES:
                // See http://stackoverflow.com/questions/1640298/problems-reading-config-file-with-c-sharp-using-appsettings-0

                // Load the document object.
                XDocument appSettingsXml;
                // A missing or malformed file makes the load throw; the form then keeps its
                // current values.
                appSettingsXml = XDocument.Load(configFileFullName);

                // Load the appSettings elements.
                var appSettingsElements = new List<XElement>();
                appSettingsElements.AddRange(appSettingsXml.Root.Descendants("appSettings").Descendants("add"));

                // The list is always non-null here, so any loaded file with a root element returns
                // true.
                if (appSettingsElements != null)
                {
                    // Check each control and function based on its type.
                    foreach (Control c in uiForm.Controls)
                    {
                        // Lookups use the list read at load time; values are applied in control
                        // order.
                        GetUIControlDataFromAppSettingsElement(ref appSettingsElements, c);
                    }

                    // We were successful.
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                Log.LogTraceMsg("Error", "Could not retrieve app UI settings.", funcName, ex);
            }

            return retVal;
        }

        /// <summary>
        /// Obtain a single value for a key / matching UI control from a collection of XML elements and update the UI control with the data retrieved for the 'Text' (content, state, text box, selected item, etc.)
        /// property. If no matching key exists, the UI control is not updated. Valid UI controls are text boxes, check boxes and combo boxes.
        /// </summary>
        /// <param name="appSettingsElements">The collection of XML elements.</param>
        /// <param name="control">The single UI control to process.</param>
        private static void GetUIControlDataFromAppSettingsElement(ref List<XElement> appSettingsElements, Control control)
        {
            // Instance data.
            var funcName = "WinFormHelpers.GetUIControlDataFromAppSettingsElement";

            // Check if the specified control has any child controls.
            if (control.HasChildren)
            {
                // Only leaf controls are restored, matching how the save walk skips containers.
                foreach (Control c in control.Controls)
                {
                    // Move to the child control element.
                    GetUIControlDataFromAppSettingsElement(ref appSettingsElements, c);
                }

                // Finished processing the child controls.
                return;
            }

            // Attempt to update the control data based on its type.

            try
            {
                // Avoid controls for which we do not want to update values (from the xml config file settings).
                if (control is CheckBox || control is ComboBox || control is ListBox || control is RadioButton || control is TextBox)
                {
                    // Instance data.
                    var isSelected = false;
                    // Stays empty when the key or value is absent, and an empty value never
                    // overwrites the control.
                    var controlValue = string.Empty;

                    // Find the matching XElement (based on the key / control name).
                    var matchingElement = appSettingsElements.Where(i => i.Attribute("key").Value == control.Name).FirstOrDefault();
                    if (matchingElement != null)
                    {
                        // Get the associated value.
                        var valueAttrib = matchingElement.Attribute("value");
                        if (valueAttrib != null)
                        {
                            // Get the value.
                            controlValue = valueAttrib.Value;
                        }
                    }

                    // Check if we have a valid value for this control in the configuration.
                    if (!string.IsNullOrEmpty(controlValue))
                    {
                        // Assign the new value to the control.
                        if (control is CheckBox)
                        {
                            // Any value other than the exact lowercase "true" clears the box.
                            isSelected = controlValue == "true" ? true : false;
                            (control as CheckBox).Checked = isSelected;
                        }
                        else if (control is ComboBox)
                        {
                            (control as ComboBox).SelectedItem = controlValue;
                        }
                        else if (control is ListBox)
                        {
                            (control as ListBox).SelectedItem = controlValue;
                        }
                        else if (control is RadioButton)
                        {
                            // Same rule as check boxes: only "true" sets the button.
                            isSelected = controlValue == "true" ? true : false;
                            (control as RadioButton).Checked = isSelected;
                        }
                        else if (control is TextBox)
                        {
                            // An empty saved text is not restored, so a box whose text was cleared
                            // keeps its designer default.
                            control.Text = controlValue;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogTraceMsg("Warning", "Could not retrieve data / state for UI control '" + control.Name + "'.", funcName, ex);
            }
        }
    }
}
