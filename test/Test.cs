/*
 * Tests whether SetParent places the console's window at the form's origin, then reports one pass
 * or failure and returns the exit code.
 */
using System.Drawing;
using System.Windows.Forms;
using belrador;

class Test
{
    static int Main()
    {
        Form form = new Form();
        Console.Initialize();
        Console.SetParent(form);
        Control console = Control.FromHandle(Console.GetHWND());
        // Equal screen positions of both client-area origins mean the console sits at the form's
        // top-left corner.
        bool passed = console.PointToScreen(Point.Empty) == form.PointToScreen(Point.Empty);
        System.Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
        return passed ? 0 : 1;
    }
}
