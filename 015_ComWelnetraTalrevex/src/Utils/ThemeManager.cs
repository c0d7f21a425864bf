/*
 * Exposes the static styling helpers of a Java class to C# by forwarding every call over JNI, so
 * no styling logic runs on the managed side. One shared JniPeerMembers object, _members, is bound
 * to the Java class name. It resolves each method from an id of the form name.signature, so an id
 * that does not match a Java method exactly fails only when it is called. Each wrapper turns its
 * arguments into JniArgumentValue slots: object handles (IntPtr.Zero for null), or new Java
 * strings, maps, lists and arrays. It then makes one static call and, in a finally block, frees
 * the local references it created and keeps managed peers alive until the call returns. The
 * managed class holds no state beyond _members, so any required call order is set by the Java
 * methods themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Widget;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Welnetra.Talrevex.Widgets;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Com.Welnetra.Talrevex.Tasks;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Regex;

namespace Com.Welnetra.Talrevex.Utils
{
	/// <summary>
	/// Binds this managed type to the Java class com/welnetra/talrevex/utils/ThemeManager.
	/// DoNotGenerateAcw=true states that the Java class already exists, so no Java wrapper is made
	/// for this type. A rename on the Java side must change this string and the one given to
	/// _members together.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/ThemeManager", DoNotGenerateAcw=true)]
	public class ThemeManager : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java static String field TAG directly on every access, with nothing
		/// cached in managed code. A value set here is therefore seen at once by Java code that
		/// reads the field, and the other way round.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public static unsafe string Tag {
			get {
				// The id joins the field name with its JNI type descriptor, so
				// TAG.Ljava/lang/String; names a field TAG of type java.lang.String. A mismatch in
				// either part makes the field lookup fail at run time rather than at build time.
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString release the local reference returned by
				// GetObjectValue once it has copied the characters into a managed string. Without
				// it, repeated reads would pile up local references.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
			// NewString copies the managed text into a new Java string and returns a local
			// reference that this setter owns and must free.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					// Once stored, the static field refers to the Java string on its own, so
					// deleting the local reference below does not lose the value.
					_members.StaticFields.SetValue (__id, __v);
				} finally {
					// Runs even if SetValue throws, so a failed write still frees the local
					// reference created above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class named in the Register attribute. Every static
		/// method, field and constructor call in this class resolves its target through this one
		/// object by id string. The class name here must therefore match the one on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/ThemeManager", typeof (ThemeManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. The handle belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, which uses it for calls made on
		/// an instance of this peer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base compares against when it dispatches
		/// calls. It is the same handle class_ref returns.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, reported to the base class together with
		/// ThresholdClass. For a managed subclass it still names ThemeManager, because _members was
		/// built with typeof (ThemeManager).
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class
		/// whether to take over, copy or leave the given reference. Passing TransferLocalRef for a
		/// reference the caller keeps using would leave the caller with a freed handle.
		/// </summary>
		protected ThemeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ThemeManager through its no-argument constructor, signature ()V, and
		/// binds this managed object to it. Every other member is static, so an instance matters
		/// only where code needs a ThemeManager object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThemeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance. Creating a
			// second one would orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType () rather than typeof (ThemeManager) lets a managed subclass
			// allocate its own registered Java class. For ThemeManager itself the class is the one
			// named in _members.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new Java object arrives as a local reference. TransferLocalRef makes this peer
			// take it over, so no separate delete follows.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same ()V id. StartCreateInstance, SetHandle and this
			// call must run in this order and with the same id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read calls the Java static method getTileCornerRadius. The value is not cached
		/// here, so two reads can return different numbers if the Java side changes what it
		/// returns.
		/// </summary>
		public static unsafe int TileCornerRadius {
			[global::Android.Runtime.Register ("getTileCornerRadius", "()I", "")]
			get {
				const string __id = "getTileCornerRadius.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Sends a view and a string-to-Integer map to the Java method _applyBlockBackground. The
		/// signature (Landroid/view/View;Ljava/util/HashMap;)V reads as a View, then a HashMap,
		/// returning void. The nullable dictionary type allows block to be null.
		/// </summary>
		[global::Android.Runtime.Register ("_applyBlockBackground", "(Landroid/view/View;Ljava/util/HashMap;)V", "")]
		public static unsafe void _applyBlockBackground (global::Android.Views.View blockView, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? block)
		{
			const string __id = "_applyBlockBackground.(Landroid/view/View;Ljava/util/HashMap;)V";
			// ToLocalJniHandle yields a local reference to a Java HashMap, matching the HashMap in
			// the signature. Unless the dictionary is already a JavaDictionary, its entries are
			// copied into a new Java map for this call. This wrapper owns the reference and
			// deletes it in the finally block.
			IntPtr native_block = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (block);
			try {
				// The stack buffer has exactly one slot per parameter in the signature, in
				// signature order. Adding a parameter means growing this count and editing the id
				// string together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed view becomes IntPtr.Zero, which Java receives as null. A non-null
				// view is passed by its existing handle, so Java works on the same widget object,
				// not a copy.
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				__args [1] = new JniArgumentValue (native_block);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the map reference even when the Java call throws. JNI caps how many local
				// references can be held at once, so skipping this on every call would eventually
				// exhaust that table.
				JNIEnv.DeleteLocalRef (native_block);
				// KeepAlive keeps both managed objects reachable until after the call. This stops
				// a finalizer from releasing blockView's handle while Java is still using it.
				GC.KeepAlive (blockView);
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Same shape as _applyBlockBackground, with a TextView as the first argument and the Java
		/// method _applyFontAttributes as the target. The ids are compared exactly, so calling the
		/// wrong font wrapper reaches a different Java method instead of failing.
		/// </summary>
		[global::Android.Runtime.Register ("_applyFontAttributes", "(Landroid/widget/TextView;Ljava/util/HashMap;)V", "")]
		public static unsafe void _applyFontAttributes (global::Android.Widget.TextView tv, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? font)
		{
			const string __id = "_applyFontAttributes.(Landroid/widget/TextView;Ljava/util/HashMap;)V";
			// Builds the Java map from font in the same way as the block variant. Each call builds
			// a fresh map unless font is already a JavaDictionary.
			IntPtr native_font = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (font);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_font);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_font);
				GC.KeepAlive (tv);
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Argument handling is identical to _applyFontAttributes; only the Java method named in
		/// the id differs. If the map's key or value type ever changes, all three font wrappers
		/// must change with it, since each builds a JavaDictionary&lt;string, Integer&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("_applyFontAttributesNoColor", "(Landroid/widget/TextView;Ljava/util/HashMap;)V", "")]
		public static unsafe void _applyFontAttributesNoColor (global::Android.Widget.TextView tv, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? font)
		{
			const string __id = "_applyFontAttributesNoColor.(Landroid/widget/TextView;Ljava/util/HashMap;)V";
			IntPtr native_font = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (font);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_font);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_font);
				GC.KeepAlive (tv);
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Takes an EditText, and the Java signature names android/widget/EditText. This overload
		/// therefore cannot be given a plain TextView, even though its map handling matches the
		/// TextView wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("_applyFontAttributesUserInput", "(Landroid/widget/EditText;Ljava/util/HashMap;)V", "")]
		public static unsafe void _applyFontAttributesUserInput (global::Android.Widget.EditText editView, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? font)
		{
			const string __id = "_applyFontAttributesUserInput.(Landroid/widget/EditText;Ljava/util/HashMap;)V";
			IntPtr native_font = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (font);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((editView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editView).Handle);
				__args [1] = new JniArgumentValue (native_font);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_font);
				GC.KeepAlive (editView);
				GC.KeepAlive (font);
			}
		}

		[global::Android.Runtime.Register ("_getDrawable", "([FIF)Landroid/graphics/drawable/GradientDrawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.GradientDrawable _getDrawable (float[] radii, int color, float opacity)
		{
			const string __id = "_getDrawable.([FIF)Landroid/graphics/drawable/GradientDrawable;";
			// NewArray copies radii into a new Java float array and returns a local reference
			// owned by this method.
			IntPtr native_radii = JNIEnv.NewArray (radii);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_radii);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (opacity);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the caller owns the GradientDrawable and this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.GradientDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When radii is null there is no Java array to copy back or free, so both steps
				// are skipped. Otherwise every element is copied back in place: for an 8-element
				// array, all 8 values in the caller's array then match the Java array after the
				// call.
				if (radii != null) {
					JNIEnv.CopyArray (native_radii, radii);
					JNIEnv.DeleteLocalRef (native_radii);
				}
				GC.KeepAlive (radii);
			}
		}

		/// <summary>
		/// Passes a Context and a LinearLayout by handle. No strings or collections are created, so
		/// the finally block only keeps both objects alive.
		/// </summary>
		[global::Android.Runtime.Register ("addContentDivider", "(Landroid/content/Context;Landroid/widget/LinearLayout;)V", "")]
		public static unsafe void AddContentDivider (global::Android.Content.Context context, global::Android.Widget.LinearLayout listView)
		{
			const string __id = "addContentDivider.(Landroid/content/Context;Landroid/widget/LinearLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// The two AddListDivider overloads map to two Java overloads that differ only in the
		/// second parameter type of their signatures. C# picks this one when the argument's static
		/// type is LinearLayout.
		/// </summary>
		[global::Android.Runtime.Register ("addListDivider", "(Landroid/content/Context;Landroid/widget/LinearLayout;)V", "")]
		public static unsafe void AddListDivider (global::Android.Content.Context context, global::Android.Widget.LinearLayout listView)
		{
			const string __id = "addListDivider.(Landroid/content/Context;Landroid/widget/LinearLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Chosen when the second argument is typed TableLayout. TableLayout derives from
		/// LinearLayout, so a TableLayout held in a LinearLayout variable reaches the other
		/// overload and therefore the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addListDivider", "(Landroid/content/Context;Landroid/widget/TableLayout;)V", "")]
		public static unsafe void AddListDivider (global::Android.Content.Context context, global::Android.Widget.TableLayout tblView)
		{
			const string __id = "addListDivider.(Landroid/content/Context;Landroid/widget/TableLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((tblView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tblView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (tblView);
			}
		}

		[global::Android.Runtime.Register ("alignTextView", "(Landroid/widget/TextView;I)V", "")]
		public static unsafe void AlignTextView (global::Android.Widget.TextView tv, int alignment)
		{
			const string __id = "alignTextView.(Landroid/widget/TextView;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (alignment);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// blockName becomes a new Java string for the duration of the call, and its local
		/// reference is freed afterwards whether or not the call succeeds. The view itself is
		/// passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("applyLeftRightPadding", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void ApplyLeftRightPadding (global::Android.Views.View v, string blockName)
		{
			const string __id = "applyLeftRightPadding.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Takes only the view, so the signature (Landroid/view/View;)V needs a single argument
		/// slot and no temporary references.
		/// </summary>
		[global::Android.Runtime.Register ("applyListBlockPadding", "(Landroid/view/View;)V", "")]
		public static unsafe void ApplyListBlockPadding (global::Android.Views.View v)
		{
			const string __id = "applyListBlockPadding.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Both arguments and the result are ints, so nothing needs freeing and there is no
		/// try/finally. The int that Java returns is passed straight back. Any colour arithmetic
		/// happens in Java, not here.
		/// </summary>
		[global::Android.Runtime.Register ("getAlphaColor", "(II)I", "")]
		public static unsafe int GetAlphaColor (int clr, int alpha)
		{
			const string __id = "getAlphaColor.(II)I";
			// Two int slots in signature order: clr first, then alpha. Swapping the arguments
			// still compiles but sends the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (clr);
			__args [1] = new JniArgumentValue (alpha);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Both strings are converted before the try block, and each gets its own delete in
		/// finally. The int result comes back exactly as the Java method produced it.
		/// </summary>
		[global::Android.Runtime.Register ("getChartColor", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetChartColor (string chartType, string attrName)
		{
			const string __id = "getChartColor.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_chartType = JNIEnv.NewString (chartType);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_chartType);
				__args [1] = new JniArgumentValue (native_attrName);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_chartType);
				JNIEnv.DeleteLocalRef (native_attrName);
			}
		}

		/// <summary>
		/// Returns the Java ArrayList wrapped as a JavaList around the same Java object rather than
		/// a managed copy. Edits made through the returned IList therefore change the Java list,
		/// and a null Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getChildren", "(Landroid/view/ViewGroup;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Views.View>? GetChildren (global::Android.Views.ViewGroup vg)
		{
			const string __id = "getChildren.(Landroid/view/ViewGroup;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((vg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef passes ownership of the returned list reference to the JavaList
				// wrapper, so nothing is deleted here.
				return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (vg);
			}
		}

		/// <summary>
		/// colorStr and the int go to Java together. The result is returned unchanged, and this
		/// wrapper adds no fallback of its own, so any use of defaultColor happens in the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("getColor", "(Ljava/lang/String;I)I", "")]
		public static unsafe int GetColor (string colorStr, int defaultColor)
		{
			const string __id = "getColor.(Ljava/lang/String;I)I";
			IntPtr native_colorStr = JNIEnv.NewString (colorStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_colorStr);
				__args [1] = new JniArgumentValue (defaultColor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_colorStr);
			}
		}

		/// <summary>
		/// The signature names androidx/fragment/app/FragmentActivity, so only an AndroidX
		/// FragmentActivity fits this parameter. The int result is returned as Java computed it.
		/// </summary>
		[global::Android.Runtime.Register ("getContentBlockWidth", "(Landroidx/fragment/app/FragmentActivity;)I", "")]
		public static unsafe int GetContentBlockWidth (global::AndroidX.Fragment.App.FragmentActivity activity)
		{
			const string __id = "getContentBlockWidth.(Landroidx/fragment/app/FragmentActivity;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// The three strings become three local references, filled into the slots in signature
		/// order: block, subBlock, attrName. All three are deleted in finally, and the int result
		/// is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getElementAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetElementAttribute (string block, string subBlock, string attrName)
		{
			const string __id = "getElementAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_block = JNIEnv.NewString (block);
			IntPtr native_subBlock = JNIEnv.NewString (subBlock);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_block);
				__args [1] = new JniArgumentValue (native_subBlock);
				__args [2] = new JniArgumentValue (native_attrName);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_block);
				JNIEnv.DeleteLocalRef (native_subBlock);
				JNIEnv.DeleteLocalRef (native_attrName);
			}
		}

		/// <summary>
		/// Same two-string pattern as GetChartColor but targeting getFontAttribute. The argument
		/// order name then attribute must match the signature, since both are plain strings and a
		/// swap would not be caught.
		/// </summary>
		[global::Android.Runtime.Register ("getFontAttribute", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetFontAttribute (string name, string attribute)
		{
			const string __id = "getFontAttribute.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_attribute = JNIEnv.NewString (attribute);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_attribute);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_attribute);
			}
		}

		/// <summary>
		/// Converts attrs into a Java HashMap, calls a Java method whose result type is Z (boolean)
		/// and returns that value. The temporary map reference is freed whether the call returns or
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("hasBlockAttributes", "(Ljava/util/HashMap;)Z", "")]
		public static unsafe bool HasBlockAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? attrs)
		{
			const string __id = "hasBlockAttributes.(Ljava/util/HashMap;)Z";
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Uses the same marshalling as HasBlockAttributes against hasFontAttributes. Checking one
		/// dictionary with several Has methods builds a separate Java map for each call, unless the
		/// dictionary is already a JavaDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("hasFontAttributes", "(Ljava/util/HashMap;)Z", "")]
		public static unsafe bool HasFontAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? attrs)
		{
			const string __id = "hasFontAttributes.(Ljava/util/HashMap;)Z";
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Targets hasMarginAttributes. A null attrs is accepted by the nullable type and is
		/// converted and passed like any other value.
		/// </summary>
		[global::Android.Runtime.Register ("hasMarginAttributes", "(Ljava/util/HashMap;)Z", "")]
		public static unsafe bool HasMarginAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? attrs)
		{
			const string __id = "hasMarginAttributes.(Ljava/util/HashMap;)Z";
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Targets hasPaddingAttributes. The boolean from InvokeBooleanMethod is returned directly,
		/// with no managed defaulting.
		/// </summary>
		[global::Android.Runtime.Register ("hasPaddingAttributes", "(Ljava/util/HashMap;)Z", "")]
		public static unsafe bool HasPaddingAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? attrs)
		{
			const string __id = "hasPaddingAttributes.(Ljava/util/HashMap;)Z";
			IntPtr native_attrs = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attrs);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Passes pageId to the Java static loadTheme. The method returns void, so the managed side
		/// learns nothing from the call beyond any exception the Java method raises.
		/// </summary>
		[global::Android.Runtime.Register ("loadTheme", "(Ljava/lang/String;)V", "")]
		public static unsafe void LoadTheme (string pageId)
		{
			const string __id = "loadTheme.(Ljava/lang/String;)V";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// First of many single-TextView helpers that differ only in the Java method named in the
		/// id. Each passes the view by handle and keeps it alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("makeBody", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeBody (global::Android.Widget.TextView tv)
		{
			const string __id = "makeBody.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeBodyBold. The view is not copied, so the Java method acts on the very widget
		/// the caller holds.
		/// </summary>
		[global::Android.Runtime.Register ("makeBodyBold", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeBodyBold (global::Android.Widget.TextView tv)
		{
			const string __id = "makeBodyBold.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeBodyEmphasis with signature (TextView)V. A null tv is not rejected here; it
		/// is passed through as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("makeBodyEmphasis", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeBodyEmphasis (global::Android.Widget.TextView tv)
		{
			const string __id = "makeBodyEmphasis.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeCaption. Nothing is remembered on the managed side, so calling it twice on
		/// one view makes two Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("makeCaption", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeCaption (global::Android.Widget.TextView tv)
		{
			const string __id = "makeCaption.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// The signature names android/view/View, so this accepts any view, not only text views.
		/// </summary>
		[global::Android.Runtime.Register ("makeContentBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void MakeContentBlock (global::Android.Views.View v)
		{
			const string __id = "makeContentBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The parameter is the project's PageLayoutElementButton widget, matching
		/// com/welnetra/talrevex/widgets/PageLayoutElementButton in the signature. Only the button
		/// itself is sent; there is no type string, unlike MakePageLayoutElementButton.
		/// </summary>
		[global::Android.Runtime.Register ("makeDefaultPageLayoutElementButton", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementButton;)V", "")]
		public static unsafe void MakeDefaultPageLayoutElementButton (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementButton buttonElement)
		{
			const string __id = "makeDefaultPageLayoutElementButton.(Lcom/welnetra/talrevex/widgets/PageLayoutElementButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buttonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonElement).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (buttonElement);
			}
		}

		/// <summary>
		/// Targets makeExplanation. As with the other TextView helpers, there are no temporary
		/// references, so the finally block only calls KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("makeExplanation", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeExplanation (global::Android.Widget.TextView tv)
		{
			const string __id = "makeExplanation.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeFiguresLabel. The label and value helpers that follow share this
		/// one-argument shape and can be swapped for one another without a compile error.
		/// </summary>
		[global::Android.Runtime.Register ("makeFiguresLabel", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeFiguresLabel (global::Android.Widget.TextView tv)
		{
			const string __id = "makeFiguresLabel.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeFiguresValue with the same single-view marshalling. Choosing between it and
		/// makeFiguresValueSmall depends only on which id string is used.
		/// </summary>
		[global::Android.Runtime.Register ("makeFiguresValue", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeFiguresValue (global::Android.Widget.TextView tv)
		{
			const string __id = "makeFiguresValue.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeFiguresValueSmall, a separate Java method from makeFiguresValue. Nothing in
		/// the managed code ties the two together.
		/// </summary>
		[global::Android.Runtime.Register ("makeFiguresValueSmall", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeFiguresValueSmall (global::Android.Widget.TextView tv)
		{
			const string __id = "makeFiguresValueSmall.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeHeading1. The three heading wrappers are independent calls with identical
		/// argument handling.
		/// </summary>
		[global::Android.Runtime.Register ("makeHeading1", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeHeading1 (global::Android.Widget.TextView tv)
		{
			const string __id = "makeHeading1.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeHeading2. The view handle is read at call time, so the view must already
		/// have its Java peer.
		/// </summary>
		[global::Android.Runtime.Register ("makeHeading2", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeHeading2 (global::Android.Widget.TextView tv)
		{
			const string __id = "makeHeading2.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeHeading3 with signature (Landroid/widget/TextView;)V.
		/// </summary>
		[global::Android.Runtime.Register ("makeHeading3", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeHeading3 (global::Android.Widget.TextView tv)
		{
			const string __id = "makeHeading3.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeHighlightNumber. Like every void wrapper here, it reports failure only
		/// through an exception from the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("makeHighlightNumber", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeHighlightNumber (global::Android.Widget.TextView tv)
		{
			const string __id = "makeHighlightNumber.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Takes any View as the block, matching android/view/View in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void MakeInputBlock (global::Android.Views.View blockView)
		{
			const string __id = "makeInputBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// Targets makeInputBooleanLabel with a single TextView slot.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputBooleanLabel", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeInputBooleanLabel (global::Android.Widget.TextView tv)
		{
			const string __id = "makeInputBooleanLabel.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeInputFieldAlert. Calling this and makeInputFieldHint on one view makes two
		/// separate Java calls, and their order is whatever order the caller uses.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputFieldAlert", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeInputFieldAlert (global::Android.Widget.TextView tv)
		{
			const string __id = "makeInputFieldAlert.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeInputFieldHint with the same single-view marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputFieldHint", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeInputFieldHint (global::Android.Widget.TextView tv)
		{
			const string __id = "makeInputFieldHint.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeInputFieldLabel.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputFieldLabel", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeInputFieldLabel (global::Android.Widget.TextView tv)
		{
			const string __id = "makeInputFieldLabel.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// The signature names android/widget/EditText, so unlike the label helpers this needs an
		/// EditText.
		/// </summary>
		[global::Android.Runtime.Register ("makeInputFieldText", "(Landroid/widget/EditText;)V", "")]
		public static unsafe void MakeInputFieldText (global::Android.Widget.EditText editView)
		{
			const string __id = "makeInputFieldText.(Landroid/widget/EditText;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((editView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (editView);
			}
		}

		/// <summary>
		/// Targets makeLink with a single TextView.
		/// </summary>
		[global::Android.Runtime.Register ("makeLink", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeLink (global::Android.Widget.TextView tv)
		{
			const string __id = "makeLink.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Sends the view together with a name string. The string's local reference is deleted
		/// before KeepAlive runs; both steps sit in the finally block, so they run even if the call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("makeNumberBlock", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void MakeNumberBlock (global::Android.Widget.TextView tv, string name)
		{
			const string __id = "makeNumberBlock.(Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets makeNumberEmphasis, a separate Java method from makeBodyEmphasis despite the
		/// same argument shape.
		/// </summary>
		[global::Android.Runtime.Register ("makeNumberEmphasis", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeNumberEmphasis (global::Android.Widget.TextView tv)
		{
			const string __id = "makeNumberEmphasis.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Sends the button together with buttonType as a Java string. Compared with
		/// MakeDefaultPageLayoutElementButton, the only difference is this extra string parameter
		/// and the Java method it names.
		/// </summary>
		[global::Android.Runtime.Register ("makePageLayoutElementButton", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementButton;Ljava/lang/String;)V", "")]
		public static unsafe void MakePageLayoutElementButton (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementButton buttonElement, string buttonType)
		{
			const string __id = "makePageLayoutElementButton.(Lcom/welnetra/talrevex/widgets/PageLayoutElementButton;Ljava/lang/String;)V";
			IntPtr native_buttonType = JNIEnv.NewString (buttonType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonElement).Handle);
				__args [1] = new JniArgumentValue (native_buttonType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buttonType);
				GC.KeepAlive (buttonElement);
			}
		}

		/// <summary>
		/// One-argument overload resolved to the Java signature (Landroid/view/View;)V. It differs
		/// from the next overload only by the missing boolean.
		/// </summary>
		[global::Android.Runtime.Register ("makeSectionBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void MakeSectionBlock (global::Android.Views.View v)
		{
			const string __id = "makeSectionBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The boolean applyPadding travels as Z in the signature. C# picks this overload whenever
		/// two arguments are supplied, and the other one otherwise.
		/// </summary>
		[global::Android.Runtime.Register ("makeSectionBlock", "(Landroid/view/View;Z)V", "")]
		public static unsafe void MakeSectionBlock (global::Android.Views.View v, bool applyPadding)
		{
			const string __id = "makeSectionBlock.(Landroid/view/View;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (applyPadding);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Sends a view and a string-to-Integer map, as _applyBlockBackground does, but to
		/// makeShadowContainer. The map copy is freed and both managed objects are kept alive in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("makeShadowContainer", "(Landroid/view/View;Ljava/util/HashMap;)V", "")]
		public static unsafe void MakeShadowContainer (global::Android.Views.View view, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? block)
		{
			const string __id = "makeShadowContainer.(Landroid/view/View;Ljava/util/HashMap;)V";
			IntPtr native_block = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (block);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_block);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_block);
				GC.KeepAlive (view);
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Targets makeStoreTileBlock, a distinct Java method from makeTileBlock even though both
		/// take one View.
		/// </summary>
		[global::Android.Runtime.Register ("makeStoreTileBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void MakeStoreTileBlock (global::Android.Views.View v)
		{
			const string __id = "makeStoreTileBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Targets makeTileBlock with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("makeTileBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void MakeTileBlock (global::Android.Views.View v)
		{
			const string __id = "makeTileBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Targets makeTitle with a single TextView slot.
		/// </summary>
		[global::Android.Runtime.Register ("makeTitle", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void MakeTitle (global::Android.Widget.TextView tv)
		{
			const string __id = "makeTitle.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Two-argument setIcon overload. The Icon widget must be the Java type
		/// com/welnetra/talrevex/widgets/Icon named in the signature, and type becomes a temporary
		/// Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setIcon", "(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;)V", "")]
		public static unsafe void SetIcon (global::Com.Welnetra.Talrevex.Widgets.Icon icon, string type)
		{
			const string __id = "setIcon.(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (native_type);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Three-argument setIcon overload. tappable is sent as Z, and C# selects this overload
		/// whenever the boolean is supplied.
		/// </summary>
		[global::Android.Runtime.Register ("setIcon", "(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;Z)V", "")]
		public static unsafe void SetIcon (global::Com.Welnetra.Talrevex.Widgets.Icon icon, string type, bool tappable)
		{
			const string __id = "setIcon.(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;Z)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (tappable);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Same argument shape as the two-argument SetIcon but targeting setNonThemedIcons. Only
		/// the id string decides which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("setNonThemedIcons", "(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;)V", "")]
		public static unsafe void SetNonThemedIcons (global::Com.Welnetra.Talrevex.Widgets.Icon icon, string type)
		{
			const string __id = "setNonThemedIcons.(Lcom/welnetra/talrevex/widgets/Icon;Ljava/lang/String;)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [1] = new JniArgumentValue (native_type);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Targets styleAnimatedPointsItem with a single TextView.
		/// </summary>
		[global::Android.Runtime.Register ("styleAnimatedPointsItem", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleAnimatedPointsItem (global::Android.Widget.TextView tv)
		{
			const string __id = "styleAnimatedPointsItem.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		[global::Android.Runtime.Register ("styleAppBackground", "(Landroidx/fragment/app/FragmentActivity;Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;Landroid/view/View;)V", "")]
		public static unsafe void StyleAppBackground (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Welnetra.Talrevex.Tasks.FetchServerSideImage.IAsyncResponse? @delegate, global::Android.Views.View? containerView)
		{
			const string __id = "styleAppBackground.(Landroidx/fragment/app/FragmentActivity;Lcom/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue ((containerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containerView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three objects are kept alive through the call, since Java may use the
				// delegate during it.
				GC.KeepAlive (activity);
				GC.KeepAlive (@delegate);
				GC.KeepAlive (containerView);
			}
		}

		/// <summary>
		/// Targets styleBannerBlock with one View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleBannerBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleBannerBlock (global::Android.Views.View blockView)
		{
			const string __id = "styleBannerBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// Sends a view and blockName. The string's reference is freed in finally whether or not
		/// the Java call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("styleBlockNoPadding", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleBlockNoPadding (global::Android.Views.View v, string blockName)
		{
			const string __id = "styleBlockNoPadding.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Two-argument styleBlockWithBorder overload, picked when no sub-block name is given.
		/// </summary>
		[global::Android.Runtime.Register ("styleBlockWithBorder", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleBlockWithBorder (global::Android.Views.View v, string blockName)
		{
			const string __id = "styleBlockWithBorder.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Three-argument overload. blockName and subBlockName are both strings, so swapping them
		/// compiles but reaches Java in the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register ("styleBlockWithBorder", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StyleBlockWithBorder (global::Android.Views.View v, string blockName, string subBlockName)
		{
			const string __id = "styleBlockWithBorder.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			IntPtr native_subBlockName = JNIEnv.NewString (subBlockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				__args [2] = new JniArgumentValue (native_subBlockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				JNIEnv.DeleteLocalRef (native_subBlockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Sends a view and blockName to styleBlockWithNoBorder, with the same string handling as
		/// the bordered variant.
		/// </summary>
		[global::Android.Runtime.Register ("styleBlockWithNoBorder", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleBlockWithNoBorder (global::Android.Views.View v, string blockName)
		{
			const string __id = "styleBlockWithNoBorder.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Same three-argument shape as the bordered overload but targeting
		/// styleBlockWithPaddingAndMargin. Two string references are created and both are freed in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("styleBlockWithPaddingAndMargin", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StyleBlockWithPaddingAndMargin (global::Android.Views.View v, string blockName, string subBlockName)
		{
			const string __id = "styleBlockWithPaddingAndMargin.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			IntPtr native_subBlockName = JNIEnv.NewString (subBlockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				__args [2] = new JniArgumentValue (native_subBlockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				JNIEnv.DeleteLocalRef (native_subBlockName);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Both parameters are nullable and pass through as null Java references when absent. No
		/// temporary references are made.
		/// </summary>
		[global::Android.Runtime.Register ("styleCheckbox", "(Landroid/content/Context;Landroid/widget/CheckBox;)V", "")]
		public static unsafe void StyleCheckbox (global::Android.Content.Context? context, global::Android.Widget.CheckBox? ck)
		{
			const string __id = "styleCheckbox.(Landroid/content/Context;Landroid/widget/CheckBox;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((ck == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ck).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (ck);
			}
		}

		/// <summary>
		/// The font string becomes a temporary Java string, while the context and checkbox go by
		/// handle. A null context or checkbox is allowed by the types.
		/// </summary>
		[global::Android.Runtime.Register ("styleCheckmark", "(Landroid/content/Context;Landroid/widget/CheckBox;Ljava/lang/String;)V", "")]
		public static unsafe void StyleCheckmark (global::Android.Content.Context? context, global::Android.Widget.CheckBox? ck, string font)
		{
			const string __id = "styleCheckmark.(Landroid/content/Context;Landroid/widget/CheckBox;Ljava/lang/String;)V";
			IntPtr native_font = JNIEnv.NewString (font);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((ck == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ck).Handle);
				__args [2] = new JniArgumentValue (native_font);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_font);
				GC.KeepAlive (context);
				GC.KeepAlive (ck);
			}
		}

		/// <summary>
		/// Passes a PopupWindow by handle, so the Java method works on the caller's popup rather
		/// than a copy.
		/// </summary>
		[global::Android.Runtime.Register ("styleContextHelpWindow", "(Landroid/widget/PopupWindow;)V", "")]
		public static unsafe void StyleContextHelpWindow (global::Android.Widget.PopupWindow popup)
		{
			const string __id = "styleContextHelpWindow.(Landroid/widget/PopupWindow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((popup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) popup).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (popup);
			}
		}

		/// <summary>
		/// Two-argument styleDialog overload: the dialog by handle and title as a temporary Java
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("styleDialog", "(Landroid/app/Dialog;Ljava/lang/String;)V", "")]
		public static unsafe void StyleDialog (global::Android.App.Dialog dialog, string title)
		{
			const string __id = "styleDialog.(Landroid/app/Dialog;Ljava/lang/String;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue (native_title);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (dialog);
			}
		}

		/// <summary>
		/// Three-argument overload, picked when a content view is supplied. contentView may be null
		/// and then reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("styleDialog", "(Landroid/app/Dialog;Ljava/lang/String;Landroid/view/View;)V", "")]
		public static unsafe void StyleDialog (global::Android.App.Dialog dialog, string title, global::Android.Views.View contentView)
		{
			const string __id = "styleDialog.(Landroid/app/Dialog;Ljava/lang/String;Landroid/view/View;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue ((contentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (dialog);
				GC.KeepAlive (contentView);
			}
		}

		/// <summary>
		/// Two-argument styleDivider overload with a single name string.
		/// </summary>
		[global::Android.Runtime.Register ("styleDivider", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleDivider (global::Android.Views.View div, string name)
		{
			const string __id = "styleDivider.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((div == null) ? IntPtr.Zero : ((global::Java.Lang.Object) div).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (div);
			}
		}

		/// <summary>
		/// Three-argument styleDivider overload. Its two strings are deleted in finally in the
		/// order they were created.
		/// </summary>
		[global::Android.Runtime.Register ("styleDivider", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StyleDivider (global::Android.Views.View div, string blockName, string attrName)
		{
			const string __id = "styleDivider.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			IntPtr native_attrName = JNIEnv.NewString (attrName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((div == null) ? IntPtr.Zero : ((global::Java.Lang.Object) div).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				__args [2] = new JniArgumentValue (native_attrName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				JNIEnv.DeleteLocalRef (native_attrName);
				GC.KeepAlive (div);
			}
		}

		/// <summary>
		/// Sends the view, a theme name and isAlert, which travels as Z. Only the string needs
		/// freeing.
		/// </summary>
		[global::Android.Runtime.Register ("styleDropDownField", "(Landroid/view/View;Ljava/lang/String;Z)V", "")]
		public static unsafe void StyleDropDownField (global::Android.Views.View inputView, string themeName, bool isAlert)
		{
			const string __id = "styleDropDownField.(Landroid/view/View;Ljava/lang/String;Z)V";
			IntPtr native_themeName = JNIEnv.NewString (themeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputView).Handle);
				__args [1] = new JniArgumentValue (native_themeName);
				__args [2] = new JniArgumentValue (isAlert);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_themeName);
				GC.KeepAlive (inputView);
			}
		}

		/// <summary>
		/// Targets styleEmphasisBlock with one View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleEmphasisBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleEmphasisBlock (global::Android.Views.View blockView)
		{
			const string __id = "styleEmphasisBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// There are three styleField overloads. C# picks this one when the argument's static type
		/// is EditText. An EditText held in a TextView variable goes to the TextView overload
		/// instead, and so to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("styleField", "(Landroid/widget/EditText;)V", "")]
		public static unsafe void StyleField (global::Android.Widget.EditText inputView)
		{
			const string __id = "styleField.(Landroid/widget/EditText;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (inputView);
			}
		}

		/// <summary>
		/// TextView overload of styleField, also reached by an EditText whose static type is
		/// TextView.
		/// </summary>
		[global::Android.Runtime.Register ("styleField", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleField (global::Android.Widget.TextView inputView)
		{
			const string __id = "styleField.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (inputView);
			}
		}

		/// <summary>
		/// Sends cornerRadius as a plain Java int, with no range check here.
		/// </summary>
		[global::Android.Runtime.Register ("styleField", "(Landroid/widget/TextView;I)V", "")]
		public static unsafe void StyleField (global::Android.Widget.TextView inputView, int cornerRadius)
		{
			const string __id = "styleField.(Landroid/widget/TextView;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputView).Handle);
				__args [1] = new JniArgumentValue (cornerRadius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (inputView);
			}
		}

		/// <summary>
		/// Takes a PageLayoutElementTile, matching the widget type named in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("styleFilter", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;)V", "")]
		public static unsafe void StyleFilter (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementTile tile)
		{
			const string __id = "styleFilter.(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tile).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tile);
			}
		}

		/// <summary>
		/// Like StyleFilter but with an added themeElement string and a different Java target,
		/// styleFilterTile.
		/// </summary>
		[global::Android.Runtime.Register ("styleFilterTile", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;Ljava/lang/String;)V", "")]
		public static unsafe void StyleFilterTile (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementTile tile, string themeElement)
		{
			const string __id = "styleFilterTile.(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;Ljava/lang/String;)V";
			IntPtr native_themeElement = JNIEnv.NewString (themeElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tile).Handle);
				__args [1] = new JniArgumentValue (native_themeElement);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_themeElement);
				GC.KeepAlive (tile);
			}
		}

		/// <summary>
		/// Sends a block view and a display-type string. The string is the only reference this
		/// wrapper has to free.
		/// </summary>
		[global::Android.Runtime.Register ("styleFiltersGroup", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleFiltersGroup (global::Android.Views.View blockView, string filterDisplayType)
		{
			const string __id = "styleFiltersGroup.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_filterDisplayType = JNIEnv.NewString (filterDisplayType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				__args [1] = new JniArgumentValue (native_filterDisplayType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filterDisplayType);
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// There are three StyleFont overloads. This one is chosen for an argument typed EditText
		/// and maps to the Java signature taking android/widget/EditText.
		/// </summary>
		[global::Android.Runtime.Register ("styleFont", "(Landroid/widget/EditText;Ljava/lang/String;)V", "")]
		public static unsafe void StyleFont (global::Android.Widget.EditText editView, string fontType)
		{
			const string __id = "styleFont.(Landroid/widget/EditText;Ljava/lang/String;)V";
			IntPtr native_fontType = JNIEnv.NewString (fontType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((editView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editView).Handle);
				__args [1] = new JniArgumentValue (native_fontType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontType);
				GC.KeepAlive (editView);
			}
		}

		/// <summary>
		/// TextView overload with a single fontType string. An EditText typed as TextView lands
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("styleFont", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void StyleFont (global::Android.Widget.TextView tv, string fontType)
		{
			const string __id = "styleFont.(Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_fontType = JNIEnv.NewString (fontType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_fontType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontType);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Three-argument overload with block before fontType. Both are strings, so swapping them
		/// compiles but reaches Java in the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register ("styleFont", "(Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StyleFont (global::Android.Widget.TextView tv, string block, string fontType)
		{
			const string __id = "styleFont.(Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_block = JNIEnv.NewString (block);
			IntPtr native_fontType = JNIEnv.NewString (fontType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_block);
				__args [2] = new JniArgumentValue (native_fontType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_block);
				JNIEnv.DeleteLocalRef (native_fontType);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// IMenuItem is an interface, so the item is cast to Java.Lang.Object to get its handle. An
		/// implementation not derived from Java.Lang.Object throws InvalidCastException before the
		/// call, while null passes through as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("styleInfoIcon", "(Landroid/view/MenuItem;)V", "")]
		public static unsafe void StyleInfoIcon (global::Android.Views.IMenuItem? menuItem)
		{
			const string __id = "styleInfoIcon.(Landroid/view/MenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Same menu-item handling as StyleInfoIcon but targeting styleInfoIconDefault.
		/// </summary>
		[global::Android.Runtime.Register ("styleInfoIconDefault", "(Landroid/view/MenuItem;)V", "")]
		public static unsafe void StyleInfoIconDefault (global::Android.Views.IMenuItem? menuItem)
		{
			const string __id = "styleInfoIconDefault.(Landroid/view/MenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Same argument shape as StyleDropDownField, but the first parameter must be an EditText,
		/// as the signature requires.
		/// </summary>
		[global::Android.Runtime.Register ("styleInputField", "(Landroid/widget/EditText;Ljava/lang/String;Z)V", "")]
		public static unsafe void StyleInputField (global::Android.Widget.EditText inputView, string themeName, bool isAlert)
		{
			const string __id = "styleInputField.(Landroid/widget/EditText;Ljava/lang/String;Z)V";
			IntPtr native_themeName = JNIEnv.NewString (themeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputView).Handle);
				__args [1] = new JniArgumentValue (native_themeName);
				__args [2] = new JniArgumentValue (isAlert);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_themeName);
				GC.KeepAlive (inputView);
			}
		}

		/// <summary>
		/// Targets styleLeaderHeaderBlock with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleLeaderHeaderBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleLeaderHeaderBlock (global::Android.Views.View block)
		{
			const string __id = "styleLeaderHeaderBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Targets styleListBlock. Despite the parameter name, any View is accepted.
		/// </summary>
		[global::Android.Runtime.Register ("styleListBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleListBlock (global::Android.Views.View listView)
		{
			const string __id = "styleListBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Targets styleListBlockWithMargins, a separate Java method from styleListBlock with the
		/// same argument shape.
		/// </summary>
		[global::Android.Runtime.Register ("styleListBlockWithMargins", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleListBlockWithMargins (global::Android.Views.View listView)
		{
			const string __id = "styleListBlockWithMargins.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (listView);
			}
		}

		/// <summary>
		/// Takes any View, unlike StyleListViewDivider, which requires a ListView.
		/// </summary>
		[global::Android.Runtime.Register ("styleListDivider", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleListDivider (global::Android.Views.View v)
		{
			const string __id = "styleListDivider.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The signature names android/widget/ListView, so only a ListView fits here.
		/// </summary>
		[global::Android.Runtime.Register ("styleListViewDivider", "(Landroid/widget/ListView;)V", "")]
		public static unsafe void StyleListViewDivider (global::Android.Widget.ListView v)
		{
			const string __id = "styleListViewDivider.(Landroid/widget/ListView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// isComplete travels as Z alongside the marker's TextView handle.
		/// </summary>
		[global::Android.Runtime.Register ("styleMapMarker", "(Landroid/widget/TextView;Z)V", "")]
		public static unsafe void StyleMapMarker (global::Android.Widget.TextView markerText, bool isComplete)
		{
			const string __id = "styleMapMarker.(Landroid/widget/TextView;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((markerText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markerText).Handle);
				__args [1] = new JniArgumentValue (isComplete);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (markerText);
			}
		}

		/// <summary>
		/// The menu item is cast to Java.Lang.Object for its handle, as in StyleInfoIcon, and name
		/// becomes a temporary Java string freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("styleMenuItem", "(Landroid/view/MenuItem;Ljava/lang/String;)V", "")]
		public static unsafe void StyleMenuItem (global::Android.Views.IMenuItem? menuItem, string name)
		{
			const string __id = "styleMenuItem.(Landroid/view/MenuItem;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Same argument handling as StyleMenuItem but targeting styleMenuItemDefault.
		/// </summary>
		[global::Android.Runtime.Register ("styleMenuItemDefault", "(Landroid/view/MenuItem;Ljava/lang/String;)V", "")]
		public static unsafe void StyleMenuItemDefault (global::Android.Views.IMenuItem? menuItem, string name)
		{
			const string __id = "styleMenuItemDefault.(Landroid/view/MenuItem;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Targets styleModalToolBar with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleModalToolBar", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleModalToolBar (global::Android.Views.View titleBarView)
		{
			const string __id = "styleModalToolBar.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((titleBarView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleBarView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (titleBarView);
			}
		}

		/// <summary>
		/// Targets styleNotificationDate with a single TextView slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleNotificationDate", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleNotificationDate (global::Android.Widget.TextView tv)
		{
			const string __id = "styleNotificationDate.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets styleNotificationSubject with a single TextView slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleNotificationSubject", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleNotificationSubject (global::Android.Widget.TextView tv)
		{
			const string __id = "styleNotificationSubject.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// The slot order follows the signature: tile, then the boolean (Z), then the string. Only
		/// themeElement needs freeing afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("stylePageLayoutElementTile", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;ZLjava/lang/String;)V", "")]
		public static unsafe void StylePageLayoutElementTile (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementTile tile, bool isSelectionListItem, string themeElement)
		{
			const string __id = "stylePageLayoutElementTile.(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;ZLjava/lang/String;)V";
			IntPtr native_themeElement = JNIEnv.NewString (themeElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tile).Handle);
				__args [1] = new JniArgumentValue (isSelectionListItem);
				__args [2] = new JniArgumentValue (native_themeElement);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_themeElement);
				GC.KeepAlive (tile);
			}
		}

		/// <summary>
		/// Sends a view and a name string to styleQuestionnaireBlock.
		/// </summary>
		[global::Android.Runtime.Register ("styleQuestionnaireBlock", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleQuestionnaireBlock (global::Android.Views.View v, string name)
		{
			const string __id = "styleQuestionnaireBlock.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// TextView counterpart of StyleQuestionnaireBlock, targeting styleQuestionnaireFont.
		/// </summary>
		[global::Android.Runtime.Register ("styleQuestionnaireFont", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void StyleQuestionnaireFont (global::Android.Widget.TextView tv, string name)
		{
			const string __id = "styleQuestionnaireFont.(Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Both parameters are nullable and pass through as null references. Apart from the widget
		/// type in its signature, this matches StyleCheckbox.
		/// </summary>
		[global::Android.Runtime.Register ("styleRadioButton", "(Landroid/content/Context;Landroid/widget/RadioButton;)V", "")]
		public static unsafe void StyleRadioButton (global::Android.Content.Context? context, global::Android.Widget.RadioButton? rb)
		{
			const string __id = "styleRadioButton.(Landroid/content/Context;Landroid/widget/RadioButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((rb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rb).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (rb);
			}
		}

		/// <summary>
		/// Targets styleRecommendedBlock with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleRecommendedBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleRecommendedBlock (global::Android.Views.View recBlock)
		{
			const string __id = "styleRecommendedBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((recBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recBlock).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (recBlock);
			}
		}

		/// <summary>
		/// level becomes a temporary Java string. This wrapper does not check or change its value.
		/// </summary>
		[global::Android.Runtime.Register ("styleRiskValues", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void StyleRiskValues (global::Android.Widget.TextView tv, string level)
		{
			const string __id = "styleRiskValues.(Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_level = JNIEnv.NewString (level);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_level);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_level);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets styleScrollAreaBlock with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleScrollAreaBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleScrollAreaBlock (global::Android.Views.View blockView)
		{
			const string __id = "styleScrollAreaBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// Targets styleSearch. The view is passed by handle, so changes apply to the caller's
		/// layout.
		/// </summary>
		[global::Android.Runtime.Register ("styleSearch", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleSearch (global::Android.Views.View searchLayout)
		{
			const string __id = "styleSearch.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((searchLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchLayout).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (searchLayout);
			}
		}

		/// <summary>
		/// Targets styleSectionTitleHd1.
		/// </summary>
		[global::Android.Runtime.Register ("styleSectionTitleHd1", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleSectionTitleHd1 (global::Android.Widget.TextView tv)
		{
			const string __id = "styleSectionTitleHd1.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Targets styleSectionTitleHd2, an independent call from the Hd1 variant.
		/// </summary>
		[global::Android.Runtime.Register ("styleSectionTitleHd2", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleSectionTitleHd2 (global::Android.Widget.TextView tv)
		{
			const string __id = "styleSectionTitleHd2.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// The segment list becomes a Java ArrayList through JavaList.ToLocalJniHandle, matching
		/// Ljava/util/ArrayList; in the signature. The bar and the selected segment go by handle. A
		/// null list is allowed by the nullable type.
		/// </summary>
		[global::Android.Runtime.Register ("styleSegmentedControl", "(Landroid/view/View;Ljava/util/ArrayList;Landroid/view/View;)V", "")]
		public static unsafe void StyleSegmentedControl (global::Android.Views.View bar, global::System.Collections.Generic.IList<global::Android.Widget.TextView>? segments, global::Android.Views.View selectedSegment)
		{
			const string __id = "styleSegmentedControl.(Landroid/view/View;Ljava/util/ArrayList;Landroid/view/View;)V";
			IntPtr native_segments = global::Android.Runtime.JavaList<global::Android.Widget.TextView>.ToLocalJniHandle (segments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bar).Handle);
				__args [1] = new JniArgumentValue (native_segments);
				__args [2] = new JniArgumentValue ((selectedSegment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedSegment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the list reference and keeps all three managed objects alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_segments);
				GC.KeepAlive (bar);
				GC.KeepAlive (segments);
				GC.KeepAlive (selectedSegment);
			}
		}

		/// <summary>
		/// Targets styleSelectableListItem with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleSelectableListItem", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleSelectableListItem (global::Android.Views.View view)
		{
			const string __id = "styleSelectableListItem.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Three slots in signature order: view, background string, font name string. Both strings
		/// are freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("styleSelectableText", "(Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StyleSelectableText (global::Android.Widget.TextView tv, string background, string fontName)
		{
			const string __id = "styleSelectableText.(Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_background = JNIEnv.NewString (background);
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_background);
				__args [2] = new JniArgumentValue (native_fontName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_background);
				JNIEnv.DeleteLocalRef (native_fontName);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// Sends a TextView and fontName to styleSelectedListItemFont.
		/// </summary>
		[global::Android.Runtime.Register ("styleSelectedListItemFont", "(Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void StyleSelectedListItemFont (global::Android.Widget.TextView tv, string fontName)
		{
			const string __id = "styleSelectedListItemFont.(Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				__args [1] = new JniArgumentValue (native_fontName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontName);
				GC.KeepAlive (tv);
			}
		}

		/// <summary>
		/// tile is nullable and isSelectionListItem travels as Z. No temporary references are made.
		/// </summary>
		[global::Android.Runtime.Register ("styleSelectionItemBlock", "(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;Z)V", "")]
		public static unsafe void StyleSelectionItemBlock (global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementTile? tile, bool isSelectionListItem)
		{
			const string __id = "styleSelectionItemBlock.(Lcom/welnetra/talrevex/widgets/PageLayoutElementTile;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tile).Handle);
				__args [1] = new JniArgumentValue (isSelectionListItem);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (tile);
			}
		}

		/// <summary>
		/// selectionList is nullable and reaches Java as null when absent. blockView goes by
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("styleSelectionListBlock", "(Lcom/welnetra/talrevex/widgets/SelectionListLayoutElement;Landroid/view/View;)V", "")]
		public static unsafe void StyleSelectionListBlock (global::Com.Welnetra.Talrevex.Widgets.SelectionListLayoutElement? selectionList, global::Android.Views.View blockView)
		{
			const string __id = "styleSelectionListBlock.(Lcom/welnetra/talrevex/widgets/SelectionListLayoutElement;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selectionList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectionList).Handle);
				__args [1] = new JniArgumentValue ((blockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blockView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (selectionList);
				GC.KeepAlive (blockView);
			}
		}

		/// <summary>
		/// Sends a view and blockName. Compare StyleShadowContainerWithAttr, which sends a map
		/// instead of a name.
		/// </summary>
		[global::Android.Runtime.Register ("styleShadowContainer", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleShadowContainer (global::Android.Views.View view, string blockName)
		{
			const string __id = "styleShadowContainer.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_blockName = JNIEnv.NewString (blockName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_blockName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockName);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Map-based counterpart of StyleShadowContainer. block is copied into a Java HashMap that
		/// is freed after the call.
		/// </summary>
		[global::Android.Runtime.Register ("styleShadowContainerWithAttr", "(Landroid/view/View;Ljava/util/HashMap;)V", "")]
		public static unsafe void StyleShadowContainerWithAttr (global::Android.Views.View view, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? block)
		{
			const string __id = "styleShadowContainerWithAttr.(Landroid/view/View;Ljava/util/HashMap;)V";
			IntPtr native_block = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (block);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_block);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_block);
				GC.KeepAlive (view);
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sends a Context, a SpannableString and two strings, and returns a SpannableString. The
		/// result may be a different object from textToStyle or null, so callers should use the
		/// return value.
		/// </summary>
		[global::Android.Runtime.Register ("styleSpannableString", "(Landroid/content/Context;Landroid/text/SpannableString;Ljava/lang/String;Ljava/lang/String;)Landroid/text/SpannableString;", "")]
		public static unsafe global::Android.Text.SpannableString? StyleSpannableString (global::Android.Content.Context context, global::Android.Text.SpannableString? textToStyle, string themeElement, string subElement)
		{
			const string __id = "styleSpannableString.(Landroid/content/Context;Landroid/text/SpannableString;Ljava/lang/String;Ljava/lang/String;)Landroid/text/SpannableString;";
			IntPtr native_themeElement = JNIEnv.NewString (themeElement);
			IntPtr native_subElement = JNIEnv.NewString (subElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((textToStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textToStyle).Handle);
				__args [2] = new JniArgumentValue (native_themeElement);
				__args [3] = new JniArgumentValue (native_subElement);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned reference to the wrapper, and a null Java
				// result comes back as null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_themeElement);
				JNIEnv.DeleteLocalRef (native_subElement);
				GC.KeepAlive (context);
				GC.KeepAlive (textToStyle);
			}
		}

		/// <summary>
		/// Any View is accepted, since the signature names android/view/View rather than a spinner
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("styleSpinner", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleSpinner (global::Android.Views.View spinner)
		{
			const string __id = "styleSpinner.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((spinner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spinner).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (spinner);
			}
		}

		/// <summary>
		/// Takes the selected item's TextView by handle.
		/// </summary>
		[global::Android.Runtime.Register ("styleSpinnerSelectedItem", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleSpinnerSelectedItem (global::Android.Widget.TextView selected)
		{
			const string __id = "styleSpinnerSelectedItem.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (selected);
			}
		}

		/// <summary>
		/// The three booleans travel as Z in the order isEarned, isPending, isProcessed. Swapping
		/// them compiles but changes what Java receives. activity may be null.
		/// </summary>
		[global::Android.Runtime.Register ("styleStatusBar", "(Landroidx/fragment/app/FragmentActivity;Lcom/welnetra/talrevex/widgets/FulfillmentStatusBarView;ZZZ)V", "")]
		public static unsafe void StyleStatusBar (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Com.Welnetra.Talrevex.Widgets.FulfillmentStatusBarView bar, bool isEarned, bool isPending, bool isProcessed)
		{
			const string __id = "styleStatusBar.(Landroidx/fragment/app/FragmentActivity;Lcom/welnetra/talrevex/widgets/FulfillmentStatusBarView;ZZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((bar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bar).Handle);
				__args [2] = new JniArgumentValue (isEarned);
				__args [3] = new JniArgumentValue (isPending);
				__args [4] = new JniArgumentValue (isProcessed);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (bar);
			}
		}

		/// <summary>
		/// Targets styleSubjectBlock with a single View slot.
		/// </summary>
		[global::Android.Runtime.Register ("styleSubjectBlock", "(Landroid/view/View;)V", "")]
		public static unsafe void StyleSubjectBlock (global::Android.Views.View block)
		{
			const string __id = "styleSubjectBlock.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sends the tab group and a tabStyle string. The string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("styleTabControlGroup", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleTabControlGroup (global::Android.Views.View tabControlGroup, string tabStyle)
		{
			const string __id = "styleTabControlGroup.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_tabStyle = JNIEnv.NewString (tabStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tabControlGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabControlGroup).Handle);
				__args [1] = new JniArgumentValue (native_tabStyle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabStyle);
				GC.KeepAlive (tabControlGroup);
			}
		}

		/// <summary>
		/// bgDrawable is passed by handle, not copied, so Java uses the caller's BitmapDrawable. It
		/// is kept alive alongside the outer view until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("styleTabControlGroupOuterContainer", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/BitmapDrawable;)V", "")]
		public static unsafe void StyleTabControlGroupOuterContainer (global::Android.Views.View tabControlGroupOuter, string tabStyle, global::Android.Graphics.Drawables.BitmapDrawable bgDrawable)
		{
			const string __id = "styleTabControlGroupOuterContainer.(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/BitmapDrawable;)V";
			IntPtr native_tabStyle = JNIEnv.NewString (tabStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tabControlGroupOuter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabControlGroupOuter).Handle);
				__args [1] = new JniArgumentValue (native_tabStyle);
				__args [2] = new JniArgumentValue ((bgDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bgDrawable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabStyle);
				GC.KeepAlive (tabControlGroupOuter);
				GC.KeepAlive (bgDrawable);
			}
		}

		/// <summary>
		/// Sends the tab panel and a tabStyle string, matching the marshalling of
		/// StyleTabControlGroup.
		/// </summary>
		[global::Android.Runtime.Register ("styleTabPanel", "(Landroid/view/View;Ljava/lang/String;)V", "")]
		public static unsafe void StyleTabPanel (global::Android.Views.View tabPanel, string tabStyle)
		{
			const string __id = "styleTabPanel.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_tabStyle = JNIEnv.NewString (tabStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tabPanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabPanel).Handle);
				__args [1] = new JniArgumentValue (native_tabStyle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabStyle);
				GC.KeepAlive (tabPanel);
			}
		}

	}
}
