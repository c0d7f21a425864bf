/*
 * Gives managed code typed access to the constants of a Java enum class and to its two static
 * lookup methods. One shared `_members` table supplies the class handle and the JNI access to
 * static fields and methods. Each constant property reads a static field by its name and type
 * signature, and wraps the returned reference with `GetObject`. `ValueOf` sends a name to the Java
 * `valueOf` and wraps the result. `Values` calls `values()` and copies the Java array into a
 * managed array. None of these members cache anything, so every access crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter", DoNotGenerateAcw=true)]
	public sealed class CroppingAccessibilityConfigurationParameter : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='CancelButtonAccessibilityHint']"
		[Register ("CancelButtonAccessibilityHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter CancelButtonAccessibilityHint { get {
				// The key passed to `GetObjectValue` is the field name, a dot, then the JNI type
				// descriptor `L...;` of the field. Both parts must match the Java declaration
				// exactly, or the field lookup fails when the getter first runs.
				// `TransferLocalRef` hands the local reference from the field read to the wrapper,
				// which releases it, so the getter leaks nothing.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("CancelButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='CancelButtonAccessibilityLabel']"
		[Register ("CancelButtonAccessibilityLabel")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter CancelButtonAccessibilityLabel { get {
				// Like every constant getter here, this one does a fresh static-field read on each
				// access instead of keeping the wrapper. Callers that read a constant in a loop
				// can store it once in a local.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("CancelButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='DetectButtonAccessibilityHint']"
		[Register ("DetectButtonAccessibilityHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter DetectButtonAccessibilityHint { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("DetectButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='DetectButtonAccessibilityLabel']"
		[Register ("DetectButtonAccessibilityLabel")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter DetectButtonAccessibilityLabel { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("DetectButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='DoneButtonAccessibilityHint']"
		[Register ("DoneButtonAccessibilityHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter DoneButtonAccessibilityHint { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("DoneButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='DoneButtonAccessibilityLabel']"
		[Register ("DoneButtonAccessibilityLabel")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter DoneButtonAccessibilityLabel { get {
				// Only the field-name part differs between these getters. The descriptor after the
				// dot stays the same because every constant has this class as its type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("DoneButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='ResetButtonAccessibilityHint']"
		[Register ("ResetButtonAccessibilityHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter ResetButtonAccessibilityHint { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("ResetButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='ResetButtonAccessibilityLabel']"
		[Register ("ResetButtonAccessibilityLabel")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter ResetButtonAccessibilityLabel { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("ResetButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='RotateButtonAccessibilityHint']"
		[Register ("RotateButtonAccessibilityHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter RotateButtonAccessibilityHint { get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("RotateButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/field[@name='RotateButtonAccessibilityLabel']"
		[Register ("RotateButtonAccessibilityLabel")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter RotateButtonAccessibilityLabel { get {
				// A constant that exists in Java but has no property here can still be reached
				// through `ValueOf` or `Values`.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (_members.StaticFields.GetObjectValue ("RotateButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		/// <summary>
		/// Returns the JNI class reference held by `_members`, for use by other code in this
		/// assembly. It is the same handle that `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static initialization creates this table before any member of the class can run, and
		/// every getter and method depends on it. The slash-separated name must be the Java class's
		/// exact JNI name. A mismatch would surface as a failure on the first field or method
		/// access, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter", typeof (CroppingAccessibilityConfigurationParameter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared table to the `Java.Lang.Object` machinery, which uses it for
			// member lookups on this peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this tells the base class which Java class and
			// managed type this wrapper stands for. The base class compares these with an
			// instance's actual type when it decides how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The class is sealed, so the managed peer type is always this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and `transfer` says whether the wrapper takes over,
		/// copies, or leaves the reference alone. This constructor is reached through `GetObject`
		/// and `JNIEnv.GetArray` rather than direct construction, because a Java enum constant
		/// cannot be created from managed code.
		/// </summary>
		internal CroppingAccessibilityConfigurationParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter ValueOf (string value)
		{
			// This creates a JNI local reference to a new Java string. The `finally` block must
			// delete it, or local references build up on the calling thread.
			IntPtr native_value = JNIEnv.NewString (value);
			// The method key is the Java method name, a dot, then its JNI signature: one `String`
			// argument returning this enum type. The static-method table uses the whole key to
			// find the method.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;";
			try {
				// A single stack slot holds the one string argument. The pointer is used only
				// inside this call, so stack storage is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum `valueOf` matches the constant name exactly and is case-sensitive.
				// For example, "DoneButtonAccessibilityLabel" resolves, but
				// "doneButtonAccessibilityLabel" does not. A name that matches no constant makes
				// Java throw `IllegalArgumentException`, which reaches the managed caller as an
				// exception and not as a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper here, so only the argument
				// string needs manual cleanup.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both success and exception, so the argument string's local
				// reference is freed even when `valueOf` rejects the name.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingAccessibilityConfigurationParameter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter[] Values ()
		{
			// `values()` takes no arguments, which is why the call below passes null instead of an
			// argument buffer.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingAccessibilityConfigurationParameter;";
			// A Java enum's `values()` returns a new array on each call, in declaration order.
			// Changing the returned array therefore never affects later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `GetArray` builds a managed array of the given element type by wrapping each Java
			// element, then frees the Java array's local reference because of `TransferLocalRef`.
			// The cast is valid because the element type passed is this class.
			return (CroppingAccessibilityConfigurationParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingAccessibilityConfigurationParameter));
		}

	}
}
