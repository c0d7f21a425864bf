/*
 * Binds a Java Dagger component and its nested Builder to C# so managed code can get an
 * IGenericDocumentComponent. Use starts at the static InvokeBuilder. GenericDocumentModule and
 * PermissionsModule then each pass one module to the Java builder and return a Builder. Build last
 * asks Java for the component. Each call is sent through JNI, using a static _members table for
 * the class it belongs to, and finds its Java method by the name and signature text held in the
 * code. Both types only wrap existing Java references and have internal constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.DI.Components {

	/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent</java-name>
	[Register ("io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerGenericDocumentComponent : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle that _members found from the outer class name. It hides the inherited
		/// member, so this type reports its own class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the base Java.Lang.Object, so lookups on this
			// instance target the Java component class.
			get {
				return _members;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The same class handle class_ref returns, given to the base class as its threshold
			// class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type passed to _members,
			// typeof(DaggerGenericDocumentComponent).
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// now owns javaReference.
		/// </summary>
		internal DaggerGenericDocumentComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Resolves the Java class by a JNI name that must match the Register attribute. Every
		/// member that reads _members depends on that name being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent", typeof (DaggerGenericDocumentComponent));
		/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder</java-name>
		[Register ("io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java Builder class, taken from the Builder's own _members
			/// table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerGenericDocumentComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder. A new builder comes from InvokeBuilder, not from
			/// this constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The JNI name with $ refers to the nested Java class, and the method keys below are
			/// resolved on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder", typeof (Builder));

			/// <summary>
			/// <para>Generated by Dagger.</para>
			/// </summary>
			/// <java-name>build</java-name>
			[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/GenericDocumentComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponent Build ()
			{
				// Calls Java build() with no arguments. The returned local reference is given to
				// GetObject with TransferLocalRef, and the result is typed as the
				// IGenericDocumentComponent interface.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/GenericDocumentComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>genericDocumentModule</java-name>
			[Register ("genericDocumentModule", "(Lio/lorvovo/sdk/ui/di/modules/GenericDocumentModule;)Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder? GenericDocumentModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.GenericDocumentModule? genericDocumentModule)
			{
				// Java method name joined to its JNI signature, with one GenericDocumentModule
				// parameter and a Builder result. _members finds the method by this exact string.
				const string __id = "genericDocumentModule.(Lio/lorvovo/sdk/ui/di/modules/GenericDocumentModule;)Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle for null, which Java receives as null. Otherwise it
					// passes the handle of the module's Java object.
					__args [0] = new JniArgumentValue (genericDocumentModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericDocumentModule).Handle);
					// Makes a virtual JNI call on this Builder's Java object with the one argument
					// set above.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Builder so calls can chain, for example
					// InvokeBuilder().GenericDocumentModule(g).PermissionsModule(p).Build().
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps genericDocumentModule reachable until the JNI call returns, including
					// when it throws, so its Java reference is not released during the call.
					GC.KeepAlive (genericDocumentModule);
				}
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>permissionsModule</java-name>
			[Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder? PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule? permissionsModule)
			{
				// Same key layout as GenericDocumentModule, with PermissionsModule as the
				// parameter type in the signature.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed on to Java as null. This method does not check for
					// it.
					__args [0] = new JniArgumentValue (permissionsModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps permissionsModule alive through the call for the same reason as the
					// other setter.
					GC.KeepAlive (permissionsModule);
				}
			}

		}

		/// <summary>
		/// <para>Generated by Dagger.</para>
		/// </summary>
		/// <java-name>builder</java-name>
		[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder InvokeBuilder ()
		{
			// Static start of the chain. It calls Java's static builder() with no arguments and
			// wraps the new local reference as a Builder.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerGenericDocumentComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerGenericDocumentComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
