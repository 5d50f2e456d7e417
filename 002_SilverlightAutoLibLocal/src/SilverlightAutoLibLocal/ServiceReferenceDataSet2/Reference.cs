namespace SilverlightAutoLibLocal.ServiceReferenceDataSet2 {



[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public class GetDataSetFromDsnRequestBody {
    
    /// <summary>
    /// EmitDefaultValue=false leaves a null dsn out of the message entirely rather than sending it
    /// as nil, so the service sees the member as absent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string dsn;
    
    /// <summary>
    /// Order=1 fixes command after dsn on the wire; the service contract expects this sequence, so
    /// renumbering breaks deserialization.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
    public string command;
    
    public GetDataSetFromDsnRequestBody() {
    }
    
    public GetDataSetFromDsnRequestBody(string dsn, string command) {
        this.dsn = dsn;
        this.command = command;
    }

}


[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DataSetCommandRequest {
    
    /// <summary>
    /// Name "DataSetCommand" is the element the service matches to the operation; renaming the
    /// field is harmless but changing Name is not.
    /// </summary>
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DataSetCommand", Namespace="http://tempuri.org/", Order=0)]
    public DataSetCommandRequestBody Body;
    
    public  DataSetCommandRequest() {
    }
    
    public  DataSetCommandRequest(DataSetCommandRequestBody Body) {
        this.Body = Body;
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public class DataSetCommandRequestBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string dsn;
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
    public string command;
    
    public  DataSetCommandRequestBody() {
    }
    
    public  DataSetCommandRequestBody(string dsn, string command) {
        this.dsn = dsn;
        this.command = command;
    }




}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DataSetCommandResponse {
    
    /// <summary>
    /// The response element is named "DataSetCommandResponse", the same as this class, so the name
    /// comes from this attribute, not the type.
    /// </summary>
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DataSetCommandResponse", Namespace="http://tempuri.org/", Order=0)]
    public DataSetCommandResponseBody Body;
    
    public DataSetCommandResponse() {
    }
    
    public DataSetCommandResponse(DataSetCommandResponseBody Body) {
        this.Body = Body;
    }
}
    
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetConnectionStringDbTypeRequest {
    
    /// <summary>
    /// Body here is a separate request body type from the data set bodies, so it is not
    /// interchangeable with them.
    /// </summary>
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnectionStringDbType", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequestBody Body;
    
    public GetConnectionStringDbTypeRequest() {
    }
    
    public GetConnectionStringDbTypeRequest(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequestBody Body) {
        this.Body = Body;
    }
}
}
