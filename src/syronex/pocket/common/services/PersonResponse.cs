/*
 * Response carrying persons in two forms: an array of PersonEntity objects and a PersonArray of
 * Person records. After the base data, serialize writes a count with that many entities, a
 * presence flag with the PersonArray, and the isDeletedMDESV flag; deserialize reads them in that
 * order. The auto-properties such as GroupId, PersonIds and AddToHistory are not written by these
 * overrides.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
	
	public class PersonResponse : ResponseBase
	{
        public int GroupId { get; set; }

        public int PersonId { get; set; }

        public int ProjectId { get; set; }

        public int ContactId { get; set; }

        public bool IncludeRetired { get; set; } 

        public ContactArray ContactArray { get; set; } 
       
		private PersonEntity[] personEntities;
		private PersonArray persons;
    
        public int[] PersonIds { get; set; }
		
		public PersonResponse()
		{
		}
		
		public PersonResponse(int responseType) : base(responseType)
		{
		}
		
		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
            int length = input.readInt();
            if (length > 0)
            {
                System.Collections.Generic.List<PersonEntity> entities = new System.Collections.Generic.List<PersonEntity>();
                for (int i = 0; i < length; i++)
                {
                    PersonEntity entity = new PersonEntity();
                    syronex.pocket.common.services.serializers.PersonEntitySerializer.deserialize(entity, input);
                    entities.Add(entity);
                }
                personEntities = entities.ToArray();
            }

            if (input.readBoolean())
            {
                persons = new PersonArray();
                persons.deserialize(input);
            }

			isDeletedMDESV = input.readBoolean();
		}
		
		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
            // A null array is sent as count 0, like an empty one. A null element throws
            // IOException after the count and the earlier entities have already been written, so
            // the output is left partial.
            int numEntities = (personEntities != null ? personEntities.Length : 0);
            output.writeInt(numEntities);
            if (numEntities > 0)
            {
                for (int i = 0; i < numEntities; i++)
                {
                    if (personEntities[i] == null)
                        throw new java.io.IOException("PersonEntity can not be null");
                    
                    syronex.pocket.common.services.serializers.PersonEntitySerializer.serialize(personEntities[i], output);
                }
            }
			// before serialization, we check that persons is not null
			if (persons != null)
			{
                output.writeBoolean(true);
				persons.serialize(output);
			}
            else
            {
                output.writeBoolean(false);
            }
            output.writeBoolean(isDeletedMDESV);
		}
		
		public virtual ZenreTix.CRM.Services.Person[] getPersons()
		{
            if (persons != null)
            {
                return persons.getPersons();
            }
            return null;
		}

        /// <summary>
        /// Returns the first Person from the PersonArray, or null when there is no array or it is
        /// empty. The local variable persons hides the field of the same name.
        /// </summary>
        public virtual ZenreTix.CRM.Services.Person getPerson()
        {
            if (persons != null)
            {
                Person[] persons = this.persons.getPersons();
                if (persons != null && persons.Length > 0)
                    return persons[0];
            }
            return null;
        }
		
		/// <summary>
		/// Creates the PersonArray on first use and otherwise reuses it, so repeated calls hand the
		/// new array to the same wrapper.
		/// </summary>
		public virtual void  setPersons(ZenreTix.CRM.Services.Person[] personsMDES0)
		{
			if (persons == null)
			{
				persons = new PersonArray();
			}
			persons.setPersons(personsMDES0);
		}
		
		public virtual ZenreTix.CRM.Services.PersonEntity[] getPersonEntities()
		{
			return personEntities;
		}

        /// <summary>
        /// Returns the first entity, or null for a null or empty array.
        /// </summary>
        public virtual ZenreTix.CRM.Services.PersonEntity getPersonEntity()
        {
            if (personEntities != null && personEntities.Length > 0)
                return personEntities[0];
            return null;

        }
		
		public virtual void  setPersonEntities(ZenreTix.CRM.Services.PersonEntity[] personEntitiesMDES0)
		{
			personEntities = personEntitiesMDES0;
		}
		
		public virtual PersonArray getPersonArray()
		{
			return persons;
		}
		
		/// <summary>
		/// Replaces the wrapper itself, unlike setPersons.
		/// </summary>
		public virtual void  setPersonArray(PersonArray personArray)
		{
			persons = personArray;
		}
        public bool AddToHistory { get; set; }
    }
}
