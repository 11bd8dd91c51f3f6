namespace Netserver.Soap.Services82.SoPrincipal {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateGenericCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    public delegate void AuthenticateGenericCompletedEventHandler(object sender, AuthenticateGenericCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateImplicitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    public delegate void AuthenticateImplicitCompletedEventHandler(object sender, AuthenticateImplicitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateUsernamePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    public delegate void AuthenticateUsernamePasswordCompletedEventHandler(object sender, AuthenticateUsernamePasswordCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSystemInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetSystemInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoSystemInfoCarrier Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoSystemInfoCarrier)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1064.2")]
    public delegate void GetSystemInfoCompletedEventHandler(object sender, GetSystemInfoCompletedEventArgs e);
}
