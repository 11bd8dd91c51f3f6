/*
 * Lets the user pick a company and a person through two labelled fields, with the company shown
 * above the person. Tapping either field opens a list screen. The chosen item is routed through
 * SetPerson or SetContact, which update the Contact and Person properties and the field texts and
 * hints. NotifyUpdatedDelegate and an owner update then follow. The company field stays hidden
 * unless a company with a non-zero id is known. Update picks the person, the company or a full
 * reset, after applying field properties. Those properties drive the required flags that
 * UpdateMandatory maps onto whichever fields are visible.
 */
using System;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Utilities;
using syronex.pocket.store;
using syronex.pocket.client;
using syronex.pocket.common.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Dss;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util;

namespace syronex.pocket.gui.widgets
{
    public class CompanyPersonWidget : SOPage
    {
        public Person Person { get; set; }
        public Contact Contact { get; set; }
        /// <summary>
        /// Passed to the list screen as its owner and cleared in destroy.
        /// </summary>
        private Logic ownerLogic;

        public Action<Contact, Person> NotifyUpdatedDelegate { get; set; }

        private LabelledText _personField;
        private LabelledText _companyField;

        /// <summary>
        /// Chosen once in the constructor. It is used both to open the company search and to
        /// recognise its results in MDOListItemClicked.
        /// </summary>
        private string _companyPersonProvider;

        /// <summary>
        /// Only ever set to true, by UpdateFieldProperties. No code shown here sets them back to
        /// false.
        /// </summary>
        private bool _companyIsRequired = false;
        private bool _personIsRequired = false;

        public CompanyPersonWidget(Page owner, Logic ownerLogic) : base(owner, "CompanyPersonWidget", false)
        {
            this.ownerLogic = ownerLogic;

            this.isTransparent = true;
            this.SubviewsLayout = VerticalLayout.create(0);
            
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();

            _companyField = new LabelledText(this, "Company", true, 1);
            _companyField.setLabelFontColors(Color.Gray, Color.Gray, Color.White);
            _companyField.SetValueFontColors(Color.Black, Color.Black, Color.White);
            _companyField.ClickDelegate = ContactClicked;
            
            _personField = new LabelledText(this, "Person", true, 1);
            _personField.setLabelFontColors(Color.Gray, Color.Gray, Color.White);
            _personField.SetValueFontColors(Color.Black, Color.Black, Color.White);
            _personField.ClickDelegate = PersonClicked;

            if (ClientHelper.Instance.IsPersonizeEnabled)
            {
                _companyPersonProvider = MDOProviderNames.CombinedContactPersonSearch;
            }
            else
            {
                _companyPersonProvider = MDOProviderNames.ContactWithPersonSearch;
            }
            
            // Starts in the reset state: the company field is hidden and the person field is
            // visible and empty.
            Reset();
        }

        public void HideNewScreenIndicator()
        {
            _companyField.HideNewScreenIndicator();
            _personField.HideNewScreenIndicator();
        }

        public void ShowNewScreenIndicator(int rightMargin)
        {
            _companyField.ShowNewScreenIndicator(rightMargin);
            _personField.ShowNewScreenIndicator(rightMargin);
        }

        public bool ShowLabels
        {
            get
            {
                // SetPerson, SetContact and Reset read this to choose between putting text in the
                // label or as background hint text in the value field.
                return _companyField.LabelWidget.IsVisible;
            }

            set
            {
                _companyField.LabelWidget.IsVisible = false; 
                _personField.LabelWidget.IsVisible = false;

                // Re-runs the margin handling, which copies this widget's LeftMargin onto both
                // fields.
                OnMarginsChanged();
            }
        }

        public override bool Disabled
        {
            get
            {
                return base.Disabled;
            }

            // Also passed to both fields. Update reads Disabled to decide whether the person field
            // is shown for a company-only value.
            set
            {
                base.Disabled = value;
                _companyField.Disabled = value;
                _personField.Disabled = value;
            }
        }

        private void PersonClicked()
        {
            CreateAndShowMDOListScreen(true);
        }

        private void ContactClicked()
        {
            CreateAndShowMDOListScreen(false);
        }

