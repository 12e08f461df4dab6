/*
 * Keeps an opaque native pointer for interop; getCPtr is the only member that exposes it, and
 * nothing here frees or dereferences it.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start from a zero pointer with no owning object.
  /// </summary>
  protected SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
