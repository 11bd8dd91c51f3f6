using System.Collections.Generic;
using ZenreTix.Data;

namespace ZenreTix.CRM.Security
{
	/// <summary>
	/// This one hold refs to the rights. 
	/// </summary>
	public class RightsFactory
	{
		/// <summary>
		/// Caches shared by every thread. Each is read and written under its own lock.
		/// </summary>
		static Dictionary<int, TableRight> _TableCache = new Dictionary<int, TableRight>();
		static Dictionary<int, FieldRight> _FieldCache = new Dictionary<int, FieldRight>();

		/// <summary>
		/// A key made from the text, its length and the mask. Different pairs can still give the
		/// same key, so the getters check mask and reason before reuse. Example: mask 3 with reason
		/// "" gives "".GetHashCode() + 0 + 30000.
		/// </summary>
		static int GetHash( int mask, string reason )
		{
			// Integer overflow wraps silently, because the project does not use checked
			// arithmetic.
			return reason.GetHashCode() + reason.Length * 100 + mask * 10000;
		}

		public static TableRight Get( ETableRight mask, string reason = "" )
		{
			reason = reason ?? ""; //No Null!!

			// To avoid repeated caches of FULL access, we ignore any reason.
			if( mask == ETableRight.FULL )
				reason = string.Empty;

			// A null reason is turned into "" before hashing, because calling GetHashCode on null
			// would throw.
			int hash = GetHash( (int)mask, reason );

			TableRight tbl;
			lock( _TableCache )
			{
				// On a key clash, the cached entry is replaced instead of being returned with the
				// wrong mask or reason.
				if( !_TableCache.TryGetValue( hash, out tbl ) || tbl == null || tbl.Mask != mask || tbl.Reason != reason )
				{
					tbl = new TableRight( mask, reason );
					_TableCache[ hash ] = tbl;
				}
			}

			return tbl;
		}

		public static FieldRight Get( EFieldRight mask, string reason = "" )
		{
			reason = reason ?? ""; //No Null!!

			// To avoid repeated caches of FULL access, we ignore any reason.
			if( mask == EFieldRight.Update )
				reason = string.Empty;

			int hash = GetHash( (int)mask, reason );

			FieldRight f;
			lock( _FieldCache )
			{
				// A missing key leaves f null, and that takes the same path as a clash.
				_FieldCache.TryGetValue( hash, out f );

				if( f == null || f.Mask != mask || f.Reason != reason )
				{
					f = new FieldRight( mask, reason );
					_FieldCache[ hash ] = f;
				}
			}

			return f;
		}
	}
}
