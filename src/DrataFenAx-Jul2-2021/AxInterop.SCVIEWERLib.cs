/*
 * Exposes the properties of an ActiveX viewer control to Windows Forms code through the AxScviewer
 * wrapper, which derives from AxHost. Every property here takes the same path: its getter or
 * setter first checks the ocx field and, when it is null, throws InvalidActiveXStateException
 * naming the property and whether a get or a set failed. Otherwise it reads or writes the member
 * of the same name on ocx. The properties keep no values of their own, cache nothing and check no
 * ranges, so each access is a live call into the hosted object. The two color properties convert
 * between System.Drawing.Color and OLE color values; every other property passes its value
 * unchanged.
 */
namespace AxSCVIEWERLib {
    
    
    /// <summary>
    ///Scviewer ActiveX Control module.
    ///</summary>
    public partial class AxScviewer : System.Windows.Forms.AxHost {

        /// <summary>
        /// Dispatch ID 34 ties this property to a COM dispatch member, but the accessors below call
        /// ocx.PDFLargeFormatMode by name and never read the ID. Hidden keeps the Windows Forms
        /// designer from writing an assignment for this property into generated form code, so any
        /// value must be set by code at run time. The property is virtual, so a subclass may
        /// override it; an override that drops the null check turns the named failure into a plain
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PDFLargeFormatMode {
            // There is no fallback value. With ocx null the getter throws, so code that reads this
            // before ocx is assigned must catch InvalidActiveXStateException.
            get {
                // The null test runs before ocx is touched, so a missing control gives a
                // descriptive exception rather than a NullReferenceException from the member
                // access.
                if ((this.ocx == null)) {
                    // The exception carries the property name and ActiveXInvokeKind.PropertyGet,
                    // so its message tells which property and which accessor ran with no control
                    // attached.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFLargeFormatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int comes straight back from the hosted object; nothing here clamps, maps or
                // remembers it.
                return this.ocx.PDFLargeFormatMode;
            }
            // Writing follows the same guard as reading, so a set cannot be queued up while ocx is
            // null; it fails at once.
            set {
                if ((this.ocx == null)) {
                    // PropertySet rather than PropertyGet lets a caller tell a failed write apart
                    // from a failed read of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFLargeFormatMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded even when it equals the current one, because nothing
                // compares old and new first. Every assignment is a separate call on ocx, and any
                // exception that call throws reaches the caller uncaught.
                this.ocx.PDFLargeFormatMode = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 74. The IDs in this class run 34, 74, 75, 78, 85 and so on with gaps, so
        /// none can be inferred from its position; each must match its own member when edited.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DXFWriterMM {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFWriterMM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int returned may be negative or any other 32-bit value; this wrapper imposes
                // no range.
                return this.ocx.DXFWriterMM;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFWriterMM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is written as given, including zero and negatives; only the hosted
                // object could reject it.
                this.ocx.DXFWriterMM = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 75, one above DXFWriterMM, even though the two properties are unrelated in
        /// this code; adjacency of IDs implies no link between members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PDFWriterFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFWriterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFWriterFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFWriterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting this changes only the PDFWriterFormat member; no other property in this
                // class is written alongside it.
                this.ocx.PDFWriterFormat = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 78. A setter is exposed here as on every property in the class, so whether a
        /// write is accepted is decided only by the ocx call, whose exceptions propagate unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LoadedFormatType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadedFormatType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A read after a write returns whatever ocx reports at that moment, not a copy
                // saved by the wrapper.
                return this.ocx.LoadedFormatType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadedFormatType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoadedFormatType = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 85. This is the only bool property in the class; true and false pass
        /// straight through with no conversion on this side, unlike the int-valued properties such
        /// as PDFReadEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PDFTransparency {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFTransparency;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is handed to ocx as is; the wrapper does not turn it into a number.
                this.ocx.PDFTransparency = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 90. The value is an int, not a bool, so callers pass whatever integer the
        /// hosted member expects; nothing here limits it to 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AllowUserLineTypes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserLineTypes;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUserLineTypes = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 91, the next ID after AllowUserLineTypes; each of the two properties reads
        /// and writes its own member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AllowLineAttributes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowLineAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowLineAttributes;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowLineAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowLineAttributes = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 92. Like the other properties in this class, reads and writes go straight to
        /// the same-named member on ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupShow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupShow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value set here is not read back or checked for acceptance; a later get shows
                // what the hosted object kept.
                this.ocx.MarkupShow = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 96. ComAliasName records System.UInt32 as the COM-side type, while the
        /// wrapper exposes System.Drawing.Color. The getter and setter convert between the two, so
        /// this property cannot hand callers a raw number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color MarkupDrawColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDrawColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the value as 0x00BBGGRR. For example, 0x000000FF
                // comes back as R=255, G=0, B=0, which is red, and 0x00FF0000 comes back as blue.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MarkupDrawColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDrawColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor drops alpha. Color.FromArgb(128, 255, 0, 0) is written as
                // 0x000000FF, so a later read returns opaque red, not the half-transparent color
                // that was set.
                this.ocx.MarkupDrawColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Dispatch ID 97. This uses the same Color and UInt32 conversion as MarkupDrawColor but a
        /// separate member, so setting one color leaves the other unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color MarkupFillColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A system color such as SystemColors.Window is written as a system-color value
                // with the top bit set, not as its current RGB. It reads back here as that system
                // color rather than as fixed RGB values.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MarkupFillColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color.Empty has R, G and B of zero, so it is written as 0 and reads back as
                // black. A round trip therefore never returns Color.Empty.
                this.ocx.MarkupFillColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Dispatch ID 98. Despite the shared word in the name, this is an int with no tie to
        /// PDFTransparency, which is bool, or to the alpha channel of the markup colors, which the
        /// color setters drop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupTransparency {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupTransparency;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes to ocx unchanged; no percentage or 0 to 255 range is enforced here.
                this.ocx.MarkupTransparency = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 100. Although the name reads like a status, the wrapper offers both get and
        /// set, each guarded and forwarded like every other property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupCanUndo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupCanUndo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupCanUndo = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 101. Like MarkupCanUndo, it is an int with a setter; the wrapper does not
        /// restrict writing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupCanSave {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupCanSave;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupCanSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupCanSave = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 103. This is a double forwarded without checks, so NaN, infinity, zero and
        /// negative widths all reach ocx as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double MarkupLineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupLineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No rounding happens on this side; the double keeps full precision on its way to
                // ocx.
                this.ocx.MarkupLineWidth = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 104. This is the only string property in the class; null and empty strings
        /// are forwarded as they are, with no trimming or length limit applied here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MarkupUser {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupUser;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed to ocx without copying, escaping or validation on this
                // side.
                this.ocx.MarkupUser = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 106. It is an int with a setter, so callers can write it directly; the
        /// wrapper does not tie it to any other markup property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupIsModified {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupIsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupIsModified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupIsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupIsModified = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 108. The value is forwarded without being compared with MarkupNumLayers, so
        /// an index outside that count is not stopped by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupLayer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupLayer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A layer value of any int, including negatives, goes to ocx unchanged.
                this.ocx.MarkupLayer = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 111. This count is read live from ocx on each access, so it reflects the
        /// hosted object's current state, not a cached figure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupNumLayers {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupNumLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupNumLayers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupNumLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupNumLayers = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 113. Like MarkupNumLayers, it is a live int read from ocx each time, and it
        /// also has a setter that forwards without checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupNumElements {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupNumElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupNumElements;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupNumElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupNumElements = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 116. It is an int forwarded as is; the wrapper defines no list of allowed
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupFillType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFillType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupFillType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupFillType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupFillType = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 118. The int passes through both ways unchanged, with the standard null
        /// guard on each accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TIFFSingleStripMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFSingleStripMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TIFFSingleStripMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFSingleStripMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TIFFSingleStripMode = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 121. DXFLineWeights and the next property, DXFLineWeightFlag, are separate
        /// members; writing one here never writes the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DXFLineWeights {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFLineWeights", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DXFLineWeights;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFLineWeights", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DXFLineWeights = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 122, one above DXFLineWeights; each accessor reaches only its own member on
        /// ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DXFLineWeightFlag {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFLineWeightFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DXFLineWeightFlag;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFLineWeightFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DXFLineWeightFlag = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 123. Because the value is a signed 32-bit int, the largest limit expressible
        /// through this property is 2,147,483,647, and negative values are passed on without a
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BkImageMemoryLimit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BkImageMemoryLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BkImageMemoryLimit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BkImageMemoryLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No unit conversion happens here; the number goes to ocx exactly as supplied.
                this.ocx.BkImageMemoryLimit = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 124. This count is fetched from ocx on every read; code that loops over it
        /// should read it once if it must stay stable during the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NumVectorLayers {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumVectorLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumVectorLayers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumVectorLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumVectorLayers = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 128. It is a live int from ocx like NumVectorLayers, with a setter that
        /// forwards any int without checking it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NumNamedViews {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumNamedViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumNamedViews;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumNamedViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumNamedViews = value;
            }
        }
        
        /// <summary>
        /// Dispatch ID 131. Although the name suggests a switch, it is an int, not a bool, so
        /// values other than 0 and 1 also pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PDFReadEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFReadEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFReadEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFReadEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFReadEnabled = value;
            }
        }

