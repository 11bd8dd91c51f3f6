namespace WeldeVel.UI
{
	public interface INativePageWidget : INativeWidget
	{
		/// <summary>
		/// The notify flag chooses whether the offset change is reported onward.
		/// </summary>
		void AdjustOffset(float offsetX, float offsetY, bool notify);
		void PositionChildrenRecursively(bool updateAllWidgets);
		
		// The real creation of all native widgets.
		void CreateNativeWidgetRecursively(bool updateAllWidgets);
	}
}
