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
}
