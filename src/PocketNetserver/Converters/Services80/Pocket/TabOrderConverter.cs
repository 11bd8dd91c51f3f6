/*
 * Maps tab-order entries between the CRM service type and the Services80 Pocket SOAP type, both
 * ways and as arrays. The id, tab name, order and associate id are copied across. The result is
 * then passed to the two-argument overload, brought in from the Person namespace, which fills
 * further members in place. Null inputs give null.
 */
using PocketNetserver.Converters.Services80.Person;

namespace  PocketNetserver.Converters.Services80.Pocket
{
    public static class TabOrderConverter
    {
        public static Netserver.Soap.Services80.Pocket.TabOrder ToServices80(this ZenreTix.CRM.Services.TabOrder source)
        {
            if (source == null)
                return null;

            // These four members are assigned one to one. Any further member must come from the
            // two-argument overload or be added here and in FromServices80.
            var retVal = new Netserver.Soap.Services80.Pocket.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };

            // The Person import is what makes this overload visible. The Carrier version in
            // CustomConverters sets TableRight and FieldProperties on retVal.
            source.ToServices80(retVal);
            return retVal;
        }

        public static ZenreTix.CRM.Services.TabOrder FromServices80(this Netserver.Soap.Services80.Pocket.TabOrder source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.Services.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };

            // This mirrors the step above, and runs after the initializer so the overwritten
            // members are not reset by it.
            source.FromServices80(retVal);
            return retVal;
        }

        public static Netserver.Soap.Services80.Pocket.TabOrder[] ToServices80(this ZenreTix.CRM.Services.TabOrder[] source)
        {
            if (source == null)
                return null;

            // The result keeps length and order, and null elements stay null.
            var retVal = new Netserver.Soap.Services80.Pocket.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices80();
            }

            return retVal;
        }

        public static ZenreTix.CRM.Services.TabOrder[] FromServices80(this Netserver.Soap.Services80.Pocket.TabOrder[] source)
        {
            if (source == null)
                return null;

            var retVal = new ZenreTix.CRM.Services.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices80();
            }

            return retVal;
        }
    }
}
