/*
 * Lets the user tick and untick interests for one contact and save them. refreshData loads the
 * contact entity into a ContactModel. updatePage then redraws the header from it and builds one
 * checkbox per interest. SaveEntity reads every checkbox back by its widget name, updates the
 * entity's interest list and asks the model to save. While the model's entity comes from the
 * SQLite cache, EntityIsAvailableAndEditable stays false and the base screen keeps wait mode on.
 */
namespace syronex.pocket.gui
{
    using ZenreTix.CRM.Services;
    using syronex.pocket.gui.headers;
    using syronex.pocket.gui.widgets;
    using syronex.pocket.model;
    using syronex.pocket.store;
    using syronex.pocket.store.records;


    public class EditContactInterestsScreen : EditScreen
    {
        protected ContactModel contactModel;
        protected int contactId;

        public EditContactInterestsScreen(int contactId)
            : base(false)
        {
            // Both fields are set before createPage so any page-building code run from it can read
            // them.
            this.contactId = contactId;
            this.contactModel = new ContactModel(this);

            createPage();
        }

        public override Header createHeader()
        {
            NewContactHeader header = new NewContactHeader(this);
            ZenreTix.CRM.Services.Contact contact = null;

            // Prefers the loaded entity; before one is loaded, the header falls back to the cached
            // contact record for contactId.
            ContactEntity entity = contactModel.ContactEntity;
            if (entity != null)
            {
                contact = syronex.pocket.store.records.ContactConverter.ToSQLiteRecord(entity);
            } else
            {
                contact = SQLiteCache.Instance.ContactProvider.GetContact(this.contactId);
            }

            header.UpdateContactImage(contact);
            header.Update(contact);

            return header;
        }

        public override void createPage()
        {
            base.createPage();
        }

        protected override bool EntityIsAvailableAndEditable
        {
            get { return !contactModel.EntityIsFromSQLiteCache; }
        }

        public override void updatePage()
        {
            base.updatePage();

            ContactEntity entity = contactModel.ContactEntity;
            if (entity == null) { return; }

            NewContactHeader header = this.header as NewContactHeader;
            if (header != null) {
                ContactRecord c = syronex.pocket.store.records.ContactConverter.ToSQLiteRecord(entity);
                header.UpdateContactImage(c);
                header.Update(c);
            }

            WidgetCombos.createEditInterestList(innerPage, leftWidgetMargin, entity.Interests);
        }

        protected override void SaveEntity()
        {
            setEnableWaitMode(true);

            // Update the entity
            ContactEntity entity = contactModel.ContactEntity;

            foreach(var w in this.innerPage.getWidgetListCopy()) {
                var chkbox = w as LabelledCheckBox;
                if (chkbox == null) {
                    continue;
                }
                
                var widgetName = chkbox.getName();
                // The interest id is the text after the first separator in the widget name: a
                // prefix, the separator and 12 yields 12. With no separator, IndexOf returns -1
                // and the whole name is parsed.
                var pos = widgetName.IndexOf(Properties.COLON_STRING);
                var interestId = syronex.pocket.common.util.IntegerHelper.parseInt(widgetName.Substring(pos + 1));
                var select = chkbox.IsSelected;

                syronex.pocket.util.InterestHelper.SetSelectedInterest(entity.Interests, interestId, select);
            }

            contactModel.saveContact();
            base.SaveEntity();
        }

        public override void refreshData()
        {
            base.refreshData();
            contactModel.getContactEntity(contactId, false);
        }
    }
}
