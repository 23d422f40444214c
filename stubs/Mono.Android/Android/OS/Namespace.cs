// Stand-in for the Android runtime (Mono.Android): the android.os namespace, which binding files import
// (using Android.OS) though they call none of its types.
namespace Android.OS
{
    static class NamespaceMarker
    {
    }
}
