/*
 * Exposes a Java enum of accessibility settings for the document scanner camera to managed code.
 * Each static property reads one enum constant from its Java static field through the shared
 * _members table, then wraps the returned JNI reference as a managed instance of this class.
 * ValueOf and Values call the enum's static Java valueOf and values methods in the same way. The
 * class handle, the peer members and the threshold overrides all read from the single _members
 * instance declared at the end, which ties this managed type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json {

	/// <summary>
	/// The Register attribute binds this type to its Java class by JNI name. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being produced, because the Java class already exists and
	/// this type only wraps it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter", DoNotGenerateAcw=true)]
	public sealed class DocumentScannerAccessibilityConfigurationParameter : global::Java.Lang.Enum {


		/// <summary>
		/// Register records the Java field name that this property is bound to.
		/// </summary>
		[global::Android.Runtime.Register ("AutoSnappingButtonAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter AutoSnappingButtonAccessibilityHint {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature. Both parts must match the Java class exactly, or the field lookup
				// fails at runtime.
				const string __id = "AutoSnappingButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				// Reads the static object field through JNI and gets back a JNI local reference to
				// the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it. The getter therefore does not delete it itself. A null field value comes
				// back as null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter below follows the pattern above and differs only in its Register name and
		/// field key. Adding a constant means copying one block and changing both names to the Java
		/// field's exact name.
		/// </summary>
		[global::Android.Runtime.Register ("AutoSnappingButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter AutoSnappingButtonAccessibilityLabel {
			get {
				const string __id = "AutoSnappingButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CancelButtonAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter CancelButtonAccessibilityHint {
			get {
				const string __id = "CancelButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CancelButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter CancelButtonAccessibilityLabel {
			get {
				const string __id = "CancelButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlashButtonAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter FlashButtonAccessibilityHint {
			get {
				const string __id = "FlashButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlashButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter FlashButtonAccessibilityLabel {
			get {
				const string __id = "FlashButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MultiPageButtonAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter MultiPageButtonAccessibilityHint {
			get {
				const string __id = "MultiPageButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MultiPageButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter MultiPageButtonAccessibilityLabel {
			get {
				const string __id = "MultiPageButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PageCounterAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter PageCounterAccessibilityHint {
			get {
				const string __id = "PageCounterAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PageCounterButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter PageCounterButtonAccessibilityLabel {
			get {
				const string __id = "PageCounterButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ShutterButtonAccessibilityHint")]
		public static DocumentScannerAccessibilityConfigurationParameter ShutterButtonAccessibilityHint {
			get {
				const string __id = "ShutterButtonAccessibilityHint.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ShutterButtonAccessibilityLabel")]
		public static DocumentScannerAccessibilityConfigurationParameter ShutterButtonAccessibilityLabel {
			get {
				const string __id = "ShutterButtonAccessibilityLabel.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the raw JNI handle of the Java class. The new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table that it uses for JNI field and
			// method access on this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding stands for. The base class compares it with an
			// instance's actual class when invoking Java methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same _members table so
			// that the two always describe one type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, which is how GetObject builds managed instances for
		/// the constants. The transfer value says whether the new instance takes ownership of
		/// javaReference. No public constructor exists, since enum constants come only from the
		/// Java side.
		/// </summary>
		internal DocumentScannerAccessibilityConfigurationParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;", "")]
		public static unsafe IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter ValueOf (string value)
		{
			// Creates a Java string as a JNI local reference. The finally block deletes it whether
			// or not the call throws, so repeated calls do not keep piling up local references.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the enum's static valueOf, which for a Java enum returns the constant
				// whose name matches exactly. An unknown name makes the Java side throw
				// IllegalArgumentException. For example, "FlashButtonAccessibilityLabel" yields
				// the same constant as the FlashButtonAccessibilityLabel property.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;", __args);
				// Ownership of the returned local reference passes to GetObject, just as in the
				// property getters. The argument string is released separately in finally.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;", "")]
		public static unsafe IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter[] Values ()
		{
			// Calls the static values() with null arguments, since it takes none, and GetArray
			// turns the returned Java array into a managed array of this type while taking over
			// its local reference. A Java enum's values() lists the constants in declaration
			// order, so the order of this array comes from the Java class, not from the order of
			// the properties here.
			return (IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerAccessibilityConfigurationParameter));
		}

		/// <summary>
		/// Built once from the Java class name and this managed type. Every field read, static
		/// method call, class handle and threshold value above goes through it, so the name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerAccessibilityConfigurationParameter", typeof (DocumentScannerAccessibilityConfigurationParameter));
	}
}
