using System;
using System.Windows.Forms;

namespace VelroBex
{
    static class Program
    {
        /// <summary>
        /// The company details that vellenoMain_Load copies from the company profile, read by the
        /// report and e-mail windows.
        /// </summary>
        public static string globalCompanyName = string.Empty;
        public static string globalCompanyEmail = string.Empty;
        public static string globalCompanyLogofile = string.Empty;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new vellenoMain());
        }
    }
}
