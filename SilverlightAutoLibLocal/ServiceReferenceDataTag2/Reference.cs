namespace SilverlightAutoLibLocal.ServiceReferenceDataTag2 {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTagValueListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTagValueLists", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetTagValueListsRequestBody Body;
        
        public GetTagValueListsRequest() {
        }
        
        public GetTagValueListsRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetTagValueListsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTagValueListsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.ArrayOfString array;
        
        public GetTagValueListsRequestBody() {
        }
        
        public GetTagValueListsRequestBody(SilverlightAutoLibLocal.ServiceReferenceDataTag2.ArrayOfString array) {
            this.array = array;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTagValueListsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTagValueListsResult;
        
        public GetTagValueListsResponseBody() {
        }
        
        public GetTagValueListsResponseBody(string GetTagValueListsResult) {
            this.GetTagValueListsResult = GetTagValueListsResult;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrAIRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tag;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double val;
        
        public WriteCurrAIRequestBody() {
        }
        
        public WriteCurrAIRequestBody(string tag, double val) {
            this.tag = tag;
            this.val = val;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrAIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurrAIResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrAIResponseBody Body;
        
        public WriteCurrAIResponse() {
        }
        
        public WriteCurrAIResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrAIResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrSTRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tag;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string val;
        
        public WriteCurrSTRequestBody() {
        }
        
        public WriteCurrSTRequestBody(string tag, string val) {
            this.tag = tag;
            this.val = val;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrSTResponseBody {
        
        public WriteCurrSTResponseBody() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataAiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tag;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int value_type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int data_time;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int year;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int mon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int day;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int hour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int min;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int data_count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int data_gab;
        
        public GetDataAiRequestBody() {
        }
        
        public GetDataAiRequestBody(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab) {
            this.tag = tag;
            this.value_type = value_type;
            this.data_time = data_time;
            this.year = year;
            this.mon = mon;
            this.day = day;
            this.hour = hour;
            this.min = min;
            this.data_count = data_count;
            this.data_gab = data_gab;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataAiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataAiResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataAiResponseBody Body;
        
        public GetDataAiResponse() {
        }
        
        public GetDataAiResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataAiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataDiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataDi", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataDiRequestBody Body;
        
        public GetDataDiRequest() {
        }
        
        public GetDataDiRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataDiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataDiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tag;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int value_type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int data_time;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int year;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int mon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int day;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int hour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int min;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int data_count;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int data_gab;
        
        public GetDataDiRequestBody() {
        }
        
        public GetDataDiRequestBody(string tag, int value_type, int data_time, int year, int mon, int day, int hour, int min, int data_count, int data_gab) {
            this.tag = tag;
            this.value_type = value_type;
            this.data_time = data_time;
            this.year = year;
            this.mon = mon;
            this.day = day;
            this.hour = hour;
            this.min = min;
            this.data_count = data_count;
            this.data_gab = data_gab;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLogLists", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogListsRequestBody Body;
        
        public GetLogListsRequest() {
        }
        
        public GetLogListsRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogListsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogListsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLogListsResult;
        
        public GetLogListsResponseBody() {
        }
        
        public GetLogListsResponseBody(string GetLogListsResult) {
            this.GetLogListsResult = GetLogListsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLogFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogFileResponseBody Body;
        
        public GetLogFileResponse() {
        }
        
        public GetLogFileResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmListsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAlarmListsResult;
        
        public GetAlarmListsResponseBody() {
        }
        
        public GetAlarmListsResponseBody(string GetAlarmListsResult) {
            this.GetAlarmListsResult = GetAlarmListsResult;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        public GetAlarmFileRequestBody() {
        }
        
        public GetAlarmFileRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileResponseBody Body;
        
        public GetAlarmFileResponse() {
        }
        
        public GetAlarmFileResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAlarmFileResult;
        
        public GetAlarmFileResponseBody() {
        }
        
        public GetAlarmFileResponseBody(string GetAlarmFileResult) {
            this.GetAlarmFileResult = GetAlarmFileResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileByScript2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmFileByScript2", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileByScript2RequestBody Body;
        
        public GetAlarmFileByScript2Request() {
        }
        
        public GetAlarmFileByScript2Request(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileByScript2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileByScript2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime tFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime tTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string option;
        
        public GetAlarmFileByScript2RequestBody() {
        }
        
        public GetAlarmFileByScript2RequestBody(System.DateTime tFrom, System.DateTime tTo, string option) {
            this.tFrom = tFrom;
            this.tTo = tTo;
            this.option = option;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileByScript2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmFileByScript2Response", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileByScript2ResponseBody Body;
        
        public GetAlarmFileByScript2Response() {
        }
        
        public GetAlarmFileByScript2Response(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileByScript2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileByScript2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAlarmFileByScript2Result;
        
        public GetAlarmFileByScript2ResponseBody() {
        }
        
        public GetAlarmFileByScript2ResponseBody(string GetAlarmFileByScript2Result) {
            this.GetAlarmFileByScript2Result = GetAlarmFileByScript2Result;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServerVersionRequestBody {
        
        public GetServerVersionRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServerVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetServerVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetServerVersionResponseBody Body;
        
        public GetServerVersionResponse() {
        }
        
        public GetServerVersionResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetServerVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServerVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetServerVersionResult;
        
        public GetServerVersionResponseBody() {
        }
        
        public GetServerVersionResponseBody(string GetServerVersionResult) {
            this.GetServerVersionResult = GetServerVersionResult;
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTagValueListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTagValueListsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetTagValueListsResponseBody Body;
        
        public GetTagValueListsResponse() {
        }
        
        public GetTagValueListsResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetTagValueListsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrAIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurrAI", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrAIRequestBody Body;
        
        public WriteCurrAIRequest() {
        }
        
        public WriteCurrAIRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrAIRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrAIResponseBody {
        
        public WriteCurrAIResponseBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrSTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurrST", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrSTRequestBody Body;
        
        public WriteCurrSTRequest() {
        }
        
        public WriteCurrSTRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrSTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrSTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurrSTResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrSTResponseBody Body;
        
        public WriteCurrSTResponse() {
        }
        
        public WriteCurrSTResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrSTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataAiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataAi", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataAiRequestBody Body;
        
        public GetDataAiRequest() {
        }
        
        public GetDataAiRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataAiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataAiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataAiResult;
        
        public GetDataAiResponseBody() {
        }
        
        public GetDataAiResponseBody(string GetDataAiResult) {
            this.GetDataAiResult = GetDataAiResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataDiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataDiResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataDiResponseBody Body;
        
        public GetDataDiResponse() {
        }
        
        public GetDataDiResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetDataDiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDataDiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataDiResult;
        
        public GetDataDiResponseBody() {
        }
        
        public GetDataDiResponseBody(string GetDataDiResult) {
            this.GetDataDiResult = GetDataDiResult;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogListsRequestBody {
        
        public GetLogListsRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLogListsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogListsResponseBody Body;
        
        public GetLogListsResponse() {
        }
        
        public GetLogListsResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogListsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLogFile", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogFileRequestBody Body;
        
        public GetLogFileRequest() {
        }
        
        public GetLogFileRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetLogFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        public GetLogFileRequestBody() {
        }
        
        public GetLogFileRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLogFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLogFileResult;
        
        public GetLogFileResponseBody() {
        }
        
        public GetLogFileResponseBody(string GetLogFileResult) {
            this.GetLogFileResult = GetLogFileResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmLists", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmListsRequestBody Body;
        
        public GetAlarmListsRequest() {
        }
        
        public GetAlarmListsRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmListsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmListsRequestBody {
        
        public GetAlarmListsRequestBody() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmListsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmListsResponseBody Body;
        
        public GetAlarmListsResponse() {
        }
        
        public GetAlarmListsResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmListsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAlarmFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAlarmFile", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileRequestBody Body;
        
        public GetAlarmFileRequest() {
        }
        
        public GetAlarmFileRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetAlarmFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServerVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetServerVersion", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetServerVersionRequestBody Body;
        
        public GetServerVersionRequest() {
        }
        
        public GetServerVersionRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.GetServerVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurr", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrRequestBody Body;
        
        public WriteCurrRequest() {
        }
        
        public WriteCurrRequest(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tag;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string val;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] hash;
        
        public WriteCurrRequestBody() {
        }
        
        public WriteCurrRequestBody(string username, string computername, string tag, string val, byte[] hash) {
            this.username = username;
            this.computername = computername;
            this.tag = tag;
            this.val = val;
            this.hash = hash;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WriteCurrResponse", Namespace="http://tempuri.org/", Order=0)]
        public SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrResponseBody Body;
        
        public WriteCurrResponse() {
        }
        
        public WriteCurrResponse(SilverlightAutoLibLocal.ServiceReferenceDataTag2.WriteCurrResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WriteCurrResponseBody {
        
        public WriteCurrResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckServiceAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckServiceAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetTagValueListsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTagValueListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataAiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataAiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataDiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataDiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetLogListsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLogListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetLogFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLogFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAlarmListsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAlarmListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAlarmFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAlarmFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAlarmFileByScript2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAlarmFileByScript2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetServerVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServerVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
