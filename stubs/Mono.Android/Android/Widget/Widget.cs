// Stand-in for the Android runtime (Mono.Android): the one widget the app's layouts hold.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }
    }
}
