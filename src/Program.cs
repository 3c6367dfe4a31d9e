/*
 * Starts the calculator by running its main form on the message loop.
 */
using System;
using System.Windows.Forms;

namespace ParallelPlateCapacitanceCalculator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmParallelPlateCapacitanceCalculator());
        }
    }
}
