/*
 * Header for a diary entry that shows the owner in the text slot and the date in the label slot.
 * It uses different theme colors depending on whether the entry belongs to the current owner.
 */
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;

namespace syronex.pocket.gui.headers
{
    public class DiaryHeader : Header
    {
        bool _isOwner;

        public DiaryHeader(Page owner) : base(owner, false)
        {
		}

        public bool IsOwner
        {
            get { return _isOwner; }
            // Non-owners get the theme's "important" text colors; owners get the regular value
            // colors.
            set
            {
                _isOwner = value;
                if (!_isOwner)
                {
                    SetTextColors(Theme.Current.HeaderImportantTextColor, Theme.Current.HeaderImportantPressedTextColor);
                }
                else
                {
                    SetTextColors(Theme.Current.HeaderValueTextColor, Theme.Current.HeaderValuePressedTextColor);
                }
            }
        }

        /// <summary>
        /// Owner text and date are aliases for the base Header's Text and Label.
        /// </summary>
        public virtual string OwnerText
        {
            get { return Text; }
            set { Text = value; }
        }

        public virtual string DateText
        {
            get { return Label; }
            set { Label = value; }
        }

        public virtual void Update()
        {
        }
    }
}
