using System;
using System.Runtime.Serialization;

using ZenreTix.Data;
using ZenreTix.Exceptions;

namespace ZenreTix.CRM.Security
{
    /// <summary>
    /// This is used to get field rights, This class descibes the different kinds of field rights
    /// that exist in the system for AnyDataCom. The field rights are stored in the class "mask"
    /// and it contains two fields:
    /// NewField Right: This is a big deal in ZenreTix, introduced in 2000, Field rights unify
    /// UI hints and actually rights in one property. This property contains all UI hints of a field
    /// implying a field being readonly or required and actual rights to the field.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public sealed class FieldRight : ItemRight
    {
        /// <summary>
        /// The DataMember name "Mask" is the wire name; renaming it breaks exchange with the
        /// service.
        /// </summary>
        [DataMember(Name = "Mask")]
        private EFieldRight _mask;

        #region constructors

        public FieldRight()
        {
            _mask = EFieldRight.None;
        }


        /// <summary>
        /// FieldRight contructor. Use this on a field to create param.
        /// </summary>
        /// <param name="right">Input field right</param>
        public FieldRight(EFieldRight right)
        {
            _mask = right;
        }


        /// <summary>
        /// FieldRight contructor. Use this on a field to create param.
        /// </summary>
        /// <param name="right">Input field right</param>
        public FieldRight(EFieldRight right, string theReason)
        {
            _mask = right;
            _reason = theReason;
        }

        #endregion

        #region Overriden properties with no sideeffects

        public EFieldRight Mask
        {
            get
            {
                return _mask;
            }
        }

        public override bool HasAll
        {
            get
            {
                // The same test as IsActive: every Update bit must be set.
                return ( _mask & EFieldRight.Update ) == EFieldRight.Update;
            }
        }

        protected override bool IgnoreReason
        {
            get
            {
                // Only an exact Update mask hides the reason, which matches RightsFactory dropping
                // the reason for Update.
                return _mask == EFieldRight.Update;
            }
        }

        /// <summary>
        /// True if no rights at all.
        /// </summary>
        public override bool HasNone
        {
            get
            {
                return _mask == EFieldRight.None;
            }
        }

        public override bool IsActive
        {
            get
            {
                return ( _mask & EFieldRight.Update ) == EFieldRight.Update;
            }
        }

        #region Hint checkers
        /// <summary>
        /// True if the field is mandatory. Only relevant if <see cref="IsActive"/> is true
        /// </summary>
        public bool IsMandatory
        {
            get
            {
                return ( _mask & EFieldRight.UIHintMandatory ) == EFieldRight.UIHintMandatory;
            }
        }

        /// <summary>
        /// Visibility is now only meanigful as EFieldRight.Read.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return ( _mask & EFieldRight.Read ) == EFieldRight.Read;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Can do one of the given rights (with no side effects)
        /// </summary>
        /// <param name="right">Rights to look for</param>
        /// <returns>True if you have this right on this table. False otherwise.</returns>
        public bool CanDo( EFieldRight right )
        {
            // Passing None always gives false.
            return ( right & _mask ) != 0;
        }

        /// <summary>
        /// Can do all of the given rights (with no side effects)
        /// </summary>
        /// <param name="right">Rights to look for</param>
        /// <returns>True if you have all of these rights on this table.</returns>
        public bool CanDoAll( EFieldRight right )
        {
            return ( right & _mask ) == right;
        }


        #region Reworked for clarity

        public void DemandRight( EFieldRight right )
        {
            if( !CanDo( right ) )
                throw new SoSentryException( "Sentry denies " + right.ToString() + " access: " + Reason );
        }


        /// <summary>
        /// Whether the user is allowed to read the field
        /// </summary>
        public bool CanUIRead
        {
            get
            {
                // Any Read bit counts, not all of them.
                return ( ( int )_mask & ( int )EFieldRight.Read ) > 0;
            }
        }


        /// <summary>
        /// Whether the user is allowed to update the field
        /// </summary>
        public bool CanUIUpdate
        {
            get
            {
                // Write access is refused when the read-only hint is set, even if the rights allow
                // writing.
                return ( _mask & EFieldRight.Write ) == EFieldRight.Write &&
                     ( _mask & EFieldRight.UIHintReadOnly ) == 0;
            }
        }


        /// <summary>
        /// If true, a mandatory warning should be shown if this fiels is not filled in.
        /// </summary>
        public bool IsUIMandatory
        {
            get
            {
                // Mandatory is shown only when the field can be edited; a mandatory field that is
                // read-only is not flagged.
                return CanUIUpdate && ( ( int )_mask & ( int )EFieldRight.UIHintMandatory ) > 0;
            }
        }

        /// <summary>
        /// Demands all of the given rights (with no side effects)
        /// </summary>
        /// <param name="right">Rights to look for</param>
        public void DemandAllRights( EFieldRight right )
        {
            if( !CanDoAll( right ) )
                throw new SoSentryException( "Sentry denies " + right.ToString() + " access: " + Reason );
        }


        #endregion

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
            // The same merge rule as in TableRight; both strings must be non-null.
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
        public static FieldRight operator &( FieldRight f1, FieldRight f2 )
        {
            return RightsFactory.Get( And( f1._mask, f2._mask ), MergeStrings( f1.Reason, f2.Reason ) );
        }


        /// <summary>
        /// Return the right that is at least one of the "fields"
        /// </summary>
        /// <param name="f1">The first boolean "field"</param>
        /// <param name="f2">The second boolean "field"</param>
        /// <returns>The or'ed value</returns>
        public static FieldRight operator |( FieldRight f1, FieldRight f2 )
        {
            return RightsFactory.Get( Or( f1._mask, f2._mask ), MergeStrings( f1.Reason, f2.Reason ) );
        }


        public override string ToString()
        {
            return _mask.ToString();
        }


        /// <summary>
        /// The binary and function.
        /// </summary>
        /// <param name="r1">First input</param>
        /// <param name="r2">Second input</param>
        /// <returns>The result of the and operation</returns>
        public static EFieldRight And( EFieldRight r1, EFieldRight r2 )
        {
            // Rights are intersected but UI hints are united, so combining two rights keeps every
            // restriction hint either side carries.
            return ( r1 & r2 & EFieldRight.Update ) | ( r1 | r2 ) & EFieldRight.UIHints;
        }

        /// <summary>
        /// Returns the binary or (using or'ed
        /// </summary>
        /// <param name="r1">First input</param>
        /// <param name="r2">Second input</param>
        /// <returns>The result  of the operation</returns>
        public static EFieldRight Or( EFieldRight r1, EFieldRight r2 )
        {
            // The reverse of And: rights are united, and only the hints both sides share are kept.
            return ( r1 & r2 & EFieldRight.UIHints ) | ( r1 | r2 ) & EFieldRight.Update;
        }

    }
}
