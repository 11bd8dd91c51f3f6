namespace WeldeVel.UI
{
	/// <summary>
	/// Base contract for platform widgets; INativePageWidget extends it.
	/// </summary>
	public interface INativeWidget
	{
		// show or hide the widget
		void Show();
		void Hide();
		bool IsVisible { get; }

		// Ask the widget to repaint itself from scratch.
		void InvalidateView();

		// moves widget to a new location.
		bool Reposition(int x1, int y1, int x2, int y2);

		// tell the widget that certain properties have changed.
		void Update();
		
		// direct access to the native parent widget.
		object NativeParent { get; set; }

		// explicitly destroy this widget, remove it from view
		void Destroy();

		void SetPressed(bool pressed);

		// returns the preferred size of the widget; the size hint helps specify constraints
		Size GetPreferredSize(int widthHint, int heightHint);

		// direct access to the native object
		object NativeObject { get; }
		// direct access to the native parent object
		object NativeObjectContainer { get; }
	}

	/// <summary>
	/// Kinds of native control a platform must be able to create.
	/// </summary>
	public enum NativeWidgetType
	{
		WidgetTypeWebView,
		WidgetTypeGeneric,
		WidgetTypeButton,
		WidgetTypeTextInput,
		WidgetTypeTextLabel,
		WidgetTypeTableList,
		WidgetTypeHorizontalSwipe,
		WidgetTypeCheckbox,
		WidgetTypeQRScanner,
		WidgetTypeImage,
	}
}
