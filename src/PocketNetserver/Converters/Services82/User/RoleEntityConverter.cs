/*
 * Converts full role records between the CRM service model and the Services82 SOAP User contract.
 * Plain fields are copied directly. RoleType goes through RoleTypeConverter, CreatedBy and
 * UpdatedBy through AssociateConverter, and DataRights through DataRightsConverter. Timestamps
 * keep their clock value but change Kind: outgoing Created and Updated become Unspecified, and
 * incoming ones become Local. CustomConverters runs last, with the source and the target.
 */
using System;
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class RoleEntityConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.RoleEntity" /> to <see cref="Netserver.Soap.Services82.User.RoleEntity" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleEntity ToServices82(this ZenreTix.CRM.Services.RoleEntity source)
        {
            if (source == null)
                return null;

            // DateTime.SpecifyKind changes only the Kind flag, never the ticks. A Created of 14:30
            // marked Local goes out as 14:30 Unspecified, with no time zone shift. RoleType is
            // converted through RoleTypeConverter and is not copied.
            Netserver.Soap.Services82.User.RoleEntity retVal = new Netserver.Soap.Services82.User.RoleEntity
            {
			    RoleId = source.RoleId,
			    Name = source.Name,
			    Tooltip = source.Tooltip,
			    RoleType = RoleTypeConverter.ToServices82(source.RoleType),
			    Deleted = source.Deleted,
			    Rank = source.Rank,
			    Created = System.DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
			    UseCategories = source.UseCategories,
			    CreatedBy = AssociateConverter.ToServices82(source.CreatedBy),
			    Updated = System.DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
			    UpdatedBy = AssociateConverter.ToServices82(source.UpdatedBy),
			    DataRights = DataRightsConverter.ToServices82(source.DataRights),
            };

            // CustomConverters runs after the nested converters and the timestamp relabelling, so
            // it sees the final values.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.RoleEntity" /> to <see cref="ZenreTix.CRM.Services.RoleEntity" />.
        /// </summary>
        public static ZenreTix.CRM.Services.RoleEntity FromServices82(this Netserver.Soap.Services82.User.RoleEntity source)
        {
            if (source == null)
                return null;

            // Incoming timestamps are labelled Local without any conversion, so 14:30 Unspecified
            // from the contract becomes 14:30 Local.
            ZenreTix.CRM.Services.RoleEntity retVal = new ZenreTix.CRM.Services.RoleEntity
            {
			    RoleId = source.RoleId,
			    Name = source.Name,
			    Tooltip = source.Tooltip,
			    RoleType = RoleTypeConverter.FromServices82(source.RoleType),
			    Deleted = source.Deleted,
			    Rank = source.Rank,
			    Created = System.DateTime.SpecifyKind(source.Created, DateTimeKind.Local),
			    UseCategories = source.UseCategories,
			    CreatedBy = AssociateConverter.FromServices82(source.CreatedBy),
			    Updated = System.DateTime.SpecifyKind(source.Updated, DateTimeKind.Local),
			    UpdatedBy = AssociateConverter.FromServices82(source.UpdatedBy),
			    DataRights = DataRightsConverter.FromServices82(source.DataRights),
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.RoleEntity" /> to array of <see cref="Netserver.Soap.Services82.User.RoleEntity" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.RoleEntity[] ToServices82(this ZenreTix.CRM.Services.RoleEntity[] source)
        {
            if (source == null)
                return null;

            // The output keeps the input's length and order, and null entries become null entries.
            var target = new Netserver.Soap.Services82.User.RoleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.RoleEntity" /> to array of <see cref="ZenreTix.CRM.Services.RoleEntity" />.
        /// </summary>
        public static ZenreTix.CRM.Services.RoleEntity[] FromServices82(this Netserver.Soap.Services82.User.RoleEntity[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.RoleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