        /// <summary>
        /// With a known Contact, a person tap lists that company's persons, for example args
        /// "excluderetired;contact_id=42", and always offers a create button. Any other tap,
        /// including a person tap with no company, opens the combined company/person search, which
        /// offers the create button only when personize is enabled. Retired entries are always
        /// excluded.
        /// </summary>
        private void CreateAndShowMDOListScreen(bool personClicked)
        {
            string providerName = "";
            string listTitle = "";
            string args = "excluderetired;";
            bool showCreateNewButton = false;
            
            if (personClicked && Contact != null)
            {
                listTitle = ResourceStrings.SR_CONTACT;
                providerName = MDOProviderNames.PersonWithNoSelection;
                args += "contact_id=" + Contact.ContactId;
                showCreateNewButton = true;
            }
            else
            {
                listTitle = ResourceStrings.SR_COMPANY_AND_PERSON;
                providerName = _companyPersonProvider;
                
                showCreateNewButton = ClientHelper.Instance.IsPersonizeEnabled;
            }
            var secondLogic = MDOListHelper.createAndShowMDOListScreen(ownerLogic, providerName, listTitle, args, true, null, showCreateNewButton, false);

            // The chosen item comes back through MDOListItemClicked.
            secondLogic.ItemClickDelegate = MDOListItemClicked;
        }

        /// <summary>
        /// A person wins over a contact. An item with neither one clears the company if it came
        /// from the company search and clears the person if it came from the per-company person
        /// list. From any other provider, a non-zero Id becomes a new ContactEx carrying that id
        /// and name. Every path ends with NotifyUpdated.
        /// </summary>
        private bool MDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
        {
            if (mdoListItem.Person != null)
            {
                SetPerson(mdoListItem.Person);
            }
            else if (mdoListItem.Contact != null)
            {
                SetContact(mdoListItem.Contact);
            }
            else if (providerName.Equals(_companyPersonProvider))
            {
                SetContact(null);
            }
            else if (providerName.Equals(MDOProviderNames.PersonWithNoSelection))
            {
                SetPerson(null);
            }
            else
            {
                if (mdoListItem.Id != 0)
                {
                    ContactEx contact = new ContactEx();
                    contact.ContactId = mdoListItem.Id;
                    contact.Name = mdoListItem.Name;

                    SetContact(contact);
                }
            }

            NotifyUpdated();
            return true;
        }

        /// <summary>
        /// The owner is refreshed only when a delegate is set.
        /// </summary>
        private void NotifyUpdated()
        {
            if (NotifyUpdatedDelegate != null)
            {
                NotifyUpdatedDelegate(Contact, Person);

                if (owner != null)
                {
                    owner.Update(true);
                }
            }
        }

        /// <summary>
        /// With colonSuffix, "Company" becomes "Company:" and an existing colon is kept. Without
        /// it, all trailing colons are trimmed, so "Company::" becomes "Company". Null or empty
        /// input is returned as is.
        /// </summary>
        private string GetLabel(string input, bool colonSuffix)
        {
            string returnString = input;

            if (colonSuffix)
            {
                if(!string.IsNullOrEmpty(returnString) && !returnString.EndsWith(":", StringComparison.Ordinal))
                {
                    returnString += ":";
                }
            }
            else
            {
                if(!string.IsNullOrEmpty(returnString))
                    returnString = returnString.TrimEnd(':');
            }

            return returnString;
        }

        protected override void OnMarginsChanged()
        {
            base.OnMarginsChanged();

            _personField.LeftMargin = LeftMargin;
            _companyField.LeftMargin = LeftMargin;
        }

        /// <summary>
        /// Field properties are applied first so the UpdateMandatory call at the end of each setter
        /// sees the new flags. A person with a non-zero id takes priority. Next comes a company
        /// with a non-zero id, whose person field shows only while enabled. Anything else resets
        /// the fields.
        /// </summary>
        public void Update(Contact contact, Person person, FieldPropertyDictionary fieldProperties = null)
        {
            UpdateFieldProperties(fieldProperties);

            if (person != null && person.PersonId != 0)
            {
                SetPerson(person);
            }
            else if (contact != null && contact.ContactId != 0)
            {
                SetContact(contact);
                _personField.IsVisible = !Disabled;
            }
            else
            {
                Reset();
            }
        }

