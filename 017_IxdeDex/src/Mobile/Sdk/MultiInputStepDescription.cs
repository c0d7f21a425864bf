using System;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MultiInputStepDescription']"
	[Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	public abstract class MultiInputStepDescription : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java interface constant. The internal constructor keeps the type from being
		/// instantiated outside this assembly.
		/// </summary>
		[Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MultiInputStepDescription";

		internal MultiInputStepDescription ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MultiInputStepDescription']"
	[Obsolete ("Use the 'MultiInputStepDescription' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	public abstract class MultiInputStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.MultiInputStepDescription {

		/// <summary>
		/// The private constructor and the Obsolete error together make this type unusable.
		/// </summary>
		private MultiInputStepDescriptionConsts ()
		{
		}
	}

	[Register ("com/ts/mobile/sdk/MultiInputStepDescription", DoNotGenerateAcw=true)]
	internal class IMultiInputStepDescriptionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {

		/// <summary>
		/// Global reference to the concrete class, valid from the constructor until Dispose. Method
		/// IDs depend on it.
		/// </summary>
		IntPtr class_ref;

		// StepTag() returns='java.lang.String'
		static Delegate cb_getStepTag;
		IntPtr id_getStepTag;
		public string StepTag {
			get {
				if (id_getStepTag == IntPtr.Zero)
					id_getStepTag = JNIEnv.GetMethodID (class_ref, "getStepTag", "()Ljava/lang/String;");
				// Each read calls into Java. The local reference is freed after the copy, and a
				// Java null gives a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStepTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Borrows native__this from Java with DoNotTransfer. The string it returns becomes Java's
		/// to free.
		/// </summary>
		static IntPtr n_GetStepTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StepTag);
		}
		/// <summary>
		/// The delegate is kept in a static field so it survives garbage collection while native
		/// code calls it.
		/// </summary>
		static Delegate GetGetStepTagHandler ()
		{
			if (cb_getStepTag == null)
				cb_getStepTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStepTag);
			return cb_getStepTag;
		}

		/// <summary>
		/// Looked up once per process and used for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/MultiInputStepDescription");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMultiInputStepDescriptionInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription> (handle, transfer);
		}

		/// <summary>
		///   <para>Constructs an instance of <see cref="global::IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker" />, from the specified JNI object reference.</para>
		/// </summary>
		/// <param name="handle">A <see cref="global::System.IntPtr" /> that references the proxied Java instance.</param>
		///   <param name="transfer" cref="Android.Runtime.JniHandleOwnership">
		///     <para>One of the enumeration values that control how the JNI object reference, <paramref name="handle" />, is used. See <see cref="Android.Runtime.JniHandleOwnership" /> for the details on what each value does.</para>
		///   </param>
		/// <remarks>
		///   <para>This constructor is used by the runtime to create wrapper instances that
		///  proxy an instance of Java type <c>ixdedex.mobile.sdk.MultiInputStepDescription</c>. This is
		///  used, for example, to marshal objects which are instances of a subclass
		///  in managed code and which cross the managed/Java VM boundary.</para>
		///   <para>No explicit C# Garbage Collector references are kept. If the C# wrapper type
		///  were to be collected, the .NET for Android runtime would still have a JNI
		///  Global Reference, and thus the Java object would continue to exist.</para>
		///   <para>When the last JNI Global Reference would be removed (via JNIEnv.DeleteGlobalRef()),
		///  <c>Dispose(bool)</c> would be called, which would
		///  <see cref="System.Type.InvokeMember(string,System.Reflection.BindingFlags,System.Reflection.Binder,object,object[])">InvokeMember</see>
		///  "Dispose()" to run managed code to allow resources to be released.</para>
		///   <para>Also for this reason, it shoudn't be possible to resurrect a
		///  <see cref="global::IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker" /> with a disposed <paramref name="handle" />
		///  if the <see cref="global::IxdeDex.Mobile.Sdk.IMultiInputStepDescriptionInvoker" /> instance should have called
		///  <c>Dispose()</c> before the last reference is removed.</para>
		/// </remarks>
		public IMultiInputStepDescriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one before freeing the local reference.
			// Every property getter relies on class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Rejects foreign handles with InvalidCastException, and the message names the actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.MultiInputStepDescription"));
			return handle;
		}

		/// <summary>
		/// The guard and the reset stop a second Dispose from deleting the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
