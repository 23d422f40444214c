// Stand-in for the Android runtime (Mono.Android): a bitmap that holds its size only.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : Java.Lang.Object
    {
        public Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        private Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            // Zero or negative sizes pass here; Android throws IllegalArgumentException.
            return new Bitmap(width, height);
        }

        public enum Config
        {
            Argb8888,
        }
    }
}
