/*
 * Turns Android's TimePicker time-changed callback into a C# event that passes on the picker, hour
 * of day and minute unchanged.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using JavaLangInteger = Java.Lang.Integer;
using JavaLangBoolean = Java.Lang.Boolean;

namespace DeliveryMobile
{
    public class TimeChangedListener : Java.Lang.Object, TimePicker.IOnTimeChangedListener
    {
        public delegate void eTimeChanged(TimePicker view, int hourOfDay, int minute);
        public event eTimeChanged TimeChanged;
        /// <summary>
        /// Raises TimeChanged only when it has a subscriber, so a change with no handlers attached
        /// does nothing.
        /// </summary>
        public void OnTimeChanged(TimePicker view, int hourOfDay, int minute)
        {
            if (TimeChanged != null)
            {
                TimeChanged(view, hourOfDay, minute);
            }
        }
    }
}
