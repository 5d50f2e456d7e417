#pragma warning disable 1591

namespace SilverlightAutoLibLocal.ServiceReferenceDataTag2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceDataTag2.WebServiceDataTag2Soap")]
    public interface WebServiceDataTag2Soap {
        
        // CODEGEN: 메시지 계약(wrapper name이 CheckServiceAlive 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckServiceAlive", ReplyAction="*")]
        System.IAsyncResult BeginCheckServiceAlive(int val, System.AsyncCallback callback, object asyncState);
        
        int EndCheckServiceAlive(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetTagValueLists 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTagValueLists", ReplyAction="*")]
        System.IAsyncResult BeginGetTagValueLists(GetTagValueListsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTagValueListsResponse EndGetTagValueLists(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 WriteCurrAI 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WriteCurrAI", ReplyAction="*")]
        System.IAsyncResult BeginWriteCurrAI(WriteCurrAIRequest request, System.AsyncCallback callback, object asyncState);
        
        WriteCurrAIResponse EndWriteCurrAI(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 WriteCurrST 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WriteCurrST", ReplyAction="*")]
        System.IAsyncResult BeginWriteCurrST(WriteCurrSTRequest request, System.AsyncCallback callback, object asyncState);
        
        WriteCurrSTResponse EndWriteCurrST(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetDataAi 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDataAi", ReplyAction="*")]
        System.IAsyncResult BeginGetDataAi(GetDataAiRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataAiResponse EndGetDataAi(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetDataDi 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDataDi", ReplyAction="*")]
        System.IAsyncResult BeginGetDataDi(GetDataDiRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataDiResponse EndGetDataDi(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetLogLists 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetLogLists", ReplyAction="*")]
        System.IAsyncResult BeginGetLogLists(GetLogListsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetLogListsResponse EndGetLogLists(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetLogFile 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetLogFile", ReplyAction="*")]
        System.IAsyncResult BeginGetLogFile(GetLogFileRequest request, System.AsyncCallback callback, object asyncState);
        
        GetLogFileResponse EndGetLogFile(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetAlarmLists 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAlarmLists", ReplyAction="*")]
        System.IAsyncResult BeginGetAlarmLists(GetAlarmListsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAlarmListsResponse EndGetAlarmLists(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetAlarmFile 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAlarmFile", ReplyAction="*")]
        System.IAsyncResult BeginGetAlarmFile(GetAlarmFileRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAlarmFileResponse EndGetAlarmFile(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetAlarmFileByScript2 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAlarmFileByScript2", ReplyAction="*")]
        System.IAsyncResult BeginGetAlarmFileByScript2(GetAlarmFileByScript2Request request, System.AsyncCallback callback, object asyncState);
        
        GetAlarmFileByScript2Response EndGetAlarmFileByScript2(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetServerVersion 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetServerVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetServerVersion(GetServerVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        GetServerVersionResponse EndGetServerVersion(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 WriteCurr 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WriteCurr", ReplyAction="*")]
        System.IAsyncResult BeginWriteCurr(WriteCurrRequest request, System.AsyncCallback callback, object asyncState);
        
        WriteCurrResponse EndWriteCurr(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
