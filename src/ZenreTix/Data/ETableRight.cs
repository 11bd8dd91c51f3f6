/*
 * Bit flags for table rights, plus named combinations of the single bits.
 */
namespace ZenreTix.Data
{
	[System.Flags]
	public enum ETableRight
	{
		None = 0,
		
		Select = 1,

		Update = 2,

		Insert = 4,

		Delete = 8,

		Filtering = 16,

		RestrictedUpdate = 32,

		Unused1 = 64,

		Uninitialized = 128,

		/// <summary>
		/// FULL = 15 is Select | Update | Insert | Delete, and WRITE = 38 is Update | Insert |
		/// RestrictedUpdate.
		/// </summary>
		FULL = 15,

		WRITE = 38,

		URU = 34,

		UDR = 11,

		UR = 3,

		URI = 7,

		/// <summary>
		/// R has the same value as Select, so Enum.ToString may report either name.
		/// </summary>
		R = 1,

		RI = 5,

		RF = 17,

		F = 16,

		FI = 20,
	}
}
