using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.MDO
{
    [GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="BasicHttpBinding_MDO", Namespace="http://tempuri.org/")]
    [XmlIncludeAttribute(typeof(Carrier))]
    public class WcfMDOService : SoapHttpClientProtocol {
        
        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback GetListOperationCompleted;

        private System.Threading.SendOrPostCallback GetListWithHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetListWithRestrictionOperationCompleted;

        private System.Threading.SendOrPostCallback GetSimpleListOperationCompleted;

        private System.Threading.SendOrPostCallback GetListItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetListNamesOperationCompleted;

        private System.Threading.SendOrPostCallback GetListIdByListNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectableSimpleListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectableListWithRestrictionOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectableListWithHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectableListOperationCompleted;

        private System.Threading.SendOrPostCallback SetSelectedOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public WcfMDOService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public @string ApplicationToken {
            get {
                return this.applicationTokenField;
            }
            set {
                this.applicationTokenField = value;
            }
        }
        
        public SoCredentials CredentialsField {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        public SoTimeZone TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.exceptionInfoField;
            }
            set {
                this.exceptionInfoField = value;
            }
        }
        
        public SoExtraInfo ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public boolean Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetListCompletedEventHandler GetListCompleted;
        
        public event GetListWithHistoryCompletedEventHandler GetListWithHistoryCompleted;
        
        public event GetListWithRestrictionCompletedEventHandler GetListWithRestrictionCompleted;
        
        public event GetSimpleListCompletedEventHandler GetSimpleListCompleted;
        
        public event GetListItemCompletedEventHandler GetListItemCompleted;
        
        public event GetListNamesCompletedEventHandler GetListNamesCompleted;
        
        public event GetListIdByListNameCompletedEventHandler GetListIdByListNameCompleted;
        
        public event GetSelectableSimpleListCompletedEventHandler GetSelectableSimpleListCompleted;
        
        public event GetSelectableListWithRestrictionCompletedEventHandler GetSelectableListWithRestrictionCompleted;
        
        public event GetSelectableListWithHistoryCompletedEventHandler GetSelectableListWithHistoryCompleted;
        
        public event GetSelectableListCompletedEventHandler GetSelectableListCompleted;
        
        public event SetSelectedCompletedEventHandler SetSelectedCompleted;
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public MDOListItem[] GetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, bool OnlyHistory) {
            object[] results = this.Invoke("GetList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory});
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory) {
            this.GetListAsync(Name, ForceFlatList, AdditionalInfo, OnlyHistory, null);
        }
        
        public void GetListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, object userState) {
            if ((this.GetListOperationCompleted == null)) {
                this.GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOperationCompleted);
            }
            this.InvokeAsync("GetList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, this.GetListOperationCompleted, userState);
        }
        
        private void OnGetListOperationCompleted(object arg) {
            if ((this.GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListCompleted(this, new GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetListWithHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public MDOListItem[] GetListWithHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HistoryItems, bool OnlyHistory) {
            object[] results = this.Invoke("GetListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory});
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory) {
            this.GetListWithHistoryAsync(Name, ForceFlatList, AdditionalInfo, HistoryItems, OnlyHistory, null);
        }
        
        public void GetListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, object userState) {
            if ((this.GetListWithHistoryOperationCompleted == null)) {
                this.GetListWithHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListWithHistoryOperationCompleted);
            }
            this.InvokeAsync("GetListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, this.GetListWithHistoryOperationCompleted, userState);
        }
        
        private void OnGetListWithHistoryOperationCompleted(object arg) {
            if ((this.GetListWithHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListWithHistoryCompleted(this, new GetListWithHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetListWithRestriction", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public MDOListItem[] GetListWithRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchValue) {
            object[] results = this.Invoke("GetListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue});
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue) {
            this.GetListWithRestrictionAsync(Name, AdditionalInfo, SearchValue, null);
        }
        
        public void GetListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue, object userState) {
            if ((this.GetListWithRestrictionOperationCompleted == null)) {
                this.GetListWithRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListWithRestrictionOperationCompleted);
            }
            this.InvokeAsync("GetListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, this.GetListWithRestrictionOperationCompleted, userState);
        }
        
        private void OnGetListWithRestrictionOperationCompleted(object arg) {
            if ((this.GetListWithRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListWithRestrictionCompleted(this, new GetListWithRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetSimpleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public MDOListItem[] GetSimpleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("GetSimpleList", new object[] {
                        Name});
            return ((MDOListItem[])(results[0]));
        }
        
        public void GetSimpleListAsync(string Name) {
            this.GetSimpleListAsync(Name, null);
        }
        
        public void GetSimpleListAsync(string Name, object userState) {
            if ((this.GetSimpleListOperationCompleted == null)) {
                this.GetSimpleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSimpleListOperationCompleted);
            }
            this.InvokeAsync("GetSimpleList", new object[] {
                        Name}, this.GetSimpleListOperationCompleted, userState);
        }
        
        private void OnGetSimpleListOperationCompleted(object arg) {
            if ((this.GetSimpleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSimpleListCompleted(this, new GetSimpleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Response", IsNullable=true)]
        public MDOListItem GetListItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ListName, int Id) {
            object[] results = this.Invoke("GetListItem", new object[] {
                        ListName,
                        Id});
            return ((MDOListItem)(results[0]));
        }
        
        public void GetListItemAsync(string ListName, int Id) {
            this.GetListItemAsync(ListName, Id, null);
        }
        
        public void GetListItemAsync(string ListName, int Id, object userState) {
            if ((this.GetListItemOperationCompleted == null)) {
                this.GetListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListItemOperationCompleted);
            }
            this.InvokeAsync("GetListItem", new object[] {
                        ListName,
                        Id}, this.GetListItemOperationCompleted, userState);
        }
        
        private void OnGetListItemOperationCompleted(object arg) {
            if ((this.GetListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListItemCompleted(this, new GetListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetListNames", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetListNames() {
            object[] results = this.Invoke("GetListNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetListNamesAsync() {
            this.GetListNamesAsync(null);
        }
        
        public void GetListNamesAsync(object userState) {
            if ((this.GetListNamesOperationCompleted == null)) {
                this.GetListNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListNamesOperationCompleted);
            }
            this.InvokeAsync("GetListNames", new object[0], this.GetListNamesOperationCompleted, userState);
        }
        
        private void OnGetListNamesOperationCompleted(object arg) {
            if ((this.GetListNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListNamesCompleted(this, new GetListNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetListIdByListName", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void GetListIdByListName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            object[] results = this.Invoke("GetListIdByListName", new object[] {
                        Name});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void GetListIdByListNameAsync(string Name) {
            this.GetListIdByListNameAsync(Name, null);
        }
        
        public void GetListIdByListNameAsync(string Name, object userState) {
            if ((this.GetListIdByListNameOperationCompleted == null)) {
                this.GetListIdByListNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListIdByListNameOperationCompleted);
            }
            this.InvokeAsync("GetListIdByListName", new object[] {
                        Name}, this.GetListIdByListNameOperationCompleted, userState);
        }
        
        private void OnGetListIdByListNameOperationCompleted(object arg) {
            if ((this.GetListIdByListNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListIdByListNameCompleted(this, new GetListIdByListNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetSelectableSimpleList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableSimpleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name) {
            object[] results = this.Invoke("GetSelectableSimpleList", new object[] {
                        Name});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableSimpleListAsync(string Name) {
            this.GetSelectableSimpleListAsync(Name, null);
        }
        
        public void GetSelectableSimpleListAsync(string Name, object userState) {
            if ((this.GetSelectableSimpleListOperationCompleted == null)) {
                this.GetSelectableSimpleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableSimpleListOperationCompleted);
            }
            this.InvokeAsync("GetSelectableSimpleList", new object[] {
                        Name}, this.GetSelectableSimpleListOperationCompleted, userState);
        }
        
        private void OnGetSelectableSimpleListOperationCompleted(object arg) {
            if ((this.GetSelectableSimpleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableSimpleListCompleted(this, new GetSelectableSimpleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetSelectableListWithRestriction", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableListWithRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SearchValue) {
            object[] results = this.Invoke("GetSelectableListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue) {
            this.GetSelectableListWithRestrictionAsync(Name, AdditionalInfo, SearchValue, null);
        }
        
        public void GetSelectableListWithRestrictionAsync(string Name, string AdditionalInfo, string SearchValue, object userState) {
            if ((this.GetSelectableListWithRestrictionOperationCompleted == null)) {
                this.GetSelectableListWithRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListWithRestrictionOperationCompleted);
            }
            this.InvokeAsync("GetSelectableListWithRestriction", new object[] {
                        Name,
                        AdditionalInfo,
                        SearchValue}, this.GetSelectableListWithRestrictionOperationCompleted, userState);
        }
        
        private void OnGetSelectableListWithRestrictionOperationCompleted(object arg) {
            if ((this.GetSelectableListWithRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListWithRestrictionCompleted(this, new GetSelectableListWithRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetSelectableListWithHistory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableListWithHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HistoryItems, bool OnlyHistory) {
            object[] results = this.Invoke("GetSelectableListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory) {
            this.GetSelectableListWithHistoryAsync(Name, ForceFlatList, AdditionalInfo, HistoryItems, OnlyHistory, null);
        }
        
        public void GetSelectableListWithHistoryAsync(string Name, bool ForceFlatList, string AdditionalInfo, int[] HistoryItems, bool OnlyHistory, object userState) {
            if ((this.GetSelectableListWithHistoryOperationCompleted == null)) {
                this.GetSelectableListWithHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListWithHistoryOperationCompleted);
            }
            this.InvokeAsync("GetSelectableListWithHistory", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        HistoryItems,
                        OnlyHistory}, this.GetSelectableListWithHistoryOperationCompleted, userState);
        }
        
        private void OnGetSelectableListWithHistoryOperationCompleted(object arg) {
            if ((this.GetSelectableListWithHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListWithHistoryCompleted(this, new GetSelectableListWithHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/GetSelectableList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] GetSelectableList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, bool ForceFlatList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, bool OnlyHistory) {
            object[] results = this.Invoke("GetSelectableList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void GetSelectableListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory) {
            this.GetSelectableListAsync(Name, ForceFlatList, AdditionalInfo, OnlyHistory, null);
        }
        
        public void GetSelectableListAsync(string Name, bool ForceFlatList, string AdditionalInfo, bool OnlyHistory, object userState) {
            if ((this.GetSelectableListOperationCompleted == null)) {
                this.GetSelectableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectableListOperationCompleted);
            }
            this.InvokeAsync("GetSelectableList", new object[] {
                        Name,
                        ForceFlatList,
                        AdditionalInfo,
                        OnlyHistory}, this.GetSelectableListOperationCompleted, userState);
        }
        
        private void OnGetSelectableListOperationCompleted(object arg) {
            if ((this.GetSelectableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectableListCompleted(this, new GetSelectableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeaderAttribute("TimeZone", Direction=SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/MDO/SetSelected", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("Response", IsNullable=true)]
        public SelectableMDOListItem[] SetSelected([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SelectableMDOListItem[] SelectableMDOList) {
            object[] results = this.Invoke("SetSelected", new object[] {
                        Name,
                        AdditionalInfo,
                        SelectableMDOList});
            return ((SelectableMDOListItem[])(results[0]));
        }
        
        public void SetSelectedAsync(string Name, string AdditionalInfo, SelectableMDOListItem[] SelectableMDOList) {
            this.SetSelectedAsync(Name, AdditionalInfo, SelectableMDOList, null);
        }
        
        public void SetSelectedAsync(string Name, string AdditionalInfo, SelectableMDOListItem[] SelectableMDOList, object userState) {
            if ((this.SetSelectedOperationCompleted == null)) {
                this.SetSelectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSelectedOperationCompleted);
            }
            this.InvokeAsync("SetSelected", new object[] {
                        Name,
                        AdditionalInfo,
                        SelectableMDOList}, this.SetSelectedOperationCompleted, userState);
        }
        
        private void OnSetSelectedOperationCompleted(object arg) {
            if ((this.SetSelectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSelectedCompleted(this, new SetSelectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
