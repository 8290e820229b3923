// Stand-in for Android's API (Android.Graphics, Android.Graphics.Drawables): colours, typefaces and drawables as values.
namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;

        public static Color Transparent => new Color(0);
    }

    public enum TypefaceStyle
    {
        Normal = 0
    }

    public class Typeface
    {
        Typeface(string familyName)
        {
            SystemFontFamilyName = familyName;
        }

        public string SystemFontFamilyName { get; }

        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName);
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable
    {
    }

    // Nothing draws on this stand-in, so the colour is not kept.
    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Android.Graphics.Color color)
        {
        }
    }
}
