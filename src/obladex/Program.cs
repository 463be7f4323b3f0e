/*
 * Starts the application with an optional relaunch under elevation. A process without
 * administrator rights whose base directory contains the system drive string relaunches itself
 * with the runas verb. Every other process shows the login dialog, and only when it reports OK
 * does it run the flat main form as the message loop. StartMain logs its exceptions instead of
 * rethrowing them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using obladex.model;
using System.Security.Principal;
using System.Diagnostics;
using OBLADEX;

namespace obladex
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            WindowsPrincipal wp = new WindowsPrincipal(wi);
            // The administrator check on the current Windows token decides between relaunching and
            // starting directly.
            bool state = wp.IsInRole(WindowsBuiltInRole.Administrator);
            Application.EnableVisualStyles();
            if (state==false)
            {
                string windowsDirectory = Environment.GetEnvironmentVariable("systemdrive");
                // This is a plain substring match, so with a system drive of "C:" any base
                // directory under C:\ triggers the relaunch, while installs on other drives start
                // without elevation.
                if (AppDomain.CurrentDomain.BaseDirectory.Contains(windowsDirectory))
                {
                    ProcessStartInfo proInfo = new ProcessStartInfo();
                    proInfo.FileName = Application.ExecutablePath;
                    proInfo.Verb = "runas";
                    // The elevated copy does the login, and this process exits once Main returns.
                    // If the user declines the prompt, Process.Start throws and this process just exits.
                    try
                    {
                        Process.Start(proInfo);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                    }
                }
                else
                {
                    StartMain();
                }
            }
            else
            {
                StartMain();
            }
        }
        private static void StartMain()
        {
            try
            {
                Application.EnableVisualStyles();
                // This must run before the login form creates any window.
                Application.SetCompatibleTextRenderingDefault(false);
                FrmLogin login = new FrmLogin();
                login.StartPosition = FormStartPosition.CenterScreen;
                login.ShowDialog();
                // The form's Diglog property is read, not the ShowDialog return value; any other
                // result lets Main return and the process end.
                if (login.Diglog == DialogResult.OK)
                {
                    FrmFlatMain main = new FrmFlatMain();
                    // The main form is published through Const before Application.Run blocks.
                    Const.main_form = main;
                    Application.Run(main);
                }
            }
            catch (Exception ex)
            {
                util.LoggerUtil.GetExceptionLogger().Error("启动主程序失败：" + ex.Message);
            }
        }
    }
}
