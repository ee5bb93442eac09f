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

    private static object addedHandlerLockObject = new object();

    public static MySettings Default
    {
        get
        {
            if (!addedHandler)
            {
                lock (addedHandlerLockObject)
                {
                    if (!addedHandler)
                    {
                        MyProject.Application.Shutdown += AutoSaveSettings;
                        addedHandler = true;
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
