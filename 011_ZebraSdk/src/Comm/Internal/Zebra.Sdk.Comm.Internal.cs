/*
 * Binds interfaces of the SDK's internal comm package to .NET on Android: ConnectionI,
 * ConnectionReestablisher, ZebraSocket, ZebraConnector and PrinterCommand, plus the class
 * TcpConnectionReestablisher. Each declared member maps to a Java method through its Register
 * attribute, which gives the Java name, the JNI signature and the invoker handler. As declared,
 * IZebraConnector.Open returns an IZebraSocket, which offers streams, connect, close and a read
 * timeout. IPrinterCommand sends over an IConnection and either returns the reply as bytes or
 * writes it to a stream. Its five Java overloads share one name and are told apart only by their
 * signatures.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ConnectionI']"
	[Register ("com/zebra/sdk/comm/internal/ConnectionI", "", "Zebra.Sdk.Comm.Internal.IConnectionIInvoker")]
	public partial interface IConnectionI : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ConnectionI", DoNotGenerateAcw=true)]
	internal partial class IConnectionIInvoker : global::Java.Lang.Object, IConnectionI {
		/// <summary>
		/// The handle and its ownership go straight to Java.Lang.Object with no instance check, so
		/// the caller must pass an object that implements ConnectionI. The ownership value tells
		/// the base whether to take over and free a local reference or leave the handle as it is.
		/// </summary>
		public IConnectionIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ConnectionReestablisher']"
	[Register ("com/zebra/sdk/comm/internal/ConnectionReestablisher", "", "Zebra.Sdk.Comm.Internal.IConnectionReestablisherInvoker")]
	public partial interface IConnectionReestablisher : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ConnectionReestablisher", DoNotGenerateAcw=true)]
	internal partial class IConnectionReestablisherInvoker : global::Java.Lang.Object, IConnectionReestablisher {
		/// <summary>
		/// Same wrapping for ConnectionReestablisher. With no members declared, the wrapper only
		/// carries the handle, so the object can be passed wherever this interface is expected.
		/// </summary>
		public IConnectionReestablisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='TcpConnectionReestablisher']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/TcpConnectionReestablisher", DoNotGenerateAcw=true)]
	public partial class TcpConnectionReestablisher : global::Java.Lang.Object, global::Zebra.Sdk.Comm.Internal.IConnectionReestablisher {
		/// <summary>
		/// The constructor is protected, so from .NET only a subclass, or the runtime wrapping an
		/// existing Java handle, creates this class. DoNotGenerateAcw means no Java stub class is
		/// made for it.
		/// </summary>
		protected TcpConnectionReestablisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']"
	[Register ("com/zebra/sdk/comm/internal/ZebraSocket", "", "Zebra.Sdk.Comm.Internal.IZebraSocketInvoker")]
	public partial interface IZebraSocket : IJavaObject {

		/// <summary>
		/// getInputStream returns a java.io.InputStream, which .NET sees as System.IO.Stream. The
		/// Register signature still names the Java type, so the binding converts between the two on
		/// every call.
		/// </summary>
		global::System.IO.Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Zebra.Sdk.Comm.Internal.IZebraSocketInvoker, Zebra.Sdk")] get;
		}

		/// <summary>
		/// getOutputStream works the same way: the Java OutputStream becomes a System.IO.Stream,
		/// while the signature keeps the Java type that the JNI lookup needs.
		/// </summary>
		global::System.IO.Stream OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Zebra.Sdk.Comm.Internal.IZebraSocketInvoker, Zebra.Sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Zebra.Sdk.Comm.Internal.IZebraSocketInvoker, Zebra.Sdk")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler:Zebra.Sdk.Comm.Internal.IZebraSocketInvoker, Zebra.Sdk")]
		void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='setReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler:Zebra.Sdk.Comm.Internal.IZebraSocketInvoker, Zebra.Sdk")]
		void SetReadTimeout (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraConnector']"
	[Register ("com/zebra/sdk/comm/internal/ZebraConnector", "", "Zebra.Sdk.Comm.Internal.IZebraConnectorInvoker")]
	public partial interface IZebraConnector : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraConnector']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Lcom/zebra/sdk/comm/internal/ZebraSocket;", "GetOpenHandler:Zebra.Sdk.Comm.Internal.IZebraConnectorInvoker, Zebra.Sdk")]
		global::Zebra.Sdk.Comm.Internal.IZebraSocket Open ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']"
	[Register ("com/zebra/sdk/comm/internal/PrinterCommand", "", "Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker")]
	public partial interface IPrinterCommand : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_Handler:Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker, Zebra.Sdk")]
		byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IIHandler:Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker, Zebra.Sdk")]
		byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=4 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler:Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker, Zebra.Sdk")]
		byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_Handler:Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker, Zebra.Sdk")]
		void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=5 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler:Zebra.Sdk.Comm.Internal.IPrinterCommandInvoker, Zebra.Sdk")]
		void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1, int p2, int p3, string p4);
	}
}
