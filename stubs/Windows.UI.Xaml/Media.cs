// Stands in for the Windows Runtime XAML framework (namespaces Windows.UI.Xaml.Media, .Imaging, .Animation),
// which does not run here: the real names and signatures, only the members ToastinetWinRT calls, no renderer.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public class SolidColorBrush : Brush
    {
    }

    public class FontFamily
    {
    }

    public class Transform : DependencyObject
    {
    }

    public sealed class TranslateTransform : Transform
    {
        public double X { get; set; }

        public double Y { get; set; }
    }

    public class Projection : DependencyObject
    {
    }

    public sealed class PlaneProjection : Projection
    {
        public double RotationX { get; set; }
    }

    public class ImageSource : DependencyObject
    {
    }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public sealed class BitmapImage : ImageSource
    {
        public BitmapImage(Uri uriSource)
        {
            UriSource = uriSource;
        }

        public Uri UriSource { get; set; }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Timeline : DependencyObject
    {
        internal DependencyObject Target { get; set; }

        internal string TargetProperty { get; set; }

        public event EventHandler<object> Completed;

        internal void OnCompleted()
        {
            EventHandler<object> completed = Completed;
            if (completed != null)
            {
                completed(this, null);
            }
        }
    }

    public sealed class TimelineCollection : List<Timeline>
    {
    }

    public sealed class DoubleAnimation : Timeline
    {
        public double? From { get; set; }

        public double? To { get; set; }
    }

    // Nothing renders here, so Begin plays each animation to its end at once and completes.
    public sealed class Storyboard : Timeline
    {
        private readonly TimelineCollection children = new TimelineCollection();

        public TimelineCollection Children
        {
            get
            {
                return children;
            }
        }

        public static void SetTarget(Timeline timeline, DependencyObject target)
        {
            timeline.Target = target;
        }

        public static void SetTargetProperty(Timeline element, string path)
        {
            element.TargetProperty = path;
        }

        public void Begin()
        {
            foreach (DoubleAnimation animation in children)
            {
                animation.Target.GetType().GetProperty(animation.TargetProperty).SetValue(animation.Target, animation.To.Value);
            }
            // Completed is raised before Begin returns in this stub, while the real framework
            // raises it later, once the animation has run its duration.
            OnCompleted();
        }

        public void Stop()
        {
        }
    }
}
