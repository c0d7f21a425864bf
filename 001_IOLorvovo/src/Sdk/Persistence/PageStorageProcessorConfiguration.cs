/*
 * Adds the nested wrapper types of PageStorageProcessor: Configuration with its Companion and
 * Size, plus WhenMappings. Each wrapper owns one static _members table keyed by its Java class
 * name, and every field, getter, componentN, copy and constructor finds its Java member through
 * that table by a name-and-signature string. Primitive values cross JNI directly. Objects and
 * lists travel as local references that are either handed to a returned wrapper or deleted in a
 * finally block. Every constructor follows the same order: return early if a Java instance is
 * already attached, otherwise create the Java object, bind its handle, then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Sdk.Persistence
{
	public partial class PageStorageProcessor
	{
		/// <summary>
		/// The types of fields a to h line up, in order, with the eight parameter types of the
		/// larger constructor: two booleans, Size, float, int, List, RectF and PageImageSource. The
		/// getters, component1 to component8, the constructor and Copy all use those same eight
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration", DoNotGenerateAcw=true)]
		public sealed class Configuration: global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute("a")]
			public bool A {
				// A primitive field uses the typed accessor with the JNI type code after the dot,
				// Z for boolean. No local reference is created, so there is nothing to delete.
				get { return _members.InstanceFields.GetBooleanValue ("a.Z", this); }
				set { _members.InstanceFields.SetValue ("a.Z", this, value); }
			}
			[global::Android.Runtime.RegisterAttribute("b")]
			public bool B {
				// This second boolean field is read and written exactly like A, under its own
				// field name.
				get { return _members.InstanceFields.GetBooleanValue ("b.Z", this); }
				set { _members.InstanceFields.SetValue ("b.Z", this, value); }
			}
			[global::Android.Runtime.RegisterAttribute("c")]
			public global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size C {
				// An object field: the local reference from GetObjectValue is handed to GetObject,
				// and a Java null gives a null Size.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A null Size becomes a zero handle. The handle is deleted in the finally
					// block because the Java field keeps its own reference after SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute("d")]
			public float D {
				// F is the JNI code for float. Values pass through unchanged as 32-bit floats,
				// with no range check here.
				get { return _members.InstanceFields.GetSingleValue ("d.F", this); }
				set { _members.InstanceFields.SetValue ("d.F", this, value); }
			}
			[global::Android.Runtime.RegisterAttribute("e")]
			public int E {
				get { return _members.InstanceFields.GetInt32Value ("e.I", this); }
				set { _members.InstanceFields.SetValue ("e.I", this, value); }
			}
			[global::Android.Runtime.RegisterAttribute("f")]
			public global::System.Collections.IList F {
				// The Java field is exposed as the non-generic IList. FromJniHandle wraps the
				// java.util.List with TransferLocalRef, so the wrapper takes over the local
				// reference; a null field gives null.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("f.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle turns the managed list into a Java list reference, or zero
					// for null. That reference is deleted once it has been stored.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("f.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute("g")]
			public global::Android.Graphics.RectF G {
				// RectF is the platform graphics type and is wrapped through GetObject like the
				// other object fields.
				get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("g.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same store-then-delete sequence as the other object setters. Null clears the
					// Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("g.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute("h")]
			public global::IO.Lorvovo.Sdk.Persistence.PageImageSource H {
				// Reads field h as a PageImageSource wrapper, with null for a Java null.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/sdk/persistence/PageImageSource;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("h.Lio/lorvovo/sdk/persistence/PageImageSource;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// This is a separate table from the outer class, because JNI resolves members per
			/// class. The $ in the name is the JVM binary name of a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration", typeof (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration));
			internal static new IntPtr class_ref {
				get {
					// The Configuration class handle, independent of the outer class handle.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Configuration table to the base class, so base operations resolve
				// against this class rather than the outer one.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class handle this wrapper is declared for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded when the table was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, such as the objects returned by DEFAULT, Copy or
			/// the getters in the outer class.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when a Java instance is already attached, so the Java constructor
				// does not run twice.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor needs no argument block, so both steps get
				// null. The object's values are whatever that Java constructor sets.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageImageSource;)V", "")]
			public unsafe Configuration (bool createPreview, bool createDocument, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size documentImageSizeLimit, float imageScale, int imageOrientation, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios, global::Android.Graphics.RectF rectOfInterest, global::IO.Lorvovo.Sdk.Persistence.PageImageSource pageImageSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/constructor[@name='PageStorageProcessor.Configuration' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration.Size'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='java.util.List&lt;io.lorvovo.sdk.persistence.AspectRatio&gt;'] and parameter[7][@type='android.graphics.RectF'] and parameter[8][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
				var native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
				// native_requiredAspectRatios is created before this try and deleted in its
				// finally block. It is the only argument that needs a fresh reference, because the
				// managed list has to be turned into a Java list first.
				try {
					// Eight slots in signature order: two booleans, Size, float, int, List, RectF,
					// PageImageSource. For example, createPreview true and createDocument false
					// fill slots 0 and 1 in that order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					// Primitive arguments are stored by value, so they need neither a reference
					// nor a KeepAlive.
					__args [0] = new JniArgumentValue (createPreview);
					__args [1] = new JniArgumentValue (createDocument);
					// A null Size is passed as a zero handle, which Java sees as null.
					__args [2] = new JniArgumentValue (documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
					__args [3] = new JniArgumentValue (imageScale);
					__args [4] = new JniArgumentValue (imageOrientation);
					// Java receives the converted list handle, not the managed list.
					__args [5] = new JniArgumentValue (native_requiredAspectRatios);
					__args [6] = new JniArgumentValue (rectOfInterest == null ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
					__args [7] = new JniArgumentValue (pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
					// Same create, bind and finish order as the other constructors. The signature
					// string must match the eight slots above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageImageSource;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageImageSource;)V", this, __args);
				} finally {
					// Deletes the list's local reference first. The KeepAlive calls then keep the
					// object arguments, including the managed list, reachable until the JNI calls
					// have returned.
					JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
					global::System.GC.KeepAlive (documentImageSizeLimit);
					global::System.GC.KeepAlive (requiredAspectRatios);
					global::System.GC.KeepAlive (rectOfInterest);
					global::System.GC.KeepAlive (pageImageSource);
				}
			}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getCreateDocument' and count(parameter)=0]"
	public unsafe bool CreateDocument
	{
		[Register ("getCreateDocument", "()Z", "")]
		get {
			const string __id = "getCreateDocument.()Z";
			// Calls the Java getter nonvirtually. A boolean comes back directly, with no reference
			// to release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getCreatePreview' and count(parameter)=0]"
	public unsafe bool CreatePreview
	{
		[Register ("getCreatePreview", "()Z", "")]
		get {
			const string __id = "getCreatePreview.()Z";
			// Same nonvirtual boolean call as CreateDocument, against getCreatePreview.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getDocumentImageSizeLimit' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size DocumentImageSizeLimit
	{
		[Register ("getDocumentImageSizeLimit", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
		get {
			const string __id = "getDocumentImageSizeLimit.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";
			// Returns the Java Size object wrapped through GetObject; a null result gives null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getImageOrientation' and count(parameter)=0]"
	public unsafe int ImageOrientation
	{
		[Register ("getImageOrientation", "()I", "")]
		get {
			const string __id = "getImageOrientation.()I";
			// Returns the int held by the Java object as is; no range is checked on this side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getImageScale' and count(parameter)=0]"
	public unsafe float ImageScale
	{
		[Register ("getImageScale", "()F", "")]
		get {
			const string __id = "getImageScale.()F";
			// Returns a 32-bit float straight from the Java getter.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getPageImageSource' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource PageImageSource
	{
		[Register ("getPageImageSource", "()Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
		get {
			const string __id = "getPageImageSource.()Lio/lorvovo/sdk/persistence/PageImageSource;";
			// Wraps the returned PageImageSource reference and takes over its local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getRectOfInterest' and count(parameter)=0]"
	public unsafe global::Android.Graphics.RectF RectOfInterest
	{
		[Register ("getRectOfInterest", "()Landroid/graphics/RectF;", "")]
		get {
			const string __id = "getRectOfInterest.()Landroid/graphics/RectF;";
			// Wraps the returned RectF; null when the Java getter returns null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> RequiredAspectRatios
	{
		[Register ("getRequiredAspectRatios", "()Ljava/util/List;", "")]
		get {
			const string __id = "getRequiredAspectRatios.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as a typed IList of AspectRatio, taking over its
			// local reference.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='DEFAULT' and count(parameter)=0]"
	[Register ("DEFAULT", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration DEFAULT()
	{
		const string __id = "DEFAULT.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";
		// A static call on the Configuration class itself, so no instance is needed. The
		// StaticMethods side of the table resolves the method by name and signature.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		const string __id = "component1.()Z";
		// The componentN return types follow the constructor's parameter order: component1 and
		// component2 return booleans, component3 a Size, component4 a float, component5 an int,
		// component6 a list, component7 a RectF and component8 a PageImageSource.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		const string __id = "component2.()Z";
		// The same boolean call as Component1, resolved as a separate method ID.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size Component3 ()
	{
		const string __id = "component3.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";
		// Returns a Size wrapper, or null when Java returns null.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()F", "")]
	public unsafe float Component4 ()
	{
		const string __id = "component4.()F";
		// Returns the float in the fourth constructor position.
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component5' and count(parameter)=0]"
	[Register ("component5", "()I", "")]
	public unsafe int Component5 ()
	{
		const string __id = "component5.()I";
		// Returns the int in the fifth constructor position.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component6' and count(parameter)=0]"
	[Register ("component6", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> Component6 ()
	{
		const string __id = "component6.()Ljava/util/List;";
		// Wraps the returned list the same way as RequiredAspectRatios.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component7' and count(parameter)=0]"
	[Register ("component7", "()Landroid/graphics/RectF;", "")]
	public unsafe global::Android.Graphics.RectF Component7 ()
	{
		const string __id = "component7.()Landroid/graphics/RectF;";
		// Returns the RectF in the seventh constructor position.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='component8' and count(parameter)=0]"
	[Register ("component8", "()Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource Component8 ()
	{
		const string __id = "component8.()Lio/lorvovo/sdk/persistence/PageImageSource;";
		// Returns the PageImageSource in the eighth and last constructor position.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration.Size'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='java.util.List&lt;io.lorvovo.sdk.persistence.AspectRatio&gt;'] and parameter[7][@type='android.graphics.RectF'] and parameter[8][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
	[Register ("copy", "(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageImageSource;)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration Copy (bool createPreview, bool createDocument, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size documentImageSizeLimit, float imageScale, int imageOrientation, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios, global::Android.Graphics.RectF rectOfInterest, global::IO.Lorvovo.Sdk.Persistence.PageImageSource pageImageSource)
	{
		// Copy takes all eight values in constructor order and returns the wrapper of the
		// Configuration object that Java returns. The list is turned into a Java reference here
		// and released in the finally block.
		var native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
		try {
			// The argument block has the same layout as the constructor's. Reordering these lines
			// would break the match with the signature in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (createPreview);
			__args [1] = new JniArgumentValue (createDocument);
			__args [2] = new JniArgumentValue (documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
			__args [3] = new JniArgumentValue (imageScale);
			__args [4] = new JniArgumentValue (imageOrientation);
			__args [5] = new JniArgumentValue (native_requiredAspectRatios);
			__args [6] = new JniArgumentValue (rectOfInterest == null ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
			__args [7] = new JniArgumentValue (pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
			const string __id = "copy.(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageImageSource;)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";
			// A nonvirtual call on this instance with the argument block. The result reference is
			// handed to GetObject below.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same cleanup as the constructor: delete the list reference, then keep the object
			// arguments alive until after the call.
			JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
			global::System.GC.KeepAlive (documentImageSizeLimit);
			global::System.GC.KeepAlive (requiredAspectRatios);
			global::System.GC.KeepAlive (rectOfInterest);
			global::System.GC.KeepAlive (pageImageSource);
		}
	}

		/// <summary>
		/// Companion wraps a Java nested class whose only bound constructor takes a Kotlin
		/// DefaultConstructorMarker. Its DEFAULT is an instance method, unlike the static DEFAULT
		/// on Configuration.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion: global::Java.Lang.Object {
			/// <summary>
			/// The Companion class has its own table, so its DEFAULT resolves on the Companion
			/// class and not on Configuration.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Companion", typeof (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Companion class handle for the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference received from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed like any object argument, and null becomes a zero
					// handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Companion']/method[@name='DEFAULT' and count(parameter)=0]"
	[Register ("DEFAULT", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration DEFAULT()
	{
		const string __id = "DEFAULT.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";
		// An instance call on the companion object. Both this and the static Configuration.DEFAULT
		// use the same name and signature, but they resolve on different classes through different
		// tables.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
		}

		/// <summary>
		/// Size also implements the Java serializable interface through ISerializable. It holds two
		/// int fields, a and b, and is built from a width and a height.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size", DoNotGenerateAcw=true)]
		public sealed class Size: global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.RegisterAttribute("a")]
			public int A {
				// An int field read and written by value under JNI code I.
				get { return _members.InstanceFields.GetInt32Value ("a.I", this); }
				set { _members.InstanceFields.SetValue ("a.I", this, value); }
			}
			[global::Android.Runtime.RegisterAttribute("b")]
			public int B {
				// The second int field, handled the same way as A.
				get { return _members.InstanceFields.GetInt32Value ("b.I", this); }
				set { _members.InstanceFields.SetValue ("b.I", this, value); }
			}
			/// <summary>
			/// The Size class table, separate from the Configuration table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size", typeof (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Size table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Size reference, such as those returned by DocumentImageSizeLimit
			/// or Copy.
			/// </summary>
			internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/constructor[@name='PageStorageProcessor.Configuration.Size' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Size () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor; the dimensions are whatever the Java class
				// sets.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/constructor[@name='PageStorageProcessor.Configuration.Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Size (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				// Width goes in slot 0 and height in slot 1 to match (II). For example, Size(1920,
				// 1080) sends 1920 and then 1080. Swapping the lines would swap the dimensions
				// silently, because both values are ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/method[@name='getHeight' and count(parameter)=0]"
			public unsafe int Height
			{
				[Register ("getHeight", "()I", "")]
				get {
					const string __id = "getHeight.()I";
					// Returns the int from the Java getHeight getter.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/method[@name='getWidth' and count(parameter)=0]"
			public unsafe int Width
			{
				[Register ("getWidth", "()I", "")]
				get {
					const string __id = "getWidth.()I";
					// Returns the int from the Java getWidth getter.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				// Returns the first int component, with no reference involved.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				// Returns the second int component.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor.Configuration.Size']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("copy", "(II)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size Copy (int width, int height)
			{
				// Passes width, then height, as the constructor does; for example, Copy(800, 600)
				// puts 800 in slot 0 and 600 in slot 1. It then wraps the Size object that Java
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				const string __id = "copy.(II)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
	}

	partial class PageStorageProcessor {
		/// <summary>
		/// WhenMappings wraps a Java nested class that has no fields or methods bound here. It
		/// offers only the peer plumbing, so an instance can be held and passed back to Java but
		/// has nothing to call.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings: global::Java.Lang.Object {
			/// <summary>
			/// The WhenMappings class table, used only by the base-class members below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$WhenMappings", typeof (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.WhenMappings));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The WhenMappings class handle for the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Please file a bug at https://github.com/dotnet/android/issues/new/choose")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor; it wraps an existing Java reference, so .NET code cannot
			/// create new instances of this class.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
