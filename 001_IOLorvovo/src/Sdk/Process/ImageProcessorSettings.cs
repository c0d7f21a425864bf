/*
 * Wraps a Java settings object and its builder so that settings can be built from managed code. A
 * Builder is created with the Java no-argument constructor; UseType sends a type to Java and
 * returns the builder object that Java returns, and Build returns the settings object that Java
 * produces. Each class has its own peer members, which find the Java class and look up fields and
 * methods by "name.signature" keys. Both classes can read the type through getType, and their A
 * properties read and write the Java instance field "a" directly by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

using Path = System.String;
namespace IO.Lorvovo.Sdk.Process {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/process/ImageProcessorSettings", DoNotGenerateAcw=true)]
	public sealed partial class ImageProcessorSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageProcessorSettings", typeof (ImageProcessorSettings));
		/// <summary>
		/// Reads and writes the Java instance field "a" directly instead of calling a Java method;
		/// the getter takes ownership of the local reference that the field read returns.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type A {
			get {
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/process/ImageProcessor$Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference for the write, and the finally block frees
				// it even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/process/ImageProcessor$Type;", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal ImageProcessorSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings']/constructor[@name='ImageProcessorSettings' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.process.ImageProcessorSettings.Builder'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/process/ImageProcessorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ImageProcessorSettings (global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder or marker is passed as a null Java reference.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Construction runs in two steps around SetHandle: the Java object is obtained and
				// bound to this wrapper, which takes the local reference, and then
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessorSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI calls that used their raw handles
				// have finished.
				GC.KeepAlive (builder);
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type Type {
			[Register ("getType", "()Lio/lorvovo/sdk/process/ImageProcessor$Type;", "")]
			get {
				// The "name.signature" key lets the peer members find and cache the method ID; the
				// call is nonvirtual and passes null because getType takes no arguments.
				const string __id = "getType.()Lio/lorvovo/sdk/process/ImageProcessor$Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageProcessorSettings$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The builder has its own peer members, bound to the nested Java class, separate from
			/// those of the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageProcessorSettings$Builder", typeof (Builder));
			/// <summary>
			/// Same direct access as the outer A, but on the builder's Java field "a".
			/// </summary>
			[Register ("a")]
			public global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type A {
				get {
					return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/process/ImageProcessor$Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/process/ImageProcessor$Type;", this, new JniObjectReference (__v));
					} finally {
					JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings.Builder']/constructor[@name='ImageProcessorSettings.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// No-argument constructor, so null is passed for the arguments and the finally
					// block has nothing to keep alive.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings.Builder']/method[@name='getType' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type Type {
				[Register ("getType", "()Lio/lorvovo/sdk/process/ImageProcessor$Type;", "")]
				get {
					const string __id = "getType.()Lio/lorvovo/sdk/process/ImageProcessor$Type;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/lorvovo/sdk/process/ImageProcessorSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings Build ()
			{
				const string __id = "build.()Lio/lorvovo/sdk/process/ImageProcessorSettings;";
				// Each call asks Java to build, and the returned local reference is handed to a
				// settings wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageProcessorSettings.Builder']/method[@name='useType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageProcessor.Type']]"
			[Register ("useType", "(Lio/lorvovo/sdk/process/ImageProcessor$Type;)Lio/lorvovo/sdk/process/ImageProcessorSettings$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings.Builder UseType (global::IO.Lorvovo.Sdk.Process.ImageProcessor.Type? type)
			{
				const string __id = "useType.(Lio/lorvovo/sdk/process/ImageProcessor$Type;)Lio/lorvovo/sdk/process/ImageProcessorSettings$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns a wrapper for whatever builder object Java returns, which allows
					// calls to be chained.
					return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the type wrapper alive until the call that used its handle has
					// returned.
					GC.KeepAlive (type);
				}
			}

		}
	}
}
