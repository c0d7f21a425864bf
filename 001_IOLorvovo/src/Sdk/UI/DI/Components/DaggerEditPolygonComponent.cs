/*
 * Exposes a Java Dagger component class and its nested Builder to C# through JNI, so managed code
 * can obtain an IEditPolygonComponent. A caller starts with the static InvokeBuilder, passes
 * module objects through DispatchersModule and EditPolygonModule, and finishes with Build. Each
 * setter returns a Builder, so the calls can be chained. Every method forwards to the Java method
 * named in its Register attribute. The outer class and Builder each keep their own static _members
 * table, which finds those Java methods by JNI name and signature. Both constructors are internal
 * and only wrap a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.DI.Components {

	/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent</java-name>
	[Register ("io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerEditPolygonComponent : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members found from its class name. It
		/// hides the base member of the same name, so code that reaches it through this type sees
		/// this class and not java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this type's own member table, so calls made
			// through this wrapper find their methods on the Java component class.
			get {
				return _members;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base class this binding's own Java class handle, which is the same value
			// class_ref returns. It is paired with ThresholdType.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was created with,
			// typeof(DaggerEditPolygonComponent), to go with ThresholdClass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base constructor who owns
		/// javaReference, so the caller does not release a reference the wrapper has taken over.
		/// </summary>
		internal DaggerEditPolygonComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, which must match the Register
		/// attribute above. class_ref, JniPeerMembers, both threshold members and InvokeBuilder all
		/// read through this one field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent", typeof (DaggerEditPolygonComponent));
		/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder</java-name>
		[Register ("io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java Builder class, found through the Builder's own _members
			/// and not the outer class's table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerEditPolygonComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only wraps a Java reference, as the outer constructor does. A usable Builder comes
			/// from InvokeBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The JNI name uses the $ form because the Java Builder is a nested class. If it did
			/// not match the Register name, every method lookup in this Builder would fail when it
			/// runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder", typeof (Builder));

			/// <summary>
			/// <para>Generated by Dagger.</para>
			/// </summary>
			/// <java-name>build</java-name>
			[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/EditPolygonComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponent Build ()
			{
				// Calls Java build() with no arguments as a virtual JNI call. GetObject receives
				// the returned local reference with TransferLocalRef, so the wrapper takes it over
				// and the caller releases nothing. The result is typed as the
				// IEditPolygonComponent interface, not as a concrete class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/EditPolygonComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>dispatchersModule</java-name>
			[Register ("dispatchersModule", "(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder? DispatchersModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.DispatchersModule? dispatchersModule)
			{
				// The key joins the Java method name to its JNI signature: one DispatchersModule
				// argument, returning the Builder. _members looks the method up by this exact
				// text, so both parts must match the Java method.
				const string __id = "dispatchersModule.(Lio/lorvovo/sdk/ui/di/modules/DispatchersModule;)Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module becomes a zero handle, which JNI passes to Java as null.
					// Otherwise the cast to Java.Lang.Object exposes the Java handle behind the
					// module.
					__args [0] = new JniArgumentValue (dispatchersModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersModule).Handle);
					// Makes a virtual call on this Builder's Java object, using the single
					// argument slot filled above.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the Builder that Java returned, so calls can chain, for example
					// InvokeBuilder().DispatchersModule(d).EditPolygonModule(m).Build().
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper reachable until the JNI call returns, so collection
					// cannot release its Java reference in the middle of the call. Because this
					// runs in finally, it also holds when the call throws.
					GC.KeepAlive (dispatchersModule);
				}
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>editPolygonModule</java-name>
			[Register ("editPolygonModule", "(Lio/lorvovo/sdk/ui/di/modules/EditPolygonModule;)Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder? EditPolygonModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.EditPolygonModule? editPolygonModule)
			{
				// Same key layout as in DispatchersModule, but with EditPolygonModule as the
				// parameter type.
				const string __id = "editPolygonModule.(Lio/lorvovo/sdk/ui/di/modules/EditPolygonModule;)Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null here too. This method makes no check of its own
					// before the call.
					__args [0] = new JniArgumentValue (editPolygonModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) editPolygonModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps editPolygonModule alive, as in DispatchersModule, so its handle stays
					// valid for the whole call.
					GC.KeepAlive (editPolygonModule);
				}
			}

		}

		/// <summary>
		/// <para>Generated by Dagger.</para>
		/// </summary>
		/// <java-name>builder</java-name>
		[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder InvokeBuilder ()
		{
			// Static entry point. It calls the Java static builder() with no arguments and wraps
			// the new local reference as a Builder, which callers then configure before calling
			// Build.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerEditPolygonComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerEditPolygonComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
