/*
 * Makes a Java Dagger component and its nested Builder callable from C#, so managed code can get
 * an IHealthInsuranceCardCameraComponent. The flow is InvokeBuilder, then
 * HealthInsuranceCardCameraModule and PermissionsModule, which each give a module to the Java
 * builder and return a Builder, and finally Build. Each method forwards to a Java method through
 * JNI. The outer class and Builder each look up their Java methods in their own static _members
 * table, using the name and signature strings held in the code. Instances only wrap Java
 * references, through internal constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.DI.Components {

	/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent</java-name>
	[Register ("io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerHealthInsuranceCardCameraComponent : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the outer Java class as found by _members. The new modifier
		/// hides the inherited member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so method lookups on this
			// instance resolve against the Java component class.
			get {
				return _members;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Threshold class handle for the base class. It is the same value class_ref returns.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Threshold type for the base class: the managed type recorded in _members,
			// typeof(DaggerHealthInsuranceCardCameraComponent).
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base constructor who owns
		/// javaReference afterwards.
		/// </summary>
		internal DaggerHealthInsuranceCardCameraComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Finds the Java class by JNI name. That name must match the Register attribute, because
		/// class_ref, JniPeerMembers, the threshold members and InvokeBuilder all rely on this
		/// field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent", typeof (DaggerHealthInsuranceCardCameraComponent));
		/// <java-name>io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder</java-name>
		[Register ("io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java Builder class, found by the Builder's own _members and not
			/// by the outer table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../doc/io.lorvovo.sdk.ui.di.components.DaggerHealthInsuranceCardCameraComponent_Builder.xml" path="/api/attribute[@name='System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)']/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only wraps a Java Builder reference. Callers obtain builders from InvokeBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The $ in the JNI name marks the nested Java class. A mismatch here would make each
			/// Builder method lookup fail when it runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder", typeof (Builder));

			/// <summary>
			/// <para>Generated by Dagger.</para>
			/// </summary>
			/// <java-name>build</java-name>
			[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/HealthInsuranceCardCameraComponent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponent Build ()
			{
				// Calls Java build() with no arguments and takes over the returned local reference
				// through TransferLocalRef. The component comes back as the
				// IHealthInsuranceCardCameraComponent interface.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/HealthInsuranceCardCameraComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>healthInsuranceCardCameraModule</java-name>
			[Register ("healthInsuranceCardCameraModule", "(Lio/lorvovo/sdk/ui/di/modules/HealthInsuranceCardCameraModule;)Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder? HealthInsuranceCardCameraModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.HealthInsuranceCardCameraModule? healthInsuranceCardCameraModule)
			{
				// Joins the Java method name to its JNI signature, with one
				// HealthInsuranceCardCameraModule parameter and a Builder result. _members finds
				// the method only by this exact text.
				const string __id = "healthInsuranceCardCameraModule.(Lio/lorvovo/sdk/ui/di/modules/HealthInsuranceCardCameraModule;)Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module becomes a zero handle, which JNI passes on as Java null.
					// Otherwise the cast exposes the Java handle behind the module.
					__args [0] = new JniArgumentValue (healthInsuranceCardCameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) healthInsuranceCardCameraModule).Handle);
					// Makes a virtual JNI call on this Builder's Java object with the single
					// argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned Builder so the next setter or Build can follow in the
					// same expression.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so healthInsuranceCardCameraModule stays reachable and its
					// Java reference valid until the call ends, even if it throws.
					GC.KeepAlive (healthInsuranceCardCameraModule);
				}
			}

			/// <summary>
			/// <para>Sets the given module as a building block for the generated object graph.</para>
			/// </summary>
			/// <java-name>permissionsModule</java-name>
			[Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder? PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule? permissionsModule)
			{
				// Same key pattern as the other setter, with PermissionsModule as the parameter
				// type.
				const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as null. This method makes no check of its own.
					__args [0] = new JniArgumentValue (permissionsModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps permissionsModule alive for the length of the JNI call, as in the
					// other setter.
					GC.KeepAlive (permissionsModule);
				}
			}

		}

		/// <summary>
		/// <para>Generated by Dagger.</para>
		/// </summary>
		/// <java-name>builder</java-name>
		[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder InvokeBuilder ()
		{
			// Calls the Java static builder() with no arguments and wraps the new local reference
			// as a Builder, the starting point before the module setters and Build.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerHealthInsuranceCardCameraComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerHealthInsuranceCardCameraComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
