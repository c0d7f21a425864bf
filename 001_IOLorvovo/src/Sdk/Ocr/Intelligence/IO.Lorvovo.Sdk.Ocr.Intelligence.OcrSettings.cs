/*
 * Exposes a Java settings object and its builder to .NET through JNI. Neither managed class stores
 * any data: each one holds only a handle, and each member forwards to the Java peer through the
 * static _members table registered for that Java class. A typical sequence is to create a Builder,
 * call InvokeBinarizeImage, and then call Build to get an OcrSettings. Java decides what each
 * getter then returns. OcrSettings can also be constructed directly from a Builder and a Kotlin
 * marker argument, which Java receives as null when the marker is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrSettings", DoNotGenerateAcw=true)]
	public sealed class OcrSettings : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public bool A {
			// Reads the Java instance field registered as "a" on every access, looked up by name
			// and JNI type signature. Nothing is cached on the managed side, so a change made from
			// Java is visible on the next read.
			get {
				return _members.InstanceFields.GetBooleanValue ("a.Z", this);
			}
			// Writes straight into the Java field, with no checks on the managed side.
			set {
				_members.InstanceFields.SetValue ("a.Z", this, value);
			}
		}
	
		/// <summary>
		/// Returns the JNI class handle held by the static _members table, so all instances share
		/// one class reference.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table, so its helpers resolve fields
			// and methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// these members are bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the handle. GetObject relies on this constructor when Java returns an instance.
		/// </summary>
		internal OcrSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings']/constructor[@name='OcrSettings' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings.Builder'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe OcrSettings (global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a Builder and a Kotlin marker and
			// returns void.
			const string __id = "(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If the base constructor has already attached a Java object, return here so no second
			// Java object is created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack. A null wrapper becomes IntPtr.Zero, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Start creates or allocates the Java object, SetHandle binds it to this wrapper
				// and takes over the local reference, and Finish completes construction with the
				// same arguments. SetHandle must run between the two calls so the wrapper owns the
				// object before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (builder);
				GC.KeepAlive (_constructor_marker);
			}
		}

		public unsafe bool BinarizeImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings']/method[@name='getBinarizeImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBinarizeImage", "()Z", "")]
			get {
				const string __id = "getBinarizeImage.()Z";
				// The nonvirtual call runs this Java class's own getBinarizeImage, which takes no
				// arguments and returns a JNI boolean.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It is created once per type and used by
		/// every field access, method call and constructor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrSettings", typeof (OcrSettings));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings.Builder']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder has its own member table, separate from the outer class, so its lookups
				// resolve against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle, for example one returned by
			/// InvokeBinarizeImage.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings.Builder']/constructor[@name='OcrSettings.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the no-argument Java constructor, so null is passed as the argument
				// pointer below.
				const string __id = "()V";

				// Skips creation if a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			public unsafe bool BinarizeImage {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings.Builder']/method[@name='getBinarizeImage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBinarizeImage", "()Z", "")]
				get {
					const string __id = "getBinarizeImage.()Z";
					// Reads the flag as currently held by the Java builder, before or after Build.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings.Builder']/method[@name='binarizeImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("binarizeImage", "(Z)Lio/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings.Builder? InvokeBinarizeImage (bool binarizeImage)
			{
				// Calls binarizeImage(boolean), which returns a Builder so calls can be chained.
				// GetObject maps the returned handle to a managed wrapper and takes ownership of
				// the local reference; a null Java result becomes null.
				const string __id = "binarizeImage.(Z)Lio/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (binarizeImage);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='OcrSettings.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? Build ()
			{
				// Calls build() with no arguments and wraps the returned OcrSettings handle. The
				// nullable return type means callers must handle null.
				const string __id = "build.()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The nested Java class is named with '$', which is why this name differs from the
			/// outer table's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrSettings$Builder", typeof (Builder));
		}
	}
}
