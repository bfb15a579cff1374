namespace LANLEBEX.Part12Interface.DAL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Attachment_1_0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://occurrence-registry.example/Schema/Attachment_1_0", IsNullable=false)]
    public class Attachment {
        
        private int clientIdField;
        
        private AttachmentClientEMails clientEMailsField;
        
        private string investigationIdField;
        
        private string occurrenceIdField;
        
        private string fileNameField;
        
        private byte[] fileDataField;
        
        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public AttachmentClientEMails ClientEMails {
            get {
                return this.clientEMailsField;
            }
            set {
                this.clientEMailsField = value;
            }
        }
        
        public string InvestigationId {
            get {
                return this.investigationIdField;
            }
            set {
                this.investigationIdField = value;
            }
        }
        
        public string OccurrenceId {
            get {
                return this.occurrenceIdField;
            }
            set {
                this.occurrenceIdField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Attachment_1_0")]
    public class AttachmentClientEMails {
        
        private string[] clientEMailField;
        
        [System.Xml.Serialization.XmlElementAttribute("ClientEMail")]
        public string[] ClientEMail {
            get {
                return this.clientEMailField;
            }
            set {
                this.clientEMailField = value;
            }
        }
    }
}
