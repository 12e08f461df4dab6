/*
 * Holds an opaque native pointer as a HandleRef so interop calls can pass it along.
 */
namespace JalteVik {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f___void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f___void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f___void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f___void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
