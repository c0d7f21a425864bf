/*
 * Binds a run of static fields of the Java class behind Theme to .NET static properties, so
 * managed code reads and writes the same values that Java code sees. Each property reaches its
 * Java field through _members.StaticFields, using a key made of the field name, a dot and the
 * field's JNI type signature. String properties pass through JNI local references that each
 * accessor creates and releases itself. The int properties move primitive values directly. Nothing
 * is cached, so every get and set crosses into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils
{
    public partial class Theme : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MAP_TEXT_INCOMPLETE']"
        [Register("MAP_TEXT_INCOMPLETE")]
        public static string MapTextIncomplete
        {
            // Reads the Java field on every access and returns a new .NET string built from it.
            // Changing the returned string cannot alter the field; only the setter does that.
            get
            {
                // The key is the Java field name joined by a dot to its JNI signature, where
                // Ljava/lang/String; marks a java.lang.String reference. A typo in either half is
                // only caught at run time, when the field lookup fails. Handle unwraps the
                // returned reference into the raw pointer that JNIEnv works with.
                IntPtr __v = _members.StaticFields.GetObjectValue("MAP_TEXT_INCOMPLETE.Ljava/lang/String;").Handle;
                // TransferLocalRef gives ownership of the local reference to GetString. GetString
                // copies the Java characters into a .NET string and then releases the reference,
                // so the read path needs no DeleteLocalRef. A field that holds Java null comes
                // back as a null string.
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            // The field is static, so a write here changes the value for every Java and .NET
            // reader of MAP_TEXT_INCOMPLETE, not just for one object.
            set
            {
                // NewString copies the .NET characters into a new java.lang.String and returns a
                // local reference. This setter now owns that reference and must release it before
                // returning.
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // Wrapping the raw pointer in a JniObjectReference gives SetValue the form it
                    // takes. Once stored, the Java field holds its own reference to the string
                    // object, separate from this local one.
                    _members.StaticFields.SetValue("MAP_TEXT_INCOMPLETE.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    // The finally block releases the local reference whether or not SetValue
                    // throws. Without it, repeated writes would fill the thread's limited JNI
                    // local reference table. Deleting the local reference does not clear the
                    // field, which keeps its own reference.
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MARGINS_WIDTH_BUTTON']"
        [Register("MARGINS_WIDTH_BUTTON")]
        public static string MarginsWidthButton
        {
            // The text comes back exactly as Java stored it. Nothing here parses it into a number,
            // so any caller that needs a numeric value must convert and validate it.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MARGINS_WIDTH_BUTTON.Ljava/lang/String;").Handle;
                // If Java code stored null, this returns null. Code that parses the result should
                // check for null before converting it.
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            // A write replaces the text for all readers at once. Code that has already read the
            // old value keeps its own copy and does not see the change.
            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("MARGINS_WIDTH_BUTTON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MEDIUM_VAL']"
        [Register("MEDIUM_VAL")]
        public static int MediumVal
        {
            // The int fields need no reference handling. The .I suffix is the JNI signature of a
            // Java int, and GetInt32Value returns the primitive value itself, so there is nothing
            // to release.
            get
            {
                return _members.StaticFields.GetInt32Value("MEDIUM_VAL.I");
            }

            // The value is stored as given, with no range check. Every Int32 is a valid Java int,
            // so each input maps one to one onto the field; setting 0, for example, makes later
            // reads return 0.
            set
            {
                // The overload of SetValue is chosen by the C# type of value, which is int here,
                // and that matches the .I signature in the key. A key with another suffix would
                // name a different field signature, and the lookup would fail.
                _members.StaticFields.SetValue("MEDIUM_VAL.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MENU_ICON']"
        [Register("MENU_ICON")]
        public static string MenuIcon
        {
            // Two consecutive reads make two separate JNI calls. Code that uses MenuIcon
            // repeatedly, for example inside a loop, can read it once into a local variable to
            // avoid the repeated cost.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MENU_ICON.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            // None of the setters in this class take a lock. If two threads set MENU_ICON at the
            // same time, the field ends up holding one of the two strings, and a concurrent get
            // may return either value.
            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("MENU_ICON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MILESTONE_BLOCK']"
        [Register("MILESTONE_BLOCK")]
        public static string MilestoneBlock
        {
            // Reading straight after a write returns text equal to what was written. It is a new
            // .NET string object, though, because the value went into Java and was copied back out
            // again.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MILESTONE_BLOCK.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Each setter call creates a new Java string, even when the text matches what the
                // field already holds. Writing the same text twice stores two distinct Java
                // objects in turn.
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("MILESTONE_BLOCK.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MILESTONE_HDR']"
        [Register("MILESTONE_HDR")]
        public static string MilestoneHdr
        {
            // The .NET name MilestoneHdr only labels the property. The key string decides which
            // Java field is read, so renaming the property leaves the binding working as long as
            // the key stays the same.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MILESTONE_HDR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // The key repeats the Java field name rather than the property name. A change
                    // to the Java field name must be made in both this key and the Register
                    // attribute, or the lookup fails.
                    _members.StaticFields.SetValue("MILESTONE_HDR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MIN_CHIP_WIDTH']"
        [Register("MIN_CHIP_WIDTH")]
        public static string MinChipWidth
        {
            // The text is returned as stored. Nothing here checks that it holds a usable minimum
            // width, so any check on it belongs to the caller.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MIN_CHIP_WIDTH.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // The text is stored without any validation. Whatever string the caller
                    // passes, including one that cannot be read as a number, is what Java code
                    // will read back.
                    _members.StaticFields.SetValue("MIN_CHIP_WIDTH.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MODAL_TOP_NAV_BAR']"
        [Register("MODAL_TOP_NAV_BAR")]
        public static string ModalTopNavBar
        {
            // The getter follows the same ownership path as every string getter here: the lookup
            // returns a local reference, GetString consumes it, and the caller receives only a
            // managed string.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MODAL_TOP_NAV_BAR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("MODAL_TOP_NAV_BAR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    // The release happens after SetValue returns or throws. An exception from
                    // SetValue still reaches the caller, but only after the local reference has
                    // been freed.
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='MULTILABEL_ITEM_BOCK']"
        [Register("MULTILABEL_ITEM_BOCK")]
        public static string MultilabelItemBock
        {
            // The property keeps the field's own spelling, MultilabelItemBock. The key must spell
            // MULTILABEL_ITEM_BOCK exactly as the Java class does, since lookup matches the name
            // character for character.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("MULTILABEL_ITEM_BOCK.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // Because the key must match the Java spelling exactly, changing BOCK in this
                    // string alone would make every write to this property fail at run time.
                    _members.StaticFields.SetValue("MULTILABEL_ITEM_BOCK.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NAVIGATION_MENU']"
        [Register("NAVIGATION_MENU")]
        public static string NavigationMenu
        {
            // A get always reads the current Java value, including changes made by Java code after
            // earlier reads. No managed copy of the field is kept between calls.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NAVIGATION_MENU.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // The new value becomes visible to Java code on its next read of
                    // NAVIGATION_MENU. No notification is raised, so anything that already read
                    // the old value keeps it.
                    _members.StaticFields.SetValue("NAVIGATION_MENU.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NAVMENU_CATEGORY']"
        [Register("NAVMENU_CATEGORY")]
        public static string NavmenuCategory
        {
            // Each string getter converts with TransferLocalRef rather than a mode that leaves the
            // reference alive. The reference would otherwise stay in the local table until the
            // surrounding JNI frame ended.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NAVMENU_CATEGORY.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("NAVMENU_CATEGORY.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NAVMENU_DESELECTED']"
        [Register("NAVMENU_DESELECTED")]
        public static string NavmenuDeselected
        {
            // NavmenuDeselected and NavmenuSelected are separate Java fields with separate keys.
            // Setting one never changes the other, so a caller that needs both must set both.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NAVMENU_DESELECTED.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("NAVMENU_DESELECTED.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NAVMENU_SELECTED']"
        [Register("NAVMENU_SELECTED")]
        public static string NavmenuSelected
        {
            // The read path is the same as for NavmenuDeselected: one lookup by key, then a
            // conversion to a managed string.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NAVMENU_SELECTED.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("NAVMENU_SELECTED.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NAVMENU_USERNAME']"
        [Register("NAVMENU_USERNAME")]
        public static string NavmenuUsername
        {
            // A null or unset Java field surfaces as a null result here. Callers should handle
            // that case before using the text in string operations.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NAVMENU_USERNAME.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // The string is passed to Java as is. Nothing here trims or checks it, so
                    // leading or trailing spaces reach the Java field unchanged.
                    _members.StaticFields.SetValue("NAVMENU_USERNAME.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NORMAL_VAL']"
        [Register("NORMAL_VAL")]
        public static int NormalVal
        {
            // Like MediumVal, this reads a Java int by value. An unset Java int field holds 0, and
            // that is what comes back.
            get
            {
                return _members.StaticFields.GetInt32Value("NORMAL_VAL.I");
            }

            set
            {
                // There is no clamping: a negative value is written exactly as given, and later
                // reads return that same negative number.
                _members.StaticFields.SetValue("NORMAL_VAL.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NOTIFICATION_BLOCK']"
        [Register("NOTIFICATION_BLOCK")]
        public static string NotificationBlock
        {
            // Each call to this getter makes a new managed string. Comparing results with == still
            // works, because C# compares string contents, not object identity.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NOTIFICATION_BLOCK.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("NOTIFICATION_BLOCK.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='NUMBER_EMPHASIS']"
        [Register("NUMBER_EMPHASIS")]
        public static string NumberEmphasis
        {
            // The getter returns text, not a number. Any numeric meaning is left to the caller,
            // who must parse it and decide what to do with text that does not parse.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("NUMBER_EMPHASIS.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("NUMBER_EMPHASIS.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='OPACITY']"
        [Register("OPACITY")]
        public static string Opacity
        {
            // Opacity is exposed as a string, not a number. Turning it into an alpha value, and
            // deciding its valid range, is left entirely to calling code.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("OPACITY.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    // Whatever text is stored, Java code reading OPACITY gets that exact string.
                    // No conversion to a numeric type happens on this side.
                    _members.StaticFields.SetValue("OPACITY.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='PLACEHOLDER_FONT_COLOR']"
        [Register("PLACEHOLDER_FONT_COLOR")]
        public static string PlaceholderFontColor
        {
            // The text is returned unchanged. If it holds a colour, nothing here validates or
            // parses that colour.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("PLACEHOLDER_FONT_COLOR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("PLACEHOLDER_FONT_COLOR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='PLE_SEGMENTED_CONTROL']"
        [Register("PLE_SEGMENTED_CONTROL")]
        public static string PleSegmentedControl
        {
            // The Java field name PLE_SEGMENTED_CONTROL appears in both the Register attribute and
            // the key. The two must stay identical for the binding to resolve.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("PLE_SEGMENTED_CONTROL.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("PLE_SEGMENTED_CONTROL.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='POINTS_BLOCK']"
        [Register("POINTS_BLOCK")]
        public static string PointsBlock
        {
            // This follows the same pattern as every string getter in this class: one lookup by
            // the NAME.Ljava/lang/String; key, then a single conversion.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("POINTS_BLOCK.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("POINTS_BLOCK.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='POINTS_CIRCLE_CHART']"
        [Register("POINTS_CIRCLE_CHART")]
        public static string PointsCircleChart
        {
            // This field and ReimbursementCircleChart are separate Java statics with their own
            // keys. Reading or writing one has no effect on the other.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("POINTS_CIRCLE_CHART.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("POINTS_CIRCLE_CHART.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='POPUP_DIVIDER']"
        [Register("POPUP_DIVIDER")]
        public static string PopupDivider
        {
            // A read costs one field lookup plus one string conversion across JNI. This is more
            // expensive than reading a plain .NET static field.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("POPUP_DIVIDER.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("POPUP_DIVIDER.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='POPUP_HEADER']"
        [Register("POPUP_HEADER")]
        public static string PopupHeader
        {
            // A value set here stays in the Java class's static storage for as long as that class
            // remains loaded. It is not reset between uses of Theme objects.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("POPUP_HEADER.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("POPUP_HEADER.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='POP_UP']"
        [Register("POP_UP")]
        public static string PopUp
        {
            // The .NET name PopUp differs from POPUP_HEADER and POPUP_DIVIDER. Its key POP_UP is
            // what picks out the separate Java field.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("POP_UP.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("POP_UP.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='PREVIOUS_CHEVRON_ICON']"
        [Register("PREVIOUS_CHEVRON_ICON")]
        public static string PreviousChevronIcon
        {
            // Each call returns the field's current value. If Java code replaces it between two
            // reads, the two results differ.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("PREVIOUS_CHEVRON_ICON.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("PREVIOUS_CHEVRON_ICON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='PRIMARY_BUTTON']"
        [Register("PRIMARY_BUTTON")]
        public static string PrimaryButton
        {
            // PrimaryButton reads its own key, PRIMARY_BUTTON, so changes to it do not affect any
            // other button field in this class.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("PRIMARY_BUTTON.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("PRIMARY_BUTTON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='PROGRESS_BAR']"
        [Register("PROGRESS_BAR")]
        public static string ProgressBar
        {
            // Inside this class the name ProgressBar refers only to this static string property,
            // not to any widget type. Code here must use a fully qualified name if it needs the
            // widget type.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("PROGRESS_BAR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("PROGRESS_BAR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_ANSWER']"
        [Register("QUESTIONNAIRE_ANSWER")]
        public static string QuestionnaireAnswer
        {
            // All QUESTIONNAIRE_ fields from here on are independent Java statics. Each has its
            // own key and each is read and written separately.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_ANSWER.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_ANSWER.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_BODY']"
        [Register("QUESTIONNAIRE_BODY")]
        public static string QuestionnaireBody
        {
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_BODY.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_BODY.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_BODYBOLD']"
        [Register("QUESTIONNAIRE_BODYBOLD")]
        public static string QuestionnaireBodybold
        {
            // The field name has no separator between BODY and BOLD, and the key must keep it that
            // way to match the Java field.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_BODYBOLD.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_BODYBOLD.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_FIG_LABEL']"
        [Register("QUESTIONNAIRE_FIG_LABEL")]
        public static string QuestionnaireFigLabel
        {
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_FIG_LABEL.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_FIG_LABEL.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_HEADING1']"
        [Register("QUESTIONNAIRE_HEADING1")]
        public static string QuestionnaireHeading1
        {
            // QuestionnaireHeading1 and QuestionnaireHeading2 differ only by their trailing digit.
            // A mix-up in that digit silently targets the other field instead of failing.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_HEADING1.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_HEADING1.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUESTIONNAIRE_HEADING2']"
        [Register("QUESTIONNAIRE_HEADING2")]
        public static string QuestionnaireHeading2
        {
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUESTIONNAIRE_HEADING2.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUESTIONNAIRE_HEADING2.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='QUIZ_ANS_BG']"
        [Register("QUIZ_ANS_BG")]
        public static string QuizAnsBg
        {
            // The text is returned as stored. Nothing here checks that it forms a valid background
            // value.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("QUIZ_ANS_BG.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("QUIZ_ANS_BG.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RACE_BANNER']"
        [Register("RACE_BANNER")]
        public static string RaceBanner
        {
            // As with every string getter here, a Java null in RACE_BANNER is returned as a null
            // .NET string, not as an empty one.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RACE_BANNER.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RACE_BANNER.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RADIO_COMPLETE_ICON']"
        [Register("RADIO_COMPLETE_ICON")]
        public static string RadioCompleteIcon
        {
            // RadioCompleteIcon and RadioIncompleteIcon are independent fields. Reading one tells
            // nothing about the other, and each must be set on its own.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RADIO_COMPLETE_ICON.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RADIO_COMPLETE_ICON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RADIO_INCOMPLETE_ICON']"
        [Register("RADIO_INCOMPLETE_ICON")]
        public static string RadioIncompleteIcon
        {
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RADIO_INCOMPLETE_ICON.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RADIO_INCOMPLETE_ICON.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='REC_CONTENT_BLOCK']"
        [Register("REC_CONTENT_BLOCK")]
        public static string RecContentBlock
        {
            // The getter does one lookup by key, one conversion to managed text, and releases the
            // reference inside GetString.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("REC_CONTENT_BLOCK.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("REC_CONTENT_BLOCK.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='REIMBURSEMENT_CIRCLE_CHART']"
        [Register("REIMBURSEMENT_CIRCLE_CHART")]
        public static string ReimbursementCircleChart
        {
            // Like PointsCircleChart, this field has its own key, and it is read without caching.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("REIMBURSEMENT_CIRCLE_CHART.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("REIMBURSEMENT_CIRCLE_CHART.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RIGHT_ALIGNMENT']"
        [Register("RIGHT_ALIGNMENT")]
        public static int RightAlignment
        {
            // This reads a primitive Java int, so no reference is created or released. The result
            // is the field's integer value as stored.
            get
            {
                return _members.StaticFields.GetInt32Value("RIGHT_ALIGNMENT.I");
            }

            set
            {
                // Any Int32 is accepted and written without range or membership checks. Whether a
                // given number means something is left to the code that reads it.
                _members.StaticFields.SetValue("RIGHT_ALIGNMENT.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RIGHT_BORDER_COLOR']"
        [Register("RIGHT_BORDER_COLOR")]
        public static string RightBorderColor
        {
            // RightBorderColor, RightBorderWidth and RightLineColor are three separate fields.
            // Updating one leaves the other two unchanged.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RIGHT_BORDER_COLOR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RIGHT_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RIGHT_BORDER_WIDTH']"
        [Register("RIGHT_BORDER_WIDTH")]
        public static string RightBorderWidth
        {
            // Width is kept as text here. Callers must parse it and handle text that is not a
            // number themselves.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RIGHT_BORDER_WIDTH.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RIGHT_BORDER_WIDTH.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='RIGHT_LINE_COLOR']"
        [Register("RIGHT_LINE_COLOR")]
        public static string RightLineColor
        {
            // This is the last field in this group. It reads the same way as the others: lookup by
            // key, convert to a .NET string, and release the reference inside GetString.
            get
            {
                IntPtr __v = _members.StaticFields.GetObjectValue("RIGHT_LINE_COLOR.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr __p = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RIGHT_LINE_COLOR.Ljava/lang/String;", new JniObjectReference(__p));
                }
                finally
                {
                    // As in every string setter here, this releases the local reference once the
                    // field has its own. Without it, repeated calls would leak entries in the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef(__p);
                }
            }
        }
    }
}
