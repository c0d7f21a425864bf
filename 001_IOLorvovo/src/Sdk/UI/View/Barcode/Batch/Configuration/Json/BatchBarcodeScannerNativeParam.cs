/*
 * Wraps a Java class hierarchy for .NET: an abstract base plus nested sealed subclasses, each
 * holding one typed value (a Java Class, a float, an int, a long, or a set of checksum algorithm
 * entries). Every subclass follows the same path. Its public constructor puts the argument into a
 * JNI argument slot, asks its static peer-member table to create the Java object, adopts the
 * returned reference as its handle, and then completes the Java constructor. Its Value getter
 * calls the Java getValue method non-virtually and converts the result back to .NET. The member
 * tables are static per type and shared by all instances of that type, while the handle
 * constructors let the runtime wrap Java objects created elsewhere.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam", DoNotGenerateAcw=true)]
	public abstract class BatchBarcodeScannerNativeParam : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle resolved through this
		/// type's own peer-member table, so code in the namespace can reach the Java class without
		/// needing an instance.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Static cache of JNI class and member lookups for the Java class named here. The marker
		/// constructor resolves through it, and each nested subclass declares its own table because
		/// each is a distinct Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam", typeof (BatchBarcodeScannerNativeParam));
		/// <summary>
		/// Overridden so the Java.Lang.Object machinery resolves members for an instance against
		/// this table rather than a parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that this binding stops at. Both come from the same peer-member table, so
		/// they stay consistent with the class name registered above.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new object, and transfer decides
		/// whether the wrapper takes ownership of that reference. Subclass handle constructors
		/// reach it by chaining.
		/// </summary>
		protected BatchBarcodeScannerNativeParam (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to the base with a zero handle, so no Java object exists yet, and then builds one
		/// itself. The single argument is whatever marker object the caller passes, or Java null
		/// when the caller passes null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe BatchBarcodeScannerNativeParam (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for one marker-class argument and a void return. It serves both as the
			// lookup key and as the signature of the Java constructor that runs.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// A non-zero handle means this wrapper is already bound to a Java instance, for
			// example when the runtime activates a peer for an object the Java side created. In
			// that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one argument slot on the stack. The slot lives only for this call, so the
				// whole create sequence stays inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero, which JNI reads as Java null; otherwise the
				// marker wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Passing the runtime type rather than the declared type lets a managed subclass
				// be matched to its own Java class. Start and Finish must run in this order, with
				// SetHandle between them, so the wrapper is bound before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// wrapper, which then owns it, so __r needs no separate release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument slots as the start call, so __args must
				// still hold the marker at this point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls above return, so
				// collecting it cannot invalidate the handle stored in __args during the call.
				GC.KeepAlive (_constructor_marker);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.BarcodeFilter']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$BarcodeFilter", DoNotGenerateAcw=true)]
		public sealed class BarcodeFilter : BatchBarcodeScannerNativeParam {
			/// <summary>
			/// Uses the same lookup as the base class_ref, but against this subclass's table, so it
			/// yields the nested Java class handle rather than the outer one.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			/// <summary>
			/// Keyed by the nested Java class name, where $ separates the outer and inner class as
			/// JNI naming requires.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$BarcodeFilter", typeof (BarcodeFilter));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Lets the runtime wrap a BarcodeFilter Java object obtained from elsewhere. Because
			/// it is internal, outside code can only create instances through the public
			/// constructor.
			/// </summary>
			internal BarcodeFilter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.BarcodeFilter']/constructor[@name='BatchBarcodeScannerNativeParam.BarcodeFilter' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
			public unsafe BarcodeFilter (global::Java.Lang.Class value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// One java.lang.Class argument and a void return.
				const string __id = "(Ljava/lang/Class;)V";

				if (Handle != IntPtr.Zero)
					return;
	
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast reaches Handle on the Class wrapper. A null value is passed to the
					// Java constructor as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps value alive until the JNI calls finish, as the base marker constructor
					// does.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Read-only, with no setter, so a different value requires constructing a new
			/// instance.
			/// </summary>
			public unsafe global::Java.Lang.Class Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.BarcodeFilter']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Class;", "")]
				get {
					// Getter keys join the Java method name and its signature with a dot, whereas
					// the constructor keys above carry only the signature.
					const string __id = "getValue.()Ljava/lang/Class;";
	
					// A nonvirtual call invokes the getValue declared on this Java class directly,
					// bypassing any override. The null argument pointer means the method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and yields a Class
					// wrapper, or null when the handle is zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CameraZoomRatio']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$CameraZoomRatio", DoNotGenerateAcw=true)]
		public sealed class CameraZoomRatio : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$CameraZoomRatio", typeof (CameraZoomRatio));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal CameraZoomRatio (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CameraZoomRatio']/constructor[@name='BatchBarcodeScannerNativeParam.CameraZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register (".ctor", "(F)V", "")]
			public unsafe CameraZoomRatio (float value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// One float argument. For example, new CameraZoomRatio(2.5f) stores 2.5 in the
				// single slot, and the Java constructor receives that float.
				const string __id = "(F)V";

				if (Handle != IntPtr.Zero)
					return;
	
				// There is no try/finally here because a float argument holds no managed object
				// that must be kept alive. Only the reference-type constructors need GC.KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			public unsafe float Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CameraZoomRatio']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()F", "")]
				get {
					const string __id = "getValue.()F";
	
					// The Java float comes back as a C# float with no reference involved, so
					// nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CancelButtonIcon']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$CancelButtonIcon", DoNotGenerateAcw=true)]
		public sealed class CancelButtonIcon : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$CancelButtonIcon", typeof (CancelButtonIcon));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal CancelButtonIcon (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CancelButtonIcon']/constructor[@name='BatchBarcodeScannerNativeParam.CancelButtonIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe CancelButtonIcon (int value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// One Java int argument. Java int and C# int are both 32-bit, so any int value
				// passes through with no conversion.
				const string __id = "(I)V";

				if (Handle != IntPtr.Zero)
					return;
	
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.CancelButtonIcon']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
	
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.DelayAfterFocusCompleteMs']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$DelayAfterFocusCompleteMs", DoNotGenerateAcw=true)]
		public sealed class DelayAfterFocusCompleteMs : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$DelayAfterFocusCompleteMs", typeof (DelayAfterFocusCompleteMs));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal DelayAfterFocusCompleteMs (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.DelayAfterFocusCompleteMs']/constructor[@name='BatchBarcodeScannerNativeParam.DelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(J)V", "")]
			public unsafe DelayAfterFocusCompleteMs (long value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// J is the JNI code for a 64-bit long. For example, new
				// DelayAfterFocusCompleteMs(500) passes 500 as a Java long. No range check happens
				// on this side, so any long, including a negative one, is handed on.
				const string __id = "(J)V";

				if (Handle != IntPtr.Zero)
					return;
	
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			public unsafe long Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.DelayAfterFocusCompleteMs']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()J", "")]
				get {
					const string __id = "getValue.()J";
	
					// The Int64 call matches the J return code in the getValue signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.FormattedDataMapper']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$FormattedDataMapper", DoNotGenerateAcw=true)]
		public sealed class FormattedDataMapper : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$FormattedDataMapper", typeof (FormattedDataMapper));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal FormattedDataMapper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.FormattedDataMapper']/constructor[@name='BatchBarcodeScannerNativeParam.FormattedDataMapper' and count(parameter)=1 and parameter[1][@type='java.lang.Class<? extends io.lorvovo.sdk.barcode.data.FormattedDataMapper>']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
			public unsafe FormattedDataMapper (global::Java.Lang.Class value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same signature as the BarcodeFilter constructor. JNI signatures erase generics,
				// so the Class<? extends ...> parameter arrives as a plain java.lang.Class and its
				// bound is not checked on this side.
				const string __id = "(Ljava/lang/Class;)V";

				if (Handle != IntPtr.Zero)
					return;
	
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}

			public unsafe global::Java.Lang.Class Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.FormattedDataMapper']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Class;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/Class;";
	
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns an untyped Class wrapper, because the generic bound from the Java
					// side does not carry across.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.MsiPlesseyChecksumAlgorithms']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$MsiPlesseyChecksumAlgorithms", DoNotGenerateAcw=true)]
		public sealed class MsiPlesseyChecksumAlgorithms : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$MsiPlesseyChecksumAlgorithms", typeof (MsiPlesseyChecksumAlgorithms));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal MsiPlesseyChecksumAlgorithms (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.MsiPlesseyChecksumAlgorithms']/constructor[@name='BatchBarcodeScannerNativeParam.MsiPlesseyChecksumAlgorithms' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.lorvovo.sdk.barcode.entity.MSIPlesseyChecksumAlgorithm>']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;)V", "")]
			public unsafe MsiPlesseyChecksumAlgorithms (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor takes a java.util.Set, while the .NET side accepts any
				// ICollection of algorithm entries.
				const string __id = "(Ljava/util/Set;)V";

				if (Handle != IntPtr.Zero)
					return;
	
				// Converts the collection into a Java Set and returns a local reference that this
				// constructor owns. Because the target is a Set, a duplicate entry in the
				// collection appears only once on the Java side.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Unlike the reference given to SetHandle, native_value is not adopted by any
					// wrapper, so it is deleted here after both create calls have used it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the source collection reachable until the JNI calls complete.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Reverses the constructor's conversion and returns the Java Set as a .NET collection.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.MsiPlesseyChecksumAlgorithms']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/util/Set;", "")]
				get {
					const string __id = "getValue.()Ljava/util/Set;";
	
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference; a zero handle
					// yields null.
					return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.SuccessfulDetectionInterval']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$SuccessfulDetectionInterval", DoNotGenerateAcw=true)]
		public sealed class SuccessfulDetectionInterval : BatchBarcodeScannerNativeParam {
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam$SuccessfulDetectionInterval", typeof (SuccessfulDetectionInterval));
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal SuccessfulDetectionInterval (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.SuccessfulDetectionInterval']/constructor[@name='BatchBarcodeScannerNativeParam.SuccessfulDetectionInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(J)V", "")]
			public unsafe SuccessfulDetectionInterval (long value)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same (J)V form as DelayAfterFocusCompleteMs. The two are separate Java classes,
				// so each resolves its members through its own table.
				const string __id = "(J)V";

				if (Handle != IntPtr.Zero)
					return;
	
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			public unsafe long Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam.SuccessfulDetectionInterval']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()J", "")]
				get {
					const string __id = "getValue.()J";
	
					// Returns the stored long exactly as the Java getValue reports it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				}
			}
			}
	}
}
