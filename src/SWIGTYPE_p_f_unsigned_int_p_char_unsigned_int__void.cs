/*
 * Wraps a raw native pointer so it can cross into unmanaged code as a HandleRef naming this object
 * as its owner.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null sends IntPtr.Zero rather than failing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
