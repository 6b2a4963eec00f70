// Stand-in for Interop.SCVIEWERLib, the interop assembly that tlbimp generates from the type library
// of the Scviewer ActiveX control (scviewer.ocx), and for the control itself. It holds only what
// AxSCVIEWERLib.AxScviewer uses: the control's _DScviewer properties, its _DScviewerEvents source
// interface, and ScviewerClass, a control that keeps each property as a plain stored value and draws
// nothing. Its [Guid] is a stand-in CLSID, not the real control's.
namespace SCVIEWERLib {

    /// <summary>
    /// Unlike an interface that tlbimp imports from a type library, which carries [Guid] and
    /// [DispId] attributes so that calls reach the control through IDispatch, this stub declares no
    /// COM attributes, so callers make ordinary managed interface calls.
    /// </summary>
    public interface _DScviewer {
        
        int InstalledPrinters { get; set; }
        uint MarkupMTextColor { get; set; }
        double MarkupDimLineWidth { get; set; }
        int IsRasterFormat { get; set; }
        double MarkupHatchSpacing { get; set; }
        uint MarkupHighlightColor { get; set; }
        string MarkupFolder { get; set; }
        bool EnableMarkupContextMenu { get; set; }
        int MarkupShowDimText { get; set; }
        int FileFontsUsed { get; set; }
        double MarkupEraserWidth { get; set; }
        int MarkupSelectedHandle { get; set; }
        int LineEditModeDefault { get; set; }
        int PageViewMode { get; set; }
        bool PrintAllPages { get; set; }
        int HaveText { get; set; }
        string PrintPageRange { get; set; }
        bool HaveScanner { get; set; }
        int PaperBins { get; set; }
        int ActivePaperBin { get; set; }
        int MarkupCanPaste { get; set; }
        int NumBookmarks { get; set; }
        bool IsPDFA { get; set; }
        bool IsPDFSigned { get; set; }
        int NumSignatures { get; set; }
        bool OrthoMode { get; set; }
        bool HaveComplexROP { get; set; }
        bool EnableHeader { get; set; }
        bool EnableFooter { get; set; }
        bool EnableWatermark { get; set; }
        string SymbolLibraryPath { get; set; }
        bool MarkupEnableLineWidth { get; set; }
        int PDFLargeFormatMode { get; set; }
        int DXFWriterMM { get; set; }
        int PDFWriterFormat { get; set; }
        int LoadedFormatType { get; set; }
        bool PDFTransparency { get; set; }
        int AllowUserLineTypes { get; set; }
        int AllowLineAttributes { get; set; }
        int MarkupShow { get; set; }
        uint MarkupDrawColor { get; set; }
        uint MarkupFillColor { get; set; }
        int MarkupTransparency { get; set; }
        int MarkupCanUndo { get; set; }
        int MarkupCanSave { get; set; }
        double MarkupLineWidth { get; set; }
        string MarkupUser { get; set; }
        int MarkupIsModified { get; set; }
        int MarkupLayer { get; set; }
        int MarkupNumLayers { get; set; }
        int MarkupNumElements { get; set; }
        int MarkupFillType { get; set; }
        int TIFFSingleStripMode { get; set; }
        int DXFLineWeights { get; set; }
        int DXFLineWeightFlag { get; set; }
        int BkImageMemoryLimit { get; set; }
        int NumVectorLayers { get; set; }
        int NumNamedViews { get; set; }
        int PDFReadEnabled { get; set; }
        int LoadDWFPaperSize { get; set; }
        int SnapEnable { get; set; }
        int SnapOptions { get; set; }
        int MarkupSnapEnable { get; set; }
        double Calibration { get; set; }
        int MarkupShowAreaText { get; set; }
        int NumMeasurePnts { get; set; }
        int DialogEnableFlags { get; set; }
        int MarkupLineStyle { get; set; }
        int MouseWheelZoomPan { get; set; }
        int CalibrationDefaultUnit { get; set; }
    }
    
    public interface _DScviewerEvents {
        
        void MouseMove(short button, short shift, int x, int y);
        
        void MouseDown(short button, short shift, int x, int y);
        
        void MouseUp(short button, short shift, int x, int y);
        
        void DblClick();
        
        void Progress(int percent);
    }
    
