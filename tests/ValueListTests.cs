/*
 * Checks the value lists that fill the editor's drop-down choices: their stored values, their
 * labels, and the leading default and as-is rows. Values projects a list onto its stored values,
 * so order and content can be compared in one assertion.
 */
using System.Linq;
using TELTATRO.CoreKit;
using TELTATRO.CssEditorApi;
using Xunit;

public class ValueListTests
{
    private static object[] Values(DialogItemList list)
    {
        return list.Select(i => i.Value).ToArray();
    }

    [Fact]
    public void HandBuiltListsPutDefaultAndAsIsBeforeTheirValues()
    {
        DialogItemList floats = new CssMcFloatDialogItemList();
        DialogItemList hyphenate = new CssMcHyphenateDialogItemList();

        // The parameterless constructors include both leading rows, so index 6 is the fifth real
        // value: default, as-is, none, left, right, center, outside-left.
        Assert.Equal(new object[] { "$default$", MultiplePropertyValue.Shared, "none", "left", "right", "center", "outside-left",
            "outside-right", "outside-frame", "outside-frame-top", "outside-frame-left", "outside-frame-right", "frame-center" }, Values(floats));
        Assert.Equal("Outside Left Margin", floats[6].Text);
        Assert.Equal(new object[] { "$default$", MultiplePropertyValue.Shared, "always", "never", "inherit" }, Values(hyphenate));
        // ToString gives the label, and the as-is row takes its text from the shared
        // multiple-value marker.
        Assert.Equal(new[] { "(Default)", "(As Is)", "Always" }, hyphenate.Take(3).Select(i => i.ToString()));
        Assert.Equal("Left Side", new CssClearDialogItemList()[3].Text);
    }

    [Fact]
    public void FlagsAddTheDefaultAndAsIsRowsOnlyWhenSet()
    {
        Assert.Equal(new object[] { "$default$", MultiplePropertyValue.Shared, "page", "topic", "section", "chapter", "endnote" },
            Values(new CssMcFootnotePositionDialogItemList()));
        // With both flags false there are no leading rows, so the first value is already "disc".
        Assert.Equal(new object[] { "disc", "circle" }, Values(new ListStyleTypeDialogItemList(false, false)).Take(2));
        // Only the as-is flag is set, so that row alone comes before the values.
        Assert.Equal(new object[] { MultiplePropertyValue.Shared, "none" }, Values(new CssMcThumbnailDialogItemList(false, true)).Take(2));
    }

    [Fact]
    public void LabelsComeFromTheirOwnStrings()
    {
        Assert.Equal(new[] { "End of Page", "End of Topic", "End of Section", "End of Chapter", "Endnotes Proxy" },
            new CssMcFootnotePositionDialogItemList(false, false).Select(i => i.Text));
        // Without leading rows index 5 is the sixth entry, a pattern that serves as its own label.
        DialogItem pattern = new CssMcFootnoteFormatDialogItemList(false, false)[5];
        Assert.Equal("{n})", pattern.Value);
        Assert.Equal("{n})", pattern.Text);
    }

    [Fact]
    public void LoadingSpinnerAddressIsAResourcesUrl()
    {
        Assert.Equal("resources:Images/LoadingSpinner.gif", Urls.LoadingSpinnerImage);
    }
}
