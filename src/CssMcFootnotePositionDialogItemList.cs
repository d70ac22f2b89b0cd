/*
 * Supplies five footnote placement choices, pairing each CSS value with a label from SharedStrings
 * instead of S._; the parameterless constructor passes true for both base flags.
 */
using TELTATRO.AppKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcFootnotePositionDialogItemList : DialogItemList
    {
        public CssMcFootnotePositionDialogItemList () : this(true, true) { }
        
        public CssMcFootnotePositionDialogItemList (bool withDefault, bool withAsIs) : base (withDefault,withAsIs) 
        {
            // The order of these Add calls is the order the choices appear in the list.
            Add(new DialogItem("page",      SharedStrings.EndOfPage));
            Add(new DialogItem("topic",     SharedStrings.EndOfTopic));
            Add(new DialogItem("section",   SharedStrings.EndOfSection));
            Add(new DialogItem("chapter",   SharedStrings.EndOfChapter));
            Add(new DialogItem("endnote",   SharedStrings.EndnoteProxy));
        }
    }
}
