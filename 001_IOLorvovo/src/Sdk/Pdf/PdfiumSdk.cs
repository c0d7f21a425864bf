/*
 * Exposes a Java PdfiumSdk object to C# through JNI. Each member forwards to a Java field, getter,
 * setter or method on the same Java instance, which is looked up by name and JNI signature in the
 * shared static _members table. Arguments and results are converted between managed and Java types
 * on the way. The C# class keeps no state of its own beyond the Java reference it wraps, so the
 * state behind every page, text page and search lives on the Java side, and the long values these
 * methods take and return pass through unchanged. Non-null arrays passed in are copied to Java and
 * copied back after the call, and the nested Companion wraps a second Java class the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfiumSdk", DoNotGenerateAcw=true)]
	public sealed class PdfiumSdk : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java int field a directly through JNI. The key "a.I" is the field
		/// name plus its JNI type letter I. No Java getter or setter runs, so any Java logic tied
		/// to changing this field is bypassed.
		/// </summary>
		[Register ("a")]
		public int A {
			get { return _members.InstanceFields.GetInt32Value ("a.I", this); }
			set { _members.InstanceFields.SetValue ("a.I", this, value); }
		}


		/// <summary>
		/// Accesses the Java field b, declared as java.util.Map, as a non-generic IDictionary. The
		/// getter takes over the local reference that the field read returns, so the caller has
		/// nothing to release. A null Java field arrives as a zero handle and gives null.
		/// </summary>
		[Register ("b")]
		public global::System.Collections.IDictionary B {
			get {
				global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue ("b.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java map for value. Once SetValue
				// stores it, the field holds its own reference, so the finally deletes the local
				// one whether or not the store throws. This keeps repeated sets from filling the
				// thread's local reference table.
				var __dest = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/Map;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}


		/// <summary>
		/// Same pattern as B, for the Java Map field c. The key "c.Ljava/util/Map;" must match the
		/// Java field's name and declared type exactly, or the lookup in _members fails the first
		/// time the property is used.
		/// </summary>
		[Register ("c")]
		public global::System.Collections.IDictionary C {
			get {
				global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue ("c.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/util/Map;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}


		/// <summary>
		/// Accesses the Java Map field d. Each get wraps whatever map object the field holds at
		/// that moment. A dictionary obtained before a later set therefore keeps referring to the
		/// map that was replaced.
		/// </summary>
		[Register ("d")]
		public global::System.Collections.IDictionary D {
			get {
				global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue ("d.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/util/Map;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}


		/// <summary>
		/// Java long field e, JNI type J, read and written as a 64-bit value. As with A, the access
		/// goes straight to the field and no Java method runs.
		/// </summary>
		[Register ("e")]
		public long E {
			get { return _members.InstanceFields.GetInt64Value ("e.J", this); }
			set { _members.InstanceFields.SetValue ("e.J", this, value); }
		}


		/// <summary>
		/// Touches the Java field f of type ParcelFileDescriptor directly. MFileDescriptor below
		/// calls the Java methods getMFileDescriptor and setMFileDescriptor instead, and nothing in
		/// this class links the two.
		/// </summary>
		[Register ("f")]
		public global::Android.OS.ParcelFileDescriptor F {
			get {
				global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue ("f.Landroid/os/ParcelFileDescriptor;", this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (_o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new local reference to value's Java object, or zero for null, which
				// stores Java null in the field. The finally deletes that local reference once the
				// field holds the object.
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Landroid/os/ParcelFileDescriptor;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}


		/// <summary>
		/// Static Java String field g, read through StaticFields so no instance is needed. There is
		/// no setter here, and each read converts the Java string into a new managed string.
		/// </summary>
		[Register ("g")]
		public static string G {
			get {
				global::Java.Interop.JniObjectReference _o = _members.StaticFields.GetObjectValue ("g.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (_o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		// typeRef JniType = Lio/lorvovo/sdk/pdf/PdfiumSdk;
		internal static IntPtr class_ref {
			// JNI class handle of the Java class, taken from the peer type that _members resolves.
			// It is internal so code in this assembly can reach the class handle without an
			// instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the static _members table, so base-class operations on this wrapper
		/// resolve Java members against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class to the base Java.Lang.Object code,
		/// once as a Java class handle and once as a managed type. Both are read from the same
		/// _members table, so they stay consistent with each other.
		/// </summary>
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
		/// Wraps an existing Java reference without running any Java constructor. transfer says
		/// what happens to the passed handle; for example, TransferLocalRef means the wrapper takes
		/// over and later releases that local reference.
		/// </summary>
		internal PdfiumSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1411:AvoidUsingCodeAccessSecurityTypes", Justification = "The marshaling code needs to marshal value types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification = "The native ABI requires this to be a pointer.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfiumSdk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. A non-zero Handle here therefore means
			// a Java object is already attached to this wrapper, and the creation steps below are
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation takes three steps that must use the same constructor signature "()V".
			// StartCreateInstance obtains a Java object for GetType(). SetHandle binds this
			// wrapper to it and takes over its local reference. FinishCreateInstance then
			// completes construction of that object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Calls Java getCurrentDpi on every read. Nothing is cached on the managed side, so two
		/// reads can differ if the Java object changed in between.
		/// </summary>
		public unsafe int CurrentDpi {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getCurrentDpi' and count(parameter)=0]"
			[Register ("getCurrentDpi", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCurrentDpi.()I", this, null);
			}
		}

		public unsafe Meta DocumentMeta {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getDocumentMeta' and count(parameter)=0]"
			[Register ("getDocumentMeta", "()Lio/lorvovo/sdk/pdf/Meta;", "")]
			get {
				// Each read asks Java getDocumentMeta for a Meta object and wraps it. A null Java
				// result arrives as a zero handle and gives null, so callers should check before
				// dereferencing.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Meta> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentMeta.()Lio/lorvovo/sdk/pdf/Meta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.OS.ParcelFileDescriptor MFileDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getMFileDescriptor' and count(parameter)=0]"
			[Register ("getMFileDescriptor", "()Landroid/os/ParcelFileDescriptor;", "")]
			get {
				// Wraps the ParcelFileDescriptor returned by Java getMFileDescriptor; a null
				// return gives null. This goes through the Java getter, not the field f that
				// property F reads.
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMFileDescriptor.()Landroid/os/ParcelFileDescriptor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='setMFileDescriptor' and count(parameter)=1 and parameter[1][@type='android.os.ParcelFileDescriptor']]"
			[Register ("setMFileDescriptor", "(Landroid/os/ParcelFileDescriptor;)V", "")]
			set {
				// The argument is sent as the raw handle of value's Java object, or zero for Java
				// null. GC.KeepAlive keeps value reachable until the Java call returns, so the
				// wrapper cannot be collected, and its handle released, while Java is still using
				// it.
				const string __id = "setMFileDescriptor.(Landroid/os/ParcelFileDescriptor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe long MNativeDocPtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getMNativeDocPtr' and count(parameter)=0]"
			[Register ("getMNativeDocPtr", "()J", "")]
			get {
				// A 64-bit value read through Java getMNativeDocPtr. It comes back as a plain long
				// with no interpretation, and the methods below that take docPtr receive such
				// longs unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMNativeDocPtr.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='setMNativeDocPtr' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMNativeDocPtr", "(J)V", "")]
			set {
				// The single argument is a JNI long (J). No object reference is involved, so there
				// is nothing to release or keep alive after the call.
				const string __id = "setMNativeDocPtr.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Long> MNativePagesPtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getMNativePagesPtr' and count(parameter)=0]"
			[Register ("getMNativePagesPtr", "()Ljava/util/Map;", "")]
			get {
				// Wraps the Java map from getMNativePagesPtr as a typed dictionary. Keys are
				// Java.Lang.Integer and values are Java.Lang.Long, both still Java boxed objects,
				// so a lookup passes a Java.Lang.Integer key, for example new Java.Lang.Integer(3)
				// for index 3.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer,Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMNativePagesPtr.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Long> MNativeSearchHandlePtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getMNativeSearchHandlePtr' and count(parameter)=0]"
			[Register ("getMNativeSearchHandlePtr", "()Ljava/util/Map;", "")]
			get {
				// Same conversion as MNativePagesPtr, for the map returned by
				// getMNativeSearchHandlePtr. Every read makes a new JNI call and wraps its result,
				// so a loop that reads this property on each pass repeats that cost.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer,Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMNativeSearchHandlePtr.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Long> MNativeTextPagesPtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getMNativeTextPagesPtr' and count(parameter)=0]"
			[Register ("getMNativeTextPagesPtr", "()Ljava/util/Map;", "")]
			get {
				// Same key and value types, for the map from getMNativeTextPagesPtr. A value is a
				// Java.Lang.Long, so getting a C# long from it takes a LongValue() call.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer,Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMNativeTextPagesPtr.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "")]
			get {
				// Returns Java getPageCount as a 32-bit int. This getter takes no argument,
				// whereas NativeGetPageCount takes a docPtr.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPageCount.()I", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Pdf.Bookmark> TableOfContents {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getTableOfContents' and count(parameter)=0]"
			[Register ("getTableOfContents", "()Ljava/util/List;", "")]
			get {
				// Wraps the Java List from getTableOfContents as IList<Bookmark>. Elements are
				// Java Bookmark objects wrapped as they are read, and a null Java list gives null.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Pdf.Bookmark>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTableOfContents.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='closeDocument' and count(parameter)=0]"
		[Register ("closeDocument", "()V", "")]
		public unsafe void CloseDocument ()
		{
			// Calls Java closeDocument with no arguments. The call is nonvirtual, so it runs the
			// implementation declared on the Java PdfiumSdk class even if the Java object is of a
			// subclass that overrides it.
			const string __id = "closeDocument.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='countCharactersOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("countCharactersOnPage", "(I)I", "")]
		public unsafe int CountCharactersOnPage (int pageIndex)
		{
			// Passes pageIndex as the single JNI int and returns the Java int unchanged. No range
			// check happens here: an index outside the document is handled by the Java method, and
			// a Java exception thrown there surfaces as a managed exception from this call.
			const string __id = "countCharactersOnPage.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='countTextRect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("countTextRect", "(III)I", "")]
		public unsafe int CountTextRect (int pageIndex, int charIndex, int count)
		{
			const string __id = "countTextRect.(III)I";

			// Arguments fill the stack-allocated block in signature order (III): pageIndex,
			// charIndex, count. Because all three are int, swapping two entries would still
			// compile and would call Java with those values exchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (charIndex);
			__args [2] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='ensureTextPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ensureTextPage", "(I)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long EnsureTextPage (int pageIndex)
		{
			// The Java method returns a boxed java.lang.Long, not a primitive long, so the result
			// can be null. GetObject wraps it as Java.Lang.Long, and a Java null arrives here as
			// null rather than as 0.
			const string __id = "ensureTextPage.(I)Ljava/lang/Long;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='extractCharacter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("extractCharacter", "(II)C", "")]
		public unsafe char ExtractCharacter (int pageIndex, int index)
		{
			// Signature (II)C. The Java char comes back as one UTF-16 code unit in a C# char, so a
			// single call cannot return a character outside the 16-bit range whole.
			const string __id = "extractCharacter.(II)C";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='extractCharacters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("extractCharacters", "(III)Ljava/lang/String;", "")]
		public unsafe string ExtractCharacters (int pageIndex, int startIndex, int length)
		{
			const string __id = "extractCharacters.(III)Ljava/lang/String;";

			// Three ints (III) carry pageIndex, startIndex and length in that order. The Java
			// String result becomes a new managed string, and a null Java result gives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (startIndex);
			__args [2] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='extractText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("extractText", "(ILandroid/graphics/RectF;)Ljava/lang/String;", "")]
		public unsafe string ExtractText (int pageIndex, global::Android.Graphics.RectF rect)
		{
			const string __id = "extractText.(ILandroid/graphics/RectF;)Ljava/lang/String;";
			// rect is sent as a reference to its Java RectF, and a null rect becomes Java null.
			// The finally's KeepAlive keeps rect's wrapper alive until both the call and the
			// string conversion in the return have finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getCharacterIndex' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("getCharacterIndex", "(IDDDD)I", "")]
		public unsafe int GetCharacterIndex (int pageIndex, double x, double y, double xTolerance, double yTolerance)
		{
			const string __id = "getCharacterIndex.(IDDDD)I";

			// Signature (IDDDD)I: the page index, then four doubles in the order x, y, xTolerance,
			// yTolerance. For example, x=100.5 and y=200.0 with both tolerances at 5.0 are sent
			// exactly as given, with no rounding or unit conversion on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (xTolerance);
			__args [4] = new JniArgumentValue (yTolerance);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageHeight", "(I)I", "")]
		public unsafe int GetPageHeight (int index)
		{
			const string __id = "getPageHeight.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageHeightPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageHeightPoint", "(I)I", "")]
		public unsafe int GetPageHeightPoint (int index)
		{
			const string __id = "getPageHeightPoint.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageLinks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLinks", "(I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Pdf.Link> GetPageLinks (int pageIndex)
		{
			const string __id = "getPageLinks.(I)Ljava/util/List;";

			// Wraps the returned Java List as IList<Link> for pageIndex. The list is a view over
			// the Java object, so reading Count or an element makes further JNI calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			return global::Android.Runtime.JavaList<Link>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageRotation", "(I)I", "")]
		public unsafe int GetPageRotation (int index)
		{
			const string __id = "getPageRotation.(I)I";

			// Returns the Java int for index as is. The value is not mapped to an enum or checked
			// against any set of angles on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSize", "(I)Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size GetPageSize (int index)
		{
			const string __id = "getPageSize.(I)Landroid/util/Size;";

			// Returns the Java android.util.Size for index as a wrapper, or null if Java returns
			// null. Width and Height are read from that Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageWidth", "(I)I", "")]
		public unsafe int GetPageWidth (int index)
		{
			const string __id = "getPageWidth.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getPageWidthPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageWidthPoint", "(I)I", "")]
		public unsafe int GetPageWidthPoint (int index)
		{
			const string __id = "getPageWidthPoint.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='getTextRect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTextRect", "(II)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF GetTextRect (int pageIndex, int rectIndex)
		{
			const string __id = "getTextRect.(II)Landroid/graphics/RectF;";

			// Signature (II): pageIndex, then rectIndex. The Java RectF result is wrapped, and its
			// fields are read from the Java object when accessed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (rectIndex);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='hasPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasPage", "(I)Z", "")]
		public unsafe bool HasPage (int index)
		{
			const string __id = "hasPage.(I)Z";

			// The JNI boolean (Z) result is converted to bool. The argument is an int index, not
			// one of the long values the Native methods use.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='hasSearchHandle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasSearchHandle", "(I)Z", "")]
		public unsafe bool HasSearchHandle (int index)
		{
			const string __id = "hasSearchHandle.(I)Z";

			// Same (I)Z form as HasPage, for Java hasSearchHandle. Only the Java method decides
			// the answer; no managed map is consulted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='hasTextPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasTextPage", "(I)Z", "")]
		public unsafe bool HasTextPage (int index)
		{
			const string __id = "hasTextPage.(I)Z";

			// Same (I)Z form, for Java hasTextPage, answered by the Java side on each call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='mapDeviceCoordinateToPage' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("mapDeviceCoordinateToPage", "(IIIIIIII)Landroid/graphics/PointF;", "")]
		public unsafe global::Android.Graphics.PointF MapDeviceCoordinateToPage (int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, int deviceX, int deviceY)
		{
			const string __id = "mapDeviceCoordinateToPage.(IIIIIIII)Landroid/graphics/PointF;";

			// Eight ints in signature order (IIIIIIII): pageIndex, startX, startY, sizeX, sizeY,
			// rotate, deviceX, deviceY. Since they share one JNI type, position alone fixes their
			// meaning. For example, startX=0, startY=0, sizeX=1080, sizeY=1920, rotate=0,
			// deviceX=540, deviceY=960 fill slots 1 to 7 after pageIndex. The result is a PointF.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (startX);
			__args [2] = new JniArgumentValue (startY);
			__args [3] = new JniArgumentValue (sizeX);
			__args [4] = new JniArgumentValue (sizeY);
			__args [5] = new JniArgumentValue (rotate);
			__args [6] = new JniArgumentValue (deviceX);
			__args [7] = new JniArgumentValue (deviceY);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='mapPageCoordinateToDevice' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.RectF']]"
		[Register ("mapPageCoordinateToDevice", "(IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF MapPageCoordinateToDevice (int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, global::Android.Graphics.RectF coords)
		{
			const string __id = "mapPageCoordinateToDevice.(IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;";
			try {
				// Six ints, then coords as a reference to its Java RectF; a new RectF comes back.
				// Whether coords itself is altered depends only on the Java method. coords stays
				// alive until the result has been converted.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (startX);
				__args [2] = new JniArgumentValue (startY);
				__args [3] = new JniArgumentValue (sizeX);
				__args [4] = new JniArgumentValue (sizeY);
				__args [5] = new JniArgumentValue (rotate);
				__args [6] = new JniArgumentValue (coords == null ? IntPtr.Zero : ((global::Java.Lang.Object) coords).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (coords);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='mapPageCoordsToDevice' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[Register ("mapPageCoordsToDevice", "(IIIIIIDD)Landroid/graphics/Point;", "")]
		public unsafe global::Android.Graphics.Point MapPageCoordsToDevice (int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, double pageX, double pageY)
		{
			const string __id = "mapPageCoordsToDevice.(IIIIIIDD)Landroid/graphics/Point;";

			// The same six leading ints as the other mapping methods, then pageX and pageY as
			// doubles (DD). The result is an integer Point, so fractional positions are settled by
			// Java before they reach here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (startX);
			__args [2] = new JniArgumentValue (startY);
			__args [3] = new JniArgumentValue (sizeX);
			__args [4] = new JniArgumentValue (sizeY);
			__args [5] = new JniArgumentValue (rotate);
			__args [6] = new JniArgumentValue (pageX);
			__args [7] = new JniArgumentValue (pageY);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='measureCharacterBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("measureCharacterBox", "(II)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF MeasureCharacterBox (int pageIndex, int index)
		{
			const string __id = "measureCharacterBox.(II)Landroid/graphics/RectF;";

			// pageIndex and a character index go in. The Java RectF comes out wrapped, or as null
			// if Java returns null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeAddTextAnnotation' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("nativeAddTextAnnotation", "(JILjava/lang/String;[I[I)J", "")]
		public unsafe long NativeAddTextAnnotation (long docPtr, int pageIndex, string text, int[] color, int[] bound)
		{
			const string __id = "nativeAddTextAnnotation.(JILjava/lang/String;[I[I)J";

			// Signature (JILjava/lang/String;[I[I)J: docPtr, pageIndex, text, color, bound,
			// returning a long. Before the try, text becomes a Java string and each array becomes
			// a full Java copy of the managed one.
			var native_text = JNIEnv.NewString (text);
			var native_color = JNIEnv.NewArray (color);
			var native_bound = JNIEnv.NewArray (bound);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (docPtr);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue (native_color);
				__args [4] = new JniArgumentValue (native_bound);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is always deleted. Each array is copied back and
				// then released only when it was non-null. Values the Java method writes into
				// color or bound therefore appear in the caller's arrays afterwards: if Java sets
				// bound[0] from 10 to 12, the managed bound[0] reads 12.
				JNIEnv.DeleteLocalRef (native_text);
				if (color != null) {
					JNIEnv.CopyArray (native_color, color);
					JNIEnv.DeleteLocalRef (native_color);
				}
				if (bound != null) {
					JNIEnv.CopyArray (native_bound, bound);
					JNIEnv.DeleteLocalRef (native_bound);
				}
				GC.KeepAlive (color);
				GC.KeepAlive (bound);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeCloseDocument' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeCloseDocument", "(J)V", "")]
		public unsafe void NativeCloseDocument (long docPtr)
		{
			const string __id = "nativeCloseDocument.(J)V";

			// Passes docPtr as a JNI long (J) with no checks. This wrapper does not record which
			// values were closed, so a repeated call with the same value reaches Java again.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (docPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeClosePage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeClosePage", "(J)V", "")]
		public unsafe void NativeClosePage (long pagePtr)
		{
			const string __id = "nativeClosePage.(J)V";

			// Forwards pagePtr as a single JNI long and returns nothing. Any failure shows only as
			// a managed exception if the Java method throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeClosePages' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("nativeClosePages", "([J)V", "")]
		public unsafe void NativeClosePages (long[] pagesPtr)
		{
			const string __id = "nativeClosePages.([J)V";

			// The managed long[] is copied into a new Java long[] before the call, so an array of
			// 4 values gives a 4-element Java array. It is copied back afterwards when non-null,
			// and the caller's array ends with the Java array's contents at return.
			var native_pagesPtr = JNIEnv.NewArray (pagesPtr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pagesPtr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (pagesPtr != null) {
					JNIEnv.CopyArray (native_pagesPtr, pagesPtr);
					JNIEnv.DeleteLocalRef (native_pagesPtr);
				}
				GC.KeepAlive (pagesPtr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeCloseTextPage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeCloseTextPage", "(J)V", "")]
		public unsafe void NativeCloseTextPage (long pagePtr)
		{
			const string __id = "nativeCloseTextPage.(J)V";

			// Same single-long call form as NativeClosePage, for Java nativeCloseTextPage.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeCloseTextPages' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("nativeCloseTextPages", "([J)V", "")]
		public unsafe void NativeCloseTextPages (long[] pagesPtr)
		{
			const string __id = "nativeCloseTextPages.([J)V";

			// Same array handling as NativeClosePages. A null pagesPtr becomes Java null and skips
			// the copy-back and release in finally, while GC.KeepAlive runs in every case.
			var native_pagesPtr = JNIEnv.NewArray (pagesPtr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pagesPtr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (pagesPtr != null) {
					JNIEnv.CopyArray (native_pagesPtr, pagesPtr);
					JNIEnv.DeleteLocalRef (native_pagesPtr);
				}
				GC.KeepAlive (pagesPtr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeCountSearchResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeCountSearchResult", "(J)I", "")]
		public unsafe int NativeCountSearchResult (long searchHandlePtr)
		{
			const string __id = "nativeCountSearchResult.(J)I";

			// Takes the search value as a long and returns Java's int count unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchHandlePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeDeviceCoordinateToPage' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("nativeDeviceCoordinateToPage", "(JIIIIIII)Landroid/graphics/PointF;", "")]
		public unsafe global::Android.Graphics.PointF NativeDeviceCoordinateToPage (long pagePtr, int startX, int startY, int sizeX, int sizeY, int rotate, int deviceX, int deviceY)
		{
			const string __id = "nativeDeviceCoordinateToPage.(JIIIIIII)Landroid/graphics/PointF;";

			// Same eight-slot layout as MapDeviceCoordinateToPage, except that the first slot is a
			// long pagePtr (J) instead of an int pageIndex. The signature (JIIIIIII) records that
			// difference, so the two keys select different Java methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (pagePtr);
			__args [1] = new JniArgumentValue (startX);
			__args [2] = new JniArgumentValue (startY);
			__args [3] = new JniArgumentValue (sizeX);
			__args [4] = new JniArgumentValue (sizeY);
			__args [5] = new JniArgumentValue (rotate);
			__args [6] = new JniArgumentValue (deviceX);
			__args [7] = new JniArgumentValue (deviceY);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetBookmarkDestIndex' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeGetBookmarkDestIndex", "(JJ)J", "")]
		public unsafe long NativeGetBookmarkDestIndex (long docPtr, long bookmarkPtr)
		{
			const string __id = "nativeGetBookmarkDestIndex.(JJ)J";

			// Two longs (JJ) go in, docPtr first and bookmarkPtr second, and a long comes out. The
			// result is a primitive, so unlike NativeGetDestPageIndex it cannot be null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (bookmarkPtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetBookmarkTitle' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetBookmarkTitle", "(J)Ljava/lang/String;", "")]
		public unsafe string NativeGetBookmarkTitle (long bookmarkPtr)
		{
			const string __id = "nativeGetBookmarkTitle.(J)Ljava/lang/String;";

			// The Java String result becomes a managed string, and a null Java result gives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkPtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetCharIndexOfSearchResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetCharIndexOfSearchResult", "(J)I", "")]
		public unsafe int NativeGetCharIndexOfSearchResult (long searchHandlePtr)
		{
			const string __id = "nativeGetCharIndexOfSearchResult.(J)I";

			// One long in and an int out, both passed unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchHandlePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetDestPageIndex' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeGetDestPageIndex", "(JJ)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer NativeGetDestPageIndex (long docPtr, long linkPtr)
		{
			const string __id = "nativeGetDestPageIndex.(JJ)Ljava/lang/Integer;";

			// The Java method returns a boxed java.lang.Integer, so it can return null. A caller
			// must test for null before calling IntValue() on the result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (linkPtr);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetDocumentMetaText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeGetDocumentMetaText", "(JLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string NativeGetDocumentMetaText (long docPtr, string tag)
		{
			const string __id = "nativeGetDocumentMetaText.(JLjava/lang/String;)Ljava/lang/String;";

			// tag becomes a new Java string. Its local reference is released in finally, after the
			// result string has been converted. docPtr goes in first as a long.
			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (docPtr);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetFirstChildBookmark' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Long']]"
		[Register ("nativeGetFirstChildBookmark", "(JLjava/lang/Long;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long NativeGetFirstChildBookmark (long docPtr, global::Java.Lang.Long p1)
		{
			const string __id = "nativeGetFirstChildBookmark.(JLjava/lang/Long;)Ljava/lang/Long;";
			try {
				// The second argument p1 is a boxed Java Long passed by reference and may be null,
				// which sends a zero handle. The result is a boxed Long as well, so it can also be
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (docPtr);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetLinkRect' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetLinkRect", "(J)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF NativeGetLinkRect (long linkPtr)
		{
			const string __id = "nativeGetLinkRect.(J)Landroid/graphics/RectF;";

			// One long in; a RectF wrapper out, or null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (linkPtr);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetLinkURI' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeGetLinkURI", "(JJ)Ljava/lang/String;", "")]
		public unsafe string NativeGetLinkURI (long docPtr, long linkPtr)
		{
			const string __id = "nativeGetLinkURI.(JJ)Ljava/lang/String;";

			// Two longs (JJ) in, docPtr then linkPtr. The Java String result is converted to a
			// managed string, or null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (linkPtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetPageCount", "(J)I", "")]
		public unsafe int NativeGetPageCount (long docPtr)
		{
			const string __id = "nativeGetPageCount.(J)I";

			// Takes docPtr and returns Java's int. Unlike PageCount, the document is named by the
			// argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (docPtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageHeightPixel' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeGetPageHeightPixel", "(JI)I", "")]
		public unsafe int NativeGetPageHeightPixel (long pagePtr, int dpi)
		{
			const string __id = "nativeGetPageHeightPixel.(JI)I";

			// Signature (JI)I: pagePtr, then dpi. Both go across unchanged, and no pixel
			// arithmetic happens in C#.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pagePtr);
			__args [1] = new JniArgumentValue (dpi);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageHeightPoint' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetPageHeightPoint", "(J)I", "")]
		public unsafe int NativeGetPageHeightPoint (long pagePtr)
		{
			const string __id = "nativeGetPageHeightPoint.(J)I";

			// One long in and one int out, for Java nativeGetPageHeightPoint.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageLinks' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetPageLinks", "(J)[J", "")]
		public unsafe long[] NativeGetPageLinks (long pagePtr)
		{
			const string __id = "nativeGetPageLinks.(J)[J";

			// JNIEnv.GetArray copies the returned Java long[] into a new managed long[] and takes
			// over the local reference. Later changes to either array do not affect the other.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageRotation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetPageRotation", "(J)I", "")]
		public unsafe int NativeGetPageRotation (long pagePtr)
		{
			const string __id = "nativeGetPageRotation.(J)I";

			// pagePtr in and the Java int out, with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageSizeByIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nativeGetPageSizeByIndex", "(JII)Landroid/util/Size;", "")]
		public unsafe global::Android.Util.Size NativeGetPageSizeByIndex (long docPtr, int pageIndex, int dpi)
		{
			const string __id = "nativeGetPageSizeByIndex.(JII)Landroid/util/Size;";

			// Signature (JII): docPtr, pageIndex, dpi in that order. The Size result is wrapped,
			// or null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue (dpi);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageWidthPixel' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeGetPageWidthPixel", "(JI)I", "")]
		public unsafe int NativeGetPageWidthPixel (long pagePtr, int dpi)
		{
			const string __id = "nativeGetPageWidthPixel.(JI)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pagePtr);
			__args [1] = new JniArgumentValue (dpi);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetPageWidthPoint' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeGetPageWidthPoint", "(J)I", "")]
		public unsafe int NativeGetPageWidthPoint (long pagePtr)
		{
			const string __id = "nativeGetPageWidthPoint.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeGetSiblingBookmark' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeGetSiblingBookmark", "(JJ)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long NativeGetSiblingBookmark (long docPtr, long bookmarkPtr)
		{
			const string __id = "nativeGetSiblingBookmark.(JJ)Ljava/lang/Long;";

			// Two longs in and a boxed java.lang.Long out, so the result can be null where a
			// primitive could not be.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (bookmarkPtr);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeLoadPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeLoadPage", "(JI)J", "")]
		public unsafe long NativeLoadPage (long docPtr, int pageIndex)
		{
			const string __id = "nativeLoadPage.(JI)J";

			// Signature (JI)J. This wrapper stores nothing, so the returned long exists on the
			// managed side only in the caller's variable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeLoadPages' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nativeLoadPages", "(JII)[J", "")]
		public unsafe long[] NativeLoadPages (long docPtr, int fromIndex, int toIndex)
		{
			const string __id = "nativeLoadPages.(JII)[J";

			// fromIndex and toIndex pass as given, and the Java long[] comes back as a managed
			// copy. How many entries it holds for a given range is decided by the Java method, so
			// callers should read the result's Length rather than compute it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (fromIndex);
			__args [2] = new JniArgumentValue (toIndex);
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeLoadTextPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeLoadTextPage", "(JI)J", "")]
		public unsafe long NativeLoadTextPage (long docPtr, int pageIndex)
		{
			const string __id = "nativeLoadTextPage.(JI)J";

			// Same (JI)J form as NativeLoadPage, for Java nativeLoadTextPage.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeLoadTextPages' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nativeLoadTextPages", "(JII)[J", "")]
		public unsafe long[] NativeLoadTextPages (long docPtr, int fromIndex, int toIndex)
		{
			const string __id = "nativeLoadTextPages.(JII)[J";

			// Same (JII)[J form as NativeLoadPages. The result is a managed copy of the Java long
			// array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (docPtr);
			__args [1] = new JniArgumentValue (fromIndex);
			__args [2] = new JniArgumentValue (toIndex);
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeOpenDocument' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOpenDocument", "(ILjava/lang/String;)J", "")]
		public unsafe long NativeOpenDocument (int fd, string password)
		{
			const string __id = "nativeOpenDocument.(ILjava/lang/String;)J";

			// fd is an int file descriptor number. password becomes a Java string whose local
			// reference is deleted in finally; a null password produces a zero handle, so Java
			// receives null.
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fd);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeOpenMemDocument' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeOpenMemDocument", "([BLjava/lang/String;)J", "")]
		public unsafe long NativeOpenMemDocument (byte[] data, string password)
		{
			const string __id = "nativeOpenMemDocument.([BLjava/lang/String;)J";

			// The whole byte[] is copied into a new Java byte array before the call. For example,
			// a 5 MB buffer allocates and copies 5 MB on the Java side.
			var native_data = JNIEnv.NewArray (data);
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// When data is non-null, the Java array is copied back over the managed one and
				// released. The password reference is released in every case.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativePageCoordinateToDevice' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[Register ("nativePageCoordinateToDevice", "(JIIIIIDD)Landroid/graphics/Point;", "")]
		public unsafe global::Android.Graphics.Point NativePageCoordinateToDevice (long pagePtr, int startX, int startY, int sizeX, int sizeY, int rotate, double pageX, double pageY)
		{
			const string __id = "nativePageCoordinateToDevice.(JIIIIIDD)Landroid/graphics/Point;";

			// Like MapPageCoordsToDevice, but the first slot is a long pagePtr: (JIIIIIDD). The
			// result is an integer Point.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (pagePtr);
			__args [1] = new JniArgumentValue (startX);
			__args [2] = new JniArgumentValue (startY);
			__args [3] = new JniArgumentValue (sizeX);
			__args [4] = new JniArgumentValue (sizeY);
			__args [5] = new JniArgumentValue (rotate);
			__args [6] = new JniArgumentValue (pageX);
			__args [7] = new JniArgumentValue (pageY);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeRenderPage' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[Register ("nativeRenderPage", "(JLandroid/view/Surface;IIIIIZ)V", "")]
		public unsafe void NativeRenderPage (long pagePtr, global::Android.Views.Surface surface, int dpi, int startX, int startY, int drawSizeHor, int drawSizeVer, bool renderAnnot)
		{
			const string __id = "nativeRenderPage.(JLandroid/view/Surface;IIIIIZ)V";
			try {
				// Eight slots in signature order: pagePtr, surface, dpi, startX, startY,
				// drawSizeHor, drawSizeVer, renderAnnot. A null surface sends Java null. The
				// surface wrapper is kept alive until Java returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (pagePtr);
				__args [1] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [2] = new JniArgumentValue (dpi);
				__args [3] = new JniArgumentValue (startX);
				__args [4] = new JniArgumentValue (startY);
				__args [5] = new JniArgumentValue (drawSizeHor);
				__args [6] = new JniArgumentValue (drawSizeVer);
				__args [7] = new JniArgumentValue (renderAnnot);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeRenderPageBitmap' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='long']]"
		[Register ("nativeRenderPageBitmap", "(JLandroid/graphics/Bitmap;IIIIIZJ)V", "")]
		public unsafe void NativeRenderPageBitmap (long pagePtr, global::Android.Graphics.Bitmap bitmap, int dpi, int startX, int startY, int drawSizeHor, int drawSizeVer, bool renderAnnot, long docPtr)
		{
			const string __id = "nativeRenderPageBitmap.(JLandroid/graphics/Bitmap;IIIIIZJ)V";
			try {
				// Nine slots, with docPtr last after renderAnnot, unlike most methods here, which
				// put docPtr first. Mixing up the first and last long would still compile, since
				// both are long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (pagePtr);
				__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [2] = new JniArgumentValue (dpi);
				__args [3] = new JniArgumentValue (startX);
				__args [4] = new JniArgumentValue (startY);
				__args [5] = new JniArgumentValue (drawSizeHor);
				__args [6] = new JniArgumentValue (drawSizeVer);
				__args [7] = new JniArgumentValue (renderAnnot);
				__args [8] = new JniArgumentValue (docPtr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeSearchNext' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeSearchNext", "(J)Z", "")]
		public unsafe bool NativeSearchNext (long searchHandlePtr)
		{
			const string __id = "nativeSearchNext.(J)Z";

			// One long in and a JNI boolean out, converted to bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchHandlePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeSearchPrev' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeSearchPrev", "(J)Z", "")]
		public unsafe bool NativeSearchPrev (long searchHandlePtr)
		{
			const string __id = "nativeSearchPrev.(J)Z";

			// Same (J)Z form as NativeSearchNext, for Java nativeSearchPrev.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchHandlePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeSearchStart' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("nativeSearchStart", "(JLjava/lang/String;ZZ)J", "")]
		public unsafe long NativeSearchStart (long textPagePtr, string query, bool matchCase, bool matchWholeWord)
		{
			const string __id = "nativeSearchStart.(JLjava/lang/String;ZZ)J";

			// query becomes a Java string, and matchCase and matchWholeWord go as JNI booleans
			// (Z). The string's local reference is released in finally after the long result is
			// read.
			var native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (textPagePtr);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (matchCase);
				__args [3] = new JniArgumentValue (matchWholeWord);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeSearchStop' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeSearchStop", "(J)V", "")]
		public unsafe void NativeSearchStop (long searchHandlePtr)
		{
			const string __id = "nativeSearchStop.(J)V";

			// Forwards the long to Java nativeSearchStop. The wrapper keeps no record of open
			// searches.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchHandlePtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextCountChars' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeTextCountChars", "(J)I", "")]
		public unsafe int NativeTextCountChars (long textPagePtr)
		{
			const string __id = "nativeTextCountChars.(J)I";

			// One long in and Java's int count out.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textPagePtr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextCountRects' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nativeTextCountRects", "(JII)I", "")]
		public unsafe int NativeTextCountRects (long textPagePtr, int start_index, int count)
		{
			const string __id = "nativeTextCountRects.(JII)I";

			// Signature (JII)I: textPagePtr, start_index, count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (start_index);
			__args [2] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetBoundedText' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='short[]']]"
		[Register ("nativeTextGetBoundedText", "(JDDDD[S)I", "")]
		public unsafe int NativeTextGetBoundedText (long textPagePtr, double left, double top, double right, double bottom, short[] arr)
		{
			const string __id = "nativeTextGetBoundedText.(JDDDD[S)I";

			// arr is copied into a new Java short[], including its current contents, so a
			// 64-element arr becomes a 64-element Java array. Java may write into it, and the
			// finally copies it back when non-null, so the caller reads the output from arr after
			// the call.
			var native_arr = JNIEnv.NewArray (arr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (textPagePtr);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (native_arr);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (arr != null) {
					JNIEnv.CopyArray (native_arr, arr);
					JNIEnv.DeleteLocalRef (native_arr);
				}
				GC.KeepAlive (arr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetBoundedTextLength' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("nativeTextGetBoundedTextLength", "(JDDDD)I", "")]
		public unsafe int NativeTextGetBoundedTextLength (long textPagePtr, double left, double top, double right, double bottom)
		{
			const string __id = "nativeTextGetBoundedTextLength.(JDDDD)I";

			// The same four doubles as NativeTextGetBoundedText (left, top, right, bottom) without
			// the array. Returns Java's int unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetCharBox' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeTextGetCharBox", "(JI)[D", "")]
		public unsafe double[] NativeTextGetCharBox (long textPagePtr, int index)
		{
			const string __id = "nativeTextGetCharBox.(JI)[D";

			// The returned Java double[] is copied into a new managed double[]. A null Java array
			// gives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (index);
			return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetCharIndexAtPos' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("nativeTextGetCharIndexAtPos", "(JDDDD)I", "")]
		public unsafe int NativeTextGetCharIndexAtPos (long textPagePtr, double x, double y, double xTolerance, double yTolerance)
		{
			const string __id = "nativeTextGetCharIndexAtPos.(JDDDD)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (xTolerance);
			__args [4] = new JniArgumentValue (yTolerance);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetRect' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeTextGetRect", "(JI)[D", "")]
		public unsafe double[] NativeTextGetRect (long textPagePtr, int rect_index)
		{
			const string __id = "nativeTextGetRect.(JI)[D";

			// Signature (JI)[D. The double array result is a managed copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (rect_index);
			return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetText' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short[]']]"
		[Register ("nativeTextGetText", "(JII[S)I", "")]
		public unsafe int NativeTextGetText (long textPagePtr, int start_index, int count, short[] result)
		{
			const string __id = "nativeTextGetText.(JII[S)I";

			// result is copied in with its current contents, filled or changed by Java, then
			// copied back whole when non-null. The int returned by Java is passed through
			// unchanged.
			var native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (textPagePtr);
				__args [1] = new JniArgumentValue (start_index);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (native_result);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='nativeTextGetUnicode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeTextGetUnicode", "(JI)I", "")]
		public unsafe int NativeTextGetUnicode (long textPagePtr, int index)
		{
			const string __id = "nativeTextGetUnicode.(JI)I";

			// Returns an int rather than a char, so the value can exceed the 16-bit range that
			// ExtractCharacter's char result is limited to.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textPagePtr);
			__args [1] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='newDocument' and count(parameter)=1 and parameter[1][@type='android.os.ParcelFileDescriptor']]"
		[Register ("newDocument", "(Landroid/os/ParcelFileDescriptor;)V", "")]
		public unsafe void NewDocument (global::Android.OS.ParcelFileDescriptor fd)
		{
			const string __id = "newDocument.(Landroid/os/ParcelFileDescriptor;)V";
			// fd is sent as a reference to its Java ParcelFileDescriptor, or Java null, and is
			// kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='newDocument' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
		[Register ("newDocument", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)V", "")]
		public unsafe void NewDocument (global::Android.OS.ParcelFileDescriptor fileDescriptor, string password)
		{
			const string __id = "newDocument.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)V";

			// The two-argument overload, with signature
			// (Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)V. password becomes a Java
			// string released in finally, and fileDescriptor is kept alive there too.
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fileDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='newPageSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("newPageSearch", "(ILjava/lang/String;ZZ)Lio/lorvovo/sdk/pdf/search/TextSearchContext;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContext NewPageSearch (int pageIndex, string query, bool matchCase, bool matchWholeWord)
		{
			const string __id = "newPageSearch.(ILjava/lang/String;ZZ)Lio/lorvovo/sdk/pdf/search/TextSearchContext;";

			// Sends pageIndex, query and two JNI booleans. The returned Java object is wrapped as
			// ITextSearchContext, or null if Java returns null. The query string's local reference
			// is released in finally.
			var native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (matchCase);
				__args [3] = new JniArgumentValue (matchWholeWord);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='onAnnotationAdded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onAnnotationAdded", "(IJ)V", "")]
		public unsafe void OnAnnotationAdded (int pageIndex, long pageNewPtr)
		{
			const string __id = "onAnnotationAdded.(IJ)V";

			// This calls into Java with an int page index and a long, signature (IJ)V; it is an
			// outgoing call, not a hook that Java invokes here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (pageNewPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='onAnnotationRemoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onAnnotationRemoved", "(IJ)V", "")]
		public unsafe void OnAnnotationRemoved (int pageIndex, long pageNewPtr)
		{
			const string __id = "onAnnotationRemoved.(IJ)V";

			// Same (IJ)V form as OnAnnotationAdded, for Java onAnnotationRemoved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (pageNewPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='onAnnotationUpdated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onAnnotationUpdated", "(IJ)V", "")]
		public unsafe void OnAnnotationUpdated (int pageIndex, long pageNewPtr)
		{
			const string __id = "onAnnotationUpdated.(IJ)V";

			// Same (IJ)V form, for Java onAnnotationUpdated.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (pageNewPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='openPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openPage", "(I)J", "")]
		public unsafe long OpenPage (int pageIndex)
		{
			const string __id = "openPage.(I)J";

			// The one-argument overload (I)J returns a single long. The two overloads share the
			// Java name openPage, so the signature part of the key is what picks the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='openPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openPage", "(II)[J", "")]
		public unsafe long[] OpenPage (int fromIndex, int toIndex)
		{
			const string __id = "openPage.(II)[J";

			// The two-argument overload (II)[J returns a managed copy of a Java long array for
			// fromIndex to toIndex.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='prepareTextInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("prepareTextInfo", "(I)J", "")]
		public unsafe long PrepareTextInfo (int pageIndex)
		{
			const string __id = "prepareTextInfo.(I)J";

			// Single-index overload (I)J, returning one long from Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='prepareTextInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("prepareTextInfo", "(II)[J", "")]
		public unsafe long[] PrepareTextInfo (int fromIndex, int toIndex)
		{
			const string __id = "prepareTextInfo.(II)[J";

			// Range overload (II)[J. The result is a managed copy of the Java long array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='recursiveGetBookmark' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='long']]"
		[Register ("recursiveGetBookmark", "(Ljava/util/ArrayList;J)V", "")]
		public unsafe void RecursiveGetBookmark (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Pdf.Bookmark> tree, long bookmarkPtr)
		{
			const string __id = "recursiveGetBookmark.(Ljava/util/ArrayList;J)V";

			// tree is turned into a local reference to a Java list for the call and released in
			// finally. Nothing after the call copies the Java list back into tree, so Java-side
			// additions are visible only if tree wraps that same Java list.
			var native_tree = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Pdf.Bookmark>.ToLocalJniHandle (tree);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tree);
				__args [1] = new JniArgumentValue (bookmarkPtr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tree);
				GC.KeepAlive (tree);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='releaseTextInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("releaseTextInfo", "(I)V", "")]
		public unsafe void ReleaseTextInfo (int pageIndex)
		{
			const string __id = "releaseTextInfo.(I)V";

			// Single-index overload (I)V of Java releaseTextInfo. It returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='releaseTextInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("releaseTextInfo", "(II)V", "")]
		public unsafe void ReleaseTextInfo (int fromIndex, int toIndex)
		{
			const string __id = "releaseTextInfo.(II)V";

			// Range overload (II)V, with fromIndex first and toIndex second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='renderPage' and count(parameter)=6 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("renderPage", "(Landroid/view/Surface;IIIII)V", "")]
		public unsafe void RenderPage (global::Android.Views.Surface surface, int pageIndex, int startX, int startY, int drawSizeX, int drawSizeY)
		{
			const string __id = "renderPage.(Landroid/view/Surface;IIIII)V";
			try {
				// Six slots: surface, pageIndex, startX, startY, drawSizeX, drawSizeY. A null
				// surface sends Java null, and the surface is kept alive until Java returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (startX);
				__args [3] = new JniArgumentValue (startY);
				__args [4] = new JniArgumentValue (drawSizeX);
				__args [5] = new JniArgumentValue (drawSizeY);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='renderPage' and count(parameter)=7 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("renderPage", "(Landroid/view/Surface;IIIIIZ)V", "")]
		public unsafe void RenderPage (global::Android.Views.Surface surface, int pageIndex, int startX, int startY, int drawSizeX, int drawSizeY, bool renderAnnot)
		{
			const string __id = "renderPage.(Landroid/view/Surface;IIIIIZ)V";
			try {
				// The overload with renderAnnot as a seventh JNI boolean, signature
				// (Landroid/view/Surface;IIIIIZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (startX);
				__args [3] = new JniArgumentValue (startY);
				__args [4] = new JniArgumentValue (drawSizeX);
				__args [5] = new JniArgumentValue (drawSizeY);
				__args [6] = new JniArgumentValue (renderAnnot);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='renderPageBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("renderPageBitmap", "(Landroid/graphics/Bitmap;IIIII)V", "")]
		public unsafe void RenderPageBitmap (global::Android.Graphics.Bitmap bitmap, int pageIndex, int startX, int startY, int drawSizeX, int drawSizeY)
		{
			const string __id = "renderPageBitmap.(Landroid/graphics/Bitmap;IIIII)V";
			try {
				// Same six-slot layout as RenderPage, but with a Bitmap reference in the first
				// slot, kept alive until the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (startX);
				__args [3] = new JniArgumentValue (startY);
				__args [4] = new JniArgumentValue (drawSizeX);
				__args [5] = new JniArgumentValue (drawSizeY);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='renderPageBitmap' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("renderPageBitmap", "(Landroid/graphics/Bitmap;IIIIIZ)V", "")]
		public unsafe void RenderPageBitmap (global::Android.Graphics.Bitmap bitmap, int pageIndex, int startX, int startY, int drawSizeX, int drawSizeY, bool renderAnnot)
		{
			const string __id = "renderPageBitmap.(Landroid/graphics/Bitmap;IIIIIZ)V";
			try {
				// The seven-slot Bitmap overload, with renderAnnot last as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (startX);
				__args [3] = new JniArgumentValue (startY);
				__args [4] = new JniArgumentValue (drawSizeX);
				__args [5] = new JniArgumentValue (drawSizeY);
				__args [6] = new JniArgumentValue (renderAnnot);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/method[@name='validPtr' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("validPtr", "(Ljava/lang/Long;)Z", "")]
		public unsafe bool ValidPtr (global::Java.Lang.Long ptr)
		{
			const string __id = "validPtr.(Ljava/lang/Long;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ptr is a boxed Java Long passed by reference, so a null ptr reaches Java as
				// null. The boolean result comes straight from Java.
				__args [0] = new JniArgumentValue (ptr == null ? IntPtr.Zero : ((global::Java.Lang.Object) ptr).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (ptr);
			}
		}

		/// <summary>
		/// Single shared table for every member of this wrapper. It maps each "name.signature" key
		/// to a Java field or method of the Java PdfiumSdk class and resolves it when the key is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfiumSdk", typeof (PdfiumSdk));


		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumSdk']/class[@name='Companion']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android APIs do not support trimming")]
		[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfiumSdk$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			// typeRef JniType = Lio/lorvovo/sdk/pdf/PdfiumSdk$Companion;
			internal static new IntPtr class_ref {
				get {
					// JNI class handle of the Companion Java class, taken from Companion's own
					// _members table, not the outer one.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Companion's own _members, so member lookups on this wrapper go to the
				// Companion Java class.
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
		/// Wraps an existing Companion Java reference without running a Java constructor; transfer
		/// governs ownership of the passed handle.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1411:AvoidUsingCodeAccessSecurityTypes", Justification = "The marshaling code needs to marshal value types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification = "The native ABI requires this to be a pointer.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the steps below are
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker argument is sent as its Java handle, or zero for null.
				// StartCreateInstance and FinishCreateInstance both use the single-argument
				// signature, and the marker is kept alive until construction finishes.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}
		/// <summary>
		/// Member table for the Companion wrapper, bound to the Java class PdfiumSdk$Companion and
		/// separate from the outer _members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfiumSdk$Companion", typeof (PdfiumSdk.Companion));
		}
	}
}
