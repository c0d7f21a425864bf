/*
 * Exposes a Java enum of page directions (Auto, Landscape, Portrait) to C# by forwarding each
 * member through JNI to the Java class. The static _members table holds the Java class name and
 * the managed type, and every property or method finds its Java counterpart there by a
 * "name.signature" id string. Constants are read from Java static fields on each access, Index
 * calls the Java getter on the instance, and ValueOf and Values call the Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Pdf.Model {
	[global::Android.Runtime.Register ("io/lorvovo/pdf/model/PageDirection", DoNotGenerateAcw=true)]
	public sealed partial class PageDirection : global::Java.Lang.Enum {

		/// <summary>
		/// Each read makes a JNI static field fetch; the returned local reference goes to GetObject
		/// under TransferLocalRef, which wraps it in a managed peer and releases the local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("AUTO")]
		public static global::IO.Lorvovo.Pdf.Model.PageDirection Auto {
			get {
				const string __id = "AUTO.Lio/lorvovo/pdf/model/PageDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The trailing ! only silences the nullable warning and does not check the value,
				// so a null from GetObject would still reach the caller.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LANDSCAPE")]
		public static global::IO.Lorvovo.Pdf.Model.PageDirection Landscape {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor; a
				// misspelling shows up only at run time, when the lookup fails.
				const string __id = "LANDSCAPE.Lio/lorvovo/pdf/model/PageDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PORTRAIT")]
		public static global::IO.Lorvovo.Pdf.Model.PageDirection Portrait {
			get {
				const string __id = "PORTRAIT.Lio/lorvovo/pdf/model/PageDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists; transfer tells the base whether this
		/// peer takes over that reference or keeps its own.
		/// </summary>
		internal PageDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "")]
			get {
				// Calls getIndex nonvirtually on this Java object; the value comes from Java each
				// time and is not cached here.
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/pdf/model/PageDirection;", "")]
		public static unsafe global::IO.Lorvovo.Pdf.Model.PageDirection ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/pdf/model/PageDirection;";
			// The managed string is copied into a new Java string whose local reference is deleted
			// in finally, so it is freed even when the call throws; a name that matches no
			// constant makes Java's enum valueOf throw.
			var value_ = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (value_);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/pdf/model/PageDirection;", "")]
		public static unsafe global::IO.Lorvovo.Pdf.Model.PageDirection[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/pdf/model/PageDirection;";
			// GetArray copies the Java array into a new managed array of PageDirection and
			// releases the Java array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Pdf.Model.PageDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Pdf.Model.PageDirection));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/pdf/model/PageDirection", typeof (PageDirection));
	}
}
