/*
 * Converts contact activity records between the CRM service model and the Services85 model, one at
 * a time or as arrays. Each single conversion copies the plain fields in an object initializer and
 * sends Action and Category through their own converters. It then calls the source's two-argument
 * overload on the new object before returning it. Going to Services85, ActionTime has its Kind
 * reset to Unspecified; coming back, it is copied unchanged. The array methods return null for
 * null input and otherwise convert element by element.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ContactActivityConverter
    {
        public static ZenreTix.Services85.ContactActivity ToServices85(this ZenreTix.CRM.Services.ContactActivity source)
        {
            if (source == null) {
                return null;
            }
            // SpecifyKind keeps the ticks and drops only the Kind, so a Utc or Local time reaches
            // Services85 with the same clock reading and no zone marking. FromServices85 does not
            // restore the original Kind.
            var ret = new ZenreTix.Services85.ContactActivity()
            {ContactId = source.ContactId, Department = source.Department, OrgNr = source.OrgNr, Name = source.Name, URL = source.URL, AssociateFullName = source.AssociateFullName, Action = ContactActionConverter.ToServices85(source.Action), ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified), Category = source.Category.ToServices85(), ActivityPersonName = source.ActivityPersonName, ActionId = source.ActionId, PersonId = source.PersonId, ActivityPersonId = source.ActivityPersonId, AssociateId = source.AssociateId};
            // This call comes after the initializer, so any field it writes takes precedence over
            // the copied value.
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.ContactActivity FromServices85(this ZenreTix.Services85.ContactActivity source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.ContactActivity()
            {ContactId = source.ContactId, Department = source.Department, OrgNr = source.OrgNr, Name = source.Name, URL = source.URL, AssociateFullName = source.AssociateFullName, Action = ContactActionConverter.FromServices85(source.Action), ActionTime = source.ActionTime, Category = source.Category.FromServices85(), ActivityPersonName = source.ActivityPersonName, ActionId = source.ActionId, PersonId = source.PersonId, ActivityPersonId = source.ActivityPersonId, AssociateId = source.AssociateId};
            // Mirrors the initializer above field for field, except that ActionTime is assigned
            // directly.
            source.FromServices85(ret);
            return ret;
        }

        public static ZenreTix.Services85.ContactActivity[] ToServices85(this ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.Services85.ContactActivity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // A null element gives a null entry, and an empty array gives an empty Services85
                // array.
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.ContactActivity[] FromServices85(this ZenreTix.Services85.ContactActivity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.ContactActivity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
