/*
 * Starts the ticket client by enabling visual styles and then running the Ciente_Turnero main
 * form.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Ciente_Turnero());
        }
    }
}
