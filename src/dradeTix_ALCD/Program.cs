/*
 * Runs the Windows Forms message loop with a new FrALCD form as the main window.
 */
using System;
using System.Windows.Forms;


namespace dradeTix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrALCD());
        }
    }
}
