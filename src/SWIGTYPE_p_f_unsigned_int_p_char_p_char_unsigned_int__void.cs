/*
 * Holds an opaque native pointer for interop calls; the handle is set once by a constructor and
 * never changed afterwards.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void {
  private HandleRef swigCPtr;

  /// <summary>
  /// The flag is not read; the pointer is stored as given.
  /// </summary>
  internal SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
