/*
 * Gives .NET callers access to a Java settings object and its builder, forwarding every call
 * through JNI to the Java classes named in the Register attributes. A caller creates a Builder,
 * which allocates a Java builder. UseType passes a ContourDetector.Type handle to Java and wraps
 * the builder that comes back, so calls can be chained. Build asks Java for a settings object and
 * wraps it. Type on either class is read from Java on each access rather than kept in a managed
 * field. Each class keeps its own static lookup table that resolves Java methods by name and JNI
 * signature.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace IO.Lorvovo.Sdk.Core.Contourdetector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings']"
	[Register("io/lorvovo/sdk/core/contourdetector/ContourDetectorSettings", DoNotGenerateAcw = true)]
	public sealed class ContourDetectorSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Hands out the JNI class reference that _members resolved, so other code in this assembly
		/// can use the Java class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer decides whether this
		/// wrapper takes over javaReference or leaves it with the caller, and no Java constructor
		/// runs on this path.
		/// </summary>
		internal ContourDetectorSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings']/constructor[@name='ContourDetectorSettings' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetectorSettings.Builder'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ContourDetectorSettings (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// non-zero only when a Java peer is already attached, and returning then stops a
			// second Java object from being made for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two stack slots are filled in the order of the parameters in the JNI
				// signature string. If that order and the signature disagree, Java receives the
				// arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder goes to Java as a null reference instead of failing here. Both
				// arguments travel as raw handles, not as managed objects.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object for this signature and the runtime
				// type of this, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference so it does not
				// stay in the JNI frame. SetHandle sits between the two create calls so the
				// wrapper owns the handle before FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The raw handles of builder and the marker were copied into __args. KeepAlive
				// keeps both managed wrappers reachable until the JNI calls above return, so a
				// collection cannot release their Java references mid-call.
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
		/// <summary>
		/// Per-class lookup table keyed by the Java class path. The constructor, Type and the
		/// Threshold overrides all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/contourdetector/ContourDetectorSettings", typeof (ContourDetectorSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type this
			// wrapper is bound to, and both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type Type {
			[Register ("getType", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;", "")]
			get {
				const string __id = "getType.()Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;";
				// Calls getType non-virtually on this Java object with no arguments. Every read
				// goes to Java, so nothing is cached in the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference as a ContourDetector.Type and takes
				// it over. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("io/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Builder keeps its own lookup table for the nested Java class
			/// ContourDetectorSettings$Builder, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder", typeof (ContourDetectorSettings.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings.Builder']/constructor[@name='ContourDetectorSettings.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in the settings constructor: when a Java peer is
				// already attached, no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the no-argument constructor signature, and the same string must go to
				// both create calls. No argument array is needed, so null is passed.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings.Builder']/method[@name='getType' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type Type {
				[Register ("getType", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;", "")]
				get {
					const string __id = "getType.()Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;";
					// Reads the type from the Java builder on each access rather than from managed
					// state.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings Build ()
			{
				const string __id = "build.()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;";
				// Calls Java build on this builder and wraps the returned reference as a
				// ContourDetectorSettings. A typical chain is new Builder().UseType(t).Build().
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetectorSettings.Builder']/method[@name='useType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector.Type']]"
			[Register ("useType", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings.Builder UseType (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type type)
			{
				// __id joins the Java method name and its JNI signature with a dot, which is the
				// key _members uses to find the method.
				const string __id = "useType.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type goes to Java as a null reference, and the Java useType decides
					// what happens with it.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The builder Java returns is wrapped and returned, which lets UseType and
					// Build be chained.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps type reachable until the JNI call has used its raw handle.
					global::System.GC.KeepAlive (type);
				}
			}

		}
	}
}
