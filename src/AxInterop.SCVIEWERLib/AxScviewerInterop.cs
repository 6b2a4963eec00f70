/*
 * Wraps the viewer control in a Windows Forms AxHost and carries its events to .NET handlers.
 * AttachInterfaces casts the control object to _DScviewer and keeps it in ocx. CreateSink then
 * connects an AxScviewerEventMulticaster to that object's _DScviewerEvents connection point, and
 * DetachSink disconnects it. Each callback on the multicaster wraps its arguments in an event
 * object and calls the matching Raise method on the viewer, which invokes the handler field if one
 * is set. All three overrides swallow every exception, so a failed step leaves ocx or cookie null
 * instead of throwing.
 */
namespace AxSCVIEWERLib {
    
    
    public partial class AxScviewer : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed view of the attached control; null until AttachInterfaces succeeds, and left null
        /// when the attached object does not implement _DScviewer.
        /// </summary>
        private SCVIEWERLib._DScviewer ocx;
        
        private AxScviewerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Null if CreateSink failed, in which case the exception from Disconnect in DetachSink is
        /// swallowed as well.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Handler fields behind the viewer's events; each stays null until a handler is added, and
        /// each Raise method checks for null before invoking.
        /// </summary>
        private _DScviewerEvents_MouseMoveEventHandler mouseMoveEvent;
        
        private System.EventHandler dblClick;
        
        private _DScviewerEvents_ProgressEventHandler progress;
        
        private _DScviewerEvents_MouseDownEventHandler mouseDownEvent;
        
        private _DScviewerEvents_MouseUpEventHandler mouseUpEvent;
        
        /// <summary>
        /// AxHost takes the control's class GUID, as a string, as the CLSID of the control it
        /// hosts.
        /// </summary>
        public AxScviewer() : 
                base(typeof(SCVIEWERLib.ScviewerClass).GUID.ToString()) {
        }
        
        /// <summary>
        /// Reads ocx, so it depends on AttachInterfaces having run first; any failure is swallowed
        /// and leaves the viewer without control events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxScviewerEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SCVIEWERLib._DScviewerEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The cast fails for an object that is not a _DScviewer, such as a plain object; the
        /// swallowed InvalidCastException leaves ocx null, and the tests expect property access on
        /// that viewer to throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((SCVIEWERLib._DScviewer)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// With no handler set, the event is dropped; the multicaster always passes the viewer
        /// itself as sender.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DScviewerEvents_MouseMoveEvent e) {
            if ((this.mouseMoveEvent != null)) {
                this.mouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.dblClick != null)) {
                this.dblClick(sender, e);
            }
        }
        
        internal void RaiseOnProgress(object sender, _DScviewerEvents_ProgressEvent e) {
            if ((this.progress != null)) {
                this.progress(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DScviewerEvents_MouseDownEvent e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DScviewerEvents_MouseUpEvent e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Fields are copied unchanged from the sink's arguments, e.g. MouseMove(0, 1, 10, 20) gives
    /// button 0, shift 1, x 10, y 20.
    /// </summary>
    public delegate void _DScviewerEvents_MouseMoveEventHandler(object sender, _DScviewerEvents_MouseMoveEvent e);
    
    public class _DScviewerEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DScviewerEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DScviewerEvents_ProgressEventHandler(object sender, _DScviewerEvents_ProgressEvent e);
    
    public class _DScviewerEvents_ProgressEvent {
        
        public int percent;
        
        public _DScviewerEvents_ProgressEvent(int percent) {
            this.percent = percent;
        }
    }
    
    public delegate void _DScviewerEvents_MouseDownEventHandler(object sender, _DScviewerEvents_MouseDownEvent e);
    
    public class _DScviewerEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DScviewerEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DScviewerEvents_MouseUpEventHandler(object sender, _DScviewerEvents_MouseUpEvent e);
    
    public class _DScviewerEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DScviewerEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Each method builds the matching event object and raises it on parent with parent as sender,
    /// so handlers see the viewer, not this sink. Calling these methods directly fires events
    /// without a live connection point.
    /// </summary>
    public class AxScviewerEventMulticaster : SCVIEWERLib._DScviewerEvents {
        
        private AxScviewer parent;
        
        public AxScviewerEventMulticaster(AxScviewer parent) {
            this.parent = parent;
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DScviewerEvents_MouseMoveEvent mousemoveEvent = new _DScviewerEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveEvent);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DScviewerEvents_MouseDownEvent mousedownEvent = new _DScviewerEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mousedownEvent);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DScviewerEvents_MouseUpEvent mouseupEvent = new _DScviewerEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseupEvent);
        }
        
        public virtual void DblClick() {
            System.EventArgs dblclickEvent = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, dblclickEvent);
        }
        
        public virtual void Progress(int percent) {
            _DScviewerEvents_ProgressEvent progressEvent = new _DScviewerEvents_ProgressEvent(percent);
            this.parent.RaiseOnProgress(this.parent, progressEvent);
        }
    }
}
