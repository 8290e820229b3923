// Stand-in for Android's API (Android.App): an activity, its fragment manager, and dialog fragments
// that go through their steps in Android's order when shown.
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Activity : Android.Content.Context
    {
        public Activity()
        {
            FragmentManager = new FragmentManager(this);
        }

        public FragmentManager FragmentManager { get; }
        public LayoutInflater LayoutInflater { get; } = new LayoutInflater();
    }

    public class FragmentManager
    {
        internal readonly Activity Activity;

        internal FragmentManager(Activity activity)
        {
            Activity = activity;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(Activity);
    }

    public class FragmentTransaction
    {
        internal readonly Activity Activity;

        internal FragmentTransaction(Activity activity)
        {
            Activity = activity;
        }
    }

    public enum DialogFragmentStyle
    {
        NoTitle = 1
    }

    public class Dialog
    {
        public Window Window { get; } = new Window();
        public bool IsShowing { get; internal set; }

        // No touch reaches this stand-in, so there is nothing outside the dialog to cancel it.
        public void SetCanceledOnTouchOutside(bool cancel)
        {
        }
    }

    public class DialogFragment
    {
        public Dialog Dialog { get; private set; }
        public View View { get; private set; }
        public int Theme { get; private set; }

        /// <summary>
        /// Runs, in Android's order, OnCreate, the making of the dialog, OnCreateView with the
        /// activity's inflater, OnActivityCreated, the showing of the dialog and OnStart.
        /// </summary>
        public void Show(FragmentTransaction transaction, string tag)
        {
            OnCreate(null);
            Dialog = new Dialog();
            View = OnCreateView(transaction.Activity.LayoutInflater, null, null);
            OnActivityCreated(null);
            Dialog.IsShowing = true;
            OnStart();
        }

        public void Dismiss()
        {
            Dialog.IsShowing = false;
        }

        public void SetStyle(DialogFragmentStyle style, int theme)
        {
            Theme = theme;
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        // As on Android, the dialog takes the fragment's view as its content here.
        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
            Dialog.Window.HasContent = View != null;
        }

        public virtual void OnStart()
        {
        }
    }
}
