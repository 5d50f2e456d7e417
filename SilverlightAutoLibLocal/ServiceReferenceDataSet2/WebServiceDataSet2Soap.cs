#pragma warning disable 1591

namespace SilverlightAutoLibLocal.ServiceReferenceDataSet2 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceDataSet2.WebServiceDataSet2Soap")]
    public interface WebServiceDataSet2Soap {
        
        // CODEGEN: 메시지 계약(wrapper name이 GetDataSetFromMdb 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDataSetFromMdb", ReplyAction="*")]
        System.IAsyncResult BeginGetDataSetFromMdb(GetDataSetFromMdbRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataSetFromMdbResponse EndGetDataSetFromMdb(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetDataSetFromDsn 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetDataSetFromDsn", ReplyAction="*")]
        System.IAsyncResult BeginGetDataSetFromDsn(GetDataSetFromDsnRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataSetFromDsnResponse EndGetDataSetFromDsn(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 DataSetCommand 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DataSetCommand", ReplyAction="*")]
        System.IAsyncResult BeginDataSetCommand(DataSetCommandRequest request, System.AsyncCallback callback, object asyncState);
        
        DataSetCommandResponse EndDataSetCommand(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 GetConnectionStringDbType 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetConnectionStringDbType", ReplyAction="*")]
        System.IAsyncResult BeginGetConnectionStringDbType(GetConnectionStringDbTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConnectionStringDbTypeResponse EndGetConnectionStringDbType(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
