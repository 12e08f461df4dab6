/*
 * Packs a native address into a HandleRef tied to this wrapper, read back through getCPtr when an
 * interop call needs it.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_p_char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_p_char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_p_char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null in, null pointer out.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_p_char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
