// Plays the app's order screen on the stand-in for Android:
// dotnet run --project examples/OrderTime -- "START DATE AND TIME" DAY HH:MM
using System;
using Android.App;
using Android.Widget;
using DeliveryMobile;

var start = DateTime.Parse(args[0]);
var day = DateTime.Parse(args[1]);
var time = TimeSpan.Parse(args[2]);
var activity = new Activity();

// The order screen opens the date pop-up; the user picks the day and taps OK.
var orderDate = start;
var datePopup = new PopupOrderDateDialog("Cancel", "", start)
{
    MinDate = start.Date,
    MaxDate = start.Date.AddDays(AppConfig.PreorderDeliveryMaxDay)
};
datePopup.OnOk += date => orderDate = date;
datePopup.Show(activity);
datePopup.View.FindViewById<DatePicker>(Resource.Id.datePicker1).DateTime = day;
datePopup.View.FindViewById<Button>(Resource.Id.mButtonPositive).PerformClick();
Console.WriteLine($"Order date: {orderDate:yyyy-MM-dd}");

// Then the time pop-up with that date; the user picks the time and taps OK.
var orderTime = orderDate;
var timePopup = new PopupOrderTimeDialog("Cancel", "", orderDate);
timePopup.OnOk += date => orderTime = date;
timePopup.Show(activity);
var picker = timePopup.View.FindViewById<TimePicker>(Resource.Id.timePicker1);
Console.WriteLine($"Time picker starts at {(int)picker.CurrentHour:00}:{(int)picker.CurrentMinute:00}");
picker.CurrentHour = Java.Lang.Integer.ValueOf(time.Hours);
picker.CurrentMinute = Java.Lang.Integer.ValueOf(time.Minutes);
timePopup.View.FindViewById<Button>(Resource.Id.mButtonPositive).PerformClick();
Console.WriteLine($"Order time: {orderTime:yyyy-MM-dd HH:mm}");
