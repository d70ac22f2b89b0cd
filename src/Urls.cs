using TELTATRO.CoreKit;


namespace TELTATRO.CssEditorApi
{
	// Static url resources
	public static class Urls 
	{
		// Loading spinner image.
		public static string LoadingSpinnerImage = new Url("resources:Images/LoadingSpinner.gif").ToString();
	}

}
