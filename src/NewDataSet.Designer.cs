namespace SOLRIVIK {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections;
    using System.Runtime.Serialization;

    [Serializable()]
    public partial class NewDataSet : DataSet {
        
        private RouterDataTable tableRouter;
        
        private PointToMultiPointInterfaceDataTable tablePointToMultiPointInterface;
        
        private ExternalInterfaceDataTable tableExternalInterface;
        
        private AdvertisedExternalNetworkDataTable tableAdvertisedExternalNetwork;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected NewDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Router"] != null)) {
                    base.Tables.Add(new RouterDataTable(ds.Tables["Router"]));
                }
                if ((ds.Tables["PointToMultiPointInterface"] != null)) {
                    base.Tables.Add(new PointToMultiPointInterfaceDataTable(ds.Tables["PointToMultiPointInterface"]));
                }
                if ((ds.Tables["ExternalInterface"] != null)) {
                    base.Tables.Add(new ExternalInterfaceDataTable(ds.Tables["ExternalInterface"]));
                }
                if ((ds.Tables["AdvertisedExternalNetwork"] != null)) {
                    base.Tables.Add(new AdvertisedExternalNetworkDataTable(ds.Tables["AdvertisedExternalNetwork"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars(true);
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RouterDataTable Router {
            get {
                return this.tableRouter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PointToMultiPointInterfaceDataTable PointToMultiPointInterface {
            get {
                return this.tablePointToMultiPointInterface;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExternalInterfaceDataTable ExternalInterface {
            get {
                return this.tableExternalInterface;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AdvertisedExternalNetworkDataTable AdvertisedExternalNetwork {
            get {
                return this.tableAdvertisedExternalNetwork;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRouter = ((RouterDataTable)(base.Tables["Router"]));
            this.tablePointToMultiPointInterface = ((PointToMultiPointInterfaceDataTable)(base.Tables["PointToMultiPointInterface"]));
            if ((initTable == true)) {
                if ((this.tablePointToMultiPointInterface != null)) {
                    this.tablePointToMultiPointInterface.InitVars();
                }
            }
            this.tableExternalInterface = ((ExternalInterfaceDataTable)(base.Tables["ExternalInterface"]));
            this.tableAdvertisedExternalNetwork = ((AdvertisedExternalNetworkDataTable)(base.Tables["AdvertisedExternalNetwork"]));
            if ((initTable == true)) {
                if ((this.tableAdvertisedExternalNetwork != null)) {
                    this.tableAdvertisedExternalNetwork.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NewDataSet";
            this.tableRouter = new RouterDataTable();
            base.Tables.Add(this.tableRouter);
            this.tablePointToMultiPointInterface = new PointToMultiPointInterfaceDataTable();
            base.Tables.Add(this.tablePointToMultiPointInterface);
            this.tableExternalInterface = new ExternalInterfaceDataTable();
            base.Tables.Add(this.tableExternalInterface);
            this.tableAdvertisedExternalNetwork = new AdvertisedExternalNetworkDataTable();
            base.Tables.Add(this.tableAdvertisedExternalNetwork);
            DataRelation relationRouter_PointToMultiPointInterface = new DataRelation("Router_PointToMultiPointInterface", this.tableRouter.Columns["Router_Id"], this.tablePointToMultiPointInterface.Router_IdColumn);
            relationRouter_PointToMultiPointInterface.Nested = true;
            this.Relations.Add(relationRouter_PointToMultiPointInterface);
            DataRelation relationExternalInterface_AdvertisedExternalNetwork = new DataRelation("ExternalInterface_AdvertisedExternalNetwork", this.tableExternalInterface.Columns["ExternalInterface_Id"], this.tableAdvertisedExternalNetwork.ExternalInterface_IdColumn);
            relationExternalInterface_AdvertisedExternalNetwork.Nested = true;
            this.Relations.Add(relationExternalInterface_AdvertisedExternalNetwork);
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PointToMultiPointInterfaceRowChangeEventHandler(object sender, PointToMultiPointInterfaceRowChangeEvent e);
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AdvertisedExternalNetworkRowChangeEventHandler(object sender, AdvertisedExternalNetworkRowChangeEvent e);
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RouterDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RouterDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RouterDataTable() {
                this.TableName = "Router";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RouterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new DataColumn("Name", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RouterID", typeof(string), null, MappingType.Element));
                DataColumn columnRouter_Id = new DataColumn("Router_Id", typeof(int), null, MappingType.Hidden);
                base.Columns.Add(columnRouter_Id);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                columnRouter_Id}, true));
                columnRouter_Id.AutoIncrement = true;
                columnRouter_Id.AllowDBNull = false;
                columnRouter_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RouterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(RouterRow);
            }
        }
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PointToMultiPointInterfaceDataTable : DataTable, IEnumerable {
            
            private DataColumn columnifIndex;
            private DataColumn columnAreaID;
            private DataColumn columnInterfaceOutputCost;
            private DataColumn columnRetransmissionInterval;
            private DataColumn columnInterfaceTransmissionDelay;
            private DataColumn columnHelloInterval;
            private DataColumn columnRouterDeadInterval;
            private DataColumn columnAuthenticationType;
            private DataColumn columnAuthenticationKey;
            private DataColumn columnPointToMultiPointInterface_Id;
            private DataColumn columnRouter_Id;

            public event PointToMultiPointInterfaceRowChangeEventHandler PointToMultiPointInterfaceRowChanging;
            protected void raise_PointToMultiPointInterfaceRowChanging(object sender, PointToMultiPointInterfaceRowChangeEvent e) {
                PointToMultiPointInterfaceRowChangeEventHandler handler = this.PointToMultiPointInterfaceRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event PointToMultiPointInterfaceRowChangeEventHandler PointToMultiPointInterfaceRowChanged;
            protected void raise_PointToMultiPointInterfaceRowChanged(object sender, PointToMultiPointInterfaceRowChangeEvent e) {
                PointToMultiPointInterfaceRowChangeEventHandler handler = this.PointToMultiPointInterfaceRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event PointToMultiPointInterfaceRowChangeEventHandler PointToMultiPointInterfaceRowDeleting;
            protected void raise_PointToMultiPointInterfaceRowDeleting(object sender, PointToMultiPointInterfaceRowChangeEvent e) {
                PointToMultiPointInterfaceRowChangeEventHandler handler = this.PointToMultiPointInterfaceRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event PointToMultiPointInterfaceRowChangeEventHandler PointToMultiPointInterfaceRowDeleted;
            protected void raise_PointToMultiPointInterfaceRowDeleted(object sender, PointToMultiPointInterfaceRowChangeEvent e) {
                PointToMultiPointInterfaceRowChangeEventHandler handler = this.PointToMultiPointInterfaceRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PointToMultiPointInterfaceDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointToMultiPointInterfaceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceDataTable() {
                this.TableName = "PointToMultiPointInterface";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ifIndexColumn {
                get {
                    return this.columnifIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InterfaceOutputCostColumn {
                get {
                    return this.columnInterfaceOutputCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RetransmissionIntervalColumn {
                get {
                    return this.columnRetransmissionInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InterfaceTransmissionDelayColumn {
                get {
                    return this.columnInterfaceTransmissionDelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HelloIntervalColumn {
                get {
                    return this.columnHelloInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RouterDeadIntervalColumn {
                get {
                    return this.columnRouterDeadInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AuthenticationTypeColumn {
                get {
                    return this.columnAuthenticationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AuthenticationKeyColumn {
                get {
                    return this.columnAuthenticationKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PointToMultiPointInterface_IdColumn {
                get {
                    return this.columnPointToMultiPointInterface_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Router_IdColumn {
                get {
                    return this.columnRouter_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceRow this[int index] {
                get {
                    return ((PointToMultiPointInterfaceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceRow AddPointToMultiPointInterfaceRow(byte ifIndex, string AreaID, ulong InterfaceOutputCost, ushort RetransmissionInterval, byte InterfaceTransmissionDelay, ushort HelloInterval, ushort RouterDeadInterval, string AuthenticationType, string AuthenticationKey, RouterRow parentRouterRowByRouter_PointToMultiPointInterface) {
                PointToMultiPointInterfaceRow rowPointToMultiPointInterfaceRow = ((PointToMultiPointInterfaceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ifIndex,
                        AreaID,
                        InterfaceOutputCost,
                        RetransmissionInterval,
                        InterfaceTransmissionDelay,
                        HelloInterval,
                        RouterDeadInterval,
                        AuthenticationType,
                        AuthenticationKey,
                        null,
                        parentRouterRowByRouter_PointToMultiPointInterface[2]};
                rowPointToMultiPointInterfaceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPointToMultiPointInterfaceRow);
                return rowPointToMultiPointInterfaceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPointToMultiPointInterfaceRow(PointToMultiPointInterfaceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PointToMultiPointInterfaceDataTable cln = ((PointToMultiPointInterfaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PointToMultiPointInterfaceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnifIndex = base.Columns["ifIndex"];
                this.columnAreaID = base.Columns["AreaID"];
                this.columnInterfaceOutputCost = base.Columns["InterfaceOutputCost"];
                this.columnRetransmissionInterval = base.Columns["RetransmissionInterval"];
                this.columnInterfaceTransmissionDelay = base.Columns["InterfaceTransmissionDelay"];
                this.columnHelloInterval = base.Columns["HelloInterval"];
                this.columnRouterDeadInterval = base.Columns["RouterDeadInterval"];
                this.columnAuthenticationType = base.Columns["AuthenticationType"];
                this.columnAuthenticationKey = base.Columns["AuthenticationKey"];
                this.columnPointToMultiPointInterface_Id = base.Columns["PointToMultiPointInterface_Id"];
                this.columnRouter_Id = base.Columns["Router_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnifIndex = new DataColumn("ifIndex", typeof(byte), null, MappingType.Attribute);
                base.Columns.Add(this.columnifIndex);
                this.columnAreaID = new DataColumn("AreaID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnInterfaceOutputCost = new DataColumn("InterfaceOutputCost", typeof(ulong), null, MappingType.Element);
                base.Columns.Add(this.columnInterfaceOutputCost);
                this.columnRetransmissionInterval = new DataColumn("RetransmissionInterval", typeof(ushort), null, MappingType.Element);
                base.Columns.Add(this.columnRetransmissionInterval);
                this.columnInterfaceTransmissionDelay = new DataColumn("InterfaceTransmissionDelay", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnInterfaceTransmissionDelay);
                this.columnHelloInterval = new DataColumn("HelloInterval", typeof(ushort), null, MappingType.Element);
                base.Columns.Add(this.columnHelloInterval);
                this.columnRouterDeadInterval = new DataColumn("RouterDeadInterval", typeof(ushort), null, MappingType.Element);
                base.Columns.Add(this.columnRouterDeadInterval);
                this.columnAuthenticationType = new DataColumn("AuthenticationType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAuthenticationType);
                this.columnAuthenticationKey = new DataColumn("AuthenticationKey", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAuthenticationKey);
                this.columnPointToMultiPointInterface_Id = new DataColumn("PointToMultiPointInterface_Id", typeof(int), null, MappingType.Hidden);
                base.Columns.Add(this.columnPointToMultiPointInterface_Id);
                this.columnRouter_Id = new DataColumn("Router_Id", typeof(int), null, MappingType.Hidden);
                base.Columns.Add(this.columnRouter_Id);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPointToMultiPointInterface_Id}, true));
                this.columnifIndex.AllowDBNull = false;
                this.columnifIndex.Namespace = "";
                this.columnAreaID.AllowDBNull = false;
                this.columnInterfaceOutputCost.AllowDBNull = false;
                this.columnRetransmissionInterval.AllowDBNull = false;
                this.columnInterfaceTransmissionDelay.AllowDBNull = false;
                this.columnHelloInterval.AllowDBNull = false;
                this.columnRouterDeadInterval.AllowDBNull = false;
                this.columnAuthenticationType.AllowDBNull = false;
                this.columnAuthenticationKey.AllowDBNull = false;
                this.columnPointToMultiPointInterface_Id.AutoIncrement = true;
                this.columnPointToMultiPointInterface_Id.AllowDBNull = false;
                this.columnPointToMultiPointInterface_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceRow NewPointToMultiPointInterfaceRow() {
                return ((PointToMultiPointInterfaceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PointToMultiPointInterfaceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PointToMultiPointInterfaceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_PointToMultiPointInterfaceRowChanged(this, new PointToMultiPointInterfaceRowChangeEvent(((PointToMultiPointInterfaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_PointToMultiPointInterfaceRowChanging(this, new PointToMultiPointInterfaceRowChangeEvent(((PointToMultiPointInterfaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_PointToMultiPointInterfaceRowDeleted(this, new PointToMultiPointInterfaceRowChangeEvent(((PointToMultiPointInterfaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_PointToMultiPointInterfaceRowDeleting(this, new PointToMultiPointInterfaceRowChangeEvent(((PointToMultiPointInterfaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePointToMultiPointInterfaceRow(PointToMultiPointInterfaceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NewDataSet ds = new NewDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PointToMultiPointInterfaceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExternalInterfaceDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExternalInterfaceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalInterfaceDataTable() {
                this.TableName = "ExternalInterface";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ExternalInterfaceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new DataColumn("ifIndex", typeof(byte), null, MappingType.Attribute));
                base.Columns.Add(new DataColumn("Address", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Mask", typeof(string), null, MappingType.Element));
                DataColumn columnExternalInterface_Id = new DataColumn("ExternalInterface_Id", typeof(int), null, MappingType.Hidden);
                base.Columns.Add(columnExternalInterface_Id);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                columnExternalInterface_Id}, true));
                columnExternalInterface_Id.AutoIncrement = true;
                columnExternalInterface_Id.AllowDBNull = false;
                columnExternalInterface_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExternalInterfaceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ExternalInterfaceRow);
            }
        }
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AdvertisedExternalNetworkDataTable : DataTable, IEnumerable {
            
            private DataColumn columnAddress;
            private DataColumn columnMask;
            private DataColumn columnExternalInterface_Id;

            public event AdvertisedExternalNetworkRowChangeEventHandler AdvertisedExternalNetworkRowChanging;
            protected void raise_AdvertisedExternalNetworkRowChanging(object sender, AdvertisedExternalNetworkRowChangeEvent e) {
                AdvertisedExternalNetworkRowChangeEventHandler handler = this.AdvertisedExternalNetworkRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event AdvertisedExternalNetworkRowChangeEventHandler AdvertisedExternalNetworkRowChanged;
            protected void raise_AdvertisedExternalNetworkRowChanged(object sender, AdvertisedExternalNetworkRowChangeEvent e) {
                AdvertisedExternalNetworkRowChangeEventHandler handler = this.AdvertisedExternalNetworkRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event AdvertisedExternalNetworkRowChangeEventHandler AdvertisedExternalNetworkRowDeleting;
            protected void raise_AdvertisedExternalNetworkRowDeleting(object sender, AdvertisedExternalNetworkRowChangeEvent e) {
                AdvertisedExternalNetworkRowChangeEventHandler handler = this.AdvertisedExternalNetworkRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event AdvertisedExternalNetworkRowChangeEventHandler AdvertisedExternalNetworkRowDeleted;
            protected void raise_AdvertisedExternalNetworkRowDeleted(object sender, AdvertisedExternalNetworkRowChangeEvent e) {
                AdvertisedExternalNetworkRowChangeEventHandler handler = this.AdvertisedExternalNetworkRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AdvertisedExternalNetworkDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdvertisedExternalNetworkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkDataTable() {
                this.TableName = "AdvertisedExternalNetwork";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaskColumn {
                get {
                    return this.columnMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExternalInterface_IdColumn {
                get {
                    return this.columnExternalInterface_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkRow this[int index] {
                get {
                    return ((AdvertisedExternalNetworkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkRow AddAdvertisedExternalNetworkRow(string Address, string Mask, ExternalInterfaceRow parentExternalInterfaceRowByExternalInterface_AdvertisedExternalNetwork) {
                AdvertisedExternalNetworkRow rowAdvertisedExternalNetworkRow = ((AdvertisedExternalNetworkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Address,
                        Mask,
                        parentExternalInterfaceRowByExternalInterface_AdvertisedExternalNetwork[3]};
                rowAdvertisedExternalNetworkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAdvertisedExternalNetworkRow);
                return rowAdvertisedExternalNetworkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAdvertisedExternalNetworkRow(AdvertisedExternalNetworkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                AdvertisedExternalNetworkDataTable cln = ((AdvertisedExternalNetworkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new AdvertisedExternalNetworkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnMask = base.Columns["Mask"];
                this.columnExternalInterface_Id = base.Columns["ExternalInterface_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnMask = new DataColumn("Mask", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMask);
                this.columnExternalInterface_Id = new DataColumn("ExternalInterface_Id", typeof(int), null, MappingType.Hidden);
                base.Columns.Add(this.columnExternalInterface_Id);
                this.columnAddress.AllowDBNull = false;
                this.columnMask.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkRow NewAdvertisedExternalNetworkRow() {
                return ((AdvertisedExternalNetworkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AdvertisedExternalNetworkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(AdvertisedExternalNetworkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_AdvertisedExternalNetworkRowChanged(this, new AdvertisedExternalNetworkRowChangeEvent(((AdvertisedExternalNetworkRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_AdvertisedExternalNetworkRowChanging(this, new AdvertisedExternalNetworkRowChangeEvent(((AdvertisedExternalNetworkRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_AdvertisedExternalNetworkRowDeleted(this, new AdvertisedExternalNetworkRowChangeEvent(((AdvertisedExternalNetworkRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_AdvertisedExternalNetworkRowDeleting(this, new AdvertisedExternalNetworkRowChangeEvent(((AdvertisedExternalNetworkRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAdvertisedExternalNetworkRow(AdvertisedExternalNetworkRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NewDataSet ds = new NewDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AdvertisedExternalNetworkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RouterRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RouterRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PointToMultiPointInterfaceRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointToMultiPointInterfaceRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExternalInterfaceRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExternalInterfaceRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AdvertisedExternalNetworkRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdvertisedExternalNetworkRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointToMultiPointInterfaceRowChangeEvent : EventArgs {
            
            private PointToMultiPointInterfaceRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceRowChangeEvent(PointToMultiPointInterfaceRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointToMultiPointInterfaceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdvertisedExternalNetworkRowChangeEvent : EventArgs {
            
            private AdvertisedExternalNetworkRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkRowChangeEvent(AdvertisedExternalNetworkRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvertisedExternalNetworkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
