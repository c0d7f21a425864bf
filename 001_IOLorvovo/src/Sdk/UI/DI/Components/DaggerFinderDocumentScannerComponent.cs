/*
 * Lets C# reach a Java Dagger component through JNI and build an IFinderDocumentScannerComponent
 * from three module objects. The static InvokeBuilder returns a Builder wrapper.
 * DispatchersModule, FinderDocumentScannerModule and PermissionsModule each hand one module to the
 * Java builder and return a Builder for chaining. Build then asks Java for the finished component.
 * Every call goes through a static _members table, one for the outer class and one for Builder,
 * and each table looks up Java methods by the JNI name and signature strings written in the code.
 * Instances are only wrappers around Java references, created through internal constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.DI.Components {

	/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent</java-name>
	[Register ("io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerFinderDocumentScannerComponent : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class handle that _members found for the outer Java class. It hides the
		/// inherited member, so lookups through this type resolve to this class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table to the base Java.Lang.Object, which uses it for
			// any method lookup made on this instance.
			get {
				return _members;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same Java class handle as class_ref, for the base class's threshold
			// logic.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members,
			// typeof(DaggerFinderDocumentScannerComponent), paired with ThresholdClass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper owns
		/// javaReference from now on.
		/// </summary>
		internal DaggerFinderDocumentScannerComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once per type from the JNI class name. That name has to match the Register
		/// attribute on the class, or the class lookup fails and every member that reads _members
		/// fails with it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent", typeof (DaggerFinderDocumentScannerComponent));
		/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder</java-name>
		[Register ("io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle for the nested Java Builder class, kept separate from the outer class's
			/// handle because Builder has its own _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the Builder's own table, so build() and the module
				// setters are looked up on the nested Java class.
				get {
					return _members;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerFinderDocumentScannerComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only wraps a Java Builder reference. Callers get one from InvokeBuilder instead of
			/// constructing it.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The $ in the JNI name marks the nested Java class. Each method key below is resolved
			/// against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder", typeof (Builder));

			/// <summary>
			/// <para>Generated by Dagger.</para>
			/// </summary>
			/// <java-name>build</java-name>
			[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/FinderDocumentScannerComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponent Build ()
			{
				// Calls Java build() with no arguments and wraps the returned local reference as
				// IFinderDocumentScannerComponent. TransferLocalRef means the wrapper takes over
				// that reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/FinderDocumentScannerComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>dispatchersModule</java-name>
			[Register ("dispatchersModule", "(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder? DispatchersModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DispatchersModule? dispatchersModule)
			{
				// Method name plus JNI signature. The signature encodes one DispatchersModule
				// parameter and a Builder return type, and must match the Java method exactly.
				const string __id = "dispatchersModule.(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot holds a zero handle for null, which Java sees as
					// null, or else the handle of the module's Java object.
					__args [0] = new JniArgumentValue (dispatchersModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersModule).Handle);
					// Makes a virtual JNI call on this Builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference so the next setter or Build can be
					// called on it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps dispatchersModule reachable until the call has returned, even if it
					// throws, so its Java handle stays valid for the whole JNI call.
					GC.KeepAlive (dispatchersModule);
				}
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>finderDocumentScannerModule</java-name>
			[Register ("finderDocumentScannerModule", "(Lio/lorvovo/sdk/ui/di/modules/FinderDocumentScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder? FinderDocumentScannerModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.FinderDocumentScannerModule? finderDocumentScannerModule)
			{
				// Key for the finderDocumentScannerModule Java method. It has the same pattern as
				// the other setters but a FinderDocumentScannerModule parameter type.
				const string __id = "finderDocumentScannerModule.(Lio/lorvovo/sdk/ui/di/modules/FinderDocumentScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed on to Java as null. No managed check happens before the call.
					__args [0] = new JniArgumentValue (finderDocumentScannerModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderDocumentScannerModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns a Builder wrapper again, so the three setters can be called in any
					// order before Build.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same reason as the other setters: the argument's Java handle must not be
					// released while Java is still using it.
					GC.KeepAlive (finderDocumentScannerModule);
				}
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>permissionsModule</java-name>
			[Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder? PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule? permissionsModule)
			{
				// Key for permissionsModule. Its signature differs from the other setters only in
				// the parameter type.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null permissionsModule becomes a zero handle, which JNI passes on as Java
					// null.
					__args [0] = new JniArgumentValue (permissionsModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Takes over the returned local reference and wraps it as a Builder for
					// chaining.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so permissionsModule stays alive through the JNI call
					// whether the call succeeds or throws.
					GC.KeepAlive (permissionsModule);
				}
			}

		}

		/// <summary>
		/// <para>Generated by Dagger.</para>
		/// </summary>
		/// <java-name>builder</java-name>
		[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder InvokeBuilder ()
		{
			// Calls the Java static builder() with no arguments and wraps the new local reference
			// as a Builder. This is the starting point before any module setter or Build.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerFinderDocumentScannerComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerFinderDocumentScannerComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
