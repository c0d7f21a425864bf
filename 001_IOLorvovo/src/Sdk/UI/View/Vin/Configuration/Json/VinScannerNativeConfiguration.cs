/*
 * Wraps a Java Parcelable configuration that holds one nullable Integer, the cancel button icon,
 * so C# can create it, read or set that value and write it to an Android Parcel. Each constructor
 * runs a three-step creation (StartCreateInstance, SetHandle, FinishCreateInstance) through the
 * shared _members cache. Every property and method looks up its Java member in that same cache by
 * name and JNI signature. Creator reads the class's CREATOR field, the Parcelable.Creator that
 * Android uses to rebuild instances from a Parcel. WriteToParcel and Creator are therefore the two
 * halves of passing this object through a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class VinScannerNativeConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Member cache keyed by the JNI class name; the constructor, field and method lookups
		/// below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration", typeof (VinScannerNativeConfiguration));

		/// <summary>
		/// Reads the static CREATOR field anew on each access and hands its local reference to the
		/// returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the bound Java type, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member cache used for this type's JNI calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These give the Java class and the managed type bound here, for the runtime to compare
		/// with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		internal VinScannerNativeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VinScannerNativeConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists before this managed constructor
			// runs. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
			// adopts the new local reference before FinishCreateInstance runs the Java constructor
			// on this instance, so the order must stay as written.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Uses the same three-step creation as the parameterless constructor, but selects the
		/// (Ljava/lang/Integer;)V constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe VinScannerNativeConfiguration (global::Java.Lang.Integer? cancelButtonIcon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cancelButtonIcon reaches Java as a null Integer.
				__args [0] = new JniArgumentValue ((cancelButtonIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButtonIcon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps the Integer wrapper alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (cancelButtonIcon);
			}
		}

		/// <summary>
		/// The value can be null when Java holds no icon. Both accessors use nonvirtual JNI calls,
		/// so they bind to exactly this class's getter and setter.
		/// </summary>
		public unsafe global::Java.Lang.Integer? CancelButtonIcon {
			[Register ("getCancelButtonIcon", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCancelButtonIcon.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the Integer wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelButtonIcon", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setCancelButtonIcon.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setCancelButtonIcon.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned Integer alive until the setter call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// This is an abstract (virtual) JNI invocation, so the call dispatches on the Java
				// object's runtime class as for an interface method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a Java null; what happens then is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
