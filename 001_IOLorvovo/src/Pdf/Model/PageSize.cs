/*
 * Exposes a Java enum of page sizes (A3, A4, A5, B4, B5, Comm10, Custom, Executive, Legal, Letter,
 * US4x6, US4x8, US5x7) to C#, with each member forwarding through JNI to the Java class
 * io/lorvovo/pdf/model/PageSize. One static JniPeerMembers table serves all members, which find
 * their Java counterparts by "name.signature" ids. No constant is cached on the managed side: each
 * property read goes to Java, and ValueOf and Values call the Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Pdf.Model {
	[global::Android.Runtime.Register ("io/lorvovo/pdf/model/PageSize", DoNotGenerateAcw=true)]
	public sealed partial class PageSize : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name must equal the Java field name; it ties this property to the Java
		/// constant for the binding runtime.
		/// </summary>
		[global::Android.Runtime.Register ("A3")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize A3 {
			get {
				// GetObjectValue returns a JniObjectReference for the static field; the descriptor
				// after the dot must match the Java field's declared type or the lookup fails.
				const string __id = "A3.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which frees it after
				// wrapping; __v must not be used again afterwards.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("A4")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize A4 {
			get {
				const string __id = "A4.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Because nothing is cached, code that reads A4 many times makes one JNI field
				// fetch per read; keep the value in a local if it is used repeatedly.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("A5")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize A5 {
			get {
				const string __id = "A5.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("B4")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize B4 {
			get {
				const string __id = "B4.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("B5")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize B5 {
			get {
				const string __id = "B5.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The C# name Comm10 differs in case from the Java field COMM10; only the id string and
		/// the Register name have to match Java.
		/// </summary>
		[global::Android.Runtime.Register ("COMM10")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize Comm10 {
			get {
				const string __id = "COMM10.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CUSTOM")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize Custom {
			get {
				const string __id = "CUSTOM.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EXECUTIVE")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize Executive {
			get {
				const string __id = "EXECUTIVE.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LEGAL")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize Legal {
			get {
				const string __id = "LEGAL.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LETTER")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize Letter {
			get {
				const string __id = "LETTER.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI field lookup is case-sensitive, so mixed-case names such as US4x6 must keep their
		/// exact spelling in the id.
		/// </summary>
		[global::Android.Runtime.Register ("US4x6")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize US4x6 {
			get {
				const string __id = "US4x6.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("US4x8")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize US4x8 {
			get {
				const string __id = "US4x8.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("US5x7")]
		public static global::IO.Lorvovo.Pdf.Model.PageSize US5x7 {
			get {
				const string __id = "US5x7.Lio/lorvovo/pdf/model/PageSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle for io/lorvovo/pdf/model/PageSize, taken from _members each time it is
		/// read.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type the peer runtime
		/// compares against; both come from the same _members table, so they stay consistent.
		/// </summary>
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
		/// Used by GetObject to wrap an existing Java reference; being internal, code outside this
		/// assembly gets instances only through the properties and methods here.
		/// </summary>
		internal PageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "")]
			get {
				const string __id = "getIndex.()I";
				// getIndex is called nonvirtually, so the Java method declared on PageSize runs
				// even if the Java object belongs to a subclass.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/pdf/model/PageSize;", "")]
		public static unsafe global::IO.Lorvovo.Pdf.Model.PageSize ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/pdf/model/PageSize;";
			// For example ValueOf("A4") passes "A4" to Java and yields the constant that A4 also
			// returns; the Java string is deleted in finally either way.
			var value_ = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (value_);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/pdf/model/PageSize;", "")]
		public static unsafe global::IO.Lorvovo.Pdf.Model.PageSize[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/pdf/model/PageSize;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray is told the element type, so it builds the PageSize[] that this cast
			// expects.
			return (global::IO.Lorvovo.Pdf.Model.PageSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Pdf.Model.PageSize));
		}

		/// <summary>
		/// Built once during type initialization; every member of this class routes its JNI lookups
		/// through it, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/pdf/model/PageSize", typeof (PageSize));
	}
}
