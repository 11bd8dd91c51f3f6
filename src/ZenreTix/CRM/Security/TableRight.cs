using System;
using System.Runtime.Serialization;

using ZenreTix.Data;
using ZenreTix.Exceptions;

namespace ZenreTix.CRM.Security
{
	/// <summary>
	/// Holds the rights for this table.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class TableRight : GenericRight
	{
		/// <summary>
		/// The dataholding private member of this class.
		/// </summary>
		[DataMember(Name = "Mask")]
		protected ETableRight _mask = ETableRight.Uninitialized;

		/// <summary>
		/// The parameterless constructor that sets the right to access _none_.
		/// </summary>
		public TableRight()
		{
			// The parameterless constructor gives None, not the Uninitialized default from the
			// field initializer.
			_mask = ETableRight.None;
		}

		public TableRight(ETableRight right)
		{
			_mask = right;
		}

		public TableRight(ETableRight right, string theReason)
		{
			_mask = right;
			_reason = theReason;
		}

		#region Overriden properties, with no sideeffects

		public ETableRight Mask
		{
			get
			{
				return _mask;
			}
		}

		/// <summary>
		/// Have all rights on this table.
		/// </summary>
		public override bool HasAll
		{
			get
			{
				// Every FULL bit must be set, so extra bits beyond FULL still count as HasAll.
				return ( _mask & ETableRight.FULL ) == ETableRight.FULL;
			}
		}

		protected override bool IgnoreReason
		{
			get
			{
				// Only an exact FULL hides the reason, which matches the rule RightsFactory uses
				// when it drops the reason for FULL.
				return _mask == ETableRight.FULL;
			}
		}

		/// <summary>
		/// Have no rights 
		/// </summary>
		public override bool HasNone
		{
			get
			{
				return _mask == ETableRight.None;
			}
		}

		/// <summary>
		/// Have the right to read  
		/// </summary>
		public bool HasRead
		{
			get
			{
				return CanRead( _mask );
			}
		}

		public bool HasReadFiltered
		{
			get
			{
				return IsReadFiltered( _mask );
			}
		}

		/// <summary>
		/// Have the right to insert. 
		/// </summary>
		public bool HasInsert
		{
			get
			{
				return ( _mask & ETableRight.Insert ) == ETableRight.Insert;
			}
		}

		/// <summary>
		/// Have the right to update
		/// </summary>
		public bool HasUpdate
		{
			get
			{
				// True for either plain Update or RestrictedUpdate, because both are in URU.
				return ( _mask & ETableRight.URU ) != 0;
			}
		}

		public bool IsUpdateRestricted
		{
			get
			{
				return ( _mask & ETableRight.RestrictedUpdate ) != 0;
			}
		}

		/// <summary>
		/// Have the right to delete 
		/// </summary>
		public bool HasDelete
		{
			get
			{
				return ( _mask & ETableRight.Delete ) == ETableRight.Delete;
			}
		}

		#endregion

		/// <summary>
		/// Can do one of the given rights
		/// </summary>
		/// <param name="right">Rights to look for</param>
		/// <returns>True if you have this right on this table. False otherwise.</returns>
		public bool CanDo( ETableRight right )
		{
			// Any overlap is enough. Passing zero always gives false, so DemandRight(0) always
			// throws.
			return ( right & _mask ) != 0;
		}


		/// <summary>
		/// Can do all of the given rights
		/// </summary>
		/// <param name="right">Rights to look for</param>
		/// <returns>True if you have all of these rights on this table.</returns>
		public bool CanDoAll( ETableRight right )
		{
			// Passing zero always gives true.
			return ( right & _mask ) == right;
		}


		#region Operators

		public void DemandRight( ETableRight right )
		{
			if( !CanDo( right ) )
				throw new SoSentryException( "Sentry denies " + right.ToString() + " access: " + Reason );
		}

		public void DemandAllRights( ETableRight right )
		{
			if( !CanDoAll( right ) )
				throw new SoSentryException( "Sentry denies " + right.ToString() + " access: " + Reason );
		}

		/// <summary>
		/// Merges two strings by concatenating them, splitting them by new lines, possibly.
		/// </summary>
		/// <param name="s1"></param>
		/// <param name="s2"></param>
		/// <returns></returns>
		static string MergeStrings( string s1, string s2 )
		{
			string _split = "\n";
			string sNew = s1;
			// An equal string is not appended twice; an empty s2 leaves s1 as it is. Example: "a"
			// and "b" give "a\nb"; "a\n" and "b" give "a\nb". Both arguments must be non-null.
			if( s1 != s2 && s2.Length > 0 )
			{
				if( sNew.Length > 0 )
				{
					if( sNew.EndsWith( _split ) )
						sNew += s2;
					else
						sNew += _split + s2;
				}
				else
				{
					sNew = s2;
				}
			}

			return sNew;
		}


		/// <summary>
		/// Return the right that is that of both "fields"
		/// </summary>
		/// <param name="f1">The first boolean "field"</param>
		/// <param name="f2">The second boolean "field"</param>
		/// <returns>The anded value</returns>
		public static TableRight operator &( TableRight f1, TableRight f2 )
		{
			// Goes through the factory, so results are shared, cached instances; callers must not
			// depend on getting a new object.
			return RightsFactory.Get( And( f1._mask, f2._mask ), MergeStrings( f1.Reason, f2.Reason ) );
		}


		public TableRight RawAnd( TableRight right )
		{
			// A plain bitwise AND, with none of the Select/Filtering or Update/RestrictedUpdate
			// folding that And does.
			return RightsFactory.Get( _mask & right._mask, MergeStrings( Reason, right.Reason ) );
		}


		/// <summary>
		/// Return the right that is at least one of the "fields"
		/// </summary>
		/// <param name="f1">The first boolean "field"</param>
		/// <param name="f2">The second boolean "field"</param>
		/// <returns>The or'ed value</returns>
		public static TableRight operator |( TableRight f1, TableRight f2 )
		{
			return RightsFactory.Get( Or( f1._mask, f2._mask ), MergeStrings( f1.Reason, f2.Reason ) );
		}

		/// <summary>
		/// Return the right that is that of both "fields"
		/// </summary>
		/// <param name="r1">The first boolean "field"</param>
		/// <param name="r2">The second boolean "field"</param>
		/// <returns>The anded value</returns>
		public static ETableRight And( ETableRight r1, ETableRight r2 )
		{
			// Note that Filtering and RestrictedUpdate are bitwise ORed too! 
			// That is they are only kept if both R1 and R2 have them
			return ( ETableRight )(
								( r1 & r2 & ( ETableRight.Delete | ETableRight.Insert ) ) |
								( ( ( ( r1 & r2 & ETableRight.Select ) > 0 ) ? ETableRight.Select :
								  ( ( ( ( r1 & ETableRight.RF ) > 0 ) && ( ( r2 & ETableRight.RF ) > 0 ) ) ? ETableRight.Filtering : 0 ) ) ) |
							( ( ( ( r1 & r2 & ETableRight.Update ) > 0 ) ? ETableRight.Update :
								  ( ( ( ( r1 & ETableRight.URU ) > 0 ) && ( ( r2 & ETableRight.URU ) > 0 ) ) ? ETableRight.RestrictedUpdate : 0 ) ) ) );
		}

		/// <summary>
		/// Return the right that is at least one of the "fields"
		/// </summary>
		/// <param name="r1">The first boolean "field"</param>
		/// <param name="r2">The second boolean "field"</param>
		/// <returns>The or'ed value</returns>
		public static ETableRight Or( ETableRight r1, ETableRight r2 )
		{
			// Or'ed Filtering and RestrictedUpdate ? OK.
			return ( ETableRight )(
							( ( r1 | r2 ) &
								( ETableRight.Delete | ETableRight.Insert ) ) |
								( ( ( ( r1 | r2 ) & ETableRight.Select ) > 0 ) ? ETableRight.Select : ( ( r1 | r2 ) & ETableRight.Filtering ) ) |
								( ( ( ( r1 | r2 ) & ETableRight.Update ) > 0 ) ? ETableRight.Update : ( ( r1 | r2 ) & ETableRight.RestrictedUpdate ) )
								);
		}

		public static ETableRight Add( ETableRight r1, ETableRight r2 )
		{
			return Or( r1, r2 );
		}


		public static ETableRight Subtract( ETableRight r1, ETableRight r2 )
		{
			// Removes r2's bits through And, so a read or update level that r2 does not name drops
			// to its restricted form instead of staying whole.
			return And( r1, ~r2 );
		}

		#endregion

		#region Helpers to check for the rights without knowing _mask aritmetics
		/// <summary>
		/// Is one of the bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if read in any form is there</returns>
		public static bool CanRead( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.RF );
		}

