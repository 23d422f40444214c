// Stand-in for the Android runtime (Mono.Android): the resources error an unknown layout id gives.
namespace Android.Content.Res
{
    public class Resources
    {
        public class NotFoundException : System.Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
