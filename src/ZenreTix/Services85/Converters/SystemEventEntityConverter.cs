/*
 * Maps system event entities between the CRM service model and the Services85 model, one at a time
 * or as arrays. Scope goes through SystemEventScopeConverter and ActivatedBy through
 * AssociateConverter. Eta and Registered are the two DateTime fields, and both have their Kind
 * reset to Unspecified on the way to Services85. After the initializer, each single conversion
 * calls the source's two-argument overload with the new entity.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class SystemEventEntityConverter
    {
        public static ZenreTix.Services85.SystemEventEntity ToServices85(this ZenreTix.CRM.Services.SystemEventEntity source)
        {
            if (source == null) {
                return null;
            }
            // SpecifyKind keeps the ticks and drops the Kind, so Eta and Registered keep their
            // clock reading but lose any Utc or Local marking. UpdatedCount and the text fields
            // are copied as they are.
            var ret = new ZenreTix.Services85.SystemEventEntity()
            {SystemEventId = source.SystemEventId, Scope = SystemEventScopeConverter.ToServices85(source.Scope), Eta = DateTime.SpecifyKind(source.Eta, DateTimeKind.Unspecified), Eventkey = source.Eventkey, Eventmess = source.Eventmess, ExtraInfo = source.ExtraInfo, Owner = source.Owner, UpdatedCount = source.UpdatedCount, Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified), ActivatedBy = AssociateConverter.ToServices85(source.ActivatedBy)};
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.SystemEventEntity FromServices85(this ZenreTix.Services85.SystemEventEntity source)
        {
            if (source == null) {
                return null;
            }
            // Coming back, Eta and Registered are assigned directly and keep whatever Kind the
            // Services85 value has.
            var ret = new ZenreTix.CRM.Services.SystemEventEntity()
            {SystemEventId = source.SystemEventId, Scope = SystemEventScopeConverter.FromServices85(source.Scope), Eta = source.Eta, Eventkey = source.Eventkey, Eventmess = source.Eventmess, ExtraInfo = source.ExtraInfo, Owner = source.Owner, UpdatedCount = source.UpdatedCount, Registered = source.Registered, ActivatedBy = AssociateConverter.FromServices85(source.ActivatedBy)};
            source.FromServices85(ret);
            return ret;
        }

        public static ZenreTix.Services85.SystemEventEntity[] ToServices85(this ZenreTix.CRM.Services.SystemEventEntity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.Services85.SystemEventEntity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // A null input array gives null. Otherwise each slot goes through the
                // single-entity method, null entries included.
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.SystemEventEntity[] FromServices85(this ZenreTix.Services85.SystemEventEntity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.SystemEventEntity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
