/*
 * Declares delegate types for native callbacks: each takes the JNI environment and a class
 * pointer, then int, bool or IntPtr arguments, returning void or int.
 */
using System;

internal delegate void _JniMarshal_PPIIIIIZZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, bool p5, bool p6, bool p7);
internal delegate int _JniMarshal_PPLLLLLZZLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, bool p5, bool p6, IntPtr p7, IntPtr p8, IntPtr p9);
internal delegate int _JniMarshal_PPLLLLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
