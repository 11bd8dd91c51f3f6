/*
 * Describes window show options as combinable bits, marked Flags and backed by short: Maximized
 * and Default are the low bits, and ToolBar, AddressBar, StatusBar and MenuBar take bits from 256
 * up.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;

namespace ZenreTix.Services84
{
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.Flags()]
    public enum ShowState : short
    {
        
        /// <summary>
        /// Minimized is zero and carries no EnumMember, so it is outside the data contract; being
        /// zero it is the value with no bits set and cannot be detected with a bit mask, only by
        /// equality.
        /// </summary>
        Minimized = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximized = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 2,
        
        /// <summary>
        /// The UndefinedValue members fill the bits 4 to 128, so every power of two up to 2048 has
        /// a name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue4 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue8 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue16 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue32 = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue64 = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue128 = 128,
        
        /// <summary>
        /// For example Maximized | ToolBar | StatusBar is 1 + 256 + 1024 = 1281.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToolBar = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressBar = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusBar = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MenuBar = 2048,
    }
}
