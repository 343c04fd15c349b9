// Stand-ins for the VALLELOR.STKX component's three controls, which can't be had here. The
// component is an engine and renderer and is not rebuilt: each stand-in keeps its settings, reports
// itself ready (ReadyState 4, READYSTATE_COMPLETE in OLE's terms) and follows the zoom and
// object-editing states; there is no scene to pick from or project onto, and no window to copy or
// set a cursor on.
namespace VALLELOR.STKX
{
    public class AgDrawElemCollection : IAgDrawElemCollection
    {
    }

    public class AgUiAx2DCntrl : IAgUiAx2DCntrl
    {
        private readonly AgSTKXApplication application = new AgSTKXApplication();
        private bool inZoomMode;

        public uint BackColor { get; set; }
        public stdole.IPictureDisp Picture { get; set; }
        public int WinID { get; set; }
        public AgSTKXApplication Application { get { return application; } }
        public bool AllowScrollbars { get; set; }
        public bool NoLogo { get; set; }
        public AgEOLEDropMode OLEDropMode { get; set; }
        public string VendorID { get; set; }
        public AgEMouseMode MouseMode { get; set; }
        public int ReadyState { get { return 4; } }
        public bool AdvancedPickMode { get; set; }
        public bool InZoomMode { get { return inZoomMode; } }
        public AgEShowProgressImage ShowProgressImage { get; set; }
        public int ProgressImageXOffset { get; set; }
        public int ProgressImageYOffset { get; set; }
        public string ProgressImageFile { get; set; }
        public AgEProgressImageXOrigin ProgressImageXOrigin { get; set; }
        public AgEProgressImageYOrigin ProgressImageYOrigin { get; set; }
        public string PictureFromFile { get; set; }

        public void ZoomIn()
        {
            inZoomMode = true;
        }

        public void ZoomOut()
        {
            inZoomMode = false;
        }

        public AgPickInfoData PickInfo(int x, int y)
        {
            return new AgPickInfoData();
        }

        public void CopyFromWinID(int winID)
        {
        }

        public AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom)
        {
            return new AgRubberBandPickInfoData();
        }

        public AgWinProjPos GetWindowProjectedPosition(double lat, double lon, double alt, AgEGfxDrawCoords drawCoords)
        {
            return new AgWinProjPos();
        }

        public void SetMouseCursorFromFile(string cursorFileName)
        {
        }

        public void RestoreMouseCursor()
        {
        }

        public void SetMouseCursorFromHandle(int cursorHandle)
        {
        }
    }

    public class AgUiAxVOCntrl : IAgUiAxVOCntrl
    {
        private readonly AgSTKXApplication application = new AgSTKXApplication();
        private readonly AgDrawElemCollection drawElements = new AgDrawElemCollection();
        private bool inZoomMode;
        private bool isObjectEditing;

        public uint BackColor { get; set; }
        public stdole.IPictureDisp Picture { get; set; }
        public int WinID { get; set; }
        public AgSTKXApplication Application { get { return application; } }
        public bool NoLogo { get; set; }
        public AgEOLEDropMode OLEDropMode { get; set; }
        public string VendorID { get; set; }
        public AgEMouseMode MouseMode { get; set; }
        public IAgDrawElemCollection DrawElements { get { return drawElements; } }
        public int ReadyState { get { return 4; } }
        public bool PptPreloadMode { get; set; }
        public bool AdvancedPickMode { get; set; }
        public bool IsObjectEditing { get { return isObjectEditing; } }
        public bool InZoomMode { get { return inZoomMode; } }
        public AgEShowProgressImage ShowProgressImage { get; set; }
        public int ProgressImageXOffset { get; set; }
        public int ProgressImageYOffset { get; set; }
        public string ProgressImageFile { get; set; }
        public AgEProgressImageXOrigin ProgressImageXOrigin { get; set; }
        public AgEProgressImageYOrigin ProgressImageYOrigin { get; set; }
        public string PictureFromFile { get; set; }

        public void RestoreMouseCursor()
        {
        }

        public void SetMouseCursorFromHandle(int cursorHandle)
        {
        }

        public AgPickInfoData PickInfo(int x, int y)
        {
            return new AgPickInfoData();
        }

        public void ZoomIn()
        {
            inZoomMode = true;
        }

        public AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom)
        {
            return new AgRubberBandPickInfoData();
        }

        public void CopyFromWinID(int winID)
        {
        }

        public void StartObjectEditing(string objEditPath)
        {
            isObjectEditing = true;
        }

        public void ApplyObjectEditing()
        {
        }

        public void StopObjectEditing(bool canceled)
        {
            isObjectEditing = false;
        }

        public void SetMouseCursorFromFile(string cursorFileName)
        {
        }
    }

    public class AgUiAxGfxAnalysisCntrl : IAgUiAxGfxAnalysisCntrl
    {
        private readonly AgSTKXApplication application = new AgSTKXApplication();

        public uint BackColor { get; set; }
        public stdole.IPictureDisp Picture { get; set; }
        public bool NoLogo { get; set; }
        public string VendorID { get; set; }
        public int ReadyState { get { return 4; } }
        public AgSTKXApplication Application { get { return application; } }
        public AgEGfxAnalysisMode ControlMode { get; set; }
        public string PictureFromFile { get; set; }
        public int WinID { get; set; }
    }
}
