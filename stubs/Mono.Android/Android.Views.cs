// Stand-in for Android's API (Android.Views): a view tree, the layout inflater and a dialog's window.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Gone = 8
    }

    public class View
    {
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }

        public T FindViewById<T>(int id) where T : View => (T)FindView(id);

        internal virtual View FindView(int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        internal override View FindView(int id) => base.FindView(id) ?? Children.Select(c => c.FindView(id)).FirstOrDefault(v => v != null);

        public class LayoutParams
        {
            public const int WrapContent = -2;
        }
    }

    /// <summary>
    /// Builds the views of a layout that the app ships: the layout's name comes from the app's
    /// Resource class, its XML from the same assembly, where the build embeds it as layout/NAME.xml.
    /// </summary>
    public class LayoutInflater
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var layout = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => a.GetTypes())
                .First(t => t.Name == "Layout" && t.DeclaringType?.Name == "Resource");
            var name = layout.GetFields().First(f => (int)f.GetValue(null) == resource).Name;
            using var stream = layout.Assembly.GetManifestResourceStream("layout/" + name + ".xml");
            var view = Build(XElement.Load(stream), layout.DeclaringType.GetNestedType("Id"));
            if (root != null && attachToRoot)
                root.Children.Add(view);
            return view;
        }

        static View Build(XElement element, Type ids)
        {
            var stubs = typeof(View).Assembly;
            var type = stubs.GetType("Android.Widget." + element.Name.LocalName) ?? stubs.GetType("Android.Views." + element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type);
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = (int)ids.GetField(id.Substring(id.IndexOf('/') + 1)).GetValue(null);
            if (view is Android.Widget.TextView text)
                text.Text = (string)element.Attribute(android + "text");
            if (view is ViewGroup group)
                group.Children.AddRange(element.Elements().Select(e => Build(e, ids)));
            return view;
        }
    }

    public enum WindowFeatures
    {
        NoTitle = 1
    }

    public class Window
    {
        internal bool HasContent;

        public bool RequestFeature(WindowFeatures featureId)
        {
            // As on Android, features can't be requested once the window has its content.
            if (HasContent)
                throw new InvalidOperationException("requestFeature() must be called before adding content");
            return true;
        }

        // Nothing is drawn on this stand-in, so the background and size are not kept.
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable drawable)
        {
        }

        public void SetLayout(int width, int height)
        {
        }
    }
}
