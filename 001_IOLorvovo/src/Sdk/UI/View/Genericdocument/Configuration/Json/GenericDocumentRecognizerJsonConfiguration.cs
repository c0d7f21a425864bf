/*
 * Exposes a Java configuration object to managed code as a sealed Parcelable wrapper holding
 * forty-five nullable values: strings, JsonColor objects, boxed Boolean and Double values, three
 * single-object settings and four lists. Every member forwards to one Java field or method through
 * the shared static _members table, which finds each target by the "name.signature" text in its
 * __id constant. Arguments cross as JNI handles: strings and lists get fresh local references that
 * the calling method deletes in a finally block, while wrapper objects lend their existing Handle
 * and are held by GC.KeepAlive until Java returns. Results arrive as local references whose
 * ownership passes to GetObject, JNIEnv.GetString or JavaList.FromJniHandle. A public constructor
 * or the internal handle constructor has to bind a Java instance before any property, ComponentN,
 * Copy or parcel method is used.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json {


	/// <java-name>io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentRecognizerJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the static CREATOR field on every access instead of caching it. The lookup key
		/// pairs the field name with the Parcelable$Creator type signature, and both parts have to
		/// match the Java field or the lookup fails. The local reference read from the field is
		/// handed to the returned wrapper through TransferLocalRef, so nothing here deletes it. The
		/// "new" modifier hides any Creator member inherited from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type and serves every field, constructor and
		/// method lookup in the file. All instances share this one table, and each __id string
		/// below is resolved against the Java class named here, so a wrong class path breaks every
		/// member at once rather than a single one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration", typeof (GenericDocumentRecognizerJsonConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds;
		/// "new" hides the base member of the same name, and internal keeps it inside this
		/// assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object so that any field or method
		/// call the base class makes resolves against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="XAPeerMembers takes care of IL2026 issue by declaring the members decorated with 'UnconditionalSuppressMessageAttribute'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. It reads the same peer reference as
		/// class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="XAPeerMembers takes care of IL2026 issue by declaring the members decorated with 'UnconditionalSuppressMessageAttribute'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that _members was built with, which is
		/// this sealed class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="XAPeerMembers takes care of IL2026 issue by declaring the members decorated with 'UnconditionalSuppressMessageAttribute'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value says whether the wrapper takes over the caller's reference or leaves it
		/// with the caller; the GetObject call in Copy can build its result through this path.
		/// </summary>
		internal GenericDocumentRecognizerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a Java instance through its no-argument constructor, "()V", so there is nothing
		/// to convert, borrow or free.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="XAPeerMembers takes care of IL2026 issue by declaring the members decorated with 'UnconditionalSuppressMessageAttribute'.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenericDocumentRecognizerJsonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only if the object was
			// already bound to a Java instance before this body ran. Returning then keeps a second
			// Java object from being created and replacing the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// Constructor keys hold only the JNI signature, with no method name in front, unlike
			// the "name.signature" keys of the properties.
			const string __id = "()V";
			// StartCreateInstance creates the Java object for the runtime type passed in. Because
			// the class is sealed, GetType always yields this class, so the Java class registered
			// in _members is the one that gets built.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper; TransferLocalRef gives the wrapper
			// ownership of it, so it must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Closes the creation that StartCreateInstance opened, with the same __id and
			// arguments, and has to follow SetHandle so the wrapper is already bound when it runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java instance with all forty-five values in one call. Parameter order,
		/// __args slot order and the order of types in the signature have to match one for one: two
		/// Strings, a Boolean, the lock-mode and camera-module objects, five JsonColors, a Double,
		/// ten JsonColors, thirteen Strings, a List, a Double, three Lists, a Boolean, a String,
		/// two Booleans, the preview-mode object and a Boolean, which is
		/// 2+1+2+5+1+10+13+1+1+3+1+1+2+1+1 = 45.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="XAPeerMembers takes care of IL2026 issue by declaring the members decorated with 'UnconditionalSuppressMessageAttribute'.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", "")]
		public unsafe GenericDocumentRecognizerJsonConfiguration (string? version, string? screen, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldsCountTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceHighColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceModerateColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceLowColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? tipTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? tipBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsPrimaryColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsActionColor, string? cancelButtonTitle, string? clearButtonTitle, string? submitButtonTitle, string? fieldsCountText, string? confidenceValue, string? scanBackSideTitle, string? scanFrontSideTitle, string? startScanningTitle, string? scannedEverythingTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, string? imageTitle, string? noDataTitle, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>? acceptedDocumentTypes, global::Java.Lang.Double? sharpnessAcceptanceFactor, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>? fieldsDisplayConfiguration, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>? documentsDisplayConfiguration, global::System.Collections.Generic.IList<string?>? excludedFieldTypes, global::Java.Lang.Boolean? flashButtonHidden, string? flashButtonTitle, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor. None of the local references below
			// exist yet, so returning here leaves nothing to free.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each .NET string is copied into a new Java string whose local reference this
			// constructor owns. There are sixteen of them in all, and the finally block deletes
			// every one, including native_flashButtonTitle, which is made after the lists although
			// it fills slot 40.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_clearButtonTitle = JNIEnv.NewString (clearButtonTitle);
			IntPtr native_submitButtonTitle = JNIEnv.NewString (submitButtonTitle);
			IntPtr native_fieldsCountText = JNIEnv.NewString (fieldsCountText);
			IntPtr native_confidenceValue = JNIEnv.NewString (confidenceValue);
			IntPtr native_scanBackSideTitle = JNIEnv.NewString (scanBackSideTitle);
			IntPtr native_scanFrontSideTitle = JNIEnv.NewString (scanFrontSideTitle);
			IntPtr native_startScanningTitle = JNIEnv.NewString (startScanningTitle);
			IntPtr native_scannedEverythingTitle = JNIEnv.NewString (scannedEverythingTitle);
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			IntPtr native_imageTitle = JNIEnv.NewString (imageTitle);
			IntPtr native_noDataTitle = JNIEnv.NewString (noDataTitle);
			// The four lists become Java list handles, each a local reference owned here. JNI sees
			// them only as java.util.List, so the element type is fixed by the JavaList type
			// argument on this side and is not checked by the signature.
			IntPtr native_acceptedDocumentTypes = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>.ToLocalJniHandle (acceptedDocumentTypes);
			IntPtr native_fieldsDisplayConfiguration = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>.ToLocalJniHandle (fieldsDisplayConfiguration);
			IntPtr native_documentsDisplayConfiguration = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>.ToLocalJniHandle (documentsDisplayConfiguration);
			IntPtr native_excludedFieldTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (excludedFieldTypes);
			IntPtr native_flashButtonTitle = JNIEnv.NewString (flashButtonTitle);
			// The Java call and the packing of its arguments run inside try, so the twenty local
			// references made above are freed and the borrowed wrappers stay reachable whether
			// construction succeeds or throws.
			try {
				// One slot per constructor parameter, forty-five in all. The array lives on the
				// stack and disappears when the constructor returns, so the handles in it are only
				// borrowed for the call and never owned by the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [45];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				// A null wrapper becomes IntPtr.Zero, which reaches Java as null. A non-null
				// wrapper lends its own Handle without a new reference, which is why each such
				// parameter appears again in a GC.KeepAlive call below.
				__args [2] = new JniArgumentValue ((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [3] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [4] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [5] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [6] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [7] = new JniArgumentValue ((topBarButtonsInactiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [8] = new JniArgumentValue ((cameraOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [9] = new JniArgumentValue ((finderLineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				// Slot 10 is the one Double inside the color run: slots 5 to 9 and 11 to 20 take
				// JsonColor handles, matching the five and ten JsonColor entries on either side of
				// "Ljava/lang/Double;" in the signature.
				__args [10] = new JniArgumentValue ((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [11] = new JniArgumentValue ((fieldsCountTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldsCountTextColor).Handle);
				__args [12] = new JniArgumentValue ((fieldConfidenceHighColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceHighColor).Handle);
				__args [13] = new JniArgumentValue ((fieldConfidenceModerateColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceModerateColor).Handle);
				__args [14] = new JniArgumentValue ((fieldConfidenceLowColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceLowColor).Handle);
				__args [15] = new JniArgumentValue ((fieldConfidenceTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceTextColor).Handle);
				__args [16] = new JniArgumentValue ((tipTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipTextColor).Handle);
				__args [17] = new JniArgumentValue ((tipBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipBackgroundColor).Handle);
				__args [18] = new JniArgumentValue ((detailsBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsBackgroundColor).Handle);
				__args [19] = new JniArgumentValue ((detailsPrimaryColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsPrimaryColor).Handle);
				__args [20] = new JniArgumentValue ((detailsActionColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsActionColor).Handle);
				// Slots 21 to 33 hold the thirteen string handles made above, in the same order as
				// the thirteen consecutive "Ljava/lang/String;" entries of the signature; swapping
				// two of them would still pass the lookup but put each text in the wrong field.
				__args [21] = new JniArgumentValue (native_cancelButtonTitle);
				__args [22] = new JniArgumentValue (native_clearButtonTitle);
				__args [23] = new JniArgumentValue (native_submitButtonTitle);
				__args [24] = new JniArgumentValue (native_fieldsCountText);
				__args [25] = new JniArgumentValue (native_confidenceValue);
				__args [26] = new JniArgumentValue (native_scanBackSideTitle);
				__args [27] = new JniArgumentValue (native_scanFrontSideTitle);
				__args [28] = new JniArgumentValue (native_startScanningTitle);
				__args [29] = new JniArgumentValue (native_scannedEverythingTitle);
				__args [30] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [31] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [32] = new JniArgumentValue (native_imageTitle);
				__args [33] = new JniArgumentValue (native_noDataTitle);
				// Slots 34 and 36 to 38 carry the list handles; slot 35, between them, is the
				// second boxed Double, sharpnessAcceptanceFactor.
				__args [34] = new JniArgumentValue (native_acceptedDocumentTypes);
				__args [35] = new JniArgumentValue ((sharpnessAcceptanceFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharpnessAcceptanceFactor).Handle);
				__args [36] = new JniArgumentValue (native_fieldsDisplayConfiguration);
				__args [37] = new JniArgumentValue (native_documentsDisplayConfiguration);
				__args [38] = new JniArgumentValue (native_excludedFieldTypes);
				__args [39] = new JniArgumentValue ((flashButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashButtonHidden).Handle);
				// Slot 40 is the only string slot after the lists; its handle,
				// native_flashButtonTitle, was converted after the four list handles.
				__args [40] = new JniArgumentValue (native_flashButtonTitle);
				__args [41] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [42] = new JniArgumentValue ((replaceCancelButtonWithIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [43] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [44] = new JniArgumentValue ((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// Has to match the JNI signature of the Java constructor character for character,
				// because the lookup keys on this text. Any change to a parameter type has to be
				// mirrored in the Register attribute, the parameter list, the slot order and this
				// constant together.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V";
				// The argument pointer goes to both the Start and Finish calls, so whichever of
				// them runs the Java constructor receives the same forty-five values.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs after the Java constructor returns or throws. Java keeps its own references
				// to anything it stores, so deleting these local references only drops this
				// method's hold and stops the thread's local reference table from growing when
				// objects are built in a loop.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_clearButtonTitle);
				JNIEnv.DeleteLocalRef (native_submitButtonTitle);
				JNIEnv.DeleteLocalRef (native_fieldsCountText);
				JNIEnv.DeleteLocalRef (native_confidenceValue);
				JNIEnv.DeleteLocalRef (native_scanBackSideTitle);
				JNIEnv.DeleteLocalRef (native_scanFrontSideTitle);
				JNIEnv.DeleteLocalRef (native_startScanningTitle);
				JNIEnv.DeleteLocalRef (native_scannedEverythingTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_imageTitle);
				JNIEnv.DeleteLocalRef (native_noDataTitle);
				JNIEnv.DeleteLocalRef (native_acceptedDocumentTypes);
				JNIEnv.DeleteLocalRef (native_fieldsDisplayConfiguration);
				JNIEnv.DeleteLocalRef (native_documentsDisplayConfiguration);
				JNIEnv.DeleteLocalRef (native_excludedFieldTypes);
				JNIEnv.DeleteLocalRef (native_flashButtonTitle);
				// Keeps each borrowed wrapper reachable until after the Java call. Without it the
				// collector could finalize a wrapper whose Handle still sits in __args and release
				// the Java reference while Java is reading it. Strings need no such call because
				// only the Java copies made above were passed.
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (fieldsCountTextColor);
				GC.KeepAlive (fieldConfidenceHighColor);
				GC.KeepAlive (fieldConfidenceModerateColor);
				GC.KeepAlive (fieldConfidenceLowColor);
				GC.KeepAlive (fieldConfidenceTextColor);
				GC.KeepAlive (tipTextColor);
				GC.KeepAlive (tipBackgroundColor);
				GC.KeepAlive (detailsBackgroundColor);
				GC.KeepAlive (detailsPrimaryColor);
				GC.KeepAlive (detailsActionColor);
				GC.KeepAlive (acceptedDocumentTypes);
				GC.KeepAlive (sharpnessAcceptanceFactor);
				GC.KeepAlive (fieldsDisplayConfiguration);
				GC.KeepAlive (documentsDisplayConfiguration);
				GC.KeepAlive (excludedFieldTypes);
				GC.KeepAlive (flashButtonHidden);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (replaceCancelButtonWithIcon);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
			}
		}

		/// <summary>
		/// Reads and replaces the list given at constructor slot 34; Component35 returns the same
		/// type from the same position. Each read calls Java again and wraps the result, since
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>? AcceptedDocumentTypes {
			[global::Android.Runtime.Register ("getAcceptedDocumentTypes", "()Ljava/util/List;", "")]
			get {
				// Property keys follow the pattern method name, a dot, then the JNI signature. The
				// List return here is raw, so the element type comes only from the JavaList type
				// argument below.
				const string __id = "getAcceptedDocumentTypes.()Ljava/util/List;";
				// Nonvirtual invocation calls the Java method declared by this class directly; the
				// null argument pointer means the getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned local reference and takes ownership of it
				// through TransferLocalRef, so the getter neither deletes nor keeps it.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setAcceptedDocumentTypes.(Ljava/util/List;)V";
				// The managed list is turned into a Java list handle before the call, and that
				// local reference belongs to this setter until the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// A list needs both steps: the temporary local reference is freed, and the
					// managed source list stays reachable until the Java call has finished.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads or replaces the value at constructor slot 4, the only parameter typed
		/// JsonCameraModule, which Component5 also returns. The setter lends the value's Handle, or
		/// IntPtr.Zero for null, and keeps the value alive through the call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? CameraModule {
			[global::Android.Runtime.Register ("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
			get {
				const string __id = "getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back the matching
				// wrapper; a zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
			set {
				const string __id = "setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V";
				// A wrapper argument creates no local reference of its own, so the finally block
				// only needs GC.KeepAlive, unlike the string and list setters.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 8, the fourth of the first five colors; Component9 returns
		/// the same type from the same position. Setting null sends Java a null reference through
		/// IntPtr.Zero.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? CameraOverlayColor {
			[global::Android.Runtime.Register ("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Value at constructor slot 43, the one JsonCameraPreviewMode parameter, matched in type
		/// by Component44. It uses the same borrow-and-keep-alive setter as CameraModule, and the
		/// getter wraps whatever object Java returns.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? CameraPreviewMode {
			[global::Android.Runtime.Register ("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
			get {
				const string __id = "getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
			set {
				const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 21, the first of the thirteen consecutive strings, lined up
		/// with Component22. The getter copies the returned Java string into a .NET string with
		/// JNIEnv.GetString, which also takes over the local reference through TransferLocalRef.
		/// </summary>
		public unsafe string? CancelButtonTitle {
			[global::Android.Runtime.Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// The setter copies value into a new Java string; its local reference belongs to
				// this setter and is deleted in finally, and no GC.KeepAlive is needed because the
				// .NET string itself is never handed to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 22, lined up with Component23. Each read produces a new .NET
		/// string copied from Java, so reads should be compared with string equality rather than by
		/// reference.
		/// </summary>
		public unsafe string? ClearButtonTitle {
			[global::Android.Runtime.Register ("getClearButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClearButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClearButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setClearButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 25, lined up with Component26. Both the getter and setter
		/// signatures type it as a Java String, so whatever it holds crosses the boundary as text.
		/// </summary>
		public unsafe string? ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfidenceValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConfidenceValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setConfidenceValue.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 20, the last of the ten-color run and the last color
		/// overall; Component21 returns the same type from that position.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? DetailsActionColor {
			[global::Android.Runtime.Register ("getDetailsActionColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getDetailsActionColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetailsActionColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setDetailsActionColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 18, lined up with Component19. Like every color setter it
		/// lends the wrapper's Handle and holds the wrapper with GC.KeepAlive until Java returns.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? DetailsBackgroundColor {
			[global::Android.Runtime.Register ("getDetailsBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getDetailsBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetailsBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setDetailsBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 19, between DetailsBackgroundColor at 18 and
		/// DetailsActionColor at 20; Component20 matches it in type and position.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? DetailsPrimaryColor {
			[global::Android.Runtime.Register ("getDetailsPrimaryColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getDetailsPrimaryColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetailsPrimaryColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setDetailsPrimaryColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// List at constructor slot 37, the second of the three lists that follow the Double at
		/// slot 35, lined up with Component38. Reading and writing follow the same JavaList
		/// conversion, local-reference deletion and keep-alive steps as AcceptedDocumentTypes.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>? DocumentsDisplayConfiguration {
			[global::Android.Runtime.Register ("getDocumentsDisplayConfiguration", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDocumentsDisplayConfiguration.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDocumentsDisplayConfiguration", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setDocumentsDisplayConfiguration.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 30, lined up with Component31. The getter returns a new .NET
		/// copy of the Java string on every read.
		/// </summary>
		public unsafe string? EnableCameraButtonTitle {
			[global::Android.Runtime.Register ("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnableCameraButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEnableCameraButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 31, directly after EnableCameraButtonTitle, lined up with
		/// Component32. The setter deletes its temporary Java string in finally whether or not the
		/// Java call throws.
		/// </summary>
		public unsafe string? EnableCameraExplanationText {
			[global::Android.Runtime.Register ("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnableCameraExplanationText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEnableCameraExplanationText.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// List of strings at constructor slot 38, the last list, lined up with Component39. Unlike
		/// the other three lists, its elements are plain strings, so JavaList&lt;string&gt;
		/// converts each element between .NET and Java text.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? ExcludedFieldTypes {
			[global::Android.Runtime.Register ("getExcludedFieldTypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getExcludedFieldTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExcludedFieldTypes", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setExcludedFieldTypes.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 12, the first of the three confidence colors, lined up
		/// with Component13. The slot order is High 12, Moderate 13, Low 14, although the
		/// properties appear here in text order.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FieldConfidenceHighColor {
			[global::Android.Runtime.Register ("getFieldConfidenceHighColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFieldConfidenceHighColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceHighColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFieldConfidenceHighColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 14, after the Moderate color at 13 even though this
		/// property is listed before it; Component15 matches it.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FieldConfidenceLowColor {
			[global::Android.Runtime.Register ("getFieldConfidenceLowColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFieldConfidenceLowColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceLowColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFieldConfidenceLowColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 13, between the High and Low colors, lined up with
		/// Component14.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FieldConfidenceModerateColor {
			[global::Android.Runtime.Register ("getFieldConfidenceModerateColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFieldConfidenceModerateColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceModerateColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFieldConfidenceModerateColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 15, the fourth color of the ten-color run, lined up with
		/// Component16.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FieldConfidenceTextColor {
			[global::Android.Runtime.Register ("getFieldConfidenceTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFieldConfidenceTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFieldConfidenceTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 24, lined up with Component25. It is separate from
		/// FieldsCountTextColor, which is a JsonColor at slot 11; the two share a name prefix but
		/// not a type or position.
		/// </summary>
		public unsafe string? FieldsCountText {
			[global::Android.Runtime.Register ("getFieldsCountText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFieldsCountText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldsCountText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFieldsCountText.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 11, the first of the ten-color run after the Double at
		/// slot 10, lined up with Component12.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FieldsCountTextColor {
			[global::Android.Runtime.Register ("getFieldsCountTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFieldsCountTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldsCountTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFieldsCountTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// List at constructor slot 36, directly after the Double at 35, lined up with Component37.
		/// Each setter call builds a new Java list handle from the managed list and frees it after
		/// Java returns.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>? FieldsDisplayConfiguration {
			[global::Android.Runtime.Register ("getFieldsDisplayConfiguration", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFieldsDisplayConfiguration.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldsDisplayConfiguration", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setFieldsDisplayConfiguration.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 9, the last color before the Double, lined up with
		/// Component10.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? FinderLineColor {
			[global::Android.Runtime.Register ("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Double at constructor slot 10, lined up with Component11. The type is
		/// Java.Lang.Double rather than double, so a number must be wrapped before setting, null
		/// reaches Java as null, and a read may return null that has to be checked before calling
		/// DoubleValue.
		/// </summary>
		public unsafe global::Java.Lang.Double? FinderLineWidth {
			[global::Android.Runtime.Register ("getFinderLineWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFinderLineWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setFinderLineWidth.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean at constructor slot 39, the first value after the four lists, lined up
		/// with Component40. Being a Java.Lang.Boolean it has three states here: true, false and
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? FlashButtonHidden {
			[global::Android.Runtime.Register ("getFlashButtonHidden", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getFlashButtonHidden.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFlashButtonHidden", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setFlashButtonHidden.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 40, the only string slot after the lists, lined up with
		/// Component41.
		/// </summary>
		public unsafe string? FlashButtonTitle {
			[global::Android.Runtime.Register ("getFlashButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFlashButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFlashButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFlashButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean at constructor slot 2, the first non-string slot, lined up with
		/// Component3. Null is passed as IntPtr.Zero and read back as null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? FlashEnabled {
			[global::Android.Runtime.Register ("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getFlashEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setFlashEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 32, lined up with Component33.
		/// </summary>
		public unsafe string? ImageTitle {
			[global::Android.Runtime.Register ("getImageTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImageTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setImageTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 33, the last of the thirteen consecutive strings, lined up
		/// with Component34.
		/// </summary>
		public unsafe string? NoDataTitle {
			[global::Android.Runtime.Register ("getNoDataTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNoDataTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNoDataTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNoDataTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Value at constructor slot 3, the one JsonOrientationLockMode parameter, lined up with
		/// Component4. The setter lends the wrapper's Handle and keeps it alive through the call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? OrientationLockMode {
			[global::Android.Runtime.Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
			get {
				const string __id = "getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
			set {
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean at constructor slot 42, lined up with Component43; like the other Boolean
		/// settings it can be true, false or null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ReplaceCancelButtonWithIcon {
			[global::Android.Runtime.Register ("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 26, lined up with Component27; it comes before
		/// ScanFrontSideTitle at slot 27 in the constructor order.
		/// </summary>
		public unsafe string? ScanBackSideTitle {
			[global::Android.Runtime.Register ("getScanBackSideTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanBackSideTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanBackSideTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScanBackSideTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 27, lined up with Component28.
		/// </summary>
		public unsafe string? ScanFrontSideTitle {
			[global::Android.Runtime.Register ("getScanFrontSideTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanFrontSideTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanFrontSideTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScanFrontSideTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 29, after StartScanningTitle at slot 28, lined up with
		/// Component30.
		/// </summary>
		public unsafe string? ScannedEverythingTitle {
			[global::Android.Runtime.Register ("getScannedEverythingTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScannedEverythingTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScannedEverythingTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScannedEverythingTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 1, lined up with Component2; like Version it comes before
		/// every non-string value in the constructor order.
		/// </summary>
		public unsafe string? Screen {
			[global::Android.Runtime.Register ("getScreen", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScreen.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreen", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScreen.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Double at constructor slot 35, the second and last Double, lined up with
		/// Component36. A number has to be wrapped in Java.Lang.Double to set it, and a read can
		/// return null.
		/// </summary>
		public unsafe global::Java.Lang.Double? SharpnessAcceptanceFactor {
			[global::Android.Runtime.Register ("getSharpnessAcceptanceFactor", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getSharpnessAcceptanceFactor.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSharpnessAcceptanceFactor", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setSharpnessAcceptanceFactor.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 28, lined up with Component29.
		/// </summary>
		public unsafe string? StartScanningTitle {
			[global::Android.Runtime.Register ("getStartScanningTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStartScanningTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartScanningTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStartScanningTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 23, lined up with Component24.
		/// </summary>
		public unsafe string? SubmitButtonTitle {
			[global::Android.Runtime.Register ("getSubmitButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubmitButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubmitButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSubmitButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 17, lined up with Component18; it follows TipTextColor at
		/// slot 16 in the constructor order.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TipBackgroundColor {
			[global::Android.Runtime.Register ("getTipBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTipBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTipBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTipBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 16, lined up with Component17.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TipTextColor {
			[global::Android.Runtime.Register ("getTipTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTipTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTipTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTipTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 5, the first color overall, lined up with Component6.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarBackgroundColor {
			[global::Android.Runtime.Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 6, lined up with Component7.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsActiveColor {
			[global::Android.Runtime.Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor at constructor slot 7, lined up with Component8.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsInactiveColor {
			[global::Android.Runtime.Register ("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean at constructor slot 44, the last slot, lined up with Component45.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? TouchToFocusEnabled {
			[global::Android.Runtime.Register ("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getTouchToFocusEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setTouchToFocusEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean at constructor slot 41, lined up with Component42.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? UseButtonsAllCaps {
			[global::Android.Runtime.Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getUseButtonsAllCaps.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setUseButtonsAllCaps.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String at constructor slot 0, the first argument, lined up with Component1. The getter
		/// copies the Java string into .NET and the setter deletes its temporary Java copy in
		/// finally.
		/// </summary>
		public unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Positional accessor returning a String, the type of constructor slot 0. ComponentN
		/// counts from one while __args slots count from zero, so ComponentN lines up with slot N
		/// minus one; for example Component11 returns a Double, like slot 10.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Listed after Component1 because members are sorted as text; by number it returns a
		/// JsonColor, the type of slot 9.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component10 ()
		{
			const string __id = "component10.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Double, the type of slot 10 and the only Double among the first
		/// twenty-one positions.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component11 ()
		{
			const string __id = "component11.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 11, the first of the ten-color run.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component12 ()
		{
			const string __id = "component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 12.
		/// </summary>
		[global::Android.Runtime.Register ("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component13 ()
		{
			const string __id = "component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 13.
		/// </summary>
		[global::Android.Runtime.Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component14 ()
		{
			const string __id = "component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 14.
		/// </summary>
		[global::Android.Runtime.Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component15 ()
		{
			const string __id = "component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 15.
		/// </summary>
		[global::Android.Runtime.Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component16 ()
		{
			const string __id = "component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 16.
		/// </summary>
		[global::Android.Runtime.Register ("component17", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component17 ()
		{
			const string __id = "component17.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 17.
		/// </summary>
		[global::Android.Runtime.Register ("component18", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component18 ()
		{
			const string __id = "component18.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 18.
		/// </summary>
		[global::Android.Runtime.Register ("component19", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component19 ()
		{
			const string __id = "component19.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 1; it sorts after Component19 as text but comes
		/// second by number.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 19.
		/// </summary>
		[global::Android.Runtime.Register ("component20", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component20 ()
		{
			const string __id = "component20.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 20, the last color position.
		/// </summary>
		[global::Android.Runtime.Register ("component21", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component21 ()
		{
			const string __id = "component21.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 21, the first of thirteen string positions that run
		/// through Component34.
		/// </summary>
		[global::Android.Runtime.Register ("component22", "()Ljava/lang/String;", "")]
		public unsafe string? Component22 ()
		{
			const string __id = "component22.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 22.
		/// </summary>
		[global::Android.Runtime.Register ("component23", "()Ljava/lang/String;", "")]
		public unsafe string? Component23 ()
		{
			const string __id = "component23.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 23.
		/// </summary>
		[global::Android.Runtime.Register ("component24", "()Ljava/lang/String;", "")]
		public unsafe string? Component24 ()
		{
			const string __id = "component24.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 24.
		/// </summary>
		[global::Android.Runtime.Register ("component25", "()Ljava/lang/String;", "")]
		public unsafe string? Component25 ()
		{
			const string __id = "component25.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 25.
		/// </summary>
		[global::Android.Runtime.Register ("component26", "()Ljava/lang/String;", "")]
		public unsafe string? Component26 ()
		{
			const string __id = "component26.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 26.
		/// </summary>
		[global::Android.Runtime.Register ("component27", "()Ljava/lang/String;", "")]
		public unsafe string? Component27 ()
		{
			const string __id = "component27.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 27.
		/// </summary>
		[global::Android.Runtime.Register ("component28", "()Ljava/lang/String;", "")]
		public unsafe string? Component28 ()
		{
			const string __id = "component28.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 28.
		/// </summary>
		[global::Android.Runtime.Register ("component29", "()Ljava/lang/String;", "")]
		public unsafe string? Component29 ()
		{
			const string __id = "component29.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Boolean, the type of slot 2; it sorts among the twenties as text.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 29.
		/// </summary>
		[global::Android.Runtime.Register ("component30", "()Ljava/lang/String;", "")]
		public unsafe string? Component30 ()
		{
			const string __id = "component30.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 30.
		/// </summary>
		[global::Android.Runtime.Register ("component31", "()Ljava/lang/String;", "")]
		public unsafe string? Component31 ()
		{
			const string __id = "component31.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 31.
		/// </summary>
		[global::Android.Runtime.Register ("component32", "()Ljava/lang/String;", "")]
		public unsafe string? Component32 ()
		{
			const string __id = "component32.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 32.
		/// </summary>
		[global::Android.Runtime.Register ("component33", "()Ljava/lang/String;", "")]
		public unsafe string? Component33 ()
		{
			const string __id = "component33.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 33, the last of the thirteen string positions.
		/// </summary>
		[global::Android.Runtime.Register ("component34", "()Ljava/lang/String;", "")]
		public unsafe string? Component34 ()
		{
			const string __id = "component34.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a list of JsonGenericDocumentType, the type of slot 34; FromJniHandle takes over
		/// the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("component35", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>? Component35 ()
		{
			const string __id = "component35.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Double, the type of slot 35.
		/// </summary>
		[global::Android.Runtime.Register ("component36", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component36 ()
		{
			const string __id = "component36.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a list of JsonFieldsDisplayConfiguration, the type of slot 36.
		/// </summary>
		[global::Android.Runtime.Register ("component37", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>? Component37 ()
		{
			const string __id = "component37.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a list of JsonDocumentsDisplayConfiguration, the type of slot 37.
		/// </summary>
		[global::Android.Runtime.Register ("component38", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>? Component38 ()
		{
			const string __id = "component38.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a list of strings, the type of slot 38, the last list position.
		/// </summary>
		[global::Android.Runtime.Register ("component39", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component39 ()
		{
			const string __id = "component39.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonOrientationLockMode, the type of slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? Component4 ()
		{
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Boolean, the type of slot 39.
		/// </summary>
		[global::Android.Runtime.Register ("component40", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component40 ()
		{
			const string __id = "component40.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a String, the type of slot 40, the only string position after the lists.
		/// </summary>
		[global::Android.Runtime.Register ("component41", "()Ljava/lang/String;", "")]
		public unsafe string? Component41 ()
		{
			const string __id = "component41.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Boolean, the type of slot 41.
		/// </summary>
		[global::Android.Runtime.Register ("component42", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component42 ()
		{
			const string __id = "component42.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Boolean, the type of slot 42.
		/// </summary>
		[global::Android.Runtime.Register ("component43", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component43 ()
		{
			const string __id = "component43.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonCameraPreviewMode, the type of slot 43.
		/// </summary>
		[global::Android.Runtime.Register ("component44", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? Component44 ()
		{
			const string __id = "component44.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed Boolean, the type of slot 44, the highest component number.
		/// </summary>
		[global::Android.Runtime.Register ("component45", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component45 ()
		{
			const string __id = "component45.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonCameraModule, the type of slot 4.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? Component5 ()
		{
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 5, the first color position.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component6 ()
		{
			const string __id = "component6.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 6.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component7 ()
		{
			const string __id = "component7.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 7.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component8 ()
		{
			const string __id = "component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a JsonColor, the type of slot 8.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component9 ()
		{
			const string __id = "component9.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks the Java object for another instance built from the forty-five given values and
		/// wraps the result. The managed side passes exactly what it receives: a null argument
		/// reaches Java as null, and nothing here fills in the current value, so a caller changing
		/// one setting can pass the other forty-four read from the properties or ComponentN
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerJsonConfiguration? Copy (string? version, string? screen, global::Java.Lang.Boolean? flashEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? cameraModule, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsInactiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? cameraOverlayColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? finderLineColor, global::Java.Lang.Double? finderLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldsCountTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceHighColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceModerateColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceLowColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? fieldConfidenceTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? tipTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? tipBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsPrimaryColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? detailsActionColor, string? cancelButtonTitle, string? clearButtonTitle, string? submitButtonTitle, string? fieldsCountText, string? confidenceValue, string? scanBackSideTitle, string? scanFrontSideTitle, string? startScanningTitle, string? scannedEverythingTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, string? imageTitle, string? noDataTitle, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>? acceptedDocumentTypes, global::Java.Lang.Double? sharpnessAcceptanceFactor, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>? fieldsDisplayConfiguration, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>? documentsDisplayConfiguration, global::System.Collections.Generic.IList<string?>? excludedFieldTypes, global::Java.Lang.Boolean? flashButtonHidden, string? flashButtonTitle, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? replaceCancelButtonWithIcon, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? cameraPreviewMode, global::Java.Lang.Boolean? touchToFocusEnabled)
		{
			// Same parameter list as the long constructor followed by this class as the return
			// type; it must match the Java method exactly for the lookup to succeed.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;";
			// Conversions mirror the constructor: sixteen new Java strings and four Java lists,
			// each a local reference owned by this method until the finally block.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_clearButtonTitle = JNIEnv.NewString (clearButtonTitle);
			IntPtr native_submitButtonTitle = JNIEnv.NewString (submitButtonTitle);
			IntPtr native_fieldsCountText = JNIEnv.NewString (fieldsCountText);
			IntPtr native_confidenceValue = JNIEnv.NewString (confidenceValue);
			IntPtr native_scanBackSideTitle = JNIEnv.NewString (scanBackSideTitle);
			IntPtr native_scanFrontSideTitle = JNIEnv.NewString (scanFrontSideTitle);
			IntPtr native_startScanningTitle = JNIEnv.NewString (startScanningTitle);
			IntPtr native_scannedEverythingTitle = JNIEnv.NewString (scannedEverythingTitle);
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			IntPtr native_imageTitle = JNIEnv.NewString (imageTitle);
			IntPtr native_noDataTitle = JNIEnv.NewString (noDataTitle);
			IntPtr native_acceptedDocumentTypes = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType>.ToLocalJniHandle (acceptedDocumentTypes);
			IntPtr native_fieldsDisplayConfiguration = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonFieldsDisplayConfiguration>.ToLocalJniHandle (fieldsDisplayConfiguration);
			IntPtr native_documentsDisplayConfiguration = Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonDocumentsDisplayConfiguration>.ToLocalJniHandle (documentsDisplayConfiguration);
			IntPtr native_excludedFieldTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (excludedFieldTypes);
			IntPtr native_flashButtonTitle = JNIEnv.NewString (flashButtonTitle);
			// The call and its argument packing sit inside try so the twenty local references are
			// freed whether Copy returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [45];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue ((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashEnabled).Handle);
				__args [3] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [4] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				__args [5] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [6] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [7] = new JniArgumentValue ((topBarButtonsInactiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsInactiveColor).Handle);
				__args [8] = new JniArgumentValue ((cameraOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOverlayColor).Handle);
				__args [9] = new JniArgumentValue ((finderLineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineColor).Handle);
				__args [10] = new JniArgumentValue ((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderLineWidth).Handle);
				__args [11] = new JniArgumentValue ((fieldsCountTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldsCountTextColor).Handle);
				__args [12] = new JniArgumentValue ((fieldConfidenceHighColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceHighColor).Handle);
				__args [13] = new JniArgumentValue ((fieldConfidenceModerateColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceModerateColor).Handle);
				__args [14] = new JniArgumentValue ((fieldConfidenceLowColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceLowColor).Handle);
				__args [15] = new JniArgumentValue ((fieldConfidenceTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldConfidenceTextColor).Handle);
				__args [16] = new JniArgumentValue ((tipTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipTextColor).Handle);
				__args [17] = new JniArgumentValue ((tipBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipBackgroundColor).Handle);
				__args [18] = new JniArgumentValue ((detailsBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsBackgroundColor).Handle);
				__args [19] = new JniArgumentValue ((detailsPrimaryColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsPrimaryColor).Handle);
				__args [20] = new JniArgumentValue ((detailsActionColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detailsActionColor).Handle);
				__args [21] = new JniArgumentValue (native_cancelButtonTitle);
				__args [22] = new JniArgumentValue (native_clearButtonTitle);
				__args [23] = new JniArgumentValue (native_submitButtonTitle);
				__args [24] = new JniArgumentValue (native_fieldsCountText);
				__args [25] = new JniArgumentValue (native_confidenceValue);
				__args [26] = new JniArgumentValue (native_scanBackSideTitle);
				__args [27] = new JniArgumentValue (native_scanFrontSideTitle);
				__args [28] = new JniArgumentValue (native_startScanningTitle);
				__args [29] = new JniArgumentValue (native_scannedEverythingTitle);
				__args [30] = new JniArgumentValue (native_enableCameraButtonTitle);
				__args [31] = new JniArgumentValue (native_enableCameraExplanationText);
				__args [32] = new JniArgumentValue (native_imageTitle);
				__args [33] = new JniArgumentValue (native_noDataTitle);
				__args [34] = new JniArgumentValue (native_acceptedDocumentTypes);
				__args [35] = new JniArgumentValue ((sharpnessAcceptanceFactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharpnessAcceptanceFactor).Handle);
				__args [36] = new JniArgumentValue (native_fieldsDisplayConfiguration);
				__args [37] = new JniArgumentValue (native_documentsDisplayConfiguration);
				__args [38] = new JniArgumentValue (native_excludedFieldTypes);
				__args [39] = new JniArgumentValue ((flashButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashButtonHidden).Handle);
				__args [40] = new JniArgumentValue (native_flashButtonTitle);
				__args [41] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [42] = new JniArgumentValue ((replaceCancelButtonWithIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replaceCancelButtonWithIcon).Handle);
				__args [43] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				__args [44] = new JniArgumentValue ((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchToFocusEnabled).Handle);
				// Unlike the constructor, this invokes an ordinary instance method on the existing
				// Java object and receives the new object as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference and takes ownership of it; returning from
				// inside try still runs the finally block after the result is built, so the
				// arguments stay valid until Java and the wrapping have both finished.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the sixteen string and four list local references, exactly the set created
				// before the try.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_screen);
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				JNIEnv.DeleteLocalRef (native_clearButtonTitle);
				JNIEnv.DeleteLocalRef (native_submitButtonTitle);
				JNIEnv.DeleteLocalRef (native_fieldsCountText);
				JNIEnv.DeleteLocalRef (native_confidenceValue);
				JNIEnv.DeleteLocalRef (native_scanBackSideTitle);
				JNIEnv.DeleteLocalRef (native_scanFrontSideTitle);
				JNIEnv.DeleteLocalRef (native_startScanningTitle);
				JNIEnv.DeleteLocalRef (native_scannedEverythingTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
				JNIEnv.DeleteLocalRef (native_imageTitle);
				JNIEnv.DeleteLocalRef (native_noDataTitle);
				JNIEnv.DeleteLocalRef (native_acceptedDocumentTypes);
				JNIEnv.DeleteLocalRef (native_fieldsDisplayConfiguration);
				JNIEnv.DeleteLocalRef (native_documentsDisplayConfiguration);
				JNIEnv.DeleteLocalRef (native_excludedFieldTypes);
				JNIEnv.DeleteLocalRef (native_flashButtonTitle);
				// Keeps the twenty-nine borrowed wrappers and managed lists reachable until Java
				// has returned, for the same reason as in the constructor.
				GC.KeepAlive (flashEnabled);
				GC.KeepAlive (orientationLockMode);
				GC.KeepAlive (cameraModule);
				GC.KeepAlive (topBarBackgroundColor);
				GC.KeepAlive (topBarButtonsActiveColor);
				GC.KeepAlive (topBarButtonsInactiveColor);
				GC.KeepAlive (cameraOverlayColor);
				GC.KeepAlive (finderLineColor);
				GC.KeepAlive (finderLineWidth);
				GC.KeepAlive (fieldsCountTextColor);
				GC.KeepAlive (fieldConfidenceHighColor);
				GC.KeepAlive (fieldConfidenceModerateColor);
				GC.KeepAlive (fieldConfidenceLowColor);
				GC.KeepAlive (fieldConfidenceTextColor);
				GC.KeepAlive (tipTextColor);
				GC.KeepAlive (tipBackgroundColor);
				GC.KeepAlive (detailsBackgroundColor);
				GC.KeepAlive (detailsPrimaryColor);
				GC.KeepAlive (detailsActionColor);
				GC.KeepAlive (acceptedDocumentTypes);
				GC.KeepAlive (sharpnessAcceptanceFactor);
				GC.KeepAlive (fieldsDisplayConfiguration);
				GC.KeepAlive (documentsDisplayConfiguration);
				GC.KeepAlive (excludedFieldTypes);
				GC.KeepAlive (flashButtonHidden);
				GC.KeepAlive (useButtonsAllCaps);
				GC.KeepAlive (replaceCancelButtonWithIcon);
				GC.KeepAlive (cameraPreviewMode);
				GC.KeepAlive (touchToFocusEnabled);
			}
		}

		/// <summary>
		/// Parcelable method that returns Java's int unchanged. InvokeAbstractInt32Method
		/// dispatches through the Java object's own class, unlike the nonvirtual calls used by the
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Writes this object into the given Parcel by calling Java's writeToParcel, dispatched
		/// through the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as IntPtr.Zero; the parcel wrapper is only borrowed and
				// is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to its underlying int because the second parameter in the
				// signature is I; ParcelableWriteFlags.None, for example, sends 0.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the parcel wrapper until Java returns so its Handle cannot be released
				// while writeToParcel is using it.
				GC.KeepAlive (@out);
			}
		}

	}
}
