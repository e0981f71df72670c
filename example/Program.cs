/*
 * Runs Toastinet outside a XAML page. It looks the type up through XamlMetaDataProvider, activates
 * it, and applies each command-line Name=value pair through the type's members, holding Message
 * back. Message is set last because setting it is what opens the toast, so Duration, AnimationType
 * and the rest must already be in place. The main thread then polls the root Grid's Visibility,
 * which the toast's timer and closing storyboard turn to Collapsed. Print reads the visual tree
 * before and after that wait.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using ToastinetWinRT.ToastinetWinRT_XamlTypeInfo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace ToastinetWinRT.Example
{
    // Plays the XAML host's part: creates the toast through XamlMetaDataProvider, sets the attributes given as
    // Name=value arguments the way markup would, then shows the message and prints the toast until it has closed.
    public static class Program
    {
        public static void Main(string[] args)
        {
            IXamlType type = new XamlMetaDataProvider().GetXamlType("ToastinetWinRT.Toastinet");
            FrameworkElement toast = (FrameworkElement)type.ActivateInstance();
            // The horizontal animations slide by ActualWidth, which equals Width here, so the
            // toast moves by 480; with no Width those animations would not move it at all.
            toast.Width = 480;
            string message = null;
            foreach (string argument in args)
            {
                // A count of 2 keeps later '=' signs in the value, so "Title=a=b" sets Title to
                // "a=b"; an argument with no '=' gives a one-element array.
                string[] pair = argument.Split(new[] { '=' }, 2);
                IXamlMember member = type.GetMember(pair[0]);
                // A bare "Message" or "Message=" leaves an empty message, which does not open the
                // toast, so the wait below ends at once.
                if (pair[0] == "Message")
                {
                    message = pair.Length > 1 ? pair[1] : string.Empty;
                }
                else if (member == null || pair.Length < 2)
                {
                    Console.WriteLine("skipped {0}: not a Name=value attribute of Toastinet", argument);
                }
                else
                {
                    member.SetValue(toast, FromMarkup(member.Type, pair[1]));
                }
            }

            Stopwatch shown = Stopwatch.StartNew();
            // The default text is used only when no Message argument was given; an empty one is
            // kept as it is.
            type.GetMember("Message").SetValue(toast, message ?? "Hello from Toastinet");
            Grid root = (Grid)((UserControl)toast).Content;
            Print("opened", type, toast, root);
            // Nothing bounds this wait: it ends only when the closing storyboard's Completed
            // handler collapses the root.
            while (root.Visibility == Visibility.Visible)
            {
                Thread.Sleep(50);
            }
            Print("closed", type, toast, root);
            Console.WriteLine("stayed {0:0.0} s", shown.Elapsed.TotalSeconds);
        }

        // The host converts markup text by the member's type: enums of the library through its CreateFromString,
        // the framework's own enums and the system's Int32, Boolean and String itself.
        private static object FromMarkup(IXamlType type, string text)
        {
            if (!type.UnderlyingType.IsEnum)
            {
                return Convert.ChangeType(text, type.UnderlyingType, CultureInfo.InvariantCulture);
            }
            try
            {
                return type.CreateFromString(text);
            }
            catch (NotImplementedException)
            {
                // Enum.Parse with ignoreCase accepts names in any case and numeric strings, e.g.
                // "right" gives HorizontalAlignment.Right.
                return Enum.Parse(type.UnderlyingType, text, true);
            }
        }

        private static void Print(string state, IXamlType type, object toast, Grid root)
        {
            // The indexes follow the tree the toast's constructor builds: the row's first child is
            // the logo, and its second is the stack with the title first and the message second.
            StackPanel row = (StackPanel)root.Children[0];
            StackPanel texts = (StackPanel)row.Children[1];
            TranslateTransform translate = (TranslateTransform)root.RenderTransform;
            Console.WriteLine("{0}: title \"{1}\", message \"{2}\", logo {3}, {4}, X {5}, Y {6}, RotationX {7}, toast {8}",
                state, ((TextBlock)texts.Children[0]).Text, ((TextBlock)texts.Children[1]).Text, row.Children[0].Visibility,
                type.GetMember("AnimationType").GetValue(toast), translate.X, translate.Y,
                ((PlaneProjection)root.Projection).RotationX, root.Visibility);
        }
    }
}
