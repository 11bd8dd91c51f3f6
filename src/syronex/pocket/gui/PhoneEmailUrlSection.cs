/*
 * Builds a section for e-mail, phone, URL and chat e-mail entries whose field set depends on the
 * entity type, then fills it from a contact, project or person. The constructor chooses a
 * visible-fields key and a field list for each type, and any other type throws. In view mode, each
 * UpdateValues drops duplicate entries and keeps the first one: phones are compared by stripped
 * value and the other kinds by value. In edit mode every entry is kept. The returned flag tells
 * the caller whether the section has anything to show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel.Strings;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    /// <summary>
    /// The PhoneEmailUrlSection contains e-mail, phone and url fields for Person, Project and Contact
    /// </summary>
    public class PhoneEmailUrlSection : Section
    {
        private SectionEntityType _type;

        /// <summary>
        /// The constructor adds the fields that belong to the given entity type.
        /// </summary>
        /// <param name="sectionName">Name of the section</param>
        /// <param name="type">Entity type the section is shown for</param>
        /// <param name="editMode">Whether the section is in edit mode</param>
        public PhoneEmailUrlSection(string sectionName, SectionEntityType type, bool editMode = false)
        {
            EditMode = editMode;
            _type = type;
            switch (type)
            {
                case SectionEntityType.Person:
                    // InitializeSection must run before any field is added, because it creates the
                    // empty Fields list that the adds rely on.
                    InitializeSection(sectionName, "PersonPhoneAndEmail");
                    AddEntityElementType("Emails", ResourceStrings.SR_EMAIL, true);
                    // Unlike AddEntityElementType, this call also sets FieldRightName to
                    // "MobilePhones" on the combined person phones field.
                    SectionInfo.Fields.Add(new FieldInfo("Phones", ResourceStrings.SR_PHONE_NUMBER, false, true)
                    {
                        WidgetType = WidgetType.EntityElements,
                        DefaultVisible = true,
                        FieldRightName = "MobilePhones"
                    });
                    AddEntityElementType("Urls", ResourceStrings.SR_TASK_URL, false);
                    AddEntityElementType("ChatEmails", ResourceStrings.SR_PERSON_CHAT_EMAIL, false);
                    break;
                case SectionEntityType.Contact:
                    InitializeSection(sectionName, "ContactPhoneAndEmail");
                    AddEntityElementType("Emails", ResourceStrings.SR_EMAIL, true);
                    AddEntityElementType("Phones", ResourceStrings.SR_PHONE_NUMBER, true);
                    AddEntityElementType("Urls", ResourceStrings.SR_TASK_URL, false);
                    break;
                case SectionEntityType.Project:
                    InitializeSection(sectionName, "ProjectPhoneAndEmailAndUrl");
                    AddEntityElementType("Urls", ResourceStrings.SR_TASK_URL, true);
                    break;
                default:
                    // Any type other than the three handled here fails at construction, with the
                    // type included in the message.
                    throw new Exception("Unsupported section: " + type);
            }
        }

        private void InitializeSection(string name, string visibleFieldsKey)
        {
            SectionInfo = new SectionInfo(name, ResourceStrings.SR_MAIL_PHONE_SECTION_HEADER, 0, true)
            {
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = visibleFieldsKey,
                PageMargin = (int)widgets.Widgets.GetFont(WeldeVel.FontType.Small).getHeight(),
            };

            SectionInfo.Fields = new List<FieldInfo>();
        }

        /// <summary>
        /// This requires SectionInfo.Fields to exist already, so it can only be called after
        /// InitializeSection.
        /// </summary>
        public void AddEntityElementType(string name, string label, bool defaultVisible)
        {
            SectionInfo.Fields.Add(new FieldInfo(name, label, false, true)
            {
                WidgetType = WidgetType.EntityElements,
                DefaultVisible = defaultVisible,
            });
        }

        public bool UpdateValues(ContactEntity entity)
        {
            var emails = entity.Emails.Select(e => new EntityElementEx(e));
            // Contact phones are all tagged with Type "Phones", while e-mails and URLs keep the
            // type the wrapper gives them.
            var phones = entity.Phones.Select(e => new EntityElementEx(e) { Type = "Phones" });
            var urls = entity.Urls.Select(e => new EntityElementEx(e));

            if (!EditMode)
            {
                // GroupBy keeps groups in the order of first occurrence, so for two e-mails that
                // both have the value "a@x", only the earlier one is shown.
                phones = phones.GroupBy(pe => pe.StrippedValue).Select(peg => peg.First());
                emails = emails.GroupBy(ee => ee.Value).Select(eeg => eeg.First());
                urls = urls.GroupBy(ue => ue.Value).Select(ueg => ueg.First());
            }

            UpdateFieldWidget("Emails", emails.ToArray());
            UpdateFieldWidget("Phones", phones.ToArray());
            UpdateFieldWidget("Urls", urls.ToArray());

            // The queries are lazy, so Any runs them again over the entity lists. Edit mode does
            // not force true here, unlike the project overload.
            return emails.Any() || phones.Any() || urls.Any();
        }

        public bool UpdateValues(ProjectEntity entity)
        {
            var urls = entity.Urls.Select(e => new EntityElementEx(e));

            if (!EditMode)
            {
                urls = urls.GroupBy(ue => ue.Value).Select(ueg => ueg.First());
            }

            UpdateFieldWidget("Urls", urls.ToArray());

            // In edit mode the section counts as having content even with no URLs, so an empty URL
            // field can still be edited.
            return EditMode || urls.Any();
        }

        public bool UpdateValues(PersonEntity entity)
        {
            var emails = entity.Emails.Select(e => new EntityElementEx(e));
            // Phones from six lists are joined in a fixed order, with each one tagged by the list
            // it came from. When the same stripped number appears as both a mobile and an office
            // phone, view mode keeps only the mobile entry.
            var phones = entity.MobilePhones.Select(e => new EntityElementEx(e) { Type = "MobilePhones" })
                                        .Concat(entity.OfficePhones.Select(e => new EntityElementEx(e) { Type = "OfficePhones" }))
                                        .Concat(entity.PrivatePhones.Select(e => new EntityElementEx(e) { Type = "PrivatePhones" }))
                                        .Concat(entity.Faxes.Select(e => new EntityElementEx(e) { Type = "Faxes" }))
                                        .Concat(entity.OtherPhones.Select(e => new EntityElementEx(e) { Type = "OtherPhones" }))
                                        .Concat(entity.InternetPhones.Select(e => new EntityElementEx(e) { Type = "InternetPhones" }));
            var urls = entity.Urls.Select(e => new EntityElementEx(e));
            var chatEmails = entity.ChatEmails.Select(e => new EntityElementEx(e));

            if (!EditMode)
            {
                phones = phones.GroupBy(pe => pe.StrippedValue).Select(peg => peg.First());
                emails = emails.GroupBy(ee => ee.Value).Select(eeg => eeg.First());
                urls = urls.GroupBy(ue => ue.Value).Select(ueg => ueg.First());
                chatEmails = chatEmails.GroupBy(ce => ce.Value).Select(ceg => ceg.First());
            }

            UpdateFieldWidget("Emails", emails.ToArray());
            UpdateFieldWidget("Phones", phones.ToArray());
            UpdateFieldWidget("Urls", urls.ToArray());
            UpdateFieldWidget("ChatEmails", chatEmails.ToArray());

            // True when any of the four lists has an entry after deduplication, and edit mode does
            // not change this.
            return phones.Any() || emails.Any() || urls.Any() || chatEmails.Any();
        }
    }
}
