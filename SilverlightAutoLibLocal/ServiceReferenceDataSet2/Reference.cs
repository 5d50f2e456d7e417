/*
 * Defines the SOAP message shapes for four service operations: DataSetCommand,
 * GetConnectionStringDbType, GetDataSetFromMdb and GetDataSetFromDsn. It also defines the
 * event-argument types that hand their asynchronous results back to callers. For each operation, a
 * caller fills a request body through its constructor and places it in an unwrapped request
 * message. WCF serializes that message under the operation-named element in the tempuri namespace.
 * The reply is read back into a response body inside a response message. When a call completes
 * asynchronously, its out values arrive as a positional object array in a CompletedEventArgs
 * class. Each getter on that class first checks whether the call failed or was cancelled, and only
 * then reads its fixed slot.
 */
namespace SilverlightAutoLibLocal.ServiceReferenceDataSet2 {



/// <summary>
/// Carries the two string arguments of GetDataSetFromDsn. The serializer matches its members to XML
/// elements by name and by this data contract namespace.
/// </summary>
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public class GetDataSetFromDsnRequestBody {
    
    /// <summary>
    /// With EmitDefaultValue=false, a null dsn is left out of the XML entirely rather than sent as
    /// a nil element. Order 0 keeps it ahead of command.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string dsn;
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
    public string command;
    
    /// <summary>
    /// Leaves both fields null, so neither element is written unless the fields are set afterwards.
    /// </summary>
    public GetDataSetFromDsnRequestBody() {
    }
    
    /// <summary>
    /// Stores the arguments exactly as given, with no check for null or empty strings.
    /// </summary>
    public GetDataSetFromDsnRequestBody(string dsn, string command) {
        this.dsn = dsn;
        this.command = command;
    }

}


/// <summary>
/// IsWrapped=false adds no wrapper element of its own, so the single Body member becomes the SOAP
/// body element named DataSetCommand. That element name is what tells the receiver which operation
/// is being called.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DataSetCommandRequest {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DataSetCommand", Namespace="http://tempuri.org/", Order=0)]
    public DataSetCommandRequestBody Body;
    
    public  DataSetCommandRequest() {
    }
    
