/*
 * Starts the application with visual styles and runs FrmPpal until it closes.
 */
using System;
using System.Windows.Forms;

namespace simpleviewer_config
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmPpal());
        }
    }
}
