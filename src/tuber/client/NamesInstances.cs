namespace tuber.client
{
	/// <summary>
	/// Names of the client's icons. Like the scene names, they are shared static fields.
	/// </summary>
	public static class IconNamesInstance
	{
		public static string ARROW_HEART;
	}

	/// <summary>
	/// Names of the client's themes.
	/// </summary>
	public static class ThemeNamesInstance
	{
	}
}
