/*
 * Starts the Windows Forms application. It configures log4net from the application configuration,
 * creates the main FrmParent window, and optionally passes a file argument to it before running
 * the message loop.
 */
using System;
using log4net;
using System.Windows.Forms;

namespace MelbeZo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            log4net.Config.XmlConfigurator.Configure();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FrmParent mMain = new FrmParent();

            if (args.Length > 0)
            {
                String argFile = Convert.ToString(args[0]);
                // Only a first argument ending in lowercase .wsi or uppercase .WSI is passed on as
                // AutoLaunchFile; mixed case such as .Wsi and any later arguments are ignored.
                if (argFile.EndsWith(".wsi") || argFile.EndsWith(".WSI"))
                {
                    mMain.AutoLaunchFile = argFile;
                }
            }
           
            Application.Run(mMain);
        }
    }
}
