using System;
using System.Windows.Forms;

namespace ThreePhaseVerticalSepSizingTrial
{
    static class Program
    {
        /// <summary>
        /// The program's start: runs the sizing form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Calc_Form());
        }
    }
}
