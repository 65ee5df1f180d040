using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace daltebex.DMPrep
{
    /// <summary>The frame of the main page: no navigation bar, and each page fades in.</summary>
    public class AnimatedFrame : Frame
    {
        public AnimatedFrame()
        {
            NavigationUIVisibility = NavigationUIVisibility.Hidden;
            Navigated += (s, e) => (Content as UIElement)?.BeginAnimation(OpacityProperty, new DoubleAnimation(0, 1, TimeSpan.FromMilliseconds(300)));
        }
    }
}
