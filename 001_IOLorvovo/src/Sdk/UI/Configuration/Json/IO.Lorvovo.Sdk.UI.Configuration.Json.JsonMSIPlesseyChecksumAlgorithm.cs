/*
 * Exposes the constants of a Java enum to C# as a sealed wrapper over Java.Lang.Enum, with static
 * constant getters, a lookup by name and a list of every value. Each member goes through the
 * single shared _members table, which holds the Java class path and the managed type and performs
 * the JNI field reads and static method calls. A constant getter reads one Java static field by
 * its name and signature and wraps the reference it gets back. ValueOf and Values call the Java
 * enum's own static valueOf and values methods. Nothing is cached on the managed side, so each
 * access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class JsonMSIPlesseyChecksumAlgorithm : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field MOD_10 each time it is accessed and returns its managed
		/// wrapper; the other constant getters below repeat the same two steps and differ only in
		/// the field name inside their identifier.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod10 {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_10']"
			[Register ("MOD_10")]
			get {
				// The identifier is the Java field name, a dot, then the field's JNI type
				// signature, which here is the enum's own class, since each enum constant is a
				// static field of its enum type.
				const string __id = "MOD_10.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				// Returns a JNI local reference to the Java object stored in the field; because
				// the identifier is a plain string, a wrong name or signature shows up only when
				// this getter runs, not at build time.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference over to GetObject, which then owns
				// it, so this getter must not delete it; the result wraps the existing Java
				// constant rather than a new Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod1010 {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_1010']"
			[Register ("MOD_1010")]
			get {
				const string __id = "MOD_1010.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod1110Ibm {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_1110_IBM']"
			[Register ("MOD_1110_IBM")]
			get {
				const string __id = "MOD_1110_IBM.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod1110Ncr {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_1110_NCR']"
			[Register ("MOD_1110_NCR")]
			get {
				const string __id = "MOD_1110_NCR.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod11Ibm {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_11_IBM']"
			[Register ("MOD_11_IBM")]
			get {
				const string __id = "MOD_11_IBM.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm Mod11Ncr {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='MOD_11_NCR']"
			[Register ("MOD_11_NCR")]
			get {
				const string __id = "MOD_11_NCR.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONE is an enum constant like the others, so this getter returns an object for it, not
		/// null.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm None {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				const string __id = "NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI handle of this
		/// Java enum class instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so inherited operations
		/// are resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// base class; both read _members, so they stay in step with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Class Types are preserved when fields are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Class Types are preserved when fields are preserved.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Class Types are preserved when fields are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Class Types are preserved when fields are preserved.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding whether this wrapper takes over
		/// the reference; it is internal, so outside code obtains instances only through the
		/// getters, ValueOf and Values.
		/// </summary>
		internal JsonMSIPlesseyChecksumAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm ValueOf (string? value)
		{
			// Creates a Java string holding value as a JNI local reference, which this method owns
			// and releases in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Java's valueOf takes one argument, so a one-slot argument array on the stack is
				// enough; it is needed only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java enum's static valueOf, which matches the exact Java constant
				// name: ValueOf("MOD_10") yields the same constant as Mod10, while "Mod10" matches
				// nothing and the Java call throws instead of returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;", __args);
				// As in the getters, the result's local reference is passed on to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs both on success and when the Java call throws, so the string's local
				// reference does not outlive this method.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonMSIPlesseyChecksumAlgorithm']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm?[] Values ()
		{
			// Calls the Java static values, which returns every constant in declaration order, and
			// turns that Java array into a managed array of wrappers; TransferLocalRef hands the
			// array's local reference to GetArray.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm));
		}

		/// <summary>
		/// The single table shared by every member above, built from the Java class path and the
		/// managed type; a static readonly initializer sets it before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm", typeof (JsonMSIPlesseyChecksumAlgorithm));
	}
}
