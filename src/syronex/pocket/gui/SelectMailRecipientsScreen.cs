/*
 * Lets the user edit a message's recipients in three groups (To, Cc and Bcc) on top of the
 * multi-select person picker. The picker screen keeps a local list of MessageRecipient objects and
 * hands the same list instance to a SelectedMailRecipientsScreen, which draws it as three
 * collapsible groups. Adds, removals, typed-in addresses and drag moves all change that shared
 * list. It is written back to the entity only by Save, which also runs on the way back to the
 * previous screen. Reorder mode is switched on by a menu item and switched off by the save button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.gui.animations;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.threeliner.swipe;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;

namespace syronex.pocket.gui
{
	public class SelectMailRecipientsScreen : MultiselectPersonScreen
	{
		protected MessageEntity _entity;
		protected RecipientType _type;
		protected List<MessageRecipient> _recipients;

		public SelectMailRecipientsScreen(Logic logic, MessageEntity entity, RecipientType recipientType) : base(logic, SelectOperationMode.Multiple, true, ResourceStrings.SR_MESSAGE_RECIPIENTS)
		{
			_entity = entity;
			_type = recipientType;
			// The list is a new copy of the entity's recipients, so adds and removals stay local
			// until Save calls SetRecipients.
			_recipients = new List<MessageRecipient> ();
			_recipients.AddRange (entity.Recipients);
			SaveOnClose = true;
			ShowResourceTab = false;
			createPage ();
		}

		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements (taskElements);

			taskElements.addMenuElement (ResourceStrings.SR_MESSAGE_ADD_EMAIL, Properties.NEWMESSAGE_WIDGET_ADD_MAIL, 10);
			taskElements.addMenuElement (ResourceStrings.SR_MOVE_RECIPIENTS, "reorder", 10);
		}

		public override bool UpdateTaskElements(TaskMenuElements taskElements)
		{
			// The two extra menu items are shown only when the base class agrees to update the
			// menu.
			if (base.UpdateTaskElements (taskElements)) {
				taskElements.showElement (Properties.NEWMESSAGE_WIDGET_ADD_MAIL);
				taskElements.showElement ("reorder");
				return true;
			}

			return false;
		}

		public override TaskMenuElement getLeftFooterElement()
		{
			return base.getLeftFooterElement ();
		}

		public override TaskMenuElement getRightFooterElement()
		{
			// While rows are being reordered there is no back button, so the user has to leave
			// reorder mode through save first.
			if (_selectedPersonsScreen.EnableReorderRows) {
				return null;
			} else {
				return new TaskMenuElement (ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
			}
		}

		public override bool clickAction(object sender, string name)
		{
			// This check runs before the base handler so that, on this screen, the save button
			// only ends reorder mode and refreshes the footer.
			if (string.Equals(name, UIAccessibilityNames.EditScreen_SaveButton)) {
				_selectedPersonsScreen.EnableReorderRows = false;
				updateFooter (true);
				return true;
			}

			if (base.clickAction (sender, name)) {
				return true;
			}

			if (name.Equals ("reorder")) {
				_selectedPersonsScreen.EnableReorderRows = true;
				updateFooter (true);
				return true;
			} else if(name.Equals(Properties.NEWMESSAGE_WIDGET_ADD_MAIL))
			{
				new SimpleInputScreen(string.Empty, "customadd", ResourceStrings.SR_MESSAGE_ADD_EMAIL, TextFieldConstraint.EMAILADDR) {
					// An empty input adds nothing. Any other text becomes a recipient with only an
					// address, using this screen's recipient type.
					SaveDelegate = (text) => {
						if(!string.IsNullOrEmpty(text))
						{
							AddPerson(new ZenreTix.CRM.Services.Person { Email = text });
							UpdateCurrentSelectedListItems ();
						}
					} 
				}.show(this);
				return true;
			}

			return false;
		}

		protected override void AddPerson(ZenreTix.CRM.Services.Person person)
		{
			_recipients.Add(new MessageRecipient { PersonId = person.PersonId, PersonName = person.FullName, ContactId = person.ContactId, ContactName = person.ContactName, Address = person.Email, Type = _type });
		}

		void OnMoved (ZenreTix.CRM.Services.Person person, int newIndex, int newGroupType)
		{
			// Matches on both person id and address, so recipients with the same id but different
			// addresses stay apart.
			MessageRecipient recipient = _recipients.FirstOrDefault (r => r.PersonId == person.PersonId && r.Address == person.Email);

			if (recipient != null) {
				recipient.Type = GetTypeFromGroup(newGroupType);
				// Put the flat list in the displayed order (To, Cc, Bcc) so the index matches.
				var ordered = _recipients.OrderBy (r => r.Type == RecipientType.To ? 0 : r.Type == RecipientType.Cc ? 1 : 2).ToList ();
				// The list is cleared and refilled in place instead of being reassigned, so the
				// selected-persons screen, which holds the same instance, sees the new order.
				_recipients.Clear ();
				_recipients.AddRange (ordered);
				// updatePage puts one heading row before each of the groups 1 to 3, so subtracting
				// the group number removes the headings. For example, with headings at rows 0 and
				// 3 and two To rows between them, dropping at row 4 in group 2 gives flat index 2.
				// An index out of range leaves only the type change.
				int index = newIndex - newGroupType;
				if (index >= 0 && index < _recipients.Count) {
					_recipients.Remove (recipient);
					_recipients.Insert (index, recipient);
				}
			}
		}

		/// <summary>
		/// Group numbers follow the order of headings in updatePage. Any number other than 1 or 2
		/// is treated as Bcc.
		/// </summary>
		RecipientType GetTypeFromGroup(int group)
		{
			if (group == 1)
				return RecipientType.To;
			else if (group == 2)
				return RecipientType.Cc;
			else
				return RecipientType.Bcc;
		}

		protected override void RemovePerson(ZenreTix.CRM.Services.Person person)
		{
			MessageRecipient recipient = _recipients.FirstOrDefault (r => r.PersonId == person.PersonId && r.Address == person.Email);
			if (recipient != null) {
				_recipients.Remove (recipient);
			}
		}

		protected override bool AllowSave {
			get {
				// Save is offered only while reorder mode is on.
				return _selectedPersonsScreen.EnableReorderRows;
			}
		}

		protected override bool IsChanges {
			get {
				// Always reports changes, so closing the screen always goes through the save path.
				return true;
			}
		}

		protected override string GetSelectionCounterText()
		{
			return _recipients.Count.ToString ();
		}

		protected override bool IsPersonSelected(int personId, int associateId)
		{
			// Compares person ids only.
			return _recipients.Any (r => r.PersonId == personId);
		}

		protected override SelectedPersonsScreen CreateSelectedPersonScreen()
		{
			// The child screen keeps a reference to this same list, which is why every change here
			// is made in place.
			return new SelectedMailRecipientsScreen (this, ref _recipients) { 
				DeleteDelegate = OnDeleteMember,
				MovedDelegate = OnMoved
			};
		}

		private void OnDeleteMember(ZenreTix.CRM.Services.Person person)
		{	
			// A person with a non-zero id is matched by id. An id of 0 means an address-only
			// entry, which is matched by an exact ordinal comparison of the address.
			MessageRecipient recipient = _recipients.FirstOrDefault (p => (person.PersonId != 0 && p.PersonId == person.PersonId) || 
				(person.PersonId == 0 && string.Equals (person.Email, p.Address, StringComparison.Ordinal)));
			if (recipient != null) {
				_recipients.Remove (recipient);
				UpdateCurrentSelectedListItems ();
			} else {
				PocketLogger.LogWarning ("Trying to remove recipient that do not exist: " + person.FullName);
			}
		}

		public override void switchToPreviousScreen(bool unloadLogic, bool animate, bool refreshPreviousPage)
		{
			// Saves before going back and always asks for the previous page to be refreshed,
			// whatever refreshPreviousPage was.
			Save ();
			base.switchToPreviousScreen (unloadLogic, animate, true);
		}

		protected override bool Save()
		{
			_entity.SetRecipients (_recipients);
			return true;
		}
	}

	public class SelectedMailRecipientsScreen : SelectedPersonsScreen
	{
		List<MessageRecipient> _recipients;

		public SelectedMailRecipientsScreen(Logic owner, ref List<MessageRecipient> recipients) : base(owner)
		{
			_recipients = recipients;
			_screenFeatures.HasTaskMenu = true;
			createPage ();
		}

		public Action<ZenreTix.CRM.Services.Person, int, int> MovedDelegate { get; set; }

		public Action<ZenreTix.CRM.Services.Person> DeleteDelegate { get; set; }

		public override void createPage()
		{
			base.createPage ();

			_listWidget.AllowMoveRowsBetweenGroups = true;
			// Row moves are passed on only for person rows and only when a handler is set. Heading
			// rows are ignored.
			_listWidget.OnRowMovedDelegate += (threelinercontent, idx, group) => { 
				var personContent = threelinercontent as PersonThreeLinerContent;
				if (personContent!= null && MovedDelegate != null) {
					MovedDelegate (personContent.Person, idx, group);
				}
			};
		}

		public override Header createHeader()
		{
			// A header is built only when this screen has no owner. Inside the picker it returns
			// null.
			if (owner == null)
				return new Header(page, false) { Text = ResourceStrings.SR_MESSAGE_RECIPIENTS };

			return null;
		}

		public override void updatePage()
		{
			base.updatePage();

			// groupId is incremented before each heading, so To, Cc and Bcc get groups 1, 2 and 3.
			// OnMoved and GetTypeFromGroup depend on that numbering.
			var groupId = 0;
			var row = new List<ThreeLinerContent>();
			row.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_TO, ++groupId) { GroupType = groupId, IsCollapsable = true });
			foreach (var recipient in _recipients.Where(r => r.Type == RecipientType.To)) {
				var content = CreateContent (recipient, groupId);
				row.Add(content);
			}

			row.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_CC, ++groupId) { GroupType = groupId, IsCollapsable = true });
			foreach (var recipient in _recipients.Where(r => r.Type == RecipientType.Cc)) {
				var content = CreateContent(recipient, groupId);
				row.Add(content);
			}

			row.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_BCC, ++groupId) { GroupType = groupId, IsCollapsable = true });
			foreach (var recipient in _recipients.Where(r => r.Type == RecipientType.Bcc)) {
				var content = CreateContent(recipient, groupId);
				row.Add(content);
			}

			SetListContent(row.ToArray(), 0, false);
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			// Do not select persons 
			if(threeliner == _listWidget && content is PersonThreeLinerContent)
				return true;
			
			return base.listClickAction (logic, threeliner, content);
		}

		PersonThreeLinerContent CreateContent(MessageRecipient recipient, int groupId)
		{
			var content = new PersonThreeLinerContent(new ZenreTix.CRM.Services.Person { 
				PersonId = recipient.PersonId, 
				FullName = recipient.PersonName ?? recipient.ContactName ?? recipient.Name,
				Email = recipient.Address
			}, true, true, true) { GroupType = groupId };

			// Swiping a row passes a rebuilt Person to DeleteDelegate. That Person carries only
			// id, name and address.
			content.AddSwipeAction(new RecipientSwipeAction(content, content2 => { 
				var threeliner = content2 as PersonThreeLinerContent;
				if(threeliner != null && DeleteDelegate != null) {
					DeleteDelegate(threeliner.Person);
				}
			}, 997), 0);


			return content;
		}

		protected override int[] SelectedPersonIds {
			get {
				// Recipients added by address alone have a Person whose PersonId was never set.
				return _recipients.Select(pm => pm.PersonId).ToArray();
			}
		}
	}
}
