/*
 * Exposes a platform text field's cursor point, focus flag and selected text.
 */
namespace WeldeVel.UI
{
	public interface INativeTextInput
	{
		Point CurrentCursorPosition { get; }
		bool HasFocus { get; set; }

		string SelectedText { get; }
	}
}
