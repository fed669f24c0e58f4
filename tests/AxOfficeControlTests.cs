/*
 * Tests the AxOfficeControl wrapper in both directions. Calls made on the wrapper must reach an
 * OfficeControlStandIn attached as its instance, which records them in order with their arguments.
 * Callbacks raised through an AxOfficeControlEventMulticaster must surface as wrapper events that
 * carry their arguments and pass ref results back. xUnit builds a new class instance for each
 * test, so every test gets a fresh control and standIn with empty Calls and Values. Tests that use
 * the control call standIn.AttachTo first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxOfficeControlLIB;
using OfficeControlLIB;
using Xunit;

public class AxOfficeControlTests
{
    private readonly AxOfficeControl control = new AxOfficeControl();
    private readonly OfficeControlStandIn standIn = new OfficeControlStandIn();

    /// <summary>
    /// Checks only the most recent recorded call. Assert.Equal compares the arrays element by
    /// element, so Missing.Value placeholders must match in count and position.
    /// </summary>
    private void AssertLastCall(string name, params object[] args)
    {
        Assert.Equal(name, standIn.Calls.Last().Name);
        Assert.Equal(args, standIn.Calls.Last().Args);
    }

    [Fact]
    public void BeforeAttachingEveryKindOfMemberThrowsNamingItself()
    {
        // ToString includes the exception message, which is expected to name both the kind of
        // access and the member.
        string get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption).ToString();
        string set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Toolbars = true).ToString();
        string invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.OpenLocalFile("a.doc")).ToString();

        Assert.True(get.Contains("PropertyGet") && get.Contains("Caption"), get);
        Assert.True(set.Contains("PropertySet") && set.Contains("Toolbars"), set);
        Assert.True(invoke.Contains("Invoke") && invoke.Contains("OpenLocalFile"), invoke);
    }

    [Fact]
    public void AttachingAnObjectThatIsNotTheControlLeavesItUnattached()
    {
        // Repeats AttachTo's two reflection steps but hands over a plain object that does not
        // implement IOfficeControl, so Caption is still expected to throw.
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(AxHost).GetField("instance", flags).SetValue(control, new object());
        typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(control, null);

        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption);
    }

    [Fact]
    public void ShowAboutBoxReachesTheControl()
    {
        standIn.AttachTo(control);

        control.ShowAboutBox();

        // ShowAboutBox on the wrapper arrives at the control as the member ShowAbout.
        AssertLastCall("ShowAbout");
    }

    [Fact]
    public void SettingsGoToTheControlAndReadBackFromIt()
    {
        standIn.AttachTo(control);

        control.Caption = "Contract";
        control.IsNoCopy = true;
        control.BorderStyle = (calnonoBorderStyle)1;
        // Seeds DocType directly so the read below shows that getters return whatever is held
        // under the property name, not only what the wrapper set. get_DocType has no index
        // arguments, so its key is just DocType.
        standIn.Values["DocType"] = 2;

        Assert.Equal("Contract", standIn.Values["Caption"]);
        Assert.Equal("Contract", control.Caption);
        Assert.True(control.IsNoCopy);
        Assert.Equal((calnonoBorderStyle)1, control.BorderStyle);
        Assert.Equal(2, control.DocType);
    }

    [Fact]
    public void ShortOverloadLeavesOmittedArgumentsToTheControlAndFullOverloadPassesThem()
    {
        standIn.AttachTo(control);
        // A call that is not a property accessor returns what Values holds under its member name,
        // so both overloads return this string.
        standIn.Values["SaveToURL"] = "saved";

        Assert.Equal("saved", control.SaveToURL("http://localhost/up", "file"));
        // The four arguments the short overload omits arrive as Missing.Value, leaving their
        // defaults to the control.
        AssertLastCall("SaveToURL", "http://localhost/up", "file", Missing.Value, Missing.Value, Missing.Value, Missing.Value);

        Assert.Equal("saved", control.SaveToURL("http://localhost/up", "file", "p=1", "a.doc", "form", false));
        AssertLastCall("SaveToURL", "http://localhost/up", "file", "p=1", "a.doc", "form", false);
    }

    [Fact]
    public void DocumentsOpenSaveAndComeBackThroughRefArguments()
    {
        standIn.AttachTo(control);

        control.OpenLocalFile("a.doc", true, "Word.Document");
        AssertLastCall("OpenLocalFile", "a.doc", true, "Word.Document");
        control.CreateNew("Excel.Sheet");
        AssertLastCall("CreateNew", "Excel.Sheet");
        // SaveToVariant takes data by ref. Invoke returns the call's own args array as the out
        // arguments, so the array passed in comes back with the same contents.
        object data = new byte[] { 1, 2 };
        control.SaveToVariant(ref data);
        Assert.Equal(new byte[] { 1, 2 }, data);
    }

    [Fact]
    public void SignaturePdfSheetAndWebCallsReachTheControl()
    {
        standIn.AttachTo(control);
        standIn.Values["DoWebGet"] = "page";

        control.AddSecSignFromLocal("user", "sign.esp");
        // The two given arguments, then twelve Missing.Value for the optional parameters the short
        // call leaves out.
        AssertLastCall("AddSecSignFromLocal", new object[] { "user", "sign.esp" }.Concat(Enumerable.Repeat(Missing.Value, 12)).ToArray());
        control.GotoPDFPage(3);
        AssertLastCall("GotoPDFPage", 3);
        control.SetRangeValue("Sheet1", "A1", 5);
        AssertLastCall("SetRangeValue", "Sheet1", "A1", 5);
        Assert.Equal("page", control.DoWebGet("http://localhost/data"));
    }

    [Fact]
    public void EnableFileCommandKeepsOneValuePerFileCommand()
    {
        standIn.AttachTo(control);

        // For an indexed property, the key includes the index argument, as
        // EnableFileCommand[index], so each file command keeps its own value.
        control.set_EnableFileCommand((calnonoFileCommandType)1, true);
        control.set_EnableFileCommand((calnonoFileCommandType)2, false);

        Assert.True(control.get_EnableFileCommand((calnonoFileCommandType)1));
        Assert.False(control.get_EnableFileCommand((calnonoFileCommandType)2));
        // Command 3 was never set, so nothing is stored under its key and Invoke returns a default
        // bool, which is false.
        Assert.False(control.get_EnableFileCommand((calnonoFileCommandType)3));
    }

    [Fact]
    public void InterfaceCustomisationReachesTheControl()
    {
        standIn.AttachTo(control);
        standIn.Values["AddCustomToolButton"] = 4;

        control.ShowDialog((calnonoShowDialogType)2);
        AssertLastCall("ShowDialog", (calnonoShowDialogType)2);
        control.AddCustomMenu2(0, "Tools");
        AssertLastCall("AddCustomMenu2", 0, "Tools");
        Assert.Equal(4, control.AddCustomToolButton("Sign", 1));
    }

    private class Recorder
    {
        public readonly List<(string Event, object Sender, object Args)> Raised = new List<(string, object, object)>();

        public Delegate HandlerFor(EventInfo info)
        {
            // One (object, object) lambda serves every event. CreateDelegate binds it to each
            // event's own handler type, which works because sender and event-args are reference
            // types assignable to object.
            Action<object, object> record = (sender, e) => Raised.Add((info.Name, sender, e));
            return Delegate.CreateDelegate(info.EventHandlerType, record.Target, record.Method);
        }
    }

    [Fact]
    public void EveryCallbackReachesTheWrapperEventOfTheSameName()
    {
        Recorder recorder = new Recorder();
        // Only events declared on AxOfficeControl itself, not those inherited from AxHost or
        // Control.
        foreach (EventInfo info in typeof(AxOfficeControl).GetEvents().Where(e => e.DeclaringType == typeof(AxOfficeControl)))
        {
            info.AddEventHandler(control, recorder.HandlerFor(info));
        }
        // Calling the multicaster's IDOfficeCtlEvents methods directly raises the wrapper events,
        // with no control attached.
        IDOfficeCtlEvents events = new AxOfficeControlEventMulticaster(control);

        MethodInfo[] callbacks = typeof(IDOfficeCtlEvents).GetMethods();
        // The count is pinned so that adding or removing a callback fails here. Each callback must
        // then raise exactly one event of its own name, with the control as sender.
        Assert.Equal(83, callbacks.Length);
        foreach (MethodInfo callback in callbacks)
        {
            ParameterInfo[] parameters = callback.GetParameters();
            object[] args = parameters.Select((p, i) => ArgumentFor(p.ParameterType, i)).ToArray();
            recorder.Raised.Clear();

            callback.Invoke(events, args);

            var raised = Assert.Single(recorder.Raised);
            Assert.Equal(callback.Name, raised.Event);
            Assert.Same(control, raised.Sender);
            foreach (ParameterInfo p in parameters)
            {
                // Each event-args object is expected to expose a field named after every callback
                // parameter, holding the argument that was passed.
                Assert.Equal(args[p.Position], raised.Args.GetType().GetField(p.Name).GetValue(raised.Args));
            }
        }
    }

    /// <summary>
    /// Gives each position a distinct value so a misplaced argument fails the field check. Strings
    /// become arg0, arg1 and so on, bools alternate, and enums and numbers take position + 10; for
    /// example, an int at position 2 gives 12. By-ref parameters use their element type.
    /// </summary>
    private static object ArgumentFor(Type type, int position)
    {
        Type t = type.IsByRef ? type.GetElementType() : type;
        if (t == typeof(string)) return "arg" + position;
        if (t == typeof(bool)) return position % 2 == 0;
        if (t == typeof(object)) return new object();
        if (t.IsEnum) return Enum.ToObject(t, position + 10);
        return Convert.ChangeType(position + 10, t);
    }

    [Fact]
    public void HandlerDecisionGoesBackToTheControlThroughRefParameters()
    {
        // No handlers are attached yet, so the ref values must come back untouched.
        IDOfficeCtlEvents events = new AxOfficeControlEventMulticaster(control);
        bool isCancel = false;
        int checkResult = 7;

        events.OnFileCommand((calnonoFileCommandType)1, ref isCancel);
        events.OnSecSignCheckRight("u", "s", "su", "sn", "ek", 1, "d", ref checkResult);
        Assert.False(isCancel);
        Assert.Equal(7, checkResult);

        // The handlers write into e, and the test expects those values to return through isCancel
        // and checkResult.
        IDOfficeCtlEvents_OnFileCommandEventHandler cancel = (sender, e) => e.isCancel = true;
        control.OnFileCommand += cancel;
        control.OnSecSignCheckRight += (sender, e) => e.pCheckResult = 1;
        events.OnFileCommand((calnonoFileCommandType)1, ref isCancel);
        events.OnSecSignCheckRight("u", "s", "su", "sn", "ek", 1, "d", ref checkResult);
        Assert.True(isCancel);
        Assert.Equal(1, checkResult);

        // isCancel is reset because the previous call left it true. After the handler is removed,
        // the callback must leave it false.
        control.OnFileCommand -= cancel;
        isCancel = false;
        events.OnFileCommand((calnonoFileCommandType)1, ref isCancel);
        Assert.False(isCancel);
    }
}
