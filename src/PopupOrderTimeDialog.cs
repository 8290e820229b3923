/*
 * Shows a 24-hour time picker as a title-less dialog fragment with a transparent window background
 * and reports the choice through events. The caller passes button labels and a starting value,
 * then subscribes OnOk and optionally OnClear before calling Show, because OnCreateView reads them
 * once when it builds the view. Android then runs OnCreate, OnCreateView, OnActivityCreated and
 * OnStart to set the theme, set up the picker and buttons, set the window look and size the
 * window. OK returns the starting value's day at the picked hour and minute.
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
    public class PopupOrderTimeDialog :DialogFragment
    {
        string cancelText;
        string clearText;
        DateTime dateTime;
        public delegate void eOnClear();
        public event eOnClear OnClear;
        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;
        /// <summary>
        /// cancelText must be non-null because it is upper-cased directly, while a null clearText
        /// keeps Clear hidden. dateTime provides both the picker's starting time and the day of the
        /// OK result.
        /// </summary>
        public PopupOrderTimeDialog(string cancelText, string clearText, DateTime dateTime) :base()
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }
        public void Show(Android.App.Activity context)
        {
            // If the activity or its fragment manager is null, the null-conditional calls pass a
            // null transaction to Show instead of throwing here.
            Show(context?.FragmentManager?.BeginTransaction(), string.Empty);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = inflater.Inflate(Resource.Layout.application_dialog_order_time, container, false);
            var timePicker = view.FindViewById<TimePicker>(Resource.Id.timePicker1);
            var buttonCancel = view.FindViewById<Button>(Resource.Id.mButtonNegative);
            var buttonOk = view.FindViewById<Button>(Resource.Id.mButtonPositive);
            var buttonClear = view.FindViewById<Button>(Resource.Id.mButtonNeutral);
            // Evaluated once while the view is built, so OnClear needs a subscriber before then
            // for Clear to appear.
            buttonClear.SetVisible(UtilShared.IsNotNull(clearText) && OnClear != null);
            timePicker.SetIs24HourView(JavaLangBoolean.True);

            Util.SetTextFont(buttonOk, buttonCancel, buttonClear);
            buttonCancel.Text = cancelText.ToUpper();
            buttonClear.Text = clearText?.ToUpper();
            // The picker starts from UtilShared.RoundTo5Minute(dateTime), but OK still takes the
            // day from the original dateTime.
            var roundDate = UtilShared.RoundTo5Minute(dateTime);
            timePicker.CurrentHour = JavaLangInteger.ValueOf(roundDate.Hour);
            timePicker.CurrentMinute = JavaLangInteger.ValueOf(roundDate.Minute);
            buttonOk.Click += (sender, e) =>
            {
                // The picked hour and minute replace the time of day, and seconds are dropped. For
                // example, a start of 09:12:45 with 18:30 picked returns that same day at
                // 18:30:00. The handler runs before Dismiss.
                OnOk?.Invoke(dateTime.Date.AddHours((int)timePicker.CurrentHour).AddMinutes((int)timePicker.CurrentMinute));
                Dismiss();
            };
            buttonCancel.Click += (sender, e) =>
            {
                Dismiss();
            };
            buttonClear.Click += (sender, e) =>
            {
                OnClear?.Invoke();
                Dismiss();
            };

            return view;
        }
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            // The null-conditional calls skip these steps when the fragment has no dialog. They
            // come before the base call, which puts the view into the dialog, because a window
            // feature cannot be requested after content is set.
            Dialog?.Window?.RequestFeature(WindowFeatures.NoTitle);
            Dialog?.SetCanceledOnTouchOutside(true);
            Dialog?.Window?.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));

            base.OnActivityCreated(savedInstanceState);
        }
        public override void OnStart()
        {
            base.OnStart();
            // Applied after base.OnStart has shown the dialog, so the window wraps its content.
            Dialog?.Window?.SetLayout(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.NoTitle, AppConfig.AppThemeLight ? Resource.Style.application_theme_dialog_light : Resource.Style.application_theme_dialog_night);
        }
    }
}
