using System;
using System.Windows.Forms;

namespace QXCWinner
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。Form1's constructor opens the Login dialog itself.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
