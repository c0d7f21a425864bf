/*
 * Exposes a Java EXIF class to C# by forwarding each member to the Java object through JNI. The
 * static int properties read the Java class's TAG_* constants, the instance members call the
 * matching Java method by name and signature, and the static methods call Java statics with no
 * instance. For each overridable Java method, a handler getter caches a delegate to an n_ method.
 * When Java calls that method on an object built from a managed subclass, the call is routed back
 * into the C# override. All members share the _members peer table, which holds the Java class and
 * resolves field and method IDs from the string keys passed to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif
{
	public partial class ExifInterface : global::Java.Lang.Object {
		/// <java-name>TAG_SHARPNESS</java-name>
		[global::Android.Runtime.Register ("TAG_SHARPNESS")]
		public static int TagSharpness {
			get { return _members.StaticFields.GetInt32Value ("TAG_SHARPNESS.I"); }
		}

		/// <java-name>TAG_SHUTTER_SPEED_VALUE</java-name>
		[global::Android.Runtime.Register ("TAG_SHUTTER_SPEED_VALUE")]
		public static int TagShutterSpeedValue {
			// Same pattern as TagSharpness: the key is the Java field name plus its JNI type, and
			// each read crosses into Java.
			get { return _members.StaticFields.GetInt32Value ("TAG_SHUTTER_SPEED_VALUE.I"); }
		}

		/// <java-name>TAG_SOFTWARE</java-name>
		[global::Android.Runtime.Register ("TAG_SOFTWARE")]
		public static int TagSoftware {
			get { return _members.StaticFields.GetInt32Value ("TAG_SOFTWARE.I"); }
		}

		/// <java-name>TAG_SPATIAL_FREQUENCY_RESPONSE</java-name>
		[global::Android.Runtime.Register ("TAG_SPATIAL_FREQUENCY_RESPONSE")]
		public static int TagSpatialFrequencyResponse {
			get { return _members.StaticFields.GetInt32Value ("TAG_SPATIAL_FREQUENCY_RESPONSE.I"); }
		}

		/// <java-name>TAG_SPECTRAL_SENSITIVITY</java-name>
		[global::Android.Runtime.Register ("TAG_SPECTRAL_SENSITIVITY")]
		public static int TagSpectralSensitivity {
			get { return _members.StaticFields.GetInt32Value ("TAG_SPECTRAL_SENSITIVITY.I"); }
		}

		/// <java-name>TAG_STRIP_BYTE_COUNTS</java-name>
		[global::Android.Runtime.Register ("TAG_STRIP_BYTE_COUNTS")]
		public static int TagStripByteCounts {
			get { return _members.StaticFields.GetInt32Value ("TAG_STRIP_BYTE_COUNTS.I"); }
		}

		/// <java-name>TAG_STRIP_OFFSETS</java-name>
		[global::Android.Runtime.Register ("TAG_STRIP_OFFSETS")]
		public static int TagStripOffsets {
			get { return _members.StaticFields.GetInt32Value ("TAG_STRIP_OFFSETS.I"); }
		}

		/// <java-name>TAG_SUBJECT_AREA</java-name>
		[global::Android.Runtime.Register ("TAG_SUBJECT_AREA")]
		public static int TagSubjectArea {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUBJECT_AREA.I"); }
		}

		/// <java-name>TAG_SUBJECT_DISTANCE</java-name>
		[global::Android.Runtime.Register ("TAG_SUBJECT_DISTANCE")]
		public static int TagSubjectDistance {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUBJECT_DISTANCE.I"); }
		}

		/// <java-name>TAG_SUBJECT_DISTANCE_RANGE</java-name>
		[global::Android.Runtime.Register ("TAG_SUBJECT_DISTANCE_RANGE")]
		public static int TagSubjectDistanceRange {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUBJECT_DISTANCE_RANGE.I"); }
		}

		/// <java-name>TAG_SUBJECT_LOCATION</java-name>
		[global::Android.Runtime.Register ("TAG_SUBJECT_LOCATION")]
		public static int TagSubjectLocation {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUBJECT_LOCATION.I"); }
		}

		/// <java-name>TAG_SUB_SEC_TIME</java-name>
		[global::Android.Runtime.Register ("TAG_SUB_SEC_TIME")]
		public static int TagSubSecTime {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUB_SEC_TIME.I"); }
		}

		/// <java-name>TAG_SUB_SEC_TIME_DIGITIZED</java-name>
		[global::Android.Runtime.Register ("TAG_SUB_SEC_TIME_DIGITIZED")]
		public static int TagSubSecTimeDigitized {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUB_SEC_TIME_DIGITIZED.I"); }
		}

		/// <java-name>TAG_SUB_SEC_TIME_ORIGINAL</java-name>
		[global::Android.Runtime.Register ("TAG_SUB_SEC_TIME_ORIGINAL")]
		public static int TagSubSecTimeOriginal {
			get { return _members.StaticFields.GetInt32Value ("TAG_SUB_SEC_TIME_ORIGINAL.I"); }
		}

		/// <java-name>TAG_TRANSFER_FUNCTION</java-name>
		[global::Android.Runtime.Register ("TAG_TRANSFER_FUNCTION")]
		public static int TagTransferFunction {
			get { return _members.StaticFields.GetInt32Value ("TAG_TRANSFER_FUNCTION.I"); }
		}

		/// <java-name>TAG_USER_COMMENT</java-name>
		[global::Android.Runtime.Register ("TAG_USER_COMMENT")]
		public static int TagUserComment {
			get { return _members.StaticFields.GetInt32Value ("TAG_USER_COMMENT.I"); }
		}

		/// <java-name>TAG_WHITE_BALANCE</java-name>
		[global::Android.Runtime.Register ("TAG_WHITE_BALANCE")]
		public static int TagWhiteBalance {
			get { return _members.StaticFields.GetInt32Value ("TAG_WHITE_BALANCE.I"); }
		}

		/// <java-name>TAG_WHITE_POINT</java-name>
		[global::Android.Runtime.Register ("TAG_WHITE_POINT")]
		public static int TagWhitePoint {
			get { return _members.StaticFields.GetInt32Value ("TAG_WHITE_POINT.I"); }
		}

		/// <java-name>TAG_X_RESOLUTION</java-name>
		[global::Android.Runtime.Register ("TAG_X_RESOLUTION")]
		public static int TagXResolution {
			get { return _members.StaticFields.GetInt32Value ("TAG_X_RESOLUTION.I"); }
		}

		/// <java-name>TAG_Y_CB_CR_COEFFICIENTS</java-name>
		[global::Android.Runtime.Register ("TAG_Y_CB_CR_COEFFICIENTS")]
		public static int TagYCbCrCoefficients {
			get { return _members.StaticFields.GetInt32Value ("TAG_Y_CB_CR_COEFFICIENTS.I"); }
		}

		/// <java-name>TAG_Y_CB_CR_POSITIONING</java-name>
		[global::Android.Runtime.Register ("TAG_Y_CB_CR_POSITIONING")]
		public static int TagYCbCrPositioning {
			get { return _members.StaticFields.GetInt32Value ("TAG_Y_CB_CR_POSITIONING.I"); }
		}

		/// <java-name>TAG_Y_CB_CR_SUB_SAMPLING</java-name>
		[global::Android.Runtime.Register ("TAG_Y_CB_CR_SUB_SAMPLING")]
		public static int TagYCbCrSubSampling {
			get { return _members.StaticFields.GetInt32Value ("TAG_Y_CB_CR_SUB_SAMPLING.I"); }
		}

		/// <java-name>TAG_Y_RESOLUTION</java-name>
		[global::Android.Runtime.Register ("TAG_Y_RESOLUTION")]
		public static int TagYResolution {
			get { return _members.StaticFields.GetInt32Value ("TAG_Y_RESOLUTION.I"); }
		}

		/// <summary>
		/// JNI class handle of the Java peer type, taken from the shared peer table. The new
		/// modifier hides the inherited class_ref so that code on this type gets this class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger views and editor completion, though the runtime still reads it
		/// through the override. It hands the Java.Interop layer the peer table used to resolve
		/// this class's fields and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and the managed type this binding
		/// wraps. Base-class code uses them to tell this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether the wrapper takes
		/// over, and later releases, the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ExifInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExifInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound, for example when Java
			// created the object and the runtime is building its managed peer, so no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than ExifInterface lets a managed subclass be backed
			// by its own Java class, so that Java can reach its overrides. SetHandle binds the new
			// object to this wrapper and takes ownership of the local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and caches it in cb_getAllTags. The runtime finds this
		/// method through the name given in the Register attribute on AllTags, so renaming it
		/// breaks that link.
		/// </summary>
		static Delegate GetGetAllTagsHandler ()
		{
			if (cb_getAllTags == null)
				cb_getAllTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTags);
			return cb_getAllTags;
		}

		/// <summary>
		/// Entry point when Java calls getAllTags on an object backed by a managed subclass. It
		/// looks up the existing managed peer with DoNotTransfer, because Java still owns that
		/// reference, and reads the possibly overridden AllTags. It then turns the managed list
		/// into a new local Java list reference for the return value.
		/// </summary>
		static IntPtr n_GetAllTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.AllTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAllTags virtually and wraps the returned java.util.List. TransferLocalRef
		/// gives the local reference to the wrapper, so it is released there.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag> AllTags {
			[global::Android.Runtime.Register ("getAllTags", "()Ljava/util/List;", "GetGetAllTagsHandler")]
			get {
				const string __id = "getAllTags.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getAllTags handler, tied to the hasThumbnail Register entry.
		/// </summary>
		static Delegate GetHasThumbnailHandler ()
		{
			if (cb_hasThumbnail == null)
				cb_hasThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasThumbnail);
			return cb_hasThumbnail;
		}

		/// <summary>
		/// The override's bool goes straight back as a JNI boolean, so there is no reference to
		/// convert.
		/// </summary>
		static bool n_HasThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasThumbnail;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasThumbnail {
			[global::Android.Runtime.Register ("hasThumbnail", "()Z", "GetHasThumbnailHandler")]
			get {
				const string __id = "hasThumbnail.()Z";
				try {
					// The result is a primitive, so unlike the object-returning properties there
					// is no local reference to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isThumbnailCompressed, named in that property's Register attribute.
		/// </summary>
		static Delegate GetIsThumbnailCompressedHandler ()
		{
			if (cb_isThumbnailCompressed == null)
				cb_isThumbnailCompressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThumbnailCompressed);
			return cb_isThumbnailCompressed;
		}

		static bool n_IsThumbnailCompressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsThumbnailCompressed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsThumbnailCompressed {
			[global::Android.Runtime.Register ("isThumbnailCompressed", "()Z", "GetIsThumbnailCompressedHandler")]
			get {
				const string __id = "isThumbnailCompressed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTagInfo; same lazy-creation pattern as the other handlers.
		/// </summary>
		static Delegate GetGetTagInfoHandler ()
		{
			if (cb_getTagInfo == null)
				cb_getTagInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagInfo);
			return cb_getTagInfo;
		}

		static IntPtr n_GetTagInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a fresh local reference to the Java object behind the returned
			// SparseIntArray wrapper. A null result becomes a null Java reference.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Util.SparseIntArray TagInfo {
			[global::Android.Runtime.Register ("getTagInfo", "()Landroid/util/SparseIntArray;", "GetGetTagInfoHandler")]
			get {
				const string __id = "getTagInfo.()Landroid/util/SparseIntArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses or creates the managed wrapper for the returned
					// SparseIntArray. The null-forgiving operator only silences nullable warnings,
					// so a null from Java still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetThumbnailBitmapHandler ()
		{
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		/// <summary>
		/// Same shape as n_GetTagInfo: the Bitmap wrapper returned by the override is handed to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBitmap);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap ThumbnailBitmap {
			[global::Android.Runtime.Register ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				const string __id = "getThumbnailBitmap.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the Bitmap's local reference. A null result
					// is not rejected here.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserCommentHandler ()
		{
			if (cb_getUserComment == null)
				cb_getUserComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserComment);
			return cb_getUserComment;
		}

		static IntPtr n_GetUserComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed comment into a new Java string for the return. A null string
			// comes back to Java as a null reference.
			return JNIEnv.NewString (__this.UserComment);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserComment {
			[global::Android.Runtime.Register ("getUserComment", "()Ljava/lang/String;", "GetGetUserCommentHandler")]
			get {
				const string __id = "getUserComment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, deletes the local reference afterwards. A null Java result
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix after the method name encodes the Java parameter types (int, long, TimeZone),
		/// so each overload keeps its own cached delegate.
		/// </summary>
		static Delegate GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler ()
		{
			if (cb_addDateTimeStampTag_IJLjava_util_TimeZone_ == null)
				cb_addDateTimeStampTag_IJLjava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_Z) n_AddDateTimeStampTag_IJLjava_util_TimeZone_);
			return cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
		}

		/// <summary>
		/// The int and long arguments arrive as plain values. Only the TimeZone handle needs
		/// wrapping, and a zero handle becomes a null timezone.
		/// </summary>
		static bool n_AddDateTimeStampTag_IJLjava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, int tagId, long timestamp, IntPtr native_timezone)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.TimeZone? timezone = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_timezone, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDateTimeStampTag (tagId, timestamp, timezone);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addDateTimeStampTag", "(IJLjava/util/TimeZone;)Z", "GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler")]
		public virtual unsafe bool AddDateTimeStampTag (int tagId, long timestamp, global::Java.Util.TimeZone? timezone)
		{
			const string __id = "addDateTimeStampTag.(IJLjava/util/TimeZone;)Z";
			try {
				// Arguments are laid out on the stack in the Java parameter order. The timestamp
				// goes over as a 64-bit JNI long.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (timestamp);
				// A null timezone is passed to Java as a null reference instead of failing here.
				__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the timezone wrapper reachable until the Java call returns, so its
				// finalizer cannot release the Java object whose handle sits in the arguments
				// mid-call.
				global::System.GC.KeepAlive (timezone);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddGpsDateTimeStampTag_JHandler ()
		{
			if (cb_addGpsDateTimeStampTag_J == null)
				cb_addGpsDateTimeStampTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_AddGpsDateTimeStampTag_J);
			return cb_addGpsDateTimeStampTag_J;
		}

		/// <summary>
		/// Forwards the Java call's long timestamp unchanged to the managed AddGpsDateTimeStampTag
		/// and returns its result.
		/// </summary>
		static bool n_AddGpsDateTimeStampTag_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddGpsDateTimeStampTag (timestamp);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addGpsDateTimeStampTag", "(J)Z", "GetAddGpsDateTimeStampTag_JHandler")]
		public virtual unsafe bool AddGpsDateTimeStampTag (long timestamp)
		{
			const string __id = "addGpsDateTimeStampTag.(J)Z";
			// Only a primitive argument is passed, so no try/finally or KeepAlive is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestamp);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetAddGpsTags_DDHandler ()
		{
			if (cb_addGpsTags_DD == null)
				cb_addGpsTags_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_Z) n_AddGpsTags_DD);
			return cb_addGpsTags_DD;
		}

		/// <summary>
		/// Both doubles arrive by value and are forwarded to the managed AddGpsTags in the same
		/// order.
		/// </summary>
		static bool n_AddGpsTags_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddGpsTags (latitude, longitude);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addGpsTags", "(DD)Z", "GetAddGpsTags_DDHandler")]
		public virtual unsafe bool AddGpsTags (double latitude, double longitude)
		{
			const string __id = "addGpsTags.(DD)Z";
			// Latitude first, then longitude, matching the Java (DD) signature. Swapping them
			// would still call Java, but with the coordinates reversed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetBuildTag_IILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_IILjava_lang_Object_ == null)
				cb_buildTag_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_BuildTag_IILjava_lang_Object_);
			return cb_buildTag_IILjava_lang_Object_;
		}

		/// <summary>
		/// Arguments from Java are borrowed (DoNotTransfer), and a zero val handle becomes null.
		/// The returned tag, possibly null, goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_BuildTag_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			global::Com.Android.Mms.Exif.ExifTag? __ret = __this.BuildTag (tagId, ifdId, val);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both buildTag overloads share the Java name, so the signature in the key is what selects
		/// this three-argument version, which also passes ifdId.
		/// </summary>
		[global::Android.Runtime.Register ("buildTag", "(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_IILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int tagId, int ifdId, global::Java.Lang.Object? val)
		{
			const string __id = "buildTag.(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				// A null val is passed as a null Java reference. Otherwise the handle of its Java
				// object is used, and val is kept alive in the finally block for the length of the
				// call.
				__args [2] = new JniArgumentValue (val == null ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result comes back as null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		static Delegate GetBuildTag_ILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_ILjava_lang_Object_ == null)
				cb_buildTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_BuildTag_ILjava_lang_Object_);
			return cb_buildTag_ILjava_lang_Object_;
		}

		/// <summary>
		/// Two-argument counterpart of n_BuildTag_IILjava_lang_Object_. It has its own cached
		/// delegate because the JNI signature differs.
		/// </summary>
		static IntPtr n_BuildTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, IntPtr native_val)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			global::Com.Android.Mms.Exif.ExifTag? __ret = __this.BuildTag (tagId, val);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildTag", "(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int tagId, global::Java.Lang.Object? val)
		{
			const string __id = "buildTag.(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				// Same null handling as the three-argument overload, with tagId and val only.
				__args [1] = new JniArgumentValue (val == null ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		static Delegate GetBuildUninitializedTag_IHandler ()
		{
			if (cb_buildUninitializedTag_I == null)
				cb_buildUninitializedTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BuildUninitializedTag_I);
			return cb_buildUninitializedTag_I;
		}

		/// <summary>
		/// The int tagId is forwarded, and the tag returned by the override, possibly null, goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_BuildUninitializedTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Android.Mms.Exif.ExifTag? __ret = __this.BuildUninitializedTag (tagId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildUninitializedTag", "(I)Lcom/android/mms/exif/ExifTag;", "GetBuildUninitializedTag_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildUninitializedTag (int tagId)
		{
			const string __id = "buildUninitializedTag.(I)Lcom/android/mms/exif/ExifTag;";
			// Only an int is passed, so there is nothing to keep alive or release.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference, and a null result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetClearExifHandler ()
		{
			if (cb_clearExif == null)
				cb_clearExif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearExif);
			return cb_clearExif;
		}

		/// <summary>
		/// Runs the managed ClearExif on the peer for a void Java call. Nothing is returned or
		/// converted.
		/// </summary>
		static void n_ClearExif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearExif ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearExif", "()V", "GetClearExifHandler")]
		public virtual unsafe void ClearExif ()
		{
			const string __id = "clearExif.()V";
			try {
				// A no-argument void call whose effect lands on the Java object. The managed side
				// receives nothing back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods with no instance and has no handler, and Java
		/// calls to it cannot reach a C# override. A null Closeable is passed as a null Java
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("closeSilently", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseSilently (global::Java.IO.ICloseable? c)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.StaticMethods.InvokeVoidMethod ("closeSilently.(Ljava/io/Closeable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Marshals by copy: the Rational array is copied into a new Java array and the string into
		/// a new Java string before the call. Both local references are released in the finally
		/// block.
		/// </summary>
		[global::Android.Runtime.Register ("convertLatOrLongToDouble", "([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D", "")]
		public static unsafe double ConvertLatOrLongToDouble (global::Com.Android.Mms.Exif.Rational[] coordinate, string? reference)
		{
			IntPtr native_coordinate = JNIEnv.NewArray (coordinate);
			IntPtr native_reference = JNIEnv.NewString (reference);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_coordinate);
				__args [1] = new JniArgumentValue (native_reference);
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("convertLatOrLongToDouble.([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D", __args);
				return __rm;
			} finally {
				if (coordinate != null) {
					// Copies the Java array back into the managed array after the call, so any
					// element changes Java made reach the caller. This runs only when an array was
					// supplied.
					JNIEnv.CopyArray (native_coordinate, coordinate);
					JNIEnv.DeleteLocalRef (native_coordinate);
				}
				// The string's local reference is released whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_reference);
				GC.KeepAlive (coordinate);
			}
		}

		/// <summary>
		/// Static call with JNI signature (IS)I: an int and a 16-bit short go in, and the Java
		/// method's int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("defineTag", "(IS)I", "")]
		public static unsafe int DefineTag (int ifdId, short tagId)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ifdId);
			__args [1] = new JniArgumentValue (tagId);
			var __rm = _members.StaticMethods.InvokeInt32Method ("defineTag.(IS)I", __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument deleteTag. The separate (II)V overload has its own handler
		/// and cached delegate.
		/// </summary>
		static Delegate GetDeleteTag_IHandler ()
		{
			if (cb_deleteTag_I == null)
				cb_deleteTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteTag_I);
			return cb_deleteTag_I;
		}

		static void n_DeleteTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTag (tagId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (I)V signature in the key keeps this overload apart from the two-argument deleteTag
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("deleteTag", "(I)V", "GetDeleteTag_IHandler")]
		public virtual unsafe void DeleteTag (int tagId)
		{
			const string __id = "deleteTag.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetDeleteTag_IIHandler ()
		{
			if (cb_deleteTag_II == null)
				cb_deleteTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DeleteTag_II);
			return cb_deleteTag_II;
		}

		/// <summary>
		/// Forwards both ints in the order Java supplied them, tagId then ifdId.
		/// </summary>
		static void n_DeleteTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTag (tagId, ifdId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteTag", "(II)V", "GetDeleteTag_IIHandler")]
		public virtual unsafe void DeleteTag (int tagId, int ifdId)
		{
			const string __id = "deleteTag.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagId);
			// ifdId goes second, matching the Java (II)V parameter order.
			__args [1] = new JniArgumentValue (ifdId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the String-taking forceRewriteExif, using the same lazy pattern
		/// as the other handlers.
		/// </summary>
		static Delegate GetForceRewriteExif_Ljava_lang_String_Handler ()
		{
			if (cb_forceRewriteExif_Ljava_lang_String_ == null)
				cb_forceRewriteExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForceRewriteExif_Ljava_lang_String_);
			return cb_forceRewriteExif_Ljava_lang_String_;
		}

		/// <summary>
		/// The filename reference is borrowed, not released. It is copied into a managed string
		/// (null for a null reference) before the managed ForceRewriteExif runs.
		/// </summary>
		static void n_ForceRewriteExif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.ForceRewriteExif (filename);
		}
#pragma warning restore 0169
	}
}
