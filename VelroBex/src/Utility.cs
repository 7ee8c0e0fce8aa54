using System;
using System.IO;
using System.Text;

namespace VelroBex
{
    public static class Utility
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// Appends a time-stamped line to VELLENO.log beside the program.
        /// </summary>
        public static void Log(string message)
        {
            File.AppendAllText(Path.Combine(getVELLENOInstalledPath(), "VELLENO.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }

        /// <summary>
        /// The folder the program runs from; it holds the Reports folder.
        /// </summary>
        public static string getVELLENOInstalledPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public static string getDBConnString()
        {
            return Properties.Settings.Default.VELLENOConnectionString;
        }

        /// <summary>
        /// Eight random letters and digits, to make file names unique.
        /// </summary>
        public static string RandomString()
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < 8; i++)
            {
                builder.Append(chars[random.Next(chars.Length)]);
            }
            return builder.ToString();
        }
    }
}
