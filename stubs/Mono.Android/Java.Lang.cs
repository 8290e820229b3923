// Stand-in for Android's API (Java.Lang): the boxed Java values the app passes to widgets.
namespace Java.Lang
{
    public class Object
    {
    }

    public class Integer : Object
    {
        readonly int value;

        Integer(int value)
        {
            this.value = value;
        }

        public static Integer ValueOf(int i) => new Integer(i);

        public static explicit operator int(Integer i) => i.value;
    }

    public class Boolean : Object
    {
        public static readonly Boolean True = new Boolean(true);

        internal readonly bool Value;

        Boolean(bool value)
        {
            Value = value;
        }
    }
}
