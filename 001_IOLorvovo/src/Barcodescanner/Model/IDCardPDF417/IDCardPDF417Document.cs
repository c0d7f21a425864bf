/*
 * Wraps a Java ID-card PDF417 document object so managed code can create it, read or replace its
 * list of fields, and copy it, with every operation going through JNI. One static lookup table,
 * keyed by the Java class name, resolves each field, method and constructor by a name and
 * signature string. The nested Companion wrapper uses its own table for the companion Java class.
 * Constructors first ask the runtime for a Java instance, then bind its handle to the managed
 * wrapper, then finish construction. List arguments become temporary local Java references, which
 * are deleted once the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.IDCardPDF417 {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document", DoNotGenerateAcw=true)]
	public sealed partial class IDCardPDF417Document : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult {
		/// <summary>
		/// Resolves members of the Java class from the name and signature strings used below. It is
		/// static and shared by every instance, so a string that does not match the Java class
		/// makes that member's call fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document", typeof (IDCardPDF417Document));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access instead of caching it.
				// TransferLocalRef hands the local reference to the returned wrapper, so this
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/field[@name='fields']"
		[Register ("fields")]
		public IList Fields {
			// Each read fetches the field's current value. A list obtained earlier can therefore
			// refer to an older Java list object if the setter has replaced the field since.
			get {
				const string __id = "fields.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The result is the non-generic IList view. For a list typed as
				// IList<IDCardPDF417DocumentField>, use Component1, which gets its list through a
				// Java method call instead of a field read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fields.Ljava/util/List;";
				// Converts the managed list into a local reference to a Java list, which is needed
				// only until SetValue returns.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws.
				// Skipped deletes would pile up in the JNI local reference table of the current
				// native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/field[@name='DOCUMENT_FORMAT']"
		[Register ("DOCUMENT_FORMAT")]
		public const string DocumentFormat = "IDCardPDF417";

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the base member of the same
		/// name, so lookups through this type get this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's lookup table to the base object code, so machinery that asks the
			// peer for its members gets the table for this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class handle and managed type this
			// wrapper was bound for. The base object code compares these against the runtime type
			// when dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value passed when the lookup table was built, which is
			// this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The transfer value says
		/// whether this wrapper takes over the reference passed in or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
		internal IDCardPDF417Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/constructor[@name='IDCardPDF417Document' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Never called.")]
		public unsafe IDCardPDF417Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already bound a Java object.
			// Returning skips creating a second one, so the wrapper keeps a single Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction for the runtime type with the no-argument signature. SetHandle
			// must bind the handle before FinishCreateInstance runs the matching Java constructor
			// on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/constructor[@name='IDCardPDF417Document' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;IDCardPDF417DocumentField&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Never called.")]
		public unsafe IDCardPDF417Document (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: when a handle already exists, the
			// list is never converted, so nothing needs releasing.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the list before construction so its local reference can be passed as the
			// single JNI argument.
			var native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>.ToLocalJniHandle (fields);
			try {
				// One stack slot holds the list reference. The same argument block goes to both
				// the start and finish calls, so both see the same list.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// This constructor owns the temporary list reference, so it releases it here
				// whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				// KeepAlive keeps the managed list reachable until the JNI calls above are done,
				// so it cannot be collected while its converted reference is in use.
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>? Component1 ()
		{
			const string __id = "component1.()Ljava/util/List;";

			// The nonvirtual call invokes this class's own component1 implementation directly; an
			// override is not looked up.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the returned Java list into a typed managed list. Ownership of the local
			// reference moves to that list wrapper.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;IDCardPDF417DocumentField&gt;']]"
		[Register ("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417Document? Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>? fields)
		{
			const string __id = "copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document;";
			// The given list becomes the only argument. The result is wrapped as an
			// IDCardPDF417Document peer, and a zero handle from Java gives null, as the nullable
			// return type allows.
			var native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>.ToLocalJniHandle (fields);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleans up the same way as the list constructor: it drops the temporary list
				// reference, then keeps the managed list alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				GC.KeepAlive (fields);
			}
		}
		
		#pragma warning disable java_interop
		/// <summary>
		/// Wrapper for the Java companion class nested in IDCardPDF417Document. It has its own
		/// lookup table and the same peer overrides as the outer type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer table. The name refers to the $Companion Java class, so
			/// these lookups never resolve against the document class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/IDCardPDF417/IDCardPDF417Document$Companion", typeof (Companion));
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Like the outer type, it hands its own table and threshold values to the base
				// object code. Sharing the outer table here would resolve members against the
				// wrong Java class.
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
			/// Wraps an existing companion handle. The transfer value decides whether this wrapper
			/// owns the reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Called by `MarshalClrName`.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.IDCardPDF417']/class[@name='IDCardPDF417Document']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Some constructors don't need `transfer`.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Never called.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor has already bound a handle, so no second
				// companion object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which is a Java null. Otherwise
					// the marker's handle is read through a Java.Lang.Object cast.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has finished with its
					// handle. No local reference is deleted here, because the handle belongs to
					// the marker object.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
		#pragma warning restore java_interop
	}
}
