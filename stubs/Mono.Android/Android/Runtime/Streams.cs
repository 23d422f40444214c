// Stand-in for the Android runtime (Mono.Android): java.io streams as System.IO streams and back.
using System;
using Java.Interop;
using System.IO;

namespace Android.Runtime
{
    /// <summary>A Java InputStream read as a managed stream, one Java read() per byte.</summary>
    public class InputStreamInvoker : Stream
    {
        readonly IntPtr handle;

        InputStreamInvoker(IntPtr handle) { this.handle = handle; }

        /// <summary>The managed stream a Java stream was made from, else a managed stream over the Java one.</summary>
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : JavaVM.GetInstance(handle)?.Value as Stream ?? new InputStreamInvoker(handle);

        public override int Read(byte[] buffer, int offset, int count)
        {
            IntPtr read = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handle), "read", "()I");
            int n = 0;
            for (int b; n < count && (b = JNIEnv.CallIntMethod(handle, read)) >= 0; n++)
                buffer[offset + n] = (byte) b;
            return n;
        }

        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
    }

    /// <summary>A Java OutputStream written as a managed stream, one Java write(int) per byte.</summary>
    public class OutputStreamInvoker : Stream
    {
        readonly IntPtr handle;

        OutputStreamInvoker(IntPtr handle) { this.handle = handle; }

        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : JavaVM.GetInstance(handle)?.Value as Stream ?? new OutputStreamInvoker(handle);

        public override unsafe void Write(byte[] buffer, int offset, int count)
        {
            IntPtr write = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handle), "write", "(I)V");
            JValue* args = stackalloc JValue[1];
            for (int i = 0; i < count; i++) {
                args[0] = new JValue(buffer[offset + i]);
                JNIEnv.CallVoidMethod(handle, write, args);
            }
        }

        public override bool CanRead => false;
        public override bool CanSeek => false;
        public override bool CanWrite => true;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
    }

    /// <summary>A managed stream handed to Java as a java.io.InputStream whose read() reads it.</summary>
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value)
            => value == null ? IntPtr.Zero : JavaVM.Add(new JavaInstance("java/io/InputStream", value));
    }

    /// <summary>A managed stream handed to Java as a java.io.OutputStream whose write(int) writes it.</summary>
    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value)
            => value == null ? IntPtr.Zero : JavaVM.Add(new JavaInstance("java/io/OutputStream", value));
    }
}
