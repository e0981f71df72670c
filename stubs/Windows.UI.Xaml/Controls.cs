// Stands in for the Windows Runtime XAML framework (namespace Windows.UI.Xaml.Controls), which does not run here:
// the real names and signatures, only the members ToastinetWinRT calls, plain properties and no layout.
using System.Collections.Generic;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
    public enum Orientation
    {
        Vertical = 0,
        Horizontal = 1,
    }

    public sealed class UIElementCollection : List<UIElement>
    {
    }

    public class Control : FrameworkElement
    {
        public Brush Background { get; set; }

        public FontFamily FontFamily { get; set; }
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class Panel : FrameworkElement
    {
        private readonly UIElementCollection children = new UIElementCollection();

        public UIElementCollection Children
        {
            get
            {
                return children;
            }
        }

        public Brush Background { get; set; }
    }

    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    public sealed class Image : FrameworkElement
    {
        public ImageSource Source { get; set; }
    }

    public sealed class TextBlock : FrameworkElement
    {
        public string Text { get; set; }

        public FontFamily FontFamily { get; set; }

        public TextWrapping TextWrapping { get; set; }
    }
}
