/*
 * Renders a 560 by 100 FatesHeader to a bitmap and checks sampled pixels for frame colours at the
 * left, a right-brightening gradient and the title colour.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace FatesLauncher.Tests;

public class FatesHeaderTests {
    [Fact]
    public void PaintsGradientFramesAndTitle() {
        using FatesHeader header = new() { Width = 560, Height = 100 };
        using Bitmap bitmap = new(560, 100);
        header.DrawToBitmap(bitmap, header.ClientRectangle);
        Assert.Equal(Color.FromArgb(220, 181, 107).ToArgb(), bitmap.GetPixel(1, 85).ToArgb());
        Assert.Equal(Color.FromArgb(86, 37, 27).ToArgb(), bitmap.GetPixel(7, 85).ToArgb());
        Assert.True(bitmap.GetPixel(540, 85).GetBrightness() > bitmap.GetPixel(20, 85).GetBrightness());
        int title = Color.FromArgb(255, 238, 186).ToArgb();
        // Scanning x from 23 to 322 lets the title pass without pinning its exact position.
        Assert.Contains(title, Enumerable.Range(23, 300).Select(x => bitmap.GetPixel(x, 30).ToArgb()));
    }
}
