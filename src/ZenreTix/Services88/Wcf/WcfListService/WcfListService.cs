namespace ZenreTix.Services88.Wcf.WcfListService {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetDeliveryTypesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.DeliveryType[] Response;
        
        public GetDeliveryTypesResponse() {
        }
        
        public GetDeliveryTypesResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.DeliveryType[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTerm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTermRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int PaymentTermId;
        
        public GetPaymentTermRequest() {
        }
        
        public GetPaymentTermRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetPaymentTermRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PaymentTermId) : 
                base(SoCredentials, TimeZone) {
            this.PaymentTermId = PaymentTermId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTermResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetPaymentTermResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.PaymentTerm Response;
        
        public GetPaymentTermResponse() {
        }
        
        public GetPaymentTermResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.PaymentTerm Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTerms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTermsRequest : SoWcfAuthenticatedRequest {
        
        public GetPaymentTermsRequest() {
        }
        
        public GetPaymentTermsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTermsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetPaymentTermsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.PaymentTerm[] Response;
        
        public GetPaymentTermsResponse() {
        }
        
        public GetPaymentTermsResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.PaymentTerm[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTypeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int PaymentTypeId;
        
        public GetPaymentTypeRequest() {
        }
        
        public GetPaymentTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetPaymentTypeRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int PaymentTypeId) : 
                base(SoCredentials, TimeZone) {
            this.PaymentTypeId = PaymentTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTypeResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.PaymentType Response;
        
        public GetPaymentTypeResponse() {
        }
        
        public GetPaymentTypeResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.PaymentType Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTypesRequest : SoWcfAuthenticatedRequest {
        
        public GetPaymentTypesRequest() {
        }
        
        public GetPaymentTypesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetPaymentTypesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.PaymentType[] Response;
        
        public GetPaymentTypesResponse() {
        }
        
        public GetPaymentTypesResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.PaymentType[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int DepartmentId;
        
        public GetDepartmentRequest() {
        }
        
        public GetDepartmentRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetDepartmentRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int DepartmentId) : 
                base(SoCredentials, TimeZone) {
            this.DepartmentId = DepartmentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.Department Response;
        
        public GetDepartmentResponse() {
        }
        
        public GetDepartmentResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.Department Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int[] DepartmentIds;
        
        public GetDepartmentListRequest() {
        }
        
        public GetDepartmentListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetDepartmentListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] DepartmentIds) : 
                base(SoCredentials, TimeZone) {
            this.DepartmentIds = DepartmentIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.Department[] Response;
        
        public GetDepartmentListResponse() {
        }
        
        public GetDepartmentListResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.Department[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentsRequest : SoWcfAuthenticatedRequest {
        
        public GetDepartmentsRequest() {
        }
        
        public GetDepartmentsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDepartmentsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.Department[] Response;
        
        public GetDepartmentsResponse() {
        }
        
        public GetDepartmentsResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.Department[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int DocumentTemplateId;
        
        public GetDocumentTemplateRequest() {
        }
        
        public GetDocumentTemplateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetDocumentTemplateRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int DocumentTemplateId) : 
                base(SoCredentials, TimeZone) {
            this.DocumentTemplateId = DocumentTemplateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentTemplateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.DocumentTemplate Response;
        
        public GetDocumentTemplateResponse() {
        }
        
        public GetDocumentTemplateResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.DocumentTemplate Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int[] DocumentTemplateIds;
        
        public GetDocumentTemplateListRequest() {
        }
        
        public GetDocumentTemplateListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetDocumentTemplateListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] DocumentTemplateIds) : 
                base(SoCredentials, TimeZone) {
            this.DocumentTemplateIds = DocumentTemplateIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetDocumentTemplateListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.DocumentTemplate[] Response;
        
        public GetDocumentTemplateListResponse() {
        }
        
        public GetDocumentTemplateListResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.DocumentTemplate[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentTemplatesRequest : SoWcfAuthenticatedRequest {
        
        public GetDocumentTemplatesRequest() {
        }
        
        public GetDocumentTemplatesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentTemplatesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.DocumentTemplate[] Response;
        
        public GetDocumentTemplatesResponse() {
        }
        
        public GetDocumentTemplatesResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.DocumentTemplate[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public bool IncludeDeleted;
        
        public GetAllDocumentTemplatesRequest() {
        }
        
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetAllDocumentTemplatesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, bool IncludeDeleted) : 
                base(SoCredentials, TimeZone) {
            this.IncludeDeleted = IncludeDeleted;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetAllDocumentTemplatesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.DocumentTemplateEntity[] Response;
        
        public GetAllDocumentTemplatesResponse() {
        }
        
        public GetAllDocumentTemplatesResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.DocumentTemplateEntity[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetHeadingEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int HeadingEntityId;
        
        public GetHeadingEntityRequest() {
        }
        
        public GetHeadingEntityRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetHeadingEntityRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int HeadingEntityId) : 
                base(SoCredentials, TimeZone) {
            this.HeadingEntityId = HeadingEntityId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetHeadingEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.HeadingEntity Response;
        
        public GetHeadingEntityResponse() {
        }
        
        public GetHeadingEntityResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.HeadingEntity Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int UdListDefinitionId;
        
        public CreateDefaultHeadingFromListDefinitionRequest() {
        }
        
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int UdListDefinitionId) : 
                base(SoCredentials, TimeZone) {
            this.UdListDefinitionId = UdListDefinitionId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.HeadingEntity Response;
        
        public CreateDefaultHeadingFromListDefinitionResponse() {
        }
        
        public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.HeadingEntity Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLanguageInfoRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int LanguageInfoId;
        
        public GetLanguageInfoRequest() {
        }
        
        public GetLanguageInfoRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetLanguageInfoRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int LanguageInfoId) : 
                base(SoCredentials, TimeZone) {
            this.LanguageInfoId = LanguageInfoId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLanguageInfoResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.LanguageInfo Response;
        
        public GetLanguageInfoResponse() {
        }
        
        public GetLanguageInfoResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.LanguageInfo Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int[] LanguageInfoIds;
        
        public GetLanguageInfoListRequest() {
        }
        
        public GetLanguageInfoListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetLanguageInfoListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] LanguageInfoIds) : 
                base(SoCredentials, TimeZone) {
            this.LanguageInfoIds = LanguageInfoIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLanguageInfoListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.LanguageInfo[] Response;
        
        public GetLanguageInfoListResponse() {
        }
        
        public GetLanguageInfoListResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.LanguageInfo[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/S" +
        "ervices88", IsWrapped=true)]
    public partial class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest {
        
        public GetInstalledLanguagesRequest() {
        }
        
        public GetInstalledLanguagesRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/" +
        "Services88", IsWrapped=true)]
    public partial class GetInstalledLanguagesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.LanguageInfo[] Response;
        
        public GetInstalledLanguagesResponse() {
        }
        
        public GetInstalledLanguagesResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.LanguageInfo[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLinkRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int LinkId;
        
        public GetLinkRequest() {
        }
        
        public GetLinkRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetLinkRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int LinkId) : 
                base(SoCredentials, TimeZone) {
            this.LinkId = LinkId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLinkResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.Link Response;
        
        public GetLinkResponse() {
        }
        
        public GetLinkResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.Link Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLinkListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int[] LinkIds;
        
        public GetLinkListRequest() {
        }
        
        public GetLinkListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetLinkListRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int[] LinkIds) : 
                base(SoCredentials, TimeZone) {
            this.LinkIds = LinkIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetLinkListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.Link[] Response;
        
        public GetLinkListResponse() {
        }
        
        public GetLinkListResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.Link[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetListEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public int ListEntityId;
        
        public GetListEntityRequest() {
        }
        
        public GetListEntityRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetListEntityRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, int ListEntityId) : 
                base(SoCredentials, TimeZone) {
            this.ListEntityId = ListEntityId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetListEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.ListEntity Response;
        
        public GetListEntityResponse() {
        }
        
        public GetListEntityResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.ListEntity Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetListDefinitionsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public bool IncludeDeleted;
        
        public GetListDefinitionsRequest() {
        }
        
        public GetListDefinitionsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetListDefinitionsRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, bool IncludeDeleted) : 
                base(SoCredentials, TimeZone) {
            this.IncludeDeleted = IncludeDeleted;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetListDefinitionsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.ListEntity[] Response;
        
        public GetListDefinitionsResponse() {
        }
        
        public GetListDefinitionsResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.ListEntity[] Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetListEntityByNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public string Name;
        
        public GetListEntityByNameRequest() {
        }
        
        public GetListEntityByNameRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public GetListEntityByNameRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, string Name) : 
                base(SoCredentials, TimeZone) {
            this.Name = Name;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public partial class GetListEntityByNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public ZenreTix.Services88.ListEntity Response;
        
        public GetListEntityByNameResponse() {
        }
        
        public GetListEntityByNameResponse(SoTimeZoneHeader TimeZone, ZenreTix.Services88.ListEntity Response) : 
                base(TimeZone) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public partial class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        
        public ZenreTix.Services88.ListEntity ListEntity;
        
        public SaveListEntityByNameRequest() {
        }
        
        public SaveListEntityByNameRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone) : 
                base(SoCredentials, TimeZone) {
        }
        
        public SaveListEntityByNameRequest(SoCredentialsHeader SoCredentials, SoTimeZoneHeader TimeZone, string Name, ZenreTix.Services88.ListEntity ListEntity) : 
                base(SoCredentials, TimeZone) {
            this.Name = Name;
            this.ListEntity = ListEntity;
        }
    }
}
