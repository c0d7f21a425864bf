/*
 * Wraps an abstract Java text-search context so managed code can both call it and subclass it.
 * Calls from C# go out through the static JniPeerMembers table. The properties A, B, C, D,
 * MHasNext and MHasPrev read or write Java instance fields on every access. The virtual getters,
 * StartSearch and StopSearch invoke Java methods. Calls from Java come back through static n_
 * callbacks: each is handed to the runtime by a lazily cached delegate named in its Register
 * attribute, finds the managed peer and runs its member. FPDFTextSearchContextInvoker implements
 * the abstract methods by calling Java, for wrapped Java objects.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']"
	[Register ("io/lorvovo/sdk/pdf/search/FPDFTextSearchContext", DoNotGenerateAcw=true)]
	public abstract class FPDFTextSearchContext : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContext {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='a']"
		[Register ("a")]
		public int A {
			get {

				return _members.InstanceFields.GetInt32Value ("a.I", this);
			}
			set {
				// Writes straight into the Java field, so Java code sees the new value at once.
				_members.InstanceFields.SetValue ("a.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='b']"
		[Register ("b")]
		public string? B {
			get {

				// The signature part names java.lang.String, so the field holds an object
				// reference rather than a primitive.
				const string __id = "b.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue yields a local reference, and TransferLocalRef lets GetString
					// build the managed string and release that reference. A null Java field gives
					// a zero handle, which becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "b.Ljava/lang/String;";
				// The temporary Java string is deleted in finally once it is stored. The field
				// keeps its own reference, so the stored value survives the deletion.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='c']"
		[Register ("c")]
		public bool C {
			get {

				// Z is the JNI signature for boolean. As with A, each read goes to Java.
				return _members.InstanceFields.GetBooleanValue ("c.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("c.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='d']"
		[Register ("d")]
		public bool D {
			get {

				// Same direct field access as C, against the Java field d.
				return _members.InstanceFields.GetBooleanValue ("d.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='mHasNext']"
		[Register ("mHasNext")]
		protected bool MHasNext {
			get {

				// This is the Java field mHasNext, visible only to subclasses. It is separate from
				// the HasNext property, which calls the Java method hasNext and may return
				// something other than this field.
				return _members.InstanceFields.GetBooleanValue ("mHasNext.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasNext.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/field[@name='mHasPrev']"
		[Register ("mHasPrev")]
		protected bool MHasPrev {
			get {

				// Field counterpart of HasPrev, with the same split as MHasNext and HasNext.
				return _members.InstanceFields.GetBooleanValue ("mHasPrev.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasPrev.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object for this binding, taken from _members. The new modifier
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the peer machinery which Java class and managed
		/// type this binding maps to. JniPeerMembers uses that to tell a managed subclass apart
		/// from the bound type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the peer takes over the passed
		/// reference.
		/// </summary>
		protected FPDFTextSearchContext (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single static route to the Java class for every field and method here. The invoker keeps
		/// its own table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/pdf/search/FPDFTextSearchContext", typeof (FPDFTextSearchContext));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/constructor[@name='FPDFTextSearchContext' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(ILjava/lang/String;ZZ)V", "")]
		public unsafe FPDFTextSearchContext (int pageIndex, string? query, bool isMatchCase, bool isMatchWholeWord) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already made the object and this peer is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// Only the query needs a JNI reference, since the int and the two booleans pass by
			// value. The constructor's flags and page index are handed to Java only and are not
			// stored on the managed side.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (isMatchCase);
				__args [3] = new JniArgumentValue (isMatchWholeWord);
				// GetType() is passed so that a managed subclass is created as its own Java type.
				// SetHandle has to come before FinishCreateInstance, which runs the four-argument
				// Java constructor on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Holds the hasNext callback delegate once it has been built, so later requests reuse it.
		/// </summary>
		static Delegate? cb_hasNext;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in HasNext's Register attribute. The runtime asks for it
		/// when a managed subclass registers its Java native methods, and the delegate routes Java
		/// calls to n_HasNext.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Java lands here when it calls hasNext on an object whose peer is a managed subclass.
		/// DoNotTransfer looks up the existing peer without taking ownership of native__this, and
		/// the managed getter then answers, including any override.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				// The id is the Java method name followed by its JNI signature: ()Z means no
				// arguments and a boolean result. The null argument pointer matches the empty
				// parameter list.
				const string __id = "hasNext.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasPrev;
#pragma warning disable 0169
		static Delegate GetHasPrevHandler ()
		{
			if (cb_hasPrev == null)
				cb_hasPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrev);
			// Built on first use only, like the hasNext delegate.
			return cb_hasPrev;
		}

		static bool n_HasPrev (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's hasPrev call to the managed peer's HasPrev.
			return __this.HasPrev;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasPrev {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='hasPrev' and count(parameter)=0]"
			[Register ("hasPrev", "()Z", "GetHasPrevHandler")]
			get {
				const string __id = "hasPrev.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isMatchCase;
#pragma warning disable 0169
		static Delegate GetIsMatchCaseHandler ()
		{
			if (cb_isMatchCase == null)
				cb_isMatchCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMatchCase);
			return cb_isMatchCase;
		}

		static bool n_IsMatchCase (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isMatchCase on a managed subclass is answered by that subclass's IsMatchCase.
			return __this.IsMatchCase;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMatchCase {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='isMatchCase' and count(parameter)=0]"
			[Register ("isMatchCase", "()Z", "GetIsMatchCaseHandler")]
			get {
				// Asks the Java method each time rather than returning a managed copy of the
				// constructor's isMatchCase argument.
				const string __id = "isMatchCase.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isMatchWholeWord;
#pragma warning disable 0169
		static Delegate GetIsMatchWholeWordHandler ()
		{
			if (cb_isMatchWholeWord == null)
				cb_isMatchWholeWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMatchWholeWord);
			return cb_isMatchWholeWord;
		}

		static bool n_IsMatchWholeWord (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards isMatchWholeWord to the managed peer.
			return __this.IsMatchWholeWord;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMatchWholeWord {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='isMatchWholeWord' and count(parameter)=0]"
			[Register ("isMatchWholeWord", "()Z", "GetIsMatchWholeWordHandler")]
			get {
				const string __id = "isMatchWholeWord.()Z";
				
				// Reads the whole-word flag from Java on each access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed PageIndex back to Java as a plain int.
			return __this.PageIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				
				// The int result needs no JNI reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getQuery;
#pragma warning disable 0169
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that becomes the Java method's return value. A
			// null Query gives a zero handle, which Java receives as null.
			return JNIEnv.NewString (__this.Query);
		}
#pragma warning restore 0169

		public virtual unsafe string? Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
			get {
				const string __id = "getQuery.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by getQuery is turned into a managed string and
				// released through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_startSearch;
#pragma warning disable 0169
		static Delegate GetStartSearchHandler ()
		{
			if (cb_startSearch == null)
				cb_startSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSearch);
			return cb_startSearch;
		}

		static void n_StartSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's startSearch on a managed subclass runs that subclass's StartSearch.
			__this.StartSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='startSearch' and count(parameter)=0]"
		[Register ("startSearch", "()V", "GetStartSearchHandler")]
		public virtual unsafe void StartSearch ()
		{
			const string __id = "startSearch.()V";
			
			// StartSearch and StopSearch are virtual, not abstract, and these base versions call
			// the Java methods. An override that still needs the Java behaviour therefore has to
			// call base.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stopSearch to the managed override.
			__this.StopSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public virtual unsafe void StopSearch ()
		{
			const string __id = "stopSearch.()V";
			
			// Calls Java stopSearch; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_countResult;
#pragma warning disable 0169
		static Delegate GetCountResultHandler ()
		{
			if (cb_countResult == null)
				cb_countResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountResult);
			return cb_countResult;
		}

		static int n_CountResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// countResult is abstract, so this always reaches a managed implementation: a
			// subclass's own, or the invoker's, which calls Java.
			return __this.CountResult ();
		}
#pragma warning restore 0169

		static Delegate? cb_prepareSearch;
#pragma warning disable 0169
		static Delegate GetPrepareSearchHandler ()
		{
			if (cb_prepareSearch == null)
				cb_prepareSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareSearch);
			return cb_prepareSearch;
		}

		static void n_PrepareSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards prepareSearch to the managed implementation.
			__this.PrepareSearch ();
		}
#pragma warning restore 0169

		static Delegate? cb_searchNext;
#pragma warning disable 0169
		static Delegate GetSearchNextHandler ()
		{
			if (cb_searchNext == null)
				cb_searchNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchNext);
			return cb_searchNext;
		}

		static IntPtr n_SearchNext (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed RectF into a local reference for Java, or a zero
			// handle when SearchNext returns null.
			return JNIEnv.ToLocalJniHandle (__this.SearchNext ());
		}
#pragma warning restore 0169

		static Delegate? cb_searchPrev;
#pragma warning disable 0169
		static Delegate GetSearchPrevHandler ()
		{
			if (cb_searchPrev == null)
				cb_searchPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchPrev);
			return cb_searchPrev;
		}

		static IntPtr n_SearchPrev (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.Search.FPDFTextSearchContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion for the rectangle from SearchPrev.
			return JNIEnv.ToLocalJniHandle (__this.SearchPrev ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='countResult' and count(parameter)=0]"
		[Register ("countResult", "()I", "GetCountResultHandler")]
		public abstract int CountResult ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='prepareSearch' and count(parameter)=0]"
		[Register ("prepareSearch", "()V", "GetPrepareSearchHandler")]
		public abstract void PrepareSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='searchNext' and count(parameter)=0]"
		[Register ("searchNext", "()Landroid/graphics/RectF;", "GetSearchNextHandler")]
		public abstract global::Android.Graphics.RectF? SearchNext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='searchPrev' and count(parameter)=0]"
		[Register ("searchPrev", "()Landroid/graphics/RectF;", "GetSearchPrevHandler")]
		public abstract global::Android.Graphics.RectF? SearchPrev ();

	}

	/// <summary>
	/// Concrete class the runtime can create when it wraps a Java object of this abstract Java
	/// type. It is registered under the same Java name and implements each abstract method by
	/// calling the Java method on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/search/FPDFTextSearchContext", DoNotGenerateAcw=true)]
	internal class FPDFTextSearchContextInvoker : FPDFTextSearchContext {
		/// <summary>
		/// Only wraps existing Java objects; there is no constructor here that creates a new Java
		/// instance.
		/// </summary>
		public FPDFTextSearchContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own _members bound to the invoker type, so the peer machinery treats the
		/// invoker as the bound type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='countResult' and count(parameter)=0]"
		[Register ("countResult", "()I", "GetCountResultHandler")]
		public override unsafe int CountResult ()
		{
			const string __id = "countResult.()I";
			
			// Calls Java countResult on the wrapped object and returns the int by value.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='prepareSearch' and count(parameter)=0]"
		[Register ("prepareSearch", "()V", "GetPrepareSearchHandler")]
		public override unsafe void PrepareSearch ()
		{
			const string __id = "prepareSearch.()V";
			
			// Runs Java prepareSearch on the wrapped object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='searchNext' and count(parameter)=0]"
		[Register ("searchNext", "()Landroid/graphics/RectF;", "GetSearchNextHandler")]
		public override unsafe global::Android.Graphics.RectF? SearchNext ()
		{
			const string __id = "searchNext.()Landroid/graphics/RectF;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned local reference in a managed RectF and takes ownership
			// of it. A null result from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/class[@name='FPDFTextSearchContext']/method[@name='searchPrev' and count(parameter)=0]"
		[Register ("searchPrev", "()Landroid/graphics/RectF;", "GetSearchPrevHandler")]
		public override unsafe global::Android.Graphics.RectF? SearchPrev ()
		{
			const string __id = "searchPrev.()Landroid/graphics/RectF;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same wrapping for the rectangle from Java searchPrev.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keyed to the invoker type but to the same Java class as the abstract base's table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/pdf/search/FPDFTextSearchContext", typeof (FPDFTextSearchContextInvoker));
	}
}
