/*
 * One-line field with a hidden label that shows a chosen person and/or company. A tap opens an MDO
 * list search screen. Picking an item fills the text, stores the contact and person and passes
 * them to NotifyUpdatedDelegate. Update can also be called directly to set the mandatory state and
 * the text, but it leaves the Contact and Person properties unchanged.
 */
using System;

using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using WeldeVel.Strings;

using syronex.pocket.common.services.carriers;
using syronex.pocket.util;
using syronex.pocket.client;
using syronex.pocket.common.util;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;

namespace syronex.pocket.gui.widgets {
    public sealed class CompanyPersonOneLinerWidget : LabelledText
    {
        /// <summary>
        /// Receives the contact and person after a list pick, with any missing side filled in as
        /// NotifyUpdated describes.
        /// </summary>
        public Action<Contact, Person> NotifyUpdatedDelegate {get; set;}

        private Logic ownerLogic;

        /// <summary>
        /// Chosen once from IsPersonizeEnabled at construction; later changes to that setting are
        /// not seen.
        /// </summary>
        private String _companyPersonProvider;

        private Contact _contact;
        private Person _person;

        public CompanyPersonOneLinerWidget(WeldeVel.UI.Widgets.Page owner, Logic ownerLogic, String backgroundText)
            : base(owner, "PersonCompany", true, 1)
        {
            this.ownerLogic = ownerLogic;

            this.isTransparent = true;

            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();

            SubviewsLayout = HorizontalLayout.create(0);

            LeftMargin = Widgets.LEFT_TEXT_MARGIN;

            ClickDelegate = PersonCompanyClicked;

            ValueWidget.BackgroundText = backgroundText;
            LabelWidget.IsVisible = false;
            ValueAlignment = HorizontalTextAlignment.Left;

            if(ClientHelper.Instance.IsPersonizeEnabled) {
                _companyPersonProvider = MDOProviderNames.CombinedContactPersonSearch;
            } else {
                _companyPersonProvider = MDOProviderNames.ContactWithPersonSearch;
            }

            // Starts with empty text; stored contact and person stay null until a list pick.
            Reset();
        }

        private void PersonCompanyClicked()
        {
            CreateAndShowMDOListScreen();
        }

        private void CreateAndShowMDOListScreen()
        {
            String providerName = String.Empty;
            String preSearchString = String.Empty;
            // Passed to the list helper unchanged; preSearchString and providerName are always set
            // in the block below.
            String filterClause = "excluderetired;";
            {
                preSearchString = ResourceStrings.SR_COMPANY_AND_PERSON;
                providerName = _companyPersonProvider;
            }
            // The list screen reports the picked item back through MDOListItemClicked.
            MDOListHelper.createAndShowMDOListScreen(ownerLogic, providerName, preSearchString, filterClause, true, null, false, false).ItemClickDelegate = MDOListItemClicked;
        }

        private bool MDOListItemClicked(String providerName, MDOListItemEx mdoListItem)
        {
            // Null field properties leave IsMandatory as it is, so a pick changes only the text.
            Update(mdoListItem.Contact, mdoListItem.Person, null);
            NotifyUpdated(mdoListItem);
            return true;
        }

        private void NotifyUpdated(MDOListItemEx mdoListItem)
        {
            _person  = mdoListItem.Person;
            _contact = mdoListItem.Contact;

            // A person without a contact gets a Contact built from the person's contact fields,
            // and a contact without a person gets an empty Person. If both are null, both stay
            // null.
            if (_contact == null && _person != null)
            {
                _contact = new Contact()
                {
                    ContactId = _person.ContactId,
                    Name = _person.ContactName,
                    FullName = _person.ContactFullName,
                    Department = _person.ContactDepartment
                };
            }
            else if (_person == null && _contact != null)
            {
                _person = new Person();
            }

            if (NotifyUpdatedDelegate != null)
            {
                NotifyUpdatedDelegate(_contact, _person);
                // The owner is only refreshed when a delegate is set.
                if (owner != null) owner.Update(true);
            }
        }

        public Contact Contact { get { return _contact; } }
        public Person Person { get { return _person; } }

        public void Update(Contact contact, Person person, FieldPropertyDictionary fieldProperties)
        {
            UpdateFieldProperties(fieldProperties);
            UpdatePersonCompanyField(contact, person);
        }

        private void UpdateFieldProperties(FieldPropertyDictionary dictionary)
        {
            if (dictionary != null)
            {
                // A case-insensitive "person" or "contact" key that is mandatory or UI-mandatory
                // sets IsMandatory. Nothing sets it back to false, so it stays mandatory across
                // later Update calls.
                foreach (String key in dictionary.Keys)
                {
                    if (String.Equals(key, "person", StringComparison.OrdinalIgnoreCase))
                    {
                        FieldProperty fp = dictionary[key];
                        if (fp.FieldRight.IsMandatory || fp.FieldRight.IsUIMandatory)
                        {
                            IsMandatory = true;
                        }
                    }
                    else if (String.Equals(key, "contact", StringComparison.OrdinalIgnoreCase))
                    {
                        FieldProperty fp = dictionary[key];
                        if (fp.FieldRight.IsMandatory || fp.FieldRight.IsUIMandatory)
                        {
                            IsMandatory = true;
                        }
                    }
                }
            }
        }

        private void UpdatePersonCompanyField(Contact contact, Person person)
        {
            String str = string.Empty;
            // Whitespace-only names count as missing here, while appended parts only check for
            // empty. Example: FullName "P", no ContactFullName, ContactName "C", ContactDepartment
            // "D" gives "P - C, D".
            if ((person != null) && !string.IsNullOrWhiteSpace(person.FullName))
            {
                str = person.FullName;
                if (!string.IsNullOrEmpty(person.ContactFullName))
                {
                    str = str + " - " + person.ContactFullName;
                }
                else if (!string.IsNullOrEmpty(person.ContactName))
                {
                    str = (str + " - " + person.ContactName);

                    if (!string.IsNullOrEmpty(person.ContactDepartment))
                    {
                        str = (str + ", " + person.ContactDepartment);
                    }
                }
                else if (!string.IsNullOrEmpty(contact != null ? contact.FullName : null))
                {
                    str = (str + " - " + contact.FullName);
                }
                else if (!string.IsNullOrEmpty(contact != null ? contact.Name : null))
                {
                    str = (str + " - " + contact.Name);
                }
            }
            else if((contact != null) && !string.IsNullOrWhiteSpace(contact.FullName)) {
                str = contact.FullName;
            }
            else if ((contact != null) && !string.IsNullOrWhiteSpace(contact.Name))
            {
                str = contact.Name;
                if (!string.IsNullOrEmpty(contact.Department))
                {
                    str = (str + ", " + contact.Department);
                }
            }
            // Empty when neither side has a usable name.
            setText(str);
        }

        public void Reset()
        {
            setText(String.Empty);
        }

        public override void setFont(WeldeVel.Font font)
        {
            base.setFont(font);
            // Background text follows the new font's size with default weight.
            ValueWidget.BackgroundTextFont = Widgets.CreateFont(null, font.Size, WeldeVel.FontWeight.Default, true);
        }

        public override void destroy()
        {
            base.destroy();
            // Drops the logic reference so a later tap has nothing to open the list screen with.
            ownerLogic = null;
        }

    } // end: class
} // end: namespace
