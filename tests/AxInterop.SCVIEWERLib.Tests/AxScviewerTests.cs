/*
 * Checks AxScviewer against a ScviewerClass attached through Attach.To. Property values must pass
 * both ways between the wrapper and the control. Properties must throw
 * InvalidActiveXStateException when nothing usable is attached. Events fired through an
 * AxScviewerEventMulticaster must reach their handlers in order, with the viewer as sender.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxSCVIEWERLib;
using SCVIEWERLib;
using Xunit;

public class AxScviewerTests {
    [Fact]
    public void SettingsGoToTheAttachedControlAndBack() {
        var control = new ScviewerClass();
        var viewer = Attach.To(control);

        // Values are set through the wrapper and read on the control, so each of these setters
        // must forward to the attached object.
        viewer.PageViewMode = 2;
        viewer.MarkupDimLineWidth = 0.5;
        viewer.MarkupFolder = "/markup";
        viewer.PrintAllPages = true;
        viewer.MarkupLineWidth = 1.25;
        viewer.MarkupUser = "anna";
        viewer.PDFTransparency = true;
        viewer.CalibrationDefaultUnit = 3;
        Assert.Equal(2, control.PageViewMode);
        Assert.Equal(0.5, control.MarkupDimLineWidth);
        Assert.Equal("/markup", control.MarkupFolder);
        Assert.True(control.PrintAllPages);
        Assert.Equal(1.25, control.MarkupLineWidth);
        Assert.Equal("anna", control.MarkupUser);
        Assert.True(control.PDFTransparency);
        Assert.Equal(3, control.CalibrationDefaultUnit);

        // In the reverse direction, values set on the control must be what the wrapper's getters
        // return.
        control.NumBookmarks = 7;
        control.SymbolLibraryPath = "/symbols";
        control.Calibration = 2.5;
        control.MarkupNumLayers = 4;
        Assert.Equal(7, viewer.NumBookmarks);
        Assert.Equal("/symbols", viewer.SymbolLibraryPath);
        Assert.Equal(2.5, viewer.Calibration);
        Assert.Equal(4, viewer.MarkupNumLayers);
    }

    [Fact]
    public void PropertiesThrowWhileNoControlIsAttached() {
        var viewer = new AxScviewer();
        var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.MarkupUser);
        // ToString is expected to give the kind of access and the member name, such as
        // PropertyGet:MarkupUser or PropertySet:PageViewMode.
        Assert.Equal("PropertyGet:MarkupUser", get.ToString());
        var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.PageViewMode = 1);
        Assert.Equal("PropertySet:PageViewMode", set.ToString());
    }

    [Fact]
    public void AnObjectThatIsNotTheViewerIsNotAttached() {
        // A plain object fails the cast in AttachInterfaces, so ocx stays null and the getter is
        // expected to throw as if nothing were attached.
        var viewer = Attach.To(new object());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.PrintAllPages);
    }

    [Fact]
    public void FiredEventsReachTheirHandlersWithTheViewerAsSender() {
        var viewer = Attach.To(new ScviewerClass());
        var sink = new AxScviewerEventMulticaster(viewer);
        var seen = new List<string>();
        viewer.MouseMoveEvent += (sender, e) => { Assert.Same(viewer, sender); seen.Add($"move {e.button} {e.shift} {e.x} {e.y}"); };
        viewer.MouseDownEvent += (sender, e) => { Assert.Same(viewer, sender); seen.Add($"down {e.button} {e.shift} {e.x} {e.y}"); };
        viewer.MouseUpEvent += (sender, e) => { Assert.Same(viewer, sender); seen.Add($"up {e.button} {e.shift} {e.x} {e.y}"); };
        viewer.DblClick += (sender, e) => { Assert.Same(viewer, sender); seen.Add("dblclick"); };
        _DScviewerEvents_ProgressEventHandler progress = (sender, e) => { Assert.Same(viewer, sender); seen.Add($"progress {e.percent}"); };
        viewer.Progress += progress;

        // Events are fired in a fixed order, so the expected list also checks ordering.
        sink.MouseMove(0, 1, 10, 20);
        sink.MouseDown(1, 2, 30, 40);
        sink.MouseUp(2, 0, 50, 60);
        sink.DblClick();
        sink.Progress(75);
        // The handler is removed before Progress(100), so that call must not appear and the list
        // ends with five entries.
        viewer.Progress -= progress;
        sink.Progress(100);

        Assert.Equal(new[] { "move 0 1 10 20", "down 1 2 30 40", "up 2 0 50 60", "dblclick", "progress 75" }, seen);
    }
}
