/*
 * Wraps a Java TIFF writer parameter object for .NET through JNI. Every property and method
 * forwards to the Java peer through the static _members table, and object results are wrapped with
 * GetObject or JavaList, which take ownership of the returned local reference. The properties A to
 * D read and write Java instance fields directly, while Compression, Dpi, Filter and
 * UserDefinedFields call Java getter methods nonvirtually. Instances come from the public
 * four-argument constructor, the two static factory methods, or the internal handle constructor
 * used to wrap an existing Java object. The nested Companion type offers the same two factories as
 * instance methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Tiff.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParameters", DoNotGenerateAcw=true)]
	public sealed class TIFFImageWriterParameters : global::Java.Lang.Object {

		[Register ("a")]
		public int A {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			get {
				const string __id = "a.I";
				// A primitive comes back by value, so no JNI reference has to be released here.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			set {
				const string __id = "a.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Field b holds a reference to a compression options object. The getter wraps that
		/// reference in a managed peer. The setter builds a temporary local reference and releases
		/// it afterwards.
		/// </summary>
		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions B {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			get {
				const string __id = "b.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it is not deleted here. If the field is null, __v.Handle is zero and the
				// result is null despite the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			set {
				const string __id = "b.Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";
				// ToLocalJniHandle yields a new local reference, or zero for a null value, which
				// clears the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Field c is exposed as a non-generic IList. The getter wraps the Java list returned by
		/// GetObjectValue in a JavaList that owns the reference.
		/// </summary>
		[Register ("c")]
		public global::System.Collections.IList C {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			get {
				const string __id = "c.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			set {
				const string __id = "c.Ljava/util/List;";
				// The managed list is turned into a Java list handle before the field is set, and
				// that handle is released in the finally block below.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Field d holds an ImageFilterType reference and uses the same get and set pattern as B:
		/// wrap with TransferLocalRef on read, then create and delete a local reference on write.
		/// </summary>
		[Register ("d")]
		public global::IO.Lorvovo.Sdk.Process.ImageFilterType D {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			get {
				const string __id = "d.Lio/lorvovo/sdk/process/ImageFilterType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Library convention.")]
			set {
				const string __id = "d.Lio/lorvovo/sdk/process/ImageFilterType;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Member cache shared by every field, method and constructor call in this type. Its Java
		/// class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParameters", typeof (TIFFImageWriterParameters));

		/// <summary>
		/// Raw JNI class handle taken from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over
		/// javaReference or leaves its lifetime to the caller.
		/// </summary>
		internal TIFFImageWriterParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/constructor[@name='TIFFImageWriterParameters' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.sdk.tiff.model.TIFFImageWriterCompressionOptions'] and parameter[4][@type='java.util.List&lt;io.lorvovo.sdk.tiff.model.TIFFImageWriterUserDefinedField&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/process/ImageFilterType;ILio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;Ljava/util/List;)V", "")]
		public unsafe TIFFImageWriterParameters (global::IO.Lorvovo.Sdk.Process.ImageFilterType binarizationFilter, int dpi, global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterUserDefinedField> userDefinedFields)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero handle here means a Java
			// object is already bound to this peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the argument block is built, so its handle can go into
			// slot 3. The finally block deletes this local reference once construction has
			// finished or failed.
			global::System.IntPtr native_userDefinedFields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);
			try {
				// The slots follow the order of the JNI signature: filter, dpi, compression, field
				// list. A null filter or compression is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((binarizationFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binarizationFilter).Handle);
				__args [1] = new JniArgumentValue (dpi);
				__args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				__args [3] = new JniArgumentValue (native_userDefinedFields);
				// StartCreateInstance creates the Java object for this.GetType(). SetHandle then
				// binds this peer to it and takes over the local reference, before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/process/ImageFilterType;ILio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/process/ImageFilterType;ILio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDefinedFields);
				// The KeepAlive calls stop the managed wrappers from being collected while their
				// raw handles are still in use by the JNI calls above.
				GC.KeepAlive (binarizationFilter);
				GC.KeepAlive (compression);
				GC.KeepAlive (userDefinedFields);
			}
		}

		/// <summary>
		/// Calls the Java getter getCompression nonvirtually, unlike B, which reads field b
		/// directly. The returned reference is owned by the new wrapper.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions Compression {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='getCompression' and count(parameter)=0]"
			[Register ("getCompression", "()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;", "")]
			get {
				const string __id = "getCompression.()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterCompressionOptions;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the Java getter getDpi. The result is a plain int, so no reference handling is
		/// needed.
		/// </summary>
		public unsafe int Dpi {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='getDpi' and count(parameter)=0]"
			[Register ("getDpi", "()I", "")]
			get {
				const string __id = "getDpi.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Calls the Java getter getFilter and wraps the returned ImageFilterType. A null return
		/// gives a null wrapper.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Lio/lorvovo/sdk/process/ImageFilterType;", "")]
			get {
				const string __id = "getFilter.()Lio/lorvovo/sdk/process/ImageFilterType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls getUserDefinedFields and wraps the returned Java list in a typed JavaList that
		/// owns the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterUserDefinedField> UserDefinedFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='getUserDefinedFields' and count(parameter)=0]"
			[Register ("getUserDefinedFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUserDefinedFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterUserDefinedField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='defaultParameters' and count(parameter)=0]"
		[Register ("defaultParameters", "()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters DefaultParameters ()
		{
			// Calls the static Java factory with no arguments. The values of the returned
			// parameters are decided entirely on the Java side.
			const string __id = "defaultParameters.()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters']/method[@name='defaultParametersForBinaryImages' and count(parameter)=0]"
		[Register ("defaultParametersForBinaryImages", "()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters DefaultParametersForBinaryImages ()
		{
			// Follows the same static-call pattern as DefaultParameters but calls the factory
			// variant for binary images.
			const string __id = "defaultParametersForBinaryImages.()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParameters$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate member cache for the nested Java class. The $ separator is the JNI form of
			/// a nested class name and must match the Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/model/TIFFImageWriterParameters$Companion", typeof (global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters.Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Wraps an existing Java Companion object. transfer decides whether this peer owns
			/// javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters.Companion']/constructor[@name='TIFFImageWriterParameters.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer is already bound to a Java object, so no new one
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin constructor marker is passed as a zero handle when null.
					// KeepAlive in the finally block keeps a non-null marker alive during the
					// call.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters.Companion']/method[@name='defaultParameters' and count(parameter)=0]"
			[Register ("defaultParameters", "()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters DefaultParameters ()
			{
				const string __id = "defaultParameters.()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;";
				// Invoked nonvirtually on this Companion instance rather than statically. It
				// returns a new wrapper around the Java result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff.model']/class[@name='TIFFImageWriterParameters.Companion']/method[@name='defaultParametersForBinaryImages' and count(parameter)=0]"
			[Register ("defaultParametersForBinaryImages", "()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters DefaultParametersForBinaryImages ()
			{
				const string __id = "defaultParametersForBinaryImages.()Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;";
				// Instance counterpart of the outer static DefaultParametersForBinaryImages, with
				// the same wrapping and ownership.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
		}
	}
}
