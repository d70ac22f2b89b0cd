/*
 * Supplies the list-style-type choices: three bullet shapes, then decimal, then lower and upper
 * roman, then lower and upper alpha, each paired with a label from S._.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class ListStyleTypeDialogItemList : DialogItemList
    {
        public ListStyleTypeDialogItemList(bool withDefault, bool withAsIs) : base (withDefault,withAsIs) 
        {
            Add(new DialogItem("disc",          S._("Disc")));
            Add(new DialogItem("circle",        S._("Circle")));
            Add(new DialogItem("square",        S._("Square")));
            Add(new DialogItem("decimal",       S._("Decimal")));
            Add(new DialogItem("lower-roman",   S._("Lower Roman")));
            Add(new DialogItem("upper-roman",   S._("Upper Roman")));
            Add(new DialogItem("lower-alpha",   S._("Lowercase Alpha")));
            Add(new DialogItem("upper-alpha",   S._("Uppercase Alpha")));
        }
    }
}
