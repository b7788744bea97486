/*
 * Delegate types for JNI callbacks. Each takes the JNI environment and an object or class pointer,
 * and one of them takes one more pointer.
 */
using System;

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
