namespace Netserver.Soap.Services80.SoPrincipal {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class GrantedModuleLicense : Carrier {
        
        public int OwnerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerDescription;
        
        public int ModuleId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModuleIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version;
        
        public LicenseType LicenseType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseTypeSpecified = true;
        
        public int ExtraFlags;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraFlagsSpecified = true;
        
        public int SortOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified = true;
        
        public int LicenseNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseNumberSpecified = true;
        
        public bool IsHidden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHiddenSpecified = true;
        
        public bool IsUnrestricted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnrestrictedSpecified = true;
        
        public System.DateTime ExpiryDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified = true;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SoPrincipalCarrier {
        
        public UserType UserType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Associate;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        public bool IsPerson;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonSpecified = true;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;
        
        public int HomeCountryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeCountryIdSpecified = true;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        public int GroupId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified = true;
        
        public int BusinessId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessIdSpecified = true;
        
        public int CategoryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryIdSpecified = true;
        
        public int ContactOwner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactOwnerSpecified = true;
        
        public int RoleId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoleDescription;
        
        public RoleType RoleType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleTypeSpecified = true;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GrantedModuleLicense[] Licenses;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMailAddress;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FunctionRights;
        
        public int EjUserId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserIdSpecified = true;
        
        public int EjAccessLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjAccessLevelSpecified = true;
        
        public EjUserStatus EjUserStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserStatusSpecified = true;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProvidedCredential[] ProvidedCredentials;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SecondaryGroups;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseContextIdentifier;
    }
}
#pragma warning restore 1591

namespace Netserver.Soap.Services80.SoPrincipal {
    public class AuthenticateImplicitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AuthenticateImplicitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SoPrincipalCarrier Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoPrincipalCarrier)(this.results[0]));
            }
        }
        
        public SoCredentials Credentials {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoCredentials)(this.results[1]));
            }
        }

        public bool AuthenticationSucceeded {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
    
    public class AuthenticateUsernamePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AuthenticateUsernamePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SoPrincipalCarrier Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoPrincipalCarrier)(this.results[0]));
            }
        }
        
        public SoCredentials Credentials {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoCredentials)(this.results[1]));
            }
        }
        
        public bool AuthenticationSucceeded {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
    
    public class AuthenticateGenericCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AuthenticateGenericCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SoPrincipalCarrier Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoPrincipalCarrier)(this.results[0]));
            }
        }
        
        public SoCredentials Credentials {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoCredentials)(this.results[1]));
            }
        }
        
        public bool AuthenticationSucceeded {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
}
#pragma warning restore 1591
