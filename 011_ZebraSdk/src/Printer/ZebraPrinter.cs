/*
 * Exposes the static factory methods of the Java class com/zebra/sdk/printer/ZebraPrinterFactory
 * to .NET through JNI, returning IZebraPrinter or IZebraPrinterLinkOs wrappers. Each method
 * follows the same path. It looks up the Java static method ID and caches it on first use, packs
 * the managed arguments into a stack-allocated JValue array, calls the static method, and wraps
 * the returned local reference as a managed peer. The class reference and the method IDs are held
 * in static fields shared by all calls. Reading class_ref resolves the class before any method ID
 * is fetched. The getInstance overload taking a string array is the only one that builds and frees
 * a Java array around the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Zebra.Sdk.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']"
    [global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterFactory", DoNotGenerateAcw=true)]
    public class ZebraPrinterFactory : global::Java.Lang.Object {
        /// <summary>
        /// Cached reference to the Java class, filled in by JNIEnv.FindClass on the first read of
        /// class_ref and reused afterwards; the new modifier hides the inherited field of the same
        /// name so this type keeps its own class handle.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Every static call below invokes on this class and looks up its method IDs in it, so the
        /// first call of any factory method also performs the class lookup.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinterFactory", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class and
        /// which managed type this binding corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ZebraPrinterFactory); }
        }

        /// <summary>
        /// Used by the binding runtime to wrap an already existing Java object; the transfer
        /// argument says whether the wrapper takes over the given reference. This is the only
        /// constructor the class declares.
        /// </summary>
        protected ZebraPrinterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// JNI method IDs, one per Java overload, each named after its parameter descriptor; each
        /// starts as IntPtr.Zero and is set on the first call of its method, then reused on later
        /// calls.
        /// </summary>
        static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_;
        static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_;
        static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
        static IntPtr id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_;
        static IntPtr id_getInstance_Lcom_zebra_sdk_comm_Connection_;
        static IntPtr id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_;
        static IntPtr id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_;
        static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_;
        static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_;
        static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
        static IntPtr id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter']]"
        [Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0)
        {
            // Lookup is lazy: the ID is fetched with the exact JNI descriptor on first use, and
            // that descriptor must match the Java method's signature or the lookup fails.
            if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_ == IntPtr.Zero)
                id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                // One JValue slot per Java parameter, allocated on the stack so nothing needs
                // freeing; the slot count and order must follow the descriptor, here a single
                // ZebraPrinter.
                JValue* __args = stackalloc JValue [1];
                // A managed wrapper is passed by its Java handle, so the Java method receives the
                // same Java object that p0 wraps.
                __args [0] = new JValue (p0);
                // The call returns a JNI local reference; GetObject wraps it as an
                // IZebraPrinterLinkOs and, with TransferLocalRef, takes ownership of that
                // reference so the caller need not delete it.
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation']]"
        [Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.LinkOsInformation p1)
        {
            if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
                id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                // Two slots matching the descriptor: slot 0 is the ZebraPrinter and slot 1 the
                // LinkOsInformation; putting them in the other order would not match the signature
                // the ID was looked up with.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
        [Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2)
        {
            // The three-argument overload adds a PrinterLanguage after the LinkOsInformation and
            // keeps its own cached ID, because a JNI method ID belongs to one descriptor.
            if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // PrinterLanguage is a bound Java type, so it is passed by object reference like
                // the other two arguments.
                __args [2] = new JValue (p2);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='createLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
        [Register ("createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs CreateLinkOsPrinter (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.PrinterLanguage p1)
        {
            // This overload omits LinkOsInformation, so PrinterLanguage moves into slot 1 of a
            // two-slot array; its descriptor differs from the other two-argument overload only in
            // the second parameter type, which is why the two IDs are kept apart.
            if (id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "createLinkOsPrinter", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLinkOsPrinter_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
        [Register ("getInstance", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (global::Zebra.Sdk.Comm.IConnection p0)
        {
            // getInstance returns the plain IZebraPrinter wrapper rather than the Link-OS one; its
            // ID follows the same fetch-once pattern.
            if (id_getInstance_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
                id_getInstance_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.PrinterLanguage'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
        [Register ("getInstance", "(Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (global::Zebra.Sdk.Printer.PrinterLanguage p0, global::Zebra.Sdk.Comm.IConnection p1)
        {
            // Here the Java signature puts PrinterLanguage first and the Connection second, the
            // reverse of the getLinkOsPrinter overloads, so the slots below follow that order.
            if (id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
                id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/zebra/sdk/printer/PrinterLanguage;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_zebra_sdk_printer_PrinterLanguage_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
        [Register ("getInstance", "([Ljava/lang/String;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinter GetInstance (string[] p0, global::Zebra.Sdk.Comm.IConnection p1)
        {
            // The only overload with an array argument, so a Java array has to be built from the
            // managed one before the call.
            if (id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
                id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "([Ljava/lang/String;Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinter;");
            // Creates a Java String[] local reference holding the managed strings; it is made
            // before the try so the finally block can release it.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot 0 holds the raw array reference rather than a wrapper, since native_p0 is
                // already a JNI handle.
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_arrayLjava_lang_String_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Runs whether the call returned or threw, so the local array reference is
                // released on both paths; nothing is copied or freed when p0 is null.
                if (p0 != null) {
                    // Copies the Java array's elements back into p0, so any change the Java method
                    // made to the array is visible to the caller; for example, if Java replaced
                    // element 0, p0[0] holds the new string afterwards.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees only the local reference to the array; the returned printer is
                    // unaffected because GetObject already took ownership of the result reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
        [Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0)
        {
            // getLinkOsPrinter starts from a Connection rather than from an existing IZebraPrinter
            // as CreateLinkOsPrinter does; otherwise the call sequence is the same.
            if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
                id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation']]"
        [Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.LinkOsInformation p1)
        {
            // Connection first, then LinkOsInformation, matching the descriptor looked up here.
            if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
                id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
        [Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2)
        {
            // Three-slot variant whose slots hold Connection, LinkOsInformation and
            // PrinterLanguage in that order.
            if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterFactory']/method[@name='getLinkOsPrinter' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
        [Register ("getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "")]
        public static unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs GetLinkOsPrinter (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.PrinterLanguage p1)
        {
            // Connection and PrinterLanguage only, kept under its own ID for the same reason as
            // the matching createLinkOsPrinter pair.
            if (id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
                id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkOsPrinter", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // As in the other overloads, the returned wrapper owns the result's local
                // reference.
                var __rm = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkOsPrinter_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }
    }
}
