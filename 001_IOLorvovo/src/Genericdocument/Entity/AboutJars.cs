/*
 * Managed wrappers over Java classes, reached through JNI: a scan result that holds a recognition
 * status, a cropped bitmap and a document, together with two Java enums nested inside it. The same
 * file also wraps a document wrapper whose RequiredDocumentType can be overridden from either
 * side, and a singleton that exposes two property maps. Each wrapper keeps one static
 * JniPeerMembers, which resolves the Java class and caches member lookups keyed by the __id
 * signature strings. Constructors create the Java peer and attach its handle. Getters and methods
 * make one JNI call and turn the returned local reference into a managed object, taking ownership
 * of that reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentScanResult : global::Java.Lang.Object {
		/// <summary>
		/// One shared lookup table for this Java class; every constructor and getter below resolves
		/// its JNI member through it by the __id string. The __id string must match the Java
		/// signature exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult", typeof (GenericDocumentScanResult));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members. It is not the
		/// handle of any one instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so that base-class
		/// operations on this instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the Java.Lang.Object base, which uses it
		/// together with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the peer members were built for, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper adopts the incoming reference or leaves it with the caller.
		/// </summary>
		internal GenericDocumentScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/constructor[@name='GenericDocumentScanResult' and count(parameter)=3 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocumentScanResult.RecognitionStatus'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe GenericDocumentScanResult (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus? status, global::Android.Graphics.Bitmap? croppedImage, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor; its parameter order is status,
			// bitmap, document.
			const string __id = "(Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)V";
			// A non-zero Handle means a Java peer is already attached to this instance, so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter, filled in declaration order; the buffer lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which the Java constructor receives
				// as null. A non-null argument passes its existing Java handle, not a copy.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				__args [2] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Passing GetType() lets the Java object be created for the runtime type of this
				// instance. SetHandle then adopts the new local reference as this wrapper's handle
				// before FinishCreateInstance completes the construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed argument reachable until the JNI call has returned, so that
				// no finalizer can release a Java handle that was passed above only as a raw
				// IntPtr.
				GC.KeepAlive (status);
				GC.KeepAlive (croppedImage);
				GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='getCroppedImage' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap? CroppedImage {
			[global::Android.Runtime.Register ("getCroppedImage", "()Landroid/graphics/Bitmap;", "")]
			get {
				// Non-virtual call to the Java getter; the class is sealed, so no managed override
				// can exist. GetObject adopts the returned local reference and gives null when
				// Java returns null.
				const string __id = "getCroppedImage.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='getDocument' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Document {
			[global::Android.Runtime.Register ("getDocument", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
			get {
				// Same pattern as CroppedImage: a non-virtual call, then the local reference is
				// adopted into a managed GenericDocument, or null.
				const string __id = "getDocument.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus? Status {
			[global::Android.Runtime.Register ("getStatus", "()Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;", "")]
			get {
				// Returns the Java enum constant for the status, wrapped as a RecognitionStatus,
				// or null.
				const string __id = "getStatus.()Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus? Component1 ()
		{
			// component1 to component3 return the same three values as Status, CroppedImage and
			// Document, in constructor order. They follow the Kotlin data-class naming for
			// destructuring.
			const string __id = "component1.()Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? Component2 ()
		{
			// Second component: the cropped bitmap, read by the same non-virtual call as
			// CroppedImage.
			const string __id = "component2.()Landroid/graphics/Bitmap;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Component3 ()
		{
			// Third component: the document, read by the same non-virtual call as Document.
			const string __id = "component3.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocumentScanResult.RecognitionStatus'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult Copy (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus? status, global::Android.Graphics.Bitmap? croppedImage, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document)
		{
			// Asks the Java side for a new result built from the three given values. This wrapper
			// passes each argument exactly as given, so a null is sent as Java null and is not
			// swapped for the current value.
			const string __id = "copy.(Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue ((croppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
				__args [2] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The Java copy method returns a separate object, which GetObject wraps. This
				// instance is left unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the arguments stay reachable until the call has returned.
				GC.KeepAlive (status);
				GC.KeepAlive (croppedImage);
				GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType", DoNotGenerateAcw=true)]
		public sealed class DocumentType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested DocumentType Java enum; it does not share
			/// lookups with the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType", typeof (DocumentType));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='DeDriverLicenseBack']"
			[global::Android.Runtime.Register ("DeDriverLicenseBack")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType DeDriverLicenseBack {
				get {
					// Each read fetches the Java enum constant through the static field. The
					// null-forgiving operator records that Java enum constants are expected to be
					// non-null.
					const string __id = "DeDriverLicenseBack.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='DeDriverLicenseFront']"
			[global::Android.Runtime.Register ("DeDriverLicenseFront")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType DeDriverLicenseFront {
				get {
					// Same static-field read as DeDriverLicenseBack, for the DeDriverLicenseFront
					// constant.
					const string __id = "DeDriverLicenseFront.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='DeIdBack']"
			[global::Android.Runtime.Register ("DeIdBack")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType DeIdBack {
				get {
					// Static-field read for the DeIdBack constant.
					const string __id = "DeIdBack.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='DeIdFront']"
			[global::Android.Runtime.Register ("DeIdFront")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType DeIdFront {
				get {
					// Static-field read for the DeIdFront constant.
					const string __id = "DeIdFront.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='DePassport']"
			[global::Android.Runtime.Register ("DePassport")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType DePassport {
				get {
					// Static-field read for the DePassport constant.
					const string __id = "DePassport.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/field[@name='Junk']"
			[global::Android.Runtime.Register ("Junk")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType Junk {
				get {
					// Static-field read for the Junk constant.
					const string __id = "Junk.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle of the nested enum, which is distinct from the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a DocumentType, for example from valueOf or a static field,
			/// to wrap the existing reference.
			/// </summary>
			internal DocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/method[@name='getId' and count(parameter)=0]"
			public unsafe int Id {
				[global::Android.Runtime.Register ("getId", "()I", "")]
				get {
					// Reads the int id that the Java enum stores for each constant. It is not the
					// same as the enum ordinal unless the Java side makes it so.
					const string __id = "getId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;", "")]
			public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
				// Makes a Java string local reference for the name. The finally block deletes it
				// on every path, including when Java throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java Enum.valueOf matches the exact, case-sensitive constant name. An
					// unknown name makes Java throw IllegalArgumentException, and a null name
					// gives a null string reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.DocumentType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;", "")]
			public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType[] Values ()
			{
				// Static call to the Java values() method, which returns the constants in
				// declaration order.
				const string __id = "values.()[Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$DocumentType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray converts the Java array into a managed array of wrappers and
					// takes ownership of the array's local reference.
					return (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.DocumentType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus", DoNotGenerateAcw=true)]
		public sealed class RecognitionStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested RecognitionStatus Java enum; its members follow the same
			/// pattern as DocumentType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus", typeof (RecognitionStatus));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/field[@name='ErrorBadCrop']"
			[global::Android.Runtime.Register ("ErrorBadCrop")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus ErrorBadCrop {
				get {
					// Each status constant is read from its Java static field on every access;
					// this one is ErrorBadCrop.
					const string __id = "ErrorBadCrop.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/field[@name='ErrorNothingFound']"
			[global::Android.Runtime.Register ("ErrorNothingFound")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus ErrorNothingFound {
				get {
					// Static-field read for ErrorNothingFound.
					const string __id = "ErrorNothingFound.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/field[@name='ErrorTooBlurry']"
			[global::Android.Runtime.Register ("ErrorTooBlurry")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus ErrorTooBlurry {
				get {
					// Static-field read for ErrorTooBlurry.
					const string __id = "ErrorTooBlurry.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/field[@name='Success']"
			[global::Android.Runtime.Register ("Success")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus Success {
				get {
					// Static-field read for Success.
					const string __id = "Success.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/field[@name='SuccessFound']"
			[global::Android.Runtime.Register ("SuccessFound")]
			public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus SuccessFound {
				get {
					// Static-field read for SuccessFound, a constant separate from Success.
					const string __id = "SuccessFound.Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle of the RecognitionStatus enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference; this is used by GetObject when status values
			/// come back from Java.
			/// </summary>
			internal RecognitionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;", "")]
			public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
				// Same name lookup as DocumentType.ValueOf. The temporary Java string is always
				// deleted in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// An unknown or misspelled status name makes the Java call throw, not return
					// null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentScanResult.RecognitionStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;", "")]
			public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus[] Values ()
			{
				// Returns every status constant in Java declaration order as a managed array.
				const string __id = "values.()[Lio/lorvovo/genericdocument/entity/GenericDocumentScanResult$RecognitionStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentScanResult.RecognitionStatus));
				} finally {
				}
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", DoNotGenerateAcw=true)]
	public class GenericDocumentWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Member table for GenericDocumentWrapper. Unlike the classes above, this class is not
		/// sealed, so managed subclasses can override RequiredDocumentType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", typeof (GenericDocumentWrapper));

		/// <summary>
		/// JNI handle of the GenericDocumentWrapper Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so that subclasses and the runtime can wrap an existing Java reference.
		/// </summary>
		protected GenericDocumentWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentWrapper']/constructor[@name='GenericDocumentWrapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe GenericDocumentWrapper (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument constructor that takes the document.
			const string __id = "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V";
			// Skips creating a Java object when a peer is already attached, as in the scan-result
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot; a null document is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// GetType() matters here: for a managed subclass, the Java object has to be
				// created for that subclass so that Java calls to getRequiredDocumentType reach
				// the override.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the document wrapper reachable until the Java constructor has used its
				// handle.
				GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentWrapper']/method[@name='getDocument' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Document {
			[global::Android.Runtime.Register ("getDocument", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
			get {
				// Non-virtual call to getDocument, so the Java getter runs even when a subclass
				// exists. It returns null when Java returns null.
				const string __id = "getDocument.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that is created on the first request and reused afterwards; it bridges Java
		/// calls into n_GetRequiredDocumentType.
		/// </summary>
		static Delegate? cb_getRequiredDocumentType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequiredDocumentType. It supplies the native callback
		/// that is used when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetRequiredDocumentTypeHandler ()
		{
			if (cb_getRequiredDocumentType == null)
				cb_getRequiredDocumentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredDocumentType);
			return cb_getRequiredDocumentType;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed wrapper for the Java this, without
		/// taking ownership of the caller's reference, then reads the virtual property so that any
		/// override runs.
		/// </summary>
		static IntPtr n_GetRequiredDocumentType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.RequiredDocumentType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentWrapper']/method[@name='getRequiredDocumentType' and count(parameter)=0]"
		public virtual unsafe string RequiredDocumentType {
			// The third Register argument names the handler above, which links this virtual
			// property to its Java method.
			[global::Android.Runtime.Register ("getRequiredDocumentType", "()Ljava/lang/String;", "GetGetRequiredDocumentTypeHandler")]
			get {
				// JNI signature of the Java getter that returns a string.
				const string __id = "getRequiredDocumentType.()Ljava/lang/String;";
				try {
					// A virtual call, so a Java-side override of getRequiredDocumentType is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the result and releases the local reference. The
					// null-forgiving operator assumes that Java never returns null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='ModelConstants']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/ModelConstants", DoNotGenerateAcw=true)]
	public sealed class ModelConstants : global::Java.Lang.Object {
		/// <summary>
		/// Member table for ModelConstants, which has no public constructor. Its only instance is
		/// read through Instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/ModelConstants", typeof (ModelConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='ModelConstants']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Genericdocument.Entity.ModelConstants Instance {
			get {
				// Reads the static INSTANCE field, the singleton object through which DocProps and
				// FieldProps are reached.
				const string __id = "INSTANCE.Lio/lorvovo/genericdocument/entity/ModelConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ModelConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the ModelConstants Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap the existing singleton reference that Java returns.
		/// </summary>
		internal ModelConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='ModelConstants']/method[@name='getDocProps' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? DocProps {
			[global::Android.Runtime.Register ("getDocProps", "()Ljava/util/Map;", "")]
			get {
				// Calls the Java getter that returns a map; the getter's signature types it only
				// as java.util.Map.
				const string __id = "getDocProps.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java map as a string-keyed dictionary of
					// DocumentProperties. The result is null when Java returns null.
					return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='ModelConstants']/method[@name='getFieldProps' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? FieldProps {
			[global::Android.Runtime.Register ("getFieldProps", "()Ljava/util/Map;", "")]
			get {
				// Same getter pattern as DocProps, for the field-property map.
				const string __id = "getFieldProps.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java map as a dictionary of FieldProperties keyed by
					// string. A null map from Java gives null.
					return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
