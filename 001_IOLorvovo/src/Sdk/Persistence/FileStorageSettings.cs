/*
 * Binds the Java FileStorageSettings class and its nested Builder, plus InternalDraftPageStorage
 * and InternalPageStorage, as .NET JNI peers. A Builder is created with its no-argument
 * constructor and configured through UseCustomFileIOProcessor and UseFileEncryption, each of which
 * returns a Builder wrapper, and Build turns it into a FileStorageSettings. The two storage
 * classes are each built from an Application and a PageStorageSettings and expose PagesDirectory.
 * Every class keeps a static JniPeerMembers table named after its Java class, and every member
 * reaches Java through that table with a name-and-signature string. Those strings must match the
 * Java side exactly, or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Persistence
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/FileStorageSettings", DoNotGenerateAcw=true)]
	public sealed partial class FileStorageSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps the Java boolean field a; reads and writes go straight to the field, so no Java
		/// getter or setter logic runs.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public bool A {
			get {
				// The part after the dot is the JNI type descriptor, here boolean, and it must
				// agree with the Java field's declared type.
				const string __id = "a.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "a.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Wraps the Java object field b, typed by its JNI descriptor as FileIOProcessor, by
		/// reading and writing it directly.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor B {
			get {
				const string __id = "b.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference from the field read; a null field
				// gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				
				// A fresh local reference is made for the value (zero for null) and deleted in the
				// finally once the Java field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so this class's own Java class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// The table is built once per type and shared by all instances; it resolves and caches
		/// member ids by the strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/FileStorageSettings", typeof (FileStorageSettings));
		
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Hands the base class the Java class handle that goes with ThresholdType when it
            // decides how to dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Wraps an existing Java reference and runs no Java constructor.
		/// </summary>
		internal FileStorageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// Binds the Kotlin synthetic constructor that takes a Builder and a
        /// DefaultConstructorMarker. A null marker is passed as a zero handle, the same as any
        /// other null argument.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe FileStorageSettings (global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already has a Java object, so a second one is never
            // made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args [1] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // Creation is split so the handle is bound by SetHandle before
                // FinishCreateInstance completes construction for managed subclasses.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                // Both arguments stay reachable until the JNI calls that used their handles have
                // returned.
                global::System.GC.KeepAlive (builder);
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }

		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor CustomFileIOProcessor {
			[global::Android.Runtime.Register ("getCustomFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
			get {
				const string __id = "getCustomFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";

				// Calls the Java getter of this class directly. The wrapper takes over the result,
				// which is null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool EncryptionEnabled {
			[global::Android.Runtime.Register ("getEncryptionEnabled", "()Z", "")]
			get {
				const string __id = "getEncryptionEnabled.()Z";
				try {
					// The JNI boolean result is returned as a .NET bool; there are no arguments,
					// so nothing needs to be kept alive.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/FileStorageSettings$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Wraps the Builder's Java object field a, typed FileIOProcessor by its JNI
			/// descriptor, through direct field access.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor A {
				get {
					const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
					
					// The temporary local reference is deleted after the set; the Java field keeps
					// its own strong reference, so the value stays alive.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps the Builder's Java boolean field b through direct field access, bypassing any
			/// Java method.
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			public bool B {
				get {
					const string __id = "b.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "b.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Hides the outer class_ref; for this nested type it returns the handle of the Java
			/// class FileStorageSettings$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
	            get {
	                return _members.JniPeerType.PeerReference.Handle;
	            }
	        }

			/// <summary>
			/// The $ in the name is the JNI form for a nested Java class and must stay as written
			/// for the lookups to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/FileStorageSettings$Builder", typeof (Builder));
			
	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	            get {
	                return _members;
	            }
	        }

	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	        protected override IntPtr ThresholdClass {
	            get { return _members.JniPeerType.PeerReference.Handle; }
	        }

	        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	        protected override global::System.Type ThresholdType {
	            get { return _members.ManagedPeerType; }
	        }

			/// <summary>
			/// Used when Java hands back a Builder reference, for example from the fluent methods
			/// below; the handle is only wrapped.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer that already has a handle, such as a managed subclass activated from
                // Java, skips creating a second object.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // The no-argument signature takes a null argument pointer. The handle is bound
                // before FinishCreateInstance so that subclass construction sees a valid peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

			public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor CustomFileIOProcessor {
				[global::Android.Runtime.Register ("getCustomFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
				get {
					const string __id = "getCustomFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";

					// Calls the Builder's Java getter directly and wraps the result, which may be
					// null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe bool EncryptionEnabled {
				[global::Android.Runtime.Register ("getEncryptionEnabled", "()Z", "")]
				get {
					const string __id = "getEncryptionEnabled.()Z";
					try {
						// Returns the Builder's current Java flag as reported by its getter, which
						// is a separate path from the direct field access above.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("build", "()Lio/lorvovo/sdk/persistence/FileStorageSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings Build ()
			{
				const string __id = "build.()Lio/lorvovo/sdk/persistence/FileStorageSettings;";

				// Asks the Java builder for a FileStorageSettings and wraps the returned
				// reference. Which values it carries is decided on the Java side from the
				// builder's state at the time of the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("useCustomFileIOProcessor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings.Builder UseCustomFileIOProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor)
			{
				const string __id = "useCustomFileIOProcessor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null processor is sent as a zero handle, which Java receives as null; how
					// the builder treats null is up to the Java method.
					__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java method's Builder result comes back as its own wrapper, so calls can
					// be chained on the returned value.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument stays reachable until the Java call that read its handle has
					// returned.
					global::System.GC.KeepAlive (fileIOProcessor);
				}
			}

			[global::Android.Runtime.Register ("useFileEncryption", "(Z)Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings.Builder UseFileEncryption (bool enableFileEncryption)
			{
				const string __id = "useFileEncryption.(Z)Lio/lorvovo/sdk/persistence/FileStorageSettings$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value as a JNI boolean, so there is no handle to keep
					// alive afterward.
					__args [0] = new JniArgumentValue (enableFileEncryption);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the Java method's Builder result as a wrapper, so calls can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}

    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/InternalDraftPageStorage", DoNotGenerateAcw=true)]
    public sealed partial class InternalDraftPageStorage : DraftPageStorage
    {
        /// <summary>
        /// Hides the base class_ref and returns this class's Java class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
		/// <summary>
		/// Member ids for this class are resolved against the class name given here, which must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/InternalDraftPageStorage", typeof (InternalDraftPageStorage));
		
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Wraps an existing Java reference and runs no Java constructor.
		/// </summary>
		internal InternalDraftPageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe InternalDraftPageStorage (global::Android.App.Application application, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound peer skips creation, so only one Java object backs this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The arguments are in signature order; a null Application or settings object
				// reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue ((pageStorageSettings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
				// The object is created in two steps, with SetHandle binding the new reference
				// before FinishCreateInstance completes construction for managed subclasses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the constructor's JNI calls have returned.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (pageStorageSettings);
			}
		}

		public override unsafe global::Java.IO.File PagesDirectory {
			[global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "")]
			get {
				const string __id = "getPagesDirectory.()Ljava/io/File;";

				// Dispatches virtually through JNI, so the Java object's own getPagesDirectory
				// runs, and the returned File reference is handed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

    }

    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/InternalPageStorage", DoNotGenerateAcw=true)]
    public sealed partial class InternalPageStorage : PageStorageBase
    {
		/// <summary>
		/// Wraps the Java instance field b, typed android.app.Application, by reading and writing
		/// it directly.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::Android.App.Application B {
			get {
				const string __id = "b.Landroid/app/Application;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Landroid/app/Application;";
				
				// The local reference made for the value (zero for null) is deleted after the set,
				// since the Java field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the Java String field c. Strings are converted between .NET and Java on every
		/// access rather than cached.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public string C {
			get {
				const string __id = "c.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null field gives null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/lang/String;";
				
				// NewString creates a Java string from the value (zero for null). The finally
				// deletes that local reference once the field has been set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this class's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
		/// <summary>
		/// The members table for this class is built once per type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/InternalPageStorage", typeof (InternalPageStorage));
		
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		internal InternalPageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
        public unsafe InternalPageStorage (global::Android.App.Application application, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound peer skips creation, so only one Java object backs this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Both arguments are passed in signature order, and a null argument reaches Java
                // as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                __args [1] = new JniArgumentValue ((pageStorageSettings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
                // The handle is bound between StartCreateInstance and FinishCreateInstance so that
                // construction for managed subclasses runs on the bound object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
            } finally {
                // The arguments stay reachable until the JNI calls that used their handles have
                // returned.
                global::System.GC.KeepAlive (application);
                global::System.GC.KeepAlive (pageStorageSettings);
            }
        }

		public override unsafe global::Java.IO.File PagesDirectory {
			[global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "")]
			get {
				const string __id = "getPagesDirectory.()Ljava/io/File;";

				// Dispatches virtually through JNI to the Java getPagesDirectory and wraps the
				// returned File, which is null if Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
    }
}
