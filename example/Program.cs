/*
 * Runs a fixed script against the AxOfficeControl wrapper and prints each result to the console.
 * AttachTo runs before every property set and method call that follows. The Caption read ahead of
 * it sits in a catch for InvalidActiveXStateException, so the run goes on if that read throws. The
 * run ends by listing each call recorded in standIn.Calls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AxOfficeControlLIB;
using OfficeControlLIB;

// Hosts the wrapper as a WinForms program would. Off Windows there is no COM to create the
// control, so this program does the host's part: it attaches the stand-in of the control and
// fires the control's events through the wrapper's multicaster.
static class Program
{
    [STAThread]
    static void Main()
    {
        AxOfficeControl control = new AxOfficeControl();
        try
        {
            Console.WriteLine("Caption before attaching: " + control.Caption);
        }
        catch (AxHost.InvalidActiveXStateException ex)
        {
            Console.WriteLine("Before attaching: " + ex);
        }

        OfficeControlStandIn standIn = new OfficeControlStandIn();
        standIn.AttachTo(control);

        control.Caption = "Contract draft";
        control.Toolbars = false;
        Console.WriteLine("Caption: " + control.Caption + ", Toolbars: " + control.Toolbars);

        control.OpenLocalFile("contract.docx");
        control.OpenLocalFile("contract.docx", true, "Word.Document");

        standIn.Values["SaveToURL"] = "saved as 42";
        Console.WriteLine("SaveToURL answered: " + control.SaveToURL("http://localhost/upload", "file"));

        // calnonoFileCommandType declares no named members, so both values are made by casting
        // integers.
        calnonoFileCommandType save = (calnonoFileCommandType)3;
        calnonoFileCommandType print = (calnonoFileCommandType)5;
        control.set_EnableFileCommand(save, false);
        control.set_EnableFileCommand(print, true);
        Console.WriteLine("EnableFileCommand: save " + control.get_EnableFileCommand(save) + ", print " + control.get_EnableFileCommand(print));

        control.OnFileCommand += (sender, e) => e.isCancel = true;
        IDOfficeCtlEvents events = new AxOfficeControlEventMulticaster(control);
        bool isCancel = false;
        // isCancel goes in as false by ref, and the next line prints whether the handler's true
        // came back through the multicaster.
        events.OnFileCommand(save, ref isCancel);
        Console.WriteLine("OnFileCommand isCancel: " + isCancel);

        control.ShowAboutBox();

        Console.WriteLine("Calls to the control:");
        foreach (var call in standIn.Calls)
        {
            // Arguments equal to Missing.Value print as the word Missing, and all other arguments
            // go to string.Join as they are.
            Console.WriteLine("  " + call.Name + "(" + string.Join(", ", call.Args.Select(a => a == System.Reflection.Missing.Value ? "Missing" : a)) + ")");
        }
    }
}
