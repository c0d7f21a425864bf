/*
 * Wraps a Java enum with two constants as a sealed C# class. The static properties fetch those
 * constants through JNI, and ValueOf and Values call the Java enum's static lookups. Every JNI
 * access goes through the static _members table by "name.signature" strings, so those strings must
 * match the Java class exactly. No constant is stored on the C# side; each read crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath enum reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='DeviceManagementAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementAction", DoNotGenerateAcw=true)]
	public sealed class DeviceManagementAction : global::Java.Lang.Enum {
	
		[global::Android.Runtime.Register ("Remove")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction Remove {
			get {
				// Reads the Java static field and passes its local reference to GetObject with
				// TransferLocalRef, so the wrapper owns it and nothing leaks. Rename below repeats
				// this with a different field name.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (_members.StaticFields.GetObjectValue ("Remove.Lcom/ts/mobile/sdk/DeviceManagementAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("Rename")]
		public static global::IxdeDex.Mobile.Sdk.DeviceManagementAction Rename {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (_members.StaticFields.GetObjectValue ("Rename.Lcom/ts/mobile/sdk/DeviceManagementAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class from _members; 'new' hides the base enum's class_ref.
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
			// Makes inherited peer code resolve members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class for the base peer code, which is this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3051:RequiresDynamicCode",
			Justification = "Trimming not supported by Xamarin.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed threshold type, this wrapper class, read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. It is internal so instances come only from the JNI
		/// lookups in this class.
		/// </summary>
		internal DeviceManagementAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='DeviceManagementAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceManagementAction ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt becomes a zero handle, a Java null. The Java valueOf decides the
				// result for null or for a number without a constant.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceManagementAction;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt alive until the JNI call returns, so its handle is not released
				// while Java uses it.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='DeviceManagementAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceManagementAction ValueOf (string name)
		{
			// Temporary Java string for the name, deleted in the finally. It must match a Java
			// constant name as written in the Register attributes, for example "Rename".
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceManagementAction;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='DeviceManagementAction']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/DeviceManagementAction;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceManagementAction[] Values ()
		{
			try {
				// GetArray converts the returned Java array into managed wrappers and, with
				// TransferLocalRef, frees the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/DeviceManagementAction;", null);
				return (global::IxdeDex.Mobile.Sdk.DeviceManagementAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.DeviceManagementAction));
			} finally {
			}
		}

		/// <summary>
		/// Built from the JNI class name and this managed type; all lookups above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceManagementAction", typeof (DeviceManagementAction));
	}
}
