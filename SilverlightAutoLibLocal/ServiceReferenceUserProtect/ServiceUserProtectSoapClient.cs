namespace SilverlightAutoLibLocal.ServiceReferenceUserProtect {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceUserProtectSoapClient : System.ServiceModel.ClientBase<ServiceUserProtectSoap>, ServiceUserProtectSoap {
        
        private BeginOperationDelegate onBeginCheckUserNameDelegate;
        
        private EndOperationDelegate onEndCheckUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckUserNameWithVersionDelegate;
        
        private EndOperationDelegate onEndCheckUserNameWithVersionDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserNameWithVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserCountDelegate;
        
        private EndOperationDelegate onEndGetUserCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginDefaultUserCheckDelegate;
        
        private EndOperationDelegate onEndDefaultUserCheckDelegate;
        
        private System.Threading.SendOrPostCallback onDefaultUserCheckCompletedDelegate;
        
        private BeginOperationDelegate onBeginDefaultUserCheckWithVersionDelegate;
        
        private EndOperationDelegate onEndDefaultUserCheckWithVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDefaultUserCheckWithVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogOutDelegate;
        
        private EndOperationDelegate onEndLogOutDelegate;
        
        private System.Threading.SendOrPostCallback onLogOutCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServiceUserProtectSoapClient() {
        }
        
        public ServiceUserProtectSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceUserProtectSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceUserProtectSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceUserProtectSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<CheckUserNameCompletedEventArgs> CheckUserNameCompleted;
        
        public event System.EventHandler<CheckUserNameWithVersionCompletedEventArgs> CheckUserNameWithVersionCompleted;
        
        public event System.EventHandler<GetUserCountCompletedEventArgs> GetUserCountCompleted;
        
        public event System.EventHandler<DefaultUserCheckCompletedEventArgs> DefaultUserCheckCompleted;
        
        public event System.EventHandler<DefaultUserCheckWithVersionCompletedEventArgs> DefaultUserCheckWithVersionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogOutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginCheckUserName(CheckUserNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckUserName(string username, string password, System.AsyncCallback callback, object asyncState) {
            CheckUserNameRequest inValue = new CheckUserNameRequest();
            inValue.Body = new CheckUserNameRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((ServiceUserProtectSoap)(this)).BeginCheckUserName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserNameResponse ServiceUserProtectSoap.EndCheckUserName(System.IAsyncResult result) {
            return base.Channel.EndCheckUserName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckUserName(System.IAsyncResult result, out string err_msg) {
            CheckUserNameResponse retVal = ((ServiceUserProtectSoap)(this)).EndCheckUserName(result);
            err_msg = retVal.Body.err_msg;
            return retVal.Body.CheckUserNameResult;
        }
        
        private System.IAsyncResult OnBeginCheckUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginCheckUserName(username, password, callback, asyncState);
        }
        
        private object[] OnEndCheckUserName(System.IAsyncResult result) {
            string err_msg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCheckUserName(result, out err_msg);
            return new object[] {
                    err_msg,
                    retVal};
        }
        
        private void OnCheckUserNameCompleted(object state) {
            if ((this.CheckUserNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserNameCompleted(this, new CheckUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckUserNameAsync(string username, string password) {
            this.CheckUserNameAsync(username, password, null);
        }
        
        public void CheckUserNameAsync(string username, string password, object userState) {
            if ((this.onBeginCheckUserNameDelegate == null)) {
                this.onBeginCheckUserNameDelegate = new BeginOperationDelegate(this.OnBeginCheckUserName);
            }
            if ((this.onEndCheckUserNameDelegate == null)) {
                this.onEndCheckUserNameDelegate = new EndOperationDelegate(this.OnEndCheckUserName);
            }
            if ((this.onCheckUserNameCompletedDelegate == null)) {
                this.onCheckUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserNameDelegate, new object[] {
                        username,
                        password}, this.onEndCheckUserNameDelegate, this.onCheckUserNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginCheckUserNameWithVersion(CheckUserNameWithVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserNameWithVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckUserNameWithVersion(string username, string password, System.AsyncCallback callback, object asyncState) {
            CheckUserNameWithVersionRequest inValue = new CheckUserNameWithVersionRequest();
            inValue.Body = new CheckUserNameWithVersionRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            return ((ServiceUserProtectSoap)(this)).BeginCheckUserNameWithVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUserNameWithVersionResponse ServiceUserProtectSoap.EndCheckUserNameWithVersion(System.IAsyncResult result) {
            return base.Channel.EndCheckUserNameWithVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckUserNameWithVersion(System.IAsyncResult result, out string err_msg) {
            CheckUserNameWithVersionResponse retVal = ((ServiceUserProtectSoap)(this)).EndCheckUserNameWithVersion(result);
            err_msg = retVal.Body.err_msg;
            return retVal.Body.CheckUserNameWithVersionResult;
        }
        
        private System.IAsyncResult OnBeginCheckUserNameWithVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginCheckUserNameWithVersion(username, password, callback, asyncState);
        }
        
        private object[] OnEndCheckUserNameWithVersion(System.IAsyncResult result) {
            string err_msg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndCheckUserNameWithVersion(result, out err_msg);
            return new object[] {
                    err_msg,
                    retVal};
        }
        
        private void OnCheckUserNameWithVersionCompleted(object state) {
            if ((this.CheckUserNameWithVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserNameWithVersionCompleted(this, new CheckUserNameWithVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckUserNameWithVersionAsync(string username, string password) {
            this.CheckUserNameWithVersionAsync(username, password, null);
        }
        
        public void CheckUserNameWithVersionAsync(string username, string password, object userState) {
            if ((this.onBeginCheckUserNameWithVersionDelegate == null)) {
                this.onBeginCheckUserNameWithVersionDelegate = new BeginOperationDelegate(this.OnBeginCheckUserNameWithVersion);
            }
            if ((this.onEndCheckUserNameWithVersionDelegate == null)) {
                this.onEndCheckUserNameWithVersionDelegate = new EndOperationDelegate(this.OnEndCheckUserNameWithVersion);
            }
            if ((this.onCheckUserNameWithVersionCompletedDelegate == null)) {
                this.onCheckUserNameWithVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserNameWithVersionCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserNameWithVersionDelegate, new object[] {
                        username,
                        password}, this.onEndCheckUserNameWithVersionDelegate, this.onCheckUserNameWithVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginGetUserCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceUserProtectSoap.EndGetUserCount(System.IAsyncResult result) {
            return base.Channel.EndGetUserCount(result);
        }
        
        private System.IAsyncResult OnBeginGetUserCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceUserProtectSoap)(this)).BeginGetUserCount(callback, asyncState);
        }
        
        private object[] OnEndGetUserCount(System.IAsyncResult result) {
            int retVal = ((ServiceUserProtectSoap)(this)).EndGetUserCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserCountCompleted(object state) {
            if ((this.GetUserCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserCountCompleted(this, new GetUserCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserCountAsync() {
            this.GetUserCountAsync(null);
        }
        
        public void GetUserCountAsync(object userState) {
            if ((this.onBeginGetUserCountDelegate == null)) {
                this.onBeginGetUserCountDelegate = new BeginOperationDelegate(this.OnBeginGetUserCount);
            }
            if ((this.onEndGetUserCountDelegate == null)) {
                this.onEndGetUserCountDelegate = new EndOperationDelegate(this.OnEndGetUserCount);
            }
            if ((this.onGetUserCountCompletedDelegate == null)) {
                this.onGetUserCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserCountDelegate, null, this.onEndGetUserCountDelegate, this.onGetUserCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginDefaultUserCheck(DefaultUserCheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefaultUserCheck(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDefaultUserCheck(System.AsyncCallback callback, object asyncState) {
            DefaultUserCheckRequest inValue = new DefaultUserCheckRequest();
            inValue.Body = new DefaultUserCheckRequestBody();
            return ((ServiceUserProtectSoap)(this)).BeginDefaultUserCheck(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefaultUserCheckResponse ServiceUserProtectSoap.EndDefaultUserCheck(System.IAsyncResult result) {
            return base.Channel.EndDefaultUserCheck(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDefaultUserCheck(System.IAsyncResult result, out string username, out string err_msg) {
            DefaultUserCheckResponse retVal = ((ServiceUserProtectSoap)(this)).EndDefaultUserCheck(result);
            username = retVal.Body.username;
            err_msg = retVal.Body.err_msg;
            return retVal.Body.DefaultUserCheckResult;
        }
        
        private System.IAsyncResult OnBeginDefaultUserCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefaultUserCheck(callback, asyncState);
        }
        
        private object[] OnEndDefaultUserCheck(System.IAsyncResult result) {
            string username = this.GetDefaultValueForInitialization<string>();
            string err_msg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDefaultUserCheck(result, out username, out err_msg);
            return new object[] {
                    username,
                    err_msg,
                    retVal};
        }
        
        private void OnDefaultUserCheckCompleted(object state) {
            if ((this.DefaultUserCheckCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefaultUserCheckCompleted(this, new DefaultUserCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefaultUserCheckAsync() {
            this.DefaultUserCheckAsync(null);
        }
        
        public void DefaultUserCheckAsync(object userState) {
            if ((this.onBeginDefaultUserCheckDelegate == null)) {
                this.onBeginDefaultUserCheckDelegate = new BeginOperationDelegate(this.OnBeginDefaultUserCheck);
            }
            if ((this.onEndDefaultUserCheckDelegate == null)) {
                this.onEndDefaultUserCheckDelegate = new EndOperationDelegate(this.OnEndDefaultUserCheck);
            }
            if ((this.onDefaultUserCheckCompletedDelegate == null)) {
                this.onDefaultUserCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefaultUserCheckCompleted);
            }
            base.InvokeAsync(this.onBeginDefaultUserCheckDelegate, null, this.onEndDefaultUserCheckDelegate, this.onDefaultUserCheckCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginDefaultUserCheckWithVersion(DefaultUserCheckWithVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefaultUserCheckWithVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDefaultUserCheckWithVersion(System.AsyncCallback callback, object asyncState) {
            DefaultUserCheckWithVersionRequest inValue = new DefaultUserCheckWithVersionRequest();
            inValue.Body = new DefaultUserCheckWithVersionRequestBody();
            return ((ServiceUserProtectSoap)(this)).BeginDefaultUserCheckWithVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefaultUserCheckWithVersionResponse ServiceUserProtectSoap.EndDefaultUserCheckWithVersion(System.IAsyncResult result) {
            return base.Channel.EndDefaultUserCheckWithVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDefaultUserCheckWithVersion(System.IAsyncResult result, out string username, out string err_msg) {
            DefaultUserCheckWithVersionResponse retVal = ((ServiceUserProtectSoap)(this)).EndDefaultUserCheckWithVersion(result);
            username = retVal.Body.username;
            err_msg = retVal.Body.err_msg;
            return retVal.Body.DefaultUserCheckWithVersionResult;
        }
        
        private System.IAsyncResult OnBeginDefaultUserCheckWithVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefaultUserCheckWithVersion(callback, asyncState);
        }
        
        private object[] OnEndDefaultUserCheckWithVersion(System.IAsyncResult result) {
            string username = this.GetDefaultValueForInitialization<string>();
            string err_msg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDefaultUserCheckWithVersion(result, out username, out err_msg);
            return new object[] {
                    username,
                    err_msg,
                    retVal};
        }
        
        private void OnDefaultUserCheckWithVersionCompleted(object state) {
            if ((this.DefaultUserCheckWithVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefaultUserCheckWithVersionCompleted(this, new DefaultUserCheckWithVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefaultUserCheckWithVersionAsync() {
            this.DefaultUserCheckWithVersionAsync(null);
        }
        
        public void DefaultUserCheckWithVersionAsync(object userState) {
            if ((this.onBeginDefaultUserCheckWithVersionDelegate == null)) {
                this.onBeginDefaultUserCheckWithVersionDelegate = new BeginOperationDelegate(this.OnBeginDefaultUserCheckWithVersion);
            }
            if ((this.onEndDefaultUserCheckWithVersionDelegate == null)) {
                this.onEndDefaultUserCheckWithVersionDelegate = new EndOperationDelegate(this.OnEndDefaultUserCheckWithVersion);
            }
            if ((this.onDefaultUserCheckWithVersionCompletedDelegate == null)) {
                this.onDefaultUserCheckWithVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefaultUserCheckWithVersionCompleted);
            }
            base.InvokeAsync(this.onBeginDefaultUserCheckWithVersionDelegate, null, this.onEndDefaultUserCheckWithVersionDelegate, this.onDefaultUserCheckWithVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceUserProtectSoap.BeginLogOut(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOut(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceUserProtectSoap.EndLogOut(System.IAsyncResult result) {
            base.Channel.EndLogOut(result);
        }
        
        private System.IAsyncResult OnBeginLogOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceUserProtectSoap)(this)).BeginLogOut(callback, asyncState);
        }
        
        private object[] OnEndLogOut(System.IAsyncResult result) {
            ((ServiceUserProtectSoap)(this)).EndLogOut(result);
            return null;
        }
        
        private void OnLogOutCompleted(object state) {
            if ((this.LogOutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOutAsync() {
            this.LogOutAsync(null);
        }
        
        public void LogOutAsync(object userState) {
            if ((this.onBeginLogOutDelegate == null)) {
                this.onBeginLogOutDelegate = new BeginOperationDelegate(this.OnBeginLogOut);
            }
            if ((this.onEndLogOutDelegate == null)) {
                this.onEndLogOutDelegate = new EndOperationDelegate(this.OnEndLogOut);
            }
            if ((this.onLogOutCompletedDelegate == null)) {
                this.onLogOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOutCompleted);
            }
            base.InvokeAsync(this.onBeginLogOutDelegate, null, this.onEndLogOutDelegate, this.onLogOutCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ServiceUserProtectSoap CreateChannel() {
            return new ServiceUserProtectSoapClientChannel(this);
        }
        
        private class ServiceUserProtectSoapClientChannel : ChannelBase<ServiceUserProtectSoap>, ServiceUserProtectSoap {
            
            public ServiceUserProtectSoapClientChannel(System.ServiceModel.ClientBase<ServiceUserProtectSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCheckUserName(CheckUserNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserName", _args, callback, asyncState);
                return _result;
            }
            
            public CheckUserNameResponse EndCheckUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                CheckUserNameResponse _result = ((CheckUserNameResponse)(base.EndInvoke("CheckUserName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckUserNameWithVersion(CheckUserNameWithVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserNameWithVersion", _args, callback, asyncState);
                return _result;
            }
            
            public CheckUserNameWithVersionResponse EndCheckUserNameWithVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                CheckUserNameWithVersionResponse _result = ((CheckUserNameWithVersionResponse)(base.EndInvoke("CheckUserNameWithVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetUserCount", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetUserCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetUserCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDefaultUserCheck(DefaultUserCheckRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DefaultUserCheck", _args, callback, asyncState);
                return _result;
            }
            
            public DefaultUserCheckResponse EndDefaultUserCheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                DefaultUserCheckResponse _result = ((DefaultUserCheckResponse)(base.EndInvoke("DefaultUserCheck", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDefaultUserCheckWithVersion(DefaultUserCheckWithVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DefaultUserCheckWithVersion", _args, callback, asyncState);
                return _result;
            }
            
            public DefaultUserCheckWithVersionResponse EndDefaultUserCheckWithVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                DefaultUserCheckWithVersionResponse _result = ((DefaultUserCheckWithVersionResponse)(base.EndInvoke("DefaultUserCheckWithVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogOut(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LogOut", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLogOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LogOut", _args, result);
            }
        }
    }
}
