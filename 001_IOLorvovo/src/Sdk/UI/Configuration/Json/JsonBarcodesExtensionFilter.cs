/*
 * Wraps a Java enum with the constants NO_FILTER, ONLY_WITHOUT_EXTENSIONS and ONLY_WITH_EXTENSIONS
 * as a sealed C# subclass of java.lang.Enum. The static properties, ValueOf and Values all reach
 * Java through the _members table declared at the bottom, using "name.signature" keys. Wrapper
 * objects come only from Java objects passed to the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter", DoNotGenerateAcw=true)]
	public sealed class JsonBarcodesExtensionFilter : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']/field[@name='NO_FILTER']"
		[Register ("NO_FILTER")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter NoFilter {
			get {
				// Only the part before the dot differs between the three getters. The part after
				// it is the JNI signature of this enum type, so a Java field of any other type
				// would not match.
				const string __id = "NO_FILTER.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;";

				// Ownership of the field's local reference passes to the returned wrapper through
				// TransferLocalRef, so the getter must not delete that reference itself as well.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']/field[@name='ONLY_WITHOUT_EXTENSIONS']"
		[Register ("ONLY_WITHOUT_EXTENSIONS")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter OnlyWithoutExtensions {
			get {
				// Java names map to managed names only by case and underscores, so
				// ONLY_WITHOUT_EXTENSIONS becomes OnlyWithoutExtensions. The link to Java is this
				// key plus the Register attribute, so renaming the property leaves the lookup
				// unchanged.
				const string __id = "ONLY_WITHOUT_EXTENSIONS.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']/field[@name='ONLY_WITH_EXTENSIONS']"
		[Register ("ONLY_WITH_EXTENSIONS")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter OnlyWithExtensions {
			get {
				const string __id = "ONLY_WITH_EXTENSIONS.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;";

				// Java enum constants are static final, so each read yields a wrapper for the same
				// Java object even though the field is fetched anew.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		/// <summary>
		/// The new modifier replaces the inherited class_ref so that it names this Java class
		/// instead of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object members find Java methods through this table; returning
			// _members aims them at this enum's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members source as class_ref, so the two handles always name the
			// same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type given to _members, typeof(JsonBarcodesExtensionFilter).
			// Because the class is sealed, every instance has exactly this runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value, such as the TransferLocalRef passed by the getters, tells the base
		/// constructor who owns javaReference afterwards.
		/// </summary>
		internal JsonBarcodesExtensionFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter? ValueOf (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A single stack slot for valueOf's single String parameter; the unsafe modifier
				// on the method is what permits stackalloc into a pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Passing "NO_FILTER" yields the same constant as NoFilter. A name in another
				// case, or spelled like the C# property, makes Java throw IllegalArgumentException
				// instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so no call leaves a Java string local
				// reference behind in the limited local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodesExtensionFilter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter[] Values ()
		{
			// values takes no parameters, hence the null argument pointer. Java's enum values
			// returns a new array on every call and includes every declared constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter;", null);
			// TransferLocalRef lets GetArray release the Java array's reference once each element
			// has been wrapped as a JsonBarcodesExtensionFilter.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodesExtensionFilter));
		}

		/// <summary>
		/// Built once when the type is initialized. If this path differed from the Register path on
		/// the class, every field and method lookup through it would fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodesExtensionFilter", typeof (JsonBarcodesExtensionFilter));
	}
}
