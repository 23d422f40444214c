// Stand-in for the Android runtime (Mono.Android): java.lang.ClassCastException.
namespace Java.Lang
{
    public class ClassCastException : System.Exception
    {
        public ClassCastException(string message) : base(message)
        {
        }
    }
}
