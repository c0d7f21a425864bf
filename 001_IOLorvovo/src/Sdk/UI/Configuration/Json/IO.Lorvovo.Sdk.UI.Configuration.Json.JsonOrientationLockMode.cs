/*
 * Exposes a Java enum of screen orientation lock values to C# as a sealed wrapper over
 * Java.Lang.Enum, with getters for the LANDSCAPE, NONE and PORTRAIT constants, a lookup by name
 * and the full list of values. Each member goes through the shared _members table, which knows the
 * Java class path and the managed type. The getters read a Java static field and wrap the local
 * reference it returns, while ValueOf and Values call the enum's static Java methods. Nothing is
 * cached, so each access crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode", DoNotGenerateAcw=true)]
	public sealed partial class JsonOrientationLockMode : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field LANDSCAPE on each access; NONE and PORTRAIT below follow the
		/// same steps with their own field names.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode Landscape {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']/field[@name='LANDSCAPE']"
			[Register ("LANDSCAPE")]
			get {
				// Field name, a dot, then the JNI signature of the field's type, which is this
				// enum class itself.
				const string __id = "LANDSCAPE.Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";

				// Gives back a JNI local reference; a wrong identifier fails only when this getter
				// runs.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONE is a real enum constant, so a caller gets an object here, not null.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode None {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				const string __id = "NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode Portrait {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']/field[@name='PORTRAIT']"
			[Register ("PORTRAIT")]
			get {
				const string __id = "PORTRAIT.Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";

				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own JNI class handle, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared _members table, so inherited operations target this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the base class which JNI class and managed type
		/// this wrapper stands for, both taken from _members.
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
		/// Wraps an existing Java instance; being internal, it leaves the getters, ValueOf and
		/// Values as the public ways to obtain one.
		/// </summary>
		internal JsonOrientationLockMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode ValueOf (string? value)
		{
			// Local Java string for the name, owned here and deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf needs the exact constant name: ValueOf("PORTRAIT") gives the same
				// constant as Portrait, but "Portrait" matches nothing and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the string reference never outlives this
				// method.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonOrientationLockMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode?[] Values ()
		{
			// Returns every Java constant in declaration order as a managed array of wrappers; the
			// Java array's local reference is handed to GetArray.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode));
		}

		/// <summary>
		/// Shared by every member above; the static initializer sets it before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode", typeof (JsonOrientationLockMode));
	}
}
