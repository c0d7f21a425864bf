using System;

/// <summary>
/// A Java byte is signed 8-bit, so the B code maps to sbyte rather than byte.
/// </summary>
delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// A Java char is one 16-bit UTF-16 unit, the same width as a C# char.
/// </summary>
delegate IntPtr _JniMarshal_PPC_L (IntPtr jnienv, IntPtr klass, char p0);
delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// Parameter codes read left to right: this one takes an int, then a byte, and returns a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPIB_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
delegate IntPtr _JniMarshal_PPIC_L (IntPtr jnienv, IntPtr klass, int p0, char p1);
delegate IntPtr _JniMarshal_PPID_L (IntPtr jnienv, IntPtr klass, int p0, double p1);
delegate IntPtr _JniMarshal_PPIF_L (IntPtr jnienv, IntPtr klass, int p0, float p1);
/// <summary>
/// Object references can appear in any slot as IntPtr handles. Here the third argument, after two
/// ints, is a reference, and the result is an int.
/// </summary>
delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate IntPtr _JniMarshal_PPIJ_L (IntPtr jnienv, IntPtr klass, int p0, long p1);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPIS_L (IntPtr jnienv, IntPtr klass, int p0, short p1);
delegate sbyte _JniMarshal_PPI_B (IntPtr jnienv, IntPtr klass, int p0);
delegate char _JniMarshal_PPI_C (IntPtr jnienv, IntPtr klass, int p0);
delegate double _JniMarshal_PPI_D (IntPtr jnienv, IntPtr klass, int p0);
delegate float _JniMarshal_PPI_F (IntPtr jnienv, IntPtr klass, int p0);
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
delegate short _JniMarshal_PPI_S (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Z carries a Java boolean as a C# bool.
/// </summary>
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Mixed codes keep their descriptor order exactly: long, int, long, int in, a reference out.
/// </summary>
delegate IntPtr _JniMarshal_PPJIJI_L (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, int p3);
delegate IntPtr _JniMarshal_PPJIJLJ_L (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, IntPtr p3, long p4);
delegate IntPtr _JniMarshal_PPJIJL_L (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPJILLI_L (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, IntPtr p3, int p4);
delegate long _JniMarshal_PPJI_J (IntPtr jnienv, IntPtr klass, long p0, int p1);
delegate void _JniMarshal_PPJJD_V (IntPtr jnienv, IntPtr klass, long p0, long p1, double p2);
delegate int _JniMarshal_PPJJIIL_I (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, int p3, IntPtr p4);
delegate int _JniMarshal_PPJJII_I (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, int p3);
delegate long _JniMarshal_PPJJII_J (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPJJII_L (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, int p3);
delegate sbyte _JniMarshal_PPJJI_B (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate double _JniMarshal_PPJJI_D (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate int _JniMarshal_PPJJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate IntPtr _JniMarshal_PPJJI_L (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate void _JniMarshal_PPJJI_V (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate bool _JniMarshal_PPJJI_Z (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate IntPtr _JniMarshal_PPJJJJ_L (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3);
delegate void _JniMarshal_PPJJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2);
delegate bool _JniMarshal_PPJJJ_Z (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2);
delegate void _JniMarshal_PPJJLD_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, double p3);
delegate void _JniMarshal_PPJJLI_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3);
delegate double _JniMarshal_PPJJLJ_D (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate int _JniMarshal_PPJJLJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate IntPtr _JniMarshal_PPJJLJ_L (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPJJLJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate bool _JniMarshal_PPJJLJ_Z (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPJJLL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Example of a mixed shape: long, long, a reference and a boolean in, a long out.
/// </summary>
delegate long _JniMarshal_PPJJLZ_J (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, bool p3);
delegate void _JniMarshal_PPJJLZ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, bool p3);
delegate double _JniMarshal_PPJJL_D (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate int _JniMarshal_PPJJL_I (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPJJL_L (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate void _JniMarshal_PPJJL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate bool _JniMarshal_PPJJL_Z (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate void _JniMarshal_PPJJZ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, bool p2);
delegate int _JniMarshal_PPJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate IntPtr _JniMarshal_PPJJ_L (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate bool _JniMarshal_PPJJ_Z (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate long _JniMarshal_PPJLI_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);
delegate double _JniMarshal_PPJLLI_D (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate int _JniMarshal_PPJLLI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPJLLI_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPJLLI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate bool _JniMarshal_PPJLLI_Z (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPJLL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPLD_L (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
delegate void _JniMarshal_PPLD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate double _JniMarshal_PPLLI_D (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate int _JniMarshal_PPLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPLLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// Five arguments, four references then a boolean, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PPLLLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate double _JniMarshal_PPLL_D (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate long _JniMarshal_PPLL_J (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Shape used by the value-returning callback's invoke: two references in, an Object reference out.
/// </summary>
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Same two references with a void return, used by the void callback's invoke.
/// </summary>
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate double _JniMarshal_PPL_D (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Used by getSignature. A String comes in and a byte array goes out, and because Java arrays are
/// references the return code is L.
/// </summary>
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Used by v8HandleCreated and v8HandleDisposed: one V8Value reference in and nothing returned.
/// </summary>
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPS_L (IntPtr jnienv, IntPtr klass, short p0);
delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Shapes with no arguments still keep both P slots, because every native entry receives the
/// environment and the receiver.
/// </summary>
delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
delegate char _JniMarshal_PP_C (IntPtr jnienv, IntPtr klass);
delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by the getColumn, getLine and getPosition callbacks on SourceLocation.
/// </summary>
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by getScriptName, getSourceText and getValue, whose results go back to Java as references.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by release and close, which take no arguments and return nothing.
/// </summary>
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