    /// <summary>
    /// In a tlbimp interop assembly the class is marked [ComImport] with extern members, so new
    /// creates the registered COM object and each property read asks the control. Here new builds a
    /// plain managed object that needs no registration. Each auto-property returns only what was
    /// last set, or its default (0, false or null) before that.
    /// </summary>
    [System.Runtime.InteropServices.Guid("db638d85-3d5f-4eee-82e7-fa2a80db2996")]
    public class ScviewerClass : _DScviewer {
        
        public virtual int InstalledPrinters { get; set; }
        public virtual uint MarkupMTextColor { get; set; }
        public virtual double MarkupDimLineWidth { get; set; }
        public virtual int IsRasterFormat { get; set; }
        public virtual double MarkupHatchSpacing { get; set; }
        public virtual uint MarkupHighlightColor { get; set; }
        public virtual string MarkupFolder { get; set; }
        public virtual bool EnableMarkupContextMenu { get; set; }
        public virtual int MarkupShowDimText { get; set; }
        public virtual int FileFontsUsed { get; set; }
        public virtual double MarkupEraserWidth { get; set; }
        public virtual int MarkupSelectedHandle { get; set; }
        public virtual int LineEditModeDefault { get; set; }
        public virtual int PageViewMode { get; set; }
        public virtual bool PrintAllPages { get; set; }
        public virtual int HaveText { get; set; }
        public virtual string PrintPageRange { get; set; }
        public virtual bool HaveScanner { get; set; }
        public virtual int PaperBins { get; set; }
        public virtual int ActivePaperBin { get; set; }
        public virtual int MarkupCanPaste { get; set; }
        public virtual int NumBookmarks { get; set; }
        public virtual bool IsPDFA { get; set; }
        public virtual bool IsPDFSigned { get; set; }
        public virtual int NumSignatures { get; set; }
        public virtual bool OrthoMode { get; set; }
        public virtual bool HaveComplexROP { get; set; }
        public virtual bool EnableHeader { get; set; }
        public virtual bool EnableFooter { get; set; }
        public virtual bool EnableWatermark { get; set; }
        public virtual string SymbolLibraryPath { get; set; }
        public virtual bool MarkupEnableLineWidth { get; set; }
        public virtual int PDFLargeFormatMode { get; set; }
        public virtual int DXFWriterMM { get; set; }
        public virtual int PDFWriterFormat { get; set; }
        public virtual int LoadedFormatType { get; set; }
        public virtual bool PDFTransparency { get; set; }
        public virtual int AllowUserLineTypes { get; set; }
        public virtual int AllowLineAttributes { get; set; }
        public virtual int MarkupShow { get; set; }
        public virtual uint MarkupDrawColor { get; set; }
        public virtual uint MarkupFillColor { get; set; }
        public virtual int MarkupTransparency { get; set; }
        public virtual int MarkupCanUndo { get; set; }
        public virtual int MarkupCanSave { get; set; }
        public virtual double MarkupLineWidth { get; set; }
        public virtual string MarkupUser { get; set; }
        public virtual int MarkupIsModified { get; set; }
        public virtual int MarkupLayer { get; set; }
        public virtual int MarkupNumLayers { get; set; }
        public virtual int MarkupNumElements { get; set; }
        public virtual int MarkupFillType { get; set; }
        public virtual int TIFFSingleStripMode { get; set; }
        public virtual int DXFLineWeights { get; set; }
        public virtual int DXFLineWeightFlag { get; set; }
        public virtual int BkImageMemoryLimit { get; set; }
        public virtual int NumVectorLayers { get; set; }
        public virtual int NumNamedViews { get; set; }
        public virtual int PDFReadEnabled { get; set; }
        public virtual int LoadDWFPaperSize { get; set; }
        public virtual int SnapEnable { get; set; }
        public virtual int SnapOptions { get; set; }
        public virtual int MarkupSnapEnable { get; set; }
        public virtual double Calibration { get; set; }
        public virtual int MarkupShowAreaText { get; set; }
        public virtual int NumMeasurePnts { get; set; }
        public virtual int DialogEnableFlags { get; set; }
        public virtual int MarkupLineStyle { get; set; }
        public virtual int MouseWheelZoomPan { get; set; }
        public virtual int CalibrationDefaultUnit { get; set; }
    }
}
