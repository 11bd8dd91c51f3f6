/*
 * Request about persons. The constants are request type codes, and one object carries whichever
 * ids, dates and PersonEntity a given request needs, with unset ints going out as 0. serialize
 * writes the fields after the base request in a fixed order that differs from the field
 * declarations: projectId, personId, updatedDate, departmentId, countryId, the id list, the
 * optional entity, contactId, appointmentId and addToHistory. deserialize reads them in that same
 * order.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
	public class PersonRequest : RequestBase
	{
		/// <summary>
		/// Request type codes taken by the int constructor; every value in this list is distinct,
		/// so each code selects one operation.
		/// </summary>
		public const int GET_COLLEAGUES = 20;
		public const int GET_PERSON_HISTORY_LIST = 40;
        public const int GET_CONTACT_PERSON_HISTORY_LIST = 41;
        public const int GET_PERSON_ENTITY = 60;
		public const int GET_PERSON = 70;
		public const int GET_COLLEAGUES_BY_DEPARTMENT = 80;
		public const int GET_PERSONS_FROM_PROJECT = 90;
		public const int SAVE_PERSON_ENTITY = 100;
		public const int CREATE_DEFAULT_PERSON_ENTITY = 110;
		public const int CHANGE_COUNTRY_PERSON_ENTITY = 120;
        public const int CREATE_DEFAULT_BY_CONTACT_ID = 140;
        public const int GET_PERSONS_FOR_SMS = 150;
        public const int GET_PERSONS_FOR_MAIL = 160;
        public const int SAVE_FAVOURITE_PERSONS = 170;
        public const int GET_FAVOURITE_PERSONS = 180;
        public const int CREATE_DEFAULT_BY_PERSON_ID = 200;
        public const int GET_PERSONS_FROM_PERSON_ARCHIVE = 210;
        public const int GET_PERSON_AUTOCOMPLETE = 220;
        public const int RemoveFavouritePerson = 300;
        public const int AddFavouritePerson = 310;
        public const int GetFavoriteContactsPersons = 320;


		private int personId;
		private int departmentId;
		private int countryId;
        private int[] personIds;
		private int projectId;
		/// <summary>
		/// Written and read as a 64-bit long, unlike the int ids around it.
		/// </summary>
		private long updatedDate;
		private PersonEntity personEntity;
		private int contactId;
		private int appointmentId;
		private bool addToHistory;
		
		public PersonRequest()
		{
		}
		
		public PersonRequest(int requestType) : base(requestType)
		{
		}
		
		public PersonRequest(ArchiveQuery query) : base(query)
		{
		}
		
		/// <summary>
		/// The id list is a count followed by that many ints, and a count of 0 reads no ids. The
		/// entity is read through PersonEntitySerializer only when its flag is true.
		/// </summary>
		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
			projectId = input.readInt();
			personId = input.readInt();
			updatedDate = input.readLong();
			departmentId = input.readInt();
			countryId = input.readInt();
          
			int length = input.readInt();
            if (length > 0)
            {
                System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
                for (int i = 0; i < length; i++)
                {
                    ids.Add(input.readInt());
                }
                personIds = ids.ToArray();

            }
			
			if (input.readBoolean())
			{
				personEntity = new PersonEntity();
				syronex.pocket.common.services.serializers.PersonEntitySerializer.deserialize(personEntity, input);

					
			}
			contactId = input.readInt();
			appointmentId = input.readInt();
			addToHistory = input.readBoolean();
		}
		
		/// <summary>
		/// Mirrors deserialize; changing the order or the width of any value here without changing
		/// deserialize shifts every later field.
		/// </summary>
		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			output.writeInt(projectId);
			output.writeInt(personId);
			output.writeLong(updatedDate);
			output.writeInt(departmentId);
			output.writeInt(countryId);
            // A null personIds is written as count 0, the same as an empty array, so the reader
            // cannot tell the two apart. For example {4, 9} goes out as 2, 4, 9.
            if (personIds!= null)
            {
                output.writeInt(personIds.Length);
                for (int i = 0; i < personIds.Length; ++ i)
                {
                    output.writeInt(personIds[i]);
                }
            }
            else
            {
                output.writeInt(0);
            }

            // The presence flag lets a null entity be skipped without writing any entity data.
            if (personEntity == null)
			{
				output.writeBoolean(false);
			}
			else
			{
				output.writeBoolean(true);
				syronex.pocket.common.services.serializers.PersonEntitySerializer.serialize(personEntity, output);

					
			}
			output.writeInt(contactId);
			output.writeInt(appointmentId);
			output.writeBoolean(addToHistory);
		}
		
		public virtual int[] getPersonIds()
		{
			return personIds;
		}
		
		public virtual void  setPersonIds(int[] personIdsMDES0)
		{
            personIds = personIdsMDES0;
		}

        public virtual int getPersonId()
        {
            return personId;
        }

        public virtual void setPersonId(int personIdMDES0)
        {
            personId = personIdMDES0;
        }

		public virtual int getDepartmentId()
		{
			return departmentId;
		}
		
		public virtual void  setDepartmentId(int departmentIdMDES0)
		{
			departmentId = departmentIdMDES0;
		}
		
		public virtual int getProjectId()
		{
			return projectId;
		}
		
		public virtual void  setProjectId(int projectIdMDES0)
		{
			projectId = projectIdMDES0;
		}


		public virtual PersonEntity getPersonEntity()
		{
			return personEntity;
		}
		
		public virtual void  setPersonEntity(PersonEntity personEntityMDES0)
		{
			personEntity = personEntityMDES0;
		}

        public virtual int getCountryId()
        {
            return countryId;
        }
		public virtual void  setCountryId(int countryIdMDES0)
		{
			countryId = countryIdMDES0;
		}

		public virtual long getUpdatedDate()
		{
			return updatedDate;
		}
		
		public virtual void  setUpdatedDate(long updatedDateMDES0)
		{
			updatedDate = updatedDateMDES0;
		}

		public virtual int getContactId()
		{
			return contactId;
		}
		
		public virtual void  setContactId(int contactIdMDES0)
		{
			contactId = contactIdMDES0;
		}


        /// <summary>
        /// setAppointmentId and getAppointmentId form a plain pair; the value is sent as an int
        /// right after contactId.
        /// </summary>
        public virtual void setAppointmentId(int appointmentIdMDES0)
        {
           appointmentId = appointmentIdMDES0;
        }

         public virtual int getAppointmentId()
        {
          return appointmentId;
        }

        public virtual bool getAddToHistory()
        {
            return addToHistory;
        }

        public virtual void setAddToHistory(bool addToHistoryMDES0)
        {
            addToHistory = addToHistoryMDES0;
        }
	}
}
