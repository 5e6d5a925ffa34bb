/*
 * Declares the COM interface and enum that managed code uses to call a barcode control by dispatch
 * ID.
 */
namespace MaxiCodeAxLib {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  [ComImport()]
  [TypeIdentifier()]
  [Guid("08F80A09-67AA-4A4E-939B-37DDD8FDA328")]
  public interface IMaxiCodeCtrl {
    
    /// <summary>
    /// -552 is the standard OLE about-box dispatch ID.
    /// </summary>
    [DispId(-552)]
    void AboutBox();
    
    [DispId(22)]
    void DrawBarcodeToSize([In] double x, [In] double y, [In] double cx, [In] double cy, [In] MCDIMENSIONS dm, [In, Optional, DefaultParameterValue(0)] int hDC);
  }

  [TypeIdentifier("b445a5f4-4c43-48fd-8c58-e42dbe8bd691", "MaxiCodeAxLib.MCDIMENSIONS")]
  [Guid("840394E6-2DA5-47A0-B8C5-4684309553F3")]
  public enum MCDIMENSIONS {
    
    /// <summary>
    /// Values are implicit from 0, so reordering members changes the number passed to the control.
    /// </summary>
    dmMils,
    
    dmInches,
    
    dmMM,
    
    dmPixels,
  }
}
