namespace WindowsApplication1.My;

internal static class MyProject
{
    // The program's one application object.
    internal static MyApplication Application { get; } = new MyApplication();
}
