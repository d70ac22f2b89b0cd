using System.Resources;
using TELTATRO.CoreKit;
using TELTATRO.AppKit;
using TELTATRO.ControlsKit;


namespace TELTATRO.CssEditorApi
{
}
