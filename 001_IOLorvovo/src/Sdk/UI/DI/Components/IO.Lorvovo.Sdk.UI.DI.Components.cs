/*
 * Wraps three Java builder classes so .NET code can reach them through JNI. Each outer class has
 * no public constructor and one static InvokeBuilder method, which calls the Java static builder()
 * and wraps the Java object it returns. Each Builder setter passes one module object to the
 * matching Java method and wraps the Java builder that comes back, so calls can be chained.
 * Build() then asks Java for the finished component and returns it as a managed interface. All
 * calls go through a static JniPeerMembers table per class. Each table is keyed by the JNI class
 * name and resolves method IDs from name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerBatchBarcodeCameraComponent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class this type wraps, taken from the shared member table
		/// so it matches the class every call below is made against.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so calls made through the
		/// base resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type uses when it decides how to dispatch. It is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the member table. The base type compares
		/// against it when handling calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and takes no part in creating one. The transfer value
		/// tells the base how to treat the incoming JNI reference. Because this constructor is
		/// internal, user code gets instances only from the runtime's wrapping of Java results.
		/// </summary>
		internal DaggerBatchBarcodeCameraComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Member table shared by every call in this class. The first string is the JNI class name
		/// in slash-separated form and must match the Java class exactly, or class lookup fails
		/// when the table is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder InvokeBuilder ()
		{
			// JNI method name and signature joined by a dot. The member table resolves the Java
			// method ID from this string. "()L…$Builder;" means no parameters and a return of the
			// nested Builder class, so a typo shows up as a failed lookup at call time, not at
			// compile time.
			const string __id = "builder.()Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;";
			// Static call on the Java class. The argument list is null because builder() takes no
			// parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef makes the wrapper take over the JNI local reference returned by the
			// call, so the reference is released instead of piling up in the local reference
			// table.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle for the nested Java class. The '$' in its name marks a nested class in
			/// JNI naming.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base type at this nested class's member table. Without it, calls would
			/// resolve against the wrong Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold handle for the nested builder class, read from the same table as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the base checks against when handling calls for this builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor. Builders reach user code through InvokeBuilder and the
			/// setters below, never through a public constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Member table for the nested Java builder class. Every setter and Build below
			/// resolves its method ID through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']/method[@name='barcodeModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.BarcodeModule']]"
			[global::Android.Runtime.Register ("barcodeModule", "(Lio/lorvovo/sdk/ui/di/modules/BarcodeModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder BarcodeModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.BarcodeModule barcodeModule)
			{
				// The signature takes one BarcodeModule and returns the builder class, which is
				// what lets calls be chained, for example
				// InvokeBuilder().BarcodeModule(m).Build().
				const string __id = "barcodeModule.(Lio/lorvovo/sdk/ui/di/modules/BarcodeModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;";
				try {
					// One stack slot holds the single JNI argument. The pointer is valid only
					// inside this method, which is why the Java call is made before the method
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module becomes IntPtr.Zero, which JNI reads as a Java null. Otherwise
					// the wrapper's JNI handle is passed, and the cast to Java.Lang.Object exposes
					// Handle.
					__args [0] = new JniArgumentValue ((barcodeModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeModule).Handle);
					// Virtual JNI call on this builder's Java object using the method ID resolved
					// from __id. The Java builder's result is returned as a JNI reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Java builder and takes ownership of its local reference.
					// The caller uses that wrapper for the next chained call.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper reachable until the Java call has finished.
					// Otherwise the GC could collect it after Handle was read, and its Java
					// reference could be released mid-call. Being in finally, this also runs when
					// the call throws.
					global::System.GC.KeepAlive (barcodeModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']/method[@name='batchBarcodeModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.BatchBarcodeModule']]"
			[global::Android.Runtime.Register ("batchBarcodeModule", "(Lio/lorvovo/sdk/ui/di/modules/BatchBarcodeModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder BatchBarcodeModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.BatchBarcodeModule batchBarcodeModule)
			{
				// The signature here takes one BatchBarcodeModule and again returns the builder
				// for chaining.
				const string __id = "batchBarcodeModule.(Lio/lorvovo/sdk/ui/di/modules/BatchBarcodeModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;";
				try {
					// Single stack-allocated argument slot, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null. Otherwise the module wrapper's handle is
					// passed.
					__args [0] = new JniArgumentValue ((batchBarcodeModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batchBarcodeModule).Handle);
					// Virtual call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the Java builder returned by the call.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper alive across the JNI call, including when it
					// throws.
					global::System.GC.KeepAlive (batchBarcodeModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lio/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponent Build ()
			{
				// The Java return type in the signature is the component class, not the builder.
				// It surfaces here as the interface IBatchBarcodeCameraComponent, so callers work
				// through the interface.
				const string __id = "build.()Lio/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent;";
				// Null argument list because build() takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned reference is wrapped as the interface type, and its local reference
				// is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']/method[@name='dispatchersModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.DispatchersModule']]"
			[global::Android.Runtime.Register ("dispatchersModule", "(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder DispatchersModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DispatchersModule dispatchersModule)
			{
				// The signature takes a DispatchersModule and returns the builder, so the call
				// chains like the other setters.
				const string __id = "dispatchersModule.(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;";
				try {
					// One stack slot for the single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((dispatchersModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersModule).Handle);
					// Virtual call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the Java builder returned by the setter.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the module wrapper alive until the call completes.
					global::System.GC.KeepAlive (dispatchersModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerBatchBarcodeCameraComponent.Builder']/method[@name='permissionsModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.PermissionsModule']]"
			[global::Android.Runtime.Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule permissionsModule)
			{
				// The signature takes a PermissionsModule and returns the builder class.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerBatchBarcodeCameraComponent$Builder;";
				try {
					// Stack slot for the one argument. No heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero, a Java null. Otherwise the module's handle is
					// passed.
					__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					// Virtual JNI call through the member table's instance methods.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the Java builder from the result and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerBatchBarcodeCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper reachable through the call, so its Java reference
					// cannot be released while Java is still using it.
					global::System.GC.KeepAlive (permissionsModule);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerCheckRecognizerComponent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class wrapped by this second outer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this type's member table to the base, so calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by the base for dispatch, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with this Java class for the base type's checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor. Instances come from the runtime wrapping Java objects,
		/// not from user code.
		/// </summary>
		internal DaggerCheckRecognizerComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Member table keyed by this class's JNI name. Every call in this class depends on the
		/// name matching the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder InvokeBuilder ()
		{
			// The method is looked up by name and signature: no parameters, returning this class's
			// nested Builder.
			const string __id = "builder.()Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;";
			// Static call with no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the new Java builder and takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent.Builder']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the nested builder class, whose name uses '$'.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base at the builder's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold handle for the nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used by the base for this builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object. Only the runtime and this binding create
			/// instances.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Member table for this builder class. Build and the setters below resolve their
			/// method IDs through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lio/lorvovo/sdk/ui/di/components/CheckRecognizerComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponent Build ()
			{
				// Build appears before the setters here, but declaration order has no effect:
				// callers chain setters first and call Build last. The Java return type is the
				// component class.
				const string __id = "build.()Lio/lorvovo/sdk/ui/di/components/CheckRecognizerComponent;";
				// No arguments are passed, since build() has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned component as the ICheckRecognizerComponent interface.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent.Builder']/method[@name='checkModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.CheckModule']]"
			[global::Android.Runtime.Register ("checkModule", "(Lio/lorvovo/sdk/ui/di/modules/CheckModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder CheckModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.CheckModule checkModule)
			{
				// The signature takes a CheckModule and returns this builder for chaining.
				const string __id = "checkModule.(Lio/lorvovo/sdk/ui/di/modules/CheckModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;";
				try {
					// One stack-allocated argument slot, valid only inside this method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module maps to a Java null. Otherwise its handle is passed.
					__args [0] = new JniArgumentValue ((checkModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkModule).Handle);
					// Virtual call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the builder the Java method returns.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper alive until the call ends, including on exceptions.
					global::System.GC.KeepAlive (checkModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent.Builder']/method[@name='dispatchersModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.DispatchersModule']]"
			[global::Android.Runtime.Register ("dispatchersModule", "(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder DispatchersModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DispatchersModule dispatchersModule)
			{
				// Same setter shape as in the first builder, but bound to this builder class's
				// signature and member table.
				const string __id = "dispatchersModule.(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;";
				try {
					// Single argument slot on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null reference.
					__args [0] = new JniArgumentValue ((dispatchersModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersModule).Handle);
					// Virtual JNI call on this builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Java builder.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the module wrapper from being collected mid-call.
					global::System.GC.KeepAlive (dispatchersModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerCheckRecognizerComponent.Builder']/method[@name='permissionsModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.PermissionsModule']]"
			[global::Android.Runtime.Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule permissionsModule)
			{
				// The signature takes a PermissionsModule and returns this builder.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerCheckRecognizerComponent$Builder;";
				try {
					// Stack slot for the one argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module is passed as a Java null.
					__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					// Invokes the Java setter on this builder's object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the result for the next chained call.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerCheckRecognizerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper reachable through the call.
					global::System.GC.KeepAlive (permissionsModule);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerDocumentScannerComponent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the third wrapped Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base this class's member table for call resolution.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch threshold handle, the same as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor that only wraps existing Java objects.
		/// </summary>
		internal DaggerDocumentScannerComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Member table keyed by this class's JNI name. Every call here relies on it matching the
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder InvokeBuilder ()
		{
			// Static builder() with no parameters, returning this class's nested Builder.
			const string __id = "builder.()Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;";
			// Static call with no argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the Java builder and takes over its local reference.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent.Builder']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of this nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the builder's member table to the base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold handle for the builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is valid when trimmed.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is valid when trimmed.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for existing Java builders.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Member table for this builder. Build and the setters below resolve their method IDs
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder", typeof (IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lio/lorvovo/sdk/ui/di/components/DocumentScannerComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponent Build ()
			{
				// The Java return type is the component class, exposed below as
				// IDocumentScannerComponent.
				const string __id = "build.()Lio/lorvovo/sdk/ui/di/components/DocumentScannerComponent;";
				// No arguments are passed, since build() is parameterless.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as the component interface and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent.Builder']/method[@name='dispatchersModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.DispatchersModule']]"
			[global::Android.Runtime.Register ("dispatchersModule", "(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder DispatchersModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DispatchersModule dispatchersModule)
			{
				// The signature takes a DispatchersModule and returns this builder.
				const string __id = "dispatchersModule.(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;";
				try {
					// One argument slot on the stack, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a Java null. Otherwise the module's handle is passed.
					__args [0] = new JniArgumentValue ((dispatchersModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersModule).Handle);
					// Virtual call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Java builder for chaining.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper alive through the call.
					global::System.GC.KeepAlive (dispatchersModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent.Builder']/method[@name='documentScannerModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.DocumentScannerModule']]"
			[global::Android.Runtime.Register ("documentScannerModule", "(Lio/lorvovo/sdk/ui/di/modules/DocumentScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder DocumentScannerModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DocumentScannerModule documentScannerModule)
			{
				// The signature takes a DocumentScannerModule. This is the setter specific to this
				// builder, and it also returns the builder.
				const string __id = "documentScannerModule.(Lio/lorvovo/sdk/ui/di/modules/DocumentScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;";
				try {
					// Stack-allocated slot for the single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module maps to IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((documentScannerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentScannerModule).Handle);
					// Invokes the Java setter through the member table.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the builder from the result.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the module wrapper reachable until the call has completed or thrown.
					global::System.GC.KeepAlive (documentScannerModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/class[@name='DaggerDocumentScannerComponent.Builder']/method[@name='permissionsModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.di.modules.PermissionsModule']]"
			[global::Android.Runtime.Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule permissionsModule)
			{
				// The signature takes a PermissionsModule and returns this builder.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerDocumentScannerComponent$Builder;";
				try {
					// One stack slot for the argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a Java null reference.
					__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					// Virtual JNI call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder for the next chained call or for Build.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.DI.Components.DaggerDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper alive across the JNI call, so its reference stays
					// valid while Java uses it.
					global::System.GC.KeepAlive (permissionsModule);
				}
			}
		}
	}

}
