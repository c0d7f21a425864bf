/*
 * Presents the camera package's preview-mode Java enum as a sealed .NET class with two constants,
 * FillIn and FitIn. Each constant getter reads the matching Java static field and returns its
 * managed peer. ValueOf maps a name to a constant through Java's valueOf. Values copies all
 * constants into a managed array. All of these calls resolve their Java members through one static
 * cache keyed by JNI names and type descriptors.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Camera {
	/// <java-name>
	/// io/lorvovo/sdk/camera/CameraPreviewMode
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraPreviewMode", DoNotGenerateAcw=true)]
	public sealed class CameraPreviewMode : global::Java.Lang.Enum {
		/// <java-name>
		/// FILL_IN
		/// </java-name>
		[global::Android.Runtime.Register ("FILL_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FillIn {
			get {
				// Reads the static FILL_IN field afresh on every access. GetObject takes over the
				// local reference and releases it after it has produced the managed peer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FILL_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FIT_IN
		/// </java-name>
		[global::Android.Runtime.Register ("FIT_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FitIn {
			get {
				// Same pattern as FillIn but for FIT_IN. The string pairs the Java field name with
				// its type descriptor, and both must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FIT_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java enum class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in the cache. Together with ThresholdClass, the
			// base peer code uses it to tell this wrapper's class apart from subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a constant that comes from Java. There is no public
		/// constructor because Java enum constants cannot be created from outside.
		/// </summary>
		internal CameraPreviewMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/camera/CameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode ValueOf (string value)
		{
			// Creates a Java string for the name as a local reference. The finally block deletes
			// it whether or not valueOf succeeds.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Places the string handle in the single argument slot that the valueOf signature
				// expects.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// The name must match a constant exactly: "FIT_IN" returns FitIn, while "fit_in"
				// makes Java's valueOf throw, and the exception reaches the caller.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/camera/CameraPreviewMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/camera/CameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/camera/CameraPreviewMode;";
			try {
				// Java's values returns a new array on each call, so callers never share one.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array element by element into a new managed array and releases
				// the local reference.
				return (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode));
			} finally {
			}
		}

		/// <summary>
		/// Static cache of JNI field and method IDs for the enum class, read by every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/CameraPreviewMode", typeof (CameraPreviewMode));
	}
}

#endregion
