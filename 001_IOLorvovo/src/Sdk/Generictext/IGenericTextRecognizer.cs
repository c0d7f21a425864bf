/*
 * Declares the managed side of a Java text recognizer: settings properties, queue clearing, a scan
 * of one NV21 frame that returns a recognition result, and hooks for a text-cleaning callback and
 * a pattern validator. Each Register attribute ties a member to a Java name, a JNI signature and a
 * connector that supplies the handler for managed implementations. The two nested invoker classes
 * run in both directions. Managed code calls Java callback objects through their instance methods,
 * and Java calls managed callback implementations through their static handler delegates. Each
 * invoker checks the Java type before the base constructor runs, holds a global reference to the
 * object's runtime class for method lookups, caches the method ID on first use and frees the class
 * reference on Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext
{
	/// <summary>
	/// Interface for a generic text recognizer.
	/// </summary>
	[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker")]
	public interface IGenericTextRecognizer : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Maps to a Java Set of Character objects, exposed here as a managed collection rather
		/// than a raw set handle.
		/// </summary>
		ICollection<Java.Lang.Character> AllowedSymbols {
			[Register ("getAllowedSymbols", "()Ljava/util/Set;", "GetGetAllowedSymbolsHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			get;
			[Register ("setAllowedSymbols", "(Ljava/util/Set;)V", "GetSetAllowedSymbols_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			set;
		}

		bool MatchSubstringForPattern {
			[Register ("getMatchSubstringForPattern", "()Z", "GetGetMatchSubstringForPatternHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			get;
			[Register ("setMatchSubstringForPattern", "(Z)V", "GetSetMatchSubstringForPattern_ZHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			set;
		}

		int MaximumNumberOfAccumulatedFrames {
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "GetGetMaximumNumberOfAccumulatedFramesHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			get;
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "GetSetMaximumNumberOfAccumulatedFrames_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			set;
		}

		int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			get;
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			set;
		}

		int OcrResolutionLimit {
			[Register ("getOcrResolutionLimit", "()I", "GetGetOcrResolutionLimitHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			get;
			[Register ("setOcrResolutionLimit", "(I)V", "GetSetOcrResolutionLimit_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
			set;
		}

		[Register ("cleanRecognitionQueue", "()V", "GetCleanRecognitionQueueHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
		void CleanRecognitionQueue ();

		/// <summary>
		/// The signature string has to match the Java method exactly: a byte array, three ints and
		/// a Rect, returning a GenericTextRecognitionResult. Any change to the parameters must
		/// change both the signature and the method declaration.
		/// </summary>
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
		GenericTextRecognitionResult ScanNv21 (byte[] nv21, int width, int height, int orientation, Android.Graphics.Rect finderRect);

		/// <summary>
		/// The third Register argument names the connector method and the type that provides the
		/// handler used when a managed class implements this interface.
		/// </summary>
		[Register ("setCleaner", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", "GetSetCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
		void SetCleaner (ICleanRecognitionResultCallback callback);

		[Register ("setValidator", "(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", "GetSetValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.Droid")]
		void SetValidator (string pattern, IGenericTextValidationCallback callback);

		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", DoNotGenerateAcw = true)]
		internal class ICleanRecognitionResultCallbackInvoker : Java.Lang.Object, ICleanRecognitionResultCallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", typeof (ICleanRecognitionResultCallbackInvoker));

			/// <summary>
			/// Static, so one marshalling delegate is shared by every instance; the static field
			/// also keeps the delegate reachable for as long as native code may call it.
			/// </summary>
			static Delegate cb_process_Ljava_lang_String_;

			/// <summary>
			/// This is a per-instance global reference to the wrapped object's runtime class, which
			/// may be a subclass; java_class_ref below is the interface class itself.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Cached per instance because the ID is resolved against this object's own runtime
			/// class; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_process_Ljava_lang_String_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ICleanRecognitionResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ICleanRecognitionResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper is built; the message includes the actual
			/// Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a repeated Dispose
			/// does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICleanRecognitionResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so it can serve later Process calls,
				// and the local one is then deleted.
				IntPtr localClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localClass);
				JNIEnv.DeleteLocalRef (localClass);
			}

			static Delegate GetProcess_Ljava_lang_String_Handler ()
			{
				// Created on the first request and reused on every later one.
				if (cb_process_Ljava_lang_String_ == null)
					cb_process_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Process_Ljava_lang_String_));
				return cb_process_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calling into a managed implementation. It finds the managed
			/// object behind native__this, converts the argument and calls Process. DoNotTransfer
			/// leaves both incoming references owned by the Java caller. The managed result goes
			/// back as a new Java string local reference.
			/// </summary>
			static IntPtr n_Process_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawText)
			{
				var callback = Java.Lang.Object.GetObject<ICleanRecognitionResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var rawText = JNIEnv.GetString (native_rawText, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (callback.Process (rawText));
			}

			public unsafe string Process (string rawText)
			{
				// The first call resolves the Java method ID by name and signature; later calls
				// reuse the cached ID.
				if (id_process_Ljava_lang_String_ == IntPtr.Zero)
					id_process_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr nativeRawText = JNIEnv.NewString (rawText);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeRawText);
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
				// free it after the conversion.
				var result = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_process_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				// Frees the argument string created above; it is no longer needed once the call
				// returns.
				JNIEnv.DeleteLocalRef (nativeRawText);
				return result;
			}
		}

		/// <summary>
		/// Wrapper with only peer plumbing: it declares no callable Java methods, only the class
		/// reference and the members needed to wrap an instance.
		/// </summary>
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Follows the same two-way pattern as the cleaning-callback invoker, but its callback
		/// returns a boolean instead of a string.
		/// </summary>
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", DoNotGenerateAcw = true)]
		internal class IGenericTextValidationCallbackInvoker : Java.Lang.Object, IGenericTextValidationCallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", typeof (IGenericTextValidationCallbackInvoker));

			static Delegate cb_validate_Ljava_lang_String_;

			IntPtr class_ref;
			IntPtr id_validate_Ljava_lang_String_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IGenericTextValidationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IGenericTextValidationCallback> (handle, transfer);
			}

			/// <summary>
			/// A static overload on IntPtr that sits next to the instance Validate(string); it
			/// checks the Java type of a handle and does not validate text.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The runtime class is promoted to a global reference here so that later Validate
			/// calls can resolve the method ID against it.
			/// </summary>
			public IGenericTextValidationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr localClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localClass);
				JNIEnv.DeleteLocalRef (localClass);
			}

			static Delegate GetValidate_Ljava_lang_String_Handler ()
			{
				if (cb_validate_Ljava_lang_String_ == null)
					cb_validate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Validate_Ljava_lang_String_));
				return cb_validate_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed handler: the managed bool result goes back to Java as the Z return
			/// of the signature, so no reference has to be freed.
			/// </summary>
			static bool n_Validate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				var callback = Java.Lang.Object.GetObject<IGenericTextValidationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				return callback.Validate (text);
			}

			public unsafe bool Validate (string text)
			{
				// The method ID is resolved lazily against the object's runtime class and kept for
				// the life of this instance.
				if (id_validate_Ljava_lang_String_ == IntPtr.Zero)
					id_validate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;)Z");
				IntPtr nativeText = JNIEnv.NewString (text);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeText);
				// CallBooleanMethod returns a primitive, so unlike Process there is no result
				// reference to release; only the argument string is deleted afterward.
				bool result = JNIEnv.CallBooleanMethod (Handle, id_validate_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef (nativeText);
				return result;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, which wraps a Java object of this
		/// interface when it reaches managed code.
		/// </summary>
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/ICleanRecognitionResultCallbackInvoker")]
		public interface ICleanRecognitionResultCallback : IJavaObject, IJavaPeerable
		{
			/// <param name="rawText">The raw text which has been recognized.</param>
			/// <returns>The cleaned recognition result.</returns>
			[Register ("process", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcess_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/ICleanRecognitionResultCallbackInvoker, DocumentSDK.Droid")]
			string Process (string rawText);
		}

		/// <summary>
		/// When a Java validator object reaches managed code, it is wrapped by
		/// IGenericTextValidationCallbackInvoker, as named in the third Register argument.
		/// </summary>
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/IGenericTextValidationCallbackInvoker")]
		public interface IGenericTextValidationCallback : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// Validate the provided text.
			/// </summary>
			/// <param name="text">The text to check against the provided pattern.</param>
			/// <returns>true if the provided text is valid, false otherwise.</returns>
			[Register ("validate", "(Ljava/lang/String;)Z", "GetValidate_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/IGenericTextValidationCallbackInvoker, DocumentSDK.Droid")]
			bool Validate (string text);
		}
	}
}
