using System;
using Android.App;
using Android.Views;
using Android.Widget;
using DeliveryMobile;
using Xunit;

public class PopupOrderDateDialogTests
{
    /// <summary>
    /// The 45 seconds show up as dropped, since the expected results end in :00.
    /// </summary>
    static readonly DateTime start = new DateTime(2026, 12, 13, 10, 22, 45);

    /// <summary>
    /// dialog.View is null until Show has run OnCreateView.
    /// </summary>
    static T Find<T>(DialogFragment dialog, int id) where T : View => dialog.View.FindViewById<T>(id);

    [Fact]
    public void OkGivesThePickedDayWithTheHourAndMinutePassedIn()
    {
        DateTime? result = null;
        var dialog = new PopupOrderDateDialog("Cancel", "Clear", start);
        dialog.OnOk += d => result = d;
        dialog.Show(new Activity());
        Assert.True(dialog.Dialog.IsShowing);
        Assert.Equal(Resource.Style.application_theme_dialog_light, dialog.Theme);
        // Util.SetTextFont gives the family font1 only while AppConfig.FontSystem is false.
        Assert.Equal("font1", Find<Button>(dialog, Resource.Id.mButtonPositive).Typeface.SystemFontFamilyName);

        Find<DatePicker>(dialog, Resource.Id.datePicker1).DateTime = new DateTime(2026, 12, 17);
        Find<Button>(dialog, Resource.Id.mButtonPositive).PerformClick();

        // The day comes from the picker and 10:22 comes from start.
        Assert.Equal(new DateTime(2026, 12, 17, 10, 22, 0), result);
        Assert.False(dialog.Dialog.IsShowing);
    }

    [Fact]
    public void ClearShowsOnlyWithClearTextAndAHandler_AndCancelRaisesNothing()
    {
        var raised = 0;
        var emptyText = new PopupOrderDateDialog("Cancel", "", start);
        emptyText.OnClear += () => raised++;
        emptyText.OnOk += d => raised++;
        emptyText.Show(new Activity());
        Assert.Equal(ViewStates.Gone, Find<Button>(emptyText, Resource.Id.mButtonNeutral).Visibility);
        var cancel = Find<Button>(emptyText, Resource.Id.mButtonNegative);
        // The button shows the cancel text upper-cased.
        Assert.Equal("CANCEL", cancel.Text);
        cancel.PerformClick();
        Assert.Equal(0, raised);
        Assert.False(emptyText.Dialog.IsShowing);

        // Null clear text hides the button just as empty text does, even with a handler attached.
        var noText = new PopupOrderDateDialog("Cancel", null, start);
        noText.OnClear += () => raised++;
        noText.Show(new Activity());
        Assert.Equal(ViewStates.Gone, Find<Button>(noText, Resource.Id.mButtonNeutral).Visibility);

        var noHandler = new PopupOrderDateDialog("Cancel", "Clear", start);
        noHandler.Show(new Activity());
        Assert.Equal(ViewStates.Gone, Find<Button>(noHandler, Resource.Id.mButtonNeutral).Visibility);

        var dialog = new PopupOrderDateDialog("Cancel", "Clear", start);
        dialog.OnClear += () => raised++;
        dialog.Show(new Activity());
        var clear = Find<Button>(dialog, Resource.Id.mButtonNeutral);
        Assert.Equal(ViewStates.Visible, clear.Visibility);
        Assert.Equal("CLEAR", clear.Text);
        clear.PerformClick();
        Assert.Equal(1, raised);
        Assert.False(dialog.Dialog.IsShowing);
    }

    [Theory]
    [InlineData("UTC")]
    [InlineData("America/New_York")]
    public void MinDateAndMaxDateHoldThePickedDay(string timeZone)
    {
        // DatePicker turns its millisecond limits into days through local time, so the test runs
        // in two zones.
        var localZone = Environment.GetEnvironmentVariable("TZ");
        Environment.SetEnvironmentVariable("TZ", timeZone);
        // Without this, TimeZoneInfo.Local keeps the zone it already read and ignores the new TZ.
        TimeZoneInfo.ClearCachedData();
        try
        {
            DateTime? result = null;
            var dialog = new PopupOrderDateDialog("Cancel", "", start) { MinDate = start.Date.AddDays(1), MaxDate = start.Date.AddDays(7) };
            dialog.OnOk += d => result = d;
            dialog.Show(new Activity());
            var picker = Find<DatePicker>(dialog, Resource.Id.datePicker1);
            // Start is 13 Dec and the minimum is 14 Dec, so the picker's first day is moved up to
            // the minimum.
            Assert.Equal(new DateTime(2026, 12, 14), picker.DateTime);

            // 25 Dec is past the maximum of 13 + 7 = 20 Dec, so the picker holds 20 Dec and OK
            // gives 20 Dec at 10:22.
            picker.DateTime = new DateTime(2026, 12, 25);
            Find<Button>(dialog, Resource.Id.mButtonPositive).PerformClick();
            Assert.Equal(new DateTime(2026, 12, 20, 10, 22, 0), result);
        }
        finally
        {
            // Restored even when an assertion fails, so other tests keep the machine's zone.
            Environment.SetEnvironmentVariable("TZ", localZone);
            TimeZoneInfo.ClearCachedData();
        }
    }
}
