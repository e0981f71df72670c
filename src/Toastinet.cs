/*
 * Shows a timed notification built in code as a Grid holding a horizontal row: a logo Image, then
 * a vertical stack of title and message TextBlocks. The dependency properties push their values
 * into those elements through change callbacks. Most of them go through ApplyAppearance; Image
 * builds a BitmapImage; and a non-empty Message sets the text and calls Open. Open makes the root
 * visible, plays the opening animation and restarts a timer for Duration seconds. On its tick, the
 * closing animation runs, and that storyboard's Completed collapses the root again. Duration and
 * AnimationType have no callbacks and are read only when opening or closing, so they must be set
 * before Message.
 */
using System;
using ToastinetWinRT.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace ToastinetWinRT
{
    public class Toastinet : UserControl
    {
        public static readonly DependencyProperty ShowLogoProperty =
            DependencyProperty.Register("ShowLogo", typeof(bool), typeof(Toastinet), new PropertyMetadata(true, OnAppearanceChanged));

        /// <summary>
        /// Declared with new over Control.Background; ApplyAppearance copies it to the root Grid,
        /// so the null default leaves the grid without a background.
        /// </summary>
        public static readonly DependencyProperty BackgroundProperty =
            DependencyProperty.Register("Background", typeof(SolidColorBrush), typeof(Toastinet), new PropertyMetadata(null, OnAppearanceChanged));

        public static readonly DependencyProperty TextHAlignmentProperty =
            DependencyProperty.Register("TextHAlignment", typeof(HorizontalAlignment), typeof(Toastinet), new PropertyMetadata(HorizontalAlignment.Left, OnAppearanceChanged));

        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("Message", typeof(string), typeof(Toastinet), new PropertyMetadata(null, OnMessageChanged));

        /// <summary>
        /// Seconds, read only in Open; a change while the toast is shown does not affect the
        /// running timer.
        /// </summary>
        public static readonly DependencyProperty DurationProperty =
            DependencyProperty.Register("Duration", typeof(int), typeof(Toastinet), new PropertyMetadata(3));

        public static readonly DependencyProperty TextWrappingProperty =
            DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(Toastinet), new PropertyMetadata(TextWrapping.Wrap, OnAppearanceChanged));

        /// <summary>
        /// Hides FrameworkElement.Height with an int; it sizes the root Grid and, through
        /// InvertedHeight, sets how far the Vertical animation moves (70 gives -70).
        /// </summary>
        public static readonly DependencyProperty HeightProperty =
            DependencyProperty.Register("Height", typeof(int), typeof(Toastinet), new PropertyMetadata(70, OnAppearanceChanged));

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(Toastinet), new PropertyMetadata(null, OnAppearanceChanged));

        public static readonly DependencyProperty ImageProperty =
            DependencyProperty.Register("Image", typeof(string), typeof(Toastinet), new PropertyMetadata(null, OnImageChanged));

        /// <summary>
        /// Read by Begin on every open and close, so a change while the toast is shown makes it
        /// leave by the new type's offset.
        /// </summary>
        public static readonly DependencyProperty AnimationTypeProperty =
            DependencyProperty.Register("AnimationType", typeof(AnimationType), typeof(Toastinet), new PropertyMetadata(AnimationType.Rotation));

        /// <summary>
        /// While this is null, ApplyAppearance leaves the text blocks' font as it is.
        /// </summary>
        public static readonly DependencyProperty FontFamilyProperty =
            DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Toastinet), new PropertyMetadata(null, OnAppearanceChanged));

        private readonly BoolVisibilityConverter visibilityConverter = new BoolVisibilityConverter();
        private readonly Grid root = new Grid();
        private readonly TranslateTransform translate = new TranslateTransform();
        private readonly PlaneProjection projection = new PlaneProjection();
        private readonly Image logo = new Image();
        private readonly TextBlock titleBlock = new TextBlock();
        private readonly TextBlock messageBlock = new TextBlock();
        private readonly DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// The last storyboard started, kept so Begin can stop it before starting the next.
        /// </summary>
        private Storyboard storyboard;

        /// <summary>
        /// The callbacks run only when a value changes, so defaults such as Height 70, Wrap and the
        /// visible logo reach the elements only through the ApplyAppearance call at the end.
        /// </summary>
        public Toastinet()
        {
            StackPanel texts = new StackPanel();
            texts.Orientation = Orientation.Vertical;
            texts.Children.Add(titleBlock);
            texts.Children.Add(messageBlock);
            StackPanel row = new StackPanel();
            row.Orientation = Orientation.Horizontal;
            row.Children.Add(logo);
            row.Children.Add(texts);
            root.Children.Add(row);
            root.RenderTransform = translate;
            root.Projection = projection;
            // Hidden until a non-empty message opens it.
            root.Visibility = Visibility.Collapsed;
            Content = root;
            timer.Tick += OnTick;
            ApplyAppearance();
        }

        public bool ShowLogo
        {
            get { return (bool)GetValue(ShowLogoProperty); }
            set { SetValue(ShowLogoProperty, value); }
        }

        public new SolidColorBrush Background
        {
            get { return (SolidColorBrush)GetValue(BackgroundProperty); }
            set { SetValue(BackgroundProperty, value); }
        }

        public HorizontalAlignment TextHAlignment
        {
            get { return (HorizontalAlignment)GetValue(TextHAlignmentProperty); }
            set { SetValue(TextHAlignmentProperty, value); }
        }

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public int Duration
        {
            get { return (int)GetValue(DurationProperty); }
            set { SetValue(DurationProperty, value); }
        }

        public TextWrapping TextWrapping
        {
            get { return (TextWrapping)GetValue(TextWrappingProperty); }
            set { SetValue(TextWrappingProperty, value); }
        }

        public new int Height
        {
            get { return (int)GetValue(HeightProperty); }
            set { SetValue(HeightProperty, value); }
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public string Image
        {
            get { return (string)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        public AnimationType AnimationType
        {
            get { return (AnimationType)GetValue(AnimationTypeProperty); }
            set { SetValue(AnimationTypeProperty, value); }
        }

        public new FontFamily FontFamily
        {
            get { return (FontFamily)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        /// Offset above the toast for the Vertical animation, e.g. Height 70 gives -70.
        /// </summary>
        public int InvertedHeight
        {
            get { return -Height; }
        }

        /// <summary>
        /// Offset to the left by the whole width, truncated: ActualWidth 480.7 gives -480;
        /// WidthToClosed is the same offset to the right.
        /// </summary>
        public int WidthToOpened
        {
            get { return -(int)ActualWidth; }
        }

        public int WidthToClosed
        {
            get { return (int)ActualWidth; }
        }

        private static void OnAppearanceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((Toastinet)d).ApplyAppearance();
        }

        private static void OnImageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Toastinet toast = (Toastinet)d;
            // An empty or null Image clears the source; new Uri needs an absolute URI and throws
            // UriFormatException on a relative path.
            toast.logo.Source = string.IsNullOrEmpty(toast.Image) ? null : new BitmapImage(new Uri(toast.Image));
        }

        /// <summary>
        /// Setting the same text again does not reach this callback, since it runs only on a
        /// change. A null or empty message clears the text without opening, and an open toast then
        /// stays up until its timer fires.
        /// </summary>
        private static void OnMessageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Toastinet toast = (Toastinet)d;
            toast.messageBlock.Text = toast.Message;
            if (!string.IsNullOrEmpty(toast.Message))
            {
                toast.Open();
            }
        }

        /// <summary>
        /// Rewrites every appearance value whenever any one of them changes, so order of setting
        /// does not matter. A FontFamily set back to null leaves the previous font on the blocks.
        /// </summary>
        private void ApplyAppearance()
        {
            root.Background = Background;
            root.Height = Height;
            logo.Visibility = (Visibility)visibilityConverter.Convert(ShowLogo, typeof(Visibility), null, null);
            titleBlock.Text = Title;
            foreach (TextBlock text in new[] { titleBlock, messageBlock })
            {
                if (FontFamily != null)
                {
                    text.FontFamily = FontFamily;
                }
                text.TextWrapping = TextWrapping;
                text.HorizontalAlignment = TextHAlignment;
            }
        }

        /// <summary>
        /// The root is made visible before the animation starts so that the opening is seen.
        /// Stopping and starting the timer restarts the countdown: with Duration 2, a second
        /// message at 1.2 s moves the close to about 3.2 s.
        /// </summary>
        private void Open()
        {
            root.Visibility = Visibility.Visible;
            Begin(true);
            timer.Stop();
            timer.Interval = TimeSpan.FromSeconds(Duration);
            timer.Start();
        }

        private void OnTick(object sender, object e)
        {
            // Stopping here makes the timer fire once per Open.
            timer.Stop();
            Begin(false);
        }

        private void OnClosed(object sender, object e)
        {
            // Attached only to closing storyboards, so an opening one never hides the toast.
            root.Visibility = Visibility.Collapsed;
        }

        // Opening brings the toast from its hidden offset to 0; closing takes it from 0 to the offset it leaves by.
        private void Begin(bool opening)
        {
            // These X offsets are the defaults, kept by any type without a case such as
            // LeftToRight: in from -480 and out to 480 when the width is 480.
            DependencyObject target = translate;
            string property = "X";
            int hiddenBefore = WidthToOpened;
            int hiddenAfter = WidthToClosed;
            switch (AnimationType)
            {
                case AnimationType.Rotation:
                    target = projection;
                    property = "RotationX";
                    // At 90 degrees around X the toast is edge-on and unseen, so it turns in from
                    // 90 to 0 and back out to 90.
                    hiddenBefore = hiddenAfter = 90;
                    break;
                case AnimationType.Vertical:
                    property = "Y";
                    hiddenBefore = hiddenAfter = InvertedHeight;
                    break;
                case AnimationType.RightToLeft:
                    // RightToLeft enters from +480 and leaves to -480; LeftToLeft enters and
                    // leaves at -480; RightToRight enters and leaves at +480.
                    hiddenBefore = WidthToClosed;
                    hiddenAfter = WidthToOpened;
                    break;
                case AnimationType.LeftToLeft:
                    hiddenAfter = WidthToOpened;
                    break;
                case AnimationType.RightToRight:
                    hiddenBefore = WidthToClosed;
                    break;
            }

            DoubleAnimation animation = new DoubleAnimation();
            animation.From = opening ? hiddenBefore : 0;
            animation.To = opening ? 0 : hiddenAfter;
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, property);

            // The earlier storyboard is stopped so it no longer drives its property once the new
            // one starts.
            if (storyboard != null)
            {
                storyboard.Stop();
            }
            storyboard = new Storyboard();
            storyboard.Children.Add(animation);
            if (!opening)
            {
                storyboard.Completed += OnClosed;
            }
            storyboard.Begin();
        }
    }
}
