namespace TextileMillProject {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrSortirovkaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDSortirovka = new global::System.Data.DataColumn("IDSortirovka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDSortirovka);
                this.columnNumPartiya = new global::System.Data.DataColumn("NumPartiya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPartiya);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.columnIDRazmer = new global::System.Data.DataColumn("IDRazmer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDRazmer);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnPriyom = new global::System.Data.DataColumn("Priyom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriyom);
                this.columnISort = new global::System.Data.DataColumn("ISort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISort);
                this.columnIISort = new global::System.Data.DataColumn("IISort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISort);
                this.columnBrak = new global::System.Data.DataColumn("Brak", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrak);
                this.columnSdal = new global::System.Data.DataColumn("Sdal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdal);
                this.columnISortOtp = new global::System.Data.DataColumn("ISortOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOtp);
                this.columnIISortOtp = new global::System.Data.DataColumn("IISortOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOtp);
                this.columnBrakOtp = new global::System.Data.DataColumn("BrakOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOtp);
                this.columnOstatok = new global::System.Data.DataColumn("Ostatok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstatok);
                this.columnISortOst = new global::System.Data.DataColumn("ISortOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOst);
                this.columnIISortOst = new global::System.Data.DataColumn("IISortOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOst);
                this.columnBrakOst = new global::System.Data.DataColumn("BrakOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOst);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDSortirovka}, true));
                this.columnIDSortirovka.AutoIncrement = true;
                this.columnIDSortirovka.AllowDBNull = false;
                this.columnIDSortirovka.ReadOnly = true;
                this.columnIDSortirovka.Unique = true;
                this.columnPriyom.DefaultValue = ((object)(0));
                this.columnISort.DefaultValue = ((object)(0));
                this.columnIISort.DefaultValue = ((object)(0));
                this.columnBrak.DefaultValue = ((object)(0));
                this.columnSdal.DefaultValue = ((object)(0));
                this.columnISortOtp.DefaultValue = ((object)(0));
                this.columnIISortOtp.DefaultValue = ((object)(0));
                this.columnBrakOtp.DefaultValue = ((object)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRow NewPrSortirovkaRow() {
                return ((PrSortirovkaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrSortirovkaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrSortirovkaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.s != null)) {
                    this.s(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.r != null)) {
                    this.r(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.u != null)) {
                    this.u(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t != null)) {
                    this.t(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrSortirovkaRow(PrSortirovkaRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMain ds = new DataSetMain();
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
                attribute2.FixedValue = "PrSortirovkaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrShveyaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDShveya;
            
            private global::System.Data.DataColumn columnNumPartiya;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnIDZakazchik;
            
            private global::System.Data.DataColumn columnIDModel;
            
            private global::System.Data.DataColumn columnIDRazmer;
            
            private global::System.Data.DataColumn columnIDColor;
            
            private global::System.Data.DataColumn columnPriyom;
            
            private global::System.Data.DataColumn columnISort;
            
            private global::System.Data.DataColumn columnIISort;
            
            private global::System.Data.DataColumn columnBrak;
            
            private global::System.Data.DataColumn columnSdal;
            
            private global::System.Data.DataColumn columnISortOtp;
            
            private global::System.Data.DataColumn columnIISortOtp;
            
            private global::System.Data.DataColumn columnBrakOtp;
            
            private global::System.Data.DataColumn columnOstatok;
            
            private global::System.Data.DataColumn columnISortOst;
            
            private global::System.Data.DataColumn columnIISortOst;
            
            private global::System.Data.DataColumn columnBrakOst;
            
            private global::TextileMillProject.DataSetMain.PrShveyaRowChangeEventHandler PrShveyaRowChangingEvent;
            
            private global::TextileMillProject.DataSetMain.PrShveyaRowChangeEventHandler PrShveyaRowChangedEvent;
            
            private global::TextileMillProject.DataSetMain.PrShveyaRowChangeEventHandler PrShveyaRowDeletingEvent;
            
            private global::TextileMillProject.DataSetMain.PrShveyaRowChangeEventHandler PrShveyaRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaDataTable() {
                this.TableName = "PrShveya";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrShveyaDataTable(global::System.Data.DataTable table) {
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
            protected PrShveyaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDShveyaColumn {
                get {
                    return this.columnIDShveya;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPartiyaColumn {
                get {
                    return this.columnNumPartiya;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDZakazchikColumn {
                get {
                    return this.columnIDZakazchik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDModelColumn {
                get {
                    return this.columnIDModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDRazmerColumn {
                get {
                    return this.columnIDRazmer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColorColumn {
                get {
                    return this.columnIDColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriyomColumn {
                get {
                    return this.columnPriyom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISortColumn {
                get {
                    return this.columnISort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IISortColumn {
                get {
                    return this.columnIISort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrakColumn {
                get {
                    return this.columnBrak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SdalColumn {
                get {
                    return this.columnSdal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISortOtpColumn {
                get {
                    return this.columnISortOtp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IISortOtpColumn {
                get {
                    return this.columnIISortOtp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrakOtpColumn {
                get {
                    return this.columnBrakOtp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OstatokColumn {
                get {
                    return this.columnOstatok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISortOstColumn {
                get {
                    return this.columnISortOst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IISortOstColumn {
                get {
                    return this.columnIISortOst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrakOstColumn {
                get {
                    return this.columnBrakOst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow this[int index] {
                get {
                    return ((PrShveyaRow)(this.Rows[index]));
                }
            }
            
            public event PrShveyaRowChangeEventHandler PrShveyaRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrShveyaRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrShveyaRowChangingEvent -= value;
                }
            }
            
            public event PrShveyaRowChangeEventHandler PrShveyaRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrShveyaRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrShveyaRowChangedEvent -= value;
                }
            }
            
            public event PrShveyaRowChangeEventHandler PrShveyaRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrShveyaRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrShveyaRowDeletingEvent -= value;
                }
            }
            
            public event PrShveyaRowChangeEventHandler PrShveyaRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrShveyaRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrShveyaRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrShveyaRow(PrShveyaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow AddPrShveyaRow(int NumPartiya, System.DateTime Дата, ЗаказчикRow parentЗаказчикRowByFK_PrShveya_Заказчик, int IDModel, int IDRazmer, int IDColor, int Priyom, int ISort, int IISort, int Brak, int Sdal, int ISortOtp, int IISortOtp, int BrakOtp, int Ostatok, int ISortOst, int IISortOst, int BrakOst) {
                PrShveyaRow rowPrShveyaRow = ((PrShveyaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NumPartiya,
                        Дата,
                        null,
                        IDModel,
                        IDRazmer,
                        IDColor,
                        Priyom,
                        ISort,
                        IISort,
                        Brak,
                        Sdal,
                        ISortOtp,
                        IISortOtp,
                        BrakOtp,
                        Ostatok,
                        ISortOst,
                        IISortOst,
                        BrakOst};
                if ((parentЗаказчикRowByFK_PrShveya_Заказчик != null)) {
                    columnValuesArray[3] = parentЗаказчикRowByFK_PrShveya_Заказчик[0];
                }
                rowPrShveyaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrShveyaRow);
                return rowPrShveyaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow FindByIDShveya(int IDShveya) {
                return ((PrShveyaRow)(this.Rows.Find(new object[] {
                            IDShveya})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrShveyaDataTable cln = ((PrShveyaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrShveyaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDShveya = base.Columns["IDShveya"];
                this.columnNumPartiya = base.Columns["NumPartiya"];
                this.columnДата = base.Columns["Дата"];
                this.columnIDZakazchik = base.Columns["IDZakazchik"];
                this.columnIDModel = base.Columns["IDModel"];
                this.columnIDRazmer = base.Columns["IDRazmer"];
                this.columnIDColor = base.Columns["IDColor"];
                this.columnPriyom = base.Columns["Priyom"];
                this.columnISort = base.Columns["ISort"];
                this.columnIISort = base.Columns["IISort"];
                this.columnBrak = base.Columns["Brak"];
                this.columnSdal = base.Columns["Sdal"];
                this.columnISortOtp = base.Columns["ISortOtp"];
                this.columnIISortOtp = base.Columns["IISortOtp"];
                this.columnBrakOtp = base.Columns["BrakOtp"];
                this.columnOstatok = base.Columns["Ostatok"];
                this.columnISortOst = base.Columns["ISortOst"];
                this.columnIISortOst = base.Columns["IISortOst"];
                this.columnBrakOst = base.Columns["BrakOst"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDShveya = new global::System.Data.DataColumn("IDShveya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDShveya);
                this.columnNumPartiya = new global::System.Data.DataColumn("NumPartiya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPartiya);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.columnIDRazmer = new global::System.Data.DataColumn("IDRazmer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDRazmer);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnPriyom = new global::System.Data.DataColumn("Priyom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriyom);
                this.columnISort = new global::System.Data.DataColumn("ISort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISort);
                this.columnIISort = new global::System.Data.DataColumn("IISort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISort);
                this.columnBrak = new global::System.Data.DataColumn("Brak", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrak);
                this.columnSdal = new global::System.Data.DataColumn("Sdal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdal);
                this.columnISortOtp = new global::System.Data.DataColumn("ISortOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOtp);
                this.columnIISortOtp = new global::System.Data.DataColumn("IISortOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOtp);
                this.columnBrakOtp = new global::System.Data.DataColumn("BrakOtp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOtp);
                this.columnOstatok = new global::System.Data.DataColumn("Ostatok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstatok);
                this.columnISortOst = new global::System.Data.DataColumn("ISortOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOst);
                this.columnIISortOst = new global::System.Data.DataColumn("IISortOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOst);
                this.columnBrakOst = new global::System.Data.DataColumn("BrakOst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOst);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDShveya}, true));
                this.columnIDShveya.AutoIncrement = true;
                this.columnIDShveya.AllowDBNull = false;
                this.columnIDShveya.ReadOnly = true;
                this.columnIDShveya.Unique = true;
                this.columnISort.DefaultValue = ((object)(0));
                this.columnIISort.DefaultValue = ((object)(0));
                this.columnBrak.DefaultValue = ((object)(0));
                this.columnSdal.DefaultValue = ((object)(0));
                this.columnISortOtp.DefaultValue = ((object)(0));
                this.columnIISortOtp.DefaultValue = ((object)(0));
                this.columnBrakOtp.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow NewPrShveyaRow() {
                return ((PrShveyaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrShveyaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrShveyaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrShveyaRowChangedEvent != null)) {
                    this.PrShveyaRowChangedEvent(this, new PrShveyaRowChangeEvent(((PrShveyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrShveyaRowChangingEvent != null)) {
                    this.PrShveyaRowChangingEvent(this, new PrShveyaRowChangeEvent(((PrShveyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrShveyaRowDeletedEvent != null)) {
                    this.PrShveyaRowDeletedEvent(this, new PrShveyaRowChangeEvent(((PrShveyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrShveyaRowDeletingEvent != null)) {
                    this.PrShveyaRowDeletingEvent(this, new PrShveyaRowChangeEvent(((PrShveyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrShveyaRow(PrShveyaRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
