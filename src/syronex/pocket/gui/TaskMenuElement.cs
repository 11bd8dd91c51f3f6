/*
 * Describes one menu or footer entry: its full and optional short text, the event name that
 * identifies it, a numeric type, and its colours, margins, images and font. Every constructor ends
 * in Initialize, which picks text colours from the current theme by type and resets the margins to
 * -1. setTaskMenuElementType re-runs Initialize when the type changes, so colours set by hand are
 * lost then. Visibility is held as a delegate and clicks as ClickDelegate, and
 * getShortDisplayTextWidth measures the short text once and reuses the width until the text
 * changes.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.util;
using WeldeVel;
using PocketResources;
using System;
using WeldeVel.UI;

namespace syronex.pocket.gui
{
	public class TaskMenuElement
	{
		#region Task element types
		/// <summary>
		/// Type values; 60 and 70 are also checked below as bare numbers.
		/// </summary>
		public const int TASK_MENU_ITEM_ALWAYS = 10;
		public const int ACTION_BUTTON_ALWAYS = 20;
		public const int FOOTER_MENU_ITEM = 50;

		#endregion Task element types

		/// <summary>
		/// Set only by the four-argument constructor or ShortDisplayText; while it is null the
		/// short text falls back to displayText.
		/// </summary>
		protected string shortDisplayText;
		/// <summary>
		/// Text last measured, with its width below, cached by getShortDisplayTextWidth.
		/// </summary>
		protected string previousFullShortDisplayText;
		protected int fullShortDisplayTextWidth;
		protected int taskMenuElementType;
		protected string displayText = string.Empty;
		protected string eventName = string.Empty;
		protected bool active;
		protected bool plusMode;
		protected string plusText;
		protected string extraInfo;
		protected SVGInfo image;
		protected SVGInfo pressedImage;

		public string ValueText { get; set; } = string.Empty;

		/// <summary>
		/// A null delegate reads as hidden.
		/// </summary>
		public Func<bool> IsVisibleDelegate { get; set; }

        /// <summary>
        /// Defaults to type 10 and the default group.
        /// </summary>
        private TaskMenuElement()
		{
			taskMenuElementType = TASK_MENU_ITEM_ALWAYS;
			GroupId = TaskMenuElementGroup.Default;
			Initialize();
		}

		public TaskMenuElement(string displayText, string eventName, int taskMenuElementType)
		{
			GroupId = TaskMenuElementGroup.Default;
			this.displayText = displayText;
			this.eventName = eventName;
			this.taskMenuElementType = taskMenuElementType;
			Initialize();
		}

		public TaskMenuElement(string displayText, string eventName, TaskMenuElementGroup groupId)
		{
			taskMenuElementType = TASK_MENU_ITEM_ALWAYS;
			this.displayText = displayText;
			this.eventName = eventName;
			GroupId = groupId;
			Initialize();
		}

		public TaskMenuElement(string displayText, string eventName, TaskMenuElementType taskMenuElementType)
		{
			// Stored as the enum's int value, so the type checks compare against that number.
			this.taskMenuElementType = (int)taskMenuElementType;
			this.displayText = displayText;
			this.eventName = eventName;
			GroupId = TaskMenuElementGroup.Default;
			Initialize();
		}

		public TaskMenuElement(string displayText, string shortDisplayText, string eventName, int taskMenuElementType)
		{
			GroupId = TaskMenuElementGroup.Default;
			this.shortDisplayText = shortDisplayText;
			this.eventName = eventName;
			this.taskMenuElementType = taskMenuElementType;
			this.displayText = displayText;
			Initialize();
		}

		public Action<TaskMenuElement> ClickDelegate { get; set; }

		public bool Disabled { get; set; }

		/// <summary>
		/// Get/Set visiblility of element
		/// </summary>
		public bool IsVisible { get { return IsVisibleDelegate != null && IsVisibleDelegate();  } set { IsVisibleDelegate = () => { return value; }; } }

		/// <summary>
		/// Runs at the end of every constructor and on each type change. Types 20 and 50 get the
		/// button text colours; every other type, including 60 and 70, gets the task menu colours.
		/// Background colours come from the button theme for all types.
		/// </summary>
		protected void Initialize()
		{
            plusText = "+";
			// -1 means no margin is set; TaskMenuElements.Add replaces -1 with its own default
			// margin.
			TopMargin = -1;
			BottomMargin = -1;

            if (taskMenuElementType == ACTION_BUTTON_ALWAYS)
            {
                TextColor = WeldeVel.UI.Theme.Current.ButtonText;
                PressedTextColor = WeldeVel.UI.Theme.Current.ButtonTextPressed;
                DisabledTextColor = WeldeVel.UI.Theme.Current.ButtonTextDisabled;
            }
			else if (taskMenuElementType == FOOTER_MENU_ITEM)
            {
                TextColor = WeldeVel.UI.Theme.Current.ButtonText;
                PressedTextColor = WeldeVel.UI.Theme.Current.ButtonTextPressed;
                DisabledTextColor = WeldeVel.UI.Theme.Current.ButtonTextDisabled;
            }
			else
            {
                TextColor = WeldeVel.UI.Theme.Current.TaskMenuTextColor;
                PressedTextColor = WeldeVel.UI.Theme.Current.TaskMenuPressedTextColor;
                DisabledTextColor = WeldeVel.UI.Theme.Current.TaskMenuDisabledTextColor;
            }

            BackgroundColor = WeldeVel.UI.Theme.Current.ButtonBackground;
            BackgroundColorPressed = WeldeVel.UI.Theme.Current.ButtonBackgroundPressed;
		}

		public virtual void setTaskMenuElementType(int type)
		{
			// Passing the same type keeps the current colours and margins untouched.
			if (taskMenuElementType != type)
			{
				taskMenuElementType = type;

				Initialize();
			}
		}

		/// <summary>
		/// Return the width of the short display text
		/// </summary>
		virtual public int getShortDisplayTextWidth()
		{
			var currShortDisplayText = this.getShortDisplayText();
			// Static Equals handles null. Example: short text "Save" with plus mode on gives
			// "Save+", which is measured once; later calls return the cached width until the text
			// changes. If the text is null on the first call, it equals the null cache and the
			// width stays 0.
			if (!string.Equals(this.previousFullShortDisplayText, currShortDisplayText))
			{
				this.previousFullShortDisplayText = currShortDisplayText;
				// Falls back to the normal font when no Font is set.
				this.fullShortDisplayTextWidth = (this.Font ?? Widgets.GetFont(WeldeVel.FontType.Normal)).getWidth(this.previousFullShortDisplayText);
			}

			return this.fullShortDisplayTextWidth;
		}

		virtual public string getShortDisplayText()
		{
			if (shortDisplayText == null)
			{
				// Example: displayText "Delete" with plus mode on gives "Delete+".
				return plusMode ? displayText + plusText : displayText;
			}
			else
			{
				return plusMode ? shortDisplayText + plusText : shortDisplayText;
			}
		}

		public string ShortDisplayText { get { return this.shortDisplayText; } set { this.shortDisplayText = value; } }

		virtual public string getDisplayText()
		{
			return displayText;
		}

		/// <summary>
		/// Same result as getDisplayText.
		/// </summary>
		virtual public string GetDisplayText()
		{
			return displayText;
		}

		virtual public string getEventName()
		{
			return eventName;
		}

		public int TopMargin { get; set; }
		public int BottomMargin { get; set; }

		virtual public void setTextAndEvent(string displayText, string eventName)
		{
			setEventName(eventName);
			setDisplayText(displayText);
		}

		private void setEventName(string name)
		{
			this.eventName = name;
		}

		virtual public void setDisplayText(string displayTextMDES0)
		{
			displayText = displayTextMDES0;
		}

		virtual public bool IsTopActionButton()
		{
			return taskMenuElementType == 70;
		}

		virtual public bool isActionButton()
		{
			return taskMenuElementType == ACTION_BUTTON_ALWAYS;
		}

		virtual public bool isTaskButton()
		{
			// Null check first, because Equals is called on the event name.
			return getEventName() != null && taskMenuElementType == FOOTER_MENU_ITEM && getEventName().Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_TASK);
		}

		virtual public bool isBackButton()
		{
			// A footer item whose event is Back, Cancel or OK counts as a back button; the Back
			// and Cancel items made by DisableInputOverlay meet this.
			return getEventName() != null && taskMenuElementType == FOOTER_MENU_ITEM && (getEventName().Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_BACK) || getEventName().Equals(Properties.DEFAULT_WIDGET_BUTTON_CANCEL) || getEventName().Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_OK));
		}

		virtual public bool isRightTaskMenuElement()
		{
			return taskMenuElementType == 60;
		}

		/// <summary>
		/// An item of the footer's menu (FOOTER_MENU_ITEM, e.g. a card's delete) is an entry of the
		/// task menu that the footer's task button opens, as a TASK_MENU_ITEM_ALWAYS is.
		/// </summary>
		virtual public bool isTaskMenuElement()
		{
			// Types 10, 50 and 70 count; 20 and 60 do not.
			return taskMenuElementType == TASK_MENU_ITEM_ALWAYS || taskMenuElementType == FOOTER_MENU_ITEM || IsTopActionButton();
		}

		virtual public string getTaskMenuElementTypeName(int type)
		{
			string typeString = StringHelper.emptyString;

			// 70 has no case here and prints as "UnknownType".
			switch (type)
			{
				case TASK_MENU_ITEM_ALWAYS:
					typeString = "TASK_MENU_ITEM_ALWAYS";
					break;
				case ACTION_BUTTON_ALWAYS:
					typeString = "ACTION_BUTTON_ALWAYS";
					break;
				case FOOTER_MENU_ITEM:
					typeString = "FOOTER_MENU_ITEM";
					break;
				case 60:
					typeString = "RIGHT_TASK_MENU_ITEM";
					break;
				default:
					typeString = "UnknownType";
					break;
			}
			return typeString;
		}

		virtual public bool getActive()
		{
			return active;
		}

		virtual public void setActive(bool activeMDES0)
		{
			active = activeMDES0;
		}

		virtual public void setEnablePlusMode(bool enable)
		{
			plusMode = enable;
		}

		public override string ToString()
		{
			// Reads IsVisible, so the visibility delegate runs each time the element is printed.
			return "TaskMenuElement(" + displayText + "/" + eventName + "/" + getTaskMenuElementTypeName(taskMenuElementType) + "/Visible:" + (IsVisible ? "YES" : "NO") + ")";
		}

		virtual public string getExtraInfo()
		{
			return extraInfo;
		}

		virtual public void setExtraInfo(string extraInfoMDES0)
		{
			extraInfo = extraInfoMDES0;
		}

		virtual public SVGInfo Image { get{
                return image;
            }set{
                image = value;
            }
        }

		virtual public SVGInfo PressedImage { get{
                return pressedImage;
            }set{
                pressedImage = value;
            }
        }

        public Font Font { get; set; }

		/// <summary>
		/// Stays Default unless the group constructor sets another.
		/// </summary>
		public TaskMenuElementGroup GroupId { get; set; }

		public bool ImageForcesHeight { get; set; }

		public Color BorderColor { get; set; }
		public Color BorderColorPressed { get; set; }
        public Color BackgroundColor { get; set; }
		public Color BackgroundColorPressed { get; set; }
        public Color TextColor { get; set; }
		public Color PressedTextColor { get; set; }
        public Color DisabledTextColor { get; set; }
	}
}
