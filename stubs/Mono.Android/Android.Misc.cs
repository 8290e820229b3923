// Stand-in for Android's API: the smaller namespaces that the app's files import.
namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

// The app's files import these two namespaces without using them; one empty type each lets the imports stand.
namespace Android.Util
{
    public class DisplayMetrics
    {
    }
}

namespace Android.Views.InputMethods
{
    public class InputMethodManager
    {
    }
}
