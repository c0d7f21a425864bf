/*
 * Wraps two Java event classes from the com.solmemex.v8.debug package as managed peers derived
 * from EventData. Each class keeps one static JniPeerMembers that resolves and caches its Java
 * class and method IDs. BreakEvent's three getters call into Java through that cache, and each n_
 * method is the reverse path, letting a Java call reach a managed override. Each Register
 * attribute ties a getter to a Java method name, a JNI signature and the static handler method
 * that supplies the callback delegate. CompileEvent declares nothing beyond this peer plumbing and
 * its wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='BreakEvent']"
	[Register ("com/solmemex/v8/debug/BreakEvent", DoNotGenerateAcw=true)]
	public class BreakEvent : global::Com.Solmemex.V8.Debug.EventData {
		/// <summary>
		/// Keyed by the Java class name, so every method lookup below resolves against
		/// com/solmemex/v8/debug/BreakEvent; typeof(BreakEvent) lets calls tell this exact type
		/// apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/BreakEvent", typeof (BreakEvent));

		/// <summary>
		/// Hides EventData's class_ref with the JNI class handle of BreakEvent itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this points the inherited invocation helpers at this class's cache instead of
		/// EventData's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type used to choose
		/// between virtual and non-virtual Java calls for this level of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java BreakEvent reference as this type; transfer says
		/// whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected BreakEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on the first request and handed back unchanged on later ones.
		/// </summary>
		static Delegate cb_getSourceColumn;
		/// <summary>
		/// Named by the third Register argument on SourceColumn; supplies the delegate that Java's
		/// getSourceColumn is bound to for managed subclasses.
		/// </summary>
		static Delegate GetGetSourceColumnHandler ()
		{
			if (cb_getSourceColumn == null)
				cb_getSourceColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceColumn);
			return cb_getSourceColumn;
		}

		static int n_GetSourceColumn (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "getSourceColumn.()I";

			// DoNotTransfer because the JNI caller still owns native__this; the lookup only finds
			// or creates the managed peer, and the ! assumes one is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives.
			int __ret = __this.SourceColumn;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='BreakEvent']/method[@name='getSourceColumn' and count(parameter)=0]"
		public virtual unsafe int SourceColumn {
			[Register ("getSourceColumn", "()I", "GetGetSourceColumnHandler")]
			get {
				try {
					// Calls Java virtually when this object is exactly a BreakEvent, and
					// non-virtually against BreakEvent otherwise, so an override that reads
					// base.SourceColumn does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSourceColumn.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSourceLine;
		static Delegate GetGetSourceLineHandler ()
		{
			if (cb_getSourceLine == null)
				cb_getSourceLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceLine);
			return cb_getSourceLine;
		}

		static int n_GetSourceLine (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "getSourceLine.()I";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SourceLine;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='BreakEvent']/method[@name='getSourceLine' and count(parameter)=0]"
		public virtual unsafe int SourceLine {
			[Register ("getSourceLine", "()I", "GetGetSourceLineHandler")]
			get {
				try {
					// Same dispatch rule as SourceColumn, with the int produced by Java's
					// getSourceLine.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSourceLine.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSourceLineText;
		static Delegate GetGetSourceLineTextHandler ()
		{
			if (cb_getSourceLineText == null)
				cb_getSourceLineText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceLineText);
			return cb_getSourceLineText;
		}

		static IntPtr n_GetSourceLineText (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "getSourceLineText.()Ljava/lang/String;";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed text is copied into a new Java string, and that reference is what the
			// JNI caller receives.
			string __ret = __this.SourceLineText;
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='BreakEvent']/method[@name='getSourceLineText' and count(parameter)=0]"
		public virtual unsafe string? SourceLineText {
			[Register ("getSourceLineText", "()Ljava/lang/String;", "GetGetSourceLineTextHandler")]
			get {
				try {
					// The Java result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSourceLineText.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release that local reference after copying
					// the text; a null Java string comes back as null, hence the string? return
					// type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='CompileEvent']"
	[Register ("com/solmemex/v8/debug/CompileEvent", DoNotGenerateAcw=true)]
	public class CompileEvent : global::Com.Solmemex.V8.Debug.EventData {
		/// <summary>
		/// A separate cache keyed by com/solmemex/v8/debug/CompileEvent; static fields belong to
		/// each class, so BreakEvent's cache is not shared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/CompileEvent", typeof (CompileEvent));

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
		/// The only constructor, so a CompileEvent peer always wraps a Java object that already
		/// exists rather than creating one.
		/// </summary>
		protected CompileEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
