/*
 * Binds a Java enum of recognition steps. Its seven constants appear as static properties, and the
 * enum's standard valueOf and values methods appear as ValueOf and Values. Each constant property
 * reads the matching static field through _members on every access and wraps the returned
 * reference; nothing is cached on the managed side. ValueOf and Values are static calls on the
 * same Java class and return wrapped constants. DocumentRecognitionState takes and returns values
 * of this type for its step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep", DoNotGenerateAcw=true)]
	public sealed class DocumentRecognitionStep : global::Java.Lang.Enum {

		/// <summary>
		/// Shared JNI member table for the Java enum; the static field reads and static method
		/// calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep", typeof (DocumentRecognitionStep));
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='ALL_DONE']"
		[Register ("ALL_DONE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep AllDone {
			get {
				// Reads the static ALL_DONE field. The lookup string pairs the Java field name
				// with its type descriptor, the wrapper takes over the returned local reference,
				// and the ! declares the constant non-null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("ALL_DONE.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='BACK_DONE']"
		[Register ("BACK_DONE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep BackDone {
			get {
				// Reads the static BACK_DONE field the same way as AllDone.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("BACK_DONE.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='FRONT_DONE']"
		[Register ("FRONT_DONE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep FrontDone {
			get {
				// Reads FRONT_DONE; a new JNI field read happens on every access to this property.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("FRONT_DONE.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='INITIAL']"
		[Register ("INITIAL")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep Initial {
			get {
				// Reads INITIAL from the Java class and wraps it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("INITIAL.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='NOT_READY']"
		[Register ("NOT_READY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep NotReady {
			get {
				// Reads NOT_READY from the Java class and wraps it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("NOT_READY.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='SCANNING_BACK']"
		[Register ("SCANNING_BACK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep ScanningBack {
			get {
				// Reads SCANNING_BACK from the Java class and wraps it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("SCANNING_BACK.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionStep']/field[@name='SCANNING_FRONT']"
		[Register ("SCANNING_FRONT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep ScanningFront {
			get {
				// Reads SCANNING_FRONT from the Java class and wraps it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (_members.StaticFields.GetObjectValue ("SCANNING_FRONT.Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle of the bound enum class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this enum's member table instead of the base Enum one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the runtime base class; it is the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for this enum in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant, as happens when the getters above return a
		/// constant from Java.
		/// </summary>
		internal DocumentRecognitionStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep ValueOf (string? value)
		{
			// Copies the name into a new Java string, whose local reference is freed in the
			// finally block. The enum's valueOf matches names exactly against the declared
			// constant names, so "INITIAL" yields Initial while "Initial" is rejected with an
			// exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Makes a static call, so no instance is involved; the result is wrapped and
				// declared non-null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string on every path, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep[] Values ()
		{
			// Calls the Java values method and copies the returned Java array into a managed array
			// of wrappers. The array follows the order in which the Java enum declares its
			// constants, which need not match the order of the properties above.
			return (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep));
		}

	}
}
