using System;
using System.Net;

namespace SilverlightAutoLibLocal.ServiceReferenceDataSet2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebServiceDataSet2SoapClient : System.ServiceModel.ClientBase<WebServiceDataSet2Soap>, WebServiceDataSet2Soap {

        public event System.EventHandler<SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbCompletedEventArgs> GetDataSetFromMdbCompleted;
        
        public event System.EventHandler<SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnCompletedEventArgs> GetDataSetFromDsnCompleted;
        
        public event System.EventHandler<SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandCompletedEventArgs> DataSetCommandCompleted;
        
        public event System.EventHandler<SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeCompletedEventArgs> GetConnectionStringDbTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginGetDataSetFromMdbDelegate;
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndGetDataSetFromMdbDelegate;
        private System.Threading.SendOrPostCallback onGetDataSetFromMdbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginGetDataSetFromDsnDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndGetDataSetFromDsnDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataSetFromDsnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginDataSetCommandDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndDataSetCommandDelegate;
        
        private System.Threading.SendOrPostCallback onDataSetCommandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginGetConnectionStringDbTypeDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndGetConnectionStringDbTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetConnectionStringDbTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public WebServiceDataSet2SoapClient() {
        }
        
        public WebServiceDataSet2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceDataSet2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceDataSet2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceDataSet2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieC" +
                            "ontainerBindingElement.");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataSet2Soap.BeginGetDataSetFromMdb(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSetFromMdb(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataSetFromMdb(string filename, string command, System.AsyncCallback callback, object asyncState) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequest inValue = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequest();
            inValue.Body = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequestBody();
            inValue.Body.filename = filename;
            inValue.Body.command = command;
            return ((WebServiceDataSet2Soap)(this)).BeginGetDataSetFromMdb(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponse WebServiceDataSet2Soap.EndGetDataSetFromMdb(System.IAsyncResult result) {
            return base.Channel.EndGetDataSetFromMdb(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetDataSetFromMdb(System.IAsyncResult result, out string error) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponse retVal = ((WebServiceDataSet2Soap)(this)).EndGetDataSetFromMdb(result);
            error = retVal.Body.error;
            return retVal.Body.GetDataSetFromMdbResult;
        }
        
        private System.IAsyncResult OnBeginGetDataSetFromMdb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filename_ = ((string)(inValues[0]));
            string command_ = ((string)(inValues[1]));
            return this.BeginGetDataSetFromMdb(filename_, command_, callback, asyncState);
        }
        
        private object[] OnEndGetDataSetFromMdb(System.IAsyncResult result) {
            string error_ = this.GetDefaultValueForInitialization<string>();
            string retVal = this.EndGetDataSetFromMdb(result, out error_);
            return new object[] {
                    error_,
                    retVal};
        }
        
        private void OnGetDataSetFromMdbCompleted(object state) {
            if ((this.GetDataSetFromMdbCompleted != null)) {
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSetFromMdbCompleted(this, new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSetFromMdbAsync(string filename, string command) {
            this.GetDataSetFromMdbAsync(filename, command, null);
        }
        
        public void GetDataSetFromMdbAsync(string filename, string command, object userState) {
            if ((this.onBeginGetDataSetFromMdbDelegate == null)) {
                this.onBeginGetDataSetFromMdbDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginGetDataSetFromMdb);
            }
            if ((this.onEndGetDataSetFromMdbDelegate == null)) {
                this.onEndGetDataSetFromMdbDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndGetDataSetFromMdb);
            }
            if ((this.onGetDataSetFromMdbCompletedDelegate == null)) {
                this.onGetDataSetFromMdbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSetFromMdbCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSetFromMdbDelegate, new object[] {
                        filename,
                        command}, this.onEndGetDataSetFromMdbDelegate, this.onGetDataSetFromMdbCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataSet2Soap.BeginGetDataSetFromDsn(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSetFromDsn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataSetFromDsn(string dsn, string command, System.AsyncCallback callback, object asyncState) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequest inValue = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequest();
            inValue.Body = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequestBody();
            inValue.Body.dsn = dsn;
            inValue.Body.command = command;
            return ((WebServiceDataSet2Soap)(this)).BeginGetDataSetFromDsn(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponse WebServiceDataSet2Soap.EndGetDataSetFromDsn(System.IAsyncResult result) {
            return base.Channel.EndGetDataSetFromDsn(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetDataSetFromDsn(System.IAsyncResult result, out string error) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponse retVal = ((WebServiceDataSet2Soap)(this)).EndGetDataSetFromDsn(result);
            error = retVal.Body.error;
            return retVal.Body.GetDataSetFromDsnResult;
        }
        
        private System.IAsyncResult OnBeginGetDataSetFromDsn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dsn_ = ((string)(inValues[0]));
            string command_ = ((string)(inValues[1]));
            return this.BeginGetDataSetFromDsn(dsn_, command_, callback, asyncState);
        }
        
        private object[] OnEndGetDataSetFromDsn(System.IAsyncResult result) {
            string error_ = this.GetDefaultValueForInitialization<string>();
            string retVal = this.EndGetDataSetFromDsn(result, out error_);
            return new object[] {
                    error_,
                    retVal};
        }
        
        private void OnGetDataSetFromDsnCompleted(object state) {
            if ((this.GetDataSetFromDsnCompleted != null)) {
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSetFromDsnCompleted(this, new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSetFromDsnAsync(string dsn, string command) {
            this.GetDataSetFromDsnAsync(dsn, command, null);
        }
        
        public void GetDataSetFromDsnAsync(string dsn, string command, object userState) {
            if ((this.onBeginGetDataSetFromDsnDelegate == null)) {
                this.onBeginGetDataSetFromDsnDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginGetDataSetFromDsn);
            }
            if ((this.onEndGetDataSetFromDsnDelegate == null)) {
                this.onEndGetDataSetFromDsnDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndGetDataSetFromDsn);
            }
            if ((this.onGetDataSetFromDsnCompletedDelegate == null)) {
                this.onGetDataSetFromDsnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSetFromDsnCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSetFromDsnDelegate, new object[] {
                        dsn,
                        command}, this.onEndGetDataSetFromDsnDelegate, this.onGetDataSetFromDsnCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataSet2Soap.BeginDataSetCommand(SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSetCommand(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDataSetCommand(string dsn, string command, System.AsyncCallback callback, object asyncState) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandRequest inValue = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandRequest();
            inValue.Body = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandRequestBody();
            inValue.Body.dsn = dsn;
            inValue.Body.command = command;
            return ((WebServiceDataSet2Soap)(this)).BeginDataSetCommand(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandResponse WebServiceDataSet2Soap.EndDataSetCommand(System.IAsyncResult result) {
            return base.Channel.EndDataSetCommand(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDataSetCommand(System.IAsyncResult result, out string error) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandResponse retVal = ((WebServiceDataSet2Soap)(this)).EndDataSetCommand(result);
            error = retVal.Body.error;
            return retVal.Body.DataSetCommandResult;
        }
        
        private System.IAsyncResult OnBeginDataSetCommand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dsn_ = ((string)(inValues[0]));
            string command_ = ((string)(inValues[1]));
            return this.BeginDataSetCommand(dsn_, command_, callback, asyncState);
        }
        
        private object[] OnEndDataSetCommand(System.IAsyncResult result) {
            string error_ = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDataSetCommand(result, out error_);
            return new object[] {
                    error_,
                    retVal};
        }
        
        private void OnDataSetCommandCompleted(object state) {
            if ((this.DataSetCommandCompleted != null)) {
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSetCommandCompleted(this, new SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSetCommandAsync(string dsn, string command) {
            this.DataSetCommandAsync(dsn, command, null);
        }
        
        public void DataSetCommandAsync(string dsn, string command, object userState) {
            if ((this.onBeginDataSetCommandDelegate == null)) {
                this.onBeginDataSetCommandDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginDataSetCommand);
            }
            if ((this.onEndDataSetCommandDelegate == null)) {
                this.onEndDataSetCommandDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndDataSetCommand);
            }
            if ((this.onDataSetCommandCompletedDelegate == null)) {
                this.onDataSetCommandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSetCommandCompleted);
            }
            base.InvokeAsync(this.onBeginDataSetCommandDelegate, new object[] {
                        dsn,
                        command}, this.onEndDataSetCommandDelegate, this.onDataSetCommandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataSet2Soap.BeginGetConnectionStringDbType(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionStringDbType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetConnectionStringDbType(string dsn, System.AsyncCallback callback, object asyncState) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequest inValue = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequest();
            inValue.Body = new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequestBody();
            inValue.Body.dsn = dsn;
            return ((WebServiceDataSet2Soap)(this)).BeginGetConnectionStringDbType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponse WebServiceDataSet2Soap.EndGetConnectionStringDbType(System.IAsyncResult result) {
            return base.Channel.EndGetConnectionStringDbType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndGetConnectionStringDbType(System.IAsyncResult result, out int dbtype) {
            SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponse retVal = ((WebServiceDataSet2Soap)(this)).EndGetConnectionStringDbType(result);
            dbtype = retVal.Body.dbtype;
            return retVal.Body.GetConnectionStringDbTypeResult;
        }
        
        private System.IAsyncResult OnBeginGetConnectionStringDbType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string dsn_ = ((string)(inValues[0]));
            return this.BeginGetConnectionStringDbType(dsn_, callback, asyncState);
        }
        
        private object[] OnEndGetConnectionStringDbType(System.IAsyncResult result) {
            int dbtype_ = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetConnectionStringDbType(result, out dbtype_);
            return new object[] {
                    dbtype_,
                    retVal};
        }
        
        private void OnGetConnectionStringDbTypeCompleted(object state) {
            if ((this.GetConnectionStringDbTypeCompleted != null)) {
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConnectionStringDbTypeCompleted(this, new SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConnectionStringDbTypeAsync(string dsn) {
            this.GetConnectionStringDbTypeAsync(dsn, null);
        }
        
        public void GetConnectionStringDbTypeAsync(string dsn, object userState) {
            if ((this.onBeginGetConnectionStringDbTypeDelegate == null)) {
                this.onBeginGetConnectionStringDbTypeDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginGetConnectionStringDbType);
            }
            if ((this.onEndGetConnectionStringDbTypeDelegate == null)) {
                this.onEndGetConnectionStringDbTypeDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndGetConnectionStringDbType);
            }
            if ((this.onGetConnectionStringDbTypeCompletedDelegate == null)) {
                this.onGetConnectionStringDbTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConnectionStringDbTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetConnectionStringDbTypeDelegate, new object[] {
                        dsn}, this.onEndGetConnectionStringDbTypeDelegate, this.onGetConnectionStringDbTypeCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WebServiceDataSet2Soap CreateChannel() {
            return new WebServiceDataSet2SoapClientChannel(this);
        }
        
        private class WebServiceDataSet2SoapClientChannel : System.ServiceModel.ClientBase<WebServiceDataSet2Soap>.ChannelBase<WebServiceDataSet2Soap>, WebServiceDataSet2Soap {
            
            public WebServiceDataSet2SoapClientChannel(System.ServiceModel.ClientBase<WebServiceDataSet2Soap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetDataSetFromMdb(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataSetFromMdb", _args, callback, asyncState);
                return _result;
            }
            
            public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponse EndGetDataSetFromMdb(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponse _result = ((SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponse)(base.EndInvoke("GetDataSetFromMdb", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataSetFromDsn(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataSetFromDsn", _args, callback, asyncState);
                return _result;
            }
            
            public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponse EndGetDataSetFromDsn(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponse _result = ((SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponse)(base.EndInvoke("GetDataSetFromDsn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDataSetCommand(SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DataSetCommand", _args, callback, asyncState);
                return _result;
            }
            
            public SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandResponse EndDataSetCommand(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandResponse _result = ((SilverlightAutoLibLocal.ServiceReferenceDataSet2.DataSetCommandResponse)(base.EndInvoke("DataSetCommand", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConnectionStringDbType(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionStringDbType", _args, callback, asyncState);
                return _result;
            }
            
            public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponse EndGetConnectionStringDbType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponse _result = ((SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponse)(base.EndInvoke("GetConnectionStringDbType", _args, result)));
                return _result;
            }
        }
    }
}
