/*
 * Looks up localized strings with typeof(S) as the scope, forwarding every call to the matching
 * StringManager method.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi {
    internal abstract class S : StringManager 
    {
        /// <summary>
        /// The new keyword hides the base member so that calls to S.Get always pass this type
        /// along.
        /// </summary>
        public static new string Get(int id, string s) {
			return StringManager.Get(typeof(S), id, s);
        }

		public static new string Get(StringList langs, int id, string s) {
			return StringManager.Get(langs, typeof(S), id, s);
        }

		public static new string GetSL(int id, string s) {
			return StringManager.GetSL(typeof(S), id, s);
        }
    }
}
