/*
 * Builds a form, attaches the initialized console to it, and shows it.
 */
using System.Windows.Forms;
using belrador;

class Example
{
    static void Main()
    {
        Form form = new Form();
        Console.Initialize();
        Console.SetParent(form);
        // Blocks until the form is closed.
        Application.Run(form);
    }
}
