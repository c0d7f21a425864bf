/*
 * Wraps a Java enum as a sealed C# class. Five static properties each fetch one Java enum constant
 * through JNI, and ValueOf and Values call the Java enum's static lookups. Every field read and
 * method call goes through the single static _members table. That table is keyed by the JNI class
 * name and finds members by "name.signature" strings, so those strings must match the Java class
 * exactly. The properties hold no C# field of their own, so each read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='ControlRequestType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequestType", DoNotGenerateAcw=true)]
	public sealed class ControlRequestType : global::Java.Lang.Enum {
	
		/// <summary>
		/// Reads the Java static field through _members and passes the returned local reference to
		/// GetObject with TransferLocalRef, so the wrapper takes over that reference and none is
		/// left behind. The other constant properties follow the same pattern with only the field
		/// name changed.
		/// </summary>
		[global::Android.Runtime.Register ("AbortAuthentication")]
		public static global::IxdeDex.Mobile.Sdk.ControlRequestType AbortAuthentication {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (_members.StaticFields.GetObjectValue ("AbortAuthentication.Lcom/ts/mobile/sdk/ControlRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("CancelAuthenticator")]
		public static global::IxdeDex.Mobile.Sdk.ControlRequestType CancelAuthenticator {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (_members.StaticFields.GetObjectValue ("CancelAuthenticator.Lcom/ts/mobile/sdk/ControlRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("ChangeMethod")]
		public static global::IxdeDex.Mobile.Sdk.ControlRequestType ChangeMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (_members.StaticFields.GetObjectValue ("ChangeMethod.Lcom/ts/mobile/sdk/ControlRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("RetryAuthenticator")]
		public static global::IxdeDex.Mobile.Sdk.ControlRequestType RetryAuthenticator {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (_members.StaticFields.GetObjectValue ("RetryAuthenticator.Lcom/ts/mobile/sdk/ControlRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("SelectMethod")]
		public static global::IxdeDex.Mobile.Sdk.ControlRequestType SelectMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (_members.StaticFields.GetObjectValue ("SelectMethod.Lcom/ts/mobile/sdk/ControlRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class as resolved by _members. The 'new' modifier hides the inherited
		/// class_ref, so code naming this type gets this Java class rather than the base enum
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
		    Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the inherited peer machinery at this type's member table, so base-class calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class that the base peer code compares against; here it is this Java class
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of the threshold class, read from _members, which makes it this
			// wrapper type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. It is internal, so outside code cannot invent new enum
		/// values and instances come only from JNI lookups.
		/// </summary>
		internal ControlRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='ControlRequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType ValueOf (global::Java.Lang.Integer? enumInt)
		{
			// A null enumInt is passed as a zero handle, which is a Java null. What valueOf
			// returns for null or for a number with no constant is decided entirely on the Java
			// side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ControlRequestType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable until the JNI call has finished, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='ControlRequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType ValueOf (string name)
		{
			// The name becomes a temporary Java string, deleted in the finally even if the call
			// throws. It must match a Java constant name exactly as written in the Register
			// attributes above, for example "SelectMethod".
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ControlRequestType;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='ControlRequestType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/ControlRequestType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType[] Values ()
		{
			try {
				// Takes no arguments. GetArray turns the returned Java array into a managed array
				// of wrappers and, with TransferLocalRef, releases the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/ControlRequestType;", null);
				return (global::IxdeDex.Mobile.Sdk.ControlRequestType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.ControlRequestType));
			} finally {
			}
		}

		/// <summary>
		/// Built from the JNI class name and this managed type; every property and method above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ControlRequestType", typeof (ControlRequestType));
	}
}
