using System;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace DeliveryMobile
{
  public static class Util
  {
    /// <summary>
    /// "#RRGGBB" is opaque; in "#AARRGGBB" the leading pair is the alpha.
    /// </summary>
    public static Color ColorFromHex(string hex)
    {
      var argb = Convert.ToUInt32(hex.Substring(1), 16);
      if (hex.Length == 7)
        argb |= 0xff000000;
      return new Color(unchecked((int)argb));
    }

    /// <summary>
    /// Gives each view the app's font, the family "font1" that the *TextFont settings of AppConfig
    /// name, unless the app uses the system font.
    /// </summary>
    public static void SetTextFont(params TextView[] views)
    {
      if (AppConfig.FontSystem)
        return;
      foreach (var view in views)
        view.Typeface = Typeface.Create("font1", TypefaceStyle.Normal);
    }

    public static void SetVisible(this View view, bool visible)
    {
      view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
    }
  }
}
