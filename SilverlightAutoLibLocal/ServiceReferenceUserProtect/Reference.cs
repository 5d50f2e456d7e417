namespace SilverlightAutoLibLocal.ServiceReferenceUserProtect {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserName", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameRequestBody Body;
        
        public CheckUserNameRequest() {
        }
        
        public CheckUserNameRequest(SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public CheckUserNameRequestBody() {
        }
        
        public CheckUserNameRequestBody(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameResponseBody Body;
        
        public CheckUserNameResponse() {
        }
        
        public CheckUserNameResponse(SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckUserNameResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string err_msg;
        
        public CheckUserNameResponseBody() {
        }
        
        public CheckUserNameResponseBody(bool CheckUserNameResult, string err_msg) {
            this.CheckUserNameResult = CheckUserNameResult;
            this.err_msg = err_msg;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameWithVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserNameWithVersion", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameWithVersionRequestBody Body;
        
        public CheckUserNameWithVersionRequest() {
        }
        
        public CheckUserNameWithVersionRequest(SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameWithVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameWithVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public CheckUserNameWithVersionRequestBody() {
        }
        
        public CheckUserNameWithVersionRequestBody(string username, string password) {
            this.username = username;
            this.password = password;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameWithVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckUserNameWithVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameWithVersionResponseBody Body;
        
        public CheckUserNameWithVersionResponse() {
        }
        
        public CheckUserNameWithVersionResponse(SilverlightAutoLibLocal.ServiceReferenceUserProtect.CheckUserNameWithVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckUserNameWithVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckUserNameWithVersionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string err_msg;
        
        public CheckUserNameWithVersionResponseBody() {
        }
        
        public CheckUserNameWithVersionResponseBody(bool CheckUserNameWithVersionResult, string err_msg) {
            this.CheckUserNameWithVersionResult = CheckUserNameWithVersionResult;
            this.err_msg = err_msg;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DefaultUserCheck", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckRequestBody Body;
        
        public DefaultUserCheckRequest() {
        }
        
        public DefaultUserCheckRequest(SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckRequestBody {
        
        public DefaultUserCheckRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DefaultUserCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckResponseBody Body;
        
        public DefaultUserCheckResponse() {
        }
        
        public DefaultUserCheckResponse(SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DefaultUserCheckResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string err_msg;
        
        public DefaultUserCheckResponseBody() {
        }
        
        public DefaultUserCheckResponseBody(bool DefaultUserCheckResult, string username, string err_msg) {
            this.DefaultUserCheckResult = DefaultUserCheckResult;
            this.username = username;
            this.err_msg = err_msg;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckWithVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DefaultUserCheckWithVersion", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckWithVersionRequestBody Body;
        
        public DefaultUserCheckWithVersionRequest() {
        }
        
        public DefaultUserCheckWithVersionRequest(SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckWithVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckWithVersionRequestBody {
        
        public DefaultUserCheckWithVersionRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckWithVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DefaultUserCheckWithVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckWithVersionResponseBody Body;
        
        public DefaultUserCheckWithVersionResponse() {
        }
        
        public DefaultUserCheckWithVersionResponse(SilverlightAutoLibLocal.ServiceReferenceUserProtect.DefaultUserCheckWithVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultUserCheckWithVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DefaultUserCheckWithVersionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string err_msg;
        
        public DefaultUserCheckWithVersionResponseBody() {
        }
        
        public DefaultUserCheckWithVersionResponseBody(bool DefaultUserCheckWithVersionResult, string username, string err_msg) {
            this.DefaultUserCheckWithVersionResult = DefaultUserCheckWithVersionResult;
            this.username = username;
            this.err_msg = err_msg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string err_msg {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckUserNameWithVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckUserNameWithVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string err_msg {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUserCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DefaultUserCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefaultUserCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string username {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string err_msg {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DefaultUserCheckWithVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefaultUserCheckWithVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string username {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string err_msg {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }
}
