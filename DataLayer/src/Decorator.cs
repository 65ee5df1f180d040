/*
 * Holds the brushes and gradient colour that a WPF status tile binds to, plus a colour for a login
 * message. Callers pick a scheme through one of the SetColor overloads or through SetMessageColor.
 * Each of these assigns through the properties, so every change raises PropertyChanged for the
 * view.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Media;

namespace DataLayer
{
  public class Decorator : INotifyPropertyChanged
  {
    private Brush borderOut;
    private Brush borderIn;
    private Brush rectangleFillTop;
    private Brush rectangleFillBottom;
    private Color isCurrentGradient;
    private Brush messageColor;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public Brush BorderOut
    {
      get { return borderOut; }
      set
      {
        borderOut = value;
        OnPropertyChanged();
      }
    }

    public Brush BorderIn
    {
      get { return borderIn; }
      set
      {
        borderIn = value;
        OnPropertyChanged();
      }
    }

    public Brush RectangleFillTop
    {
      get { return rectangleFillTop; }
      set
      {
        rectangleFillTop = value;
        OnPropertyChanged();
      }
    }

    public Brush RectangleFillBottom
    {
      get { return rectangleFillBottom; }
      set
      {
        rectangleFillBottom = value;
        OnPropertyChanged();
      }
    }
    /// <summary>
    /// Unlike the other colour members this is a Color, not a Brush. Each scheme sets it to the
    /// named colour of its family.
    /// </summary>
    public Color IsCurrentGradient
    {
      get { return isCurrentGradient; }
      set
      {
        isCurrentGradient = value;
        OnPropertyChanged();
      }
    }

    public Brush MessageColor
    {
      get { return messageColor; }
      set
      {
        messageColor = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// Two-flag scheme: both true gives green, exactly one true gives gold, and neither gives gray.
    /// For example, isActive true and isValid false fails the first test and passes the OR test, so
    /// it lands in gold.
    /// </summary>
    public void SetColor(bool isActive, bool isValid)
    {
      if (isActive && isValid)
      {
        // Each call builds new SolidColorBrush objects rather than reusing earlier ones.
        BorderOut = new SolidColorBrush(Color.FromArgb(0xFF, 0xCF, 0xFD, 0xCF));
        BorderIn = Brushes.Green;
        RectangleFillTop = new SolidColorBrush(Color.FromArgb(0xFF, 0x26, 0xB6, 0x26));
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0x1E, 0x9B, 0x1E));
        IsCurrentGradient = Colors.Green;
      }
      else
      if (isActive || isValid)
      {
        BorderOut = Brushes.LightGoldenrodYellow;
        BorderIn = Brushes.Gold;
        RectangleFillTop = new SolidColorBrush(Color.FromArgb(0xFF, 0xFA, 0xE1, 0x58));
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0xC9, 0xAA, 0x06));
        IsCurrentGradient = Colors.Gold;
      }
      else
      {
        BorderOut = Brushes.LightGray;
        BorderIn = Brushes.Gray;
        RectangleFillTop = Brushes.LightGray;
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0xB6, 0xB6, 0xB6));
        IsCurrentGradient = Colors.Gray;
      }
    }

    /// <summary>
    /// Checks run in a fixed order, so earlier flags win. A missing item is gray whatever the other
    /// flags say, then invalid is red, then inactive is goldenrod, and only an existing, valid,
    /// active item is green. For example, exists true, isActive false and isValid false gives red,
    /// not goldenrod, because validity is checked first.
    /// </summary>
    public void SetColor(bool exists, bool isActive, bool isValid)
    {
      if (!exists)
      {
        BorderOut = Brushes.Gray;
        BorderIn = Brushes.White;
        RectangleFillTop = new SolidColorBrush(Color.FromArgb(0xFF, 0xBC, 0xBC, 0xBC));
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0xF6, 0xF6, 0xF6));
        IsCurrentGradient = Colors.Gray;
      }
      else
      if (!isValid)
      {
        BorderOut = Brushes.DarkRed;
        BorderIn = Brushes.LightPink;
        RectangleFillTop = new SolidColorBrush(Color.FromArgb(0xFF, 0xBF, 0x08, 0x08));
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0xF9, 0x60, 0x60));
        IsCurrentGradient = Colors.DarkRed;
      }
      else
      if (!isActive)
      {
        BorderOut = Brushes.DarkGoldenrod;
        BorderIn = Brushes.LightGoldenrodYellow;
        RectangleFillTop = Brushes.DarkGoldenrod;
        RectangleFillBottom = Brushes.Gold;
        IsCurrentGradient = Colors.DarkGoldenrod;
      }
      else
      {
        BorderOut = Brushes.DarkGreen;
        BorderIn = Brushes.LightGreen;
        RectangleFillTop = new SolidColorBrush(Color.FromArgb(0xFF, 0x1D, 0x79, 0x07));
        RectangleFillBottom = new SolidColorBrush(Color.FromArgb(0xFF, 0x82, 0xED, 0x5C));
        IsCurrentGradient = Colors.DarkGreen;
      }
    }
    /// <summary>
    /// Compares with invariant culture, ignoring case: the success text gives dark green, the
    /// waiting text dark blue, and the single-failure text dark orange. Any other text, including
    /// TwiceFailedLoginMessage, an unknown message or null, falls through to dark red.
    /// </summary>
    public void SetMessageColor(string messageText)
    {
      if (string.Equals(messageText, MDRLoginInformation.SucceededLoginMessage, StringComparison.InvariantCultureIgnoreCase))
      {
        MessageColor = Brushes.DarkGreen;
      }
      else
      if (string.Equals(messageText, MDRLoginInformation.WaitingLoginMessage, StringComparison.InvariantCultureIgnoreCase))
      {
        MessageColor = Brushes.DarkBlue;
      }
      else
      if (string.Equals(messageText, MDRLoginInformation.OnceFailedLoginMessage, StringComparison.InvariantCultureIgnoreCase))
      {
        MessageColor = Brushes.DarkOrange;
      }
      else
      {
        MessageColor = Brushes.DarkRed;
      }
    }
    /// <summary>
    /// Fixed login status texts that SetMessageColor compares against; changing one changes which
    /// colour matching text receives.
    /// </summary>
    public class MDRLoginInformation
    {
      public static readonly string SucceededLoginMessage = "Authentication succeeded";
      public static readonly string WaitingLoginMessage = "Waiting for authentication";
      public static readonly string OnceFailedLoginMessage = "Login failed once";
      public static readonly string TwiceFailedLoginMessage = "Login failed twice";
    }
  }
}
