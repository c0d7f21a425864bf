/*
 * Lets managed code read properties of Java objects that implement several SDK interfaces, and
 * lets Java read the same properties from managed implementations. Each invoker checks in its
 * constructor that the handle is an instance of its interface, then holds that instance's runtime
 * class as a global reference. Each property read looks up its Java method ID against that class
 * once, caches it, calls the getter, and wraps the returned local reference as a managed string,
 * list or object that takes it over. The static handler methods build and cache delegates around
 * the n_ callbacks, which find the managed peer without taking its handle and return the property
 * value to Java as a new local reference. The abstract classes carry an interface-name constant,
 * and the obsolete Consts types only point callers to those classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@abstract='true'][@visibility='public'][@name='CameraAcquisitionStepDescription']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", DoNotGenerateAcw=true)]
	internal class ICameraAcquisitionStepDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID lookup below uses it, so it must be non-zero before
		/// any property is read.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class of the Java interface itself, read from the static peer members; Validate checks
		/// handles against this because class_ref is not set yet when Validate runs.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared static peer members, the same object java_class_ref and
			// ThresholdType read from.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Gives the base class this instance's global class reference; after Dispose it reads
			// as zero.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type as passed at its
			// construction.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns an existing managed peer for the handle or lets the runtime create one; transfer
		/// states whether the caller's JNI reference is handed over.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The message names the handle's actual Java class next to the expected interface
			// name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.CameraAcquisitionStepDescription"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete, then lets the base class finish disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraAcquisitionStepDescriptionInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference so later property reads can use it, and
			// the local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getAcquisitionChallenges;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAcquisitionChallenges in a JNINativeWrapper delegate whose signature takes
		/// the JNI environment and the Java object and returns an object handle.
		/// </summary>
		static Delegate GetGetAcquisitionChallengesHandler ()
		{
			if (cb_getAcquisitionChallenges == null)
				cb_getAcquisitionChallenges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquisitionChallenges);
			return cb_getAcquisitionChallenges;
		}

		/// <summary>
		/// Runs when Java calls getAcquisitionChallenges on a managed implementation; DoNotTransfer
		/// is used because the Java caller still owns native__this.
		/// </summary>
		static nint n_GetAcquisitionChallenges (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns a new local reference, which
			// becomes the value Java receives.
			return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (__this.AcquisitionChallenges);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAcquisitionChallenges;
		public global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='CameraAcquisitionStepDescription']/method[@name='getAcquisitionChallenges' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The first read resolves the ID against class_ref and later reads reuse it; the
				// descriptor says the getter takes no arguments and returns a java.util.List.
				if (id_getAcquisitionChallenges == IntPtr.Zero)
					id_getAcquisitionChallenges = JNIEnv.GetMethodID (class_ref, "getAcquisitionChallenges", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from the call to the JavaList
				// wrapper, so this getter does not delete it itself.
				return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAcquisitionChallenges), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the getStepTag callback.
		/// </summary>
		static Delegate? cb_getStepTag;
#pragma warning disable 0169
		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStepTag);
			return cb_getStepTag;
		}

		/// <summary>
		/// Called from Java; the managed StepTag is read from the peer found without taking over
		/// native__this.
		/// </summary>
		static nint n_GetStepTag (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.StepTag);
		}
#pragma warning restore 0169

		IntPtr id_getStepTag;
		public string? StepTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='CameraAcquisitionStepDescription']/method[@name='getStepTag' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Resolved once per instance against class_ref, with a descriptor for a
				// no-argument method returning java.lang.String.
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// lets it dispose of the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class path to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", typeof (ICameraAcquisitionStepDescriptionInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@abstract='true'][@visibility='public'][@name='ConfigurableAuthenticator']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw=true)]
	public abstract class ConfigurableAuthenticator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfigurableAuthenticator']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "ConfigurableAuthenticator";

		/// <summary>
		/// Internal constructor keeps other assemblies from deriving from this class, which here
		/// only carries the interface-name constant.
		/// </summary>
		internal ConfigurableAuthenticator ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any reference to this type fails to compile; the message
	/// names the type to use instead.
	/// </summary>
	[global::System.Obsolete ("Use the 'ConfigurableAuthenticator' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw=true)]
	public abstract class ConfigurableAuthenticatorConsts : global::IxdeDex.Mobile.Sdk.ConfigurableAuthenticator {
		/// <summary>
		/// Private constructor means no other type can derive from this one.
		/// </summary>
		private ConfigurableAuthenticatorConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@abstract='true'][@visibility='public'][@name='ConfigurableAuthenticator']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw=true)]
	internal class IConfigurableAuthenticatorInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator {
		/// <summary>
		/// Runtime class of the wrapped authenticator, held as a global reference with the same
		/// life cycle as in the invoker above.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			// Interface class from the static peer members, used by Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not a ConfigurableAuthenticator instance before the base
		/// constructor receives it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ConfigurableAuthenticator"));
			return handle;
		}

		/// <summary>
		/// Releases and zeroes the class reference so repeated Dispose calls do not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the runtime class is promoted to a global reference and the
		/// temporary local reference is freed.
		/// </summary>
		public IConfigurableAuthenticatorInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableActions;
#pragma warning disable 0169
		/// <summary>
		/// Builds the AvailableActions callback delegate on first use and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetGetAvailableActionsHandler ()
		{
			if (cb_getAvailableActions == null)
				cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
			return cb_getAvailableActions;
		}

		/// <summary>
		/// Java-side call of getAvailableActions; the managed peer is found without taking over
		/// native__this.
		/// </summary>
		static nint n_GetAvailableActions (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list local reference that Java receives as
			// the return value.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction>.ToLocalJniHandle (__this.AvailableActions);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableActions;
		public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> AvailableActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getAvailableActions' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Method ID is looked up once per instance, against this instance's class.
				if (id_getAvailableActions == IntPtr.Zero)
					id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
				// JavaList wrapper takes over the local reference returned by the call.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-side call of getDescription on a managed implementation.
		/// </summary>
		static nint n_GetDescription (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the
			// description peer.
			return JNIEnv.ToLocalJniHandle (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']/method[@name='getDescription' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Descriptor names the Java AuthenticatorDescription type as the return type,
				// matching the managed IAuthenticatorDescription result.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
				// GetObject takes over the returned local reference and looks up or creates a
				// managed peer typed as IAuthenticatorDescription.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static peer members binding the ConfigurableAuthenticator Java class path to this
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ConfigurableAuthenticator", typeof (IConfigurableAuthenticatorInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@abstract='true'][@visibility='public'][@name='DeviceGroup']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", DoNotGenerateAcw=true)]
	public abstract class DeviceGroup : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceGroup']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "DeviceGroup";

		/// <summary>
		/// Internal constructor limits derivation to this assembly; the class only carries the
		/// interface-name constant.
		/// </summary>
		internal DeviceGroup ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any use fails to compile.
	/// </summary>
	[global::System.Obsolete ("Use the 'DeviceGroup' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", DoNotGenerateAcw=true)]
	public abstract class DeviceGroupConsts : global::IxdeDex.Mobile.Sdk.DeviceGroup {
		private DeviceGroupConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@abstract='true'][@visibility='public'][@name='DeviceGroup']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", DoNotGenerateAcw=true)]
	internal class IDeviceGroupInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IDeviceGroup {
		/// <summary>
		/// Global reference to the wrapped device group's runtime class; set in the constructor,
		/// cleared in Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::IxdeDex.Mobile.Sdk.IDeviceGroup? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceGroup> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Checks the handle against the DeviceGroup interface class before the base
			// constructor receives it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.DeviceGroup"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class global reference is created only after Validate has passed.
		/// </summary>
		public IDeviceGroupInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the getId callback.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static nint n_GetId (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceGroup __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Id into a new Java string and returns its local reference to
			// Java.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']/method[@name='getId' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Resolved once per instance against class_ref, for a no-argument method returning
				// java.lang.String.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString dispose of the returned local reference after
				// copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the getName callback.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static nint n_GetName (nint jnienv, nint native__this)
		{
			global::IxdeDex.Mobile.Sdk.IDeviceGroup __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Name into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']/method[@name='getName' and count(parameter)=0]"
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Name's method ID has its own cache field, separate from Id's.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Copies the Java string into a managed string and lets GetString dispose of the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static peer members binding the DeviceGroup Java class path to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/DeviceGroup", typeof (IDeviceGroupInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@abstract='true'][@visibility='public'][@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	public abstract class DeviceInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceInfo']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "DeviceInfo";

		/// <summary>
		/// Internal constructor limits derivation to this assembly; the class only holds the
		/// constant.
		/// </summary>
		internal DeviceInfo ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any reference to this type is a compile error pointing
	/// callers to DeviceInfo.
	/// </summary>
	[global::System.Obsolete ("Use the 'DeviceInfo' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	public abstract class DeviceInfoConsts : global::IxdeDex.Mobile.Sdk.DeviceInfo {
		/// <summary>
		/// Private constructor means no other type can derive from this one.
		/// </summary>
		private DeviceInfoConsts ()
		{
		}
	}
}
