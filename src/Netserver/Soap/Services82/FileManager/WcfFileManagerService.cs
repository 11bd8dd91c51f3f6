using StringBuilder = System.Text.StringBuilder;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Netserver.Soap.Services82.FileManager
{
    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBindingAttribute(Name = "BasicHttpBinding_FileManager", Namespace = "http://tempuri.org/")]
    public class WcfFileManagerService : SoapHttpClientProtocol
    {

        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback CreateFileOperationCompleted;

        private System.Threading.SendOrPostCallback ReadFileOperationCompleted;

        private System.Threading.SendOrPostCallback WriteFileOperationCompleted;

        private System.Threading.SendOrPostCallback BeginReadFilePartOperationCompleted;

        private System.Threading.SendOrPostCallback ReadFilePartOperationCompleted;

        private System.Threading.SendOrPostCallback EndReadFilePartOperationCompleted;

        private System.Threading.SendOrPostCallback BeginWriteFilePartOperationCompleted;

        private System.Threading.SendOrPostCallback WriteFilePartOperationCompleted;

        private System.Threading.SendOrPostCallback EndWriteFilePartOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WcfFileManagerService(string url)
        {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public @string ApplicationToken
        {
            get
            {
                return this.applicationTokenField;
            }
            set
            {
                this.applicationTokenField = value;
            }
        }

        public SoCredentials CredentialsField
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }

        public SoTimeZone TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
            }
        }

        public SoExceptionInfo ExceptionInfo
        {
            get
            {
                return this.exceptionInfoField;
            }
            set
            {
                this.exceptionInfoField = value;
            }
        }

        public SoExtraInfo ExtraInfo
        {
            get
            {
                return this.extraInfoField;
            }
            set
            {
                this.extraInfoField = value;
            }
        }

        public boolean Succeeded
        {
            get
            {
                return this.succeededField;
            }
            set
            {
                this.succeededField = value;
            }

        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (this.IsLocalFileSystemWebService(base.Url) == true && this.useDefaultCredentialsSetExplicitly == false && this.IsLocalFileSystemWebService(value) == false)
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event CreateFileCompletedEventHandler CreateFileCompleted;

        public event ReadFileCompletedEventHandler ReadFileCompleted;

        public event WriteFileCompletedEventHandler WriteFileCompleted;

        public event BeginReadFilePartCompletedEventHandler BeginReadFilePartCompleted;

        public event ReadFilePartCompletedEventHandler ReadFilePartCompleted;

        public event EndReadFilePartCompletedEventHandler EndReadFilePartCompleted;

        public event BeginWriteFilePartCompletedEventHandler BeginWriteFilePartCompleted;

        public event WriteFilePartCompletedEventHandler WriteFilePartCompleted;

        public event EndWriteFilePartCompletedEventHandler EndWriteFilePartCompleted;

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/CreateFile", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CreateFile(int DocumentId, bool OverwriteExistingStream)
        {
            this.Invoke("CreateFile", new object[] { DocumentId, OverwriteExistingStream });
        }

        public void CreateFileAsync(int DocumentId, bool OverwriteExistingStream)
        {
            this.CreateFileAsync(DocumentId, OverwriteExistingStream, null);
        }

        public void CreateFileAsync(int DocumentId, bool OverwriteExistingStream, object userState)
        {
            if ((this.CreateFileOperationCompleted == null))
            {
                this.CreateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFileOperationCompleted);
            }
            this.InvokeAsync("CreateFile", new object[] { DocumentId, OverwriteExistingStream }, this.CreateFileOperationCompleted, userState);
        }

        private void OnCreateFileOperationCompleted(object arg)
        {
            if ((this.CreateFileCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CreateFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/ReadFile", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileName", IsNullable = true)]
        public string ReadFile(int DocumentId, out int Length, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] out string Response)
        {
            object[] results = this.Invoke("ReadFile", new object[] {
                    DocumentId});
            Length = ((int)(results[1]));
            Response = ((string)(results[2]));
            return ((string)(results[0]));
        }

        public void ReadFileAsync(int DocumentId)
        {
            this.ReadFileAsync(DocumentId, null);
        }

        public void ReadFileAsync(int DocumentId, object userState)
        {
            if ((this.ReadFileOperationCompleted == null))
            {
                this.ReadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFileOperationCompleted);
            }
            this.InvokeAsync("ReadFile", new object[] {
                    DocumentId}, this.ReadFileOperationCompleted, userState);
        }

        private void OnReadFileOperationCompleted(object arg)
        {
            if ((this.ReadFileCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ReadFileCompleted(this, new ReadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/WriteFile", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void WriteFile(int DocumentId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Document)
        {
            this.Invoke("WriteFile", new object[] {
                    DocumentId,
                    Document});
        }

        public void WriteFileAsync(int DocumentId, string Document)
        {
            this.WriteFileAsync(DocumentId, Document, null);
        }

        public void WriteFileAsync(int DocumentId, string Document, object userState)
        {
            if ((this.WriteFileOperationCompleted == null))
            {
                this.WriteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteFileOperationCompleted);
            }
            this.InvokeAsync("WriteFile", new object[] {
                    DocumentId,
                    Document}, this.WriteFileOperationCompleted, userState);
        }

        private void OnWriteFileOperationCompleted(object arg)
        {
            if ((this.WriteFileCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.WriteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/BeginReadFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileName", IsNullable = true)]
        public string BeginReadFilePart(int DocumentId, out long Length)
        {
            object[] results = this.Invoke("BeginReadFilePart", new object[] {
                    DocumentId});
            Length = ((long)(results[1]));
            return ((string)(results[0]));
        }

        public void BeginReadFilePartAsync(int DocumentId)
        {
            this.BeginReadFilePartAsync(DocumentId, null);
        }

        public void BeginReadFilePartAsync(int DocumentId, object userState)
        {
            if ((this.BeginReadFilePartOperationCompleted == null))
            {
                this.BeginReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginReadFilePartOperationCompleted);
            }
            this.InvokeAsync("BeginReadFilePart", new object[] {
                    DocumentId}, this.BeginReadFilePartOperationCompleted, userState);
        }

        private void OnBeginReadFilePartOperationCompleted(object arg)
        {
            if ((this.BeginReadFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.BeginReadFilePartCompleted(this, new BeginReadFilePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/ReadFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public string ReadFilePart(int DocumentId, long FilePosition, ref int Length)
        {
            object[] results = this.Invoke("ReadFilePart", new object[] {
                    DocumentId,
                    FilePosition,
                    Length});
            Length = ((int)(results[1]));
            return ((string)(results[0]));
        }

        public void ReadFilePartAsync(int DocumentId, long FilePosition, int Length)
        {
            this.ReadFilePartAsync(DocumentId, FilePosition, Length, null);
        }

        public void ReadFilePartAsync(int DocumentId, long FilePosition, int Length, object userState)
        {
            if ((this.ReadFilePartOperationCompleted == null))
            {
                this.ReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFilePartOperationCompleted);
            }
            this.InvokeAsync("ReadFilePart", new object[] {
                    DocumentId,
                    FilePosition,
                    Length}, this.ReadFilePartOperationCompleted, userState);
        }

        private void OnReadFilePartOperationCompleted(object arg)
        {
            if ((this.ReadFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ReadFilePartCompleted(this, new ReadFilePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/EndReadFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void EndReadFilePart(int DocumentId)
        {
            this.Invoke("EndReadFilePart", new object[] {
                    DocumentId});
        }

        public void EndReadFilePartAsync(int DocumentId)
        {
            this.EndReadFilePartAsync(DocumentId, null);
        }

        public void EndReadFilePartAsync(int DocumentId, object userState)
        {
            if ((this.EndReadFilePartOperationCompleted == null))
            {
                this.EndReadFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndReadFilePartOperationCompleted);
            }
            this.InvokeAsync("EndReadFilePart", new object[] {
                    DocumentId}, this.EndReadFilePartOperationCompleted, userState);
        }

        private void OnEndReadFilePartOperationCompleted(object arg)
        {
            if ((this.EndReadFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.EndReadFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/BeginWriteFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void BeginWriteFilePart(int DocumentId)
        {
            this.Invoke("BeginWriteFilePart", new object[] {
                    DocumentId});
        }

        public void BeginWriteFilePartAsync(int DocumentId)
        {
            this.BeginWriteFilePartAsync(DocumentId, null);
        }

        public void BeginWriteFilePartAsync(int DocumentId, object userState)
        {
            if ((this.BeginWriteFilePartOperationCompleted == null))
            {
                this.BeginWriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginWriteFilePartOperationCompleted);
            }
            this.InvokeAsync("BeginWriteFilePart", new object[] {
                    DocumentId}, this.BeginWriteFilePartOperationCompleted, userState);
        }

        private void OnBeginWriteFilePartOperationCompleted(object arg)
        {
            if ((this.BeginWriteFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.BeginWriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/WriteFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void WriteFilePart(int DocumentId, long FilePosition, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string DocumentData)
        {
            this.Invoke("WriteFilePart", new object[] {
                    DocumentId,
                    FilePosition,
                    DocumentData});
        }

        public void WriteFilePartAsync(int DocumentId, long FilePosition, string DocumentData)
        {
            this.WriteFilePartAsync(DocumentId, FilePosition, DocumentData, null);
        }

        public void WriteFilePartAsync(int DocumentId, long FilePosition, string DocumentData, object userState)
        {
            if ((this.WriteFilePartOperationCompleted == null))
            {
                this.WriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteFilePartOperationCompleted);
            }
            this.InvokeAsync("WriteFilePart", new object[] {
                    DocumentId,
                    FilePosition,
                    DocumentData}, this.WriteFilePartOperationCompleted, userState);
        }

        private void OnWriteFilePartOperationCompleted(object arg)
        {
            if ((this.WriteFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.WriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("TimeZone", Direction = SoapHeaderDirection.InOut)]
        [SoapHeaderAttribute("ApplicationToken")]
        [SoapHeaderAttribute("ExceptionInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("ExtraInfo", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("CredentialsField")]
        [SoapHeaderAttribute("Succeeded", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/FileManager/EndWriteFilePart", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void EndWriteFilePart(int DocumentId)
        {
            this.Invoke("EndWriteFilePart", new object[] {
                    DocumentId});
        }

        public void EndWriteFilePartAsync(int DocumentId)
        {
            this.EndWriteFilePartAsync(DocumentId, null);
        }

        public void EndWriteFilePartAsync(int DocumentId, object userState)
        {
            if ((this.EndWriteFilePartOperationCompleted == null))
            {
                this.EndWriteFilePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndWriteFilePartOperationCompleted);
            }
            this.InvokeAsync("EndWriteFilePart", new object[] {
                    DocumentId}, this.EndWriteFilePartOperationCompleted, userState);
        }

        private void OnEndWriteFilePartOperationCompleted(object arg)
        {
            if ((this.EndWriteFilePartCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.EndWriteFilePartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }

    [GeneratedCode("System.Xml", "4.6.1064.2")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [XmlRootAttribute("TimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable = true)]
    public class SoTimeZone : SoapHeader
    {

        private int soTimeZoneIdField;

        private bool soTimeZoneIdFieldSpecified = true;

        private string soTimeZoneLocationCodeField;

        public int SoTimeZoneId
        {
            get
            {
                return this.soTimeZoneIdField;
            }
            set
            {
                this.soTimeZoneIdField = value;
            }
        }

        [XmlIgnore()]
        public bool SoTimeZoneIdSpecified
        {

            get
            {

                return this.soTimeZoneIdFieldSpecified;

            }

            set
            {

                this.soTimeZoneIdFieldSpecified = value;

            }

        }

        [XmlElement(IsNullable = true)]
        public string SoTimeZoneLocationCode
        {
            get
            {
                return this.soTimeZoneLocationCodeField;
            }
            set
            {
                this.soTimeZoneLocationCodeField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.6.1064.2")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://www.w3.org/2001/XMLSchema")]
    [XmlRootAttribute("ApplicationToken", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", IsNullable = true)]
    public class @string : SoapHeader
    {

        private string[] textField;

        [XmlTextAttribute()]
        public string[] Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

}
