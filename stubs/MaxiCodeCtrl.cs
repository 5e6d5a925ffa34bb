// Plain stand-in for the MaxiCode ActiveX control, which runs only on Windows.
namespace MaxiCodeAxLib {
  using System;

  public class MaxiCodeCtrl : IMaxiCodeCtrl {
    public void AboutBox() {
      Console.WriteLine("MaxiCodeCtrl stand-in");
    }

    public void DrawBarcodeToSize(double x, double y, double cx, double cy, MCDIMENSIONS dm, int hDC) {
      double px = 96 / new[] { 1000, 1, 25.4, 96 }[(int)dm];
      Console.WriteLine($"{cx * px:0}x{cy * px:0} px barcode at {x * px:0},{y * px:0}");
    }
  }
}
