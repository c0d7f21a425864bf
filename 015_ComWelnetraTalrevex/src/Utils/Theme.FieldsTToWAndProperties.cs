/*
 * Exposes a Java class named Theme to C# through JNI. Each static string property reads or writes
 * a Java static field of the same registered name by building a "NAME.Ljava/lang/String;" key and
 * passing it to the shared `_members` table. Each instance property and method calls the Java
 * method of the same name through virtual dispatch, so an override on the Java side is honored.
 * Each `Get…Handler`/`n_…` pair lets Java call back into a managed subclass that overrides a
 * member. `Handle` must be set before any member is used, and every path relies on the Java object
 * behind it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils
{
    public partial class Theme : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TILE']"
        [Register("TILE")]
        public static string Tile
        {
            // Reads the Java static field on every access and keeps no managed copy, so a write
            // made from Java code shows up here on the next read.
            get
            {
               // The key "TILE.Ljava/lang/String;" splits at the dot into the field name "TILE"
               // and its JNI type descriptor, an object of class java.lang.String.
               // `TransferLocalRef` lets `GetString` take over and release the local reference
               // once it has copied the characters into a managed string.
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TILE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writes straight into the Java static field. The change is global: every Theme
            // instance and every Java reader sees it.
            set
            {
               // Creates a Java string as a JNI local reference, which this code owns and must
               // free.
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    // The field keeps its own reference to the Java string, so the stored value
                    // outlives the local reference deleted below.
                    _members.StaticFields.SetValue ("TILE.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  // Runs even when `SetValue` throws, such as for a misspelled field key, so local
                  // references don't pile up in a thread that makes many calls.
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TILE_BLOCK']"
        [Register("TILE_BLOCK")]
        public static string TileBlock
        {
            // Same read pattern as `Tile`. Only the field name in the key changes, and it must
            // match the `Register` name exactly, including case and underscores.
            get
            {
               // For "TILE_BLOCK.Ljava/lang/String;" the part before the dot is the field looked
               // up on the Java class, and "Ljava/lang/String;" must match the field's declared
               // Java type or the lookup fails.
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TILE_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writing replaces the shared Java value for all callers at once. Nothing here checks
            // or converts the string's content.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    // The key here has to stay identical to the getter's key. If the two drift
                    // apart, reads and writes go to different fields.
                    _members.StaticFields.SetValue ("TILE_BLOCK.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  // Frees the temporary local reference whether or not the write succeeded.
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TILE_BOTTOMTEXT']"
        [Register("TILE_BOTTOMTEXT")]
        public static string TileBottomtext
        {
            // Converts the Java field's current value into a new managed string each time.
            // Repeated reads therefore return equal but separate objects.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TILE_BOTTOMTEXT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Any managed string is accepted and passed through to Java unchanged.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TILE_BOTTOMTEXT.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  // Same cleanup rule as the other setters: the local reference from `NewString`
                  // belongs to this call alone.
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TILE_CENTERTEXT']"
        [Register("TILE_CENTERTEXT")]
        public static string TileCentertext
        {
            // Another pass-through to a Java static field of type String. There is no caching, so
            // each read crosses JNI.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TILE_CENTERTEXT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Setting this alters what Java code sees the next time it reads the field.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TILE_CENTERTEXT.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TITLE']"
        [Register("TITLE")]
        public static string Title
        {
            // The field name "TITLE" differs from "TILE" by one letter, so a typo in the key
            // silently points at the other field.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TITLE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The write happens in the Java class's static storage, not in any C# field.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TITLE.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TITLE_TEXT']"
        [Register("TITLE_TEXT")]
        public static string TitleText
        {
            // Reads "TITLE_TEXT". The descriptor part of the key stays the same for every string
            // field in this group.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TITLE_TEXT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The Java string is created first and only then stored, so a failure in `NewString`
            // never reaches `SetValue`.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TITLE_TEXT.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TITLE_TEXT_ALIGNMENT']"
        [Register("TITLE_TEXT_ALIGNMENT")]
        public static string TitleTextAlignment
        {
            // Even though the name suggests an alignment, the Java field is declared as a String,
            // so callers receive text and must parse it themselves.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TITLE_TEXT_ALIGNMENT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Stores whatever text is given. No alignment values are checked on this side.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TITLE_TEXT_ALIGNMENT.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOPTEXT_X_OFFSET']"
        [Register("TOPTEXT_X_OFFSET")]
        public static string ToptextXOffset
        {
            // An offset that is still typed as a Java String. Any numeric meaning has to be parsed
            // by the caller.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOPTEXT_X_OFFSET.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOPTEXT_X_OFFSET.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOPTEXT_Y_OFFSET']"
        [Register("TOPTEXT_Y_OFFSET")]
        public static string ToptextYOffset
        {
            // Mirrors `ToptextXOffset` for the other axis, with the key
            // "TOPTEXT_Y_OFFSET.Ljava/lang/String;".
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOPTEXT_Y_OFFSET.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOPTEXT_Y_OFFSET.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_BORDER_COLOR']"
        [Register("TOP_BORDER_COLOR")]
        public static string TopBorderColor
        {
            // Returns the colour field as stored text. No colour parsing happens in this getter.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_BORDER_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_BORDER_COLOR.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_BORDER_WIDTH']"
        [Register("TOP_BORDER_WIDTH")]
        public static string TopBorderWidth
        {
            // A width held as a Java String rather than a number. Converting it is left to the
            // reader.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_BORDER_WIDTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_BORDER_WIDTH.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_LINE_COLOR']"
        [Register("TOP_LINE_COLOR")]
        public static string TopLineColor
        {
            // Same single-field read as the other colour properties, keyed on "TOP_LINE_COLOR".
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_LINE_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_LINE_COLOR.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_LINE_WIDTH']"
        [Register("TOP_LINE_WIDTH")]
        public static string TopLineWidth
        {
            // Reads "TOP_LINE_WIDTH" as text, like `TopBorderWidth`.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_LINE_WIDTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_LINE_WIDTH.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_MARGIN']"
        [Register("TOP_MARGIN")]
        public static string TopMargin
        {
            // Reads the "TOP_MARGIN" static field through the same JNI lookup path.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_MARGIN.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_MARGIN.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_NAV_BAR']"
        [Register("TOP_NAV_BAR")]
        public static string TopNavBar
        {
            // Reads the "TOP_NAV_BAR" field. Like every static here, it is shared across the whole
            // process.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_NAV_BAR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_NAV_BAR.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOP_PADDING']"
        [Register("TOP_PADDING")]
        public static string TopPadding
        {
            // Reads "TOP_PADDING" as a String.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOP_PADDING.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOP_PADDING.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='TOUCHED_BUTTON']"
        [Register("TOUCHED_BUTTON")]
        public static string TouchedButton
        {
            // Reads "TOUCHED_BUTTON". Like the others, it is fetched again on every access.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "TOUCHED_BUTTON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("TOUCHED_BUTTON.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='UNREAD_ICON']"
        [Register("UNREAD_ICON")]
        public static string UnreadIcon
        {
            // Reads "UNREAD_ICON" from the Java class's statics.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "UNREAD_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("UNREAD_ICON.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='UPLOAD_IMAGE_ICON']"
        [Register("UPLOAD_IMAGE_ICON")]
        public static string UploadImageIcon
        {
            // Reads "UPLOAD_IMAGE_ICON" from the Java class's statics.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "UPLOAD_IMAGE_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("UPLOAD_IMAGE_ICON.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='WARNING_COLOR']"
        [Register("WARNING_COLOR")]
        public static string WarningColor
        {
            // Last of the static string fields. The key "WARNING_COLOR.Ljava/lang/String;" follows
            // the same name-dot-descriptor form.
            get
            {
               return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (
                  "WARNING_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The setter follows the same create, store, then delete-in-finally order as every
            // setter above it.
            set
            {
               var __p = Android.Runtime.JNIEnv.NewString (value);
               try {
                    _members.StaticFields.SetValue ("WARNING_COLOR.Ljava/lang/String;", new global::Java.Interop.
                        JniObjectReference (__p
                  ));
               } finally {
                  global::Android.Runtime.JNIEnv.DeleteLocalRef (__p);
               }
            }
        }

        /// <summary>
        /// Returns the raw JNI handle of the Java class, taken from the same peer table used for
        /// every field and method lookup in this type.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` the same member table, so lookups done by the base and
        /// by this type resolve against one Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the base class the Java class handle of Theme to compare against when it decides
        /// how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed counterpart of `ThresholdClass`: the C# type that pairs with the Java class
        /// in `_members`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object instead of creating one. `transfer` says whether this
        /// wrapper takes over the given reference, as it does when the getters'
        /// `GetObject&lt;Theme&gt;` calls hand back a Java Theme.
        /// </summary>
        protected Theme (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/constructor[@name='Theme' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Theme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already exists for this managed instance, so
            // creating a second one would orphan it. The early return prevents that.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI descriptor of a constructor with no arguments and no return value.
            const string __id = "()V";
            
            try {
                // Passing `GetType()` rather than Theme means a managed subclass gets a Java
                // object of its own peer class, so that class's overrides are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle is attached before the constructor body runs in Java. A callback
                // fired during construction can then find this managed object; the reverse order
                // would leave it unreachable.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, completing the two-step
                // create.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getAppColor' and count(parameter)=0]"
        public virtual unsafe int AppColor {
            // The third `Register` argument names the handler method below, which the runtime
            // looks up by that string when a managed subclass overrides this getter.
            [Register ("getAppColor", "()I", "GetGetAppColorHandler")]
            get {
                // The method id joins the Java name and its descriptor: "getAppColor" returning
                // "I", a Java int.
                const string __id = "getAppColor.()I";
                try {
                    // Virtual invocation means a Java or managed override of `getAppColor` is what
                    // actually runs. The empty finally blocks in these getters do no cleanup.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the delegate once and caches it in `cb_getAppColor`. Later calls return the same
        /// delegate, which stays referenced so it isn't collected while Java can still call it.
        /// </summary>
        static Delegate GetGetAppColorHandler ()
        {
            if (cb_getAppColor == null)
                cb_getAppColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppColor);
            return cb_getAppColor;
        }

        /// <summary>
        /// Entry point Java calls on a managed subclass. `jnienv` and `native__this` are raw JNI
        /// values owned by the caller.
        /// </summary>
        static int n_GetAppColor (nint jnienv, nint native__this)
        {
            // `DoNotTransfer` finds or wraps the managed peer without taking ownership of Java's
            // reference, since the caller frees it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calling through the virtual C# property sends the call to the subclass override, not
            // back into Java.
            return __this.AppColor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getCbBoundaryWidth' and count(parameter)=0]"
        public virtual unsafe int CbBoundaryWidth {
            // Same int-getter pattern as `AppColor`, registered against "getCbBoundaryWidth".
            [Register ("getCbBoundaryWidth", "()I", "GetGetCbBoundaryWidthHandler")]
            get {
                // The "()I" suffix must match the Java method exactly, or the lookup fails when
                // the property is first read.
                const string __id = "getCbBoundaryWidth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for `getCbBoundaryWidth` overrides.
        /// </summary>
        static Delegate GetGetCbBoundaryWidthHandler ()
        {
            if (cb_getCbBoundaryWidth == null)
                cb_getCbBoundaryWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCbBoundaryWidth);
            return cb_getCbBoundaryWidth;
        }

        /// <summary>
        /// Reached only from Java, through the delegate above. The int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetCbBoundaryWidth (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CbBoundaryWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getCbCornerRadius' and count(parameter)=0]"
        public virtual unsafe int CbCornerRadius {
            // Same int-getter pattern, registered against "getCbCornerRadius".
            [Register ("getCbCornerRadius", "()I", "GetGetCbCornerRadiusHandler")]
            get {
                const string __id = "getCbCornerRadius.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate in `cb_getCbCornerRadius` on first request.
        /// </summary>
        static Delegate GetGetCbCornerRadiusHandler ()
        {
            if (cb_getCbCornerRadius == null)
                cb_getCbCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCbCornerRadius);
            return cb_getCbCornerRadius;
        }

        /// <summary>
        /// Bridges a Java call to the managed override of `CbCornerRadius`.
        /// </summary>
        static int n_GetCbCornerRadius (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CbCornerRadius;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `getElements`. The `_JniMarshal_PP_L` shape means two pointer
        /// arguments and an object (pointer) result.
        /// </summary>
        static Delegate GetGetElementsHandler ()
        {
            if (cb_getElements == null)
                cb_getElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElements);
            return cb_getElements;
        }

        /// <summary>
        /// Java expects a `java.util.HashMap` reference back, so the managed dictionary is
        /// converted before returning.
        /// </summary>
        static nint n_GetElements (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `ToLocalJniHandle` turns the override's dictionary into a JNI local reference, which
            // Java takes over as the method result.
            return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle (__this.Elements);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `setElements`. The `_JniMarshal_PPL_V` shape takes one extra object
        /// argument and returns nothing.
        /// </summary>
        static Delegate GetSetElements_Ljava_util_HashMap_Handler ()
        {
            if (cb_setElements_Ljava_util_HashMap_ == null)
                cb_setElements_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetElements_Ljava_util_HashMap_);
            return cb_setElements_Ljava_util_HashMap_;
        }

        /// <summary>
        /// `native_elements` is the map Java passed in. It stays owned by the caller for the length
        /// of the call.
        /// </summary>
        static void n_SetElements_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_elements)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `DoNotTransfer` wraps the incoming map without taking over the caller's reference.
            global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject>? elements = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (native_elements, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property sends the value to the managed subclass
            // override.
            __this.Elements = elements;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getElements' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject>? Elements
        {
            // The Java getter returns a HashMap of String to JSONObject, exposed here as an
            // `IDictionary` view.
            [Register ("getElements", "()Ljava/util/HashMap;", "GetGetElementsHandler")]
            get {
                const string __id = "getElements.()Ljava/util/HashMap;";
                try {
                    // Returns a JNI reference to whatever map the Java object currently holds.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `TransferLocalRef` lets the wrapper take over the returned local reference.
                    // A null Java result yields a null dictionary, as the nullable return type
                    // allows.
                    return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter is registered separately, with its own handler name, so a subclass can
            // override either accessor.
            [Register ("setElements", "(Ljava/util/HashMap;)V", "GetSetElements_Ljava_util_HashMap_Handler")]
            set {
                const string __id = "setElements.(Ljava/util/HashMap;)V";
                // Converts the managed dictionary into a Java map local reference before the call,
                // since the Java method takes a `java.util.HashMap`.
                nint native_value = global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle (value);
                try {
                    // Stack-allocated space for the one JNI argument, released automatically when
                    // the setter returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Java receives the converted map. What Java does with it after the call is up
                    // to the Java method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed dictionary reachable until the Java call has returned.
                    global::System.GC.KeepAlive (value);
                    // Frees the local reference made by `ToLocalJniHandle`, on success or failure
                    // alike.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getQuizAnswerBackground' and count(parameter)=0]"
        public virtual unsafe string? QuizAnswerBackground {
            // Reads a String from the Java getter on each access. There is no cache.
            [Register ("getQuizAnswerBackground", "()Ljava/lang/String;", "GetGetQuizAnswerBackgroundHandler")]
            get {
                const string __id = "getQuizAnswerBackground.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts and releases the returned local reference in one step.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback used when a managed subclass overrides `QuizAnswerBackground`.
        /// </summary>
        static Delegate GetGetQuizAnswerBackgroundHandler ()
        {
            if (cb_getQuizAnswerBackground == null)
                cb_getQuizAnswerBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuizAnswerBackground);
            return cb_getQuizAnswerBackground;
        }

        /// <summary>
        /// Returns a fresh Java string built from the override's result. Java takes over that
        /// reference as the return value.
        /// </summary>
        static nint n_GetQuizAnswerBackground (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `NewString` allocates a new Java string on every callback, so repeated calls don't
            // share one object.
            return global::Android.Runtime.JNIEnv.NewString (__this.QuizAnswerBackground);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getQuizAnswerOpacity' and count(parameter)=0]"
        public virtual unsafe int QuizAnswerOpacity {
            // Int getter registered against "getQuizAnswerOpacity". The value comes back as-is,
            // with no range check on this side.
            [Register ("getQuizAnswerOpacity", "()I", "GetGetQuizAnswerOpacityHandler")]
            get {
                const string __id = "getQuizAnswerOpacity.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for `getQuizAnswerOpacity` overrides.
        /// </summary>
        static Delegate GetGetQuizAnswerOpacityHandler ()
        {
            if (cb_getQuizAnswerOpacity == null)
                cb_getQuizAnswerOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuizAnswerOpacity);
            return cb_getQuizAnswerOpacity;
        }

        /// <summary>
        /// Forwards a Java call to the managed `QuizAnswerOpacity` override.
        /// </summary>
        static int n_GetQuizAnswerOpacity (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.QuizAnswerOpacity;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `getThemeJSONObject`, built once and then reused.
        /// </summary>
        static Delegate GetGetThemeJSONObjectHandler ()
        {
            if (cb_getThemeJSONObject == null)
                cb_getThemeJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThemeJSONObject);
            return cb_getThemeJSONObject;
        }

        /// <summary>
        /// Hands the override's `JSONObject` back to Java as a new local reference.
        /// </summary>
        static nint n_GetThemeJSONObject (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `ToLocalJniHandle` turns the managed peer into a reference Java can return.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThemeJSONObject);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `setThemeJSONObject` overrides.
        /// </summary>
        static Delegate GetSetThemeJSONObject_Lorg_json_JSONObject_Handler ()
        {
            if (cb_setThemeJSONObject_Lorg_json_JSONObject_ == null)
                cb_setThemeJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThemeJSONObject_Lorg_json_JSONObject_);
            return cb_setThemeJSONObject_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// `native_themeJSONObject` belongs to the Java caller and is only borrowed here.
        /// </summary>
        static void n_SetThemeJSONObject_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_themeJSONObject)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming JSONObject without taking ownership. The `!` assumes Java passed
            // a non-null object.
            var themeJSONObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_themeJSONObject, JniHandleOwnership.DoNotTransfer)!;
            // Sends the value to the managed subclass's setter.
            __this.ThemeJSONObject = themeJSONObject;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='getThemeJSONObject' and count(parameter)=0]"
        public virtual unsafe global::Org.Json.JSONObject? ThemeJSONObject {
            // Returns the JSONObject the Java instance holds, wrapped as a managed peer.
            [Register ("getThemeJSONObject", "()Lorg/json/JSONObject;", "GetGetThemeJSONObjectHandler")]
            get {
                const string __id = "getThemeJSONObject.()Lorg/json/JSONObject;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `GetObject` with `TransferLocalRef` reuses an existing peer if there is one
                    // and frees the local reference either way.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Registered apart from the getter so each accessor can be overridden on its own.
            [Register ("setThemeJSONObject", "(Lorg/json/JSONObject;)V", "GetSetThemeJSONObject_Lorg_json_JSONObject_Handler")]
            set {
                const string __id = "setThemeJSONObject.(Lorg/json/JSONObject;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes a null JNI argument. Otherwise the existing Java handle
                    // of the peer is passed, with no copy made.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the peer alive so its handle stays valid for the whole Java call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `_loadAttributes` overrides. It takes one object argument and
        /// returns an object.
        /// </summary>
        static Delegate Get_loadAttributes_Lorg_json_JSONObject_Handler ()
        {
            if (cb__loadAttributes_Lorg_json_JSONObject_ == null)
                cb__loadAttributes_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n__loadAttributes_Lorg_json_JSONObject_);
            return cb__loadAttributes_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides `_loadAttributes`.
        /// </summary>
        static nint n__loadAttributes_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var obj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_obj, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's String-to-Integer dictionary into a Java map local reference
            // to return.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this._loadAttributes (obj));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='_loadAttributes' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("_loadAttributes", "(Lorg/json/JSONObject;)Ljava/util/HashMap;", "Get_loadAttributes_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? _loadAttributes (global::Org.Json.JSONObject? obj)
        {
            // The descriptor says the method takes `org.json.JSONObject` and returns
            // `java.util.HashMap`. The key and value types come from the C# signature.
            const string __id = "_loadAttributes.(Lorg/json/JSONObject;)Ljava/util/HashMap;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `obj` is passed to Java as a null reference. How Java handles it is up to
                // the Java method.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Virtual dispatch runs any override of `_loadAttributes`, including a managed one
                // through the handler above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned HashMap as an `IDictionary` of `string` to
                // `Java.Lang.Integer`, taking over the local reference.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps `obj` reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (obj);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback factory for `_loadIconAttributes` overrides, cached after first use.
        /// </summary>
        static Delegate Get_loadIconAttributes_Lorg_json_JSONObject_Handler ()
        {
            if (cb__loadIconAttributes_Lorg_json_JSONObject_ == null)
                cb__loadIconAttributes_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n__loadIconAttributes_Lorg_json_JSONObject_);
            return cb__loadIconAttributes_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides `_loadIconAttributes`.
        /// </summary>
        static nint n__loadIconAttributes_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var obj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_obj, JniHandleOwnership.DoNotTransfer)!;
            // Unlike `_loadAttributes`, the map returned here holds String values, so the
            // String-to-String converter is used.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this._loadIconAttributes (obj));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/method[@name='_loadIconAttributes' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("_loadIconAttributes", "(Lorg/json/JSONObject;)Ljava/util/HashMap;", "Get_loadIconAttributes_Lorg_json_JSONObject_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? _loadIconAttributes (global::Org.Json.JSONObject? obj)
        {
            // Same JNI descriptor shape as `_loadAttributes`. Only the method name differs, so the
            // two ids must not be swapped.
            const string __id = "_loadIconAttributes.(Lorg/json/JSONObject;)Ljava/util/HashMap;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the JSONObject handle, or a null reference when `obj` is null.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference and exposes it as a `string`-to-`string`
                // dictionary.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Stops `obj` from being collected while Java still reads through its handle.
                global::System.GC.KeepAlive (obj);
            }
        }
    }
}
