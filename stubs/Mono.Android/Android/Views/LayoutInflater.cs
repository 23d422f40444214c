// Stand-in for the Android runtime (Mono.Android): views and a layout inflater over the app's layouts.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context)
        {
        }
    }

    /// <summary>
    /// Built with the app's layouts: each resource id names the factory that makes its view. The
    /// app inflates without attaching, so root is handed to the factory only.
    /// </summary>
    public class LayoutInflater
    {
        readonly IReadOnlyDictionary<int, Func<ViewGroup, View>> layouts;

        public LayoutInflater(IReadOnlyDictionary<int, Func<ViewGroup, View>> layouts)
        {
            this.layouts = layouts;
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            if (!layouts.TryGetValue(resource, out var factory))
                throw new Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
            return factory(root);
        }
    }
}
