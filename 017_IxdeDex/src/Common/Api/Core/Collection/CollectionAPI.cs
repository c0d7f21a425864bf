/*
 * Exposes a Java abstract class to .NET over JNI. Its static members read and write a Java static
 * list field and call Java static methods that get and set enabled collector IDs. The two abstract
 * collection methods can be overridden in .NET. When Java calls collectAllData or collectData on a
 * managed subclass, the static n_ handlers wrap the raw handles as managed objects and dispatch to
 * the override. CollectionAPIInvoker works the other way for Java-created instances: it marshals
 * managed arguments and calls the Java implementation. Results are reported through
 * ICollectionCallback, whose invoker forwards collectionComplete to a Java callback object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection
{
    [RegisterAttribute("com/ts/common/api/core/collection/CollectionAPI", DoNotGenerateAcw=true)]
    public abstract class CollectionAPI : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for the Java static field. It is zero until the first get or set
        /// resolves it, and both accessors reuse it afterward.
        /// </summary>
        static IntPtr sEnabledCollectorsIDs_jfieldId;
        /// <summary>
        /// Reads and writes the Java static field directly, not through a Java method. Each read
        /// returns a fresh list wrapper over whatever list the field holds at that moment.
        /// </summary>
        [Register ("sEnabledCollectorsIDs")]
        protected static global::System.Collections.IList SEnabledCollectorsIDs {
            get {
                // Each accessor repeats this check, so whichever one runs first resolves the ID.
                if (sEnabledCollectorsIDs_jfieldId == IntPtr.Zero)
                    sEnabledCollectorsIDs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sEnabledCollectorsIDs", "Ljava/util/List;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sEnabledCollectorsIDs_jfieldId);
                // TransferLocalRef gives the returned wrapper ownership of the local reference, so
                // this getter needs no DeleteLocalRef, unlike the setter.
                return Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (sEnabledCollectorsIDs_jfieldId == IntPtr.Zero)
                    sEnabledCollectorsIDs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sEnabledCollectorsIDs", "Ljava/util/List;");
                // Converts the managed list into a Java list local reference. Once the field is
                // set, Java holds the object through the field, so the local reference can be
                // released.
                IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, sEnabledCollectorsIDs_jfieldId, native_value);
                } finally {
                    // Runs even if SetStaticField throws, so the local reference from
                    // ToLocalJniHandle is always released.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Filled in by JNIEnv.FindClass through its ref argument. The new modifier hides the base
        /// member so this type resolves its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // Because of the ref argument, FindClass resolves the class on the first call and
                // reuses the stored handle on later calls.
                return JNIEnv.FindClass ("com/ts/common/api/core/collection/CollectionAPI", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports this binding's Java class and managed type to the Java.Lang.Object base, which
        /// uses them when dispatching JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (CollectionAPI); }
        }

        /// <summary>
        /// Wraps an existing Java object, for example one reached through CollectionAPIInvoker. The
        /// transfer argument says whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected CollectionAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed collectAllData handler. The Register attribute
        /// on CollectAllData names the getter below as its source.
        /// </summary>
        static Delegate cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only once. The cast selects the delegate type that matches
        /// n_CollectAllData's four IntPtr parameters and void return.
        /// </summary>
        static Delegate GetCollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_Handler ()
        {
            if (cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ == null)
                cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_);
            return cb_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_;
        }

        /// <summary>
        /// Runs when Java calls collectAllData on an object backed by a managed subclass. Java
        /// still owns all three handles, so they are borrowed with DoNotTransfer and wrapped before
        /// being passed to the override.
        /// </summary>
        static void n_CollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CollectionAPI __this = global::Java.Lang.Object.GetObject<CollectionAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // p1 is a JavaDictionary over the caller's Java map, so entries the override adds are
            // written into that same Java map.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CollectAllData (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the collectData handler. It follows the collectAllData pattern, with
        /// one extra String-array argument.
        /// </summary>
        static Delegate cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_Handler ()
        {
            if (cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ == null)
                cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_);
            return cb_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Works like n_CollectAllData, except that the varargs String array arrives as a Java
        /// array handle.
        /// </summary>
        static void n_CollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            CollectionAPI __this = global::Java.Lang.Object.GetObject<CollectionAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java elements into a new managed array, so changes the override
            // makes to p2 reach Java only through the copy-back below.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.CollectData (p0, p1, p2);
            // Writes the override's changes to p2 back into the Java array. This is skipped when
            // Java passed null, since there is no array to write into.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='collectAllData' and count(parameter)=2 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback'] and parameter[2][@type='java.util.Map']]"

        [Register ("collectAllData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;)V", "GetCollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_Handler")]
        public abstract void CollectAllData (IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='collectData' and count(parameter)=3 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String...']]"

        [Register ("collectData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;[Ljava/lang/String;)V", "GetCollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_Handler")]
        public abstract void CollectData (IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, params string[] p2);

        /// <summary>
        /// Cached method ID of the Java no-argument constructor, resolved on first use by the
        /// direct-construction path below.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/constructor[@name='CollectionAPI' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public CollectionAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so a second Java object is never
            // created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, creates the Java object through the Java class
                // registered for GetType(), so Java calls reach the managed overrides. SetHandle
                // links the peer between allocation (StartCreateInstance) and the constructor run
                // (FinishCreateInstance).
                if (GetType () != typeof (CollectionAPI)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Otherwise, runs the Java class's own "()V" constructor through the cached method
                // ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached static method ID for getEnabledCollectorsIDs.
        /// </summary>
        static IntPtr id_getEnabledCollectorsIDs;
	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='getEnabledCollectorsIDs' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<string> EnabledCollectorsIDs {
            // Each read calls the Java static method and wraps the returned list. TransferLocalRef
            // hands the local reference to that wrapper.
            [Register ("getEnabledCollectorsIDs", "()Ljava/util/List;", "")]
            get {
                if (id_getEnabledCollectorsIDs == IntPtr.Zero)
                    id_getEnabledCollectorsIDs = JNIEnv.GetStaticMethodID (class_ref, "getEnabledCollectorsIDs", "()Ljava/util/List;");
                try {
                    return Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnabledCollectorsIDs), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached static method ID for setEnabledCollectors.
        /// </summary>
        static IntPtr id_setEnabledCollectors_arrayLjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/method[@name='setEnabledCollectors' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
        [Register ("setEnabledCollectors", "([Ljava/lang/String;)V", "")]
        public static unsafe void SetEnabledCollectors (params string[] p0)
        {
            if (id_setEnabledCollectors_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setEnabledCollectors_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setEnabledCollectors", "([Ljava/lang/String;)V");
            // Copies the managed strings into a new Java String array local reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // The single JNI argument lives on the stack only for the duration of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallStaticVoidMethod  (class_ref, id_setEnabledCollectors_arrayLjava_lang_String_, __args);
            } finally {
                // Copies the Java array back into p0, so any changes Java made appear in the
                // caller's array, then frees the local reference. Both steps are skipped when p0
                // is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/interface[@name='CollectionCallback']"
        [Register ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback", "", "IxdeDex.Common.Api.Core.Collection.CollectionAPI/ICollectionCallbackInvoker")]
        public interface ICollectionCallback : IJavaObject
        {
            
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.collection']/class[@name='CollectionAPI']/interface[@name='CollectionCallback']/method[@name='collectionComplete' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.collection.CollectionResult']]"
            [Register ("collectionComplete", "(Lcom/ts/common/api/core/collection/CollectionResult;)V", "GetCollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_Handler:IxdeDex.Common.Api.Core.Collection.CollectionAPI/ICollectionCallbackInvoker, EvteRia.Android-1.0.2")]
            void CollectionComplete (IxdeDex.Common.Api.Core.Collection.ICollectionResult p0);
            
        }

		/// <summary>
		/// Wraps a Java object that implements CollectionCallback, so managed code can call
		/// collectionComplete on it. The ICollectionCallback Register attribute names this type for
		/// that wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback", DoNotGenerateAcw=true)]
		internal class ICollectionCallbackInvoker : global::Java.Lang.Object, ICollectionCallback {
			
			/// <summary>
			/// Class reference for the Java interface, resolved once per type. Only Validate uses
			/// it, to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/collection/CollectionAPI$CollectionCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICollectionCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. Method IDs are
			/// resolved against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns a managed wrapper for the handle. The transfer argument controls whether the
			/// wrapper takes ownership of it.
			/// </summary>
			public static IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle that is not a
			/// CollectionCallback throws InvalidCastException naming its real class, and no wrapper
			/// is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.collection.CollectionAPI.CollectionCallback"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing the field keeps a
			/// second Dispose call from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICollectionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference, and the local one is
				// released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the collectionComplete handler, created on first request.
			/// </summary>
			static Delegate cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
#pragma warning disable 0169
			static Delegate GetCollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_Handler ()
			{
				if (cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ == null)
					cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_);
				return cb_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
			}

			/// <summary>
			/// Runs when Java calls collectionComplete on a managed implementation. Both handles
			/// are borrowed, and the wrapped result is passed to the managed method.
			/// </summary>
			static void n_CollectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IxdeDex.Common.Api.Core.Collection.ICollectionResult p0 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.ICollectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CollectionComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because it is resolved against this
			/// object's own runtime class in class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_;
			public unsafe void CollectionComplete (IxdeDex.Common.Api.Core.Collection.ICollectionResult p0)
			{
				if (id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ == IntPtr.Zero)
					id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_ = JNIEnv.GetMethodID (class_ref, "collectionComplete", "(Lcom/ts/common/api/core/collection/CollectionResult;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of p0. The call below is virtual, so the Java
				// object's own implementation runs.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_collectionComplete_Lcom_ts_common_api_core_collection_CollectionResult_, __args);
			}
			
		}
    }

		/// <summary>
		/// A concrete type used when a Java-created CollectionAPI reaches managed code.
		/// CollectionAPI is abstract, so this type forwards both abstract methods to the Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionAPI", DoNotGenerateAcw=true)]
		internal class CollectionAPIInvoker : CollectionAPI {
			/// <summary>
			/// Adopts the handle as given. Unlike the callback invoker, it does no class check.
			/// </summary>
			public CollectionAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			protected override System.Type ThresholdType {
				get { return typeof (CollectionAPIInvoker); }
			}

			/// <summary>
			/// Resolved against CollectionAPI's class. JNI virtual dispatch on Handle still runs
			/// the Java object's own collectAllData.
			/// </summary>
			static IntPtr id_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_;
			[Register ("collectAllData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;)V", "GetCollectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_Handler")]
			public override unsafe void CollectAllData (IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
			{
				if (id_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ == IntPtr.Zero)
					id_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "collectAllData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;)V");
				// Converts p1 into a Java map local reference for the duration of the call.
				IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallVoidMethod  (Handle, id_collectAllData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_, __args);
				} finally {
					// Frees the map reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static IntPtr id_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_;
			[Register ("collectData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;[Ljava/lang/String;)V", "GetCollectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_Handler")]
			public override unsafe void CollectData (IxdeDex.Common.Api.Core.Collection.CollectionAPI.ICollectionCallback p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, params string[] p2)
			{
				// Cached on first use, the same way as the collectAllData method ID.
				if (id_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ == IntPtr.Zero)
					id_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectData", "(Lcom/ts/common/api/core/collection/CollectionAPI$CollectionCallback;Ljava/util/Map;[Ljava/lang/String;)V");
				IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
				// Copies p2 into a new Java String array local reference.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					JNIEnv.CallVoidMethod  (Handle, id_collectData_Lcom_ts_common_api_core_collection_CollectionAPI_CollectionCallback_Ljava_util_Map_arrayLjava_lang_String_, __args);
				} finally {
					// The map reference is freed unconditionally. The array reference is handled
					// only when p2 is non-null.
					JNIEnv.DeleteLocalRef (native_p1);
					// Copies elements Java changed back into p2, then frees the array local
					// reference.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
			}

		}
}
