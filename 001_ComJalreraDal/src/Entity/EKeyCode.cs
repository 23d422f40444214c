/*
 * Exposes a Java enum from the com.jalrera.dal.entity package to .NET through JNI. Each static
 * property reads one enum constant from the Java class, and ValueOf and Values call the enum's own
 * static methods. All members go through class_ref, which resolves the Java class once and keeps
 * the handle in java_class_handle. Each member also stores its own field or method ID in a static
 * IntPtr on first use. Results come back as local references that GetObject or GetArray turn into
 * managed wrappers, so callers receive EKeyCode objects rather than raw handles.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EKeyCode", DoNotGenerateAcw=true)]
	public sealed class EKeyCode : global::Java.Lang.Enum {

		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot build an instance. A
		/// wrapper is made when GetObject or GetArray wraps a Java reference, and transfer tells
		/// the base Java.Lang.Enum who owns the incoming handle.
		/// </summary>
		internal EKeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI field ID for KEY_0, and IntPtr.Zero means it has not been looked up yet. A
		/// JNI field ID stays valid while the class is loaded, so one lookup serves every later
		/// read.
		/// </summary>
		static IntPtr KEY_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_0']"
		[Register ("KEY_0")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key0 {
			get {
				// The lookup needs both the field name and the type signature. If either stops
				// matching the Java class, GetStaticFieldID fails on the first read of Key0 rather
				// than when the app starts.
				if (KEY_0_jfieldId == IntPtr.Zero)
					KEY_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_0", "Lcom/jalrera/dal/entity/EKeyCode;");
				// The static field itself is read again on every get; only its ID is cached, never
				// the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_0_jfieldId);
				// GetObject takes over the local reference returned by GetStaticObjectField.
				// Reading Key0 many times in a loop therefore does not pile up JNI local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_1']"
		[Register ("KEY_1")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key1 {
			get {
				// Key1 through Key9 repeat Key0's pattern, each with its own ID field. Adding a
				// constant means copying the whole block and changing the name in three places
				// together: the Register attribute, the ID field and the lookup string.
				if (KEY_1_jfieldId == IntPtr.Zero)
					KEY_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_1", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_2']"
		[Register ("KEY_2")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key2 {
			get {
				if (KEY_2_jfieldId == IntPtr.Zero)
					KEY_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_2", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_3']"
		[Register ("KEY_3")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key3 {
			get {
				if (KEY_3_jfieldId == IntPtr.Zero)
					KEY_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_3", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_4']"
		[Register ("KEY_4")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key4 {
			get {
				if (KEY_4_jfieldId == IntPtr.Zero)
					KEY_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_4", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_5']"
		[Register ("KEY_5")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key5 {
			get {
				if (KEY_5_jfieldId == IntPtr.Zero)
					KEY_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_5", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_6']"
		[Register ("KEY_6")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key6 {
			get {
				if (KEY_6_jfieldId == IntPtr.Zero)
					KEY_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_6", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_7_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_7']"
		[Register ("KEY_7")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key7 {
			get {
				if (KEY_7_jfieldId == IntPtr.Zero)
					KEY_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_7", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_7_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_8']"
		[Register ("KEY_8")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key8 {
			get {
				if (KEY_8_jfieldId == IntPtr.Zero)
					KEY_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_8", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_9']"
		[Register ("KEY_9")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode Key9 {
			get {
				if (KEY_9_jfieldId == IntPtr.Zero)
					KEY_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_9", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_9_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_ALPH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_ALPH']"
		[Register ("KEY_ALPH")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyAlph {
			get {
				// The non-digit constants below follow the same pattern. The string passed to
				// GetStaticFieldID must equal the Register name, because both name the same Java
				// field.
				if (KEY_ALPH_jfieldId == IntPtr.Zero)
					KEY_ALPH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ALPH", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_ALPH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_CANCEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_CANCEL']"
		[Register ("KEY_CANCEL")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyCancel {
			get {
				if (KEY_CANCEL_jfieldId == IntPtr.Zero)
					KEY_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_CANCEL", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_CLEAR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_CLEAR']"
		[Register ("KEY_CLEAR")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyClear {
			get {
				if (KEY_CLEAR_jfieldId == IntPtr.Zero)
					KEY_CLEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_CLEAR", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_CLEAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_ENTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_ENTER']"
		[Register ("KEY_ENTER")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyEnter {
			get {
				if (KEY_ENTER_jfieldId == IntPtr.Zero)
					KEY_ENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ENTER", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_ENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_FUNC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_FUNC']"
		[Register ("KEY_FUNC")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyFunc {
			get {
				if (KEY_FUNC_jfieldId == IntPtr.Zero)
					KEY_FUNC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_FUNC", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_FUNC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_STAR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='KEY_STAR']"
		[Register ("KEY_STAR")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode KeyStar {
			get {
				if (KEY_STAR_jfieldId == IntPtr.Zero)
					KEY_STAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_STAR", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_STAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/field[@name='NO_KEY']"
		[Register ("NO_KEY")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode NoKey {
			get {
				// NO_KEY is an ordinary constant of the same enum and is read exactly like the
				// others, so it comes back as a wrapper like any other key.
				if (NO_KEY_jfieldId == IntPtr.Zero)
					NO_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_KEY", "Lcom/jalrera/dal/entity/EKeyCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by the first class_ref read; every member of this
		/// class reaches the Java class through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while the handle is zero,
				// then returns the stored reference. The many class_ref reads in the getters
				// therefore cost a single lookup.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EKeyCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type compares ThresholdClass and ThresholdType with the object's actual class
		/// to decide how to dispatch Java calls. Because EKeyCode is sealed, both always name this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EKeyCode); }
		}

		/// <summary>
		/// Cached method ID for the enum's static valueOf(String), resolved once in the same way as
		/// the field IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EKeyCode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EKeyCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EKeyCode;");
			// NewString makes a Java string from p0 as a local reference. The finally block
			// deletes it even if valueOf throws, which Java's enum valueOf does for a name that
			// matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack carries the single string argument. stackalloc is
				// why the method is marked unsafe, and the buffer lives only until the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum reference is a local reference that GetObject takes over, so
				// only native_p0 needs explicit deletion. Example: ValueOf("KEY_ENTER") yields the
				// same Java constant that KeyEnter reads.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static, argument-less values() that every Java enum provides.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EKeyCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EKeyCode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EKeyCode [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EKeyCode;");
			// Java's values() returns a new array on each call. GetArray converts it into a
			// managed EKeyCode array in declaration order and takes over the local array
			// reference. Every call crosses JNI and builds a fresh array, so a caller that loops
			// over it often can keep one result.
			return (global::Com.Jalrera.Dal.Entity.EKeyCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EKeyCode));
		}
	}
}
