/*
 * Fills a dialog choice list with ten footnote format patterns: five bare placeholders, then the
 * same five in the same order, each followed by a closing parenthesis.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcFootnoteFormatDialogItemList : DialogItemList
    {
        /// <summary>
        /// The parameterless form passes true for both flags to the base list constructor.
        /// </summary>
        public CssMcFootnoteFormatDialogItemList () : this(true, true) { }
        
        public CssMcFootnoteFormatDialogItemList (bool withDefault, bool withAsIs) : base (withDefault,withAsIs) 
        {
            // Each item is built from the pattern string alone, with no separate label argument.
            Add(new DialogItem("{n}"));
            Add(new DialogItem("{r}"));
            Add(new DialogItem("{R}"));
            Add(new DialogItem("{a}"));
            Add(new DialogItem("{A}"));
            Add(new DialogItem("{n})"));
            Add(new DialogItem("{r})"));
            Add(new DialogItem("{R})"));
            Add(new DialogItem("{a})"));
            Add(new DialogItem("{A})"));
        }
    }
}
