/*
 * Builds and runs the screen that creates or edits one person record. The constructor adds six
 * sections in page order (image, name, details, phone/email, address, note) and then builds the
 * page. refreshData asks _personModel to load the person or create a default one, and
 * UpdateSection copies that entity's values into each section's widgets. A pick from a list in
 * OnMDOListItemClicked is written straight onto the entity, while SaveEntity copies every widget
 * back through SetValuesToLocalEntity, validates, and asks the model to save. OnModelSaved then
 * stores the favorite flag and any new photo, and for a newly created person it opens a follow-up
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Strings;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Edit screen built from sections; all reads and writes go to _personModel.PersonEntity, and
    /// most methods return early or do nothing while that entity is null.
    /// </summary>
    public class NewEditPersonScreen : SectionedEditScreen
    {
        /// <summary>
        /// Section names handed to each section's constructor and later passed to GetSection and
        /// UpdateSection to find the same section again, so each constant must match the name its
        /// section was built with.
        /// </summary>
        private const string SectionNameImage = "image";
        private const string SectionNameName = "name";
        private const string SectionNamePhoneEmail = "phoneEmail";
        private const string SectionNameAddress = "address";
        private const string SectionNameNote = "note";

        /// <summary>
        /// Holds the PersonEntity being edited. While PersonEntity is null, UpdatePage returns
        /// false, CurrentViewHasData is false, and UpdateSection leaves sections untouched.
        /// </summary>
        private readonly PersonModel _personModel;

        /// <summary>
        /// Company id used by refreshData only when PersonId is 0, to create a new person already
        /// linked to that company through createDefaultByContactId.
        /// </summary>
        private int _contactId;
        /// <summary>
        /// Photo chosen in the image tab during this visit. UpdatePersonImage prefers it over the
        /// cached image, and OnModelSaved saves it only when it is non-null.
        /// </summary>
        private SOImage _personImage;
        private Section _imageSection;
        /// <summary>
        /// True while a real photo is shown. While it is false, each change to the first or last
        /// name redraws the initials image (see OnWidgetCreated).
        /// </summary>
        private bool _hasPersonImage;
        private Section _nameSection;
        private PhoneEmailUrlSection _phoneSection;
        private NoteSection _noteSection;
        private PersonDetailsSection _detailsSection;
        private EditPersonAddressSection _addressSection;

        /// <summary>
        /// A personId of 0 means a new person, which is the first base argument. The sections are
        /// created in the order they appear on the page, and createPage runs only after all six
        /// have been added.
        /// </summary>
        public NewEditPersonScreen(int personId, int contactId)
            : base(personId == 0, true, UDefType.Person)
        {
            _personModel = new PersonModel(this);

            PersonId = personId;
            _contactId = contactId;

            webPanelLocation = 7;

            CreatePersonImageSection();
            CreateNameSection();
            CreateDetailsSection();
            CreatePhoneEmailSection();
            CreateAddressSection();
            CreateNoteSection();

            createPage();
        }

        /// <summary>
        /// Image section with a round picture and a button laid out side by side. Both open
        /// AddUpdatePersonImage when clicked, and the picture uses the same fixed size for width
        /// and height, so it stays square.
        /// </summary>
        private void CreatePersonImageSection()
        {
            int personImageSize = ImageHelper.GetPersonImageSize();

            List<FieldInfo> fields = new List<FieldInfo>
            {
                new FieldInfo("Image", string.Empty, true, true)
                {
                    WidgetType = WidgetType.RoundImage,
                    ClickDelegate = AddUpdatePersonImage,
                    BackgroundColor = Color.Red,
                    HasBorder = true,
                    LeftMargin = _horizontalSectionTextIndent,
                    WidthDimension = Dimension.fixedSize(personImageSize),
                    HeightDimension = Dimension.fixedSize(personImageSize),
                    ImageResizeMode = ImageResizeMode.AspectFillStretched,
                },
                new FieldInfo("AddImage", string.Empty, true, true)
                {
                    WidgetType = WidgetType.Button,
                    TextColor = WeldeVel.UI.Theme.Current.ClickableTextColor,
                    BackgroundColor = Color.Transparent,
                    Position = WeldeVel.UI.Position.middle(),
                    ClickDelegate = AddUpdatePersonImage,
                    LeftMargin = 0,
                }
            };

            // HasFavoriteIcon turns on the favorite toggle. SetDefaultWidgetValues sets its
            // starting state and OnModelSaved reads it after a save.
            var imageSectionInfo = new SectionInfo(SectionNameImage, string.Empty, Widgets.MARGIN, false)
            {
                HasFavoriteIcon = true,
                Fields = fields,
                FieldAlignment = FieldAlignment.Horizontal,
            };

            _imageSection = new Section(imageSectionInfo);
            AddSection(_imageSection);
        }

        /// <summary>
        /// Throws OfflineException when offline. Otherwise it opens PersonImageTab only if an
        /// entity exists and its TableRight allows updates; the tab's callback stores the chosen
        /// image and refreshes the image section.
        /// </summary>
        private void AddUpdatePersonImage(FieldInfo fieldInfo)
        {
            PocketLogger.LogInfo("AddUpdatePersonImage");

            if (ClientHelper.IsOfflineOrNetworkUnavailable)
                throw new OfflineException();

            var entity = _personModel.PersonEntity;

            // A missing TableRight counts as no update right through the ?? false, so the tab is
            // not opened.
            if (entity != null && (entity.TableRight?.HasUpdate() ?? false))
            {
                new PersonImageTab(null, _personModel, entity.PersonId)
                {
                    CurrentImage = _personImage?.Image,
                    CloseScreenOnFinished = true,
                    ImageCapturedDelegate = (soimage) =>
                    {
                        // The image is stored before the refresh so that UpdatePersonImage picks
                        // the new image instead of the cached one.
                        _personImage = soimage;
                        UpdateSection(SectionNameImage);
                    }
                }.show(this);
            }
            else
            {
                PocketLogger.LogWarning("No person entity or no access");
            }

            // The image section is refreshed on both branches, including the no-access path.
            UpdateSection(SectionNameImage);
        }

        /// <summary>
        /// Fills the picture and the button caption. Image order is the photo picked this visit,
        /// then the cached image for PersonId, then an initials image built from the name;
        /// _hasPersonImage records whether a real photo was found. Always returns true.
        /// </summary>
        private bool UpdatePersonImage(Section section)
        {
            // Get widgets
            SOBitmap bitmapWidget = section.GetFieldWidget("Image") as SOBitmap;
            SOButton addImageButton = section.GetFieldWidget("AddImage") as SOButton;

            // Example: with no photo picked this visit and a cached image for PersonId, the cached
            // image is shown, _hasPersonImage becomes true and the button reads change picture.
            Image currentImage = _personImage?.Image ?? ImageHelper.GetCachedPersonImage(PersonId);

            if (currentImage != null)
            {
                _hasPersonImage = true;
                bitmapWidget.Image = currentImage;
                addImageButton.Text = ResourceStrings.SR_PERSON_CHANGE_PICTURE;
            }
            else
            {
                _hasPersonImage = false;

                // If no persons image, create one from name initials
                PersonEntity entity = _personModel.PersonEntity;

                string firstName = entity.Firstname;
                string lastName = entity.Lastname;

                // FullName is parsed only when both name parts are empty. Example: Firstname ""
                // and Lastname null make ParsePersonName split FullName into the two parts before
                // the initials image is drawn.
                if (string.IsNullOrEmpty(firstName) && string.IsNullOrEmpty(lastName))
                {
                    StringHelper.ParsePersonName(entity.FullName, out firstName, out lastName);
                }

                Image personInitialsImage = ImageHelper.CreatePersonInitialsImage(firstName, lastName);

                bitmapWidget.Image = personInitialsImage;
                addImageButton.Text = ResourceStrings.SR_PERSON_ADD_PICTURE;
            }

            return true;
        }

        /// <summary>
        /// Name fields Mrmrs, Firstname, optional MiddleName, Lastname, Title and Contact.
        /// UpdateName, SetValuesToLocalEntity and OnWidgetCreated look fields up by these names, so
        /// renaming one here means changing the lookups too.
        /// </summary>
        private void CreateNameSection()
        {
            //Personal Info Fields
            List<FieldInfo> personalInfoFields = new List<FieldInfo>
            {
                new FieldInfo("Mrmrs", ResourceStrings.SR_PERSON_MRMRS, true, false)
                {
                    // Mrmrs takes its choices from the MrMrs list, and OnMDOListItemClicked writes
                    // the picked name straight to entity.Mrmrs.
                    ListInfo = new ListInfo(MDOProviderNames.MrMrs) {SingleLine = true},
                    WidgetType = WidgetType.Multitap
                },
                new FieldInfo("Firstname", ResourceStrings.SR_PERSON_FIRSTNAME, false, false)
                {
                    WidgetType = WidgetType.Multitap
                },
            };

            // MiddleName is added only when the setting is on. UpdateName and
            // SetValuesToLocalEntity check the same setting, so they never read or write a field
            // that was not created.
            if (ApplicationSetting.Instance.UseMiddleName)
            {
                personalInfoFields.Add(new FieldInfo("MiddleName", ResourceStrings.SR_PERSON_MIDDLENAME, false, false) { WidgetType = WidgetType.Multitap });
            }

            // The Contact field starts with the ContactWithNoSelection list, and
            // UpdateCustomFieldRights may switch its provider to Contact when a company is
            // mandatory.
            personalInfoFields.AddRange(new[]
            {
                new FieldInfo("Lastname", ResourceStrings.SR_PERSON_LASTNAME, false, false)
                {
                    WidgetType = WidgetType.Multitap
                },

                new FieldInfo("Title", ResourceStrings.SR_PERSON_TITLE, false, false)
                {
                    WidgetType = WidgetType.Multitap
                },

                new FieldInfo("Contact", string.Empty, true, true)
                {
                    WidgetType = WidgetType.LabelledText,
                    BackgroundText = ResourceStrings.SR_COMPANY,
                    ListInfo = new ListInfo(MDOProviderNames.ContactWithNoSelection),
                }
            });

            // Create personal info section
            SectionInfo nameSectionInfo = new SectionInfo(SectionNameName, ResourceStrings.SR_PERSON_NAME_SECTION_HEADER, 0, true)
            {
                Fields = personalInfoFields,
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = "PersonNameFields",
            };

            _nameSection = new Section(nameSectionInfo);
            AddSection(_nameSection);
        }

        /// <summary>
        /// Copies the name fields from the entity into the widgets. It returns false when there is
        /// no entity, so UpdateSection then reports that nothing was updated. Contact shows the
        /// linked company's Name, or null when there is none.
        /// </summary>
        private bool UpdateName(Section section)
        {
            PersonEntity entity = _personModel.PersonEntity;
            if (entity != null)
            {
                section.UpdateFieldWidget("Mrmrs", entity.Mrmrs);
                section.UpdateFieldWidget("Firstname", entity.Firstname);

                if (ApplicationSetting.Instance.UseMiddleName)
                {
                    section.UpdateFieldWidget("MiddleName", entity.MiddleName);
                }

                section.UpdateFieldWidget("Lastname", entity.Lastname);
                section.UpdateFieldWidget("Title", entity.Title);
                section.UpdateFieldWidget("Contact", entity.Contact?.Name);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false at once when there is no entity. Otherwise it builds the user-defined
        /// fields, gives base.UpdateSection the first try, and only if that returns false does it
        /// match the section by reference to its own updater. UpdateSectionFields runs after
        /// whichever branch was taken.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            bool rs = false;

            var entity = _personModel.PersonEntity;

            if (entity != null)
            {
                // Runs before base and before the section updaters, passing the entity's field
                // properties and user-defined fields.
                CreateSectionFields(section, entity.FieldProperties, entity.UserDefinedFields);

                if (base.UpdateSection(section, invalidate))
                {
                    rs = true;
                }
                else if (section == _nameSection)
                {
                    rs = UpdateName(_nameSection);
                }
                else if (section == _addressSection)
                {
                    rs = _addressSection.UpdateValues(entity);
                }
                else if (section == _detailsSection)
                {
                    rs = _detailsSection.UpdateValues(entity);
                }
                else if (section == _imageSection)
                {
                    rs = UpdatePersonImage(_imageSection);
                }
                else if (section == _noteSection)
                {
                    rs = _noteSection.UpdateValues(entity.Description);
                }
                else if (section == _phoneSection)
                {
                    rs = _phoneSection.UpdateValues(entity);
                }
                else
                {
                    // A section not built by this screen is logged, and rs stays false.
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }

                // Runs for every section once an entity exists, even when the branch above
                // returned false.
                UpdateSectionFields(section, invalidate);
            }

            return rs;
        }

        private void CreatePhoneEmailSection()
        {
            // Person phone, email and URL section, editable per EditMode. SetValuesToLocalEntity
            // later reads its Emails, Urls, ChatEmails and Phones widgets.
            _phoneSection = new PhoneEmailUrlSection(SectionNamePhoneEmail, SectionEntityType.Person, EditMode);
            AddSection(_phoneSection);
        }

        private void CreateNoteSection()
        {
            // Note section bound to the Description field. OnApplyFieldRightsToWidget turns off
            // inline editing for it, so clicks go to NoteClickDelegate instead.
            _noteSection = new NoteSection(SectionNameNote, "Description", ResourceStrings.SR_INFO_CAPTION, false, true, true)
            {
                NoteClickDelegate = NoteClickDelegate,
            };

            AddSection(_noteSection);
        }

        private void CreateDetailsSection()
        {
            _detailsSection = new PersonDetailsSection(SectionNameDetails, "EditVisiblePersonDetailsFields", true);
            AddSection(_detailsSection);
        }

        /// <summary>
        /// With Personize enabled, a company is required only if the entity's Contact field
        /// property is mandatory or UI-mandatory; a missing entity, property map or entry gives
        /// false. With Personize off it always returns true. Used both by validation and to choose
        /// the Contact list provider.
        /// </summary>
        private bool IsContactFieldMandatory(PersonEntity personEntity)
        {
            if (_helper.IsPersonizeEnabled)
            {
                FieldProperty fieldProperty;
                return personEntity?.FieldProperties != null &&
                       personEntity.FieldProperties.TryGetValue("Contact", out fieldProperty) &&
                       (fieldProperty.FieldRight.IsUIMandatory || fieldProperty.FieldRight.IsMandatory);
            }

            return true;
        }

        private void CreateAddressSection()
        {
            _addressSection = new EditPersonAddressSection(SectionNameAddress);
            AddSection(_addressSection);
        }

        /// <summary>
        /// The page is not updated until the model has produced an entity.
        /// </summary>
        protected override bool UpdatePage()
        {
            if (_personModel.PersonEntity == null)
            {
                return false;
            }

            return base.UpdatePage();
        }

        /// <summary>
        /// Applies a list pick directly to the entity, not through widgets. Most providers build a
        /// small value object from the item's Id and Name. A company pick also copies business,
        /// category and associate from the company, and any provider not handled here goes to base.
        /// </summary>
        protected override void OnMDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
        {
            PersonEntity entity = _personModel.PersonEntity;

            if (entity == null)
                return;

            // Contact skiped or selected from list
            if (providerName == MDOProviderNames.ContactWithNoSelection || providerName == MDOProviderNames.Contact)
            {
                // The as cast gives null when SourceObject is not a Contact; the person is then
                // left without a company, and nothing else in this branch runs.
                entity.Contact = mdoListItem.SourceObject as Contact;
                Contact contact = entity.Contact;
                if (contact != null)
                {
                    // The person takes the company's business, category and associate. Business
                    // and Category get only a Value and no Id here.
                    entity.Business = new Business { Value = contact.BusinessName };
                    entity.Category = new Category { Value = contact.CategoryName };
                    entity.Associate = new Associate { AssociateId = contact.AssociateId, FullName = contact.AssociateFullName };

                    // Rights are recomputed before the refresh: once the contact has a nonzero id,
                    // UpdateCustomFieldRights makes Business, Category and Associate read-only,
                    // and the two sections are then redrawn with the copied values.
                    UpdateCustomFieldRights();
                    UpdateSection(SectionNameName);
                    UpdateSection(SectionNameDetails);
                }
            }
            else if (providerName == MDOProviderNames.Position)
            {
                Position position = new Position
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name,
                };
                _personModel.PersonEntity.Position = position;
            }
            else if (providerName == MDOProviderNames.CustomerLanguageWithNoSelection)
            {
                CustomerLanguage customerLanguage = new CustomerLanguage
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name,
                };
                _personModel.PersonEntity.CustomerLanguage = customerLanguage;
            }
            else if (providerName == "Associate")
            {
                Associate associate = new Associate
                {
                    AssociateId = mdoListItem.Id,
                    FullName = mdoListItem.Name,
                };
                _personModel.PersonEntity.Associate = associate;
            }
            else if (providerName == "SupportAssociate")
            {
                Associate associate = new Associate
                {
                    AssociateId = mdoListItem.Id,
                    FullName = mdoListItem.Name,
                };
                _personModel.PersonEntity.SupportAssociate = associate;
            }
            else if (providerName == MDOProviderNames.Business)
            {
                Business business = new Business
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name,
                };
                _personModel.PersonEntity.Business = business;
            }
            else if (providerName == MDOProviderNames.Category)
            {
                Category category = new Category
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name,
                };
                _personModel.PersonEntity.Category = category;
            }
            else if (providerName == MDOProviderNames.AcademicTitle)
            {
                // AcademicTitle picks are stored as a plain string in Salutation, not as a value
                // object.
                _personModel.PersonEntity.Salutation = mdoListItem.Name;
            }
            else if (providerName == MDOProviderNames.MrMrs)
            {
                _personModel.PersonEntity.Mrmrs = mdoListItem.Name;
            }
            else if (providerName == MDOProviderNames.Country)
            {
                // Name and EnglishName both get the item's display name, and then changeCountry is
                // called with the new country id.
                _personModel.PersonEntity.Country = new Country
                {
                    CountryId = mdoListItem.Id,
                    Name = mdoListItem.Name,
                    EnglishName = mdoListItem.Name
                };

                _personModel.changeCountry(_personModel.PersonEntity, mdoListItem.Id);
            }
            else
            {
                base.OnMDOListItemClicked(providerName, mdoListItem);
            }
        }

        /// <summary>
        /// Copies every section's widgets back onto the entity and overwrites what was there.
        /// SaveEntity calls it before validation, and NoteClickDelegate calls it before opening the
        /// editor, so the entity holds unsaved edits. For the optional list fields below, a null
        /// widget value keeps the old value and only logs.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            PersonEntity entity = _personModel.PersonEntity;

            Section nameSection = GetSection(SectionNameName);

            entity.Mrmrs = nameSection.GetFieldWidgetString("Mrmrs");
            entity.Firstname = nameSection.GetFieldWidgetString("Firstname");

            if (ApplicationSetting.Instance.UseMiddleName)
            {
                entity.MiddleName = nameSection.GetFieldWidgetString("MiddleName");
            }
            entity.Lastname = nameSection.GetFieldWidgetString("Lastname");
            entity.Title = nameSection.GetFieldWidgetString("Title");

            Section addressSection = GetSection(SectionNameAddress);

            // The UseAsPostalAddress checkbox goes into UsePersonAddress.
            entity.UsePersonAddress = addressSection.GetFieldWidgetCheckbox("UseAsPostalAddress");
            MDOListItem mdoListItem = addressSection.GetFieldWidgetMDOValue("Country");
            entity.Country = new Country { CountryId = mdoListItem.Id, Name = mdoListItem.Name };

            // The address widget is a Page. setValuesFromEditAddressField gets the entity's
            // current LocalizedAddress array, which is null when the entity has no Address, and
            // nothing is assigned back to entity.Address here.
            Page addressField = addressSection.GetFieldInfo("Address")?.Widget as Page;
            if (addressField != null)
            {
                LocalizedField[][] localizedAddress = entity.Address?.LocalizedAddress;
                AddressUtil.setValuesFromEditAddressField(addressField, localizedAddress);
            }

            Section detailsSection = GetSection(SectionNameDetails);

            // This pattern repeats below: a null list value leaves the entity's existing Business
            // untouched and writes a log line instead.
            mdoListItem = detailsSection.GetFieldWidgetMDOValue("Business");
            if (mdoListItem != null)
            {
                entity.Business = new Business
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update Business field. NS < Services85?");
            }

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("Category");
            if (mdoListItem != null)
            {
                entity.Category = new Category
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update Category field. NS < Services85?");
            }

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("SupportAssociate");
            if (mdoListItem != null)
            {
                entity.SupportAssociate = new Associate
                {
                    AssociateId = mdoListItem.Id,
                    FullName = mdoListItem.Name,
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update SupportAssociate field. No service license?");
            }

            //Salutation is a string
            mdoListItem = detailsSection.GetFieldWidgetMDOValue("Salutation");
            // Salutation is stored as the picked item's Name only.
            entity.Salutation = mdoListItem.Name;

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("Position");
            entity.Position = new Position
            {
                Id = mdoListItem.Id,
                Value = mdoListItem.Name
            };

            // PersonNumber is plain text and is taken as-is.
            entity.PersonNumber = detailsSection.GetFieldWidgetString("PersonNumber");

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("Associate");
            if (mdoListItem != null)
            {
                entity.Associate = new Associate
                {
                    AssociateId = mdoListItem.Id,
                    FullName = mdoListItem.Name
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update OurContact field. NS < Services85?");
            }

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("CustomerLanguage");
            if (mdoListItem != null)
            {
                entity.CustomerLanguage = new CustomerLanguage
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update CustomerLanguage field. No service license?");
            }

            mdoListItem = detailsSection.GetFieldWidgetMDOValue("TicketPriority");
            if (mdoListItem != null)
            {
                entity.TicketPriority = new TicketPriority
                {
                    Id = mdoListItem.Id,
                    Value = mdoListItem.Name
                };
            }
            else
            {
                PocketLogger.LogInfo("Unable to update TicketPriority field. No service license?");
            }

            // Retired comes from a checkbox.
            entity.Retired = detailsSection.GetFieldWidgetCheckbox("Retired");

            // DateTime.MinValue stands for no date chosen, and in that case the entity keeps its
            // existing BirthDate.
            DateTime birthDate = detailsSection.GetFieldWidgetDate("BirthDate");
            if (birthDate != DateTime.MinValue)
            {
                entity.BirthDate = birthDate;
            }

            Section phoneEmailSection = GetSection(SectionNamePhoneEmail);

            // Emails, Urls and ChatEmails are replaced with whatever the phone/email section's
            // widgets now hold.
            entity.Emails = phoneEmailSection.GetFieldWidgetEntityElements("Emails");
            entity.Urls = phoneEmailSection.GetFieldWidgetEntityElements("Urls");
            entity.ChatEmails = phoneEmailSection.GetFieldWidgetEntityElements("ChatEmails");
            // All six phone arrays are reset to empty first, so a phone type with no rows left in
            // the widget ends up empty and does not keep its old numbers.
            entity.MobilePhones = new EntityElement[0];
            entity.OfficePhones = new EntityElement[0];
            entity.PrivatePhones = new EntityElement[0];
            entity.Faxes = new EntityElement[0];
            entity.OtherPhones = new EntityElement[0];
            entity.InternetPhones = new EntityElement[0];

            // Group elements by phone type
            var layoutElements = phoneEmailSection.GetFieldWidgetEntityElements("Phones").GroupBy((element) => element.Type);
            foreach (var layoutElement in layoutElements)
            {
                if (layoutElement.Key == "MobilePhones")
                {
                    entity.MobilePhones = layoutElement.ToArray();
                }
                if (layoutElement.Key == "OfficePhones")
                {
                    entity.OfficePhones = layoutElement.ToArray();
                }
                if (layoutElement.Key == "PrivatePhones")
                {
                    entity.PrivatePhones = layoutElement.ToArray();
                }
                if (layoutElement.Key == "Faxes")
                {
                    entity.Faxes = layoutElement.ToArray();
                }
                if (layoutElement.Key == "OtherPhones")
                {
                    entity.OtherPhones = layoutElement.ToArray();
                }
                if (layoutElement.Key == "InternetPhones")
                {
                    entity.InternetPhones = layoutElement.ToArray();
                }
            }

            Section noteSection = GetSection(SectionNameNote);
            // Description is read from the note section's widget.
            entity.Description = noteSection.GetFieldWidgetString("Description");

            // User-defined values are written back only for sections flagged as having
            // user-defined fields.
            foreach (var section in Sections.Where(s => s.SectionInfo.HasUserdefinedFields))
            {
                SetUserDefinedFieldData(section, entity.FieldProperties, entity.UserDefinedFields);
            }
        }

        /// <summary>
        /// Registered on each entity-elements widget, so adding or removing an email or phone row
        /// rebuilds the page layout.
        /// </summary>
        private void OnEntityElementsUpdated()
        {
            PocketLogger.LogInfo("Elements updated");
            page.Update(true);
        }

        /// <summary>
        /// The favorite toggle shows the stored status only for an existing person that is not a
        /// copy. New persons and copies keep the base default.
        /// </summary>
        protected override void SetDefaultWidgetValues(Section section)
        {
            base.SetDefaultWidgetValues(section);

            // For an existing person, show its favorite status
            if (section == _imageSection && !NewBasedOnExisting && PersonId != 0)
            {
                _imageSection.UpdateFavoriteStatus(FavouritesModel.getInstance().isPersonFavourite(PersonId));
            }
        }

        /// <summary>
        /// Per-widget setup, keyed by field name. First and last name hook live initials drawing,
        /// AddImage takes the remaining row width, Description gets a placeholder, left alignment
        /// and auto-resize, and entity-elements widgets get type labels, a refresh hook and, for
        /// Emails, a validator.
        /// </summary>
        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            string fieldName = fieldInfo.Name;
            Widget widget = fieldInfo.Widget;

            if (fieldName == "Firstname" || fieldName == "Lastname")
            {
                LabelledMultitap labelledMultitap = fieldInfo.Widget as LabelledMultitap;
                if (labelledMultitap != null)
                {
                    SOMultitap valueWidget = labelledMultitap.ValueWidget;
                    valueWidget.TextChangedDelegate += (sender, text) =>
                    {
                        // _hasPersonImage is checked on each keystroke, so once a photo is shown,
                        // typing no longer replaces it.
                        if (!_hasPersonImage)
                        {
                            SOBitmap bitmapWidget = GetFieldInfo("Image")?.Widget as SOBitmap;
                            LabelledMultitap labelledMultitapWidget1 = GetFieldInfo("Firstname")?.Widget as LabelledMultitap;
                            LabelledMultitap labelledMultitapWidget2 = GetFieldInfo("Lastname")?.Widget as LabelledMultitap;
                            if (bitmapWidget != null && labelledMultitapWidget1 != null && labelledMultitapWidget2 != null)
                            {
                                // Both name widgets are re-read each time, so the initials use the
                                // current first and last name whichever field fired.
                                Image personInitialsImage = ImageHelper.CreatePersonInitialsImage(labelledMultitapWidget1.Text, labelledMultitapWidget2.Text);

                                bitmapWidget.Image = personInitialsImage;
                                bitmapWidget.UpdateNativeWidget();
                            }
                            else
                            {
                                PocketLogger.LogWarning("Failed to retrieve person widgets");
                            }
                        }
                    };
                }
            }
            else if (fieldName == "AddImage")
            {
                widget.WidthDimension = Dimension.autoLayoutRest();
            }
            else if (fieldName == "Description")
            {
                LabelledMultitap description = widget as LabelledMultitap;
                if (description != null)
                {
                    description.ValueWidget.BackgroundText = ResourceStrings.SR_NO_INFO_TEXT;
                    description.ValueAlignment = HorizontalTextAlignment.Left;
                    // Auto-resize is tied to innerPage with the limit 3 as passed.
                    description.getMultitap().SetEnableAutoResize(innerPage, 3);
                }
            }
            else if (widget is EntityElementsWidget entityElementWidget)
            {
                // Any entity-elements widget other than Emails or Phones gets null
                // TypeDescriptions.
                Dictionary<string, string> typeDescriptions = null;
                if (fieldName == "Emails")
                {
                    typeDescriptions = new Dictionary<string, string>()
                    {
                        { "WorkEmail", ResourceStrings.SR_EMAIL_LABEL_WORK },
                        { "PrivateEmail", ResourceStrings.SR_EMAIL_LABEL_PRIVATE },
                        { "OldEmail", ResourceStrings.SR_EMAIL_LABEL_OLD },
                        { "OtherEmail", ResourceStrings.SR_EMAIL_LABEL_OTHER },
                    };
                }
                else if (fieldName == "Phones")
                {
                    // The phone type keys match the Type values that SetValuesToLocalEntity groups
                    // on, and the labels come from WidgetFactory.
                    typeDescriptions = new Dictionary<string, string>()
                    {
                            { "MobilePhones", WidgetFactory.GetLabelTextForPersonEntityField("MobilePhones") },
                            { "OfficePhones", WidgetFactory.GetLabelTextForPersonEntityField("OfficePhones") },
                            { "PrivatePhones", WidgetFactory.GetLabelTextForPersonEntityField("PrivatePhones") },
                            { "Faxes", WidgetFactory.GetLabelTextForPersonEntityField("Faxes") },
                            { "OtherPhones",  WidgetFactory.GetLabelTextForPersonEntityField("OtherPhones") },
                            { "InternetPhones",  WidgetFactory.GetLabelTextForPersonEntityField("InternetPhones") },
                    };
                }

                entityElementWidget.TypeDescriptions = typeDescriptions;
                entityElementWidget.ElementUpdatedDelegate += OnEntityElementsUpdated;

                if (fieldName == "Emails")
                {
                    // Only Emails gets a validator. ValidateSectionWidgets runs ValidateAll only
                    // when this delegate is set.
                    entityElementWidget.IsValidDelegate = (text) => IsValidEmail(text);
                }
            }
        }

        /// <summary>
        /// In edit mode with the CanUIUpdate right on Description, it copies the widgets to the
        /// entity and opens EditTextScreen over this screen, keeping the caret position if the
        /// field had focus. Otherwise, when no text is selected and a description exists, it shows
        /// the text in a read-only DescriptionScreen.
        /// </summary>
        private void NoteClickDelegate(FieldInfo fieldInfo)
        {
            PersonEntity entity = _personModel.PersonEntity;

            LabelledMultitap labelledMultitap = fieldInfo.Widget as LabelledMultitap;
            if (entity == null || labelledMultitap == null)
            {
                PocketLogger.LogWarning("No entity or widget found");
                return;
            }

            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");
            if (EditMode && (fieldProperty?.FieldRight?.CanUIUpdate ?? false))
            {
                // Copies the widgets first, so edits in other sections are kept on the entity
                // while the full-screen editor, which gets the same model, is open.
                SetValuesToLocalEntity();
                EditTextScreen editTextScreen = new EditTextScreen(labelledMultitap, _personModel, false, EditMode);
                editTextScreen.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
                if (labelledMultitap.HasFocus)
                {
                    editTextScreen.SetCurrentCursorPosition(labelledMultitap.CurrentCaretPosition);
                }
                editTextScreen.SetFocusOnEditFieldOnShow = true;
                // The editor is shown on top without replacing this page and without a close
                // animation, so the user comes back to this screen.
                editTextScreen.setPageReplacesPrevious(false);
                editTextScreen.AnimateClose = false;
                editTextScreen.show(this, false);

            }
            else
            {
                // Skipped while the user has text selected, so selecting text does not open the
                // viewer.
                if (string.IsNullOrEmpty(labelledMultitap.ValueWidget.SelectedText))
                {
                    if (!string.IsNullOrEmpty(entity.Description))
                    {
                        new DescriptionScreen(entity.Description).show(this);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the model reports a save, with base first. It then syncs the favorite toggle
        /// to the local favorites store, saves a newly picked photo at the square person-image
        /// size, and for a new person adds NewPersonScreen and turns off the close animation.
        /// </summary>
        protected override void OnModelSaved(out bool animateCloseScreen)
        {
            base.OnModelSaved(out animateCloseScreen);

            PersonEntity personEntity = _personModel.PersonEntity;

            if (personEntity != null)
            {
                // Update favorite row in SQLite
                if (_imageSection != null && (_imageSection.SectionInfo?.HasFavoriteIcon ?? false))
                {
                    if (_imageSection.IsFavorite)
                    {
                        // Add or update person to favorites file
                        FavouritesModel.getInstance().addOrUpdatePerson(
                            store.records.PersonConverter.ToSQLiteRecord(personEntity));
                    }
                    else
                    {
                        // Remove person from favorites file
                        FavouritesModel.getInstance().removePerson(personEntity.PersonId);
                    }
                }

                // Only a photo picked during this visit is saved. Otherwise the stored image is
                // left as it was.
                if (_personImage != null)
                {
                    int personImageSize = ImageHelper.GetPersonImageSize();
                    _personModel.setPersonImage(personEntity.PersonId, new Size(personImageSize, personImageSize), _personImage);
                }

                // Check if a person was created
                if (IsNewEntity)
                {
                    var newPersonScreen = new NewPersonScreen(_personModel, personEntity.PersonId);
                    ClientHelper.Instance.addLogicBehindTop(newPersonScreen);
                    animateCloseScreen = false; // Enough animating for now
                }
            }
        }

        /// <summary>
        /// After the base rights are applied, Description is made non-editable, so text can only be
        /// changed through NoteClickDelegate.
        /// </summary>
        protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
        {
            base.OnApplyFieldRightsToWidget(fieldInfo);

            if (fieldInfo.Name == "Description")
            {
                // no inline editing for description:
                LabelledMultitap labeledMultitap = fieldInfo.Widget as LabelledMultitap;
                if (labeledMultitap != null)
                {
                    labeledMultitap.ValueWidget.Editable = false;
                }
            }
        }

        /// <summary>
        /// After the base rights, if the person is linked to a company with a nonzero id: Contact
        /// stays editable only for a new person or a copy, and Business, Category and Associate
        /// become read-only because they come from the company. Finally the Contact list provider
        /// is set by IsContactFieldMandatory.
        /// </summary>
        protected override void UpdateCustomFieldRights()
        {
            base.UpdateCustomFieldRights();

            PersonEntity personEntity = _personModel.PersonEntity;
            if (personEntity != null)
            {
                // Field Right Check, but only if a Contact has been created
                if ((personEntity.Contact?.ContactId ?? 0) != 0)
                {
                    bool isNewEntity = false;
                    if (NewBasedOnExisting || personEntity.PersonId == 0)
                    {
                        isNewEntity = true;
                    }

                    // Example: editing existing person 42 linked to company 7 gives isNewEntity
                    // false, so Contact becomes ReadOnly. With PersonId 0, Contact is AllowUpdate.
                    UpdateFieldRight("Contact", personEntity.FieldProperties, isNewEntity ? FieldRightValue.AllowUpdate : FieldRightValue.ReadOnly, FieldRightValue.NoAccess);
                    UpdateFieldRight("Business", personEntity.FieldProperties, FieldRightValue.ReadOnly, FieldRightValue.IgnoreUIMandatory);
                    UpdateFieldRight("Category", personEntity.FieldProperties, FieldRightValue.ReadOnly, FieldRightValue.IgnoreUIMandatory);
                    UpdateFieldRight("Associate", personEntity.FieldProperties, FieldRightValue.ReadOnly, FieldRightValue.IgnoreUIMandatory);
                }

                FieldInfo contactFieldInfo = GetFieldInfo("Contact");
                // A mandatory company uses the Contact list. Otherwise ContactWithNoSelection is
                // used, and OnMDOListItemClicked handles both the same way.
                if (contactFieldInfo?.ListInfo != null)
                    contactFieldInfo.ListInfo.ProviderName = IsContactFieldMandatory(personEntity) ? MDOProviderNames.Contact : MDOProviderNames.ContactWithNoSelection;
            }
        }

        /// <summary>
        /// Set by SaveEntity from PersonId == 0 before saving, and read by OnModelSaved to decide
        /// whether to open NewPersonScreen.
        /// </summary>
        private bool IsNewEntity { get; set; }

        /// <summary>
        /// Records whether the person is new, copies the widgets to the entity and validates. Only
        /// when validation passes does it enter wait mode and call savePerson. base.SaveEntity runs
        /// whether validation passed or not, and a missing entity throws.
        /// </summary>
        protected override void SaveEntity()
        {
            PersonEntity entity = _personModel.PersonEntity;
            if (entity != null)
            {
                IsNewEntity = entity.PersonId == 0;
                SetValuesToLocalEntity();

                if (ValidateSectionWidgets())
                {
                    setEnableWaitMode(true);
                    _personModel.savePerson();
                }
            }
            else
            {
                throw new Exception("Save failed");
            }
            base.SaveEntity();
        }

        /// <summary>
        /// Checks in order: a non-blank first or last name, valid emails, a company when one is
        /// mandatory, then base. The first failure shows its message with the field to point at and
        /// returns false.
        /// </summary>
        protected override bool ValidateSectionWidgets()
        {
            PersonEntity entity = _personModel.PersonEntity;

            // Trim makes whitespace count as blank. Example: Firstname "  " and Lastname null both
            // count as empty, so validation fails.
            if (string.IsNullOrEmpty(entity.Firstname?.Trim()) && string.IsNullOrEmpty(entity.Lastname?.Trim()))
            {
                ShowValidateWidgetsFailedMessage(ResourceStrings.SR_ALERT_PERSON_REQUIRED_NAME, string.IsNullOrEmpty(entity.Firstname?.Trim()) ? "Firstname" : "Lastname");
                return false;
            }

            // The email check runs only when the Emails widget exists and has the validator set in
            // OnWidgetCreated.
            Section section = GetSection(SectionNamePhoneEmail);
            EntityElementsWidget entityElementWidget = section.GetFieldInfo("Emails")?.Widget as EntityElementsWidget;
            if (entityElementWidget != null)
            {
                if (entityElementWidget.IsValidDelegate != null)
                {
                    if (!entityElementWidget.ValidateAll())
                    {
                        ShowValidateWidgetsFailedMessage(ResourceStrings.SR_INVALID_EMAIL_ADDRESS, "Emails");
                        return false;
                    }
                }
            }

            // Check contact
            if (IsContactFieldMandatory(entity))
            {
                // A company with ContactId 0 counts the same as no company.
                if (entity.Contact == null || entity.Contact.ContactId == 0)
                {
                    ShowValidateWidgetsFailedMessage(ResourceStrings.SR_ALERT_PERSON_REQUIRED_COMPANY, "Contact");
                    return false;
                }
            }

            return base.ValidateSectionWidgets();
        }

        /// <summary>
        /// Delete state comes straight from the model.
        /// </summary>
        protected override bool IsDeleted => _personModel.IsDeleted;
        /// <summary>
        /// Editing needs update rights on the person table and a network connection, and a missing
        /// entity or TableRight counts as false.
        /// </summary>
        protected override bool CanEdit => _personModel.PersonEntity?.TableRight?.HasUpdate() == true && !ClientHelper.IsOfflineOrNetworkUnavailable;
        /// <summary>
        /// Saving also needs an entity that was not loaded from the SQLite cache.
        /// </summary>
        protected override bool CanSave => CanEdit && !_personModel.EntityIsFromSQLiteCache;
        /// <summary>
        /// True when base allows it or when the entity did not come from the SQLite cache.
        /// </summary>
        protected override bool EntityIsAvailableAndEditable => base.EntityIsAvailableAndEditable || !_personModel.EntityIsFromSQLiteCache;
        public override bool CurrentViewHasData => _personModel.PersonEntity != null;

        /// <summary>
        /// Id of the person being edited; 0 means a new person.
        /// </summary>
        private int PersonId { get; set; }

        /// <summary>
        /// Shows the fetching status and refreshes each section, then picks one of three ways to
        /// fill the model: load the existing person with PersonId, create a default person for
        /// _contactId, or create a blank default. Until the model has an entity, the null checks in
        /// UpdatePage and UpdateSection keep the widgets unchanged.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            setStatusText(FetchingDataText, true, false);
            foreach (Section section in Sections)
            {
                section.RefreshData();
            }

            if (PersonId != 0)
            {
                // PersonId takes priority, so a nonzero _contactId is ignored when editing an
                // existing person.
                _personModel.GetPersonEntity(PersonId, true);
            }
            else if (_contactId != 0)
            {
                _personModel.createDefaultByContactId(_contactId);
            }
            else
            {
                _personModel.createDefaultPersonEntity();
            }
        }
    }
}
