/*
 * Wraps an ActiveX viewer control for Windows Forms. Each property hands its get or set to the ocx
 * interface reference held by this AxHost subclass. Every accessor first tests ocx for null and
 * throws InvalidActiveXStateException, naming the property and whether a get or a set was
 * attempted, so none of them can be used while that reference is unset. The two color properties
 * convert between System.Drawing.Color and the control's 32-bit OLE color on every access. Event
 * add and remove accessors update their delegate fields with a compare-and-swap retry loop, so
 * concurrent subscribers cannot overwrite one another's changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxSCVIEWERLib {

    public partial class AxScviewer : System.Windows.Forms.AxHost {
                    
        /// <summary>
        /// Forwards to dispatch member 168 of the control. The Hidden designer setting stops the
        /// Windows Forms designer from writing this value into generated initialization code, so
        /// any value has to be assigned at run time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual int InstalledPrinters {
            // Reads through to the control on every call and keeps no cached copy, so two reads
            // can differ if the control changes the value between them.
            get {
                // The null test comes first so that use of an unattached wrapper raises a
                // descriptive AxHost exception instead of a NullReferenceException from the
                // interface call.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InstalledPrinters", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InstalledPrinters;
            }
            // Any int, including zero or a negative number, is passed on unchanged; this wrapper
            // does no range checking.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InstalledPrinters", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InstalledPrinters = value;
            }
        }
    
        /// <summary>
        /// ComAliasName marks the COM-side type as an unsigned 32-bit OLE color while the .NET side
        /// is Color. The dispatch ID is 174.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual System.Drawing.Color MarkupMTextColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupMTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the OLE value, laid out as 0x00BBGGRR, into a Color. A stored
                // 0x000000FF therefore comes back as pure red, and values with the high bit set
                // map to system colors.
                return GetColorFromOleColor(this.ocx.MarkupMTextColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupMTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion runs before the assignment, so setting Color.Red sends
                // 0x000000FF to the control. Any alpha in value is not carried, because an OLE
                // color holds only red, green and blue.
                this.ocx.MarkupMTextColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A double with dispatch ID 178, passed both ways without rounding or clamping in this
        /// wrapper. Units and valid range are left to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        public virtual double MarkupDimLineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDimLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupDimLineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDimLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupDimLineWidth = value;
            }
        }
        
        /// <summary>
        /// Exposed as an int on the control's interface, so callers get the control's numeric
        /// result rather than a bool. The dispatch ID is 179.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        public virtual int IsRasterFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRasterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsRasterFormat;
            }
            // The wrapper offers a setter. Whether the control accepts or ignores an assignment is
            // decided by the control, not here.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRasterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsRasterFormat = value;
            }
        }
        
        /// <summary>
        /// The attribute order differs from the neighbouring properties but has no effect; DispId
        /// 182 and the Hidden designer setting apply the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MarkupHatchSpacing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupHatchSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupHatchSpacing;
            }
            // The value is forwarded as given; nothing here keeps it positive or non-zero.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupHatchSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupHatchSpacing = value;
            }
        }
        
        /// <summary>
        /// Uses the same OLE color mapping as MarkupMTextColor, under dispatch ID 189.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MarkupHighlightColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupHighlightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Color is rebuilt from the control's 32-bit value on every read, so it is
                // always fully opaque even if a translucent color was assigned before.
                return GetColorFromOleColor(this.ocx.MarkupHighlightColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupHighlightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupHighlightColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A string member with dispatch ID 194, passed through with no trimming, normalisation or
        /// existence check in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MarkupFolder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupFolder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null string is not intercepted here; it goes to the interface call as is.
                this.ocx.MarkupFolder = value;
            }
        }
        
        /// <summary>
        /// A boolean dispatch member, 214. Interop marshalling handles the conversion between the
        /// COM boolean and bool, so callers see only true or false.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual bool EnableMarkupContextMenu {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMarkupContextMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMarkupContextMenu;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMarkupContextMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMarkupContextMenu = value;
            }
        }
        
        /// <summary>
        /// Int-typed, dispatch ID 215. The wrapper does not restrict it to 0 or 1, so any int
        /// reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupShowDimText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShowDimText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupShowDimText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShowDimText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupShowDimText = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 216. The wrapper keeps no copy to fall back on, so a read while ocx is null
        /// throws instead of returning an earlier value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FileFontsUsed {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileFontsUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileFontsUsed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileFontsUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileFontsUsed = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 222. Like the other double properties, its units and limits are the
        /// control's concern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual double MarkupEraserWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupEraserWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupEraserWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupEraserWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupEraserWidth = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 225. The int is handed over unchanged, so an out-of-range value is neither
        /// rejected nor clamped here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual int MarkupSelectedHandle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupSelectedHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupSelectedHandle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupSelectedHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupSelectedHandle = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 230. Both accessors put the property name in the exception, so a failure
        /// report points at this member even though every accessor shares one pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual int LineEditModeDefault {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineEditModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineEditModeDefault;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineEditModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineEditModeDefault = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 237. Values are the control's own int codes, forwarded without any mapping
        /// to an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PageViewMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageViewMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageViewMode = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 238, a bool forwarded both ways unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual bool PrintAllPages {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAllPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintAllPages;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAllPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintAllPages = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 243. It is an int rather than a bool, so compare it with what the control
        /// actually returns instead of assuming only 0 and 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual int HaveText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HaveText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HaveText = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 246. The string is forwarded verbatim, so this wrapper does not check its
        /// format.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual string PrintPageRange {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintPageRange;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintPageRange = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 247. The wrapper lets callers assign this bool as well as read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HaveScanner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveScanner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HaveScanner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveScanner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HaveScanner = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 249, an int forwarded both ways.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual int PaperBins {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaperBins", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperBins;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaperBins", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperBins = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 251. Assignment goes straight to the control with no check against PaperBins
        /// in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual int ActivePaperBin {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePaperBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActivePaperBin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePaperBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActivePaperBin = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 252, an int read fresh from the control on each access.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual int MarkupCanPaste {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupCanPaste;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupCanPaste = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 265. No bound is tied between this value and any other member here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual int NumBookmarks {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumBookmarks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumBookmarks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumBookmarks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumBookmarks = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 274, a bool forwarded both ways.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual bool IsPDFA {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPDFA", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsPDFA;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPDFA", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsPDFA = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 275. It is queried on its own, separately from IsPDFA and NumSignatures.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual bool IsPDFSigned {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPDFSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsPDFSigned;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPDFSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsPDFSigned = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 277. The wrapper does not relate it to IsPDFSigned; each is forwarded
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NumSignatures {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumSignatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumSignatures;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumSignatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumSignatures = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 279, a bool forwarded both ways without other side effects in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual bool OrthoMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OrthoMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OrthoMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OrthoMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OrthoMode = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 303, a bool the wrapper both reads and assigns.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual bool HaveComplexROP {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveComplexROP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HaveComplexROP;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveComplexROP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HaveComplexROP = value;
            }
        }
        
        /// <summary>
        /// One of three adjacent bool members, 311, 312 and 313. Each is forwarded independently,
        /// with no coupling between them in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual bool EnableHeader {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableHeader;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableHeader = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 312. Setting it does not touch EnableHeader or EnableWatermark here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        public virtual bool EnableFooter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableFooter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableFooter = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 313, the last of the three adjacent bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableWatermark {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableWatermark;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableWatermark = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 314. The string is forwarded as given, with no path check in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SymbolLibraryPath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SymbolLibraryPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SymbolLibraryPath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SymbolLibraryPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SymbolLibraryPath = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 327, a bool forwarded both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MarkupEnableLineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupEnableLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupEnableLineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupEnableLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupEnableLineWidth = value;
            }
        }
        
        /// <summary>
        /// Custom accessors keep subscribers in mouseMoveEvent with a lock-free update, while
        /// callers still use ordinary += and -=.
        /// </summary>
        public event _DScviewerEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add 
            {
                _DScviewerEvents_MouseMoveEventHandler handler;
                _DScviewerEvents_MouseMoveEventHandler comeventhandler;
                // Takes a snapshot of the current delegate. The loop below retries until the field
                // still holds exactly this snapshot at the moment of the swap.
                comeventhandler = this.mouseMoveEvent;
                do 
                {   
                    handler = comeventhandler;
                    // CompareExchange writes the combined delegate only if the field still equals
                    // handler, and it returns what it found. Trace: A subscribes while the field
                    // holds X, but thread B swaps in X+B first. CompareExchange sees X+B, not X,
                    // and returns it. The loop then sets handler to X+B, and the next pass stores
                    // X+B+A, so B's subscription is kept.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveEvent, (_DScviewerEvents_MouseMoveEventHandler)System.Delegate.Combine(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
            // Removal mirrors the add loop. Delegate.Remove drops the last matching occurrence of
            // value, returns the list unchanged when value is absent, and yields null once the
            // last subscriber is gone.
            remove 
            {
                _DScviewerEvents_MouseMoveEventHandler handler;
                _DScviewerEvents_MouseMoveEventHandler comeventhandler;
                comeventhandler = this.mouseMoveEvent;
                do 
                {   
                    handler = comeventhandler;
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseMoveEvent, (_DScviewerEvents_MouseMoveEventHandler)System.Delegate.Remove(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
        }
        
        /// <summary>
        /// DblClick uses the standard EventHandler signature but the same compare-and-swap storage,
        /// in the dblClick field.
        /// </summary>
        public event System.EventHandler DblClick
        {
            add 
            {
                System.EventHandler handler;
                System.EventHandler comeventhandler;
                comeventhandler = this.dblClick;
                do 
                {   
                    handler = comeventhandler;
                    // Delegate.Combine with a null handler returns value itself, so the first
                    // subscriber becomes the whole invocation list.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.dblClick, (System.EventHandler)System.Delegate.Combine(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
            remove 
            {
                System.EventHandler handler;
                System.EventHandler comeventhandler;
                comeventhandler = this.dblClick;
                do 
                {   
                    handler = comeventhandler;
                    // Removing a handler that was never added leaves the field equal to handler,
                    // so the swap succeeds at once and nothing changes.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.dblClick, (System.EventHandler)System.Delegate.Remove(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
        }
        
        /// <summary>
        /// Progress follows the same retry pattern on the progress field.
        /// </summary>
        public event _DScviewerEvents_ProgressEventHandler Progress
        {
            add 
            {
                _DScviewerEvents_ProgressEventHandler handler;
                _DScviewerEvents_ProgressEventHandler comeventhandler;
                comeventhandler = this.progress;
                do 
                {   
                    handler = comeventhandler;
                    // If value is null, Combine returns handler unchanged, the swap succeeds
                    // immediately and nothing is added.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.progress, (_DScviewerEvents_ProgressEventHandler)System.Delegate.Combine(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
            remove 
            {
                _DScviewerEvents_ProgressEventHandler handler;
                _DScviewerEvents_ProgressEventHandler comeventhandler;
                comeventhandler = this.progress;
                do 
                {   
                    handler = comeventhandler;
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.progress, (_DScviewerEvents_ProgressEventHandler)System.Delegate.Remove(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
        }
        
        /// <summary>
        /// MouseDownEvent stores its subscribers in mouseDownEvent using the identical add and
        /// remove loops.
        /// </summary>
        public event _DScviewerEvents_MouseDownEventHandler MouseDownEvent
        {
            add 
            {
                _DScviewerEvents_MouseDownEventHandler handler;
                _DScviewerEvents_MouseDownEventHandler comeventhandler;
                comeventhandler = this.mouseDownEvent;
                do 
                {   
                    handler = comeventhandler;
                    // The loop has no retry limit. It repeats only while other threads keep
                    // changing the field between the read and the swap.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseDownEvent, (_DScviewerEvents_MouseDownEventHandler)System.Delegate.Combine(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
            remove 
            {
                _DScviewerEvents_MouseDownEventHandler handler;
                _DScviewerEvents_MouseDownEventHandler comeventhandler;
                comeventhandler = this.mouseDownEvent;
                do 
                {   
                    handler = comeventhandler;
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseDownEvent, (_DScviewerEvents_MouseDownEventHandler)System.Delegate.Remove(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
        }
        
        /// <summary>
        /// MouseUpEvent folds the first read of mouseUpEvent into the declaration; its behaviour
        /// matches the other events.
        /// </summary>
        public event _DScviewerEvents_MouseUpEventHandler MouseUpEvent
        {
            add 
            {
                _DScviewerEvents_MouseUpEventHandler handler;
                _DScviewerEvents_MouseUpEventHandler comeventhandler = this.mouseUpEvent;
                do 
                {
                    handler = comeventhandler;
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseUpEvent, (_DScviewerEvents_MouseUpEventHandler)System.Delegate.Combine(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
            remove 
            {
                _DScviewerEvents_MouseUpEventHandler handler;
                _DScviewerEvents_MouseUpEventHandler comeventhandler = this.mouseUpEvent;
                do
                {
                    handler = comeventhandler;
                    // A duplicate subscription is removed one occurrence per -=, so a handler
                    // added twice needs two removals before it stops being called.
                    comeventhandler = System.Threading.Interlocked.CompareExchange(ref this.mouseUpEvent, (_DScviewerEvents_MouseUpEventHandler)System.Delegate.Remove(handler, value), handler);
                }
                while (((object)comeventhandler != (object)handler));
            }
        }        
    }
}
