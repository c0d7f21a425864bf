/*
 * Exposes a run of static fields of a Java class to C# as static properties, reading and writing
 * them through the JNI on each access rather than keeping managed copies. Each property's Register
 * attribute names the Java field. That same name, joined after a dot to a JNI type descriptor, is
 * the key passed to the class's _members.StaticFields accessor. String fields share one round
 * trip: the getter turns a local reference to the Java string into a managed string, and the
 * setter builds a Java string, stores its reference in the field, then drops its own local
 * reference. SemiboldVal is the one int field and uses the primitive accessors, so it needs no
 * reference handling.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils  
{
    public partial class Theme : Java.Lang.Object
    {
        /// <summary>
        /// The name given to Register must match the Java field exactly. The same text is repeated
        /// as the prefix of the lookup key in both accessors below, so renaming the field means
        /// changing all three places together.
        /// </summary>
        [Register("RIGHT_LINE_WIDTH")]
        public static String RightLineWidth 
        {
            // GetObjectValue fetches the field as a JNI local reference. Passing TransferLocalRef
            // hands that reference to GetString, which copies the characters into a new managed
            // string and then releases the reference, so repeated reads do not fill the local
            // reference table. In RIGHT_LINE_WIDTH.Ljava/lang/String; the part before the dot is
            // the field name and Ljava/lang/String; is the JNI descriptor for java.lang.String.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("RIGHT_LINE_WIDTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // NewString copies the managed text into a new Java string and returns a local
                // reference that this setter owns and must free itself.
                IntPtr handle = JNIEnv.NewString(value);
                // The try exists so that the local reference is released even when SetValue
                // throws.
                try
                {
                    // Wrapping the raw handle in a JniObjectReference lets SetValue write it into
                    // the static field. Once stored, the field itself holds the Java string, so
                    // the local reference is no longer needed to keep that string alive.
                    _members.StaticFields.SetValue("RIGHT_LINE_WIDTH.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    // Deleting the local reference frees a slot in the JNI local reference table,
                    // which has limited room. Without it, a setter called in a loop, or from a
                    // thread that does not return to Java, could exhaust the table. The string
                    // stays reachable through the field.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Same get and set round trip as RightLineWidth; only the field name RIGHT_MARGIN differs,
        /// in the attribute and in both key strings.
        /// </summary>
        [Register("RIGHT_MARGIN")]
        public static String RightMargin
        {
            // Each read goes back to the Java field, so a value written on the Java side since the
            // last read is returned here, at the cost of a new managed string per call.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("RIGHT_MARGIN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // A Java string cannot be changed in place, so each set makes a fresh Java string
                // and swaps the field's reference to it rather than editing the old one.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RIGHT_MARGIN.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    // Runs whether or not the store succeeded, so an exception from SetValue does
                    // not leave the handle made above alive.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Follows the RIGHT_ fields above with the field RIGHT_PADDING, using the same string
        /// descriptor and ownership steps.
        /// </summary>
        [Register("RIGHT_PADDING")]
        public static String RightPadding 
        {
            // The key is split at its dot: RIGHT_PADDING is looked up as a static field whose
            // declared type must be java.lang.String, and a field declared with another type would
            // not match this descriptor.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("RIGHT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    // After this store, Java code reading RIGHT_PADDING sees the new value at
                    // once, because the property writes the shared static field itself.
                    _members.StaticFields.SetValue("RIGHT_PADDING.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field RISK_CHART, read and written with the same string round trip as the
        /// properties above.
        /// </summary>
        [Register("RISK_CHART")]
        public static String RiskChart 
        {
            // A managed string returned earlier keeps its old text after a later set, because
            // GetString copied the characters rather than sharing them.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("RISK_CHART.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("RISK_CHART.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SCROLLAREA_BLOCK. The Pascal-case C# name plays no part in the lookup; only
        /// the key string reaches the JNI.
        /// </summary>
        [Register("SCROLLAREA_BLOCK")]
        public static String ScrollareaBlock
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SCROLLAREA_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // The handle is a local reference, valid only on the calling thread and only until
                // it is deleted in the finally below.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SCROLLAREA_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_ALERT_ICON, one of several SEARCH_ fields in this stretch that each
        /// use their own full key.
        /// </summary>
        [Register("SEARCH_ALERT_ICON")]
        public static String SearchAlertIcon 
        {
            // The key is matched as a whole name, so SEARCH_ALERT_ICON and the SEARCH_FIELD fields
            // that follow are separate fields despite their shared prefix.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_ALERT_ICON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_ALERT_ICON.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_FIELD. The longer SEARCH_FIELD_ALERT, SEARCH_FIELD_HINT and
        /// SEARCH_FIELD_LABEL keys below are distinct fields, not parts of this one.
        /// </summary>
        [Register("SEARCH_FIELD")]
        public static String SearchField
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_FIELD.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    // Stores the new reference. The descriptor in this key must agree with the
                    // getter's key above, or reads and writes would address different field
                    // signatures.
                    _members.StaticFields.SetValue("SEARCH_FIELD.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_FIELD_ALERT, accessed with the shared string round trip.
        /// </summary>
        [Register("SEARCH_FIELD_ALERT")]
        public static String SearchFieldAlert
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_FIELD_ALERT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_FIELD_ALERT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SEARCH_FIELD_HINT, accessed with the shared string round trip.
        /// </summary>
        [Register("SEARCH_FIELD_HINT")]
        public static String SearchFieldHint
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_FIELD_HINT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_FIELD_HINT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_FIELD_LABEL, accessed with the shared string round trip.
        /// </summary>
        [Register("SEARCH_FIELD_LABEL")]
        public static String SearchFieldLabel 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_FIELD_LABEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_FIELD_LABEL.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    // Paired with the NewString call in this setter; every setter frees exactly
                    // the one reference it created.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_ICON, accessed with the shared string round trip.
        /// </summary>
        [Register("SEARCH_ICON")]
        public static String SearchIcon
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_ICON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_ICON.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEARCH_INPUT_BLOCK, accessed with the shared string round trip.
        /// </summary>
        [Register("SEARCH_INPUT_BLOCK")]
        public static String SearchInputBlock 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEARCH_INPUT_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEARCH_INPUT_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SECONDARY_BUTTON, accessed with the shared string round trip.
        /// </summary>
        [Register("SECONDARY_BUTTON")]
        public static String SecondaryButton
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SECONDARY_BUTTON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SECONDARY_BUTTON.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SECTION_HEADER, accessed with the shared string round trip.
        /// </summary>
        [Register("SECTION_HEADER")]
        public static String SectionHeader 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SECTION_HEADER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SECTION_HEADER.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEGMENTED_CONTROL. It differs from the SEG_ fields below, whose keys begin
        /// SEG_HEIGHT and SEG_TABS.
        /// </summary>
        [Register("SEGMENTED_CONTROL")]
        public static String SegmentedControl 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEGMENTED_CONTROL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEGMENTED_CONTROL.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEG_HEIGHT. Its key declares java.lang.String, so the C# side always
        /// receives a string for it, unlike SemiboldVal, which is read as an int.
        /// </summary>
        [Register("SEG_HEIGHT")]
        public static String SegHeight 
        {
            // Getting this property from many places costs one JNI field read and one string copy
            // per call; callers that read it repeatedly can keep the returned string.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEG_HEIGHT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEG_HEIGHT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SEG_TABS, accessed with the shared string round trip.
        /// </summary>
        [Register("SEG_TABS")]
        public static String SegTabs
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SEG_TABS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SEG_TABS.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED. The many SELECTED_ fields after it are separate keys, each looked
        /// up on its own.
        /// </summary>
        [Register("SELECTED")]
        public static String Selected
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SELECTED_BADGE, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_BADGE")]
        public static String SelectedBadge
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_BADGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_BADGE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_DOT_COLOR, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_DOT_COLOR")]
        public static String SelectedDotColor 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_DOT_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_DOT_COLOR.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_DOT_OPACITY. It is declared with the string descriptor like its
        /// neighbours, so it is exposed as String and not as a number type.
        /// </summary>
        [Register("SELECTED_DOT_OPACITY")]
        public static String SelectedDotOpacity
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_DOT_OPACITY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_DOT_OPACITY.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_ITEM, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_ITEM")]
        public static String SelectedItem 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_ITEM.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_ITEM.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_ITEM_BG, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_ITEM_BG")]
        public static String SelectedItemBg
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_ITEM_BG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_ITEM_BG.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_ITEM_TEXT, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_ITEM_TEXT")]
        public static String SelectedItemText
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_ITEM_TEXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_ITEM_TEXT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SELECTED_MESSAGE, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_MESSAGE")]
        public static String SelectedMessage 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_MESSAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_MESSAGE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SELECTED_SEGMENT, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTED_SEGMENT")]
        public static String SelectedSegment
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTED_SEGMENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTED_SEGMENT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SELECTION_ITEM_BLOCK. Note SELECTION_ here against SELECTED_ above: one
        /// letter in the key decides which Java field is used.
        /// </summary>
        [Register("SELECTION_ITEM_BLOCK")]
        public static String SelectionItemBlock 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTION_ITEM_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTION_ITEM_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SELECTION_LIST_BLOCK, accessed with the shared string round trip.
        /// </summary>
        [Register("SELECTION_LIST_BLOCK")]
        public static String SelectionListBlock
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SELECTION_LIST_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SELECTION_LIST_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// The only int field in this part of the class. Its key ends in the JNI descriptor I, a
        /// 32-bit Java int, which maps directly onto the C# int.
        /// </summary>
        [Register("SEMIBOLD_VAL")]
        public static int SemiboldVal
        {
            // Reads the primitive value straight from the field. No Java object and so no local
            // reference is produced, which is why there is no ownership argument or string
            // conversion here.
            get { return _members.StaticFields.GetInt32Value("SEMIBOLD_VAL.I"); }
            // Writes the int directly into the field. Unlike the string setters, it needs no try
            // and finally, because nothing is allocated on the Java side that would have to be
            // freed.
            set { _members.StaticFields.SetValue("SEMIBOLD_VAL.I", value); }
        }
        
        /// <summary>
        /// Static field SHADOW_COLOR, back to the string round trip used by every property except
        /// SemiboldVal.
        /// </summary>
        [Register("SHADOW_COLOR")]
        public static String ShadowColor
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SHADOW_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SHADOW_COLOR.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SHADOW_ELEVATION, declared with the string descriptor and so exposed as
        /// String.
        /// </summary>
        [Register("SHADOW_ELEVATION")]
        public static String ShadowElevation
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SHADOW_ELEVATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SHADOW_ELEVATION.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SHADOW_TYPE, accessed with the shared string round trip.
        /// </summary>
        [Register("SHADOW_TYPE")]
        public static String ShadowType
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SHADOW_TYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SHADOW_TYPE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field SOURCE. The C# name Source is used as is; the lookup depends only on the
        /// SOURCE key.
        /// </summary>
        [Register("SOURCE")]
        public static String Source
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SOURCE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SOURCE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field STATUS_CHART, accessed with the shared string round trip.
        /// </summary>
        [Register("STATUS_CHART")]
        public static String StatusChart 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("STATUS_CHART.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("STATUS_CHART.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field STORE_TILE. STORE_TILE_BLOCK below is a separate field with its own key.
        /// </summary>
        [Register("STORE_TILE")]
        public static String StoreTile
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("STORE_TILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("STORE_TILE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field STORE_TILE_BLOCK, accessed with the shared string round trip.
        /// </summary>
        [Register("STORE_TILE_BLOCK")]
        public static String StoreTileBlock
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("STORE_TILE_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("STORE_TILE_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SUBJECTBLOCK_DATE. The SUBJECTBLOCK_ fields and SUBJECT_BLOCK are distinct
        /// Java fields; the key text, not the similar C# names, decides which one is read or
        /// written.
        /// </summary>
        [Register("SUBJECTBLOCK_DATE")]
        public static String SubjectblockDate 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SUBJECTBLOCK_DATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SUBJECTBLOCK_DATE.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SUBJECTBLOCK_SUBJECT, accessed with the shared string round trip.
        /// </summary>
        [Register("SUBJECTBLOCK_SUBJECT")]
        public static String SubjectblockSubject
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SUBJECTBLOCK_SUBJECT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SUBJECTBLOCK_SUBJECT.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field SUBJECT_BLOCK, spelled with an underscore where the two fields above have
        /// none.
        /// </summary>
        [Register("SUBJECT_BLOCK")]
        public static String SubjectBlock
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("SUBJECT_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("SUBJECT_BLOCK.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field TAB_CONTROL. The TAB_CONTROL_GROUP and TAB_CONTROL_GROUP_OUTER fields below
        /// are looked up by their own full names.
        /// </summary>
        [Register("TAB_CONTROL")]
        public static String TabControl
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAB_CONTROL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("TAB_CONTROL.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Static field TAB_CONTROL_GROUP, accessed with the shared string round trip.
        /// </summary>
        [Register("TAB_CONTROL_GROUP")]
        public static String TabControlGroup 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAB_CONTROL_GROUP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("TAB_CONTROL_GROUP.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field TAB_CONTROL_GROUP_OUTER, accessed with the shared string round trip.
        /// </summary>
        [Register("TAB_CONTROL_GROUP_OUTER")]
        public static String TabControlGroupOuter
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAB_CONTROL_GROUP_OUTER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("TAB_CONTROL_GROUP_OUTER.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field TAB_PANEL, accessed with the shared string round trip.
        /// </summary>
        [Register("TAB_PANEL")]
        public static String TabPanel 
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAB_PANEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("TAB_PANEL.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        
        /// <summary>
        /// Static field TAB_WIDTH, the last string field here, following the same pattern: get
        /// copies out through a transferred local reference, and set stores a fresh Java string and
        /// frees its handle.
        /// </summary>
        [Register("TAB_WIDTH")]
        public static String TabWidth
        {
            // The transferred reference is released inside GetString, so nothing remains to clean
            // up in the getter itself.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("TAB_WIDTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    // Writes the new reference into TAB_WIDTH. From this point the field, not the
                    // local handle, keeps the Java string alive.
                    _members.StaticFields.SetValue("TAB_WIDTH.Ljava/lang/String;", new JniObjectReference(handle));
                }
                finally
                {
                    // Releasing the handle last keeps the order create, store, delete; deleting
                    // before the store would pass SetValue a reference that is no longer valid.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
