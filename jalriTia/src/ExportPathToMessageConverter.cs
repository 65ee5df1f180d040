/*
 * Turns an export folder path into a validation message for WPF binding. The result is an empty
 * string when the folder exists or the value is not a string; otherwise it says the folder is
 * required or missing.
 */
using System;
using System.IO;
using System.Windows.Data;


namespace jalriTia
{
  [ValueConversion(typeof(string), typeof(string))]
  public class ExportPathToMessageConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      var result = string.Empty;

      if (value is string)
      {
        var folder = (string) value;

        if (string.IsNullOrEmpty(folder))
        {
          result = "Export Folder is required";
        }
        else
        {
          // Directory.Exists also returns false for a path the process cannot access, so such a
          // folder gets the same "does not exist" message.
          if (!Directory.Exists(folder))
          {
            result = $"Export Folder {folder} does not exist";
          }
        }
      }

      return result;
    }


    /// <summary>
    /// Returns the converter parameter only when value equals boxed true; any other value yields
    /// Binding.DoNothing, which leaves the source untouched.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      if (!value.Equals(true))
      {
        return Binding.DoNothing;
      }

      return parameter;
    }
  }
}
