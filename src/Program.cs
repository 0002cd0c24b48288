/*
 * Program entry point: runs the Main form on an STA thread with visual styles on.
 */
using System;
using System.Windows.Forms;

namespace 区域气象站数据管理系统
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new 区域气象站数据管理系统.Main());
        }
    }
}
