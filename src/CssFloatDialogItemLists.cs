/*
 * Builds three fixed choice lists for the float and clear properties of a style editor. Each item
 * pairs a stored value with display text. Every list opens with the same two entries: a
 * "$default$" item labelled with the shared default text, and a MultiplePropertyValue.Shared item
 * whose label is its own ToString. After those come the CSS keyword values, starting with "none".
 * The labels come from S.Get, which takes a string id plus fallback English text.
 */
using TELTATRO.CoreKit;
using TELTATRO.ControlsKit;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// This is the widest of the three lists: the five values of the plain float list plus
    /// positions relative to the margins, the column and the frame.
    /// </summary>
    public class CssMcFloatDialogItemList : DialogItemList
    {
        public CssMcFloatDialogItemList()
        {
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            // Ids 32, 33 and 34 are reused across the lists, so "none", "left" and "right" get the
            // same text wherever those ids appear.
            Add(new DialogItem("none", S.Get(32, "None")));
            Add(new DialogItem("left", S.Get(33, "Left")));
            Add(new DialogItem("right", S.Get(34, "Right")));
            Add(new DialogItem("center", S.Get(35, "Center of Column")));
            Add(new DialogItem("outside-left", S.Get(74, "Outside Left Margin")));
            Add(new DialogItem("outside-right", S.Get(75, "Outside Right Margin")));
            Add(new DialogItem("outside-frame", S.Get(36, "Outside Frame")));
            Add(new DialogItem("outside-frame-top", S.Get(37, "Outside Frame, Top Aligned")));
            Add(new DialogItem("outside-frame-left", S.Get(38, "Left of Frame")));
            Add(new DialogItem("outside-frame-right", S.Get(39, "Right of Frame")));
            Add(new DialogItem("frame-center", S.Get(40, "Center of Frame")));
        }
    }

    public class CssClearDialogItemList : DialogItemList
    {
        public CssClearDialogItemList()
        {
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            Add(new DialogItem("none", S.Get(32, "None")));
            // The clear list uses its own ids, 42 and 43, so "left" and "right" show "Left Side"
            // and "Right Side" here rather than the float labels.
            Add(new DialogItem("left", S.Get(42, "Left Side")));
            Add(new DialogItem("right", S.Get(43, "Right Side")));
            Add(new DialogItem("both", S.Get(44, "Both Sides")));
        }
    }

    public class CssFloatDialogItemList : DialogItemList
    {
        public CssFloatDialogItemList()
        {
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            Add(new DialogItem("none", S.Get(32, "None")));
            Add(new DialogItem("left", S.Get(33, "Left")));
            Add(new DialogItem("right", S.Get(34, "Right")));
        }
    }
}
