using System.Linq;

namespace syronex.pocket.gui.widgets
{
	/// <summary>
	/// Values 0 to 6 are explicit, so they can be persisted or compared by number.
	/// </summary>
	public enum TextFieldConstraint
	{
        /// <summary>
        /// Indicates that text can be in any format.
        /// </summary>
        ANY = 0,

        /// <summary>
        /// Indicates the use of email address format. Spaces are not allowed.
        /// </summary>
        EMAILADDR = 1,

        /// <summary>
        /// Indicates that text must be numeric. Entering invalid characters or pasting invalid text will result in a blank field. On BlackBerry it is left to user to invoke any keyboard functionality to enter special characters such as decimal, minus or plus etc. Implementations should restrict the character literals the user can input to those appropriate for the current mode in all views of the current platform.
        /// </summary>
        NUMERIC = 2,

        /// <summary>
        /// Indicates that the text entered must be formatted as a phone number. Only numerals and phone number symbols ('+', '*', '#', 'p', 'w') can be entered. In touch UI, allows the user to enter the other numbers 0 - 9 only.
        /// </summary>
        PHONENUMBER = 3,

        /// <summary>
        /// Indicates that the text entered must be formatted as a URL. Line breaks are not allowed.
        /// </summary>
        URL = 4,

        /// <summary>
        /// Indicates the use of decimal format. Setting this flag will ensure that the user will be able to enter decimal characters from the device's ITU-T keypad. Not all devices support decimal format fields. Developers are recommended to use NUMERIC instead if decimal data need not be input from the device's ITU-T keypad.
        /// </summary>
        DECIMAL = 5,

        /// <summary>
        /// CHATEMAIL has no description; it takes the next free value after DECIMAL.
        /// </summary>
        CHATEMAIL = 6
    }
}
