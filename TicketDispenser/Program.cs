using System;
using System.Windows.Forms;

namespace TicketDispenser
{
    static class Program
    {
        /// <summary>
        /// "TicketDispenser.exe" opens the setup window; "TicketDispenser.exe reset" the counter reset.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "reset")
                Application.Run(new lbl_letter());
            else
                Application.Run(new Config());
        }
    }
}
