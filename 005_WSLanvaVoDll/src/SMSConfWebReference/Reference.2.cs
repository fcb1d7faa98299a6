namespace WSLanvaVoDll.SMSConfWebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class GsmSaveParams {
        
        private int idField;
        
        private string simtypeField;
        
        private string labelField;
        
        private string serverIPField;
        
        private int contextIdField;
        
        private string pINField;
        
        private string deviceField;
        
        private string deviceSimControllerField;
        
        private string deviceSimFilenameField;
        
        private string smsNumberField;
        
        private string plusParamsField;
        
        private string simProtoField;
        
        private int listenPortField;
        
        private string senderdomainField;
        
        private string emailFromField;
        
        private string emailToField;
        
        private string enabledField;
        
        private int groupIdField;
        
        private int smsTotalField;
        
        private int smsSentField;
        
        private string smsStartDateField;
        
        private string smsStopDateField;
        
        private string frequencyField;
        
        private int smsCheckTimeField;
        
        private int smsEnabledField;
        
        private string smsIpReceiverField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Simtype {
            get {
                return this.simtypeField;
            }
            set {
                this.simtypeField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string ServerIP {
            get {
                return this.serverIPField;
            }
            set {
                this.serverIPField = value;
            }
        }
        
        public int ContextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
            }
        }
        
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string DeviceSimController {
            get {
                return this.deviceSimControllerField;
            }
            set {
                this.deviceSimControllerField = value;
            }
        }
        
        public string DeviceSimFilename {
            get {
                return this.deviceSimFilenameField;
            }
            set {
                this.deviceSimFilenameField = value;
            }
        }
        
        public string SmsNumber {
            get {
                return this.smsNumberField;
            }
            set {
                this.smsNumberField = value;
            }
        }
        
        public string PlusParams {
            get {
                return this.plusParamsField;
            }
            set {
                this.plusParamsField = value;
            }
        }
        
        public string SimProto {
            get {
                return this.simProtoField;
            }
            set {
                this.simProtoField = value;
            }
        }
        
        public int ListenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
            }
        }
        
        public string Senderdomain {
            get {
                return this.senderdomainField;
            }
            set {
                this.senderdomainField = value;
            }
        }
        
        public string emailFrom {
            get {
                return this.emailFromField;
            }
            set {
                this.emailFromField = value;
            }
        }
        
        public string emailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
            }
        }
        
        public string Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public int SmsTotal {
            get {
                return this.smsTotalField;
            }
            set {
                this.smsTotalField = value;
            }
        }
        
        public int SmsSent {
            get {
                return this.smsSentField;
            }
            set {
                this.smsSentField = value;
            }
        }
        
        public string SmsStartDate {
            get {
                return this.smsStartDateField;
            }
            set {
                this.smsStartDateField = value;
            }
        }
        
        public string SmsStopDate {
            get {
                return this.smsStopDateField;
            }
            set {
                this.smsStopDateField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public int SmsCheckTime {
            get {
                return this.smsCheckTimeField;
            }
            set {
                this.smsCheckTimeField = value;
            }
        }
        
        public int SmsEnabled {
            get {
                return this.smsEnabledField;
            }
            set {
                this.smsEnabledField = value;
            }
        }
        
        public string SmsIpReceiver {
            get {
                return this.smsIpReceiverField;
            }
            set {
                this.smsIpReceiverField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    public class GsmLine {
        
        private int idField;
        
        private string simtypeField;
        
        private string labelField;
        
        private string serverIPField;
        
        private string contextField;
        
        private string pINField;
        
        private string deviceField;
        
        private string deviceSimControllerField;
        
        private string deviceSimFilenameField;
        
        private string smsNumberField;
        
        private string plusParamsField;
        
        private string simProtoField;
        
        private int listenPortField;
        
        private string senderdomainField;
        
        private string emailFromField;
        
        private string emailToField;
        
        private string enabledField;
        
        private string groupNameField;
        
        private int smsTotalField;
        
        private int smsSentField;
        
        private string smsStartDateField;
        
        private string smsStopDateField;
        
        private string frequencyField;
        
        private int smsCheckTimeField;
        
        private int smsEnabledField;
        
        private string smsIpReceiverField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Simtype {
            get {
                return this.simtypeField;
            }
            set {
                this.simtypeField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string ServerIP {
            get {
                return this.serverIPField;
            }
            set {
                this.serverIPField = value;
            }
        }
        
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string DeviceSimController {
            get {
                return this.deviceSimControllerField;
            }
            set {
                this.deviceSimControllerField = value;
            }
        }
        
        public string DeviceSimFilename {
            get {
                return this.deviceSimFilenameField;
            }
            set {
                this.deviceSimFilenameField = value;
            }
        }
        
        public string SmsNumber {
            get {
                return this.smsNumberField;
            }
            set {
                this.smsNumberField = value;
            }
        }
        
        public string PlusParams {
            get {
                return this.plusParamsField;
            }
            set {
                this.plusParamsField = value;
            }
        }
        
        public string SimProto {
            get {
                return this.simProtoField;
            }
            set {
                this.simProtoField = value;
            }
        }
        
        public int ListenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
            }
        }
        
        public string Senderdomain {
            get {
                return this.senderdomainField;
            }
            set {
                this.senderdomainField = value;
            }
        }
        
        public string emailFrom {
            get {
                return this.emailFromField;
            }
            set {
                this.emailFromField = value;
            }
        }
        
        public string emailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
            }
        }
        
        public string Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public int SmsTotal {
            get {
                return this.smsTotalField;
            }
            set {
                this.smsTotalField = value;
            }
        }
        
        public int SmsSent {
            get {
                return this.smsSentField;
            }
            set {
                this.smsSentField = value;
            }
        }
        
        public string SmsStartDate {
            get {
                return this.smsStartDateField;
            }
            set {
                this.smsStartDateField = value;
            }
        }
        
        public string SmsStopDate {
            get {
                return this.smsStopDateField;
            }
            set {
                this.smsStopDateField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public int SmsCheckTime {
            get {
                return this.smsCheckTimeField;
            }
            set {
                this.smsCheckTimeField = value;
            }
        }
        
        public int SmsEnabled {
            get {
                return this.smsEnabledField;
            }
            set {
                this.smsEnabledField = value;
            }
        }
        
        public string SmsIpReceiver {
            get {
                return this.smsIpReceiverField;
            }
            set {
                this.smsIpReceiverField = value;
            }
        }
    }
}
