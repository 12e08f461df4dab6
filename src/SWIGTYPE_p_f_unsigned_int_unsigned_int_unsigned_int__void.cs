/*
 * Carries an opaque native pointer as a HandleRef; internal code builds it from an IntPtr and
 * reads it back with getCPtr.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; cPtr is kept as is, even when zero.
  /// </summary>
  internal SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
