/*
 * Paints a fixed decorative banner panel: a left-to-right brown gradient, a light outer frame, a
 * dark inset inner frame, and two title lines at hard-coded positions.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using SharpCompress.Archives;
using SharpCompress.Archives.SevenZip;
using SharpCompress.Common;

namespace FatesLauncher;

internal sealed class FatesHeader : Panel {
    /// <summary>
    /// Double buffering stops repaint flicker, and the padding insets docked child controls from
    /// the painted frame.
    /// </summary>
    public FatesHeader() { DoubleBuffered = true; Padding = new Padding(22, 13, 12, 8); }
    protected override void OnPaint(PaintEventArgs e) {
        base.OnPaint(e);
        Rectangle bounds = ClientRectangle;
        using LinearGradientBrush bg = new(bounds, Color.FromArgb(107, 43, 29), Color.FromArgb(173, 111, 57), 0f);
        e.Graphics.FillRectangle(bg, bounds);
        using Pen outer = new(Color.FromArgb(220, 181, 107), 2f), inner = new(Color.FromArgb(86, 37, 27), 1f);
        // From x=1 with width Width - 3, the right edge lands at Width - 2, keeping the 2-pixel
        // pen inside the control.
        e.Graphics.DrawRectangle(outer, 1, 1, Width - 3, Height - 3);
        // Inset 7 pixels per side: a 400-pixel-wide panel gets a frame from x=7 to x=392.
        e.Graphics.DrawRectangle(inner, 7, 7, Width - 15, Height - 15);
        using Font title = new("Georgia", 19f, FontStyle.Bold), sub = new("Segoe UI", 9.5f);
        // Text positions are fixed, so the titles do not move or scale when the panel is resized.
        TextRenderer.DrawText(e.Graphics, "FIRE EMBLEM FATES", title, new Point(23, 15), Color.FromArgb(255, 238, 186));
        TextRenderer.DrawText(e.Graphics, "RECOMP LAUNCHER     |     EUROPEAN SPECIAL EDITION", sub, new Point(26, 55), Color.FromArgb(244, 219, 164));
    }
}
