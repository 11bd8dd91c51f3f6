/*
 * Static helpers shared by several screens build page headers, the e-mail header text, and the
 * interest widgets and rows. A tree of interest items, where headings hold ChildItems, is first
 * ordered by GetSortedInterests. It is then either flattened into three-liner rows, with each
 * visible heading followed by its indented visible children, or turned into page widgets with a
 * bold label per heading and a checkbox per editable interest. Edit widgets are found again by
 * their names "heading:<id>" and "interest:<id>", so a repeated call updates those widgets instead
 * of adding new ones. createNoteText builds a read-only multiline note, or updates one that
 * already exists.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using PocketResources;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using WeldeVel.Strings;
using PocketResources;
using syronex.pocket.client;

namespace syronex.pocket.gui.widgets
{
	/// <summary>
	/// This class contains the static portion of gui widget createion, for methods 
	/// that are used in several different screens.
	/// </summary>
	public class WidgetCombos
	{
		/// <summary>
		/// Creates a header for the specified SVGInfo Image and text and adds it to the given page.
		/// </summary>
		public static Header createScreenHeader(Page page, SVGInfo image, string text)
		{
			// Callers get null and no header when neither an image nor text is given.
			if (image == null && text == null)
				return null;

			Header theScreenHeader = new Header(page, false);
			// A null image is allowed, and then only the text is set.
			theScreenHeader.setIconText(image != null ? ClientHelper.Instance.CreateImage(image) : null, text);
			theScreenHeader.AddHeaderLine(true);
			return theScreenHeader;
		}

		/// <summary>
		/// Populates the e-mail header with the e-mail icon and the sent date, sender and recipients.
		/// </summary>
		public static void populateEMailHeader(Header header, EMailEntity emailEntity)
		{
			// getEMailString takes an array, so the single sender is wrapped in a one-element
			// array.
			EMailAddress[] from = { emailEntity.From };
			string emailFrom = ResourceStrings.SR_MESSAGE_FROM + ": " + StringHelper.getEMailString(from, false);
			string emailTo = ResourceStrings.SR_MESSAGE_TO + ": " + StringHelper.getEMailString(emailEntity.To, false);
			DateFormatter formatter = DateFormatter.getInstance();
			string date = formatter.toShortDate(emailEntity.Sent.getEpochTime()) + " " + formatter.toTime(emailEntity.Sent);
			// The icon text has three lines: the sent date and time, then the sender, then the
			// recipients.
			string str = date + "\n" + emailFrom + "\n" + emailTo;
			header.setIconText(ClientHelper.Instance.CreateImage(SVGResources.HEADER_EMAIL), str);
		}
		private static bool isInterestSeparator(SelectableMDOListItem interest)
		{
			Boolean isSeparator = false;
			if (interest != null)
			{
				// Both conditions must hold: a negative Id and a "separator" style hint, compared
				// ignoring case.
				isSeparator = interest.Id < 0 && interest.StyleHint.Equals("separator", StringComparison.OrdinalIgnoreCase);
			}
			return isSeparator;
		}

		private static bool isVisibleInterest(SelectableMDOListItem item)
		{
			return item != null && !item.Deleted && !item.Hidden && item.Selected;
		}

		private static bool isEditableInterest(SelectableMDOListItem item)
		{
			// Unlike isVisibleInterest, Selected is not required here, so unselected items still
			// get an editable checkbox. Separator-styled items and items with an empty name are
			// excluded.
			if (item != null && !item.Deleted && !item.Hidden && !item.StyleHint.Equals("separator", StringComparison.OrdinalIgnoreCase) && !item.Name.Equals(string.Empty))
				return true;
			else
				return false;
		}

		private static bool isVisibleHeading(SelectableMDOListItem item)
		{
			if (item != null && !item.Deleted && !item.Hidden && item.ChildItems != null)
			{
				// Only direct children are checked, and one visible child is enough to show the
				// heading.
				for (int i = 0; i < item.ChildItems.Length; i++)
					if (isVisibleInterest(item.ChildItems[i]))
						return true;
			}
			return false;
		}

		private static ThreeLinerContent addInterest(SelectableMDOListItem item, bool isHeading, bool indent)
		{
			if (item != null)
			{
				string name = StringHelper.getMultilanguageString(item.Name);
				int id;
				Font font;
				int maxLines;
				if (isHeading)
				{
					// Heading ids are shifted into the upper bits, so an item with Id 3 gives a
					// row id of 196608 as a heading but 3 as a leaf.
					id = item.Id << 16;
					font = Widgets.GetFont(FontType.BoldNormal);
					maxLines = 1;
				}
				else
				{
					// Leaf rows append the last-changed date in parentheses and may wrap to five
					// lines, while headings stay on a single bold line.
					name += @" (" + DateHelper.getInstance().getDateAndYear(item.LastChanged) + @")";
					id = item.Id;
					font = Widgets.GetFont(FontType.Normal);
					maxLines = 5;
				}

				TextThreeLinerContent newNote = new TextThreeLinerContent(23, id, name);
				newNote.MaxNumberOfLines = maxLines;
				newNote.Font = font;
				if (indent)
					newNote.LeftMargin = Widgets.LEFT_MARGIN + Widgets.MARGIN;
				return newNote;
			}
			return null;
		}

		public static void removeAllWidgets(Page page)
		{
			if (page != null)
			{
				page.RemoveAllWidgets(true);
				// Scroll offsets are reset and the size is recomputed so that the emptied page
				// does not keep its old scroll position or extent.
				page.offsetX = 0;
				page.offsetY = 0;
				page.calculatePageSize();
			}
		}

		public static List<ThreeLinerContent> CreateInterestList(SelectableMDOListItem[] interests, bool topLevel, bool indent)
		{
			List<ThreeLinerContent> interestsData = new List<ThreeLinerContent>();

			if (interests != null)
			{
				SelectableMDOListItem[] sortedArray = GetSortedInterests(interests);

				foreach (var item in sortedArray)
				{
					if (item != null)
					{
						if (isVisibleHeading(item))
						{
							interestsData.Add(addInterest(item, true, indent));
							// Children are added recursively with topLevel false, so an empty
							// sublist adds no placeholder, and indent true, so child rows are
							// always indented.
							interestsData.AddRange(CreateInterestList(item.ChildItems, false, true));
						}
						else if (isVisibleInterest(item))
						{
							interestsData.Add(addInterest(item, false, indent));
						}
					}
				}

				// The placeholder row is added only at the top level when nothing is visible. A
				// null array returns an empty list with no placeholder.
				if(interestsData.Count == 0 && topLevel)
				{
					TextThreeLinerContent tlc = new TextThreeLinerContent(23, 0, ResourceStrings.SR_NO_ACTIVE_INTERESTS);
					tlc.Font = Widgets.GetFont(FontType.Small);
					interestsData.Add(tlc);
				}
			}
			return interestsData;
		}

		public static int getActiveInterestCount(SelectableMDOListItem[] interests)
		{
			int count = 0;
			if (interests != null)
			{
				foreach (SelectableMDOListItem item in interests)
				{
					// Headings themselves are not counted, only their visible children. For
					// example, a heading with two selected children plus one selected leaf gives
					// 3.
					if (isVisibleHeading(item))
						count += getActiveInterestCount(item.ChildItems);
					else if (isVisibleInterest(item))
						count++;

				}
			}
			return count;
		}

		private static void addInterestHeader(Page page, int leftTextMargin, SelectableMDOListItem item)
		{
			if (item != null)
			{
				string name = "heading:" + item.Id;

				// An existing label is reused so that repeated calls only refresh its font.
				LabelledText text = (LabelledText)page.findWidget(name);
				if (text == null)
				{
					text = Widgets.createTextWidget(page, text, leftTextMargin, name, StringHelper.getMultilanguageString(item.Name));
				}
				text.setFont(Widgets.GetFont(FontType.BoldNormal));
			}
		}

		private static SelectableMDOListItem[] GetSortedInterests(SelectableMDOListItem[] interests)
		{
			// OrderBy is stable. Items without children (key 0) come before items with children
			// (key 1), and each group is then ordered by rank or by localized name, depending on
			// the application setting.
			var sorted = interests.OrderBy(i => (i.ChildItems != null && i.ChildItems.Length > 0) ? 1 : 0);

			if (ApplicationSetting.Instance.ListSortOrder == SortOrder.ByRank)
			{
				sorted = sorted.ThenBy(i => i.Rank);
			}
			else
			{
				sorted = sorted.ThenBy(i => StringHelper.getMultilanguageString(i.Name));
			}

			return sorted.ToArray();
		}

		public static void createEditInterestList(Page page, int leftTextMargin, SelectableMDOListItem[] interests)
		{
			Page page2 = page;
			if (interests != null && page2 != null)
			{
				var sorted = GetSortedInterests(interests);
				foreach (var item in sorted)
				{
					// Any item with children becomes a header here, whether or not it has visible
					// children, unlike in CreateInterestList.
					if (item.ChildItems != null && item.ChildItems.Length > 0)
					{
						addInterestHeader(page2, leftTextMargin, item);
						createEditInterestList(page2, leftTextMargin, item.ChildItems);
					}
					else if (isEditableInterest(item))
					{
						addEditInterest(page2, item, leftTextMargin);
					}
				}
			}
		}

		private static void addEditInterest(Page page, SelectableMDOListItem item, int leftTextMargin)
		{
			if (item != null)
			{
				string name = "interest:" + item.Id;
				// Separators become a Spacer instead of a checkbox.
				if (isInterestSeparator(item))
				{
					new Spacer(page);
				}
				else
				{
					LabelledCheckBox checkBox = page.findWidget(name) as LabelledCheckBox;
					if (checkBox == null)
					{
						checkBox = createLabelledCheckBoxWidget(page, name, StringHelper.getMultilanguageString(item.Name), leftTextMargin, true, false);
						checkBox.setFont(Widgets.GetFont(FontType.Normal));
						checkBox.LabelMultiline = true;
					}
					else
					{
						checkBox.setLabel(StringHelper.getMultilanguageString(item.Name));
					}
					// The selection is reapplied from the item on every call, for both new and
					// reused checkboxes.
					checkBox.IsSelected = item.Selected;
				}
			}
		}

		private static LabelledCheckBox createLabelledCheckBoxWidget(Page page, string widgetName, string widgetLabel,
			int leftTextMargin, bool isCheckBoxSelected, bool viewOnly)
		{
			LabelledCheckBox widget = new LabelledCheckBox(page, widgetName, leftTextMargin, Widgets.RIGHT_MARGIN);
			widget.setLabel(widgetLabel);
			widget.IsSelected = isCheckBoxSelected;
			widget.setOwner(page);
			widget.listener = page; //To listen for changes made on checkbox
			// viewOnly false makes the checkbox receive events, so the user can toggle it.
			widget.setWantEvents(!viewOnly);
			return widget;
		}

		public static SOMultitap createNoteText(Page page, string name, int leftMargin, SOMultitap existingNote, string note)
		{
			if (existingNote == null)
			{
				// A new note is set up as display-only: disabled, without events, not editable,
				// with no line limit and no vertical scrolling. Its width fills the parent and its
				// height fits the content.
				existingNote = new SOMultitap(page, name);
				existingNote.TextAlignment = HorizontalTextAlignment.Left;
				existingNote.IsTransparent = true;
				existingNote.Text = note;
				existingNote.Font = Widgets.GetFont(FontType.Small);
				existingNote.cText = Theme.Current.TextDefaultBlack;
				existingNote.cTextFocus = Theme.Current.TextDefaultBlack;
				existingNote.Disabled = true;
				existingNote.LeftMargin = leftMargin;
				existingNote.RightMargin = leftMargin;
				existingNote.setWantEvents(false);
				existingNote.setMultiline(true);
				existingNote.WidthDimension = Dimension.autoParentFill();
				existingNote.HeightDimension = Dimension.autoContentFit();

				existingNote.MaxNumberOfLines = int.MaxValue;
				existingNote.Editable = false;
				existingNote.setVerticalScrollEnabled(false);
			}
			else
			{
				// An existing note keeps its styling, and only its text changes.
				existingNote.Text = note;
			}
			// The name and margins are applied in both branches, so a reused note takes the values
			// from the current call.
			existingNote.setName(name);
			existingNote.LeftMargin = leftMargin;
			existingNote.OtherLineLeftMargin = leftMargin;
			return existingNote;

		}
	}
}
