/*
 * Stores an opaque native pointer in a HandleRef and hands it out through getCPtr; the class
 * offers no other access to it.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_unsigned_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a wrapper whose pointer is zero.
  /// </summary>
  protected SWIGTYPE_p_f_unsigned_int_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
