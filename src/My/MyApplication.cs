using System;
using System.Windows.Forms;

namespace DiscordRep_Tool.My
{
    internal static class MyApplication
    {
        /// <summary>
        /// Shows the record view, then runs userinfoForm as the main window; closing it ends the program.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            new infraForm().Show();
            Application.Run(MyProject.Forms.userinfoForm);
        }
    }
}
