namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.SalesActivity"/> instances and <see cref="Netserver.Soap.Services82.Appointment.SalesActivity"/> instances.
    /// </summary>
    public static class SalesActivityConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.SalesActivity"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.SalesActivity"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.SalesActivity ToServices82(this ZenreTix.CRM.Services.SalesActivity source)
        {
            // A null activity yields null.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.SalesActivity target = new Netserver.Soap.Services82.Appointment.SalesActivity();
            // Each of these three properties goes through its own converter, so how null is
            // handled depends on that converter.
            target.RequestedContacts = source.RequestedContacts.ToServices82();
            target.RequestedPerson = source.RequestedPerson.ToServices82();
            target.SalesRep = source.SalesRep.ToServices82();
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Appointment.Carrier)target);
            // The Carrier base fields have been copied onto the target by the preceding call.
            return target;
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.SalesActivity"/> instance to a <see cref="ZenreTix.CRM.Services.SalesActivity"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.SalesActivity FromServices82(this Netserver.Soap.Services82.Appointment.SalesActivity source)
        {
            // A null activity yields null.
            if (source == null)
            {
                return null;
            }

            // The three properties are converted through their own converters before the Carrier
            // fields are added.
            ZenreTix.CRM.Services.SalesActivity target = new ZenreTix.CRM.Services.SalesActivity();
            target.RequestedContacts = source.RequestedContacts.FromServices82();
            target.RequestedPerson = source.RequestedPerson.FromServices82();
            target.SalesRep = source.SalesRep.FromServices82();
            ((Netserver.Soap.Services82.Appointment.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)target);
            // The Carrier fields have been copied onto the target by the call just above.
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.SalesActivity"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.SalesActivity"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.SalesActivity[] ToServices82(this ZenreTix.CRM.Services.SalesActivity[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.SalesActivity[] result = new Netserver.Soap.Services82.Appointment.SalesActivity[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.SalesActivity"/> instances to an array of <see cref="ZenreTix.CRM.Services.SalesActivity"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.SalesActivity[] FromServices82(this Netserver.Soap.Services82.Appointment.SalesActivity[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.SalesActivity[] result = new ZenreTix.CRM.Services.SalesActivity[source.Length];
            // Each element is converted by index, and null elements remain null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
