/*
 * Supplies five thumbnail behaviour choices, each CSS value paired with a label from S._; it has
 * only the constructor that takes both base flags explicitly.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcThumbnailDialogItemList : DialogItemList
    {
        public CssMcThumbnailDialogItemList(bool withDefault, bool withAsIs) : base (withDefault,withAsIs) 
        {
            Add(new DialogItem("none",      S._("None")));
            Add(new DialogItem("inherit",   S._("Inherit")));
            Add(new DialogItem("hover",     S._("Mouse Over")));
            Add(new DialogItem("link",      S._("Hyperlink")));
            Add(new DialogItem("popup",     S._("Popup")));
        }
    }
}
