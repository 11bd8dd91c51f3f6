/*
 * Sets up a contact details section with four list-backed fields (Category, Business, Associate,
 * Country) and three free-text number fields, then copies values between a ContactEntity and the
 * section's widgets. The constructor fills SectionInfo with the field list. UpdateValues pushes
 * entity data into the widgets, and SetValuesToEntity reads them back. Both methods find widgets
 * by name through base-class helpers, so each name string must match a FieldInfo name in the
 * constructor. The user-defined fields are filled alongside the fixed ones.
 */
using syronex.pocket.util;


using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    public class ContactDetailsSection : syronex.pocket.util.Section
    {
        /// <summary>
        /// editMode sets whether mandatory fields are always visible, and visibleFieldsKey names
        /// the stored setting for which fields the user has chosen to show.
        /// </summary>
        public ContactDetailsSection(string name, string visibleFieldsKey, bool editMode)
        {
            this.EditMode = editMode;
            // Fields is left unset here and assigned only after the list below is built.
            SectionInfo = new SectionInfo(name, WeldeVel.Strings.ResourceStrings.SR_SDLG_DETAILS, 0, true)
            {
                HasConfigureVisibleFields = true,
                MandatoryFieldsAreAlwaysVisible = editMode,
                HasUserdefinedFields = true,
                ConfigureVisibleFieldsName = visibleFieldsKey
            };
            // The four list-backed fields are visible by default and get their choices from the
            // named MDO provider. The three number fields are hidden by default and use multitap
            // text entry.
            var fields = new System.Collections.Generic.List<syronex.pocket.util.FieldInfo>
            {
                new syronex.pocket.util.FieldInfo("Category", WeldeVel.Strings.ResourceStrings.SR_COMPANY_CATEGORY, true, false)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.Category)
                },
                new syronex.pocket.util.FieldInfo("Business", WeldeVel.Strings.ResourceStrings.SR_COMPANY_BUSINESS, true, false)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.Business)
                },
                new syronex.pocket.util.FieldInfo("Associate", WeldeVel.Strings.ResourceStrings.SR_COMPANY_OUR_CONTACT, true, true)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.Associate)
                },
                new syronex.pocket.util.FieldInfo("Country", WeldeVel.Strings.ResourceStrings.SR_ADDRESS_COUNTRY, true, false)
                {
                    DefaultVisible = true,
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.Country)
                    {
                        SingleLine = true
                    }
                },
                new syronex.pocket.util.FieldInfo("Number1", WeldeVel.Strings.ResourceStrings.SR_COMPANY_CODE, false, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledMultitap
                },
                new syronex.pocket.util.FieldInfo("Number2", WeldeVel.Strings.ResourceStrings.SR_COMPANY_NUMBER2, false, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledMultitap
                },
                new syronex.pocket.util.FieldInfo("OrgNr", WeldeVel.Strings.ResourceStrings.SR_COMPANY_NUMBER, false, false)
                {
                    DefaultVisible = false,
                    WidgetType = WidgetType.LabelledMultitap
                }
            };

            // Fields are matched by name, so renaming an entry here means changing the same string
            // in UpdateValues and SetValuesToEntity.
            SectionInfo.Fields = fields;
        }

        /// <summary>
        /// Always returns true. A missing reference on the entity, such as a null Country, passes
        /// null for both the display text and the id because of the null-conditional access.
        /// </summary>
        public bool UpdateValues(ContactEntity entity)
        {
            // List-backed fields get both display text and id, so the widget can hold the current
            // selection and not just its label.
            UpdateFieldWidget("Country", StringHelper.getMultilanguageString(entity.Country?.Name), entity.Country?.CountryId);
            UpdateFieldWidget("Number1", entity.Number1);
            UpdateFieldWidget("Number2", entity.Number2);
            UpdateFieldWidget("Business", StringHelper.getMultilanguageString(entity.Business?.Value), entity.Business?.Id);

            UpdateFieldWidget("Category", StringHelper.getMultilanguageString(entity.Category?.Value), entity.Category?.Id);
            UpdateFieldWidget("Associate", entity.Associate?.FullName, entity.Associate?.AssociateId);
            UpdateFieldWidget("OrgNr", entity.OrgNr);

            // The user-defined fields are filled from the same entity right after the fixed
            // fields.
            UpdateUDefFieldWidgets(entity.UserDefinedFields);

            return true;
        }

        /// <summary>
        /// Copies widget values back onto the entity. Number1, Number2 and OrgNr are always
        /// overwritten. Business, Category, Associate and Country change only when a selection exists.
        /// </summary>
        public void SetValuesToEntity(ContactEntity entity)
        {
            // A plain text read, so an empty widget overwrites the stored number.
            entity.Number1 = GetFieldWidgetString("Number1");
            entity.Number2 = GetFieldWidgetString("Number2");

            // obj is reused for the Business, Category and Associate lookups, and each one
            // replaces the previous value.
            var obj = GetFieldWidgetMDOValue("Business");
            if(obj != null)
            {
                entity.Business = new Business()
                {
                    Id = obj.Id,
                    Value = obj.Name
                };
            } else
            {
                // The existing Business value is kept and only an info message is logged.
                WeldeVel.Utils.PocketLogger.LogInfo("Unable to update Business field. NS < Services85?");
            }

            obj = GetFieldWidgetMDOValue("Category");
            if(obj != null)
            {
                entity.Category = new ZenreTix.CRM.Services.Category
                {
                    Id = obj.Id,
                    Value = obj.Name
                };
            } else
            {
                WeldeVel.Utils.PocketLogger.LogInfo("Unable to update Category field. NS < Services85?");
            }

            // As with Business, Category and Country, a missing Associate selection keeps the old
            // value, since GetAssociate dereferences the item.
            obj = GetFieldWidgetMDOValue("Associate");
            if(obj != null)
            {
                entity.Associate = GetAssociate(obj);
            }
            // OrgNr is written unconditionally, like Number1 and Number2.
            entity.OrgNr = GetFieldWidgetString("OrgNr");

            // Country uses its own variable, but it follows the same rule: the entity changes only
            // when a list item is selected.
            var mDOListItem = GetFieldWidgetMDOValue("Country");
            if (mDOListItem != null)
            {
                var country = new ZenreTix.CRM.Services.Country
                {
                    CountryId = mDOListItem.Id,
                    Name = mDOListItem.Name
                };
                entity.Country = country;
            }
        }

        /// <summary>
        /// The item's Name is copied into both Name and FullName. UpdateValues shows FullName, so a
        /// round trip displays the same text that was selected.
        /// </summary>
        private ZenreTix.CRM.Services.Associate GetAssociate(ZenreTix.CRM.Services.MDOListItem item)
        {
            return new ZenreTix.CRM.Services.Associate()
            {
                AssociateId = item.Id,
                Name = item.Name,
                FullName = item.Name
            };
        }
    }
}
