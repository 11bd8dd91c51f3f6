/*
 * Copies module-license link data between the CRM service model and the Services82 SOAP User
 * contract: counts, flags, identity, names and sort order. Both directions assign the same twelve
 * properties one to one, with no change to any value. They then pass the source and the result to
 * CustomConverters. LicenseOwnerConverter uses the array overloads for its license lists; they
 * convert each element in order and keep nulls as nulls.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class ModuleLicenseLinkConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.ModuleLicenseLink" /> to <see cref="Netserver.Soap.Services82.User.ModuleLicenseLink" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ModuleLicenseLink ToServices82(this ZenreTix.CRM.Services.ModuleLicenseLink source)
        {
            // A null link returns null, so a null entry inside a license list becomes a null entry
            // in the result.
            if (source == null)
                return null;

            // Total, Free, InUse and Assigned are copied as given; nothing here recomputes them or
            // checks them against one another.
            Netserver.Soap.Services82.User.ModuleLicenseLink retVal = new Netserver.Soap.Services82.User.ModuleLicenseLink
            {
			    Unrestricted = source.Unrestricted,
			    Total = source.Total,
			    Tooltip = source.Tooltip,
			    CanAssign = source.CanAssign,
			    Free = source.Free,
			    InUse = source.InUse,
			    Assigned = source.Assigned,
			    ModuleLicenseId = source.ModuleLicenseId,
			    Name = source.Name,
			    Description = source.Description,
			    PrerequisiteModuleName = source.PrerequisiteModuleName,
			    SortOrder = source.SortOrder,
            };

            // CustomConverters runs once all twelve properties are assigned.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.ModuleLicenseLink" /> to <see cref="ZenreTix.CRM.Services.ModuleLicenseLink" />.
        /// </summary>
        public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices82(this Netserver.Soap.Services82.User.ModuleLicenseLink source)
        {
            if (source == null)
                return null;

            // Any property added to one side must also be added to this initializer, or it is lost
            // when a link is converted out and back.
            ZenreTix.CRM.Services.ModuleLicenseLink retVal = new ZenreTix.CRM.Services.ModuleLicenseLink
            {
			    Unrestricted = source.Unrestricted,
			    Total = source.Total,
			    Tooltip = source.Tooltip,
			    CanAssign = source.CanAssign,
			    Free = source.Free,
			    InUse = source.InUse,
			    Assigned = source.Assigned,
			    ModuleLicenseId = source.ModuleLicenseId,
			    Name = source.Name,
			    Description = source.Description,
			    PrerequisiteModuleName = source.PrerequisiteModuleName,
			    SortOrder = source.SortOrder,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.ModuleLicenseLink" /> to array of <see cref="Netserver.Soap.Services82.User.ModuleLicenseLink" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.ModuleLicenseLink[] ToServices82(this ZenreTix.CRM.Services.ModuleLicenseLink[] source)
        {
            if (source == null)
                return null;

            // The output keeps the input's length and order; an empty array gives an empty array.
            var target = new Netserver.Soap.Services82.User.ModuleLicenseLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.ModuleLicenseLink" /> to array of <see cref="ZenreTix.CRM.Services.ModuleLicenseLink" />.
        /// </summary>
        public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices82(this Netserver.Soap.Services82.User.ModuleLicenseLink[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
