/*
 * Exposes string-typed static fields of a Java class to .NET as static properties: each getter
 * reads the field through JNI and each setter writes it, so both sides share the one value held by
 * the JVM rather than a managed copy. Every property takes the same path. A key made of the field
 * name and its JNI type signature goes to _members.StaticFields, which yields or accepts a local
 * reference to a Java string, and JNIEnv converts or creates that string and releases the
 * reference. Nothing is cached on the .NET side, so every read crosses JNI and every write is seen
 * by Java code that reads the field later.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {
    public partial class Theme : Java.Lang.Object {

        /// <summary>
        /// Register ties FiguresValue to the Java field FIGURES_VALUE. The name in the attribute
        /// and the name inside both lookup keys below must stay identical, or the property binds
        /// one field and reads or writes another.
        /// </summary>
        [Register("FIGURES_VALUE")]
        public static string FiguresValue {
            get {
                // GetObjectValue returns a JNI local reference to the Java string.
                // TransferLocalRef hands ownership of that reference to GetString, which copies
                // the characters into a new .NET string and deletes the reference, so the getter
                // leaves no local reference behind. A Java null in the field comes back as a null
                // string.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_VALUE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // NewString copies value into a new java.lang.String and returns a local reference
                // that this setter now owns. It is called before the try so the finally block only
                // runs once there is a handle to release.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The key is the field name, a dot, then the JNI signature Ljava/lang/String;,
                    // which must match the field's declared Java type for the lookup to resolve.
                    // The raw handle is only wrapped so SetValue can pass it to JNI; the setter
                    // still owns it.
                    _members.StaticFields.SetValue ("FIGURES_VALUE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws. The static field keeps the Java string
                    // reachable by itself, so deleting this local reference does not clear the
                    // stored value. Without it, each set would leave a local reference until the
                    // surrounding native frame ends, and repeated sets could exhaust the local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FIGURES_VALUE_SM is a separate Java field from FIGURES_VALUE, so writing one of these
        /// two properties never changes the other.
        /// </summary>
        [Register("FIGURES_VALUE_SM")]
        public static string FiguresValueSm {
            get {
                // Each read goes through JNI and builds a fresh string, so two reads of an
                // unchanged field give equal text in distinct instances; compare with Equals, not
                // reference equality.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_VALUE_SM.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // Assigning null makes NewString return a zero handle, which stores a Java null in
                // the field, and the finally block then has no reference to release.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FIGURES_VALUE_SM.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FilteredListBlock reads and writes FILTERED_LIST_BLOCK with the same get-convert-release
        /// and create-store-release sequence shown for FiguresValue.
        /// </summary>
        [Register("FILTERED_LIST_BLOCK")]
        public static string FilteredListBlock {
            get {
                // If the field lookup throws, it does so before GetString runs, so no local
                // reference exists yet and nothing is left to clean up.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FILTERED_LIST_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FILTERED_LIST_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The signature types FILTERS_TO_LIST_PADDING as java.lang.String, so the value arrives as
        /// text, and any conversion to a number is up to the caller.
        /// </summary>
        [Register("FILTERS_TO_LIST_PADDING")]
        public static string FiltersToListPadding {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FILTERS_TO_LIST_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Changing the signature part of this key without changing the Java field's
                    // type makes the lookup fail at the first set.
                    _members.StaticFields.SetValue ("FILTERS_TO_LIST_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FilterChipBlock maps to FILTER_CHIP_BLOCK, a different field from the FILTER_SEG_BLOCK
        /// one two properties below.
        /// </summary>
        [Register("FILTER_CHIP_BLOCK")]
        public static string FilterChipBlock {
            get {
                // The getter has no state of its own; every call reflects whatever Java or .NET
                // code last stored in FILTER_CHIP_BLOCK.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FILTER_CHIP_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FILTER_CHIP_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FilterSegBlock binds FILTER_SEG_BLOCK. Its keys differ from FilterChipBlock's by one
        /// word, so a copy that keeps the wrong word would silently alias the two properties.
        /// </summary>
        [Register("FILTER_SEG_BLOCK")]
        public static string FilterSegBlock {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FILTER_SEG_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FILTER_SEG_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FontColor is bound to FONT_COLOR and, like every property here, carries its value as a
        /// java.lang.String.
        /// </summary>
        [Register("FONT_COLOR")]
        public static string FontColor {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FONT_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // JNI calls need a thread attached to the JVM, and a local reference is only valid
                // on the thread that made it, which is why the setter creates and deletes its
                // reference within one call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FONT_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FontFamily reads and writes FONT_FAMILY.
        /// </summary>
        [Register("FONT_FAMILY")]
        public static string FontFamily {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FONT_FAMILY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FONT_FAMILY.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FONT_SIZE is declared as a string field, so this property hands back text, and parsing
        /// it into a size is left to the caller.
        /// </summary>
        [Register("FONT_SIZE")]
        public static string FontSize {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FONT_SIZE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FONT_SIZE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FontStyle binds FONT_STYLE with the usual get and set pair.
        /// </summary>
        [Register("FONT_STYLE")]
        public static string FontStyle {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FONT_STYLE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FONT_STYLE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FontWeight binds FONT_WEIGHT. As with FONT_SIZE, the value is text, not a number.
        /// </summary>
        [Register("FONT_WEIGHT")]
        public static string FontWeight {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FONT_WEIGHT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FONT_WEIGHT.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FooterBar maps to FOOTER_BAR.
        /// </summary>
        [Register("FOOTER_BAR")]
        public static string FooterBar {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FOOTER_BAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // The Java string created here outlives this call only because SetValue stores it
                // in the static field; the local handle itself is discarded in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("FOOTER_BAR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// GoodColor binds GOOD_COLOR.
        /// </summary>
        [Register("GOOD_COLOR")]
        public static string GoodColor {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GOOD_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("GOOD_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Header binds HEADER. Because the field is static, an assignment changes the value for
        /// every reader in the process, Java or .NET.
        /// </summary>
        [Register("HEADER")]
        public static string Header {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADER.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// HeaderLink maps to HEADER_LINK, a field separate from HEADER and HEADER_TITLE.
        /// </summary>
        [Register("HEADER_LINK")]
        public static string HeaderLink {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADER_LINK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADER_LINK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// HeaderTitle maps to HEADER_TITLE.
        /// </summary>
        [Register("HEADER_TITLE")]
        public static string HeaderTitle {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADER_TITLE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADER_TITLE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Managed names are the Java constants in Pascal case, so HEADING1 becomes Heading1; the
        /// exact Java spelling lives only in Register and the two keys.
        /// </summary>
        [Register("HEADING1")]
        public static string Heading1 {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADING1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADING1.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Heading2 binds HEADING2. Its keys share a prefix with HEADING2_EMPHASIS, so each key
        /// needs its full field name before the dot.
        /// </summary>
        [Register("HEADING2")]
        public static string Heading2 {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADING2.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADING2.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Heading2Emphasis binds HEADING2_EMPHASIS; reading or writing it leaves HEADING2
        /// untouched.
        /// </summary>
        [Register("HEADING2_EMPHASIS")]
        public static string Heading2Emphasis {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADING2_EMPHASIS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADING2_EMPHASIS.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Heading3 binds HEADING3.
        /// </summary>
        [Register("HEADING3")]
        public static string Heading3 {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HEADING3.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HEADING3.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// HelpIcon maps to HELP_ICON.
        /// </summary>
        [Register("HELP_ICON")]
        public static string HelpIcon {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HELP_ICON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HELP_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Highlighted binds HIGHLIGHTED, a field distinct from HIGHLIGHT_NUMBER despite the shared
        /// stem.
        /// </summary>
        [Register("HIGHLIGHTED")]
        public static string Highlighted {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HIGHLIGHTED.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HIGHLIGHTED.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// HighlightNumber binds HIGHLIGHT_NUMBER, and its value is text despite the name.
        /// </summary>
        [Register("HIGHLIGHT_NUMBER")]
        public static string HighlightNumber {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HIGHLIGHT_NUMBER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HIGHLIGHT_NUMBER.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// HintColor maps to HINT_COLOR.
        /// </summary>
        [Register("HINT_COLOR")]
        public static string HintColor {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HINT_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("HINT_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IconChar is a string, not a char, because the key's signature declares the Java field as
        /// java.lang.String.
        /// </summary>
        [Register("ICON_CHAR")]
        public static string IconChar {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ICON_CHAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("ICON_CHAR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IconText binds ICON_TEXT, a separate field from ICON_CHAR.
        /// </summary>
        [Register("ICON_TEXT")]
        public static string IconText {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ICON_TEXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("ICON_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Image maps to IMAGE.
        /// </summary>
        [Register("IMAGE")]
        public static string Image {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Together with the left, right and top variants below, ImageBottomPadding binds one of
        /// four independent fields; setting one leaves the other three unchanged.
        /// </summary>
        [Register("IMAGE_BOTTOM_PADDING")]
        public static string ImageBottomPadding {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE_BOTTOM_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE_BOTTOM_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ImageColor binds IMAGE_COLOR.
        /// </summary>
        [Register("IMAGE_COLOR")]
        public static string ImageColor {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ImageLeftPadding binds IMAGE_LEFT_PADDING.
        /// </summary>
        [Register("IMAGE_LEFT_PADDING")]
        public static string ImageLeftPadding {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE_LEFT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE_LEFT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ImageRightPadding binds IMAGE_RIGHT_PADDING.
        /// </summary>
        [Register("IMAGE_RIGHT_PADDING")]
        public static string ImageRightPadding {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE_RIGHT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE_RIGHT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ImageTopPadding binds IMAGE_TOP_PADDING.
        /// </summary>
        [Register("IMAGE_TOP_PADDING")]
        public static string ImageTopPadding {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IMAGE_TOP_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("IMAGE_TOP_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IncentivesBlock maps to INCENTIVES_BLOCK, whose name is plural, unlike
        /// INCENTIVE_CIRCLE_CHART below.
        /// </summary>
        [Register("INCENTIVES_BLOCK")]
        public static string IncentivesBlock {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INCENTIVES_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INCENTIVES_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IncentiveCircleChart maps to INCENTIVE_CIRCLE_CHART.
        /// </summary>
        [Register("INCENTIVE_CIRCLE_CHART")]
        public static string IncentiveCircleChart {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INCENTIVE_CIRCLE_CHART.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INCENTIVE_CIRCLE_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IncompleteColor binds INCOMPLETE_COLOR.
        /// </summary>
        [Register("INCOMPLETE_COLOR")]
        public static string IncompleteColor {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INCOMPLETE_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INCOMPLETE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// IncorrectIcon binds INCORRECT_ICON.
        /// </summary>
        [Register("INCORRECT_ICON")]
        public static string IncorrectIcon {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INCORRECT_ICON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INCORRECT_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InfoIcon maps to INFO_ICON, separate from the INFO_PAGE field that follows.
        /// </summary>
        [Register("INFO_ICON")]
        public static string InfoIcon {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INFO_ICON.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INFO_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InfoPage binds INFO_PAGE.
        /// </summary>
        [Register("INFO_PAGE")]
        public static string InfoPage {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INFO_PAGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INFO_PAGE.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputBlock maps to INPUT_BLOCK.
        /// </summary>
        [Register("INPUT_BLOCK")]
        public static string InputBlock {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputBooleanLabel binds INPUT_BOOLEAN_LABEL, not the INPUT_FIELD_LABEL field further
        /// down.
        /// </summary>
        [Register("INPUT_BOOLEAN_LABEL")]
        public static string InputBooleanLabel {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_BOOLEAN_LABEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_BOOLEAN_LABEL.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputFieldAlert begins a run of four INPUT_FIELD_ properties (alert, hint, label, text),
        /// each bound to its own field.
        /// </summary>
        [Register("INPUT_FIELD_ALERT")]
        public static string InputFieldAlert {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_FIELD_ALERT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_FIELD_ALERT.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputFieldHint binds INPUT_FIELD_HINT.
        /// </summary>
        [Register("INPUT_FIELD_HINT")]
        public static string InputFieldHint {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_FIELD_HINT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_FIELD_HINT.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputFieldLabel binds INPUT_FIELD_LABEL.
        /// </summary>
        [Register("INPUT_FIELD_LABEL")]
        public static string InputFieldLabel {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_FIELD_LABEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_FIELD_LABEL.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// InputFieldText binds INPUT_FIELD_TEXT and follows the same read, write and release
        /// sequence as every property in this class.
        /// </summary>
        [Register("INPUT_FIELD_TEXT")]
        public static string InputFieldText {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INPUT_FIELD_TEXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("INPUT_FIELD_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    // As in every setter, the local reference is released here whether or not the
                    // store succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
