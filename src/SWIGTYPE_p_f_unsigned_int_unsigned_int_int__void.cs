/*
 * Keeps a native pointer paired with this wrapper, so interop calls given the HandleRef keep the
 * wrapper reachable until they return.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle with no owner.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
