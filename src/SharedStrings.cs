/*
 * Gives localized labels for page, chapter, section and topic ends and for the endnotes proxy.
 * Each property makes a fresh S.Get call with ids 69 to 73 every time it is read, and the English
 * text is passed as the fallback.
 */
using TELTATRO.CoreKit;
using TELTATRO.ControlsKit;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// Abstract, and the class shown has only static members, so its labels are read directly off
    /// the type.
    /// </summary>
    public abstract class SharedStrings
    {
        public static string EndOfPage
        {
            get
            {
                return S.Get(69, "End of Page");
            }
        }
        public static string EndOfChapter
        {
            get
            {
                return S.Get(70, "End of Chapter");
            }
        }
        
        public static string EndnoteProxy
        {
            get
            {
                return S.Get(71, "Endnotes Proxy");
            }
        }
        
        public static string EndOfSection
        {
            get
            {
                return S.Get(72, "End of Section");
            }
        }
        
        public static string EndOfTopic
        {
            get
            {
                return S.Get(73, "End of Topic");
            }
        }
    }
}
