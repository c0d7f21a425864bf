/*
 * Wraps a Java object that pairs a string with a DEMedicalPlanSubheadingPrescriptionFieldType, so
 * managed code can create, read, change, copy and parcel it over JNI. All access goes through the
 * shared static _members table, which finds fields and methods on the Java class by name and JNI
 * signature. Getters read a Java field and hand the returned local reference to a wrapper or
 * converter that takes ownership. Setters, constructors and methods turn their arguments into
 * temporary local references and delete them in finally blocks. Constructors bind this wrapper to
 * a new Java instance only if no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
	/// <java-name>
	/// io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionField
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionField", DoNotGenerateAcw=true)]
	public sealed partial class DEMedicalPlanSubheadingPrescriptionField : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Built once per type and shared by every instance. Every field read, method call and
		/// constructor below goes through this table by the class name and signature strings, so
		/// those strings must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionField", typeof (DEMedicalPlanSubheadingPrescriptionField));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Fetches the static CREATOR field and wraps it on every read, with no caching
				// here. TransferLocalRef gives the local reference to the wrapper, so it is
				// released with the wrapper rather than leaked, and a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Field are declared nullable")]
		[global::Android.Runtime.Register ("type")]
		public global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType? Type {
			get {
				// Reads the instance field type and wraps it as the enum peer. GetObject takes
				// over the local reference, so nothing is deleted here, and a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType> (_members.InstanceFields.GetObjectValue ("type.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value, or IntPtr.Zero for
				// null, which stores Java null in the field. The field then holds its own
				// reference, so this temporary one is deleted in finally even when SetValue
				// throws, which keeps repeated sets from filling the JNI local reference table.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Field are declared nullable")]
		[global::Android.Runtime.Register ("value")]
		public string? Value {
			get {
				// GetString converts the Java string to a managed string and takes over the local
				// reference; a Java null gives a C# null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the managed one, or gives IntPtr.Zero for
				// null. As in Type, the temporary reference is freed after SetValue.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members. The new modifier hides the inherited
		/// class_ref, so code in this assembly gets this Java class instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes members inherited from Java.Lang.Object resolve
			// their JNI calls against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares ThresholdType with the object's actual type to choose virtual
			// or non-virtual dispatch against ThresholdClass. The class is sealed, so for every
			// instance the two match and both point at this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java instance that already exists without creating one.
		/// The transfer argument decides whether the wrapper takes over the given reference or
		/// makes its own.
		/// </summary>
		internal DEMedicalPlanSubheadingPrescriptionField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/constructor[@name='DEMedicalPlanSubheadingPrescriptionField' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEMedicalPlanSubheadingPrescriptionField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call bound IntPtr.Zero, so a nonzero handle here means a Java object is
			// already attached to this wrapper. Returning keeps a second Java object from being
			// created for it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance creates the Java object for signature ()V, SetHandle then binds
			// it to this wrapper and takes the local reference, and only after that does
			// FinishCreateInstance complete creation. Both calls must name the same signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/constructor[@name='DEMedicalPlanSubheadingPrescriptionField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;)V", "")]
		public unsafe DEMedicalPlanSubheadingPrescriptionField (string? value, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The managed string becomes a temporary Java string, which is deleted in finally
			// whether or not creation throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {

				// Arguments sit on the stack in the Java constructor's order, String then type. A
				// null type is passed as IntPtr.Zero, which Java sees as null; for example,
				// ("abc", null) sends a Java "abc" and a null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) type)?.Handle ?? global::System.IntPtr.Zero);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;)V", ((object) this).GetType (), __args);
				base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// KeepAlive keeps the type wrapper reachable until creation has returned. Without
				// it, the GC could collect the wrapper and drop the handle copied into __args[1]
				// while Java still uses it.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Method returns are declared nullable")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Calls component1 non-virtually on this Java object and converts the returned
				// string, taking over its local reference; a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType? Component2 ()
		{
			const string __id = "component2.()Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;";
			try {
				// Same as Component1, but the result of component2 is wrapped as the enum peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionField;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField Copy (string? value, global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType? type)
		{
			const string __id = "copy.(Ljava/lang/String;Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionField;";
			// Passes value and type to Java copy with the same conversions as the two-argument
			// constructor, then wraps whatever object Java returns; the ! asserts that result is
			// not null. In finally, the temporary string is freed and type is kept alive.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) type)?.Handle ?? global::System.IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {

				// Calls describeContents through virtual dispatch on the Java object and returns
				// its int as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionField']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Parameters are declared nullable")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel goes across as Java null, and the flags enum as its int value.
				// KeepAlive in finally keeps the parcel's handle valid until Java has written to
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) @out)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
