/*
 * Shows a day picker as a title-less dialog fragment with a transparent window background and
 * reports the choice through events. The caller constructs it with button labels and a starting
 * value, may set MinDate and MaxDate, subscribes OnOk and, to get a Clear button, OnClear, then
 * calls Show; OnCreateView reads all of these once when it builds the view. Android then runs
 * OnCreate to set the theme, OnCreateView to set up the layout, picker limits and handlers,
 * OnActivityCreated to set the window look, and OnStart to size the window. OK returns the picked
 * day with the starting value's hour and minute. Cancel and a touch outside just close the dialog,
 * while Clear fires OnClear first.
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
    public class PopupOrderDateDialog :DialogFragment
    {
        string cancelText;
        string clearText;
        DateTime dateTime;
        /// <summary>
        /// DateTime.MinValue and DateTime.MaxValue mean "no limit". OnCreateView passes a bound to
        /// the picker only when it has been moved off these defaults, so values must be set before
        /// the view is built.
        /// </summary>
        DateTime minDate = DateTime.MinValue;
        DateTime maxDate = DateTime.MaxValue;
        public DateTime MinDate 
        { 
            get { return minDate; }
            set { minDate = value; }
        }
        public DateTime MaxDate 
        { 
            get { return maxDate; }
            set { maxDate = value; }
        }
        public delegate void eOnClear();
        public event eOnClear OnClear;
        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;
        /// <summary>
        /// cancelText must not be null, because OnCreateView upper-cases it with no null check.
        /// clearText may be null, which keeps Clear hidden. dateTime seeds the picker and also
        /// supplies the hour and minute of the OK result.
        /// </summary>
        public PopupOrderDateDialog(string cancelText, string clearText, DateTime dateTime) :base()
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }
        /// <summary>
        /// Starts a new transaction on the activity's fragment manager and shows the dialog in it
        /// with an empty tag.
        /// </summary>
        public void Show(Android.App.Activity context)
        {
            Show(context.FragmentManager.BeginTransaction(), string.Empty);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = inflater.Inflate(Resource.Layout.application_dialog_order_date, container, false);
            var datePicker = view.FindViewById<DatePicker>(Resource.Id.datePicker1);
            var buttonCancel = view.FindViewById<Button>(Resource.Id.mButtonNegative);
            var buttonOk = view.FindViewById<Button>(Resource.Id.mButtonPositive);
            var buttonClear = view.FindViewById<Button>(Resource.Id.mButtonNeutral);
            // Clear is visible only when a label was given and OnClear already has a subscriber.
            // This is decided once here, so subscribing after the view is built does not reveal
            // the button.
            buttonClear.SetVisible(UtilShared.IsNotNull(clearText) && OnClear != null);
            Util.SetTextFont(buttonOk, buttonCancel, buttonClear);
            buttonCancel.Text = cancelText.ToUpper();
            buttonClear.Text = clearText?.ToUpper();
            datePicker.DateTime = dateTime;
            // Android's DatePicker takes its limits as milliseconds since 1970-01-01 UTC. The
            // limits are turned to UTC first, so a local limit keeps its local day.
            var unixEpoch =new DateTime(1970, 1, 1);
            if (minDate > DateTime.MinValue)
            {
                // For example, a MinDate of 1970-01-02 00:00 UTC gives 86,400,000.
                datePicker.MinDate = Convert.ToInt64((minDate.ToUniversalTime() - unixEpoch).TotalMilliseconds);
            }
            if (maxDate < DateTime.MaxValue)
            {
                // Converted the same way as MinDate. Leaving MaxDate at DateTime.MaxValue skips
                // this, so the picker keeps its own upper limit.
                datePicker.MaxDate = Convert.ToInt64((maxDate.ToUniversalTime() - unixEpoch).TotalMilliseconds);
            }
            buttonOk.Click += (sender, e) =>
            {
                // The picker supplies only the day, so the hour and minute come from the starting
                // dateTime and seconds are dropped. For example, a start of 14:37:20 and a newly
                // picked day give that day at 14:37:00. The handler runs before Dismiss closes the
                // dialog.
                OnOk?.Invoke(datePicker.DateTime.Date.AddHours(dateTime.Hour).AddMinutes(dateTime.Minute));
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
            // These steps come before base.OnActivityCreated, which places the inflated view in
            // the dialog, because Android rejects a window feature request once content has been
            // set.
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            Dialog.SetCanceledOnTouchOutside(true);
            Dialog.Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));

            base.OnActivityCreated(savedInstanceState);
        }
        public override void OnStart()
        {
            base.OnStart();
            // Runs after base.OnStart has shown the dialog, so the wrap-content size is applied to
            // the live window.
            Dialog.Window.SetLayout(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Called in OnCreate so the style is in place before the dialog is built.
            // AppConfig.AppThemeLight chooses between the light and night dialog themes.
            SetStyle(DialogFragmentStyle.NoTitle, AppConfig.AppThemeLight ? Resource.Style.application_theme_dialog_light : Resource.Style.application_theme_dialog_night);
        }
    }
}
