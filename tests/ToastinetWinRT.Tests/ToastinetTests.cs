/*
 * Tests Toastinet as a XAML host would drive it: members are set through the type's metadata in
 * the order given, so a trailing Message opens the toast with the other settings already applied.
 * Width is fixed at 480 so the horizontal offsets come out as ±480. Closing depends on a real
 * timer, so the tests use Durations of 1 or 2 seconds and poll for the collapse with a 5-second
 * limit.
 */
using System;
using System.Diagnostics;
using System.Threading;
using ToastinetWinRT.ToastinetWinRT_XamlTypeInfo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Xunit;

namespace ToastinetWinRT.Tests
{
    public class ToastinetTests
    {
        private readonly IXamlType type = new XamlMetaDataProvider().GetXamlType("ToastinetWinRT.Toastinet");

        /// <summary>
        /// Takes name and value pairs; values are passed unconverted, so each must already have the
        /// member's type (an int for Duration), and an odd count throws at i + 1.
        /// </summary>
        private Toastinet Create(params object[] namesAndValues)
        {
            Toastinet toast = (Toastinet)type.ActivateInstance();
            toast.Width = 480;
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                type.GetMember((string)namesAndValues[i]).SetValue(toast, namesAndValues[i + 1]);
            }
            return toast;
        }

        private static Grid Root(Toastinet toast)
        {
            return (Grid)toast.Content;
        }

        /// <summary>
        /// Polls every 50 ms and checks once more after the loop, so it returns false if any toast
        /// is still visible after 5 seconds.
        /// </summary>
        private static bool WaitUntilCollapsed(params Toastinet[] toasts)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (Array.Exists(toasts, t => Root(t).Visibility == Visibility.Visible) && watch.Elapsed < TimeSpan.FromSeconds(5))
            {
                Thread.Sleep(50);
            }
            return !Array.Exists(toasts, t => Root(t).Visibility == Visibility.Visible);
        }

        [Fact]
        public void MessageShowsToastThenItClosesAfterDuration()
        {
            // A Duration of 1 second lets the collapse happen well inside the 5-second wait.
            Toastinet toast = Create("Title", "Saved", "Image", "ms-appx:///Assets/logo.png", "Duration", 1, "Message", "File saved");
            StackPanel row = (StackPanel)Root(toast).Children[0];
            Image logo = (Image)row.Children[0];
            StackPanel texts = (StackPanel)row.Children[1];

            Assert.Equal(Visibility.Visible, Root(toast).Visibility);
            Assert.Equal("Saved", ((TextBlock)texts.Children[0]).Text);
            Assert.Equal("File saved", ((TextBlock)texts.Children[1]).Text);
            Assert.Equal(Visibility.Visible, logo.Visibility);
            Assert.Equal(new Uri("ms-appx:///Assets/logo.png"), ((BitmapImage)logo.Source).UriSource);
            Assert.True(WaitUntilCollapsed(toast));
        }

        [Fact]
        public void EmptyMessageShowsNothing()
        {
            // Going from the null default to "" is a change, so OnMessageChanged runs, but the
            // empty string keeps Open from being called.
            Toastinet toast = Create("Message", "");

            Assert.Equal(Visibility.Collapsed, Root(toast).Visibility);
        }

        [Fact]
        public void AppearancePropertiesReachTheElements()
        {
            // No Message is set, so the toast stays hidden; the values still reach the elements
            // through ApplyAppearance.
            Toastinet toast = Create("ShowLogo", false, "Height", 90, "TextWrapping", TextWrapping.NoWrap, "TextHAlignment", HorizontalAlignment.Right);
            StackPanel row = (StackPanel)Root(toast).Children[0];
            TextBlock message = (TextBlock)((StackPanel)row.Children[1]).Children[1];

            Assert.Equal(Visibility.Collapsed, row.Children[0].Visibility);
            Assert.Equal(90, Root(toast).Height);
            Assert.Equal(TextWrapping.NoWrap, message.TextWrapping);
            Assert.Equal(HorizontalAlignment.Right, message.HorizontalAlignment);
        }

        [Fact]
        public void NewMessageBeforeTheTickRestartsTheDuration()
        {
            // Without the restart the toast would close at 2 s; the second message at 1.2 s moves
            // the close to about 3.2 s, so it is still visible at 2.4 s.
            Toastinet toast = Create("Duration", 2, "Message", "first");
            Thread.Sleep(1200);
            toast.Message = "second";
            Thread.Sleep(1200);

            Assert.Equal(Visibility.Visible, Root(toast).Visibility);
            Assert.True(WaitUntilCollapsed(toast));
        }

        [Fact]
        public void EachAnimationTypeOpensToZeroAndClosesToItsOffset()
        {
            AnimationType[] types = { AnimationType.Rotation, AnimationType.Vertical, AnimationType.LeftToRight, AnimationType.RightToLeft, AnimationType.LeftToLeft, AnimationType.RightToRight };
            // Resting values after closing, in the order of types: 90 degrees, minus the default
            // Height of 70, then ±480 from the width.
            double[] closed = { 90, -70, 480, -480, -480, 480 };
            Toastinet[] toasts = Array.ConvertAll(types, t => Create("AnimationType", t, "Duration", 1, "Message", "Hello"));

            // Storyboard.Begin here runs to its end at once, so right after Message every animated
            // value is already 0.
            Assert.All(toasts, t => Assert.Equal(0, Animated(t)));
            Assert.True(WaitUntilCollapsed(toasts));
            for (int i = 0; i < toasts.Length; i++)
            {
                Assert.Equal(closed[i], Animated(toasts[i]));
            }
        }

        /// <summary>
        /// Reads the property Begin animates for the toast's type: RotationX, Y, or X for all the
        /// others.
        /// </summary>
        private static double Animated(Toastinet toast)
        {
            TranslateTransform translate = (TranslateTransform)Root(toast).RenderTransform;
            switch (toast.AnimationType)
            {
                case AnimationType.Rotation:
                    return ((PlaneProjection)Root(toast).Projection).RotationX;
                case AnimationType.Vertical:
                    return translate.Y;
                default:
                    return translate.X;
            }
        }
    }
}
