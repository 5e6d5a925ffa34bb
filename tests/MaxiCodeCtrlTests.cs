/*
 * Tests the control by redirecting console output into a string writer and comparing the lines it
 * writes.
 */
namespace MaxiCodeAxLib {
  using System;
  using System.IO;
  using Xunit;

  public class MaxiCodeCtrlTests {
    IMaxiCodeCtrl ctrl = new MaxiCodeCtrl();
    StringWriter output = new StringWriter();

    /// <summary>
    /// xUnit builds a new instance per test, so each test reads only its own output.
    /// </summary>
    public MaxiCodeCtrlTests() {
      Console.SetOut(output);
    }

    [Fact]
    public void AboutBoxWritesItsLine() {
      ctrl.AboutBox();
      Assert.Equal("MaxiCodeCtrl stand-in", output.ToString().Trim());
    }

    [Fact]
    public void DrawBarcodeToSizeWritesPixels() {
      // At 96/25.4 pixels per millimetre, 127 by 76.2 becomes 480 by 288 and 25.4,50.8 becomes
      // 96,192.
      ctrl.DrawBarcodeToSize(25.4, 50.8, 127, 76.2, MCDIMENSIONS.dmMM);
      Assert.Equal("480x288 px barcode at 96,192", output.ToString().Trim());
    }
  }
}
