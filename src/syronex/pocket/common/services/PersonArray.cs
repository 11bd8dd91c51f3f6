/*
 * Carries a list of persons for the ListCursor paging base. It writes an int count and each person
 * through PersonSerializer before the base cursor state, and reads them back in that order.
 * getPersons never returns null, and the content hash is cached in the base.
 */
using System;
using java.io;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{
	public class PersonArray : ListCursor, Serializable
	{
        public static readonly string ENTITY_NAME = "PersonArray";

		private Person[] persons;


		public PersonArray() : base() {
		}

		public PersonArray(Person[] persons) : base(){
			this.persons = persons;
		}

		public override void deserialize(DataInput input) {
			// A count of 0 or less leaves an empty array rather than null.
			int count = input.readInt();

			var items = new System.Collections.Generic.List<Person>();

			for (int i = 0; i < count; i++) {
				var person = new Person();
				PersonSerializer.deserialize(person, input);
				items.Add(person);
			}
			this.persons = items.ToArray();


			base.deserialize(input);
		}
			
		public override void serialize(DataOutput output) {
			int arraysize = 0;
			if (this.persons != null) {
				arraysize = this.persons.Length;
			}
				
			output.writeInt(arraysize);
			for(int i = 0; i < arraysize; i++) {
				// A null entry is replaced inside the array itself with an empty Person before
				// writing. Serializing therefore changes the array the caller holds, and the entry
				// reads back as an empty Person.
				if(this.persons[i] == null) {
					this.persons[i] = new Person();
				}
				PersonSerializer.serialize(this.persons[i], output);
			}
			base.serialize(output);
		}

		public virtual Person[] getPersons() {
			if(persons == null) {
				persons = new Person[0];
			}
			return persons;
		}

		public virtual void setPersons(Person[] persons) {
			this.persons = persons;
		}

		/// <summary>
		/// Adds nothing to the base behaviour.
		/// </summary>
		public override int getTotalNumberOfItems() {
			return base.getTotalNumberOfItems();
		}

		public override void clearData() {
			this.persons = null;
		}

		public override int getArrayHashCode()
		{
			// A nonzero cached hash is reused; 0 triggers a rebuild.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(this.persons!=null) {
				arraysize = this.persons.Length;
			}

			String docInfosAppendedTogether = "";
			for(int i = 0; i < arraysize; i++) {
				// Null entries are skipped here, so a null entry and a missing one hash alike: [p,
				// null] and [p] give the same string.
				if(this.persons[i] != null) {
					docInfosAppendedTogether +=
						this.persons[i].PersonId.ToString()
						+ this.persons[i].FullName
						+ this.persons[i].ContactId.ToString()
						+ (this.persons[i].TableRight != null ? persons[i].TableRight.Mask.ToString() : "Unknown");
				}
			}
			base.setArrayHashCode(docInfosAppendedTogether.hashCode());

			return base.getArrayHashCode();
		}

		public override int getNumberOfItems() {
			if(this.persons == null)
				return 0;
			return this.persons.Length;
		}
	}
}
