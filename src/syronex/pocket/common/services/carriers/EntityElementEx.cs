/*
 * Extends a service EntityElement with a Type string and a nested ElementType enum that names
 * kinds of contact details, such as email and several phone groups. The copy constructor takes
 * five properties from the source.
 */
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class EntityElementEx : EntityElement
    {
        public enum ElementType
        {
            Email,
            MobilePhones,
            OfficePhones,
            PrivatePhones,
            Faxes,
            OtherPhones,
            InternetPhones
        }

        public string Type { get; set; }

        public EntityElementEx()
        {            
        }

        public EntityElementEx(EntityElement element)
        {
            FieldProperties = element.FieldProperties;
            TableRight = element.TableRight;
            Description = element.Description;
            Value = element.Value;
            StrippedValue = element.StrippedValue;
        }
    }
}
