/*
 * Stores a raw native pointer paired with this object in a HandleRef, so a platform invoke given
 * it keeps the wrapper alive until the call returns.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int__void {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse flag is not read.
  /// </summary>
  internal SWIGTYPE_p_f_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
