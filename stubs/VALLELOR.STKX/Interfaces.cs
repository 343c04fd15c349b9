// Stand-in for the VALLELOR.STKX ActiveX component's type library, which can't be had here:
// the control interfaces, their event interfaces and the types they hand on, with only the
// members that the DradaVex.STKX wrappers use.
namespace VALLELOR.STKX
{
    public class AgSTKXApplication
    {
    }

    public class AgPickInfoData
    {
    }

    public class AgRubberBandPickInfoData
    {
    }

    public class AgWinProjPos
    {
    }

    public class AgDataObject
    {
    }

    public interface IAgDrawElemCollection
    {
    }

    public enum AgEOLEDropMode
    {
    }

    public enum AgEMouseMode
    {
    }

    public enum AgEShowProgressImage
    {
    }

    public enum AgEProgressImageXOrigin
    {
    }

    public enum AgEProgressImageYOrigin
    {
    }

    public enum AgEGfxDrawCoords
    {
    }

    public enum AgEGfxAnalysisMode
    {
    }

    public interface IAgUiAx2DCntrl
    {
        uint BackColor { get; set; }
        stdole.IPictureDisp Picture { get; set; }
        int WinID { get; set; }
        AgSTKXApplication Application { get; }
        bool AllowScrollbars { get; set; }
        bool NoLogo { get; set; }
        AgEOLEDropMode OLEDropMode { get; set; }
        string VendorID { get; set; }
        AgEMouseMode MouseMode { get; set; }
        int ReadyState { get; }
        bool AdvancedPickMode { get; set; }
        bool InZoomMode { get; }
        AgEShowProgressImage ShowProgressImage { get; set; }
        int ProgressImageXOffset { get; set; }
        int ProgressImageYOffset { get; set; }
        string ProgressImageFile { get; set; }
        AgEProgressImageXOrigin ProgressImageXOrigin { get; set; }
        AgEProgressImageYOrigin ProgressImageYOrigin { get; set; }
        string PictureFromFile { get; set; }
        void ZoomIn();
        void ZoomOut();
        AgPickInfoData PickInfo(int x, int y);
        void CopyFromWinID(int winID);
        AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom);
        AgWinProjPos GetWindowProjectedPosition(double lat, double lon, double alt, AgEGfxDrawCoords drawCoords);
        void SetMouseCursorFromFile(string cursorFileName);
        void RestoreMouseCursor();
        void SetMouseCursorFromHandle(int cursorHandle);
    }

    public interface IAgUiAxVOCntrl
    {
        uint BackColor { get; set; }
        stdole.IPictureDisp Picture { get; set; }
        int WinID { get; set; }
        AgSTKXApplication Application { get; }
        bool NoLogo { get; set; }
        AgEOLEDropMode OLEDropMode { get; set; }
        string VendorID { get; set; }
        AgEMouseMode MouseMode { get; set; }
        IAgDrawElemCollection DrawElements { get; }
        int ReadyState { get; }
        bool PptPreloadMode { get; set; }
        bool AdvancedPickMode { get; set; }
        bool IsObjectEditing { get; }
        bool InZoomMode { get; }
        AgEShowProgressImage ShowProgressImage { get; set; }
        int ProgressImageXOffset { get; set; }
        int ProgressImageYOffset { get; set; }
        string ProgressImageFile { get; set; }
        AgEProgressImageXOrigin ProgressImageXOrigin { get; set; }
        AgEProgressImageYOrigin ProgressImageYOrigin { get; set; }
        string PictureFromFile { get; set; }
        void RestoreMouseCursor();
        void SetMouseCursorFromHandle(int cursorHandle);
        AgPickInfoData PickInfo(int x, int y);
        void ZoomIn();
        AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom);
        void CopyFromWinID(int winID);
        void StartObjectEditing(string objEditPath);
        void ApplyObjectEditing();
        void StopObjectEditing(bool canceled);
        void SetMouseCursorFromFile(string cursorFileName);
    }

    public interface IAgUiAxGfxAnalysisCntrl
    {
        uint BackColor { get; set; }
        stdole.IPictureDisp Picture { get; set; }
        bool NoLogo { get; set; }
        string VendorID { get; set; }
        int ReadyState { get; }
        AgSTKXApplication Application { get; }
        AgEGfxAnalysisMode ControlMode { get; set; }
        string PictureFromFile { get; set; }
        int WinID { get; set; }
    }

    public interface IAgUiAx2DCntrlEvents
    {
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void Click();
        void DblClick();
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void OLEDragDrop(AgDataObject data, int effect, short button, short shift, int x, int y);
        void MouseWheel(short button, short shift, short delta, int x, int y);
    }

    public interface IAgUiAxVOCntrlEvents
    {
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void Click();
        void DblClick();
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void OLEDragDrop(AgDataObject data, int effect, short button, short shift, int x, int y);
        void MouseWheel(short button, short shift, short delta, int x, int y);
        void OnObjectEditingStart(string path);
        void OnObjectEditingApply(string path);
        void OnObjectEditingCancel(string path);
        void OnObjectEditingStop(string path);
    }

    public interface IAgUiAxGfxAnalysisCntrlEvents
    {
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void Click();
        void DblClick();
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
    }
}
