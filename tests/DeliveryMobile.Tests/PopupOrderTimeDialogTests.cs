/*
 * Tests the time pop-up. The picker opens in 24-hour view at the start time rounded to the nearest
 * five minutes. OK gives the date passed in with the picked time, Clear shows only with text and a
 * handler, and Cancel raises nothing. TimeChangedListener is also checked on its own, passing each
 * picker change on.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using DeliveryMobile;
using Xunit;
using JavaLangInteger = Java.Lang.Integer;

public class PopupOrderTimeDialogTests
{
    /// <summary>
    /// Handlers are attached before Show, because whether the Clear button shows is settled while
    /// the dialog is built.
    /// </summary>
    static PopupOrderTimeDialog Show(DateTime dateTime, Action<PopupOrderTimeDialog> attach = null, string clearText = "Clear")
    {
        var dialog = new PopupOrderTimeDialog("Cancel", clearText, dateTime);
        attach?.Invoke(dialog);
        dialog.Show(new Activity());
        return dialog;
    }

    static TimePicker Picker(DialogFragment dialog) => dialog.View.FindViewById<TimePicker>(Resource.Id.timePicker1);

    static Button Button(DialogFragment dialog, int id) => dialog.View.FindViewById<Button>(id);

    [Fact]
    public void OkGivesTheDatePassedInWithThePickedTime()
    {
        DateTime? result = null;
        var dialog = Show(new DateTime(2026, 5, 3, 10, 22, 10), d => d.OnOk += t => result = t);
        var picker = Picker(dialog);
        Assert.True(picker.Is24HourView);
        Assert.Equal(10, (int)picker.CurrentHour);
        // 22 / 5 = 4.4 rounds to 4, so 10:22:10 starts at 10:20.
        Assert.Equal(20, (int)picker.CurrentMinute);

        // Each setter goes through the picker's SetTime, so the minute set next keeps hour 14.
        picker.CurrentHour = JavaLangInteger.ValueOf(14);
        picker.CurrentMinute = JavaLangInteger.ValueOf(35);
        Button(dialog, Resource.Id.mButtonPositive).PerformClick();

        Assert.Equal(new DateTime(2026, 5, 3, 14, 35, 0), result);
        Assert.False(dialog.Dialog.IsShowing);
    }

    /// <summary>
    /// The last case shows that 23:58 rounds to 60 minutes, which rolls into the next day, so the
    /// picker shows 00:00.
    /// </summary>
    [Theory]
    [InlineData(10, 22, 10, 20)]
    [InlineData(10, 23, 10, 25)]
    [InlineData(23, 58, 0, 0)]
    public void ThePickerStartsAtTheNearestFiveMinutes(int hour, int minute, int startHour, int startMinute)
    {
        var picker = Picker(Show(new DateTime(2026, 5, 3, hour, minute, 10)));
        Assert.Equal(startHour, (int)picker.CurrentHour);
        Assert.Equal(startMinute, (int)picker.CurrentMinute);
    }

    [Fact]
    public void ClearRaisesOnClear_AndCancelRaisesNothing()
    {
        var raised = 0;
        var cancelled = Show(DateTime.Today, d => { d.OnOk += t => raised++; d.OnClear += () => raised++; });
        Button(cancelled, Resource.Id.mButtonNegative).PerformClick();
        Assert.Equal(0, raised);
        Assert.False(cancelled.Dialog.IsShowing);

        // Show's default "Clear" text without a handler keeps the button hidden.
        Assert.Equal(ViewStates.Gone, Button(Show(DateTime.Today), Resource.Id.mButtonNeutral).Visibility);
        var noText = Show(DateTime.Today, d => d.OnClear += () => raised++, null);
        Assert.Equal(ViewStates.Gone, Button(noText, Resource.Id.mButtonNeutral).Visibility);

        var cleared = Show(DateTime.Today, d => d.OnClear += () => raised++);
        Assert.Equal(ViewStates.Visible, Button(cleared, Resource.Id.mButtonNeutral).Visibility);
        Button(cleared, Resource.Id.mButtonNeutral).PerformClick();
        Assert.Equal(1, raised);
        Assert.False(cleared.Dialog.IsShowing);
    }

    [Fact]
    public void TimeChangedListenerPassesEachChangeOn()
    {
        // A bare picker with no dialog drives the listener directly.
        var picker = new TimePicker();
        var listener = new TimeChangedListener();
        (TimePicker, int, int)? changed = null;
        listener.TimeChanged += (p, h, m) => changed = (p, h, m);
        picker.SetOnTimeChangedListener(listener);

        // A new picker's minute is 0, so setting the hour alone reports 14 and 0.
        picker.CurrentHour = JavaLangInteger.ValueOf(14);
        Assert.Equal((picker, 14, 0), changed);
        picker.CurrentMinute = JavaLangInteger.ValueOf(35);
        Assert.Equal((picker, 14, 35), changed);
    }
}
