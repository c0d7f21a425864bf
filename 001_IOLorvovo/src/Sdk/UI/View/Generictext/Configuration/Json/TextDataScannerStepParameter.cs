/*
 * Binds a second Java enum, a separate class from TextDataScannerParameter, whose constants are
 * read the same way. ValueOf looks a constant up by exact name, Values returns all of them in Java
 * declaration order, and each static property fetches one constant from its Java static field
 * through _members. Every call crosses JNI and nothing is cached on the managed side. Because the
 * constructor is internal, these members are the only source of instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerStepParameter']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerStepParameter : global::Java.Lang.Enum {

		/// <summary>
		/// Member table keyed to this enum's own Java class. Its ids never resolve against
		/// TextDataScannerParameter, even though the two share a package.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter", typeof (TextDataScannerStepParameter));

		/// <summary>
		/// Raw class handle, re-read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by GetObject with a handle from the members below. The transfer argument decides
		/// whether the wrapper owns that reference.
		/// </summary>
		internal TextDataScannerStepParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerStepParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter ValueOf (string? value)
		{
			// A null name becomes a zero handle, which Java's valueOf rejects with
			// NullPointerException.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Lookup is exact and case-sensitive: "Pattern" returns the Pattern constant,
				// while "pattern" throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freed in finally, so the string reference is released on both success and
				// exception.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerStepParameter']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			try {
				// Each call gets a fresh Java array and a new managed array, so a caller may
				// modify the result without affecting other callers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter));
			} finally {
			}
		}

		/// <summary>
		/// The Register name and the part of __id before the dot must both equal the Java field
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("AllowedSymbols")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter AllowedSymbols {
			get {
				const string __id = "AllowedSymbols.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				// Returns a local reference that GetObject takes over via TransferLocalRef and
				// then releases.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AspectRatio")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter AspectRatio {
			get {
				// Each read performs a fresh JNI static field access, so keep the value in a local
				// when it is used repeatedly.
				const string __id = "AspectRatio.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GuidanceText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter GuidanceText {
			get {
				// The value is an enum constant: Name() returns "GuidanceText", and Ordinal()
				// gives its Java declaration position.
				const string __id = "GuidanceText.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Pattern")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter Pattern {
			get {
				// The properties appear in alphabetical order. Java's declaration order, which
				// fixes ordinals, is available through Values().
				const string __id = "Pattern.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PreferredZoom")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter PreferredZoom {
			get {
				// A field name in __id that Java does not declare breaks this getter only at
				// runtime, when the field lookup first runs.
				const string __id = "PreferredZoom.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ShouldMatchSubstring")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter ShouldMatchSubstring {
			get {
				// The ! asserts non-null, which holds because an initialized Java enum constant
				// field holds its constant.
				const string __id = "ShouldMatchSubstring.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SignificantShakeDelay")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter SignificantShakeDelay {
			get {
				// The first read of any constant can trigger Java class initialization, since JNI
				// static field lookup initializes the class.
				const string __id = "SignificantShakeDelay.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UnzoomedFinderHeight")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter UnzoomedFinderHeight {
			get {
				// Same path as the other constants: look up the static field by __id, read it, and
				// wrap the returned reference.
				const string __id = "UnzoomedFinderHeight.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerStepParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerStepParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
