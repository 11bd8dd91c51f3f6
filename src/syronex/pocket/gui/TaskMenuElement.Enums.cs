/*
 * The kinds of task menu element and the groups they belong to.
 */
using syronex.pocket.gui.diary;

namespace syronex.pocket.gui
{
    public enum TaskMenuElementType
    {
        /// <summary>
        /// Values are spaced from 10 to 70 and none is 0, so a default value matches no member.
        /// </summary>
        TaskMenu = 10,
        ActionButton = 20,
        Footer = 50,
        RightTaskMenu = 60,
        TopActionButton = 70
    }

    public enum TaskMenuElementGroup
    {
        Default,Favorites, Sales, Diary, Projects, Notifications
    }
}
