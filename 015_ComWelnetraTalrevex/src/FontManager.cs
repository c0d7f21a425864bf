/*
 * Wraps a Java font helper class so managed code can reach it through JNI. Every member resolves
 * its Java field or method through the shared `_members` table, using the Java name plus JNI type
 * signature as the lookup key. GetFontId turns a font name into an int, and the GetTypeface
 * overloads take such an int with a Context and return an Android Typeface. The two static int
 * properties read and write the Java static fields directly, so their values live on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex
{
	[global::Android.Runtime.RegisterAttribute ("com/welnetra/talrevex/FontManager", DoNotGenerateAcw=true)]
	public class FontManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/field[@name='ARIMO']"
		[Register ("ARIMO")]
		public static int Arimo {
			// The key is the Java field name plus its JNI type code, "I" for int; each get reads
			// the current Java value rather than a cached copy.
			get { return _members.StaticFields.GetInt32Value ("ARIMO.I"); }
			// Writes straight into the Java static field, so every Java and managed reader sees
			// the new value at once.
			set { _members.StaticFields.SetValue ("ARIMO.I", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/field[@name='FONT_AWESOME']"
		[Register ("FONT_AWESOME")]
		public static int FontAwesome {
			get { return _members.StaticFields.GetInt32Value ("FONT_AWESOME.I"); }
			set { _members.StaticFields.SetValue ("FONT_AWESOME.I", value); }
		}

		/// <summary>
		/// Raw JNI class handle taken from the same `_members` table that all the other members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the set of XAPeerMembers associated with this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; `transfer`
		/// decides whether this wrapper takes over the JNI reference.
		/// </summary>
		protected FontManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/FontManager", typeof (FontManager));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/field[@name='FONTAWESOME']"
		[Register ("FONTAWESOME")]
		public const string Fontawesome = (string) "fonts/FontAwesome.ttf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/field[@name='ROOT']"
		[Register ("ROOT")]
		public const string Root = (string) "fonts/";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/constructor[@name='FontManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FontManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java creates a
			// managed subclass, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor;
				// SetHandle must come before FinishCreateInstance, which receives `this` and
				// relies on the handle being bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/method[@name='getFontId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFontId", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetFontId (string fontName)
		{
			// A Java string is created from the managed one because JNI arguments must be Java
			// references.
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontName);
				return _members.StaticMethods.InvokeInt32Method ("getFontId.(Ljava/lang/String;)I", __args);
			} finally {
				// The local reference is freed in finally, so it is also released when the Java
				// call throws; skipping this would use up JNI local reference slots in loops.
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/method[@name='getTypeface' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getTypeface", "(Landroid/content/Context;I)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface GetTypeface (global::Android.Content.Context context, int fontId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference (IntPtr.Zero) rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (fontId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTypeface.(Landroid/content/Context;I)Landroid/graphics/Typeface;", __args);
				// TransferLocalRef gives the returned local reference to the new Typeface wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call has returned, so a
				// collection cannot release the handle that was passed in.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FontManager']/method[@name='getTypeface' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getTypeface", "(Landroid/content/Context;IZZ)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface GetTypeface (global::Android.Content.Context context, int fontId, bool isBold, bool isItalic)
		{
			try {
				// Same path as the two-argument overload, with the two flags added as JNI booleans
				// in the order the "IZZ" signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (fontId);
				__args [2] = new JniArgumentValue (isBold);
				__args [3] = new JniArgumentValue (isItalic);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTypeface.(Landroid/content/Context;IZZ)Landroid/graphics/Typeface;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context must stay reachable until after the Java call, as in the
				// two-argument overload.
				GC.KeepAlive (context);
			}
		}

	}
}
