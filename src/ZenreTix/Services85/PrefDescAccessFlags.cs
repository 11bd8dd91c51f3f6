/*
 * Bit flags stored as short, so members combine; for example, WizardMode and CRMGUI together give
 * 9.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;

    [Flags]
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum PrefDescAccessFlags : short
    {
        /// <summary>
        /// Unknown carries no EnumMember attribute, unlike the other members; zero means no flag is
        /// set.
        /// </summary>
        Unknown = 0,

        [EnumMember]
        WizardMode = 1,

        [EnumMember]
        Level0 = 2,

        [EnumMember]
        adminGUI = 4,

        [EnumMember]
        CRMGUI = 8,
    }
}
