/*********************************************************************************************************************
 *  - string getText() - requests the control for its text.
 *  - void setText(string text) - sets the text of the control.
 *  - void update() - called when the update() method is called on the control.
 *********************************************************************************************************************/

namespace syronex.pocket.gui.widgets
{
	public interface TextInputInterface
	{
		string getText();
		void setText( string text );
		void update();
	}
}