        /// <summary>
        /// Only the keys "Person" and "Contact" are looked at, compared without regard to case.
        /// Either kind of mandatory right sets the matching flag.
        /// </summary>
        private void UpdateFieldProperties(FieldPropertyDictionary dictionary)
        {
            if(dictionary != null)
            {
                foreach(string key in dictionary.Keys)
                {
                    if(string.Equals(key, "Person", StringComparison.OrdinalIgnoreCase) )
                    {
                        var property = dictionary[key];
                        if ( property.FieldRight.IsMandatory || property.FieldRight.IsUIMandatory)
                        {
                            _personIsRequired = true;
                        }
                    }
                    else if (string.Equals(key, "Contact", StringComparison.OrdinalIgnoreCase))
                    {
                        var property = dictionary[key];
                        if (property.FieldRight.IsMandatory || property.FieldRight.IsUIMandatory)
                        {
                            _companyIsRequired = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the company field is hidden, either requirement lands on the person field, the only
        /// visible one. The company field's own flag is left unchanged in that branch.
        /// </summary>
        private void UpdateMandatory()
        {
            if( (_personIsRequired || _companyIsRequired) &&  (!_companyField.IsVisible))
            {
                _personField.IsMandatory = true;
            } else
            {
                _personField.IsMandatory = _personIsRequired;
                _companyField.IsMandatory = _companyIsRequired;
            }
        }

        /// <summary>
        /// A person with a company id shows the company and replaces Contact with a new object
        /// built from the person's company id and name. A person without one clears Contact and
        /// hides the company field when a company is set. A null person keeps Contact and only
        /// empties the person text.
        /// </summary>
        public void SetPerson(Person person)
        {
            Person = person;
            string personLabel = string.Empty;

            if (person != null && person.ContactId != 0)
            {
                _companyField.setText(StringHelper.stripNewLine(person.ContactName));
                _companyField.IsVisible = true;

                Contact = new ZenreTix.CRM.Services.Contact();
                Contact.ContactId = person.ContactId;
                Contact.Name = person.ContactName;

                personLabel = ResourceStrings.SR_CONTACT;
            }
            else
            {
                if (person != null && ((Contact == null) || (Contact.ContactId != Person?.ContactId)))
                {
                    Contact = null;

                    _companyField.setText(string.Empty);
                    _companyField.IsVisible = false;
                    
                    if(Person == null)
                    {
                        personLabel = ResourceStrings.SR_COMPANY_AND_PERSON;
                    }
                    else
                    {
                        personLabel = ResourceStrings.SR_CONTACT;
                    }
                }
                else
                {
                    personLabel = ResourceStrings.SR_CONTACT;
                }
            }

            if (ShowLabels)
            {
                _personField.setLabel(GetLabel(personLabel, true));
                _personField.ValueWidget.BackgroundText = string.Empty;
            }
            else
            {
                _personField.ValueWidget.BackgroundText = GetLabel(personLabel, false);
                _personField.setLabel(string.Empty);
            }

            // Newlines are stripped from the name, and a null person gives empty text.
            _personField.setText(person != null ? StringHelper.stripNewLine(person.FullName) : string.Empty);
            
            UpdateMandatory();
        }

        /// <summary>
        /// Always clears Person. The company field is shown only for a non-zero id, and the person
        /// hint then changes from the combined company/person text to the contact text.
        /// </summary>
        public void SetContact(Contact contact)
        {
            Contact = contact;
            Person = null;

            if (contact != null && contact.ContactId != 0)
            {
                _companyField.setText(contact.Name);
                _companyField.setWidgetState(WidgetState.Visible);
            }
            else
            {
                _companyField.setText(string.Empty);
                _companyField.IsVisible = false;
            }

            string personLabel = string.Empty;
            if (contact != null && contact.ContactId != 0)
            {
                personLabel = ResourceStrings.SR_CONTACT;
            }
            else
            {
                personLabel = ResourceStrings.SR_COMPANY_AND_PERSON;
            }

            if (ShowLabels)
            {
                _personField.setLabel(GetLabel(personLabel, true));
                _personField.ValueWidget.BackgroundText = string.Empty;
            }
            else
            {
                _personField.setLabel(string.Empty);
                _personField.ValueWidget.BackgroundText = GetLabel(personLabel, false);
            }

            _personField.setText(string.Empty);

            UpdateMandatory();
        }

        /// <summary>
        /// Resets only the fields. The Contact and Person properties keep their values.
        /// </summary>
        public void Reset()
        {
            if (ShowLabels)
            {
                _personField.setLabel(GetLabel(ResourceStrings.SR_COMPANY_AND_PERSON, false));
                _personField.ValueWidget.BackgroundText = string.Empty;
            }
            else
            {
                _personField.setLabel(string.Empty);
                _personField.ValueWidget.BackgroundText = GetLabel(ResourceStrings.SR_COMPANY_AND_PERSON, false);
            }
            

            _personField.setText(string.Empty);
            _personField.IsVisible = true;

            if (ShowLabels)
            {
                _companyField.setLabel(GetLabel(ResourceStrings.SR_COMPANY, true));
            }
            else
            {
                _companyField.setLabel(string.Empty);
                _companyField.ValueWidget.BackgroundText = GetLabel(ResourceStrings.SR_COMPANY, false);
            }

            _companyField.setText(string.Empty);
            _companyField.IsVisible = false;

            UpdateMandatory();
        }

        public override void destroy()
        {
            base.destroy();

            // Drops the reference to the owner logic after the base teardown.
            ownerLogic = null;
        }
    }
}
