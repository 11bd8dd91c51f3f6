/*
 * Window display flags stored as short; each named value above zero is a distinct power of two, so
 * values combine.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;

    [Flags]
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ShowState : short
    {
        /// <summary>
        /// Minimized is zero and has no EnumMember attribute, so it means that no flag is set.
        /// </summary>
        Minimized = 0,

        [EnumMember]
        Maximized = 1,

        [EnumMember]
        Default = 2,

        [EnumMember]
        UndefinedValue4 = 4,

        [EnumMember]
        UndefinedValue8 = 8,

        [EnumMember]
        UndefinedValue16 = 16,

        [EnumMember]
        UndefinedValue32 = 32,

        [EnumMember]
        UndefinedValue64 = 64,

        [EnumMember]
        UndefinedValue128 = 128,

        /// <summary>
        /// The bar flags start at 256; for example, ToolBar and StatusBar together give 1280.
        /// </summary>
        [EnumMember]
        ToolBar = 256,

        [EnumMember]
        AddressBar = 512,

        [EnumMember]
        StatusBar = 1024,

        [EnumMember]
        MenuBar = 2048,
    }
}
