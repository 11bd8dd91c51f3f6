/*
 * Stores one setting as a plain string, as an encrypted byte array, and as a flag, and only stores
 * and returns them without converting between them.
 */
namespace syronex.pocket.client
{
	public class StringSetting
	{
		protected string value;

		/// <summary>
		/// The setter stores the given array reference and the getter returns that same array.
		/// </summary>
		protected byte[] encryptedValue;

		protected bool isEncryptedMDESV;

		public StringSetting()
		{
		}

		public virtual void setIsEncrypted(bool encrypted)
		{
			isEncryptedMDESV = encrypted;
		}

		public virtual bool isEncrypted()
		{
			return isEncryptedMDESV;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string newValue)
		{
			this.value = newValue;
		}

		public virtual byte[] getEncryptedValue()
		{
			return encryptedValue;
		}

		public virtual void setEncryptedValue(byte[] newEncryptedValue)
		{
			this.encryptedValue = newEncryptedValue;
		}
	}
}
