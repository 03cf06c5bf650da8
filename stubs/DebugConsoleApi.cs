// Stand-in for the engine's debug console.
using System.Windows.Forms;
using iris.wx.dbg;

namespace iris.wx
{
    public struct CConsole
    {
    }
}

namespace iris.wx.dbg
{
    public struct CDebugConsole
    {
    }
}

public unsafe static class DebugConsoleApi
{
    private static CDebugConsole* m_pConsole;

    public static void writeDebugConsole(bool visible, bool unused)
    {
        TextBox window = new TextBox();
        window.Visible = visible;
        m_pConsole = (CDebugConsole*)window.Handle;
    }

    public static CDebugConsole* GetGC()
    {
        return m_pConsole;
    }

    public static void* getWndHandle(iris.wx.CConsole* console)
    {
        return console;
    }
}
