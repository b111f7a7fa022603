/*
 * Joins the command-line arguments, one per line, and passes them to
 * ScrollingErrorWindow.ShowDialog.
 */
using System;
using LoadProfileGenerator;

public static class Program {
    [STAThread]
    public static void Main(string[] args) =>
        new ScrollingErrorWindow(string.Join(Environment.NewLine, args), "Example").ShowDialog();
}
