/*
 * Builds the field layout of a person's details section and then fills those fields from a person
 * entity. The constructor starts from five base fields, appends three more when one client flag is
 * set, and appends up to three more when the client is direct and a license is held. The
 * customer-language field among those also needs a second license and a stored setting. The
 * finished list is assigned to SectionInfo.Fields only at the end. UpdateValues pushes a value
 * into the widget for each of the eleven field names, whichever of them were added, so those names
 * must match the ones used in the constructor.
 */
using WeldeVel;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;
using syronex.pocket.util;
using syronex.pocket.client;
using syronex.pocket.model;
using System.Collections.Generic;
using System;

namespace syronex.pocket.gui
{
    /// <summary>
    /// The PersonDetailsSection contains fields for a Person
    /// </summary>
    public class PersonDetailsSection : Section
    {
        public PersonDetailsSection(string name, string visibleFieldsKey, Boolean editMode)
        {
            // The editMode flag also decides below whether mandatory fields stay visible while
            // editing.
            EditMode = editMode;
            // Create a SectionInfo for this section
            SectionInfo = new SectionInfo(name, ResourceStrings.SR_SDLG_DETAILS, 0, true)
            {
                // This section has a configure field link
                HasConfigureVisibleFields = true,
                // Override visibility of mandatory fields while editing
                MandatoryFieldsAreAlwaysVisible = editMode,
                HasUserdefinedFields = true,
                ConfigureVisibleFieldsName = visibleFieldsKey
            };

            // Create FieldInfo objects for each of the sections fields
            var fieldInfoList = new List<FieldInfo>
            {
                new FieldInfo("PersonNumber", ResourceStrings.SR_PERSON_NUMBER, false, false)
                {
                    // The person number starts hidden, and it is the only base field using the
                    // multitap widget.
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledMultitap,
                },
                new FieldInfo("Position", ResourceStrings.SR_PERSON_POSITION, true, false)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(MDOProviderNames.Position)
                },
                new FieldInfo("BirthDate", ResourceStrings.SR_PERSON_BIRTDAY, true, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.EditUnlimitedDate
                },
                new FieldInfo("Salutation", ResourceStrings.SR_ADMIN_IMPORT_COLUMN_ACADEMICTITLE, true, false)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(MDOProviderNames.AcademicTitle)
                    {
                        SingleLine = true
                    }
                },
                new FieldInfo("Retired", ResourceStrings.SR_PERSON_RETIRED, false, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledCheckbox
                }
            };

            // Optional fields are appended after the base fields, so they always come after them
            // in the list order.
            if (ClientHelper.Instance.IsPersonizeEnabled)
            {
                // This is either the old "Personize" link or the "Customize interface" preference
                fieldInfoList.AddRange(new FieldInfo[] {
                    new FieldInfo("Category", ResourceStrings.SR_COMPANY_CATEGORY, true, false)
                    {
                        DefaultVisible = true,
                        WidgetType = WidgetType.LabelledText,
                        ListInfo = new ListInfo(MDOProviderNames.Category)
                    },
                    new FieldInfo("Business", ResourceStrings.SR_COMPANY_BUSINESS, true, false)
                    {
                        DefaultVisible = true,
                        WidgetType = WidgetType.LabelledText,
                        ListInfo = new ListInfo(MDOProviderNames.Business)
                    },
                    new FieldInfo("Associate", ResourceStrings.SR_COMPANY_OUR_CONTACT, true, true)
                    {
                        DefaultVisible = true,
                        WidgetType = WidgetType.LabelledText,
                        ListInfo = new ListInfo(MDOProviderNames.Associate)
                        {
                            FieldProviderName = "Associate"
                        }
                    }
                });
            }

            // Because of the short-circuit, the license is only looked up when the client is
            // direct.
            if (ClientHelper.Instance.IsDirectNetserver && UserModel.getInstance().HasLicense("zenretix.ej-mod-rms"))
            {
                // Customer language needs an extra license and setting on top of the outer
                // conditions, and it is added ahead of ticket priority.
                if (CanShowCustomerLanguage())
                {
                    fieldInfoList.Add(new FieldInfo("CustomerLanguage", ResourceStrings.SR_PERSON_CUSTOMER_LANGUAGE, true, false)
                    {
                        DefaultVisible = false,
                        WidgetType = WidgetType.LabelledText,
                        ListInfo = new ListInfo(MDOProviderNames.CustomerLanguageWithNoSelection)
                        {
                            SingleLine = true
                        }
                    });
                }

                fieldInfoList.Add(new FieldInfo("TicketPriority", ResourceStrings.SR_PERSON_TICKET_PRIORITY, true, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(MDOProviderNames.TicketPriority)
                    {
                        SingleLine = true
                    }
                });

                // This uses the same Associate provider as the Associate field, and
                // FieldProviderName tells the two lookups apart.
                fieldInfoList.Add(new FieldInfo("SupportAssociate", ResourceStrings.SR_PERSON_SUPPORT_ASSOCIATE, true, true)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(MDOProviderNames.Associate)
                    {
                        FieldProviderName = "SupportAssociate"
                    }
                });
            }

            // The list is assigned only after every conditional addition, so the section receives
            // the complete field set in one step.
            SectionInfo.Fields = fieldInfoList;
        }

        /// <summary>
        /// Both checks must pass: holding the license while the stored setting is missing still
        /// yields false, because the setting defaults to false.
        /// </summary>
        private bool CanShowCustomerLanguage()
        {
            var hasLicense = UserModel.getInstance().HasLicense("zenretix.ej-mod-customer-lang");
            var hasCustomerLanguages = ApplicationSetting.Instance.GetCustomSQLiteValue<bool>("HasCustomerLanguages", false);

            return hasLicense && hasCustomerLanguages;
        }

        /// <summary>
        /// The null-conditional accesses mean that a missing lookup value sends null text and a
        /// null id to its widget instead of throwing. The method always returns true, so this
        /// section is reported as having content even when every field is empty.
        /// </summary>
        public bool UpdateValues(PersonEntity entity)
        {
            UpdateFieldWidget("Business", StringHelper.getMultilanguageString(entity.Business?.Value), entity.Business?.Id);
            UpdateFieldWidget("Category", StringHelper.getMultilanguageString(entity.Category?.Value), entity.Category?.Id);
            UpdateFieldWidget("Associate", entity.Associate?.FullName, entity.Associate?.AssociateId);
            UpdateFieldWidget("Position", StringHelper.getMultilanguageString(entity.Position?.Value), entity.Position?.Id);
            UpdateFieldWidget("TicketPriority", StringHelper.getMultilanguageString(entity.TicketPriority?.Value), entity.TicketPriority?.Id);
            UpdateFieldWidget("PersonNumber", entity.PersonNumber);
            UpdateFieldWidget("BirthDate", entity.BirthDate);
            UpdateFieldWidget("SupportAssociate", entity.SupportAssociate?.FullName, entity.SupportAssociate?.AssociateId);
            UpdateFieldWidget("CustomerLanguage", StringHelper.getMultilanguageString(entity.CustomerLanguage?.Value), entity.CustomerLanguage?.Id);
            // Salutation is passed to the multilanguage helper directly, not through a ?.Value
            // lookup like the other list fields.
            UpdateFieldWidget("Salutation", StringHelper.getMultilanguageString(entity.Salutation));
            UpdateFieldWidget("Retired", entity.Retired);

            // User-defined fields are filled after the fixed ones, which matches
            // HasUserdefinedFields being enabled in the constructor.
            UpdateUDefFieldWidgets(entity.UserDefinedFields);

            return true;
        }
    }
}
