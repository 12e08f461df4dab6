/*
 * Holds a raw native pointer for interop as a HandleRef owned by this object.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper gives IntPtr.Zero with a null owner, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
