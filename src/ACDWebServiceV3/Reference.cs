namespace ACDClientTest.ACDWebServiceV3 {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WebMessage : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each element carries an explicit Order, so XmlSerializer writes and expects them in that
        /// sequence. Reordering the properties does not change the wire order, but changing an
        /// Order value does.
        /// </summary>
        private int idField;
        
        private int typeField;
        
        private int[] acdAgentIDsField;
        
        private int[] acdGroupIDsField;
        
        private bool bActiveField;
        
        /// <summary>
        /// The Nullable DateTime fields each pair with a Specified flag. XmlSerializer writes the
        /// element only when the flag is true, and sets the flag to true when the element is read.
        /// </summary>
        private System.Nullable<System.DateTime> dtModifiedField;
        
        /// <summary>
        /// It stays false after construction, so a dtModified value assigned without also setting
        /// dtModifiedSpecified = true is left out of the sent XML.
        /// </summary>
        private bool dtModifiedFieldSpecified;
        
        private System.Nullable<System.DateTime> dtFromField;
        
        private bool dtFromFieldSpecified;
        
        private System.Nullable<System.DateTime> dtToField;
        
        private bool dtToFieldSpecified;
        
        private string subjectField;
        
        private string messageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("acdAgentIDs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int[] acdAgentIDs {
            // A null array writes no acdAgentIDs elements at all. On reading, repeated elements
            // fill the array, one element per entry, for example three elements give a length of
            // 3.
            get {
                return this.acdAgentIDsField;
            }
            set {
                this.acdAgentIDsField = value;
                this.RaisePropertyChanged("acdAgentIDs");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("acdGroupIDs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int[] acdGroupIDs {
            get {
                return this.acdGroupIDsField;
            }
            set {
                this.acdGroupIDsField = value;
                this.RaisePropertyChanged("acdGroupIDs");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool bActive {
            get {
                return this.bActiveField;
            }
            set {
                this.bActiveField = value;
                this.RaisePropertyChanged("bActive");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dtModified {
            // IsNullable=true writes a null value as an element marked xsi:nil, but only when
            // dtModifiedSpecified is true.
            get {
                return this.dtModifiedField;
            }
            set {
                this.dtModifiedField = value;
                this.RaisePropertyChanged("dtModified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtModifiedSpecified {
            // XmlIgnore keeps this flag out of the XML. XmlSerializer uses it only to decide
            // whether dtModified is present.
            get {
                return this.dtModifiedFieldSpecified;
            }
            set {
                this.dtModifiedFieldSpecified = value;
                this.RaisePropertyChanged("dtModifiedSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> dtFrom {
            get {
                return this.dtFromField;
            }
            set {
                this.dtFromField = value;
                this.RaisePropertyChanged("dtFrom");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtFromSpecified {
            // The same rule applies as for dtModifiedSpecified: dtFrom is sent only while this
            // flag is true.
            get {
                return this.dtFromFieldSpecified;
            }
            set {
                this.dtFromFieldSpecified = value;
                this.RaisePropertyChanged("dtFromSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> dtTo {
            get {
                return this.dtToField;
            }
            set {
                this.dtToField = value;
                this.RaisePropertyChanged("dtTo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtToSpecified {
            // The same rule applies: dtTo is sent only while this flag is true, whatever value
            // dtTo holds.
            get {
                return this.dtToFieldSpecified;
            }
            set {
                this.dtToFieldSpecified = value;
                this.RaisePropertyChanged("dtToSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first so that a subscriber removed on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // This fires on every set, even when the new value equals the old one, so bound
                // views refresh after each assignment.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionCodeData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        private int tarifWavesIDField;
        
        private int tarifIDField;
        
        private string tarifNameField;
        
        private string tarifCommentsField;
        
        private int displayOrderField;
        
        /// <summary>
        /// A bool element has no Specified flag, so it is always written, and a missing element
        /// reads back as false.
        /// </summary>
        private bool activeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int tarifWavesID {
            get {
                return this.tarifWavesIDField;
            }
            set {
                this.tarifWavesIDField = value;
                this.RaisePropertyChanged("tarifWavesID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int tarifID {
            get {
                return this.tarifIDField;
            }
            set {
                this.tarifIDField = value;
                this.RaisePropertyChanged("tarifID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string tarifName {
            get {
                return this.tarifNameField;
            }
            set {
                this.tarifNameField = value;
                this.RaisePropertyChanged("tarifName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string tarifComments {
            get {
                return this.tarifCommentsField;
            }
            set {
                this.tarifCommentsField = value;
                this.RaisePropertyChanged("tarifComments");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy serves the same purpose as in WebMessage: the null check and the
            // invocation see the same delegate.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        private string firstNameField;
        
        private int acdAgentStatusIdField;
        
        /// <summary>
        /// This is a plain DateTime, not nullable, so it is always serialized. An unset value goes
        /// out as DateTime.MinValue.
        /// </summary>
        private System.DateTime dtAcdStatusIDField;
        
        private string numberField;
        
        private string pINField;
        
        private string agentNumberField;
        
        private string uIDField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int acdAgentStatusId {
            get {
                return this.acdAgentStatusIdField;
            }
            set {
                this.acdAgentStatusIdField = value;
                this.RaisePropertyChanged("acdAgentStatusId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public System.DateTime dtAcdStatusID {
            get {
                return this.dtAcdStatusIDField;
            }
            set {
                this.dtAcdStatusIDField = value;
                this.RaisePropertyChanged("dtAcdStatusID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string number {
            // IsNullable=true sends a null string as an xsi:nil element instead of omitting it.
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string PIN {
            // As a nullable element, a null PIN still produces an element marked xsi:nil on the
            // wire.
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
                this.RaisePropertyChanged("PIN");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string agentNumber {
            get {
                return this.agentNumberField;
            }
            set {
                this.agentNumberField = value;
                this.RaisePropertyChanged("agentNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the handler before checking it keeps the raise from failing if the last
            // subscriber detaches concurrently.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GlobalACDStatistics : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int totalCallsField;
        
        private int answeredCallsField;
        
        private int missedCallsField;
        
        private int queuedCallsField;
        
        /// <summary>
        /// Float elements have no Specified flag, so a default of 0 is always sent and cannot be
        /// told apart from a real value of 0.
        /// </summary>
        private float availabilityField;
        
        private float inServiceField;
        
        private int maxWaitingTimeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int totalCalls {
            get {
                return this.totalCallsField;
            }
            set {
                this.totalCallsField = value;
                this.RaisePropertyChanged("totalCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int answeredCalls {
            get {
                return this.answeredCallsField;
            }
            set {
                this.answeredCallsField = value;
                this.RaisePropertyChanged("answeredCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int missedCalls {
            get {
                return this.missedCallsField;
            }
            set {
                this.missedCallsField = value;
                this.RaisePropertyChanged("missedCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int queuedCalls {
            get {
                return this.queuedCallsField;
            }
            set {
                this.queuedCallsField = value;
                this.RaisePropertyChanged("queuedCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public float availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("availability");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public float inService {
            get {
                return this.inServiceField;
            }
            set {
                this.inServiceField = value;
                this.RaisePropertyChanged("inService");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int maxWaitingTime {
            get {
                return this.maxWaitingTimeField;
            }
            set {
                this.maxWaitingTimeField = value;
                this.RaisePropertyChanged("maxWaitingTime");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied so that the null check and the call use the same delegate
            // instance.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceNumber : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string numberField;
        
        private string nameField;
        
        /// <summary>
        /// This is a plain string element without IsNullable, so a null name2 is omitted rather
        /// than sent as nil.
        /// </summary>
        private string name2Field;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string name2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
                this.RaisePropertyChanged("name2");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the event being cleared between the check and the
            // call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    public enum NACD_RESPONSE_CODE {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        ERR_SESSION,
        
        /// <remarks/>
        ERR_LOGIN,
        
        /// <remarks/>
        ERR_PARAMETER,
        
        /// <remarks/>
        ERR_CALL,
        
        /// <remarks/>
        ERR_PERMISSION,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    public enum AcdAgentGroupMappingType {
        
        /// <remarks/>
        PERMANENT,
        
        /// <remarks/>
        RESERVE,
        
        /// <remarks/>
        READONLY,
        
        /// <remarks/>
        INVISIBLE,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    public enum MediaEventStatus {
        
        /// <remarks/>
        NEW,
        
        /// <remarks/>
        SEEN,
        
        /// <remarks/>
        CLOSED,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    public enum MediaEventFunction {
        
        /// <remarks/>
        UPDATE,
        
        /// <remarks/>
        ASSIGN_AGENT,
        
        /// <remarks/>
        ASSIGN_GROUP,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    public enum AcdEventType {
        
        /// <remarks/>
        CALL_INCOMING,
        
        /// <remarks/>
        CALL_CONNECTED,
        
        /// <remarks/>
        CALL_END,
        
        /// <remarks/>
        CALL_OUTGOING_AGENT,
        
        /// <remarks/>
        CALL_OUTGOING_AGENT_CONNECTED,
        
        /// <remarks/>
        CALL_OUTGOING_AGENT_END,
        
        /// <remarks/>
        CALL_OUTGOING_DESTINATION,
        
        /// <remarks/>
        TRANSFER_ANNOUNCEMENT_END,
        
        /// <remarks/>
        TRANSFER_ANNOUNCEMENT_START,
        
        /// <remarks/>
        TRANSFER_CALL_CONNECT,
        
        /// <remarks/>
        TRANSFER_CALL_DISCONNECT,
        
        /// <remarks/>
        TRANSFER_CALL_END,
        
        /// <remarks/>
        TRANSFER_CALL_START,
        
        /// <remarks/>
        TRANSFER_CALL_WHISPERING,
        
        /// <remarks/>
        CALL_HOLD,
        
        /// <remarks/>
        CALL_RETRIEVE,
        
        /// <remarks/>
        CALL_RECORDING,
        
        /// <remarks/>
        CALL_TRANSFERRED,
        
        /// <remarks/>
        WEB_MESSAGE,
        
        /// <remarks/>
        MEDIA_EVENT,
        
        /// <remarks/>
        AGENT_COUNT_CHANGED,
        
        /// <remarks/>
        AGENT_STATUS_CHANGED,
        
        /// <remarks/>
        CUSTOM_PROCESS_INFORMATION,
        
        /// <remarks/>
        CALL_CREATE_OUTBOUND_IVR,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Language : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string isoCodeField;
        
        private string shortISOCodeField;
        
        private string nameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
                this.RaisePropertyChanged("isoCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string shortISOCode {
            get {
                return this.shortISOCodeField;
            }
            set {
                this.shortISOCodeField = value;
                this.RaisePropertyChanged("shortISOCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdAccount : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string agentNumberField;
        
        private string emailField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private int resellerIdField;
        
        private string resellerNameField;
        
        private string phoneNumberField;
        
        private string phoneNumber1Field;
        
        private string phoneNumber2Field;
        
        private string phoneNumber3Field;
        
        private string phoneNumber4Field;
        
        private string phoneNumber5Field;
        
        private string phoneNumber6Field;
        
        private bool bFreeSeatingField;
        
        private bool bFreeSeatingWhitelistField;
        
        private bool bSMSActiveField;
        
        private bool bPBXConnectorField;
        
        private bool bCanSetAnyCallerNumberField;
        
        private System.Nullable<bool> bSuperuserField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string agentNumber {
            get {
                return this.agentNumberField;
            }
            set {
                this.agentNumberField = value;
                this.RaisePropertyChanged("agentNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("clientId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("clientName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public int resellerId {
            get {
                return this.resellerIdField;
            }
            set {
                this.resellerIdField = value;
                this.RaisePropertyChanged("resellerId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string resellerName {
            get {
                return this.resellerNameField;
            }
            set {
                this.resellerNameField = value;
                this.RaisePropertyChanged("resellerName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string phoneNumber1 {
            get {
                return this.phoneNumber1Field;
            }
            set {
                this.phoneNumber1Field = value;
                this.RaisePropertyChanged("phoneNumber1");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string phoneNumber2 {
            get {
                return this.phoneNumber2Field;
            }
            set {
                this.phoneNumber2Field = value;
                this.RaisePropertyChanged("phoneNumber2");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string phoneNumber3 {
            get {
                return this.phoneNumber3Field;
            }
            set {
                this.phoneNumber3Field = value;
                this.RaisePropertyChanged("phoneNumber3");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string phoneNumber4 {
            get {
                return this.phoneNumber4Field;
            }
            set {
                this.phoneNumber4Field = value;
                this.RaisePropertyChanged("phoneNumber4");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string phoneNumber5 {
            get {
                return this.phoneNumber5Field;
            }
            set {
                this.phoneNumber5Field = value;
                this.RaisePropertyChanged("phoneNumber5");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string phoneNumber6 {
            get {
                return this.phoneNumber6Field;
            }
            set {
                this.phoneNumber6Field = value;
                this.RaisePropertyChanged("phoneNumber6");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool bFreeSeating {
            get {
                return this.bFreeSeatingField;
            }
            set {
                this.bFreeSeatingField = value;
                this.RaisePropertyChanged("bFreeSeating");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool bFreeSeatingWhitelist {
            get {
                return this.bFreeSeatingWhitelistField;
            }
            set {
                this.bFreeSeatingWhitelistField = value;
                this.RaisePropertyChanged("bFreeSeatingWhitelist");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public bool bSMSActive {
            get {
                return this.bSMSActiveField;
            }
            set {
                this.bSMSActiveField = value;
                this.RaisePropertyChanged("bSMSActive");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public bool bPBXConnector {
            get {
                return this.bPBXConnectorField;
            }
            set {
                this.bPBXConnectorField = value;
                this.RaisePropertyChanged("bPBXConnector");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool bCanSetAnyCallerNumber {
            get {
                return this.bCanSetAnyCallerNumberField;
            }
            set {
                this.bCanSetAnyCallerNumberField = value;
                this.RaisePropertyChanged("bCanSetAnyCallerNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=21)]
        public System.Nullable<bool> bSuperuser {
            get {
                return this.bSuperuserField;
            }
            set {
                this.bSuperuserField = value;
                this.RaisePropertyChanged("bSuperuser");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdGroup : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        private string groupNumberField;
        
        private int groupTypeField;
        
        private int groupPriorityField;
        
        private int agentCountField;
        
        private int agentSkillField;
        
        private bool loggedInField;
        
        private System.Nullable<System.DateTime> dtLoginLogoutField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string groupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("groupNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.RaisePropertyChanged("groupType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int groupPriority {
            get {
                return this.groupPriorityField;
            }
            set {
                this.groupPriorityField = value;
                this.RaisePropertyChanged("groupPriority");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int agentCount {
            get {
                return this.agentCountField;
            }
            set {
                this.agentCountField = value;
                this.RaisePropertyChanged("agentCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int agentSkill {
            get {
                return this.agentSkillField;
            }
            set {
                this.agentSkillField = value;
                this.RaisePropertyChanged("agentSkill");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool loggedIn {
            get {
                return this.loggedInField;
            }
            set {
                this.loggedInField = value;
                this.RaisePropertyChanged("loggedIn");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> dtLoginLogout {
            get {
                return this.dtLoginLogoutField;
            }
            set {
                this.dtLoginLogoutField = value;
                this.RaisePropertyChanged("dtLoginLogout");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentStatus : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int acdAgentStatusIDField;
        
        private System.DateTime dtAcdAgentStatusField;
        
        private string acdTelephoneNumberField;
        
        private int acdTelephoneStatusField;
        
        private System.Nullable<System.DateTime> dtTelephoneStatusField;
        
        private int pbxTelephoneStatusField;
        
        private System.Nullable<System.DateTime> dtPbxTelephoneStatusField;
        
        private System.Nullable<System.DateTime> dtNextCallField;
        
        private int nWebMessagesNewField;
        
        private int nWebMessagesSeenField;
        
        private int nMediaEventsNewField;
        
        private int nMediaEventsSeenField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int acdAgentStatusID {
            get {
                return this.acdAgentStatusIDField;
            }
            set {
                this.acdAgentStatusIDField = value;
                this.RaisePropertyChanged("acdAgentStatusID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.DateTime dtAcdAgentStatus {
            get {
                return this.dtAcdAgentStatusField;
            }
            set {
                this.dtAcdAgentStatusField = value;
                this.RaisePropertyChanged("dtAcdAgentStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string acdTelephoneNumber {
            get {
                return this.acdTelephoneNumberField;
            }
            set {
                this.acdTelephoneNumberField = value;
                this.RaisePropertyChanged("acdTelephoneNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int acdTelephoneStatus {
            get {
                return this.acdTelephoneStatusField;
            }
            set {
                this.acdTelephoneStatusField = value;
                this.RaisePropertyChanged("acdTelephoneStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dtTelephoneStatus {
            get {
                return this.dtTelephoneStatusField;
            }
            set {
                this.dtTelephoneStatusField = value;
                this.RaisePropertyChanged("dtTelephoneStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int pbxTelephoneStatus {
            get {
                return this.pbxTelephoneStatusField;
            }
            set {
                this.pbxTelephoneStatusField = value;
                this.RaisePropertyChanged("pbxTelephoneStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> dtPbxTelephoneStatus {
            get {
                return this.dtPbxTelephoneStatusField;
            }
            set {
                this.dtPbxTelephoneStatusField = value;
                this.RaisePropertyChanged("dtPbxTelephoneStatus");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> dtNextCall {
            get {
                return this.dtNextCallField;
            }
            set {
                this.dtNextCallField = value;
                this.RaisePropertyChanged("dtNextCall");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int nWebMessagesNew {
            get {
                return this.nWebMessagesNewField;
            }
            set {
                this.nWebMessagesNewField = value;
                this.RaisePropertyChanged("nWebMessagesNew");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int nWebMessagesSeen {
            get {
                return this.nWebMessagesSeenField;
            }
            set {
                this.nWebMessagesSeenField = value;
                this.RaisePropertyChanged("nWebMessagesSeen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int nMediaEventsNew {
            get {
                return this.nMediaEventsNewField;
            }
            set {
                this.nMediaEventsNewField = value;
                this.RaisePropertyChanged("nMediaEventsNew");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public int nMediaEventsSeen {
            get {
                return this.nMediaEventsSeenField;
            }
            set {
                this.nMediaEventsSeenField = value;
                this.RaisePropertyChanged("nMediaEventsSeen");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdAgentStatus : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        private string backgroundColorField;
        
        private string fontColorField;
        
        private bool settableField;
        
        private bool loggedInField;
        
        private bool pauseField;
        
        private bool callsField;
        
        private bool outboundField;
        
        private bool callbackField;
        
        private bool emailField;
        
        private bool faxField;
        
        private bool smsField;
        
        private bool voiceMailField;
        
        private bool distributeDuringCallField;
        
        private bool manualPostCallField;
        
        private bool inLocationField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string backgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
                this.RaisePropertyChanged("backgroundColor");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string fontColor {
            get {
                return this.fontColorField;
            }
            set {
                this.fontColorField = value;
                this.RaisePropertyChanged("fontColor");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool settable {
            get {
                return this.settableField;
            }
            set {
                this.settableField = value;
                this.RaisePropertyChanged("settable");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool loggedIn {
            get {
                return this.loggedInField;
            }
            set {
                this.loggedInField = value;
                this.RaisePropertyChanged("loggedIn");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool pause {
            get {
                return this.pauseField;
            }
            set {
                this.pauseField = value;
                this.RaisePropertyChanged("pause");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool calls {
            get {
                return this.callsField;
            }
            set {
                this.callsField = value;
                this.RaisePropertyChanged("calls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public bool outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
                this.RaisePropertyChanged("outbound");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
                this.RaisePropertyChanged("callback");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("fax");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
                this.RaisePropertyChanged("sms");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public bool voiceMail {
            get {
                return this.voiceMailField;
            }
            set {
                this.voiceMailField = value;
                this.RaisePropertyChanged("voiceMail");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool distributeDuringCall {
            get {
                return this.distributeDuringCallField;
            }
            set {
                this.distributeDuringCallField = value;
                this.RaisePropertyChanged("distributeDuringCall");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public bool manualPostCall {
            get {
                return this.manualPostCallField;
            }
            set {
                this.manualPostCallField = value;
                this.RaisePropertyChanged("manualPostCall");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool inLocation {
            get {
                return this.inLocationField;
            }
            set {
                this.inLocationField = value;
                this.RaisePropertyChanged("inLocation");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SynonymData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string synonymField;
        
        private string numberField;
        
        private string brandField;
        
        private string providerField;
        
        private int tarifIdField;
        
        private int tarifWavesIdField;
        
        private string tarifNameField;
        
        private string tarifCommentsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string synonym {
            get {
                return this.synonymField;
            }
            set {
                this.synonymField = value;
                this.RaisePropertyChanged("synonym");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("brand");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("provider");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int tarifId {
            get {
                return this.tarifIdField;
            }
            set {
                this.tarifIdField = value;
                this.RaisePropertyChanged("tarifId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int tarifWavesId {
            get {
                return this.tarifWavesIdField;
            }
            set {
                this.tarifWavesIdField = value;
                this.RaisePropertyChanged("tarifWavesId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string tarifName {
            get {
                return this.tarifNameField;
            }
            set {
                this.tarifNameField = value;
                this.RaisePropertyChanged("tarifName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string tarifComments {
            get {
                return this.tarifCommentsField;
            }
            set {
                this.tarifCommentsField = value;
                this.RaisePropertyChanged("tarifComments");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallHistoryData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private int acdGroupIDField;
        
        private bool bOutboundField;
        
        private string callerNumberField;
        
        private string serviceNumberField;
        
        private System.DateTime dtCallStartField;
        
        private System.DateTime dtCallEndField;
        
        private bool bMandatoryTransactionCodeField;
        
        private bool bOneTransactionCodeOnlyField;
        
        private int[] transactionCodeIDsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool bOutbound {
            get {
                return this.bOutboundField;
            }
            set {
                this.bOutboundField = value;
                this.RaisePropertyChanged("bOutbound");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string callerNumber {
            get {
                return this.callerNumberField;
            }
            set {
                this.callerNumberField = value;
                this.RaisePropertyChanged("callerNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string serviceNumber {
            get {
                return this.serviceNumberField;
            }
            set {
                this.serviceNumberField = value;
                this.RaisePropertyChanged("serviceNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public System.DateTime dtCallStart {
            get {
                return this.dtCallStartField;
            }
            set {
                this.dtCallStartField = value;
                this.RaisePropertyChanged("dtCallStart");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public System.DateTime dtCallEnd {
            get {
                return this.dtCallEndField;
            }
            set {
                this.dtCallEndField = value;
                this.RaisePropertyChanged("dtCallEnd");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool bMandatoryTransactionCode {
            get {
                return this.bMandatoryTransactionCodeField;
            }
            set {
                this.bMandatoryTransactionCodeField = value;
                this.RaisePropertyChanged("bMandatoryTransactionCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public bool bOneTransactionCodeOnly {
            get {
                return this.bOneTransactionCodeOnlyField;
            }
            set {
                this.bOneTransactionCodeOnlyField = value;
                this.RaisePropertyChanged("bOneTransactionCodeOnly");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("transactionCodeIDs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int[] transactionCodeIDs {
            get {
                return this.transactionCodeIDsField;
            }
            set {
                this.transactionCodeIDsField = value;
                this.RaisePropertyChanged("transactionCodeIDs");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdGroupStatistics : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int numberAgentsField;
        
        private int actualCallsField;
        
        private int inQueueCallsField;
        
        private float serviceLevelField;
        
        private int averageTotalDurationField;
        
        private int averageTotalWaitingTimeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int numberAgents {
            get {
                return this.numberAgentsField;
            }
            set {
                this.numberAgentsField = value;
                this.RaisePropertyChanged("numberAgents");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int actualCalls {
            get {
                return this.actualCallsField;
            }
            set {
                this.actualCallsField = value;
                this.RaisePropertyChanged("actualCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int inQueueCalls {
            get {
                return this.inQueueCallsField;
            }
            set {
                this.inQueueCallsField = value;
                this.RaisePropertyChanged("inQueueCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public float serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.RaisePropertyChanged("serviceLevel");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int averageTotalDuration {
            get {
                return this.averageTotalDurationField;
            }
            set {
                this.averageTotalDurationField = value;
                this.RaisePropertyChanged("averageTotalDuration");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int averageTotalWaitingTime {
            get {
                return this.averageTotalWaitingTimeField;
            }
            set {
                this.averageTotalWaitingTimeField = value;
                this.RaisePropertyChanged("averageTotalWaitingTime");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdGroupStatistics2 : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int acdGroupIDField;
        
        private int currentAgentsField;
        
        private int currentCallsField;
        
        private int currentInQueueCallsField;
        
        private float serviceLevelTodayField;
        
        private int averageTotalDurationTodayField;
        
        private int averageTotalWaitingTimeTodayField;
        
        private int totalCallsTodayField;
        
        private int totalCallsOpenField;
        
        private int totalAgentCallsTodayField;
        
        private int totalAgentCallsOpenField;
        
        private int totalCallBackTodayField;
        
        private int totalCallBackOpenField;
        
        private int totalVoiceMailTodayField;
        
        private int totalVoiceMailOpenField;
        
        private int totalExternalDestinationTodayField;
        
        private int totalExternalDestinationOpenField;
        
        private int totalHangupsTodayField;
        
        private int totalHangupsOpenField;
        
        private int totalOtherCallsTodayField;
        
        private int totalOtherCallsOpenField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int currentAgents {
            get {
                return this.currentAgentsField;
            }
            set {
                this.currentAgentsField = value;
                this.RaisePropertyChanged("currentAgents");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int currentCalls {
            get {
                return this.currentCallsField;
            }
            set {
                this.currentCallsField = value;
                this.RaisePropertyChanged("currentCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int currentInQueueCalls {
            get {
                return this.currentInQueueCallsField;
            }
            set {
                this.currentInQueueCallsField = value;
                this.RaisePropertyChanged("currentInQueueCalls");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public float serviceLevelToday {
            get {
                return this.serviceLevelTodayField;
            }
            set {
                this.serviceLevelTodayField = value;
                this.RaisePropertyChanged("serviceLevelToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int averageTotalDurationToday {
            get {
                return this.averageTotalDurationTodayField;
            }
            set {
                this.averageTotalDurationTodayField = value;
                this.RaisePropertyChanged("averageTotalDurationToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int averageTotalWaitingTimeToday {
            get {
                return this.averageTotalWaitingTimeTodayField;
            }
            set {
                this.averageTotalWaitingTimeTodayField = value;
                this.RaisePropertyChanged("averageTotalWaitingTimeToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public int totalCallsToday {
            get {
                return this.totalCallsTodayField;
            }
            set {
                this.totalCallsTodayField = value;
                this.RaisePropertyChanged("totalCallsToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int totalCallsOpen {
            get {
                return this.totalCallsOpenField;
            }
            set {
                this.totalCallsOpenField = value;
                this.RaisePropertyChanged("totalCallsOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int totalAgentCallsToday {
            get {
                return this.totalAgentCallsTodayField;
            }
            set {
                this.totalAgentCallsTodayField = value;
                this.RaisePropertyChanged("totalAgentCallsToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int totalAgentCallsOpen {
            get {
                return this.totalAgentCallsOpenField;
            }
            set {
                this.totalAgentCallsOpenField = value;
                this.RaisePropertyChanged("totalAgentCallsOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public int totalCallBackToday {
            get {
                return this.totalCallBackTodayField;
            }
            set {
                this.totalCallBackTodayField = value;
                this.RaisePropertyChanged("totalCallBackToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public int totalCallBackOpen {
            get {
                return this.totalCallBackOpenField;
            }
            set {
                this.totalCallBackOpenField = value;
                this.RaisePropertyChanged("totalCallBackOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public int totalVoiceMailToday {
            get {
                return this.totalVoiceMailTodayField;
            }
            set {
                this.totalVoiceMailTodayField = value;
                this.RaisePropertyChanged("totalVoiceMailToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public int totalVoiceMailOpen {
            get {
                return this.totalVoiceMailOpenField;
            }
            set {
                this.totalVoiceMailOpenField = value;
                this.RaisePropertyChanged("totalVoiceMailOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public int totalExternalDestinationToday {
            get {
                return this.totalExternalDestinationTodayField;
            }
            set {
                this.totalExternalDestinationTodayField = value;
                this.RaisePropertyChanged("totalExternalDestinationToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public int totalExternalDestinationOpen {
            get {
                return this.totalExternalDestinationOpenField;
            }
            set {
                this.totalExternalDestinationOpenField = value;
                this.RaisePropertyChanged("totalExternalDestinationOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public int totalHangupsToday {
            get {
                return this.totalHangupsTodayField;
            }
            set {
                this.totalHangupsTodayField = value;
                this.RaisePropertyChanged("totalHangupsToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int totalHangupsOpen {
            get {
                return this.totalHangupsOpenField;
            }
            set {
                this.totalHangupsOpenField = value;
                this.RaisePropertyChanged("totalHangupsOpen");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public int totalOtherCallsToday {
            get {
                return this.totalOtherCallsTodayField;
            }
            set {
                this.totalOtherCallsTodayField = value;
                this.RaisePropertyChanged("totalOtherCallsToday");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public int totalOtherCallsOpen {
            get {
                return this.totalOtherCallsOpenField;
            }
            set {
                this.totalOtherCallsOpenField = value;
                this.RaisePropertyChanged("totalOtherCallsOpen");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FreeSeatingWhitelistEntry : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string numberField;
        
        private string commentsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MediaEvent : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int typeField;
        
        private MediaEventStatus statusField;
        
        private System.Nullable<int> acdGroupIDField;
        
        private string senderField;
        
        private string receiverField;
        
        private string subjectField;
        
        private string commentField;
        
        private string fileNameURIField;
        
        private string eventDataField;
        
        private System.DateTime dtCreatedField;
        
        private System.Nullable<System.DateTime> dtModifiedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public MediaEventStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public System.Nullable<int> acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
                this.RaisePropertyChanged("sender");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
                this.RaisePropertyChanged("receiver");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string fileNameURI {
            get {
                return this.fileNameURIField;
            }
            set {
                this.fileNameURIField = value;
                this.RaisePropertyChanged("fileNameURI");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string eventData {
            get {
                return this.eventDataField;
            }
            set {
                this.eventDataField = value;
                this.RaisePropertyChanged("eventData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime dtCreated {
            get {
                return this.dtCreatedField;
            }
            set {
                this.dtCreatedField = value;
                this.RaisePropertyChanged("dtCreated");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> dtModified {
            get {
                return this.dtModifiedField;
            }
            set {
                this.dtModifiedField = value;
                this.RaisePropertyChanged("dtModified");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MediaEventHistory : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dtTimestampField;
        
        private string userField;
        
        private MediaEventStatus statusOldField;
        
        private MediaEventStatus statusNewField;
        
        private string commentField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.DateTime dtTimestamp {
            get {
                return this.dtTimestampField;
            }
            set {
                this.dtTimestampField = value;
                this.RaisePropertyChanged("dtTimestamp");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public MediaEventStatus statusOld {
            get {
                return this.statusOldField;
            }
            set {
                this.statusOldField = value;
                this.RaisePropertyChanged("statusOld");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public MediaEventStatus statusNew {
            get {
                return this.statusNewField;
            }
            set {
                this.statusNewField = value;
                this.RaisePropertyChanged("statusNew");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdEvent : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private AcdEventType eventTypeField;
        
        private System.DateTime dtEventTimestampField;
        
        private AcdEventInformation eventInformationField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public AcdEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.DateTime dtEventTimestamp {
            get {
                return this.dtEventTimestampField;
            }
            set {
                this.dtEventTimestampField = value;
                this.RaisePropertyChanged("dtEventTimestamp");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public AcdEventInformation eventInformation {
            get {
                return this.eventInformationField;
            }
            set {
                this.eventInformationField = value;
                this.RaisePropertyChanged("eventInformation");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcdEventInformation : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private CallIncomingData callIncomingDataField;
        
        private CallData callConnectedDataField;
        
        private CallEndData callEndDataField;
        
        private CallData callOutgoingAgentDataField;
        
        private CallData callOutgoingAgentConnectedDataField;
        
        private CallResultData callOutgoingAgentEndDataField;
        
        private CallOutgoingDestinationData callOutgoingDestinationDataField;
        
        private CallData transferAnnouncementStartDataField;
        
        private CallData transferAnnouncementEndDataField;
        
        private CallData transferCallStartDataField;
        
        private CallData transferCallConnectDataField;
        
        private CallResultData transferCallDisconnectDataField;
        
        private CallData transferCallEndDataField;
        
        private CallData transferCallWhisperingDataField;
        
        private CallData callHoldDataField;
        
        private CallData callRetrieveDataField;
        
        private CallRecordingData callRecordingDataField;
        
        private CallData callTransferredDataField;
        
        private WebMessageData webMessageDataField;
        
        private MediaEventData mediaEventDataField;
        
        private AgentCountChangedData agentCountChangedDataField;
        
        private AgentStatusChangedData agentStatusChangedDataField;
        
        private CustomProcessInformationData customProcessInformationDataField;
        
        private CallCreateOutboundIVRData callCreateOutboundIVRDataField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CallIncomingData callIncomingData {
            get {
                return this.callIncomingDataField;
            }
            set {
                this.callIncomingDataField = value;
                this.RaisePropertyChanged("callIncomingData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public CallData callConnectedData {
            get {
                return this.callConnectedDataField;
            }
            set {
                this.callConnectedDataField = value;
                this.RaisePropertyChanged("callConnectedData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public CallEndData callEndData {
            get {
                return this.callEndDataField;
            }
            set {
                this.callEndDataField = value;
                this.RaisePropertyChanged("callEndData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public CallData callOutgoingAgentData {
            get {
                return this.callOutgoingAgentDataField;
            }
            set {
                this.callOutgoingAgentDataField = value;
                this.RaisePropertyChanged("callOutgoingAgentData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public CallData callOutgoingAgentConnectedData {
            get {
                return this.callOutgoingAgentConnectedDataField;
            }
            set {
                this.callOutgoingAgentConnectedDataField = value;
                this.RaisePropertyChanged("callOutgoingAgentConnectedData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public CallResultData callOutgoingAgentEndData {
            get {
                return this.callOutgoingAgentEndDataField;
            }
            set {
                this.callOutgoingAgentEndDataField = value;
                this.RaisePropertyChanged("callOutgoingAgentEndData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public CallOutgoingDestinationData callOutgoingDestinationData {
            get {
                return this.callOutgoingDestinationDataField;
            }
            set {
                this.callOutgoingDestinationDataField = value;
                this.RaisePropertyChanged("callOutgoingDestinationData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public CallData transferAnnouncementStartData {
            get {
                return this.transferAnnouncementStartDataField;
            }
            set {
                this.transferAnnouncementStartDataField = value;
                this.RaisePropertyChanged("transferAnnouncementStartData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public CallData transferAnnouncementEndData {
            get {
                return this.transferAnnouncementEndDataField;
            }
            set {
                this.transferAnnouncementEndDataField = value;
                this.RaisePropertyChanged("transferAnnouncementEndData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public CallData transferCallStartData {
            get {
                return this.transferCallStartDataField;
            }
            set {
                this.transferCallStartDataField = value;
                this.RaisePropertyChanged("transferCallStartData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public CallData transferCallConnectData {
            get {
                return this.transferCallConnectDataField;
            }
            set {
                this.transferCallConnectDataField = value;
                this.RaisePropertyChanged("transferCallConnectData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public CallResultData transferCallDisconnectData {
            get {
                return this.transferCallDisconnectDataField;
            }
            set {
                this.transferCallDisconnectDataField = value;
                this.RaisePropertyChanged("transferCallDisconnectData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public CallData transferCallEndData {
            get {
                return this.transferCallEndDataField;
            }
            set {
                this.transferCallEndDataField = value;
                this.RaisePropertyChanged("transferCallEndData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public CallData transferCallWhisperingData {
            get {
                return this.transferCallWhisperingDataField;
            }
            set {
                this.transferCallWhisperingDataField = value;
                this.RaisePropertyChanged("transferCallWhisperingData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public CallData callHoldData {
            get {
                return this.callHoldDataField;
            }
            set {
                this.callHoldDataField = value;
                this.RaisePropertyChanged("callHoldData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public CallData callRetrieveData {
            get {
                return this.callRetrieveDataField;
            }
            set {
                this.callRetrieveDataField = value;
                this.RaisePropertyChanged("callRetrieveData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public CallRecordingData callRecordingData {
            get {
                return this.callRecordingDataField;
            }
            set {
                this.callRecordingDataField = value;
                this.RaisePropertyChanged("callRecordingData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public CallData callTransferredData {
            get {
                return this.callTransferredDataField;
            }
            set {
                this.callTransferredDataField = value;
                this.RaisePropertyChanged("callTransferredData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public WebMessageData webMessageData {
            get {
                return this.webMessageDataField;
            }
            set {
                this.webMessageDataField = value;
                this.RaisePropertyChanged("webMessageData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public MediaEventData mediaEventData {
            get {
                return this.mediaEventDataField;
            }
            set {
                this.mediaEventDataField = value;
                this.RaisePropertyChanged("mediaEventData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public AgentCountChangedData agentCountChangedData {
            get {
                return this.agentCountChangedDataField;
            }
            set {
                this.agentCountChangedDataField = value;
                this.RaisePropertyChanged("agentCountChangedData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public AgentStatusChangedData agentStatusChangedData {
            get {
                return this.agentStatusChangedDataField;
            }
            set {
                this.agentStatusChangedDataField = value;
                this.RaisePropertyChanged("agentStatusChangedData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public CustomProcessInformationData customProcessInformationData {
            get {
                return this.customProcessInformationDataField;
            }
            set {
                this.customProcessInformationDataField = value;
                this.RaisePropertyChanged("customProcessInformationData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public CallCreateOutboundIVRData callCreateOutboundIVRData {
            get {
                return this.callCreateOutboundIVRDataField;
            }
            set {
                this.callCreateOutboundIVRDataField = value;
                this.RaisePropertyChanged("callCreateOutboundIVRData");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallResultData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private int resultField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallEndData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private int resultField;
        
        private bool callInBackgroundField;
        
        private int postCallIntervalField;
        
        private int maxPostCallIntervalField;
        
        private int postCallIntervalAddField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool callInBackground {
            get {
                return this.callInBackgroundField;
            }
            set {
                this.callInBackgroundField = value;
                this.RaisePropertyChanged("callInBackground");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int postCallInterval {
            get {
                return this.postCallIntervalField;
            }
            set {
                this.postCallIntervalField = value;
                this.RaisePropertyChanged("postCallInterval");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int maxPostCallInterval {
            get {
                return this.maxPostCallIntervalField;
            }
            set {
                this.maxPostCallIntervalField = value;
                this.RaisePropertyChanged("maxPostCallInterval");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int postCallIntervalAdd {
            get {
                return this.postCallIntervalAddField;
            }
            set {
                this.postCallIntervalAddField = value;
                this.RaisePropertyChanged("postCallIntervalAdd");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallIncomingData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private int acdGroupIDField;
        
        private string acdGroupNameField;
        
        private string callerNumberField;
        
        private string serviceNumberField;
        
        private string userDataField;
        
        private string additionalInfoField;
        
        private int languageIDField;
        
        private System.Nullable<int> referringAgentIDField;
        
        private int callRecordingTypeField;
        
        private System.Nullable<int> defaultTransactionCodesIDField;
        
        private bool bMandatoryTransactionCodeField;
        
        private bool bOneTransactionCodeOnlyField;
        
        private bool bCanSetJunkField;
        
        private System.DateTime dtCallStartField;
        
        private System.Nullable<System.DateTime> dtAcdGroupStartField;
        
        private System.Nullable<System.DateTime> dtAcdQueueStartField;
        
        private System.Nullable<System.DateTime> dtAcdDistributeStartField;
        
        private int statisticsPartAIDField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string acdGroupName {
            get {
                return this.acdGroupNameField;
            }
            set {
                this.acdGroupNameField = value;
                this.RaisePropertyChanged("acdGroupName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string callerNumber {
            get {
                return this.callerNumberField;
            }
            set {
                this.callerNumberField = value;
                this.RaisePropertyChanged("callerNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string serviceNumber {
            get {
                return this.serviceNumberField;
            }
            set {
                this.serviceNumberField = value;
                this.RaisePropertyChanged("serviceNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("additionalInfo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int languageID {
            get {
                return this.languageIDField;
            }
            set {
                this.languageIDField = value;
                this.RaisePropertyChanged("languageID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public System.Nullable<int> referringAgentID {
            get {
                return this.referringAgentIDField;
            }
            set {
                this.referringAgentIDField = value;
                this.RaisePropertyChanged("referringAgentID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int callRecordingType {
            get {
                return this.callRecordingTypeField;
            }
            set {
                this.callRecordingTypeField = value;
                this.RaisePropertyChanged("callRecordingType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public System.Nullable<int> defaultTransactionCodesID {
            get {
                return this.defaultTransactionCodesIDField;
            }
            set {
                this.defaultTransactionCodesIDField = value;
                this.RaisePropertyChanged("defaultTransactionCodesID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool bMandatoryTransactionCode {
            get {
                return this.bMandatoryTransactionCodeField;
            }
            set {
                this.bMandatoryTransactionCodeField = value;
                this.RaisePropertyChanged("bMandatoryTransactionCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public bool bOneTransactionCodeOnly {
            get {
                return this.bOneTransactionCodeOnlyField;
            }
            set {
                this.bOneTransactionCodeOnlyField = value;
                this.RaisePropertyChanged("bOneTransactionCodeOnly");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool bCanSetJunk {
            get {
                return this.bCanSetJunkField;
            }
            set {
                this.bCanSetJunkField = value;
                this.RaisePropertyChanged("bCanSetJunk");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public System.DateTime dtCallStart {
            get {
                return this.dtCallStartField;
            }
            set {
                this.dtCallStartField = value;
                this.RaisePropertyChanged("dtCallStart");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> dtAcdGroupStart {
            get {
                return this.dtAcdGroupStartField;
            }
            set {
                this.dtAcdGroupStartField = value;
                this.RaisePropertyChanged("dtAcdGroupStart");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> dtAcdQueueStart {
            get {
                return this.dtAcdQueueStartField;
            }
            set {
                this.dtAcdQueueStartField = value;
                this.RaisePropertyChanged("dtAcdQueueStart");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> dtAcdDistributeStart {
            get {
                return this.dtAcdDistributeStartField;
            }
            set {
                this.dtAcdDistributeStartField = value;
                this.RaisePropertyChanged("dtAcdDistributeStart");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public int statisticsPartAID {
            get {
                return this.statisticsPartAIDField;
            }
            set {
                this.statisticsPartAIDField = value;
                this.RaisePropertyChanged("statisticsPartAID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallOutgoingDestinationData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private int acdGroupIDField;
        
        private string acdGroupNameField;
        
        private int acdConfigurationGroupIDField;
        
        private string acdConfigurationGroupNameField;
        
        private string callerIdField;
        
        private string callerNumberField;
        
        private string userDataField;
        
        private int callRecordingTypeField;
        
        private System.Nullable<int> defaultTransactionCodesIDField;
        
        private bool bMandatoryTransactionCodeField;
        
        private bool bOneTransactionCodeOnlyField;
        
        private int statisticsPartAIDField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string acdGroupName {
            get {
                return this.acdGroupNameField;
            }
            set {
                this.acdGroupNameField = value;
                this.RaisePropertyChanged("acdGroupName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int acdConfigurationGroupID {
            get {
                return this.acdConfigurationGroupIDField;
            }
            set {
                this.acdConfigurationGroupIDField = value;
                this.RaisePropertyChanged("acdConfigurationGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string acdConfigurationGroupName {
            get {
                return this.acdConfigurationGroupNameField;
            }
            set {
                this.acdConfigurationGroupNameField = value;
                this.RaisePropertyChanged("acdConfigurationGroupName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string callerId {
            get {
                return this.callerIdField;
            }
            set {
                this.callerIdField = value;
                this.RaisePropertyChanged("callerId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string callerNumber {
            get {
                return this.callerNumberField;
            }
            set {
                this.callerNumberField = value;
                this.RaisePropertyChanged("callerNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int callRecordingType {
            get {
                return this.callRecordingTypeField;
            }
            set {
                this.callRecordingTypeField = value;
                this.RaisePropertyChanged("callRecordingType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public System.Nullable<int> defaultTransactionCodesID {
            get {
                return this.defaultTransactionCodesIDField;
            }
            set {
                this.defaultTransactionCodesIDField = value;
                this.RaisePropertyChanged("defaultTransactionCodesID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool bMandatoryTransactionCode {
            get {
                return this.bMandatoryTransactionCodeField;
            }
            set {
                this.bMandatoryTransactionCodeField = value;
                this.RaisePropertyChanged("bMandatoryTransactionCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool bOneTransactionCodeOnly {
            get {
                return this.bOneTransactionCodeOnlyField;
            }
            set {
                this.bOneTransactionCodeOnlyField = value;
                this.RaisePropertyChanged("bOneTransactionCodeOnly");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public int statisticsPartAID {
            get {
                return this.statisticsPartAIDField;
            }
            set {
                this.statisticsPartAIDField = value;
                this.RaisePropertyChanged("statisticsPartAID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallRecordingData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private int statusField;
        
        private bool testCallField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool testCall {
            get {
                return this.testCallField;
            }
            set {
                this.testCallField = value;
                this.RaisePropertyChanged("testCall");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WebMessageData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private int idField;
        
        private int statusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MediaEventData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private int mediaEventIDField;
        
        private int typeField;
        
        private MediaEventStatus statusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int mediaEventID {
            get {
                return this.mediaEventIDField;
            }
            set {
                this.mediaEventIDField = value;
                this.RaisePropertyChanged("mediaEventID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public MediaEventStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentCountChangedData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int acdGroupIDField;
        
        private string acdGroupNameField;
        
        private int agentCountField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int acdGroupID {
            get {
                return this.acdGroupIDField;
            }
            set {
                this.acdGroupIDField = value;
                this.RaisePropertyChanged("acdGroupID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string acdGroupName {
            get {
                return this.acdGroupNameField;
            }
            set {
                this.acdGroupNameField = value;
                this.RaisePropertyChanged("acdGroupName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int agentCount {
            get {
                return this.agentCountField;
            }
            set {
                this.agentCountField = value;
                this.RaisePropertyChanged("agentCount");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentStatusChangedData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private int clientIDField;
        
        private int agentStatusIDField;
        
        private System.DateTime dtChangedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.RaisePropertyChanged("clientID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int agentStatusID {
            get {
                return this.agentStatusIDField;
            }
            set {
                this.agentStatusIDField = value;
                this.RaisePropertyChanged("agentStatusID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.DateTime dtChanged {
            get {
                return this.dtChangedField;
            }
            set {
                this.dtChangedField = value;
                this.RaisePropertyChanged("dtChanged");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomProcessInformationData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string callIDField;
        
        private string informationField;
        
        private int statusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("userID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("information");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="de.pelletix.ACD")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallCreateOutboundIVRData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string callIDField;
        
        private int serviceNumberIDField;
        
        private string destinationNumberField;
        
        private string userDataField;
        
        private int connresField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string callID {
            get {
                return this.callIDField;
            }
            set {
                this.callIDField = value;
                this.RaisePropertyChanged("callID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int serviceNumberID {
            get {
                return this.serviceNumberIDField;
            }
            set {
                this.serviceNumberIDField = value;
                this.RaisePropertyChanged("serviceNumberID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string destinationNumber {
            get {
                return this.destinationNumberField;
            }
            set {
                this.destinationNumberField = value;
                this.RaisePropertyChanged("destinationNumber");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int connres {
            get {
                return this.connresField;
            }
            set {
                this.connresField = value;
                this.RaisePropertyChanged("connres");
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="de.pelletix.ACD", ConfigurationName="ACDWebServiceV3.AcdAgentClientServiceV3")]
    public interface AcdAgentClientServiceV3 {
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setAgentStatusResponse setAgentStatus(setAgentStatus request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webMessageSetStatusResponse webMessageSetStatus(webMessageSetStatus request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webMessageCreateResponse webMessageCreate(webMessageCreate request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendSMSResponse sendSMS(sendSMS request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mediaEventGetHistoryResponse mediaEventGetHistory(mediaEventGetHistory request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getFreeSeatingWhitelistDataResponse getFreeSeatingWhitelistData(getFreeSeatingWhitelistData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountDataResponse getAccountData(getAccountData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferAgentResponse callTransferAgent(callTransferAgent request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        logoutACDGroupResponse logoutACDGroup(logoutACDGroup request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferNumberResponse callTransferNumber(callTransferNumber request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callRecordingStartResponse callRecordingStart(callRecordingStart request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCallHistoryDataResponse getCallHistoryData(getCallHistoryData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        logoutResponse logout(logout request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        loginACDGroupResponse loginACDGroup(loginACDGroup request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAgentOutboundGroupsDataResponse getAgentOutboundGroupsData(getAgentOutboundGroupsData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferTransferResponse callTransferTransfer(callTransferTransfer request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callAnswerResponse callAnswer(callAnswer request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callCreateOutboundIVRResponse callCreateOutboundIVR(callCreateOutboundIVR request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getGroupStatisticsResponse getGroupStatistics(getGroupStatistics request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setUserPasswordResponse setUserPassword(setUserPassword request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callHangUpResponse callHangUp(callHangUp request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callRecordingStopResponse callRecordingStop(callRecordingStop request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mediaEventsGetAgentHistoryResponse mediaEventsGetAgentHistory(mediaEventsGetAgentHistory request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransactionCodeSetResponse callTransactionCodeSet(callTransactionCodeSet request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callCreateOutboundNoAgentResponse callCreateOutboundNoAgent(callCreateOutboundNoAgent request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferNumberAnnouncementResponse callTransferNumberAnnouncement(callTransferNumberAnnouncement request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        loginResponse login(login request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        acdGroupAdminSetAgentGroupSkillResponse acdGroupAdminSetAgentGroupSkill(acdGroupAdminSetAgentGroupSkill request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getGroupStatistics2Response getGroupStatistics2(getGroupStatistics2 request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        acdGroupAdminCreateAgentGroupMappingResponse acdGroupAdminCreateAgentGroupMapping(acdGroupAdminCreateAgentGroupMapping request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getGroupSynonymsResponse getGroupSynonyms(getGroupSynonyms request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callSetJunkResponse callSetJunk(callSetJunk request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callRetrieveResponse callRetrieve(callRetrieve request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferAcdGroupResponse callTransferAcdGroup(callTransferAcdGroup request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stopPostCallResponse stopPostCall(stopPostCall request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setAgentPINResponse setAgentPIN(setAgentPIN request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webMessageDeleteResponse webMessageDelete(webMessageDelete request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAgentStatusResponse getAgentStatus(getAgentStatus request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNextEventsResponse getNextEvents(getNextEvents request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferSynonymResponse callTransferSynonym(callTransferSynonym request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mediaEventsGetAgentResponse mediaEventsGetAgent(mediaEventsGetAgent request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        acdGroupAdminDeleteAgentGroupMappingResponse acdGroupAdminDeleteAgentGroupMapping(acdGroupAdminDeleteAgentGroupMapping request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callHoldResponse callHold(callHold request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAgentStatusValuesResponse getAgentStatusValues(getAgentStatusValues request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        customProcessStartResponse customProcessStart(customProcessStart request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extendPostCallResponse extendPostCall(extendPostCall request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        serviceNumbersGetAgentResponse serviceNumbersGetAgent(serviceNumbersGetAgent request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getGlobalACDStatisticsResponse getGlobalACDStatistics(getGlobalACDStatistics request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getClientGroupsDataResponse getClientGroupsData(getClientGroupsData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callCreateOutboundResponse callCreateOutbound(callCreateOutbound request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getLoggedInAgentsResponse getLoggedInAgents(getLoggedInAgents request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setSessionLanguageResponse setSessionLanguage(setSessionLanguage request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAgentGroupsDataResponse getAgentGroupsData(getAgentGroupsData request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        callTransferStopResponse callTransferStop(callTransferStop request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webMessagesGetAllResponse webMessagesGetAll(webMessagesGetAll request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mediaEventUpdateResponse mediaEventUpdate(mediaEventUpdate request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getClientAgentsResponse getClientAgents(getClientAgents request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getGroupTransactionCodesResponse getGroupTransactionCodes(getGroupTransactionCodes request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentStatus", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setAgentStatus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdAgentStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telephoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentStatusResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setAgentStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageSetStatus", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageSetStatus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webMessageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bSeen;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageSetStatusResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageSetStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageCreate", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageCreate {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebMessage webMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageCreateResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSMS", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class sendSMS {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceNumberID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSMSResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class sendSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventGetHistory", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventGetHistory {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mediaEventID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventGetHistoryResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventGetHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaEventHistory[] history;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFreeSeatingWhitelistData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getFreeSeatingWhitelistData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFreeSeatingWhitelistDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getFreeSeatingWhitelistDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("freeSeatingWhitelistEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FreeSeatingWhitelistEntry[] freeSeatingWhitelistEntries;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAccountData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdAccount accountData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferAgent", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferAgent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int agentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferAgentResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutACDGroup", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class logoutACDGroup {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutACDGroupResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class logoutACDGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferNumber", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferNumber {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferNumberResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRecordingStart", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRecordingStart {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callRecordingSubject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRecordingStartResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRecordingStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCallHistoryData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getCallHistoryData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int firstCall;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberCalls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCallHistoryDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getCallHistoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalNumberCalls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("callHistoryData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CallHistoryData[] callHistoryData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logout", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class logout {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class logoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginACDGroup", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class loginACDGroup {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginACDGroupResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class loginACDGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOutboundGroupsData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentOutboundGroupsData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentOutboundGroupsDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentOutboundGroupsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdGroup[] acdGroups;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferTransfer", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferTransfer {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferTransferResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callAnswer", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callAnswer {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callAnswerResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callAnswerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutboundIVR", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutboundIVR {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceNumberID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutboundIVRResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutboundIVRResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupStatistics", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupStatistics {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromMinutes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupStatisticsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdGroupStatistics acdGroupStatistics;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setUserPassword", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setUserPassword {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setUserPasswordResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setUserPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callHangUp", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callHangUp {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callHangUpResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callHangUpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRecordingStop", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRecordingStop {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRecordingStopResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRecordingStopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventsGetAgentHistory", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventsGetAgentHistory {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int firstEvent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberEvents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventsGetAgentHistoryResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventsGetAgentHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalNumberEvents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("mediaEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaEvent[] mediaEvents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransactionCodeSet", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransactionCodeSet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int transactionCodeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransactionCodeSetResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransactionCodeSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutboundNoAgent", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutboundNoAgent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caller;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutboundNoAgentResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutboundNoAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferNumberAnnouncement", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferNumberAnnouncement {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool announcement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferNumberAnnouncementResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferNumberAnnouncementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class login {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string resellerUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clientUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Language currentLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("supportedLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Language[] supportedLanguages;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminSetAgentGroupSkill", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminSetAgentGroupSkill {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int usersID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int agentSkill;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminSetAgentGroupSkillResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminSetAgentGroupSkillResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupStatistics2", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupStatistics2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdGroupID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromMinutes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupStatistics2Response", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupStatistics2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdGroupStatistics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdGroupStatistics2[] acdGroupStatistics;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminCreateAgentGroupMapping", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminCreateAgentGroupMapping {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int usersID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdAgentGroupMappingType acdAgentGroupMappingType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bSupervisor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bMinLoggedInAgentRestrictionActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bAdministrator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int agentSkill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bLogoutDisabled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bAutoDailyGroupLogout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bAutomaticLogoutCalls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> bCallAlwaysExceptHoliday;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminCreateAgentGroupMappingResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminCreateAgentGroupMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupSynonyms", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupSynonyms {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupSynonymsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupSynonymsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("synonyms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SynonymData[] synonyms;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callSetJunk", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callSetJunk {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callSetJunkResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callSetJunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRetrieve", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRetrieve {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callRetrieveResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callRetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferAcdGroup", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferAcdGroup {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferAcdGroupResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferAcdGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="stopPostCall", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class stopPostCall {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="stopPostCallResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class stopPostCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentPIN", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setAgentPIN {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentPINResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setAgentPINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageDelete", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageDelete {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webMessageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessageDeleteResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessageDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatus", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentStatus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatusResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AgentStatus agentStatus;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNextEvents", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getNextEvents {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stateData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNextEventsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getNextEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stateData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("eventData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdEvent[] eventData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferSynonym", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferSynonym {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int synonymID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string synonymName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool announcement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferSynonymResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferSynonymResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int foundSynonymID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventsGetAgent", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventsGetAgent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventsGetAgentResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventsGetAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("mediaEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaEvent[] mediaEvents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminDeleteAgentGroupMapping", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminDeleteAgentGroupMapping {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acdGroupAdminDeleteAgentGroupMappingResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class acdGroupAdminDeleteAgentGroupMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callHold", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callHold {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callHoldResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callHoldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatusValues", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentStatusValues {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatusValuesResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentStatusValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdAgentStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdAgentStatus[] acdAgentStatus;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="customProcessStart", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class customProcessStart {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string processIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="customProcessStartResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class customProcessStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="extendPostCall", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class extendPostCall {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int interval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="extendPostCallResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class extendPostCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="serviceNumbersGetAgent", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class serviceNumbersGetAgent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="serviceNumbersGetAgentResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class serviceNumbersGetAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("serviceNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceNumber[] serviceNumbers;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGlobalACDStatistics", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGlobalACDStatistics {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromHours;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeFromMinutes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGlobalACDStatisticsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGlobalACDStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalACDStatistics globalACDStatistics;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientGroupsData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getClientGroupsData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientGroupsDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getClientGroupsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdGroup[] acdGroups;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutbound", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutbound {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> serviceNumberID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> bSuppressPreview;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callCreateOutboundResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callCreateOutboundResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLoggedInAgents", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getLoggedInAgents {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLoggedInAgentsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getLoggedInAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AgentData[] agents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSessionLanguage", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setSessionLanguage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSessionLanguageResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class setSessionLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentGroupsData", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentGroupsData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentGroupsDataResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getAgentGroupsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("acdGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AcdGroup[] acdGroups;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferStop", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferStop {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="callTransferStopResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class callTransferStopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessagesGetAll", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessagesGetAll {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="webMessagesGetAllResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class webMessagesGetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("webMessages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebMessage[] webMessages;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventUpdate", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventUpdate {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mediaEventID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaEventFunction function;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> acdAgentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaEventStatus status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mediaEventUpdateResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class mediaEventUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientAgents", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getClientAgents {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientAgentsResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getClientAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AgentData[] agents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupTransactionCodes", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupTransactionCodes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acdGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> usersID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupTransactionCodesResponse", WrapperNamespace="de.pelletix.ACD", IsWrapped=true)]
    public partial class getGroupTransactionCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NACD_RESPONSE_CODE @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="de.pelletix.ACD", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("transactionCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionCodeData[] transactionCodes;
    }
}
