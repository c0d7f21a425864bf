/*
 * Makes a Java document object, its nested document-type object and a library singleton usable
 * from .NET on Android, with each member forwarding its call across JNI to the Java class
 * registered under the same name. Each class keeps one static peer-member table keyed by its Java
 * class name. Each call looks up the Java method by name plus JNI signature, packs its arguments
 * into a stack-allocated array, invokes the method and wraps the returned local reference. Strings
 * and lists become temporary local references that are deleted in finally blocks, and managed
 * arguments are kept alive until the call returns. A document is built from a type, a list of
 * fields, a list of child documents and two float scores, and the library object, reached through
 * its static instance, turns a document into a wrapper object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	/// <summary>
	/// <para>The data class represents a document. It may or may not have different forms - <c> vertical </c> , <c> horizontal </c> etc. </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument", DoNotGenerateAcw=true)]
	public sealed class GenericDocument : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared by every GenericDocument wrapper; it resolves the Java class and the members
		/// named by the strings passed to its calls below, so a typo in a name or signature only
		/// shows up when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument", typeof (GenericDocument));

		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on each access; TransferLocalRef hands the
				// returned local reference to the wrapper, so it must not be deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class; it is the same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same table that every member of this class uses for its lookups, so the
			// base class resolves against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together tell the base class which Java class and
			// which managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Written as global::System.Type because the nested class named Type would otherwise
			// be picked by that name inside this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance; the transfer
		/// value says whether the wrapper takes over the given reference.
		/// </summary>
		internal GenericDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>The data class represents a document. It may or may not have different forms - <c> vertical </c> , <c> horizontal </c> etc. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", "")]
		public unsafe GenericDocument (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type type, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? fields, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? children, float confidence, float confidenceWeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor call already left a Java instance attached, returning here
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Both lists are turned into temporary Java list local references before the call; the
			// finally block deletes them whether or not construction succeeds.
			global::System.IntPtr local_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.ToLocalJniHandle (fields);
			global::System.IntPtr local_children = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (children);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null type is passed to Java as a null reference; whether the Java constructor
				// accepts that is up to the Java class.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (local_fields);
				__args [2] = new JniArgumentValue (local_children);
				// Floats are passed by value, so confidence and confidenceWeight need no cleanup.
				__args [3] = new JniArgumentValue (confidence);
				__args [4] = new JniArgumentValue (confidenceWeight);
				// The cast to object is needed because this class declares its own GetType
				// returning the Java document type, which would otherwise be called here instead
				// of the runtime type lookup.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", ((object) this).GetType (), __args);
				// The handle is attached between StartCreateInstance and FinishCreateInstance, so
				// the wrapper is bound to the Java object before construction finishes;
				// TransferLocalRef makes the wrapper own that local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", this, __args);
			} finally {
				// Local references are deleted only after the Java constructor has used them; the
				// KeepAlive calls stop the managed type and lists from being collected, and their
				// Java handles released, before that call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_fields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_children);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (children);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? Children {
			[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "")]
			get {
				// Not stored in this wrapper: each access calls getChildren again and wraps the
				// Java list it returns, so repeated reads each cross JNI.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChildren.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float Confidence {
			[global::Android.Runtime.Register ("getConfidence", "()F", "")]
			get {
				// Reads the float from Java on each access; the nonvirtual call goes straight to
				// this class's getConfidence.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getConfidence.()F", this, null);
			}
		}

		public unsafe float ConfidenceWeight {
			[global::Android.Runtime.Register ("getConfidenceWeight", "()F", "")]
			get {
				// Same pattern as Confidence, calling getConfidenceWeight; a float needs no
				// reference cleanup.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getConfidenceWeight.()F", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? Fields {
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "")]
			get {
				// Each access calls getFields again; a caller reading the list many times can keep
				// the returned IList instead of re-reading the property.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFields.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("childByDocumentType", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? ChildByDocumentType (string? name)
		{
			// The name is converted to a Java string local reference before the call and deleted
			// in finally afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The search for the child whose document type matches the name is done in the
				// Java method, not in this wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("childByDocumentType.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", this, __args);
				// GetObject returns null when Java returns a null reference, which is why the
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? Component1 ()
		{
			// Each componentN method forwards to the Java method of that name with no arguments,
			// and the new wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? Component2 ()
		{
			// Returns the Java list wrapped as IList<Field>, fetched anew on each call.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? Component3 ()
		{
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			// Component4 and Component5 return the Java float directly, so nothing needs to be
			// released.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component4.()F", this, null);
		}

		[global::Android.Runtime.Register ("component5", "()F", "")]
		public unsafe float Component5 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component5.()F", this, null);
		}

		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument Copy (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? type, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? fields, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? children, float confidence, float confidenceWeight)
		{
			global::System.IntPtr local_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.ToLocalJniHandle (fields);
			global::System.IntPtr local_children = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (children);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Copy takes the same argument list as the constructor, but calls the Java copy
				// method on this object and returns its result instead of creating a Java instance
				// from the managed side.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (local_fields);
				__args [2] = new JniArgumentValue (local_children);
				__args [3] = new JniArgumentValue (confidence);
				__args [4] = new JniArgumentValue (confidenceWeight);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)Lio/lorvovo/genericdocument/entity/GenericDocument;", this, __args);
				// The returned document wrapper owns the result's local reference; the temporary
				// list references are still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_fields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_children);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (children);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// InvokeAbstract dispatches through the Java method table rather than calling
			// nonvirtually as the other members do, so the Java class's own describeContents
			// implementation is the one reached.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register ("fieldByTypeName", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/Field;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.Field? FieldByTypeName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The match by type name is made in Java; a null Java result comes back as a null
				// Field.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fieldByTypeName.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/Field;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("fieldsByTypeName", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? FieldsByTypeName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fieldsByTypeName.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// FieldsByTypeName returns the Java list for the same name argument, wrapped as
				// IList<Field> that owns the local reference.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public unsafe new global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? GetType ()
		{
			// Declared new, so on a GenericDocument variable GetType returns the Java document
			// type, not the .NET runtime type; that is why the constructor casts to object first.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a Java null, and the flags are sent as their int
				// value because the JNI signature takes an int.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed parcel wrapper alive so its Java handle stays valid until
				// writeToParcel returns.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Document type made of three strings, name, fullName and normalizedName, held on the Java
		/// side; it is parcelable like the enclosing document and follows the same call pattern.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Separate member table for the nested class, keyed by the name with the $ separator
			/// that JNI uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument$Type", typeof (Type));

			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator? Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Type handle without constructing a new Java object.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/constructor[@name='GenericDocument.Type' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Type (string? name, string? fullName, string? normalizedName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, so no second instance is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// All three Java strings are created before the try, and each is deleted in
				// finally once the constructor has run.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_fullName = JNIEnv.NewString (fullName);
				IntPtr native_normalizedName = JNIEnv.NewString (normalizedName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					// Here this.GetType() is object.GetType, since Type declares no GetType of its
					// own, so no cast is needed as in the document constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_fullName);
					JNIEnv.DeleteLocalRef (native_normalizedName);
				}
			}

			public unsafe string? FullName {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getFullName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFullName", "()Ljava/lang/String;", "")]
				get {
					// Read from Java on each access; GetString with TransferLocalRef converts the
					// result to a .NET string and releases the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFullName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					// Same conversion as FullName, calling getName.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? NormalizedName {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getNormalizedName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getNormalizedName", "()Ljava/lang/String;", "")]
				get {
					// Same conversion as FullName, calling getNormalizedName.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNormalizedName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Component1 to Component3 each forward to the Java method of that name and
				// convert its string result the same way as the properties above.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type Copy (string? name, string? fullName, string? normalizedName)
			{
				// Calls copy on this Java object with three new Java strings and returns the Java
				// result; the temporary strings are released in finally whether or not the call
				// succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_fullName = JNIEnv.NewString (fullName);
				IntPtr native_normalizedName = JNIEnv.NewString (normalizedName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_fullName);
					JNIEnv.DeleteLocalRef (native_normalizedName);
				}
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Dispatched through the Java method table, as in the enclosing document class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}

			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel becomes a Java null; the KeepAlive in finally holds the parcel
					// wrapper until the Java call returns.
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (@out);
				}
			}

		}

	}

	/// <summary>
	/// Gives access to the Java object stored in the static INSTANCE field; Wrap and
	/// WrapperFromGenericDocument are instance methods, so they are called on that object, as in
	/// GenericDocumentLibrary.Instance.Wrap(document).
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentLibrary", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentLibrary : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentLibrary", typeof (GenericDocumentLibrary));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentLibrary Instance {
			get {
				// Reads INSTANCE from Java on every access instead of keeping it in a managed
				// field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentLibrary> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/GenericDocumentLibrary;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GenericDocumentLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Wraps a GenericDocument object in a GenericDocumentWrapper object for easy access to its child components and fields. </para>
		/// </summary>
		/// <returns>
		/// <para>the wrapper object </para>
		/// </returns>
		/// <param name="_this_wrap"><para> the GenericDocument to wrap </para></param>
		/// <remarks>
		/// <para>Wraps a GenericDocument object in a GenericDocumentWrapper object for easy access to its child components and fields. </para>
		/// </remarks>
		[global::Android.Runtime.Register ("wrap", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper Wrap (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? _this_wrap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document's handle is the only argument, or a Java null when null is passed.
				__args [0] = new JniArgumentValue ((_this_wrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_wrap).Handle);
				// Invoked on the library object itself, which is why Wrap needs an instance from
				// Instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wrap.(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_wrap);
			}
		}

		/// <summary>
		/// <para>Wraps a GenericDocument object in a GenericDocumentWrapper object for easy access to its child components and fields. </para>
		/// </summary>
		/// <returns>
		/// <para>the wrapper object </para>
		/// </returns>
		/// <param name="genericDocument"><para> the GenericDocument to wrap </para></param>
		/// <remarks>
		/// <para>Wraps a GenericDocument object in a GenericDocumentWrapper object for easy access to its child components and fields. </para>
		/// </remarks>
		[global::Android.Runtime.Register ("wrapperFromGenericDocument", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper WrapperFromGenericDocument (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? genericDocument)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((genericDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericDocument).Handle);
				// wrapperFromGenericDocument is a separate Java method with the same parameter and
				// return types as wrap; this call forwards to it the same way.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wrapperFromGenericDocument.(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the document wrapper alive until the Java call returns, so its handle is
				// not released during the call.
				global::System.GC.KeepAlive (genericDocument);
			}
		}

	}
}