		/// <summary>
		/// Is one of the bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if filtered read is there</returns>
		public static bool IsReadFiltered( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.Filtering );
		}


		/// <summary>
		/// Is one of the bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if insert is there</returns>
		public static bool CanInsert( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.Insert );
		}

		/// <summary>
		/// Is one of the bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if update is there</returns>
		public static bool CanUpdate( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.Update );
		}

		/// <summary>
		/// Is one of the update bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if any update is there</returns>
		public static bool CanUpdateSome( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.URU );
		}


		/// <summary>
		/// Is one of the bits set
		/// </summary>
		/// <param name="observed">Observed rights</param>
		/// <returns>True if delete is there</returns>
		public static bool CanDelete( ETableRight observed )
		{
			return HasSomeRightBits( observed, ETableRight.Delete );
		}


		public static bool HasAllRightBits( ETableRight observed, ETableRight required )
		{
			return ( required & observed ) == required;
		}

		public static bool HasSomeRightBits( ETableRight observed, ETableRight required )
		{
			// Depends on the enum's signed comparison; a right held in the sign bit would read as
			// missing.
			return ( ( required & observed ) > 0 );
		}

		#endregion



		public override string ToString()
		{
			return _mask.ToString();
		}

		public string ToString( string prefix )
		{
			return prefix + _mask.ToString();
		}
	}
}
