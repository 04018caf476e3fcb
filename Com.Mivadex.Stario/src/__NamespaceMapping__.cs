/*
 * Declares the delegate types that carry calls from Java into managed code through JNI, one per
 * distinct native signature. Each name encodes its signature. After _JniMarshal_, PP stands for
 * the two leading pointers, the JNIEnv and the class or object. One letter follows for each
 * further parameter, and the part after the last underscore gives the return type.
 */
using System;

delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPLIILIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPLIILIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPLIILII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, int p5);
/// <summary>
/// Return codes work the same way, so _JniMarshal_PPLII_I takes an object reference and two ints
/// and returns an int.
/// </summary>
delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
/// <summary>
/// An L return is a JNI object reference passed back to Java as a raw IntPtr.
/// </summary>
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLLLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPLLLIZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, bool p4, int p5);
delegate void _JniMarshal_PPLLLIZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, bool p4, IntPtr p5);
delegate void _JniMarshal_PPLLLIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, bool p4);
/// <summary>
/// A void method taking two Java strings, another object and an int, such as onPortDiscovered with
/// signature
/// (Ljava/lang/String;Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;Ljava/lang/String;I)V,
/// has this shape.
/// </summary>
delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLZIZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, bool p3, int p4);
delegate void _JniMarshal_PPLZIZLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, bool p3, IntPtr p4, int p5);
delegate void _JniMarshal_PPLZIZLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, bool p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLZIZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, bool p3, IntPtr p4);
delegate void _JniMarshal_PPLZIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, bool p3);
delegate void _JniMarshal_PPLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
delegate void _JniMarshal_PPLZLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLZLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// The last four take no arguments beyond the two JNI pointers and differ only in return type.
/// </summary>
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
