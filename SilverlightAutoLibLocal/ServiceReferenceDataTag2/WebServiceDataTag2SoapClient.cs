namespace SilverlightAutoLibLocal.ServiceReferenceDataTag2 {
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WebServiceDataTag2SoapClient : System.ServiceModel.ClientBase<WebServiceDataTag2Soap>, WebServiceDataTag2Soap {
        private BeginOperationDelegate onBeginCheckServiceAliveDelegate;
        private EndOperationDelegate onEndCheckServiceAliveDelegate;
        private System.Threading.SendOrPostCallback onCheckServiceAliveCompletedDelegate;

        private BeginOperationDelegate onBeginGetTagValueListsDelegate;
        private EndOperationDelegate onEndGetTagValueListsDelegate;
        private System.Threading.SendOrPostCallback onGetTagValueListsCompletedDelegate;

        private BeginOperationDelegate onBeginWriteCurrAIDelegate;
        private EndOperationDelegate onEndWriteCurrAIDelegate;
        private System.Threading.SendOrPostCallback onWriteCurrAICompletedDelegate;

        private BeginOperationDelegate onBeginWriteCurrSTDelegate;
        private EndOperationDelegate onEndWriteCurrSTDelegate;
        private System.Threading.SendOrPostCallback onWriteCurrSTCompletedDelegate;

        private BeginOperationDelegate onBeginGetDataAiDelegate;
        private EndOperationDelegate onEndGetDataAiDelegate;
        private System.Threading.SendOrPostCallback onGetDataAiCompletedDelegate;

        private BeginOperationDelegate onBeginGetDataDiDelegate;
        private EndOperationDelegate onEndGetDataDiDelegate;
        private System.Threading.SendOrPostCallback onGetDataDiCompletedDelegate;

        private BeginOperationDelegate onBeginGetLogListsDelegate;
        private EndOperationDelegate onEndGetLogListsDelegate;
        private System.Threading.SendOrPostCallback onGetLogListsCompletedDelegate;

        private BeginOperationDelegate onBeginGetLogFileDelegate;
        private EndOperationDelegate onEndGetLogFileDelegate;
        private System.Threading.SendOrPostCallback onGetLogFileCompletedDelegate;

        private BeginOperationDelegate onBeginGetAlarmListsDelegate;
        private EndOperationDelegate onEndGetAlarmListsDelegate;
        private System.Threading.SendOrPostCallback onGetAlarmListsCompletedDelegate;

        private BeginOperationDelegate onBeginGetAlarmFileDelegate;
        private EndOperationDelegate onEndGetAlarmFileDelegate;
        private System.Threading.SendOrPostCallback onGetAlarmFileCompletedDelegate;

        private BeginOperationDelegate onBeginGetAlarmFileByScript2Delegate;
        private EndOperationDelegate onEndGetAlarmFileByScript2Delegate;
        private System.Threading.SendOrPostCallback onGetAlarmFileByScript2CompletedDelegate;

        private BeginOperationDelegate onBeginGetServerVersionDelegate;
        private EndOperationDelegate onEndGetServerVersionDelegate;
        private System.Threading.SendOrPostCallback onGetServerVersionCompletedDelegate;

        private BeginOperationDelegate onBeginWriteCurrDelegate;
        private EndOperationDelegate onEndWriteCurrDelegate;
        private System.Threading.SendOrPostCallback onWriteCurrCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public WebServiceDataTag2SoapClient() {
        }
        
        public WebServiceDataTag2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceDataTag2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceDataTag2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceDataTag2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<CheckServiceAliveCompletedEventArgs> CheckServiceAliveCompleted;
        
        public event System.EventHandler<GetTagValueListsCompletedEventArgs> GetTagValueListsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteCurrAICompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteCurrSTCompleted;
        
        public event System.EventHandler<GetDataAiCompletedEventArgs> GetDataAiCompleted;
        
        public event System.EventHandler<GetDataDiCompletedEventArgs> GetDataDiCompleted;
        
        public event System.EventHandler<GetLogListsCompletedEventArgs> GetLogListsCompleted;
        
        public event System.EventHandler<GetLogFileCompletedEventArgs> GetLogFileCompleted;
        
        public event System.EventHandler<GetAlarmListsCompletedEventArgs> GetAlarmListsCompleted;
        
        public event System.EventHandler<GetAlarmFileCompletedEventArgs> GetAlarmFileCompleted;
        
        public event System.EventHandler<GetAlarmFileByScript2CompletedEventArgs> GetAlarmFileByScript2Completed;
        
        public event System.EventHandler<GetServerVersionCompletedEventArgs> GetServerVersionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteCurrCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginCheckServiceAlive(int val, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckServiceAlive(val, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int WebServiceDataTag2Soap.EndCheckServiceAlive(System.IAsyncResult result) {
            return base.Channel.EndCheckServiceAlive(result);
        }
        
        private System.IAsyncResult OnBeginCheckServiceAlive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int val = ((int)(inValues[0]));
            return ((WebServiceDataTag2Soap)(this)).BeginCheckServiceAlive(val, callback, asyncState);
        }
        
        private object[] OnEndCheckServiceAlive(System.IAsyncResult result) {
            int retVal = ((WebServiceDataTag2Soap)(this)).EndCheckServiceAlive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckServiceAliveCompleted(object state) {
            if ((this.CheckServiceAliveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckServiceAliveCompleted(this, new CheckServiceAliveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckServiceAliveAsync(int val) {
            this.CheckServiceAliveAsync(val, null);
        }
        
        public void CheckServiceAliveAsync(int val, object userState) {
            if ((this.onBeginCheckServiceAliveDelegate == null)) {
                this.onBeginCheckServiceAliveDelegate = new BeginOperationDelegate(this.OnBeginCheckServiceAlive);
            }
            if ((this.onEndCheckServiceAliveDelegate == null)) {
                this.onEndCheckServiceAliveDelegate = new EndOperationDelegate(this.OnEndCheckServiceAlive);
            }
            if ((this.onCheckServiceAliveCompletedDelegate == null)) {
                this.onCheckServiceAliveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckServiceAliveCompleted);
            }
            base.InvokeAsync(this.onBeginCheckServiceAliveDelegate, new object[] {
                        val}, this.onEndCheckServiceAliveDelegate, this.onCheckServiceAliveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetTagValueLists(GetTagValueListsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTagValueLists(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTagValueLists(ArrayOfString array, System.AsyncCallback callback, object asyncState) {
            GetTagValueListsRequest inValue = new GetTagValueListsRequest();
            inValue.Body = new GetTagValueListsRequestBody();
            inValue.Body.array = array;
            return ((WebServiceDataTag2Soap)(this)).BeginGetTagValueLists(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTagValueListsResponse WebServiceDataTag2Soap.EndGetTagValueLists(System.IAsyncResult result) {
            return base.Channel.EndGetTagValueLists(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetTagValueLists(System.IAsyncResult result) {
            GetTagValueListsResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetTagValueLists(result);
            return retVal.Body.GetTagValueListsResult;
        }
        
        private System.IAsyncResult OnBeginGetTagValueLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfString array = ((ArrayOfString)(inValues[0]));
            return this.BeginGetTagValueLists(array, callback, asyncState);
        }
        
        private object[] OnEndGetTagValueLists(System.IAsyncResult result) {
            string retVal = this.EndGetTagValueLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTagValueListsCompleted(object state) {
            if ((this.GetTagValueListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTagValueListsCompleted(this, new GetTagValueListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTagValueListsAsync(ArrayOfString array) {
            this.GetTagValueListsAsync(array, null);
        }
        
        public void GetTagValueListsAsync(ArrayOfString array, object userState) {
            if ((this.onBeginGetTagValueListsDelegate == null)) {
                this.onBeginGetTagValueListsDelegate = new BeginOperationDelegate(this.OnBeginGetTagValueLists);
            }
            if ((this.onEndGetTagValueListsDelegate == null)) {
                this.onEndGetTagValueListsDelegate = new EndOperationDelegate(this.OnEndGetTagValueLists);
            }
            if ((this.onGetTagValueListsCompletedDelegate == null)) {
                this.onGetTagValueListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTagValueListsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTagValueListsDelegate, new object[] {
                        array}, this.onEndGetTagValueListsDelegate, this.onGetTagValueListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginWriteCurrAI(WriteCurrAIRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteCurrAI(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWriteCurrAI(string tag, double val, System.AsyncCallback callback, object asyncState) {
            WriteCurrAIRequest inValue = new WriteCurrAIRequest();
            inValue.Body = new WriteCurrAIRequestBody();
            inValue.Body.tag = tag;
            inValue.Body.val = val;
            return ((WebServiceDataTag2Soap)(this)).BeginWriteCurrAI(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteCurrAIResponse WebServiceDataTag2Soap.EndWriteCurrAI(System.IAsyncResult result) {
            return base.Channel.EndWriteCurrAI(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndWriteCurrAI(System.IAsyncResult result) {
            WriteCurrAIResponse retVal = ((WebServiceDataTag2Soap)(this)).EndWriteCurrAI(result);
        }
        
        private System.IAsyncResult OnBeginWriteCurrAI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tag = ((string)(inValues[0]));
            double val = ((double)(inValues[1]));
            return this.BeginWriteCurrAI(tag, val, callback, asyncState);
        }
        
        private object[] OnEndWriteCurrAI(System.IAsyncResult result) {
            this.EndWriteCurrAI(result);
            return null;
        }
        
        private void OnWriteCurrAICompleted(object state) {
            if ((this.WriteCurrAICompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WriteCurrAICompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteCurrAIAsync(string tag, double val) {
            this.WriteCurrAIAsync(tag, val, null);
        }
        
        public void WriteCurrAIAsync(string tag, double val, object userState) {
            if ((this.onBeginWriteCurrAIDelegate == null)) {
                this.onBeginWriteCurrAIDelegate = new BeginOperationDelegate(this.OnBeginWriteCurrAI);
            }
            if ((this.onEndWriteCurrAIDelegate == null)) {
                this.onEndWriteCurrAIDelegate = new EndOperationDelegate(this.OnEndWriteCurrAI);
            }
            if ((this.onWriteCurrAICompletedDelegate == null)) {
                this.onWriteCurrAICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteCurrAICompleted);
            }
            base.InvokeAsync(this.onBeginWriteCurrAIDelegate, new object[] {
                        tag,
                        val}, this.onEndWriteCurrAIDelegate, this.onWriteCurrAICompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginWriteCurrST(WriteCurrSTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteCurrST(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWriteCurrST(string tag, string val, System.AsyncCallback callback, object asyncState) {
            WriteCurrSTRequest inValue = new WriteCurrSTRequest();
            inValue.Body = new WriteCurrSTRequestBody();
            inValue.Body.tag = tag;
            inValue.Body.val = val;
            return ((WebServiceDataTag2Soap)(this)).BeginWriteCurrST(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteCurrSTResponse WebServiceDataTag2Soap.EndWriteCurrST(System.IAsyncResult result) {
            return base.Channel.EndWriteCurrST(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndWriteCurrST(System.IAsyncResult result) {
            WriteCurrSTResponse retVal = ((WebServiceDataTag2Soap)(this)).EndWriteCurrST(result);
        }
        
        private System.IAsyncResult OnBeginWriteCurrST(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tag = ((string)(inValues[0]));
            string val = ((string)(inValues[1]));
            return this.BeginWriteCurrST(tag, val, callback, asyncState);
        }
        
        private object[] OnEndWriteCurrST(System.IAsyncResult result) {
            this.EndWriteCurrST(result);
            return null;
        }
        
        private void OnWriteCurrSTCompleted(object state) {
            if ((this.WriteCurrSTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WriteCurrSTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteCurrSTAsync(string tag, string val) {
            this.WriteCurrSTAsync(tag, val, null);
        }
        
        public void WriteCurrSTAsync(string tag, string val, object userState) {
            if ((this.onBeginWriteCurrSTDelegate == null)) {
                this.onBeginWriteCurrSTDelegate = new BeginOperationDelegate(this.OnBeginWriteCurrST);
            }
            if ((this.onEndWriteCurrSTDelegate == null)) {
                this.onEndWriteCurrSTDelegate = new EndOperationDelegate(this.OnEndWriteCurrST);
            }
            if ((this.onWriteCurrSTCompletedDelegate == null)) {
                this.onWriteCurrSTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteCurrSTCompleted);
            }
            base.InvokeAsync(this.onBeginWriteCurrSTDelegate, new object[] {
                        tag,
                        val}, this.onEndWriteCurrSTDelegate, this.onWriteCurrSTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetDataAi(GetDataAiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataAi(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataAi(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab, System.AsyncCallback callback, object asyncState) {
            GetDataAiRequest inValue = new GetDataAiRequest();
            inValue.Body = new GetDataAiRequestBody();
            inValue.Body.tag = tag;
            inValue.Body.value_type = value_type;
            inValue.Body.data_time = data_time;
            inValue.Body.year = year;
            inValue.Body.mon = mon;
            inValue.Body.day = day;
            inValue.Body.hour = hour;
            inValue.Body.min = min;
            inValue.Body.data_count = data_count;
            inValue.Body.data_gab = data_gab;
            return ((WebServiceDataTag2Soap)(this)).BeginGetDataAi(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataAiResponse WebServiceDataTag2Soap.EndGetDataAi(System.IAsyncResult result) {
            return base.Channel.EndGetDataAi(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetDataAi(System.IAsyncResult result) {
            GetDataAiResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetDataAi(result);
            return retVal.Body.GetDataAiResult;
        }
        
        private System.IAsyncResult OnBeginGetDataAi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tag = ((string)(inValues[0]));
            int value_type = ((int)(inValues[1]));
            int data_time = ((int)(inValues[2]));
            int year = ((int)(inValues[3]));
            int mon = ((int)(inValues[4]));
            int day = ((int)(inValues[5]));
            int hour = ((int)(inValues[6]));
            int min = ((int)(inValues[7]));
            int data_count = ((int)(inValues[8]));
            int data_gab = ((int)(inValues[9]));
            return this.BeginGetDataAi(tag, value_type, data_time, year, mon, day, hour, min, data_count, data_gab, callback, asyncState);
        }
        
        private object[] OnEndGetDataAi(System.IAsyncResult result) {
            string retVal = this.EndGetDataAi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataAiCompleted(object state) {
            if ((this.GetDataAiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataAiCompleted(this, new GetDataAiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataAiAsync(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab) {
            this.GetDataAiAsync(tag, value_type, data_time, year, mon, day, hour, min, data_count, data_gab, null);
        }
        
        public void GetDataAiAsync(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab, object userState) {
            if ((this.onBeginGetDataAiDelegate == null)) {
                this.onBeginGetDataAiDelegate = new BeginOperationDelegate(this.OnBeginGetDataAi);
            }
            if ((this.onEndGetDataAiDelegate == null)) {
                this.onEndGetDataAiDelegate = new EndOperationDelegate(this.OnEndGetDataAi);
            }
            if ((this.onGetDataAiCompletedDelegate == null)) {
                this.onGetDataAiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataAiCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataAiDelegate, new object[] {
                        tag,
                        value_type,
                        data_time,
                        year,
                        mon,
                        day,
                        hour,
                        min,
                        data_count,
                        data_gab}, this.onEndGetDataAiDelegate, this.onGetDataAiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetDataDi(GetDataDiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDi(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataDi(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab, System.AsyncCallback callback, object asyncState) {
            GetDataDiRequest inValue = new GetDataDiRequest();
            inValue.Body = new GetDataDiRequestBody();
            inValue.Body.tag = tag;
            inValue.Body.value_type = value_type;
            inValue.Body.data_time = data_time;
            inValue.Body.year = year;
            inValue.Body.mon = mon;
            inValue.Body.day = day;
            inValue.Body.hour = hour;
            inValue.Body.min = min;
            inValue.Body.data_count = data_count;
            inValue.Body.data_gab = data_gab;
            return ((WebServiceDataTag2Soap)(this)).BeginGetDataDi(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataDiResponse WebServiceDataTag2Soap.EndGetDataDi(System.IAsyncResult result) {
            return base.Channel.EndGetDataDi(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetDataDi(System.IAsyncResult result) {
            GetDataDiResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetDataDi(result);
            return retVal.Body.GetDataDiResult;
        }
        
        private System.IAsyncResult OnBeginGetDataDi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tag = ((string)(inValues[0]));
            int value_type = ((int)(inValues[1]));
            int data_time = ((int)(inValues[2]));
            int year = ((int)(inValues[3]));
            int mon = ((int)(inValues[4]));
            int day = ((int)(inValues[5]));
            int hour = ((int)(inValues[6]));
            int min = ((int)(inValues[7]));
            int data_count = ((int)(inValues[8]));
            int data_gab = ((int)(inValues[9]));
            return this.BeginGetDataDi(tag, value_type, data_time, year, mon, day, hour, min, data_count, data_gab, callback, asyncState);
        }
        
        private object[] OnEndGetDataDi(System.IAsyncResult result) {
            string retVal = this.EndGetDataDi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataDiCompleted(object state) {
            if ((this.GetDataDiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataDiCompleted(this, new GetDataDiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataDiAsync(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab) {
            this.GetDataDiAsync(tag, value_type, data_time, year, mon, day, hour, min, data_count, data_gab, null);
        }
        
        public void GetDataDiAsync(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab, object userState) {
            if ((this.onBeginGetDataDiDelegate == null)) {
                this.onBeginGetDataDiDelegate = new BeginOperationDelegate(this.OnBeginGetDataDi);
            }
            if ((this.onEndGetDataDiDelegate == null)) {
                this.onEndGetDataDiDelegate = new EndOperationDelegate(this.OnEndGetDataDi);
            }
            if ((this.onGetDataDiCompletedDelegate == null)) {
                this.onGetDataDiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataDiCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataDiDelegate, new object[] {
                        tag,
                        value_type,
                        data_time,
                        year,
                        mon,
                        day,
                        hour,
                        min,
                        data_count,
                        data_gab}, this.onEndGetDataDiDelegate, this.onGetDataDiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetLogLists(GetLogListsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLogLists(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLogLists(System.AsyncCallback callback, object asyncState) {
            GetLogListsRequest inValue = new GetLogListsRequest();
            inValue.Body = new GetLogListsRequestBody();
            return ((WebServiceDataTag2Soap)(this)).BeginGetLogLists(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLogListsResponse WebServiceDataTag2Soap.EndGetLogLists(System.IAsyncResult result) {
            return base.Channel.EndGetLogLists(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetLogLists(System.IAsyncResult result) {
            GetLogListsResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetLogLists(result);
            return retVal.Body.GetLogListsResult;
        }
        
        private System.IAsyncResult OnBeginGetLogLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetLogLists(callback, asyncState);
        }
        
        private object[] OnEndGetLogLists(System.IAsyncResult result) {
            string retVal = this.EndGetLogLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLogListsCompleted(object state) {
            if ((this.GetLogListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLogListsCompleted(this, new GetLogListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLogListsAsync() {
            this.GetLogListsAsync(null);
        }
        
        public void GetLogListsAsync(object userState) {
            if ((this.onBeginGetLogListsDelegate == null)) {
                this.onBeginGetLogListsDelegate = new BeginOperationDelegate(this.OnBeginGetLogLists);
            }
            if ((this.onEndGetLogListsDelegate == null)) {
                this.onEndGetLogListsDelegate = new EndOperationDelegate(this.OnEndGetLogLists);
            }
            if ((this.onGetLogListsCompletedDelegate == null)) {
                this.onGetLogListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLogListsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLogListsDelegate, null, this.onEndGetLogListsDelegate, this.onGetLogListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetLogFile(GetLogFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLogFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLogFile(string name, System.AsyncCallback callback, object asyncState) {
            GetLogFileRequest inValue = new GetLogFileRequest();
            inValue.Body = new GetLogFileRequestBody();
            inValue.Body.name = name;
            return ((WebServiceDataTag2Soap)(this)).BeginGetLogFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLogFileResponse WebServiceDataTag2Soap.EndGetLogFile(System.IAsyncResult result) {
            return base.Channel.EndGetLogFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetLogFile(System.IAsyncResult result) {
            GetLogFileResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetLogFile(result);
            return retVal.Body.GetLogFileResult;
        }
        
        private System.IAsyncResult OnBeginGetLogFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetLogFile(name, callback, asyncState);
        }
        
        private object[] OnEndGetLogFile(System.IAsyncResult result) {
            string retVal = this.EndGetLogFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLogFileCompleted(object state) {
            if ((this.GetLogFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLogFileCompleted(this, new GetLogFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLogFileAsync(string name) {
            this.GetLogFileAsync(name, null);
        }
        
        public void GetLogFileAsync(string name, object userState) {
            if ((this.onBeginGetLogFileDelegate == null)) {
                this.onBeginGetLogFileDelegate = new BeginOperationDelegate(this.OnBeginGetLogFile);
            }
            if ((this.onEndGetLogFileDelegate == null)) {
                this.onEndGetLogFileDelegate = new EndOperationDelegate(this.OnEndGetLogFile);
            }
            if ((this.onGetLogFileCompletedDelegate == null)) {
                this.onGetLogFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLogFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetLogFileDelegate, new object[] {
                        name}, this.onEndGetLogFileDelegate, this.onGetLogFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetAlarmLists(GetAlarmListsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlarmLists(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAlarmLists(System.AsyncCallback callback, object asyncState) {
            GetAlarmListsRequest inValue = new GetAlarmListsRequest();
            inValue.Body = new GetAlarmListsRequestBody();
            return ((WebServiceDataTag2Soap)(this)).BeginGetAlarmLists(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlarmListsResponse WebServiceDataTag2Soap.EndGetAlarmLists(System.IAsyncResult result) {
            return base.Channel.EndGetAlarmLists(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetAlarmLists(System.IAsyncResult result) {
            GetAlarmListsResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetAlarmLists(result);
            return retVal.Body.GetAlarmListsResult;
        }
        
        private System.IAsyncResult OnBeginGetAlarmLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAlarmLists(callback, asyncState);
        }
        
        private object[] OnEndGetAlarmLists(System.IAsyncResult result) {
            string retVal = this.EndGetAlarmLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAlarmListsCompleted(object state) {
            if ((this.GetAlarmListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAlarmListsCompleted(this, new GetAlarmListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAlarmListsAsync() {
            this.GetAlarmListsAsync(null);
        }
        
        public void GetAlarmListsAsync(object userState) {
            if ((this.onBeginGetAlarmListsDelegate == null)) {
                this.onBeginGetAlarmListsDelegate = new BeginOperationDelegate(this.OnBeginGetAlarmLists);
            }
            if ((this.onEndGetAlarmListsDelegate == null)) {
                this.onEndGetAlarmListsDelegate = new EndOperationDelegate(this.OnEndGetAlarmLists);
            }
            if ((this.onGetAlarmListsCompletedDelegate == null)) {
                this.onGetAlarmListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlarmListsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlarmListsDelegate, null, this.onEndGetAlarmListsDelegate, this.onGetAlarmListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetAlarmFile(GetAlarmFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlarmFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAlarmFile(string name, System.AsyncCallback callback, object asyncState) {
            GetAlarmFileRequest inValue = new GetAlarmFileRequest();
            inValue.Body = new GetAlarmFileRequestBody();
            inValue.Body.name = name;
            return ((WebServiceDataTag2Soap)(this)).BeginGetAlarmFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlarmFileResponse WebServiceDataTag2Soap.EndGetAlarmFile(System.IAsyncResult result) {
            return base.Channel.EndGetAlarmFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetAlarmFile(System.IAsyncResult result) {
            GetAlarmFileResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetAlarmFile(result);
            return retVal.Body.GetAlarmFileResult;
        }
        
        private System.IAsyncResult OnBeginGetAlarmFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetAlarmFile(name, callback, asyncState);
        }
        
        private object[] OnEndGetAlarmFile(System.IAsyncResult result) {
            string retVal = this.EndGetAlarmFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAlarmFileCompleted(object state) {
            if ((this.GetAlarmFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAlarmFileCompleted(this, new GetAlarmFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAlarmFileAsync(string name) {
            this.GetAlarmFileAsync(name, null);
        }
        
        public void GetAlarmFileAsync(string name, object userState) {
            if ((this.onBeginGetAlarmFileDelegate == null)) {
                this.onBeginGetAlarmFileDelegate = new BeginOperationDelegate(this.OnBeginGetAlarmFile);
            }
            if ((this.onEndGetAlarmFileDelegate == null)) {
                this.onEndGetAlarmFileDelegate = new EndOperationDelegate(this.OnEndGetAlarmFile);
            }
            if ((this.onGetAlarmFileCompletedDelegate == null)) {
                this.onGetAlarmFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlarmFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlarmFileDelegate, new object[] {
                        name}, this.onEndGetAlarmFileDelegate, this.onGetAlarmFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetAlarmFileByScript2(GetAlarmFileByScript2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlarmFileByScript2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAlarmFileByScript2(System.DateTime tFrom, System.DateTime tTo, string option, System.AsyncCallback callback, object asyncState) {
            GetAlarmFileByScript2Request inValue = new GetAlarmFileByScript2Request();
            inValue.Body = new GetAlarmFileByScript2RequestBody();
            inValue.Body.tFrom = tFrom;
            inValue.Body.tTo = tTo;
            inValue.Body.option = option;
            return ((WebServiceDataTag2Soap)(this)).BeginGetAlarmFileByScript2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlarmFileByScript2Response WebServiceDataTag2Soap.EndGetAlarmFileByScript2(System.IAsyncResult result) {
            return base.Channel.EndGetAlarmFileByScript2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetAlarmFileByScript2(System.IAsyncResult result) {
            GetAlarmFileByScript2Response retVal = ((WebServiceDataTag2Soap)(this)).EndGetAlarmFileByScript2(result);
            return retVal.Body.GetAlarmFileByScript2Result;
        }
        
        private System.IAsyncResult OnBeginGetAlarmFileByScript2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime tFrom = ((System.DateTime)(inValues[0]));
            System.DateTime tTo = ((System.DateTime)(inValues[1]));
            string option = ((string)(inValues[2]));
            return this.BeginGetAlarmFileByScript2(tFrom, tTo, option, callback, asyncState);
        }
        
        private object[] OnEndGetAlarmFileByScript2(System.IAsyncResult result) {
            string retVal = this.EndGetAlarmFileByScript2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAlarmFileByScript2Completed(object state) {
            if ((this.GetAlarmFileByScript2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAlarmFileByScript2Completed(this, new GetAlarmFileByScript2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAlarmFileByScript2Async(System.DateTime tFrom, System.DateTime tTo, string option) {
            this.GetAlarmFileByScript2Async(tFrom, tTo, option, null);
        }
        
        public void GetAlarmFileByScript2Async(System.DateTime tFrom, System.DateTime tTo, string option, object userState) {
            if ((this.onBeginGetAlarmFileByScript2Delegate == null)) {
                this.onBeginGetAlarmFileByScript2Delegate = new BeginOperationDelegate(this.OnBeginGetAlarmFileByScript2);
            }
            if ((this.onEndGetAlarmFileByScript2Delegate == null)) {
                this.onEndGetAlarmFileByScript2Delegate = new EndOperationDelegate(this.OnEndGetAlarmFileByScript2);
            }
            if ((this.onGetAlarmFileByScript2CompletedDelegate == null)) {
                this.onGetAlarmFileByScript2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlarmFileByScript2Completed);
            }
            base.InvokeAsync(this.onBeginGetAlarmFileByScript2Delegate, new object[] {
                        tFrom,
                        tTo,
                        option}, this.onEndGetAlarmFileByScript2Delegate, this.onGetAlarmFileByScript2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginGetServerVersion(GetServerVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetServerVersion(System.AsyncCallback callback, object asyncState) {
            GetServerVersionRequest inValue = new GetServerVersionRequest();
            inValue.Body = new GetServerVersionRequestBody();
            return ((WebServiceDataTag2Soap)(this)).BeginGetServerVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerVersionResponse WebServiceDataTag2Soap.EndGetServerVersion(System.IAsyncResult result) {
            return base.Channel.EndGetServerVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetServerVersion(System.IAsyncResult result) {
            GetServerVersionResponse retVal = ((WebServiceDataTag2Soap)(this)).EndGetServerVersion(result);
            return retVal.Body.GetServerVersionResult;
        }
        
        private System.IAsyncResult OnBeginGetServerVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServerVersion(callback, asyncState);
        }
        
        private object[] OnEndGetServerVersion(System.IAsyncResult result) {
            string retVal = this.EndGetServerVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerVersionCompleted(object state) {
            if ((this.GetServerVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetServerVersionCompleted(this, new GetServerVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerVersionAsync() {
            this.GetServerVersionAsync(null);
        }
        
        public void GetServerVersionAsync(object userState) {
            if ((this.onBeginGetServerVersionDelegate == null)) {
                this.onBeginGetServerVersionDelegate = new BeginOperationDelegate(this.OnBeginGetServerVersion);
            }
            if ((this.onEndGetServerVersionDelegate == null)) {
                this.onEndGetServerVersionDelegate = new EndOperationDelegate(this.OnEndGetServerVersion);
            }
            if ((this.onGetServerVersionCompletedDelegate == null)) {
                this.onGetServerVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerVersionDelegate, null, this.onEndGetServerVersionDelegate, this.onGetServerVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceDataTag2Soap.BeginWriteCurr(WriteCurrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteCurr(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWriteCurr(string username, string computername, string tag, string val, byte[] hash, System.AsyncCallback callback, object asyncState) {
            WriteCurrRequest inValue = new WriteCurrRequest();
            inValue.Body = new WriteCurrRequestBody();
            inValue.Body.username = username;
            inValue.Body.computername = computername;
            inValue.Body.tag = tag;
            inValue.Body.val = val;
            inValue.Body.hash = hash;
            return ((WebServiceDataTag2Soap)(this)).BeginWriteCurr(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteCurrResponse WebServiceDataTag2Soap.EndWriteCurr(System.IAsyncResult result) {
            return base.Channel.EndWriteCurr(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndWriteCurr(System.IAsyncResult result) {
            WriteCurrResponse retVal = ((WebServiceDataTag2Soap)(this)).EndWriteCurr(result);
        }
        
        private System.IAsyncResult OnBeginWriteCurr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string computername = ((string)(inValues[1]));
            string tag = ((string)(inValues[2]));
            string val = ((string)(inValues[3]));
            byte[] hash = ((byte[])(inValues[4]));
            return this.BeginWriteCurr(username, computername, tag, val, hash, callback, asyncState);
        }
        
        private object[] OnEndWriteCurr(System.IAsyncResult result) {
            this.EndWriteCurr(result);
            return null;
        }
        
        private void OnWriteCurrCompleted(object state) {
            if ((this.WriteCurrCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WriteCurrCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteCurrAsync(string username, string computername, string tag, string val, byte[] hash) {
            this.WriteCurrAsync(username, computername, tag, val, hash, null);
        }
        
        public void WriteCurrAsync(string username, string computername, string tag, string val, byte[] hash, object userState) {
            if ((this.onBeginWriteCurrDelegate == null)) {
                this.onBeginWriteCurrDelegate = new BeginOperationDelegate(this.OnBeginWriteCurr);
            }
            if ((this.onEndWriteCurrDelegate == null)) {
                this.onEndWriteCurrDelegate = new EndOperationDelegate(this.OnEndWriteCurr);
            }
            if ((this.onWriteCurrCompletedDelegate == null)) {
                this.onWriteCurrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteCurrCompleted);
            }
            base.InvokeAsync(this.onBeginWriteCurrDelegate, new object[] {
                        username,
                        computername,
                        tag,
                        val,
                        hash}, this.onEndWriteCurrDelegate, this.onWriteCurrCompletedDelegate, userState);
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
        
        protected override WebServiceDataTag2Soap CreateChannel() {
            return new WebServiceDataTag2SoapClientChannel(this);
        }
        
        private class WebServiceDataTag2SoapClientChannel : ChannelBase<WebServiceDataTag2Soap>, WebServiceDataTag2Soap {
            
            public WebServiceDataTag2SoapClientChannel(System.ServiceModel.ClientBase<WebServiceDataTag2Soap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCheckServiceAlive(int val, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = val;
                System.IAsyncResult _result = base.BeginInvoke("CheckServiceAlive", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCheckServiceAlive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CheckServiceAlive", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTagValueLists(GetTagValueListsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTagValueLists", _args, callback, asyncState);
                return _result;
            }
            
            public GetTagValueListsResponse EndGetTagValueLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTagValueListsResponse _result = ((GetTagValueListsResponse)(base.EndInvoke("GetTagValueLists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWriteCurrAI(WriteCurrAIRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WriteCurrAI", _args, callback, asyncState);
                return _result;
            }
            
            public WriteCurrAIResponse EndWriteCurrAI(System.IAsyncResult result) {
                object[] _args = new object[0];
                WriteCurrAIResponse _result = ((WriteCurrAIResponse)(base.EndInvoke("WriteCurrAI", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWriteCurrST(WriteCurrSTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WriteCurrST", _args, callback, asyncState);
                return _result;
            }
            
            public WriteCurrSTResponse EndWriteCurrST(System.IAsyncResult result) {
                object[] _args = new object[0];
                WriteCurrSTResponse _result = ((WriteCurrSTResponse)(base.EndInvoke("WriteCurrST", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataAi(GetDataAiRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataAi", _args, callback, asyncState);
                return _result;
            }
            
            public GetDataAiResponse EndGetDataAi(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDataAiResponse _result = ((GetDataAiResponse)(base.EndInvoke("GetDataAi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDi(GetDataDiRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDi", _args, callback, asyncState);
                return _result;
            }

            public GetDataDiResponse EndGetDataDi(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDataDiResponse _result = ((GetDataDiResponse)(base.EndInvoke("GetDataDi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLogLists(GetLogListsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLogLists", _args, callback, asyncState);
                return _result;
            }
            
            public GetLogListsResponse EndGetLogLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetLogListsResponse _result = ((GetLogListsResponse)(base.EndInvoke("GetLogLists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLogFile(GetLogFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLogFile", _args, callback, asyncState);
                return _result;
            }
            
            public GetLogFileResponse EndGetLogFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetLogFileResponse _result = ((GetLogFileResponse)(base.EndInvoke("GetLogFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAlarmLists(GetAlarmListsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAlarmLists", _args, callback, asyncState);
                return _result;
            }
            
            public GetAlarmListsResponse EndGetAlarmLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAlarmListsResponse _result = ((GetAlarmListsResponse)(base.EndInvoke("GetAlarmLists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAlarmFile(GetAlarmFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAlarmFile", _args, callback, asyncState);
                return _result;
            }
            
            public GetAlarmFileResponse EndGetAlarmFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAlarmFileResponse _result = ((GetAlarmFileResponse)(base.EndInvoke("GetAlarmFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAlarmFileByScript2(GetAlarmFileByScript2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAlarmFileByScript2", _args, callback, asyncState);
                return _result;
            }
            
            public GetAlarmFileByScript2Response EndGetAlarmFileByScript2(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAlarmFileByScript2Response _result = ((GetAlarmFileByScript2Response)(base.EndInvoke("GetAlarmFileByScript2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServerVersion(GetServerVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetServerVersion", _args, callback, asyncState);
                return _result;
            }
            
            public GetServerVersionResponse EndGetServerVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetServerVersionResponse _result = ((GetServerVersionResponse)(base.EndInvoke("GetServerVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWriteCurr(WriteCurrRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WriteCurr", _args, callback, asyncState);
                return _result;
            }
            
            public WriteCurrResponse EndWriteCurr(System.IAsyncResult result) {
                object[] _args = new object[0];
                WriteCurrResponse _result = ((WriteCurrResponse)(base.EndInvoke("WriteCurr", _args, result)));
                return _result;
            }
        }
    }
}
