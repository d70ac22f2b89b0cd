/*
 * Supplies the footnote numbering choices page, section, chapter and endnote, pairing each CSS
 * value with a label passed through S._; the parameterless constructor turns on both base flags.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcFootnoteNumberDialogItemList : DialogItemList
    {
        public CssMcFootnoteNumberDialogItemList () : this(true, true) { }
        
        public CssMcFootnoteNumberDialogItemList (bool withDefault, bool withAsIs) : base (withDefault,withAsIs) 
        {
            Add(new DialogItem("page",      S._("Page")));
            Add(new DialogItem("section",   S._("Section")));
            Add(new DialogItem("chapter",   S._("Chapter")));
            Add(new DialogItem("endnote",   S._("Endnote")));
        }
    }
}
