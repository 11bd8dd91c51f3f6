/*
 * A string key and value written as two UTF strings, key first; the properties and the get/set
 * methods share the same two fields.
 */
using System;

namespace syronex.pocket.common.services
{
	public class StringKeyValuePair : Serializable
	{
		private string key;
		private string value;

		public StringKeyValuePair() { }

		public StringKeyValuePair(string keyMDES0, string valueMDES0)
		{
			key = keyMDES0;
			value = valueMDES0;
		}

		public virtual void deserialize(java.io.DataInput input) {
			key = input.ReadUTF();
			value = input.ReadUTF();
		}

		public virtual void serialize(java.io.DataOutput output) {
			output.writeUTF(getString(key));
			output.writeUTF(getString(value));
		}

		/// <summary>
		/// Turns null into an empty string before writing, so a null key or value reads back as an
		/// empty string.
		/// </summary>
		private string getString(string stringValue) {
			if (stringValue == null) {
				stringValue = "";
			}
			return stringValue;
		}

		public string Key {
			get { return key; }
			set { key = value; }
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string keyMDES0)
		{
			key = keyMDES0;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string valueMDES0)
		{
			value = valueMDES0;
		}

		public string Value {
			get { return value; }
			set
			{
				// this. is needed because the setter's implicit value parameter hides the field of
				// the same name.
				this.value = value;
			}
		}
	}
}
