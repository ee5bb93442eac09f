using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using MySettingsProperty = WindowsApplication1.My.MySettingsProperty;

namespace WindowsApplication1.My;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
{
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
    {
        if (MyProject.Application.SaveMySettingsOnExit)
        {
            MySettingsProperty.Settings.Save();
        }
    }

    private static bool addedHandler;

    private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());

    public static MySettings Default
    {
        get
        {
            if (!addedHandler)
            {
                object obj = addedHandlerLockObject;
                ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                bool flag0 = false;
                try
                {
                    Monitor.Enter(obj, ref flag0);
                    if (!addedHandler)
                    {
                        MyProject.Application.Shutdown += AutoSaveSettings;
                        addedHandler = true;
                    }
                }
                finally
                {
                    if (flag0)
                    {
                        Monitor.Exit(obj);
                    }
                }
            }

            return defaultInstance;
        }
    }

    private static MySettings defaultInstance = (MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());
}

internal static class MySettingsProperty
{
    internal static MySettings Settings => MySettings.Default;
}
