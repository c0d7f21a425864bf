/*
 * Wraps a Java abstract controller class and its nested Param class so .NET code can create, call
 * and subclass them through JNI. Each type keeps a static JniPeerMembers cache keyed by its Java
 * class name, and its constructors, method calls and field accesses all go through that cache.
 * RunPredicates works in both directions. Managed callers invoke the Java method, and when Java
 * calls runPredicates on a managed subclass, the registered handler turns the raw handles back
 * into wrappers and calls the managed override. Param carries a DetectionStatus and a PointF list
 * across the boundary, converting lists to and from java.util.List local references that are
 * released after each call. The Invoker class stands in when Java hands back an object whose
 * concrete class has no managed binding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Autosnapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController", DoNotGenerateAcw=true)]
	public abstract partial class BaseContourAutoSnappingController : global::IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController {

		/// <summary>
		/// Handle of this type's Java class, taken from the shared _members cache. The `new` hides
		/// the base controller's class_ref, so lookups written in this type resolve against this
		/// Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own cache, so the runtime finds the method IDs looked up on this
		/// Java class when it handles an instance of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "JniPeerMembers is a custom cache and doesn't need to be Disposed at this time.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime targets when it falls back to a nonvirtual call for a
		/// managed subclass, as described for ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with this value. An exact match allows a
		/// plain virtual JNI call, while a managed subclass gets a nonvirtual call to this class's
		/// Java implementation, so a managed override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the given reference, as TransferLocalRef does, or leaves it with the
		/// caller, as DoNotTransfer does.
		/// </summary>
		protected BaseContourAutoSnappingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController']/constructor[@name='BaseContourAutoSnappingController' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;)V", "")]
		public unsafe BaseContourAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, for example
			// when Java created the instance and the runtime is activating its managed peer.
			// Creating a second Java object would break that pairing, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot lives on the stack, which avoids a heap array. It only
				// has to last until the synchronous Java constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraView is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				// Creation happens in two phases. Because the class is abstract, GetType() is
				// always a subclass, so StartCreateInstance allocates the Java counterpart of that
				// type, SetHandle binds it here, and FinishCreateInstance then runs the Java
				// constructor. Any call Java makes back into managed code during construction
				// therefore already finds this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;)V", this, __args);
			} finally {
				// Keeps cameraView reachable until the Java call has finished. Only its raw handle
				// went into the argument slot, and collecting the wrapper early could release that
				// reference mid-call.
				global::System.GC.KeepAlive (cameraView);
			}
		}

		/// <summary>
		/// Delegate for the native callback, created on first request and then reused. The Register
		/// attribute on RunPredicates names the getter below, and the runtime calls that getter
		/// when it registers runPredicates for a managed subclass.
		/// </summary>
		static Delegate? cb_runPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_;
#pragma warning disable 0169
		static Delegate GetRunPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_Handler ()
		{
			// CreateDelegate wraps the static callback so that exceptions thrown in managed code
			// are caught and raised as Java exceptions, rather than unwinding across the JNI
			// boundary.
			if (cb_runPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_ == null)
				cb_runPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RunPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_);
			return cb_runPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_;
		}

		/// <summary>
		/// Entry point that Java calls for runPredicates. Both handles belong to the JNI call, so
		/// they are looked up with DoNotTransfer and not freed here. The call goes through the
		/// virtual RunPredicates, so a managed override is the code that runs.
		/// </summary>
		static bool n_RunPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController.Param> (native_param, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RunPredicates (param);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController']/method[@name='runPredicates' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.autosnapping.BaseContourAutoSnappingController.Param']]"
		[Register ("runPredicates", "(Lio/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param;)Z", "GetRunPredicates_Lio_ixrodex_autosnapping_BaseContourAutoSnappingController_Param_Handler")]
		public virtual unsafe bool RunPredicates (global::IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController.Param param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The runtime chooses virtual or nonvirtual dispatch by checking this instance's
				// type. A managed override that calls base.RunPredicates therefore reaches the
				// Java implementation instead of recursing back through the native callback.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("runPredicates.(Lio/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps param's Java reference alive for the whole call, because only its handle
				// was passed.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Per-class JNI cache shared by every instance. It resolves the Java class from this name
		/// on first use and stores method IDs under their name-and-signature strings, such as the
		/// runPredicates key used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController", typeof (BaseContourAutoSnappingController));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param", DoNotGenerateAcw=true)]
		public sealed partial class Param : global::Java.Lang.Object {

			/// <summary>
			/// Field ID for the Java field a, zero until the first get or set looks it up. JNI
			/// field IDs belong to the class, not an object, so one lookup serves every Param.
			/// Concurrent first calls would only repeat the lookup and get the same ID.
			/// </summary>
			static IntPtr a_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/field[@name='a']"
			[Register ("a")]
			public global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? A {
				get {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;");
					// GetObjectField returns a new local reference. With TransferLocalRef,
					// GetObject takes it over and deletes it, and a null field yields null.
					IntPtr __v = JNIEnv.GetObjectField (Handle, a_jfieldId);
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (__v, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;");
					// Creates a fresh local reference, or zero for null, which stores Java null.
					// The reference is deleted after SetField because the Java field then keeps
					// the object reachable by itself.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, a_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Uses the same lazy field-ID caching as a_jfieldId, here for a field declared as
			/// java.util.List.
			/// </summary>
			static IntPtr b_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/field[@name='b']"
			[Register ("b")]
			public global::System.Collections.IList? B {
				get {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/util/List;");
					IntPtr __v = JNIEnv.GetObjectField (Handle, b_jfieldId);
					// Wraps the returned Java list as a non-generic IList and releases the local
					// reference. Element reads go through to the Java list.
					return JavaList.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Ljava/util/List;");
					// Converts the managed list into a Java list and returns a local reference to
					// it. That reference is dropped once SetField has stored the list in the
					// field.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, b_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field lookups in A and B resolve against this nested Java class, not the outer
			/// controller's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "JniPeerMembers is a custom cache and doesn't need to be Disposed at this time.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Param's own cache, so the constructor and getter lookups use IDs from the nested
				// Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Param. Because it is internal, outside code obtains Param
			/// wrappers only from the runtime or from the public constructor.
			/// </summary>
			internal Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/constructor[@name='BaseContourAutoSnappingController.Param' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
			[Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", "")]
			public unsafe Param (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? status, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound, so the Java constructor runs at most
				// once per wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The polygon becomes a Java list before the try block. A null polygon gives a
				// zero handle, which Java sees as null.
				IntPtr native_polygon = JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					// Param is sealed, so GetType() is always Param here, and the constructor ID
					// cached under this signature string is reused by every new Param.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", this, __args);
				} finally {
					// Runs even if construction throws. Deleting the local reference is enough,
					// since the Java object holds its own reference if it keeps the list.
					JNIEnv.DeleteLocalRef (native_polygon);
					global::System.GC.KeepAlive (status);
					global::System.GC.KeepAlive (polygon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/method[@name='getPolygon' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? Polygon {
				// A nonvirtual call is enough because no managed subclass of the sealed Param can
				// override it. The result is a JavaList<PointF> wrapper, or null for a null Java
				// list.
				[Register ("getPolygon", "()Ljava/util/List;", "")]
				get {
					const string __id = "getPolygon.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/method[@name='getStatus' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? Status {
				// Returns the managed wrapper for the DetectionStatus produced by the Java getter,
				// and takes over and releases the returned local reference.
				[Register ("getStatus", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
				get {
					const string __id = "getStatus.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? Component1 ()
			{
				// Calls the Java component1 method, which has the same return type as getStatus,
				// and converts its result in the same way.
				const string __id = "component1.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? Component2 ()
			{
				// Calls the Java component2 method and wraps its result as a JavaList<PointF>, as
				// the Polygon getter does.
				const string __id = "component2.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController.Param']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
			[Register ("copy", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)Lio/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController.Param Copy (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? status, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon)
			{
				// Builds a Param through the Java copy method, called on this object with the
				// given status and polygon. The local reference to the polygon list is released in
				// finally after the call.
				IntPtr native_polygon = JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					const string __id = "copy.(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)Lio/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to GetObject, which produces the
					// managed wrapper for the resulting Param.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_polygon);
					global::System.GC.KeepAlive (status);
					global::System.GC.KeepAlive (polygon);
				}
			}

			/// <summary>
			/// Cache for the nested class; the `$Param` suffix is the JNI spelling of a nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController$Param", typeof (Param));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController", DoNotGenerateAcw=true)]
	internal partial class BaseContourAutoSnappingControllerInvoker : BaseContourAutoSnappingController {

		public BaseContourAutoSnappingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This cache is registered under the same Java class name but with the Invoker as its
		/// managed type. ThresholdType therefore matches instances of this class, and calls on them
		/// use plain virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "JniPeerMembers is a custom cache and doesn't need to be Disposed at this time.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.autosnapping']/class[@name='BaseContourAutoSnappingController']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public override unsafe void Detach ()
		{
			// Forwards Detach to the Java object. InvokeAbstractVoidMethod always makes a virtual
			// JNI call, so the implementation in the object's concrete Java class is the one that
			// runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("detach.()V", this, null);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/autosnapping/BaseContourAutoSnappingController", typeof (BaseContourAutoSnappingControllerInvoker));
	}
}
