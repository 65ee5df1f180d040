/*
 * Holds two WPF value converters. One inverts a byte flag into a boolean. The other turns an int
 * into a phrase saying whether a count is limited.
 */
using System;
using System.Windows.Data;

namespace jalriTia
{
  /// <summary>
  /// Инвертировать значение между TRUE = 0 &lt;---&gt; FALSE = 1
  /// </summary>
  [ValueConversion(typeof (byte), typeof(Boolean))]
  public class InversionByteToBooleanConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // "value as byte?" yields null for anything other than a boxed byte, and null == 0 is false,
      // so non-byte input converts to false.
      int? idUser = value as byte?;

      return idUser == 0;
    }


    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // The binding must be one-way, because converting back throws.
      throw new NotSupportedException();
    }
  }

  [ValueConversion(typeof (int), typeof (string))]
  public class IntCountToMessageConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      if (!(value is int))
      {
        return string.Empty;
      }
      else
      {
        // Any nonzero value, negative included, reads as limited; only 0 means unlimited, and a
        // non-int gives an empty string.
        if (((int) value) != 0)
        {
          return "is limited to";
        }
        else
        {
          return "is unlimited";
        }
      }
    }


    /// <summary>
    /// Only a true value passes the parameter back; anything else returns Binding.DoNothing, so the
    /// source keeps its value.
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
