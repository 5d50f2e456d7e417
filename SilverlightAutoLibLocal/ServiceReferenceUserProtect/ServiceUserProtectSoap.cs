#pragma warning disable 1591

namespace SilverlightAutoLibLocal.ServiceReferenceUserProtect {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceUserProtect.ServiceUserProtectSoap")]
    public interface ServiceUserProtectSoap {
        
        // CODEGEN: 메시지 계약(wrapper name이 CheckUserName 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckUserName", ReplyAction="*")]
        System.IAsyncResult BeginCheckUserName(CheckUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        CheckUserNameResponse EndCheckUserName(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 CheckUserNameWithVersion 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CheckUserNameWithVersion", ReplyAction="*")]
        System.IAsyncResult BeginCheckUserNameWithVersion(CheckUserNameWithVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        CheckUserNameWithVersionResponse EndCheckUserNameWithVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUserCount", ReplyAction="*")]
        System.IAsyncResult BeginGetUserCount(System.AsyncCallback callback, object asyncState);
        
        int EndGetUserCount(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 DefaultUserCheck 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DefaultUserCheck", ReplyAction="*")]
        System.IAsyncResult BeginDefaultUserCheck(DefaultUserCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        DefaultUserCheckResponse EndDefaultUserCheck(System.IAsyncResult result);
        
        // CODEGEN: 메시지 계약(wrapper name이 DefaultUserCheckWithVersion 아님)을 생성하였기 때문에 XmlSerializer를 사용할 수 없습니다.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DefaultUserCheckWithVersion", ReplyAction="*")]
        System.IAsyncResult BeginDefaultUserCheckWithVersion(DefaultUserCheckWithVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DefaultUserCheckWithVersionResponse EndDefaultUserCheckWithVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LogOut", ReplyAction="*")]
        System.IAsyncResult BeginLogOut(System.AsyncCallback callback, object asyncState);
        
        void EndLogOut(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
