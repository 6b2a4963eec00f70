using System;
using System.Reflection;
using System.Windows.Forms;
using AxSCVIEWERLib;
using SCVIEWERLib;

static class Program {
    static void Main() {
        var control = new ScviewerClass();
        var viewer = new AxScviewer();
        // On Windows, AxHost creates the ActiveX control when the viewer gets its handle and then calls
        // AttachInterfaces. Mono's AxHost has no ActiveX, so the control is put where AxHost keeps it and
        // AttachInterfaces is called here.
        typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, control);
        typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, null);

        viewer.MarkupUser = "anna";
        viewer.MarkupLineWidth = 0.75;
        viewer.PrintAllPages = true;
        viewer.PageViewMode = 2;
        Console.WriteLine($"MarkupUser: {control.MarkupUser}");
        Console.WriteLine($"MarkupLineWidth: {control.MarkupLineWidth}");
        Console.WriteLine($"PrintAllPages: {control.PrintAllPages}");
        Console.WriteLine($"PageViewMode: {control.PageViewMode}");

        viewer.MouseDownEvent += (sender, e) => Console.WriteLine($"MouseDown: button {e.button}, shift {e.shift}, at ({e.x}, {e.y})");
        viewer.Progress += (sender, e) => Console.WriteLine($"Progress: {e.percent}%");
        // The control's connection point calls the event sink; here the example calls it.
        var sink = new AxScviewerEventMulticaster(viewer);
        sink.MouseDown(1, 0, 120, 80);
        sink.Progress(50);

        try {
            Console.WriteLine(new AxScviewer().MarkupUser);
        } catch (AxHost.InvalidActiveXStateException e) {
            Console.WriteLine($"No control attached: {e}");
        }
    }
}
