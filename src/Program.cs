/*
 * Shows a 560-pixel-wide window with a FatesHeader docked at its top until the window closes.
 */
using System;
using System.Windows.Forms;

namespace FatesLauncher;

internal static class Program {
    [STAThread]
    private static void Main() {
        using Form form = new() { Width = 560 };
        form.Controls.Add(new FatesHeader { Dock = DockStyle.Top });
        Application.Run(form);
    }
}