        /// <summary>
        /// Dispatch ID 135. The int is forwarded both ways with no mapping to paper dimensions on
        /// this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LoadDWFPaperSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDWFPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoadDWFPaperSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDWFPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoadDWFPaperSize = value;
            }
        }
        /// <summary>
        /// Dispatch ID 143. SnapEnable, SnapOptions and MarkupSnapEnable map to three separate
        /// members; setting one here never changes another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SnapEnable {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapEnable;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapEnable = value;
            }
        }
        /// <summary>
        /// Dispatch ID 144. The whole int goes to ocx; nothing here splits it into options or
        /// checks individual bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SnapOptions {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapOptions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapOptions = value;
            }
        }
        /// <summary>
        /// Dispatch ID 145. It is independent of SnapEnable in this wrapper; each is read and
        /// written only through its own member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupSnapEnable {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupSnapEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupSnapEnable;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupSnapEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupSnapEnable = value;
            }
        }
        /// <summary>
        /// Dispatch ID 146. This is a double with no check, so zero, negative, NaN or infinite
        /// calibration values are forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Calibration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Calibration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Calibration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Calibration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The double goes to ocx without scaling; any unit handling belongs to the hosted
                // member, not to this wrapper.
                this.ocx.Calibration = value;
            }
        }
        /// <summary>
        /// Dispatch ID 147. It is an int forwarded unchanged in both directions under the usual
        /// null guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupShowAreaText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShowAreaText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupShowAreaText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupShowAreaText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupShowAreaText = value;
            }
        }
        /// <summary>
        /// Dispatch ID 149. This count is read live from ocx, and its setter forwards any int,
        /// including zero or negatives, without checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NumMeasurePnts {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumMeasurePnts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumMeasurePnts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumMeasurePnts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumMeasurePnts = value;
            }
        }
        /// <summary>
        /// Dispatch ID 151. The flags travel as one int; nothing here defines, splits or validates
        /// the individual bits, so callers combine them before setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DialogEnableFlags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DialogEnableFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialogEnableFlags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DialogEnableFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The whole bit pattern is written in one call, so clearing one flag means reading
                // the value, changing it and writing it back.
                this.ocx.DialogEnableFlags = value;
            }
        }
        /// <summary>
        /// Dispatch ID 152. MarkupLineStyle is an int and has no link to MarkupLineWidth, a double,
        /// in this code; the two are set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupLineStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupLineStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupLineStyle = value;
            }
        }
        /// <summary>
        /// Dispatch ID 154. The int is forwarded both ways with no interpretation on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MouseWheelZoomPan {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseWheelZoomPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseWheelZoomPan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseWheelZoomPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseWheelZoomPan = value;
            }
        }
        /// <summary>
        /// Dispatch ID 155, the highest ID in this class. It is an int separate from Calibration, a
        /// double; setting one here does not change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CalibrationDefaultUnit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalibrationDefaultUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalibrationDefaultUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalibrationDefaultUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like every setter in this class, this forwards the value after the null check
                // and returns nothing, so success can be confirmed only by reading the property
                // back.
                this.ocx.CalibrationDefaultUnit = value;
            }
        }
    }
}
