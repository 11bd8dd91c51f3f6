namespace syronex.pocket.gui.diary
{
	/// <summary>
	/// Names of the diary's own application settings; a member's name is the key it is stored
	/// under.
	/// </summary>
	public enum AppSettingTypes
	{
		DiaryCheckListViewState
	}
}
