using System.Reflection;
using System.Windows.Forms;
using AxSCVIEWERLib;

// What AxHost and COM do on Windows when the viewer's handle is made: the control instance goes into
// AxHost's private field and AxHost calls AttachInterfaces. Mono's AxHost has no ActiveX, so it is done here.
static class Attach {
    public static AxScviewer To(object control) {
        var viewer = new AxScviewer();
        // The field name "instance" and the member AttachInterfaces are AxHost internals. If
        // either name differs, GetField or GetMethod returns null and this line throws.
        typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, control);
        typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, null);
        return viewer;
    }
}
