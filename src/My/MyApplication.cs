using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My;

// The program's start: runs Form1 as the main form and ends when it closes.
internal class MyApplication : WindowsFormsApplicationBase
{
    public MyApplication()
    {
        SaveMySettingsOnExit = true;
        ShutdownStyle = ShutdownMode.AfterMainFormCloses;
    }

    [STAThread]
    internal static void Main(string[] args)
    {
        MyProject.Application.Run(args);
    }

    protected override void OnCreateMainForm()
    {
        MainForm = new Form1();
    }
}
