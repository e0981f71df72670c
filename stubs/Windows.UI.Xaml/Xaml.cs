// Stands in for the Windows Runtime XAML framework (namespace Windows.UI.Xaml), which does not run here:
// the real names and signatures, only the members ToastinetWinRT calls, the least behaviour that lets it run.
using System;
using System.Collections.Generic;
using System.Threading;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
            : this(defaultValue, null)
        {
        }

        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            PropertyChangedCallback = propertyChangedCallback;
        }

        public object DefaultValue { get; private set; }

        public PropertyChangedCallback PropertyChangedCallback { get; private set; }
    }

    public sealed class DependencyProperty
    {
        private readonly PropertyMetadata metadata;

        private DependencyProperty(PropertyMetadata metadata)
        {
            this.metadata = metadata;
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(typeMetadata);
        }

        public PropertyMetadata GetMetadata(Type forType)
        {
            return metadata;
        }
    }

    public sealed class DependencyPropertyChangedEventArgs
    {
        internal DependencyPropertyChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }

        public object NewValue { get; private set; }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return values.TryGetValue(dp, out value) ? value : dp.GetMetadata(GetType()).DefaultValue;
        }

        /// <summary>
        /// Any thread may set values in this stub, while a real DependencyObject belongs to the
        /// thread that created it and throws when another thread uses it.
        /// </summary>
        public void SetValue(DependencyProperty dp, object value)
        {
            object oldValue = GetValue(dp);
            values[dp] = value;
            PropertyChangedCallback callback = dp.GetMetadata(GetType()).PropertyChangedCallback;
            if (callback != null && !Equals(oldValue, value))
            {
                callback(this, new DependencyPropertyChangedEventArgs(oldValue, value));
            }
        }
    }

    public enum Visibility
    {
        Visible = 0,
        Collapsed = 1,
    }

    public enum HorizontalAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Stretch = 3,
    }

    public enum TextWrapping
    {
        NoWrap = 1,
        Wrap = 2,
        WrapWholeWords = 3,
    }

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }

        public Transform RenderTransform { get; set; }

        public Projection Projection { get; set; }
    }

    public class FrameworkElement : UIElement
    {
        public double Width { get; set; }

        public double Height { get; set; }

        // Nothing lays elements out here: the width an element has is the Width it was given.
        public double ActualWidth
        {
            get
            {
                return Width;
            }
        }

        public HorizontalAlignment HorizontalAlignment { get; set; }
    }

    // Raises Tick every Interval from a System.Threading.Timer, in place of the UI thread's dispatcher.
    public class DispatcherTimer
    {
        private Timer timer;
        private object run;

        public TimeSpan Interval { get; set; }

        public event EventHandler<object> Tick;

        public void Start()
        {
            Stop();
            object started = new object();
            run = started;
            timer = new Timer(OnTimer, started, Interval, Interval);
        }

        public void Stop()
        {
            run = null;
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        private void OnTimer(object started)
        {
            EventHandler<object> tick = Tick;
            if (started == run && tick != null)
            {
                tick(this, null);
            }
        }
    }
}
