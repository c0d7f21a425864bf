/*
 * Exposes two Java model classes from io/lorvovo/tiffwriter/model to managed code through JNI. One
 * is a parameter set with two ints, a compression-options object and a list of
 * TIFFWriterUserDefinedField entries; the other is one such entry, holding a name, a tag, a type
 * and boxed integer, double or string values. Each property reads or writes the Java instance
 * field directly through the class's static _members table, so no managed copy of any value is
 * kept. Constructors and Copy marshal their arguments into a stack-allocated JNI argument array,
 * call into Java, then release the temporary local references in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Lorvovo.Tiffwriter.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']"
	[global::Android.Runtime.Register ("io/lorvovo/tiffwriter/model/TIFFWriterParameters", DoNotGenerateAcw=true)]
	public sealed partial class TIFFWriterParameters : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/field[@name='binarizeFilter']"
		[Register ("binarizeFilter")]
		public int BinarizeFilter {
			// Reads the Java int field on every access. The __id joins the field name with its JNI
			// type descriptor "I", and both must match the Java field or the field cannot be
			// resolved.
			get {
				const string __id = "binarizeFilter.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the value straight into the Java object. Nothing here checks the range, so
			// any int, including zero or a negative, is passed through unchanged.
			set {
				const string __id = "binarizeFilter.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/field[@name='compression']"
		[Register ("compression")]
		public global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions Compression {
			// The text after the dot in __id is the field's JNI type signature. GetObject takes
			// over the local reference returned by GetObjectValue (TransferLocalRef), so no delete
			// is needed here. A null Java field gives a zero handle, which comes back as null
			// despite the non-nullable return type.
			get {
				const string __id = "compression.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "compression.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
				// ToLocalJniHandle yields a local reference to the value's Java object, or zero
				// for null, which stores Java null in the field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/field[@name='dpi']"
		[Register ("dpi")]
		public int Dpi {
			// Same int read pattern as BinarizeFilter, with the "dpi.I" field id.
			get {
				const string __id = "dpi.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores the int as given; no unit or range is enforced on this side.
			set {
				const string __id = "dpi.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/field[@name='userDefinedFields']"
		[Register ("userDefinedFields")]
		public global::System.Collections.IList UserDefinedFields {
			// The field's JNI type is java/util/ArrayList, so it is exposed as a non-generic IList
			// wrapping the Java list returned by FromJniHandle, which takes over the local
			// reference.
			get {
				const string __id = "userDefinedFields.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
			// The managed list is turned into a Java list handle for the ArrayList-typed field;
			// null becomes a zero handle and stores Java null.
			set {
				const string __id = "userDefinedFields.Ljava/util/ArrayList;";
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Only the temporary local reference is released; once stored, the Java field
					// itself refers to the list object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static member table, so field and method
		/// lookups run against this exact Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding corresponds to, and so where lookups on this type stop.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is TIFFWriterParameters.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal TIFFWriterParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/constructor[@name='TIFFWriterParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.tiffwriter.model.TIFFWriterCompressionOptions'] and parameter[4][@type='java.util.ArrayList&lt;io.lorvovo.tiffwriter.model.TIFFWriterUserDefinedField&gt;']]"
		[Register (".ctor", "(IILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)V", "")]
		public unsafe TIFFWriterParameters (int binarizeFilter, int dpi, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions? compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>? userDefinedFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so Handle is normally still zero here.
			// If a handle is already attached, a Java object already backs this wrapper and a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the try, so the finally only deletes a reference that
			// exists. A null list gives a zero handle, which passes Java null.
			var __dest = global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);
			try {
				const string __id = "(IILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)V";
				// Four slots in the order of the JNI signature (int, int, compression object,
				// ArrayList). Reordering them would send values to the wrong Java parameters.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (binarizeFilter);
				__args [1] = new global::Java.Interop.JniArgumentValue (dpi);
				// A null compression is passed as a zero handle (Java null). Otherwise the
				// existing wrapper's handle is passed without a new reference, which is why
				// compression is kept alive in the finally.
				__args [2] = new global::Java.Interop.JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (__dest);
				// StartCreateInstance creates the Java object for the runtime type of this,
				// SetHandle attaches the returned local reference to this wrapper, and
				// FinishCreateInstance completes construction with the same arguments. They must
				// run in this order because the last call needs the handle set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the list reference was created here, so only it is deleted; the compression
				// handle was borrowed and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				// KeepAlive keeps the managed wrappers reachable until after the Java call, so
				// their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (compression);
				global::System.GC.KeepAlive (userDefinedFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Calls Java component1 on this instance nonvirtually with no arguments and returns
			// its int result unchanged.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Calls Java component2 the same way. Like component1 its signature is ()I, matching
			// the int type of the constructor's second parameter.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
		public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions Component3 ()
		{
			// The return type in __id must match the Java method exactly for the method to be
			// found.
			const string __id = "component3.()Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference. The ! only silences the nullable
			// warning; a Java null still comes back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField> Component4 ()
		{
			// Unlike the UserDefinedFields property, this returns a generic IList typed to
			// TIFFWriterUserDefinedField, built over the returned Java ArrayList.
			const string __id = "component4.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterParameters']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.tiffwriter.model.TIFFWriterCompressionOptions'] and parameter[4][@type='java.util.ArrayList&lt;io.lorvovo.tiffwriter.model.TIFFWriterUserDefinedField&gt;']]"
		[Register ("copy", "(IILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;", "")]
		public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters Copy (int binarizeFilter, int dpi, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions? compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>? userDefinedFields)
		{
			// Takes the same four arguments as the constructor but calls Java copy on this
			// existing instance and wraps whatever object Java returns. Managed code here does not
			// change this instance's fields.
			var __dest = global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);
			try {
				const string __id = "copy.(IILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;";
				// Argument order follows the copy signature: int, int, compression object,
				// ArrayList.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (binarizeFilter);
				__args [1] = new global::Java.Interop.JniArgumentValue (dpi);
				// Null becomes a zero handle, passing Java null for that parameter.
				__args [2] = new global::Java.Interop.JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (__dest);
				// Invoked nonvirtually on this instance. The result is a local reference that
				// GetObject takes over on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the list's local reference whether copy returns or throws. The KeepAlive
				// calls hold the borrowed wrappers until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				global::System.GC.KeepAlive (compression);
				global::System.GC.KeepAlive (userDefinedFields);
			}
		}

		/// <summary>
		/// One static table per class, shared by every instance. It resolves and caches field and
		/// method IDs by the __id strings, and every member in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterParameters", typeof (TIFFWriterParameters));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']"
	[global::Android.Runtime.Register ("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedField", DoNotGenerateAcw=true)]
	public sealed partial class TIFFWriterUserDefinedField : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='doubleValue']"
		[Register ("doubleValue")]
		public global::Java.Lang.Double DoubleValue {
			// The field is a boxed java.lang.Double, so it can hold null. The getter then returns
			// null, not zero.
			get {
				const string __id = "doubleValue.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "doubleValue.Ljava/lang/Double;";
				// A null value yields a zero handle and stores Java null in the field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='fieldName']"
		[Register ("fieldName")]
		public string FieldName {
			// GetString copies the Java string into a managed string and frees the local
			// reference. A Java null gives null despite the ! operator.
			get {
				const string __id = "fieldName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fieldName.Ljava/lang/String;";
				// NewString creates a Java string as a local reference, or zero for null. It is
				// deleted once SetValue has stored it in the field.
				var __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='fieldTag']"
		[Register ("fieldTag")]
		public int FieldTag {
			// Primitive int field, so it is never null; unset Java ints read as 0.
			get {
				const string __id = "fieldTag.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the tag as given; the value is not checked against any tag range here.
			set {
				const string __id = "fieldTag.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='fieldType']"
		[Register ("fieldType")]
		public global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType FieldType {
			// Reads the field-type object; a Java null comes back as a null wrapper.
			get {
				const string __id = "fieldType.Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fieldType.Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";
				// Passes the existing wrapper's Java object as a new local reference, which
				// finally deletes after the store.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='intValue']"
		[Register ("intValue")]
		public global::Java.Lang.Integer IntValue {
			// Boxed java.lang.Integer, so, unlike FieldTag, this field can be null.
			get {
				const string __id = "intValue.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "intValue.Ljava/lang/Integer;";
				// A null Integer stores Java null in the field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/field[@name='stringValue']"
		[Register ("stringValue")]
		public string StringValue {
			// Same string conversion as FieldName, using the "stringValue" field id.
			get {
				const string __id = "stringValue.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "stringValue.Ljava/lang/String;";
				// Each set creates a fresh Java string from the managed value; a null value stores
				// Java null.
				var __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Returns the Java class handle resolved by this class's own _members table, separate from
		/// the one in TIFFWriterParameters.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's static member table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base class at the Java class this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports TIFFWriterUserDefinedField as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java field object; the runtime uses it when a Java reference of this
		/// class reaches managed code.
		/// </summary>
		internal TIFFWriterUserDefinedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/constructor[@name='TIFFWriterUserDefinedField' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.tiffwriter.model.TIFFWriterUserDefinedFieldType'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ILio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;Ljava/lang/Integer;Ljava/lang/Double;Ljava/lang/String;)V", "")]
		public unsafe TIFFWriterUserDefinedField (string? fieldName, int fieldTag, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType? fieldType, global::Java.Lang.Integer? intValue, global::Java.Lang.Double? doubleValue, string? stringValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops if a Java object is already attached, so a second instance is
			// never created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try so the finally can delete both. A null
			// string becomes a zero handle and passes Java null.
			var __dest = global::Android.Runtime.JNIEnv.NewString (fieldName);
			var native_stringValue = global::Android.Runtime.JNIEnv.NewString (stringValue);
			try {
				const string __id = "(Ljava/lang/String;ILio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;Ljava/lang/Integer;Ljava/lang/Double;Ljava/lang/String;)V";
				// Six slots in signature order: String, int, field type, Integer, Double, String.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (__dest);
				__args [1] = new global::Java.Interop.JniArgumentValue (fieldTag);
				// Each object argument passes its existing handle, or zero for null. None of the
				// three is copied, so each is kept alive below.
				__args [2] = new global::Java.Interop.JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((intValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intValue).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((doubleValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doubleValue).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_stringValue);
				// Same three-step creation as TIFFWriterParameters: create the Java object, attach
				// the handle, then finish construction with these arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two string references made here are deleted. Managed strings need no
				// KeepAlive because Java received its own copies.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stringValue);
				global::System.GC.KeepAlive (fieldType);
				global::System.GC.KeepAlive (intValue);
				global::System.GC.KeepAlive (doubleValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls Java component1, whose ()Ljava/lang/String; signature matches the
			// constructor's first parameter type, and copies the result to a managed string.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Calls Java component2 nonvirtually and returns its int result unchanged.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;", "")]
		public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType Component3 ()
		{
			// Returns the field-type wrapper from Java component3; a Java null still comes back as
			// null.
			const string __id = "component3.()Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component4 ()
		{
			// Returns a java.lang.Integer wrapper from component4, not a C# int, so a null result
			// stays null.
			const string __id = "component4.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double Component5 ()
		{
			// Returns a java.lang.Double wrapper from component5; null is preserved the same way.
			const string __id = "component5.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			// Calls Java component6, whose ()Ljava/lang/String; signature matches the
			// constructor's last parameter type, and converts the result to a managed string.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFWriterUserDefinedField']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.tiffwriter.model.TIFFWriterUserDefinedFieldType'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;ILio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;Ljava/lang/Integer;Ljava/lang/Double;Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedField;", "")]
		public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField Copy (string? fieldName, int fieldTag, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedFieldType? fieldType, global::Java.Lang.Integer? intValue, global::Java.Lang.Double? doubleValue, string? stringValue)
		{
			// Marshals the same six arguments as the constructor but calls Java copy on this
			// instance and returns the object Java hands back.
			var native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			var native_stringValue = global::Android.Runtime.JNIEnv.NewString (stringValue);
			try {
				const string __id = "copy.(Ljava/lang/String;ILio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedFieldType;Ljava/lang/Integer;Ljava/lang/Double;Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFWriterUserDefinedField;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [1] = new global::Java.Interop.JniArgumentValue (fieldTag);
				// Null boxed values pass as zero handles, so Java receives null for an unset
				// Integer or Double.
				__args [2] = new global::Java.Interop.JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((intValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intValue).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((doubleValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doubleValue).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_stringValue);
				// Invoked nonvirtually on this instance. The result is a local reference that
				// GetObject takes over next.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the two Java strings created for the call, and keeps the three borrowed
				// wrappers alive until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stringValue);
				global::System.GC.KeepAlive (fieldType);
				global::System.GC.KeepAlive (intValue);
				global::System.GC.KeepAlive (doubleValue);
			}
		}

		/// <summary>
		/// One static member table per class. It caches field and method IDs for
		/// io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedField, and every member of this class
		/// uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterUserDefinedField", typeof (TIFFWriterUserDefinedField));

	}
}
