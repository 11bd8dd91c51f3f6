/*
 * Copies Associate objects in both directions between the ZenreTix.CRM.Services model and the
 * Services82 Selection SOAP model, as extension methods. Each single-object method sets the type's
 * own properties in an object initializer and converts the nested Type through its own converter.
 * It then passes the new object as the target of the Carrier converter, which fills the
 * Carrier-level members. The array methods call the single-object methods element by element, so
 * the rules for one Associate apply to every element.
 */
using System;
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different Associate types
    /// </summary>
	public static class AssociateConverter
	{
        /// <summary>
        /// Builds a new SOAP Associate and only reads the source. The Carrier step has to come
        /// after the initializer because it needs the constructed target to write into.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null) return null;
            var Associate = new Netserver.Soap.Services82.Selection.Associate()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.ToServices82(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)Associate);
                
            return Associate;
        }

        /// <summary>
        /// Reverses ToServices82 with the same property list. A property added to only one of the
        /// two lists is lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.Selection.Associate source)
        {
            if (source == null) return null;
            var Associate = new ZenreTix.CRM.Services.Associate()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.FromServices82(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)Associate);
                
            return Associate;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Length and order are
        /// kept, so three items give three results at the same indexes. A null element becomes a
        /// null entry, because the element converter returns null for it.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Works like the array ToServices82: a null array gives null, a null element gives a null
        /// entry, and each index keeps its position.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.Selection.Associate[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
