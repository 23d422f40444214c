// Stand-in for the Android runtime (Mono.Android): the android.view and android.widget namespaces, which
// 001's binding files import (using Android.Views, using Android.Widget) though they call none of their types.
namespace Android.Views
{
    static class DalNamespaceMarker
    {
    }
}

namespace Android.Widget
{
    static class DalNamespaceMarker
    {
    }
}
