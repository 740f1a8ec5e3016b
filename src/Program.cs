/*
 * Starts the Windows Forms app by calling DilSecimi on a new _Default, then runs F_Sablon as the
 * main form until it closes.
 */
using System;
using System.Windows.Forms;
using EvveNex.Class;
using EvveNex.Language;
using EvveNex.Properties;
using DevExpress.LookAndFeel;
using EvveNex.Update;
using System.Data.SqlClient;

namespace EvveNex
{
    static class Program
    {

        [STAThread]
        static void Main()
        {

            Application.EnableVisualStyles();
            // This must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);

            new _Default().DilSecimi();

             Application.Run(new F_Sablon());


        }
    }
}
