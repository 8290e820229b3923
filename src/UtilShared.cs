using System;

namespace DeliveryMobile
{
  public static class UtilShared
  {
    public static bool IsNotNull(string text)
    {
      return !string.IsNullOrEmpty(text);
    }

    /// <summary>
    /// Nearest multiple of 5 minutes, seconds dropped: 10:22:10 gives 10:20, 10:23 gives 10:25 and
    /// 23:58 gives 00:00 of the next day.
    /// </summary>
    public static DateTime RoundTo5Minute(DateTime dateTime)
    {
      var minute = (int)Math.Round(dateTime.Minute / 5.0) * 5;
      return dateTime.Date.AddHours(dateTime.Hour).AddMinutes(minute);
    }
  }
}
