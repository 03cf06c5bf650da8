/*
 * Wraps a native debug console window: Initialize stores the console pointer, and the other
 * methods read that console's window handle, either returning it or moving the window under a
 * WinForms form through user32.
 */
namespace belrador
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public unsafe class Console
    {
        private unsafe static global::iris.wx.dbg.CDebugConsole* m_pConsole;

        /// <summary>
        /// Call this before GetHWND or SetParent, because they cast m_pConsole, which stays null
        /// until this runs.
        /// </summary>
        public static void Initialize()
        {
            DebugConsoleApi.writeDebugConsole(true, false);
            m_pConsole = DebugConsoleApi.GetGC();
        }

        public static nint GetHWND()
        {
            return new IntPtr((void*)DebugConsoleApi.getWndHandle((global::iris.wx.CConsole*)m_pConsole));
        }

        public static void SetParent(Form form)
        {
            IntPtr consoleHandle = new IntPtr((void*)DebugConsoleApi.getWndHandle((global::iris.wx.CConsole*)m_pConsole));
            // Reading form.Handle creates the form's window if it does not exist yet.
            IntPtr handle = form.Handle;
            SetParent(consoleHandle, handle);
        }

        [DllImport("user32.dll")]
        private static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
    }
}
