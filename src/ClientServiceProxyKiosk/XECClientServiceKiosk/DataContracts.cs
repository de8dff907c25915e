/*
 * Data contracts carried by the kiosk proxy's messages: two faults and a callback error that the
 * proxies turn into local exceptions, and records for system updates, kiosk files and upload jobs.
 * DataContractSerializer matches each type by the Name and Namespace of its DataContract
 * attribute, not by the class name, and each member by its property name, so those strings must
 * agree with the service's. A member missing from a message is no error and leaves its field at
 * the default (null, 0 or false). Members this side doesn't know are kept in ExtensionData and
 * written back when the object is sent again.
 */
namespace ClientServiceProxyKiosk.XECClientServiceKiosk {
    
    /// <summary>
    /// ProxyCall.Once catches FaultException of this type and throws InternalSystemException built
    /// from Component and Message instead. Renaming either property breaks that code at compile
    /// time. A changed Name or Namespace above only shows at run time, when the fault no longer
    /// matches this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InternalSystemFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    [global::System.SerializableAttribute()]
    public class InternalSystemFault : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps unknown members out of formatter-based copies made through
        /// Serializable, so such a copy loses them. DataContractSerializer reaches them through the
        /// ExtensionData property of IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept data without this field. For
        /// DataContractSerializer, the DataMember on the property is what counts, and since it is
        /// not marked required, a missing Component is left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComponentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        /// <summary>
        /// Browsable(false) only hides the property from design-time property grids; serialization
        /// is unaffected.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        /// <summary>
        /// Becomes InternalSystemException.Component exactly as sent, null included; nothing checks
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Component {
            get { return this.ComponentField; }
            set { this.ComponentField = value; }
        }
        
        /// <summary>
        /// Becomes the exception's message. If it is null, the exception falls back to the default
        /// message of Exception.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
    }
    
    /// <summary>
    /// ProxyCall.Once maps this fault to XecClientServiceIncompatibilityException from the three
    /// members below. That exception's message comes from the FaultException itself, because this
    /// contract carries no message text.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="XecClientServiceIncompatibilityFault", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    [global::System.SerializableAttribute()]
    public class XecClientServiceIncompatibilityFault : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComponentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComponentVersionField;
        
        /// <summary>
        /// A bool, so an absent member reads as false and can't be told apart from a false that was
        /// actually sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ClientServiceNeedsUpgradeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Component {
            get { return this.ComponentField; }
            set { this.ComponentField = value; }
        }
        
        /// <summary>
        /// Kept as text; nothing in this type parses or compares it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentVersion {
            get { return this.ComponentVersionField; }
            set { this.ComponentVersionField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientServiceNeedsUpgrade {
            get { return this.ClientServiceNeedsUpgradeField; }
            set { this.ClientServiceNeedsUpgradeField = value; }
        }
    }
    
    /// <summary>
    /// The error a callback reports. ServiceCallbackReceiver.OnException fails the pending result
    /// with an InternalSystemException built from Message, with the callback contract's interface
    /// name as its component.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ExceptionWcf", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    [global::System.SerializableAttribute()]
    public class ExceptionWcf : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Message is the only member, so nothing else about the service's error crosses the wire
        /// in this contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
    }
    
    /// <summary>
    /// One pending system update: the id to settle it with SetSystemUpdateOk or
    /// SetSystemUpdateFailed, and its file in the update share.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SystemUpdateItem", Namespace="http://schemas.datacontract.org/2004/07/XEC_Service")]
    [global::System.SerializableAttribute()]
    public class SystemUpdateItem : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An int with no required flag, so an item sent without it reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        /// <summary>
        /// DataContractSerializer writes members that have no Order alphabetically, so FileName
        /// goes out before UpdateId whatever their order in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateId {
            get { return this.UpdateIdField; }
            set { this.UpdateIdField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get { return this.FileNameField; }
            set { this.FileNameField = value; }
        }
    }
    
    /// <summary>
    /// ExtractionType and FileRoot are enums, which DataContractSerializer writes and reads by
    /// member name. A name the local enum doesn't define makes reading the whole message fail, so
    /// these enums must match the service's.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="KioskFileInfo", Namespace="http://schemas.datacontract.org/2004/07/XEC_Client_Service")]
    [global::System.SerializableAttribute()]
    public class KioskFileInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilePathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExtractionType ExtractionTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileRoot FileRootField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath {
            get { return this.FilePathField; }
            set { this.FilePathField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExtractionType ExtractionType {
            get { return this.ExtractionTypeField; }
            set { this.ExtractionTypeField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FileRoot FileRoot {
            get { return this.FileRootField; }
            set { this.FileRootField = value; }
        }
    }
    
    /// <summary>
    /// The dotted contract Name is the form DataContractSerializer gives a nested type. The class
    /// drops the dot, so only the Name attribute ties it to the wire. It shares JobId, Source and
    /// Destination with UploadJobInfo but lives in another namespace, so neither can stand in for
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FileTransferManager.JobInfo", Namespace="http://schemas.datacontract.org/2004/07/XECClientServiceShared")]
    [global::System.SerializableAttribute()]
    public class FileTransferManagerJobInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationField;
        
        /// <summary>
        /// State and Priority read as enum value 0 when they are not sent, whatever that value
        /// names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileTransferManagerJobState StateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileTransferManagerJobPriority PriorityField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobId {
            get { return this.JobIdField; }
            set { this.JobIdField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get { return this.SourceField; }
            set { this.SourceField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FileTransferManagerJobState State {
            get { return this.StateField; }
            set { this.StateField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FileTransferManagerJobPriority Priority {
            get { return this.PriorityField; }
            set { this.PriorityField = value; }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UploadJobInfo", Namespace="http://schemas.datacontract.org/2004/07/XEC_Service")]
    [global::System.SerializableAttribute()]
    public partial struct UploadJobInfo : global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// UploadJobInfo is a struct: reading it from a list, a property or a method gives a copy,
        /// so setting a member on that copy leaves the original unchanged. Its default value has
        /// null strings and a Status of 0.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationField;
        
        /// <summary>
        /// FileUploadStatus is a different enum from the job state of FileTransferManagerJobInfo,
        /// and nothing here converts between the two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileUploadStatus StatusField;
        
        /// <summary>
        /// Unlike the classes above, this property has no Browsable(false); that attribute only
        /// changes design-time property grids.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobId {
            get { return this.JobIdField; }
            set { this.JobIdField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get { return this.SourceField; }
            set { this.SourceField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FileUploadStatus Status {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }
    }
}