    public  DataSetCommandRequest(DataSetCommandRequestBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Has the same dsn-then-command layout as GetDataSetFromDsnRequestBody, but it travels under the
/// DataSetCommand element instead.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
public class DataSetCommandRequestBody {
    
    /// <summary>
    /// A null dsn is omitted from the message, so the receiver sees a missing element, not an empty
    /// one.
    /// </summary>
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

/// <summary>
/// Unwrapped response: the DataSetCommandResponse element in the reply is deserialized directly
/// into Body.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class DataSetCommandResponse {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DataSetCommandResponse", Namespace="http://tempuri.org/", Order=0)]
    public DataSetCommandResponseBody Body;
    
    public DataSetCommandResponse() {
    }
    
    public DataSetCommandResponse(DataSetCommandResponseBody Body) {
        this.Body = Body;
    }
}
    
/// <summary>
/// Request message for GetConnectionStringDbType. Its body carries only a dsn string.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetConnectionStringDbTypeRequest {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnectionStringDbType", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequestBody Body;
    
    public GetConnectionStringDbTypeRequest() {
    }
    
    public GetConnectionStringDbTypeRequest(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeRequestBody Body) {
        this.Body = Body;
    }
}
    

/// <summary>
/// Request message for GetDataSetFromMdb. Body is written as the GetDataSetFromMdb element.
/// </summary>
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromMdbRequest {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataSetFromMdb", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequestBody Body;
    
    public GetDataSetFromMdbRequest() {
    }
    
    public GetDataSetFromMdbRequest(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbRequestBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Names the data source by filename rather than dsn. A null filename or command is dropped from
/// the message instead of being sent.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromMdbRequestBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string filename;
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string command;
    
    public GetDataSetFromMdbRequestBody() {
    }
    
    public GetDataSetFromMdbRequestBody(string filename, string command) {
        this.filename = filename;
        this.command = command;
    }
}

/// <summary>
/// Response message for GetDataSetFromMdb. Body is filled from the GetDataSetFromMdbResponse
/// element of the reply.
/// </summary>
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromMdbResponse {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataSetFromMdbResponse", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponseBody Body;
    
    public GetDataSetFromMdbResponse() {
    }
    
    public GetDataSetFromMdbResponse(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromMdbResponseBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Both strings are optional on the wire. If an element is absent, its field stays null, so an
/// omitted value and a null value look the same here.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromMdbResponseBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetDataSetFromMdbResult;
    
    /// <summary>
    /// Order 1 places error after the result text in the XML.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string error;
    
    public GetDataSetFromMdbResponseBody() {
    }
    
    public GetDataSetFromMdbResponseBody(string GetDataSetFromMdbResult, string error) {
        this.GetDataSetFromMdbResult = GetDataSetFromMdbResult;
        this.error = error;
    }
}

/// <summary>
/// Request message for GetDataSetFromDsn. Body is written as the GetDataSetFromDsn element.
/// </summary>
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromDsnRequest {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataSetFromDsn", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequestBody Body;
    
    public GetDataSetFromDsnRequest() {
    }
    
    public GetDataSetFromDsnRequest(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnRequestBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Response message for GetDataSetFromDsn. Body is read from the GetDataSetFromDsnResponse element.
/// </summary>
[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromDsnResponse {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataSetFromDsnResponse", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponseBody Body;
    
    public GetDataSetFromDsnResponse() {
    }
    
    public GetDataSetFromDsnResponse(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetDataSetFromDsnResponseBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Has the same two optional strings as the Mdb response body, so either may come back null.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetDataSetFromDsnResponseBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetDataSetFromDsnResult;
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string error;
    
    public GetDataSetFromDsnResponseBody() {
    }
    
    public GetDataSetFromDsnResponseBody(string GetDataSetFromDsnResult, string error) {
        this.GetDataSetFromDsnResult = GetDataSetFromDsnResult;
        this.error = error;
    }
}

/// <summary>
/// DataSetCommandResult does not set EmitDefaultValue=false, so a false result is still written and
/// read. Only the error string can be missing.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class DataSetCommandResponseBody {
    
    /// <summary>
    /// A bool cannot be null, so if the element were absent the field would keep its default of
    /// false.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool DataSetCommandResult;
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string error;
    
    public DataSetCommandResponseBody() {
    }
    
    public DataSetCommandResponseBody(bool DataSetCommandResult, string error) {
        this.DataSetCommandResult = DataSetCommandResult;
        this.error = error;
    }
}

/// <summary>
/// The only argument is dsn, which is omitted when null.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetConnectionStringDbTypeRequestBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string dsn;
    
    public GetConnectionStringDbTypeRequestBody() {
    }
    
    public GetConnectionStringDbTypeRequestBody(string dsn) {
        this.dsn = dsn;
    }
}

[global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetConnectionStringDbTypeResponse {
    
    [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnectionStringDbTypeResponse", Namespace="http://tempuri.org/", Order=0)]
    public SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponseBody Body;
    
    public GetConnectionStringDbTypeResponse() {
    }
    
    public GetConnectionStringDbTypeResponse(SilverlightAutoLibLocal.ServiceReferenceDataSet2.GetConnectionStringDbTypeResponseBody Body) {
        this.Body = Body;
    }
}

/// <summary>
/// Both members are value types with default emission. A false result and a dbtype of 0 therefore
/// still appear in the message, and can be told apart from a missing reply body.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class GetConnectionStringDbTypeResponseBody {
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool GetConnectionStringDbTypeResult;
    
    /// <summary>
    /// An int code returned next to the bool result. This code does not define what its values
    /// mean.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public int dbtype;
    
    public GetConnectionStringDbTypeResponseBody() {
    }
    
    public GetConnectionStringDbTypeResponseBody(bool GetConnectionStringDbTypeResult, int dbtype) {
        this.GetConnectionStringDbTypeResult = GetConnectionStringDbTypeResult;
        this.dbtype = dbtype;
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class GetDataSetFromMdbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// Holds the operation's out values in a fixed positional layout: index 0 is the error text and
    /// index 1 is the returned string. The constructor stores the array reference it is given.
    /// </summary>
    private object[] results;
    
    /// <summary>
    /// The exception, cancelled flag and user state go to AsyncCompletedEventArgs, which the
    /// getters consult before touching results.
    /// </summary>
    public GetDataSetFromMdbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string error {
        get {
            // RaiseExceptionIfNecessary throws if the call was cancelled or ended with an
            // exception. After a failure, reading error therefore throws instead of returning
            // text.
            base.RaiseExceptionIfNecessary();
            // A null slot yields null. A slot holding something other than a string throws
            // InvalidCastException.
            return ((string)(this.results[0]));
        }
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            // Index 1 carries the result text. It is guarded the same way, so it cannot be read
            // from a failed call.
            return ((string)(this.results[1]));
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class GetDataSetFromDsnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// Uses the same layout as the Mdb arguments: slot 0 is error and slot 1 is the returned
    /// string.
    /// </summary>
    private object[] results;
    
    public GetDataSetFromDsnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string error {
        get {
            // Throws on cancellation or failure before the array is read.
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            // For example, with results {null, "x"} this returns "x" and error returns null.
            return ((string)(this.results[1]));
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class DataSetCommandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// Slot 0 is error and slot 1 is the boolean outcome of DataSetCommand.
    /// </summary>
    private object[] results;
    
    public DataSetCommandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string error {
        get {
            // The cancellation and failure check comes first, so no slot is read from an
            // unfinished call.
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            // Unboxing to bool throws NullReferenceException if slot 1 is null, and
            // InvalidCastException if it holds any other type. The string getters instead return
            // null for a null slot.
            return ((bool)(this.results[1]));
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class GetConnectionStringDbTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// Here dbtype is at index 0, ahead of Result at index 1. This differs from the other three
    /// classes, where index 0 is the error string.
    /// </summary>
    private object[] results;
    
    public GetConnectionStringDbTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int dbtype {
        get {
            // Throws on failure or cancellation before any unboxing happens.
            base.RaiseExceptionIfNecessary();
            // For example, results {3, true} gives dbtype 3. A null slot 0 throws
            // NullReferenceException when unboxed to int.
            return ((int)(this.results[0]));
        }
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            // With results {3, true}, this returns true.
            return ((bool)(this.results[1]));
        }
    }
}
}
