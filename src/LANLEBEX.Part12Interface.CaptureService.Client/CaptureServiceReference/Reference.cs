namespace LANLEBEX.Part12Interface.CaptureService.Client.CaptureServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaptureServiceFault", Namespace="http://www.authority.example/LANLEBEX.Part12Interface.CaptureService")]
    public partial class CaptureServiceFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeveloperMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserMessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeveloperMessage {
            get {
                return this.DeveloperMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.DeveloperMessageField, value) != true)) {
                    this.DeveloperMessageField = value;
                    this.RaisePropertyChanged("DeveloperMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMessage {
            get {
                return this.UserMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.UserMessageField, value) != true)) {
                    this.UserMessageField = value;
                    this.RaisePropertyChanged("UserMessage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.authority.example/LANLEBEX.Part12Interface.CaptureService", ConfigurationName="CaptureServiceReference.ICaptureService")]
    public interface ICaptureService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.authority.example/LANLEBEX.Part12Interface.CaptureService/ICaptureService/SubmitD" +
            "ata", ReplyAction="http://www.authority.example/LANLEBEX.Part12Interface.CaptureService/ICaptureService/SubmitD" +
            "ataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaptureServiceFault), Action="http://www.authority.example/LANLEBEX.Part12Interface.CaptureService/ICaptureService/SubmitD" +
            "ataCaptureServiceFaultFault", Name="CaptureServiceFault")]
        void SubmitData(string data);
    }
    
    /// <remarks/>
    [
        System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"),
        System.Diagnostics.DebuggerStepThroughAttribute()
    ]
    public partial class CaptureServiceClient : System.ServiceModel.ClientBase<ICaptureService>, ICaptureService {
        
        public CaptureServiceClient() {
        }
        
        public CaptureServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CaptureServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaptureServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaptureServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SubmitData(string data) {
            base.Channel.SubmitData(data);
        }
    }
}
