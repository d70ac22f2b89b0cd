/*
 * Declares a public class named Resources that has no members.
 */
using TELTATRO.CoreKit;
using TELTATRO.AppKit;
using TELTATRO.ControlsKit;
using System.Windows.Forms;

namespace TELTATRO.CssEditorApi {
    public class Resources 
    { 
    }
}
