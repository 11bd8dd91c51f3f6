/*
 * Reads and writes MDOListItem records on a Java-style binary stream, and gives typed access to
 * the extra Contact, Person and Project that only the MDOListItemEx subtype holds. serialize first
 * writes a carrier header; when there is a Project, it goes into that header's string dictionary
 * as JSON under the key "project". Then come ten fixed list-item fields, then a presence flag and
 * body for Contact and another for Person. deserialize reads the same sequence back and turns the
 * "project" entry into a ProjectEx through GetProjectFromJSON. The Get and Set helpers return null
 * or do nothing when the item is a plain MDOListItem.
 */
using System;
using java.io;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using Newtonsoft.Json.Linq;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers {
	public static class MDOListItemSerializer {

        /// <summary>
        /// Returns null both when the item is not an MDOListItemEx and when it is one with no
        /// Contact set, so callers cannot tell the two cases apart from the result.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact GetContact(this ZenreTix.CRM.Services.MDOListItem item)
        {
            if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                return ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Contact;

            return null;
        }

        /// <summary>
        /// Silently ignores the value when the item is a plain MDOListItem, so a later GetContact
        /// on it still returns null.
        /// </summary>
        public static void SetContact(this ZenreTix.CRM.Services.MDOListItem item, ZenreTix.CRM.Services.Contact contact)
        {
            if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Contact = contact;
        }

        public static ZenreTix.CRM.Services.Person GetPerson(this ZenreTix.CRM.Services.MDOListItem item)
        {
            if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                return ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Person;

            return null;
        }

        public static void SetPerson(this ZenreTix.CRM.Services.MDOListItem item, ZenreTix.CRM.Services.Person person)
        {
            if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Person = person;
        }

        public static syronex.pocket.common.services.carriers.ProjectEx GetProject(this ZenreTix.CRM.Services.MDOListItem item)
        {
            if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                return ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Project;

            return null;
        }

        /// <summary>
        /// Same rule as SetContact, written with an as-cast: a non-extended item keeps no project.
        /// </summary>
        public static void SetProject(this ZenreTix.CRM.Services.MDOListItem item, syronex.pocket.common.services.carriers.ProjectEx project)
        {
            var extendedItem = item as syronex.pocket.common.services.carriers.MDOListItemEx;
            if (extendedItem != null)
                extendedItem.Project = project;
        }


		/// <summary>
		/// The field order here is the wire format, and deserialize reads in exactly this order, so
		/// any field that is added, removed or moved must change both methods together.
		/// </summary>
		public static void serialize(this MDOListItem item, DataOutput output) {

            if ((item is syronex.pocket.common.services.carriers.MDOListItemEx) && (((syronex.pocket.common.services.carriers.MDOListItemEx)item).Project != null))
            {
                StringDictionary dictionary = new StringDictionary();
                // If GetProjectJSON fails and returns null, that null is what gets stored under
                // "project", and GetProjectFromJSON turns it back into a null project on read.
                dictionary.Add("project", MDOListItemSerializer.GetProjectJSON(((syronex.pocket.common.services.carriers.MDOListItemEx)item).Project));
                item.serializeCarrier(output, dictionary);
            }
            else
                item.serializeCarrier(output);

			output.writeInt(item.Id);
			output.writeUTF(Serializer.getString(item.Name));
			output.writeUTF(Serializer.getString(item.ToolTip));
			output.writeBoolean(item.Deleted);
			output.writeInt(item.Rank);
			output.writeUTF(Serializer.getString(item.Type));
			output.writeUTF(Serializer.getString(item.IconHint));
			output.writeInt(item.ColorBlock);
			output.writeUTF(Serializer.getString(item.ExtraInfo));
			output.writeUTF(Serializer.getString(item.StyleHint));

            // Each optional object is preceded by a boolean flag: true followed by the object's
            // own serialized form, or just false when the object is absent or the item is not
            // extended.
            if ((item is syronex.pocket.common.services.carriers.MDOListItemEx) && (((syronex.pocket.common.services.carriers.MDOListItemEx)item).Contact != null))
            {
                output.writeBoolean(true);
                (((syronex.pocket.common.services.carriers.MDOListItemEx)item).Contact).serialize(output);
            }
            else
                output.writeBoolean(false);

            if ((item is syronex.pocket.common.services.carriers.MDOListItemEx) && (((syronex.pocket.common.services.carriers.MDOListItemEx)item).Person != null))
            {
                output.writeBoolean(true);
                (((syronex.pocket.common.services.carriers.MDOListItemEx)item).Person).serialize(output);
            }
            else
                output.writeBoolean(false);

		}

        /// <summary>
        /// Returns null for null or empty text and for any exception during parsing. Text that
        /// mentions "ProjectId" in any letter case goes to JsonHelper.JsonDeserialize. Other text
        /// is parsed with JObject and copied field by field using camelCase keys, with the three
        /// dates read as Int64 and passed through getDateTime.
        /// </summary>
        public static syronex.pocket.common.services.carriers.ProjectEx GetProjectFromJSON(String jsonString)
        {
            syronex.pocket.common.services.carriers.ProjectEx project = null;

            try
            {
                if (jsonString != null && jsonString.Length > 0)
                {
                    // The OrdinalIgnoreCase search also matches "projectId", so a document
                    // carrying the camelCase key takes the JsonHelper branch as well.
                    if (jsonString.IndexOf("ProjectId", StringComparison.OrdinalIgnoreCase) == -1)
                    {
                        project = new syronex.pocket.common.services.carriers.ProjectEx();
                        var json = JObject.Parse(jsonString);

                        project.ProjectId = json.Value<int>("projectId");
                        project.Name = json.Value<String>("name");
                        project.Description = json.Value<String>("description");
                        project.AssociateFullName = json.Value<String>("associateFullName");
                        project.AssociateId = json.Value<int>("associateId");
                        project.ProjectNumber = json.Value<String>("projectNumber");
                        project.Status = json.Value<String>("status");
                        project.Type = json.Value<String>("type");
                        project.TypeId = json.Value<int>("typeId");
                        project.URL = json.Value<String>("url");
                        project.URLName = json.Value<String>("URLName");
                        project.IsPublished = json.Value<bool>("isPublished");
                        project.PublishFrom = json.Value<Int64>("publishFrom").getDateTime();
                        project.PublishTo = json.Value<Int64>("publishTo").getDateTime();
                        project.Updated = json.Value<Int64>("updated").getDateTime();

                        return project;
                    }
                    else
                    {
                        return JsonHelper.JsonDeserialize<syronex.pocket.common.services.carriers.ProjectEx>(jsonString);
                    }
                }
            }
            catch (Exception e)
            {
                // result from server is not json or parsing error
            }

            return null;
        }

        /// <summary>
        /// Returns null for a null project, and also when JsonHelper.JsonSerializer throws, because
        /// the exception is swallowed.
        /// </summary>
        public static String GetProjectJSON(syronex.pocket.common.services.carriers.ProjectEx project)
        {
            try
            {
                if (project != null)
                {
                    return JsonHelper.JsonSerializer(project);
                }
            }
            catch (Exception e)
            {
            }

            return null;
        }

		/// <summary>
		/// Reads the carrier header first; its dictionary may be null, and only the "project" key
		/// is used, so any other keys are ignored.
		/// </summary>
		public static void deserialize(this MDOListItem item, DataInput input) {

			var dictionary = item.deserializeCarrier(input);
            if (dictionary != null)
            {
                foreach (String key in dictionary.Keys)
                {
                    if (key == "project")
                    {
                        // For a plain MDOListItem, the project JSON is read but dropped.
                        var extendedItem = item as syronex.pocket.common.services.carriers.MDOListItemEx;
                        if (extendedItem != null)
                            extendedItem.Project = MDOListItemSerializer.GetProjectFromJSON(dictionary[key]);
                    }
                }
            }


			item.Id = input.readInt();
			item.Name = input.readUTF();
			item.ToolTip = input.readUTF();
			item.Deleted = input.readBoolean();
			item.Rank = input.readInt();
			item.Type = input.readUTF();
			item.IconHint = input.readUTF();
			item.ColorBlock = input.readInt();
			item.ExtraInfo = input.readUTF();
			item.StyleHint = input.readUTF();

            // The nested Contact and Person are read from the stream whenever their flag is true,
            // even if the item cannot store them, so the stream position stays aligned with what
            // serialize wrote.
            if (input.readBoolean())
            {
                // Contacts come back as ContactEx instances, while the person below is a plain
                // Person.
                var contact = new syronex.pocket.common.services.carriers.ContactEx();
                contact.deserialize(input);
                if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                    ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Contact = contact;
            }

            if (input.readBoolean())
            {
                var person = new ZenreTix.CRM.Services.Person();
                person.deserialize(input);
                if (item is syronex.pocket.common.services.carriers.MDOListItemEx)
                    ((syronex.pocket.common.services.carriers.MDOListItemEx)item).Person = person;
            }

		}

	}

}
