/*
 * Wraps the Java class TIFFWriterCompressionOptions$Companion so .NET code can create it and call
 * its getByCode over JNI. Every member goes through the static _members table, which resolves the
 * Java class, constructor and method IDs from the "name.signature" strings written inline. The
 * public constructor makes a new Java instance only when no handle is attached yet. GetByCode then
 * calls the Java method on that instance and wraps the enum constant it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter.Model {
	public sealed partial class TIFFWriterCompressionOptions : global::Java.Lang.Enum {
		/// <java-name>
		/// io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class reference for the Java companion class, read from _members so the class is
			/// resolved once and shared by all instances.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions.Companion']/constructor[@name='TIFFWriterCompressionOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when this object is being built as the managed peer of
				// an existing Java instance; returning here avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference; otherwise the wrapper's
					// JNI handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaching the handle between StartCreateInstance and FinishCreateInstance
					// lets the Java constructor step find this managed peer; TransferLocalRef
					// makes this object own, and later release, the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls finish, so its handle
					// stays valid during construction.
					GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions$Companion", typeof (TIFFWriterCompressionOptions.Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterCompressionOptions.Companion']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getByCode", "(I)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
			public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions GetByCode (int code)
			{
				const string __id = "getByCode.(I)Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Nonvirtual call on this companion instance, unlike the outer class's GetByCode,
				// which calls the Java static method directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// If Java returns null, GetObject yields null; the ! changes only compile-time
				// nullability.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
