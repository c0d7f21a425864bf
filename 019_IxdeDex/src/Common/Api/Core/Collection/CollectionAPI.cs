/*
 * Exposes a Java abstract class to .NET so that managed subclasses can implement its two
 * collection methods and managed code can call its static members. Java calls to `collectAllData`
 * and `collectData` arrive through static `n_` handlers. Each handler is reached through a cached
 * delegate named in the method's Register attribute, and it forwards to the managed override.
 * Static calls go the other way through the shared `_members` table, keyed by the Java class name.
 * The nested invoker wraps a Java object that implements `CollectionCallback`, so managed code can
 * call `collectionComplete` on it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Collection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionAPI", DoNotGenerateAcw = true)]
	public abstract class CollectionAPI : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/interface[@name='CollectionCallback']"
		[Register ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback", "", "IxdeDex.Common.Api.Core.Collection.CollectionAPI/ICollectionCallbackInvoker")]
		public interface ICollectionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/interface[@name='CollectionCallback']/method[@name='collectionComplete' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionResult']]"
			[Register ("collectionComplete", "(Lcom/ts/common/api/core/collection/CollectionResult;)V", "GetCollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_Handler:IxdeDex.Common.Api.Core.Collection.CollectionAPI/ICollectionCallbackInvoker, EvteRia.Android-8.1.5")]
			void CollectionComplete (global::IxdeDex.Common.Api.Core.Collection.ICollectionResult p0);
		}
		
		/// <summary>
		/// The interface's Register attribute names this class as its invoker. A Java object that
		/// implements `CollectionCallback` but has no managed peer is wrapped in one of these when
		/// it reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback", DoNotGenerateAcw = true)]
		internal class ICollectionCallbackInvoker : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback {
			/// <summary>
			/// Lookup table bound to the callback interface's JNI name. It serves both
			/// `java_class_ref` and `JniPeerMembers`.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback", typeof (ICollectionCallbackInvoker));

			/// <summary>
			/// Handle of the declared interface, resolved through `_members`. `Validate` needs it
			/// because it runs before any instance, and so before `class_ref`, exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance `class_ref`: the runtime
				// class of the wrapped Java object rather than the declared interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is created in the
			/// constructor, used by `GetMethodID`, and released in `Dispose`.
			/// </summary>
			global::System.IntPtr class_ref;
			
			/// <summary>
			/// Returns the existing managed peer for the handle, or wraps it. `transfer` decides
			/// whether the wrapper takes over freeing the JNI reference.
			/// </summary>
			public static new global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong Java class
			/// throws before any wrapper is built. The exception message names the object's actual
			/// Java class.
			/// </summary>
			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (
							string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
								"ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if one is held. Zeroing it afterwards
				// means a second `Dispose` call does not delete it twice.
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so it outlives that frame, and the local
			/// is then deleted so it does not fill the local reference table.
			/// </summary>
			public unsafe ICollectionCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Cache for the delegate returned to the runtime when Java's `collectionComplete` is
			/// bound to the managed handler below.
			/// </summary>
			static global::System.Delegate? cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and returns the same one afterwards.
			/// `CreateDelegate` wraps the static handler so the runtime can call it from Java.
			/// </summary>
			static global::System.Delegate GetCollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_Handler ()
			{
				if (cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ == null)
					cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_);
				return cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
			}

			/// <summary>
			/// Entry point for Java calls on an object that has a managed callback. It finds the
			/// managed peer of the Java `this` and wraps the argument, both with `DoNotTransfer`
			/// because Java still owns those references, then calls the managed method. The `!`
			/// only silences nullability warnings, so a null argument from Java reaches
			/// `CollectionComplete` as null.
			/// </summary>
			static void n_CollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::IxdeDex.Common.Api.Core.Collection.ICollectionResult? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.ICollectionResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.CollectionComplete (p0!);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID for `collectionComplete`. It is looked up against this instance's
			/// `class_ref` on the first call and reused afterwards.
			/// </summary>
			IntPtr id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
			public unsafe void CollectionComplete (global::IxdeDex.Common.Api.Core.Collection.ICollectionResult p0)
			{
				if (id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ == IntPtr.Zero)
					id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "collectionComplete", "(Lcom/ts/common/api/core/collection/CollectionResult;)V");
				// One JNI argument slot on the stack. A null `p0` is sent as `IntPtr.Zero`, which
				// Java receives as null.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_, __args);
			}
			
		}
		/// <summary>
		/// Lookup table for the `CollectionAPI` Java class. Every static field access, static
		/// method call and constructor call in the outer class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/collection/CollectionAPI", typeof (CollectionAPI));

		/// <summary>
		/// Handle of the declared Java class, hiding the base member of the same name.
		/// `ThresholdClass` below returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared class handle, so calls resolved through this threshold bind
			// against `CollectionAPI` itself.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped. `transfer` states whether this object
		/// takes ownership of `javaReference`.
		/// </summary>
		protected CollectionAPI (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("sEnabledCollectorsIDs")]
		protected static global::System.Collections.IList? SEnabledCollectorsIDs {
			// Reads the Java static list field and wraps the returned local reference with
			// `TransferLocalRef`, so the wrapper becomes responsible for freeing it.
			get {
				const string __id = "sEnabledCollectorsIDs.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list to a new local JNI reference and stores it in the static
			// field. The local is deleted in `finally` even if the store fails, so it is released
			// on both paths.
			set {
				const string __id = "sEnabledCollectorsIDs.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/constructor[@name='CollectionAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectionAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the managed object is being built for a Java instance that
			// already exists, so no second Java object is created.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passing the runtime type lets a managed subclass get a matching Java instance.
				// `SetHandle` takes over the returned local reference. `FinishCreateInstance` then
				// runs the Java `()V` constructor on the bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='getEnabledCollectorsIDs' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string> EnabledCollectorsIDs {
			[Register ("getEnabledCollectorsIDs", "()Ljava/util/List;", "")]
			get {
				// Calls the Java static getter and wraps the returned list. `TransferLocalRef`
				// hands the local reference to the wrapper.
				const string __id = "getEnabledCollectorsIDs.()Ljava/util/List;";
				try {
					var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='collectAllData' and count(parameter)=2 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback'] and parameter[2][@type='java.util.Map']]"
		[Register ("collectAllData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;)V", "GetCollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_Handler")]
		public abstract void CollectAllData (global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// Cache for the delegate that binds Java's `collectAllData` to the managed override. It is
		/// filled on the first request.
		/// </summary>
		static Delegate? cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the abstract method's Register attribute; it creates the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetCollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_Handler ()
		{
			if (cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ == null)
				cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_);
			return cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_;
		}

		/// <summary>
		/// Routes a Java `collectAllData` call to the managed override. The callback and the map
		/// are wrapped with `DoNotTransfer`, so Java keeps ownership of both references. A null
		/// callback from Java is passed on as null.
		/// </summary>
		static void n_CollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IxdeDex.Common.Api.Core.Collection.CollectionAPI __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback? p0 = (global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback?) global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CollectAllData (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='collectData' and count(parameter)=3 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String...']]"
		[Register ("collectData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;[Ljava/lang/String;)V", "GetCollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_Handler")]
		public abstract void CollectData (global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, params string[] p2);

		/// <summary>
		/// Cache for the delegate that binds Java's `collectData` to the managed override.
		/// </summary>
		static Delegate? cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the `collectData` delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetCollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_Handler ()
		{
			if (cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ == null)
				cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_);
			return cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Routes a Java `collectData` call to the managed override. The Java string array is
		/// turned into a managed `string[]` before the call.
		/// </summary>
		static void n_CollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IxdeDex.Common.Api.Core.Collection.CollectionAPI __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback? p0 = (global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback?) global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string[] p2 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string))!;
			__this.CollectData (p0!, p1!, p2!);
			// After the override returns, the managed array's elements are written back into the
			// Java array, so changes the override makes to `p2` elements are seen by the Java
			// caller. When Java passed null, `p2` is null and the copy-back is skipped.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='setEnabledCollectors' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setEnabledCollectors", "([Ljava/lang/String;)V", "")]
		public static unsafe void SetEnabledCollectors (params string[] _collectorIDs)
		{
			// Builds a Java string array from the managed one and passes it as the single argument
			// of the Java static method.
			const string __id = "setEnabledCollectors.([Ljava/lang/String;)V";
			IntPtr native__collectorIDs = global::Android.Runtime.JNIEnv.NewArray (_collectorIDs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__collectorIDs);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copies any changes the Java method made to the array elements back into the
				// managed array, then frees the local reference. Both steps run only when a
				// managed array was given, and they run even if the call throws.
				if (_collectorIDs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__collectorIDs, _collectorIDs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__collectorIDs);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (_collectorIDs);
			}
		}
		
	}
}
