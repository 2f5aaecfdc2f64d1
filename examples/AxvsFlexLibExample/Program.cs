using System;
using System.Windows.Forms;
using AxvsFlexLib;

// Creates the vsFlexString wrapper, initialises it as a form's designer code would, and sets a
// pattern. Without the ActiveX control the wrapper answers with its own guard.
class Program
{
    static void Main()
    {
        var flexString = new AxvsFlexString();
        flexString.BeginInit();
        flexString.EndInit();
        try
        {
            flexString.Pattern = "[0-9]+";
            Console.WriteLine("MatchCount: " + flexString.MatchCount);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("AxvsFlexString answered: " + e.ToString());
        }
    }
}
