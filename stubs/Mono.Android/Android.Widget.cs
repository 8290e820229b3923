// Stand-in for Android's API (Android.Widget): the widgets of the order pop-ups.
using System;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public string Text { get; set; }
        public Android.Graphics.Typeface Typeface { get; set; }
    }

    public class Button : TextView
    {
        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    public class LinearLayout : ViewGroup
    {
    }

    /// <summary>
    /// Holds a day; MinDate and MaxDate are milliseconds since 1970-01-01 and, as on Android, the
    /// day is kept within them.
    /// </summary>
    public class DatePicker : View
    {
        DateTime day = DateTime.Today;
        long minDate = Milliseconds(new DateTime(1900, 1, 1));
        long maxDate = Milliseconds(new DateTime(2100, 12, 31));

        static long Milliseconds(DateTime date) => new DateTimeOffset(date).ToUnixTimeMilliseconds();

        // As on Android, the limits are moments in UTC, and their day is the device's local day.
        static DateTime Day(long milliseconds) => DateTimeOffset.FromUnixTimeMilliseconds(milliseconds).LocalDateTime.Date;

        public DateTime DateTime
        {
            get => day;
            set
            {
                day = value.Date;
                if (day < Day(minDate))
                    day = Day(minDate);
                if (day > Day(maxDate))
                    day = Day(maxDate);
            }
        }

        public long MinDate
        {
            get => minDate;
            set
            {
                minDate = value;
                DateTime = day;
            }
        }

        public long MaxDate
        {
            get => maxDate;
            set
            {
                maxDate = value;
                DateTime = day;
            }
        }
    }

    /// <summary>
    /// Holds an hour and a minute, and tells its listener when either changes.
    /// </summary>
    public class TimePicker : View
    {
        int hour;
        int minute;
        IOnTimeChangedListener listener;

        public interface IOnTimeChangedListener
        {
            void OnTimeChanged(TimePicker view, int hourOfDay, int minute);
        }

        public bool Is24HourView { get; private set; }

        public void SetIs24HourView(Java.Lang.Boolean is24HourView)
        {
            Is24HourView = is24HourView.Value;
        }

        public void SetOnTimeChangedListener(IOnTimeChangedListener onTimeChangedListener)
        {
            listener = onTimeChangedListener;
        }

        public Java.Lang.Integer CurrentHour
        {
            get => Java.Lang.Integer.ValueOf(hour);
            set => SetTime((int)value, minute);
        }

        public Java.Lang.Integer CurrentMinute
        {
            get => Java.Lang.Integer.ValueOf(minute);
            set => SetTime(hour, (int)value);
        }

        void SetTime(int newHour, int newMinute)
        {
            if (newHour == hour && newMinute == minute)
                return;
            hour = newHour;
            minute = newMinute;
            listener?.OnTimeChanged(this, hour, minute);
        }
    }
}
