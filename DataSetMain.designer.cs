#pragma warning disable 1591

namespace TextileMillProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMain")]
    public partial class DataSetMain : global::System.Data.DataSet {
        
        private ЗаказчикDataTable tableЗаказчик;
        
        private ЗаказыПриёмDataTable tableЗаказыПриём;
        
        private GotIzdeliyaDataTable tableGotIzdeliya;
        
        private PrSortirovkaDataTable tablePrSortirovka;
        
        private PrShveyaDataTable tablePrShveya;
        
        private PrGladilnayaDataTable tablePrGladilnaya;
        
        private PrChistkaDataTable tablePrChistka;
        
        private PrUpakovkaDataTable tablePrUpakovka;
        
        private Приход_полотнаDataTable tableПриход_полотна;
        
        private PrKroyDataTable tablePrKroy;
        
        private ЗапчастиDataTable tableЗапчасти;
        
        private AksessuarDataTable tableAksessuar;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetMain() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ЗаказчикDataTable Заказчик {
            get {
                return this.tableЗаказчик;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ЗаказыПриёмDataTable ЗаказыПриём {
            get {
                return this.tableЗаказыПриём;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GotIzdeliyaDataTable GotIzdeliya {
            get {
                return this.tableGotIzdeliya;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrSortirovkaDataTable PrSortirovka {
            get {
                return this.tablePrSortirovka;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrShveyaDataTable PrShveya {
            get {
                return this.tablePrShveya;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrGladilnayaDataTable PrGladilnaya {
            get {
                return this.tablePrGladilnaya;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrChistkaDataTable PrChistka {
            get {
                return this.tablePrChistka;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrUpakovkaDataTable PrUpakovka {
            get {
                return this.tablePrUpakovka;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Приход_полотнаDataTable Приход_полотна {
            get {
                return this.tableПриход_полотна;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrKroyDataTable PrKroy {
            get {
                return this.tablePrKroy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ЗапчастиDataTable Запчасти {
            get {
                return this.tableЗапчасти;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AksessuarDataTable Aksessuar {
            get {
                return this.tableAksessuar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableЗаказчик = new ЗаказчикDataTable();
            base.Tables.Add(this.tableЗаказчик);
            this.tableЗаказыПриём = new ЗаказыПриёмDataTable();
            base.Tables.Add(this.tableЗаказыПриём);
            this.tableGotIzdeliya = new GotIzdeliyaDataTable();
            base.Tables.Add(this.tableGotIzdeliya);
            this.tablePrSortirovka = new PrSortirovkaDataTable();
            base.Tables.Add(this.tablePrSortirovka);
            this.tablePrShveya = new PrShveyaDataTable();
            base.Tables.Add(this.tablePrShveya);
            this.tablePrGladilnaya = new PrGladilnayaDataTable();
            base.Tables.Add(this.tablePrGladilnaya);
            this.tablePrChistka = new PrChistkaDataTable();
            base.Tables.Add(this.tablePrChistka);
            this.tablePrUpakovka = new PrUpakovkaDataTable();
            base.Tables.Add(this.tablePrUpakovka);
            this.tableПриход_полотна = new Приход_полотнаDataTable();
            base.Tables.Add(this.tableПриход_полотна);
            this.tablePrKroy = new PrKroyDataTable();
            base.Tables.Add(this.tablePrKroy);
            this.tableЗапчасти = new ЗапчастиDataTable();
            base.Tables.Add(this.tableЗапчасти);
            this.tableAksessuar = new AksessuarDataTable();
            base.Tables.Add(this.tableAksessuar);
            // Relations only: child tables are filled before Заказчик and keep their rows when it is cleared.
            this.Relations.Add(new global::System.Data.DataRelation("FK_ЗаказыПриём_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tableЗаказыПриём.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_GotIzdeliya_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tableGotIzdeliya.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PrSortirovka_Заказчик1", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrSortirovka.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PrShveya_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrShveya.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PrGladilnaya_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrGladilnaya.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PrChistka_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrChistka.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PrUpakovka_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrUpakovka.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Приход полотна_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tableПриход_полотна.IDZakazchikColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Крой_Заказчик", new global::System.Data.DataColumn[] {
                        this.tableЗаказчик.IDZakazchikColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrKroy.IDZakazchikColumn}, false));
        }
        
        public delegate void PrSortirovkaRowChangeEventHandler(object sender, PrSortirovkaRowChangeEvent e);
        
        public delegate void PrShveyaRowChangeEventHandler(object sender, PrShveyaRowChangeEvent e);
        
        public delegate void GotIzdeliyaRowChangeEventHandler(object sender, GotIzdeliyaRowChangeEvent e);
        
        public delegate void PrChistkaRowChangeEventHandler(object sender, PrChistkaRowChangeEvent e);
        
        public delegate void PrUpakovkaRowChangeEventHandler(object sender, PrUpakovkaRowChangeEvent e);
        
    }
}

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrSortirovkaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDSortirovka;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaDataTable() {
                this.TableName = "PrSortirovka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrSortirovkaDataTable(global::System.Data.DataTable table) {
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
            protected PrSortirovkaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDSortirovkaColumn {
                get {
                    return this.columnIDSortirovka;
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
            public PrSortirovkaRow this[int index] {
                get {
                    return ((PrSortirovkaRow)(this.Rows[index]));
                }
            }
            
            public event PrSortirovkaRowChangeEventHandler PrSortirovkaRowChanging;
            
            public event PrSortirovkaRowChangeEventHandler PrSortirovkaRowChanged;
            
            public event PrSortirovkaRowChangeEventHandler PrSortirovkaRowDeleting;
            
            public event PrSortirovkaRowChangeEventHandler PrSortirovkaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrSortirovkaRow(PrSortirovkaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRow AddPrSortirovkaRow(int NumPartiya, System.DateTime Дата, ЗаказчикRow parentЗаказчикRowByFK_PrSortirovka_Заказчик1, int IDModel, int IDRazmer, int IDColor, int Priyom, int ISort, int IISort, int Brak, int Sdal, int ISortOtp, int IISortOtp, int BrakOtp, int Ostatok, int ISortOst, int IISortOst, int BrakOst) {
                PrSortirovkaRow rowPrSortirovkaRow = ((PrSortirovkaRow)(this.NewRow()));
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
                if ((parentЗаказчикRowByFK_PrSortirovka_Заказчик1 != null)) {
                    columnValuesArray[3] = parentЗаказчикRowByFK_PrSortirovka_Заказчик1[0];
                }
                rowPrSortirovkaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrSortirovkaRow);
                return rowPrSortirovkaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRow FindByIDSortirovka(int IDSortirovka) {
                return ((PrSortirovkaRow)(this.Rows.Find(new object[] {
                            IDSortirovka})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrSortirovkaDataTable cln = ((PrSortirovkaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrSortirovkaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDSortirovka = base.Columns["IDSortirovka"];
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GotIzdeliyaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow this[int index] {
                get {
                    return ((GotIzdeliyaRow)(this.Rows[index]));
                }
            }
            
            public event GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowChanging {
                add {
                    this.GotIzdeliyaRowChangingEvent += value;
                }
                remove {
                    this.GotIzdeliyaRowChangingEvent -= value;
                }
            }
            
            public event GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowChanged {
                add {
                    this.GotIzdeliyaRowChangedEvent += value;
                }
                remove {
                    this.GotIzdeliyaRowChangedEvent -= value;
                }
            }
            
            public event GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowDeleting {
                add {
                    this.GotIzdeliyaRowDeletingEvent += value;
                }
                remove {
                    this.GotIzdeliyaRowDeletingEvent -= value;
                }
            }
            
            public event GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowDeleted {
                add {
                    this.GotIzdeliyaRowDeletedEvent += value;
                }
                remove {
                    this.GotIzdeliyaRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGotIzdeliyaRow(GotIzdeliyaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow AddGotIzdeliyaRow(int NumPartiya, System.DateTime Дата, ЗаказчикRow parentЗаказчикRowByFK_GotIzdeliya_Заказчик, int IDModel, int IDRazmer, int IDColor, int Priyom, int ISort, int IISort, int Brak, int Sdal, int ISortOtp, int IISortOtp, int BrakOtp, int Ostatok, int ISortOst, int IISortOst, int BrakOst) {
                GotIzdeliyaRow rowGotIzdeliyaRow = ((GotIzdeliyaRow)(this.NewRow()));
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
                if ((parentЗаказчикRowByFK_GotIzdeliya_Заказчик != null)) {
                    columnValuesArray[3] = parentЗаказчикRowByFK_GotIzdeliya_Заказчик[0];
                }
                rowGotIzdeliyaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGotIzdeliyaRow);
                return rowGotIzdeliyaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow FindByIDGotIzdeliya(int IDGotIzdeliya) {
                return ((GotIzdeliyaRow)(this.Rows.Find(new object[] {
                            IDGotIzdeliya})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GotIzdeliyaDataTable cln = ((GotIzdeliyaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GotIzdeliyaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDGotIzdeliya = base.Columns["IDGotIzdeliya"];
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
                this.columnIDGotIzdeliya = new global::System.Data.DataColumn("IDGotIzdeliya", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGotIzdeliya);
                this.columnNumPartiya = new global::System.Data.DataColumn("NumPartiya", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPartiya);
                this.columnДата = new global::System.Data.DataColumn("Дата", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.columnIDRazmer = new global::System.Data.DataColumn("IDRazmer", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDRazmer);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnPriyom = new global::System.Data.DataColumn("Priyom", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriyom);
                this.columnISort = new global::System.Data.DataColumn("ISort", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISort);
                this.columnIISort = new global::System.Data.DataColumn("IISort", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISort);
                this.columnBrak = new global::System.Data.DataColumn("Brak", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrak);
                this.columnSdal = new global::System.Data.DataColumn("Sdal", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdal);
                this.columnISortOtp = new global::System.Data.DataColumn("ISortOtp", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOtp);
                this.columnIISortOtp = new global::System.Data.DataColumn("IISortOtp", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOtp);
                this.columnBrakOtp = new global::System.Data.DataColumn("BrakOtp", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOtp);
                this.columnOstatok = new global::System.Data.DataColumn("Ostatok", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstatok);
                this.columnISortOst = new global::System.Data.DataColumn("ISortOst", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISortOst);
                this.columnIISortOst = new global::System.Data.DataColumn("IISortOst", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIISortOst);
                this.columnBrakOst = new global::System.Data.DataColumn("BrakOst", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrakOst);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDGotIzdeliya}, true));
                this.columnIDGotIzdeliya.AutoIncrement = true;
                this.columnIDGotIzdeliya.AllowDBNull = false;
                this.columnIDGotIzdeliya.ReadOnly = true;
                this.columnIDGotIzdeliya.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow NewGotIzdeliyaRow() {
                return ((GotIzdeliyaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GotIzdeliyaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GotIzdeliyaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GotIzdeliyaRowChangedEvent != null)) {
                    this.GotIzdeliyaRowChangedEvent(this, new GotIzdeliyaRowChangeEvent(((GotIzdeliyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GotIzdeliyaRowChangingEvent != null)) {
                    this.GotIzdeliyaRowChangingEvent(this, new GotIzdeliyaRowChangeEvent(((GotIzdeliyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GotIzdeliyaRowDeletedEvent != null)) {
                    this.GotIzdeliyaRowDeletedEvent(this, new GotIzdeliyaRowChangeEvent(((GotIzdeliyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GotIzdeliyaRowDeletingEvent != null)) {
                    this.GotIzdeliyaRowDeletingEvent(this, new GotIzdeliyaRowChangeEvent(((GotIzdeliyaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGotIzdeliyaRow(GotIzdeliyaRow row) {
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
                attribute2.FixedValue = "GotIzdeliyaDataTable";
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
    }
}

#pragma warning restore 1591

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
                if ((this.PrSortirovkaRowChanged != null)) {
                    this.PrSortirovkaRowChanged(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrSortirovkaRowChanging != null)) {
                    this.PrSortirovkaRowChanging(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrSortirovkaRowDeleted != null)) {
                    this.PrSortirovkaRowDeleted(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrSortirovkaRowDeleting != null)) {
                    this.PrSortirovkaRowDeleting(this, new PrSortirovkaRowChangeEvent(((PrSortirovkaRow)(e.Row)), e.Action));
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

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet {
        
        public partial class GotIzdeliyaDataTable {
            
            private global::System.Data.DataColumn columnIDGotIzdeliya;
            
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
            
            private GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowChangingEvent;
            
            private GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowChangedEvent;
            
            private GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowDeletingEvent;
            
            private GotIzdeliyaRowChangeEventHandler GotIzdeliyaRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaDataTable() {
                this.TableName = "GotIzdeliya";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDGotIzdeliyaColumn {
                get {
                    return this.columnIDGotIzdeliya;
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
        }
        
        public partial class PrChistkaDataTable {
            
            private global::System.Data.DataColumn columnIDChistka;
            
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
            
            private PrChistkaRowChangeEventHandler PrChistkaRowChangingEvent;
            
            private PrChistkaRowChangeEventHandler PrChistkaRowChangedEvent;
            
            private PrChistkaRowChangeEventHandler PrChistkaRowDeletingEvent;
            
            private PrChistkaRowChangeEventHandler PrChistkaRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaDataTable() {
                this.TableName = "PrChistka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDChistkaColumn {
                get {
                    return this.columnIDChistka;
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
            public PrChistkaRow this[int index] {
                get {
                    return ((PrChistkaRow)(this.Rows[index]));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrGladilnayaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDGladilnaya;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrGladilnayaDataTable() {
                this.TableName = "PrGladilnaya";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDGladilnayaColumn {
                get {
                    return this.columnIDGladilnaya;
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
            public PrGladilnayaRow this[int index] {
                get {
                    return ((PrGladilnayaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrGladilnayaDataTable cln = ((PrGladilnayaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrGladilnayaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDGladilnaya = base.Columns["IDGladilnaya"];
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
                this.columnIDGladilnaya = new global::System.Data.DataColumn("IDGladilnaya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDGladilnaya);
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
                                this.columnIDGladilnaya}, true));
                this.columnIDGladilnaya.AutoIncrement = true;
                this.columnIDGladilnaya.AutoIncrementSeed = -1;
                this.columnIDGladilnaya.AutoIncrementStep = -1;
                this.columnIDGladilnaya.AllowDBNull = false;
                this.columnIDGladilnaya.ReadOnly = true;
                this.columnIDGladilnaya.Unique = true;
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
            public PrGladilnayaRow NewPrGladilnayaRow() {
                return ((PrGladilnayaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrGladilnayaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrGladilnayaRow);
            }
        }
    }
}

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet {

        public partial class PrChistkaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event PrChistkaRowChangeEventHandler PrChistkaRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrChistkaRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrChistkaRowChangingEvent -= value;
                }
            }
            
            public event PrChistkaRowChangeEventHandler PrChistkaRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrChistkaRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrChistkaRowChangedEvent -= value;
                }
            }
            
            public event PrChistkaRowChangeEventHandler PrChistkaRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrChistkaRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrChistkaRowDeletingEvent -= value;
                }
            }
            
            public event PrChistkaRowChangeEventHandler PrChistkaRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrChistkaRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrChistkaRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrChistkaRow(PrChistkaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRow AddPrChistkaRow(int NumPartiya, System.DateTime Дата, ЗаказчикRow parentЗаказчикRowByFK_PrChistka_Заказчик, int IDModel, int IDRazmer, int IDColor, int Priyom, int ISort, int IISort, int Brak, int Sdal, int ISortOtp, int IISortOtp, int BrakOtp, int Ostatok, int ISortOst, int IISortOst, int BrakOst) {
                PrChistkaRow rowPrChistkaRow = ((PrChistkaRow)(this.NewRow()));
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
                if ((parentЗаказчикRowByFK_PrChistka_Заказчик != null)) {
                    columnValuesArray[3] = parentЗаказчикRowByFK_PrChistka_Заказчик[0];
                }
                rowPrChistkaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrChistkaRow);
                return rowPrChistkaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRow FindByIDChistka(int IDChistka) {
                return ((PrChistkaRow)(this.Rows.Find(new object[] {
                            IDChistka})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrChistkaDataTable cln = ((PrChistkaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrChistkaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDChistka = base.Columns["IDChistka"];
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
                this.columnIDChistka = new global::System.Data.DataColumn("IDChistka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDChistka);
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
                                this.columnIDChistka}, true));
                this.columnIDChistka.AutoIncrement = true;
                this.columnIDChistka.AllowDBNull = false;
                this.columnIDChistka.ReadOnly = true;
                this.columnIDChistka.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRow NewPrChistkaRow() {
                return ((PrChistkaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrChistkaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrChistkaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrChistkaRowChangedEvent != null)) {
                    this.PrChistkaRowChangedEvent(this, new PrChistkaRowChangeEvent(((PrChistkaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrChistkaRowChangingEvent != null)) {
                    this.PrChistkaRowChangingEvent(this, new PrChistkaRowChangeEvent(((PrChistkaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrChistkaRowDeletedEvent != null)) {
                    this.PrChistkaRowDeletedEvent(this, new PrChistkaRowChangeEvent(((PrChistkaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrChistkaRowDeletingEvent != null)) {
                    this.PrChistkaRowDeletingEvent(this, new PrChistkaRowChangeEvent(((PrChistkaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrChistkaRow(PrChistkaRow row) {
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
                attribute2.FixedValue = "PrChistkaDataTable";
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
        /// <summary>Represents the strongly named DataTable class.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class PrUpakovkaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDUpakovka;
            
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

            private PrUpakovkaRowChangeEventHandler PrUpakovkaRowChangingEvent;

            private PrUpakovkaRowChangeEventHandler PrUpakovkaRowChangedEvent;

            private PrUpakovkaRowChangeEventHandler PrUpakovkaRowDeletingEvent;

            private PrUpakovkaRowChangeEventHandler PrUpakovkaRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaDataTable() {
                this.TableName = "PrUpakovka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrUpakovkaDataTable(global::System.Data.DataTable table) {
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
            protected PrUpakovkaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDUpakovkaColumn {
                get {
                    return this.columnIDUpakovka;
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
            public PrUpakovkaRow this[int index] {
                get {
                    return ((PrUpakovkaRow)(this.Rows[index]));
                }
            }
            
            public event PrUpakovkaRowChangeEventHandler PrUpakovkaRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrUpakovkaRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrUpakovkaRowChangingEvent -= value;
                }
            }
            
            public event PrUpakovkaRowChangeEventHandler PrUpakovkaRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrUpakovkaRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrUpakovkaRowChangedEvent -= value;
                }
            }
            
            public event PrUpakovkaRowChangeEventHandler PrUpakovkaRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrUpakovkaRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrUpakovkaRowDeletingEvent -= value;
                }
            }
            
            public event PrUpakovkaRowChangeEventHandler PrUpakovkaRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.PrUpakovkaRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.PrUpakovkaRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrUpakovkaRow(PrUpakovkaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRow AddPrUpakovkaRow(int NumPartiya, System.DateTime Дата, ЗаказчикRow parentЗаказчикRowByFK_PrUpakovka_Заказчик, int IDModel, int IDRazmer, int IDColor, int Priyom, int ISort, int IISort, int Brak, int Sdal, int ISortOtp, int IISortOtp, int BrakOtp, int Ostatok, int ISortOst, int IISortOst, int BrakOst) {
                PrUpakovkaRow rowPrUpakovkaRow = ((PrUpakovkaRow)(this.NewRow()));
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
                if ((parentЗаказчикRowByFK_PrUpakovka_Заказчик != null)) {
                    columnValuesArray[3] = parentЗаказчикRowByFK_PrUpakovka_Заказчик[0];
                }
                rowPrUpakovkaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrUpakovkaRow);
                return rowPrUpakovkaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRow FindByIDUpakovka(int IDUpakovka) {
                return ((PrUpakovkaRow)(this.Rows.Find(new object[] {
                            IDUpakovka})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrUpakovkaDataTable cln = ((PrUpakovkaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrUpakovkaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDUpakovka = base.Columns["IDUpakovka"];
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
                this.columnIDUpakovka = new global::System.Data.DataColumn("IDUpakovka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDUpakovka);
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
                                this.columnIDUpakovka}, true));
                this.columnIDUpakovka.AutoIncrement = true;
                this.columnIDUpakovka.AllowDBNull = false;
                this.columnIDUpakovka.ReadOnly = true;
                this.columnIDUpakovka.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRow NewPrUpakovkaRow() {
                return ((PrUpakovkaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrUpakovkaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrUpakovkaRow);
            }
        }
    }
}

#pragma warning restore 1591

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ЗаказчикDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDZakazchik;
            
            private global::System.Data.DataColumn columnФамилия;
            
            private global::System.Data.DataColumn columnИмя;
            
            private global::System.Data.DataColumn columnАдрес;
            
            private global::System.Data.DataColumn columnДом_телефон;
            
            private global::System.Data.DataColumn columnДом_телефон2;
            
            private global::System.Data.DataColumn columnСотовый;
            
            private global::System.Data.DataColumn columnОрганизация;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикDataTable() {
                this.TableName = "Заказчик";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDZakazchikColumn {
                get {
                    return this.columnIDZakazchik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФамилияColumn {
                get {
                    return this.columnФамилия;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИмяColumn {
                get {
                    return this.columnИмя;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресColumn {
                get {
                    return this.columnАдрес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дом_телефонColumn {
                get {
                    return this.columnДом_телефон;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Дом_телефон2Column {
                get {
                    return this.columnДом_телефон2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СотовыйColumn {
                get {
                    return this.columnСотовый;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОрганизацияColumn {
                get {
                    return this.columnОрганизация;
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
            public ЗаказчикRow this[int index] {
                get {
                    return ((ЗаказчикRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ЗаказчикDataTable cln = ((ЗаказчикDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ЗаказчикDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDZakazchik = base.Columns["IDZakazchik"];
                this.columnФамилия = base.Columns["Фамилия"];
                this.columnИмя = base.Columns["Имя"];
                this.columnАдрес = base.Columns["Адрес"];
                this.columnДом_телефон = base.Columns["Дом телефон"];
                this.columnДом_телефон2 = base.Columns["Дом телефон2"];
                this.columnСотовый = base.Columns["Сотовый"];
                this.columnОрганизация = base.Columns["Организация"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnФамилия = new global::System.Data.DataColumn("Фамилия", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФамилия);
                this.columnИмя = new global::System.Data.DataColumn("Имя", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИмя);
                this.columnАдрес = new global::System.Data.DataColumn("Адрес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдрес);
                this.columnДом_телефон = new global::System.Data.DataColumn("Дом телефон", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДом_телефон);
                this.columnДом_телефон2 = new global::System.Data.DataColumn("Дом телефон2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДом_телефон2);
                this.columnСотовый = new global::System.Data.DataColumn("Сотовый", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСотовый);
                this.columnОрганизация = new global::System.Data.DataColumn("Организация", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОрганизация);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDZakazchik}, true));
                this.columnIDZakazchik.AutoIncrement = true;
                this.columnIDZakazchik.AutoIncrementSeed = -1;
                this.columnIDZakazchik.AutoIncrementStep = -1;
                this.columnIDZakazchik.AllowDBNull = false;
                this.columnIDZakazchik.ReadOnly = true;
                this.columnIDZakazchik.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow NewЗаказчикRow() {
                return ((ЗаказчикRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ЗаказчикRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ЗаказчикRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ЗаказыПриёмDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDZakaz;
            
            private global::System.Data.DataColumn columnPartiya;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnIDZakazchik;
            
            private global::System.Data.DataColumn columnIDModel;
            
            private global::System.Data.DataColumn column_Усл_гот;
            
            private global::System.Data.DataColumn column_кол_без_кол;
            
            private global::System.Data.DataColumn columnIDRazmer;
            
            private global::System.Data.DataColumn columnШтук;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnСумма;
            
            private global::System.Data.DataColumn columnIDPolotno;
            
            private global::System.Data.DataColumn columnIDColor;
            
            private global::System.Data.DataColumn columnГраммаж;
            
            private global::System.Data.DataColumn columnВыполнено;
            
            private global::System.Data.DataColumn columnОстаток;
            
            private global::System.Data.DataColumn columnСумма_заказа;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказыПриёмDataTable() {
                this.TableName = "ЗаказыПриём";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDZakazColumn {
                get {
                    return this.columnIDZakaz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartiyaColumn {
                get {
                    return this.columnPartiya;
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
            public global::System.Data.DataColumn _Усл_готColumn {
                get {
                    return this.column_Усл_гот;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _кол_без_колColumn {
                get {
                    return this.column_кол_без_кол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDRazmerColumn {
                get {
                    return this.columnIDRazmer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ШтукColumn {
                get {
                    return this.columnШтук;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СуммаColumn {
                get {
                    return this.columnСумма;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDPolotnoColumn {
                get {
                    return this.columnIDPolotno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColorColumn {
                get {
                    return this.columnIDColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГраммажColumn {
                get {
                    return this.columnГраммаж;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВыполненоColumn {
                get {
                    return this.columnВыполнено;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОстатокColumn {
                get {
                    return this.columnОстаток;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Сумма_заказаColumn {
                get {
                    return this.columnСумма_заказа;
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
            public ЗаказыПриёмRow this[int index] {
                get {
                    return ((ЗаказыПриёмRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ЗаказыПриёмDataTable cln = ((ЗаказыПриёмDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ЗаказыПриёмDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDZakaz = base.Columns["IDZakaz"];
                this.columnPartiya = base.Columns["Partiya"];
                this.columnДата = base.Columns["Дата"];
                this.columnIDZakazchik = base.Columns["IDZakazchik"];
                this.columnIDModel = base.Columns["IDModel"];
                this.column_Усл_гот = base.Columns["Усл/гот"];
                this.column_кол_без_кол = base.Columns["кол/без кол"];
                this.columnIDRazmer = base.Columns["IDRazmer"];
                this.columnШтук = base.Columns["Штук"];
                this.columnЦена = base.Columns["Цена"];
                this.columnСумма = base.Columns["Сумма"];
                this.columnIDPolotno = base.Columns["IDPolotno"];
                this.columnIDColor = base.Columns["IDColor"];
                this.columnГраммаж = base.Columns["Граммаж"];
                this.columnВыполнено = base.Columns["Выполнено"];
                this.columnОстаток = base.Columns["Остаток"];
                this.columnСумма_заказа = base.Columns["Сумма заказа"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDZakaz = new global::System.Data.DataColumn("IDZakaz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakaz);
                this.columnPartiya = new global::System.Data.DataColumn("Partiya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartiya);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.column_Усл_гот = new global::System.Data.DataColumn("Усл/гот", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Усл_гот);
                this.column_кол_без_кол = new global::System.Data.DataColumn("кол/без кол", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_кол_без_кол);
                this.columnIDRazmer = new global::System.Data.DataColumn("IDRazmer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDRazmer);
                this.columnШтук = new global::System.Data.DataColumn("Штук", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnШтук);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnСумма = new global::System.Data.DataColumn("Сумма", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма);
                this.columnIDPolotno = new global::System.Data.DataColumn("IDPolotno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPolotno);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnГраммаж = new global::System.Data.DataColumn("Граммаж", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГраммаж);
                this.columnВыполнено = new global::System.Data.DataColumn("Выполнено", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВыполнено);
                this.columnОстаток = new global::System.Data.DataColumn("Остаток", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОстаток);
                this.columnСумма_заказа = new global::System.Data.DataColumn("Сумма заказа", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма_заказа);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDZakaz}, true));
                this.columnIDZakaz.AutoIncrement = true;
                this.columnIDZakaz.AutoIncrementSeed = -1;
                this.columnIDZakaz.AutoIncrementStep = -1;
                this.columnIDZakaz.AllowDBNull = false;
                this.columnIDZakaz.ReadOnly = true;
                this.columnIDZakaz.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказыПриёмRow NewЗаказыПриёмRow() {
                return ((ЗаказыПриёмRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ЗаказыПриёмRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ЗаказыПриёмRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Приход_полотнаDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDNumPartiya;
            
            private global::System.Data.DataColumn columnNumPartiyaVneshniy;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnIDPolotno;
            
            private global::System.Data.DataColumn columnIDSortPolotna;
            
            private global::System.Data.DataColumn columnКГ;
            
            private global::System.Data.DataColumn columnГраммаж;
            
            private global::System.Data.DataColumn columnIDTipPolotna;
            
            private global::System.Data.DataColumn column_Откр___Закр;
            
            private global::System.Data.DataColumn columnIDColor;
            
            private global::System.Data.DataColumn columnШирина_полотна;
            
            private global::System.Data.DataColumn columnТоп;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnСумма;
            
            private global::System.Data.DataColumn columnIDZakazchik;
            
            private global::System.Data.DataColumn columnIDModel;
            
            private global::System.Data.DataColumn columnПроизводитель;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Приход_полотнаDataTable() {
                this.TableName = "Приход полотна";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDNumPartiyaColumn {
                get {
                    return this.columnIDNumPartiya;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPartiyaVneshniyColumn {
                get {
                    return this.columnNumPartiyaVneshniy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDPolotnoColumn {
                get {
                    return this.columnIDPolotno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDSortPolotnaColumn {
                get {
                    return this.columnIDSortPolotna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КГColumn {
                get {
                    return this.columnКГ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГраммажColumn {
                get {
                    return this.columnГраммаж;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDTipPolotnaColumn {
                get {
                    return this.columnIDTipPolotna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Откр___ЗакрColumn {
                get {
                    return this.column_Откр___Закр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColorColumn {
                get {
                    return this.columnIDColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ширина_полотнаColumn {
                get {
                    return this.columnШирина_полотна;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТопColumn {
                get {
                    return this.columnТоп;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СуммаColumn {
                get {
                    return this.columnСумма;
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
            public global::System.Data.DataColumn ПроизводительColumn {
                get {
                    return this.columnПроизводитель;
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
            public Приход_полотнаRow this[int index] {
                get {
                    return ((Приход_полотнаRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Приход_полотнаRow FindByIDNumPartiya(int IDNumPartiya) {
                return ((Приход_полотнаRow)(this.Rows.Find(new object[] {
                            IDNumPartiya})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Приход_полотнаDataTable cln = ((Приход_полотнаDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Приход_полотнаDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDNumPartiya = base.Columns["IDNumPartiya"];
                this.columnNumPartiyaVneshniy = base.Columns["NumPartiyaVneshniy"];
                this.columnДата = base.Columns["Дата"];
                this.columnIDPolotno = base.Columns["IDPolotno"];
                this.columnIDSortPolotna = base.Columns["IDSortPolotna"];
                this.columnКГ = base.Columns["КГ"];
                this.columnГраммаж = base.Columns["Граммаж"];
                this.columnIDTipPolotna = base.Columns["IDTipPolotna"];
                this.column_Откр___Закр = base.Columns["Откр - закр"];
                this.columnIDColor = base.Columns["IDColor"];
                this.columnШирина_полотна = base.Columns["Ширина полотна"];
                this.columnТоп = base.Columns["Топ"];
                this.columnЦена = base.Columns["Цена"];
                this.columnСумма = base.Columns["Сумма"];
                this.columnIDZakazchik = base.Columns["IDZakazchik"];
                this.columnIDModel = base.Columns["IDModel"];
                this.columnПроизводитель = base.Columns["Производитель"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDNumPartiya = new global::System.Data.DataColumn("IDNumPartiya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDNumPartiya);
                this.columnNumPartiyaVneshniy = new global::System.Data.DataColumn("NumPartiyaVneshniy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPartiyaVneshniy);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDPolotno = new global::System.Data.DataColumn("IDPolotno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPolotno);
                this.columnIDSortPolotna = new global::System.Data.DataColumn("IDSortPolotna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDSortPolotna);
                this.columnКГ = new global::System.Data.DataColumn("КГ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКГ);
                this.columnГраммаж = new global::System.Data.DataColumn("Граммаж", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГраммаж);
                this.columnIDTipPolotna = new global::System.Data.DataColumn("IDTipPolotna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTipPolotna);
                // Spelled as StyleFormControls looks it up: Mono finds grid columns by exact name.
                this.column_Откр___Закр = new global::System.Data.DataColumn("Откр - закр", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Откр___Закр);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnШирина_полотна = new global::System.Data.DataColumn("Ширина полотна", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnШирина_полотна);
                this.columnТоп = new global::System.Data.DataColumn("Топ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТоп);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnСумма = new global::System.Data.DataColumn("Сумма", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.columnПроизводитель = new global::System.Data.DataColumn("Производитель", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПроизводитель);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDNumPartiya}, true));
                this.columnIDNumPartiya.AutoIncrement = true;
                this.columnIDNumPartiya.AutoIncrementSeed = -1;
                this.columnIDNumPartiya.AutoIncrementStep = -1;
                this.columnIDNumPartiya.AllowDBNull = false;
                this.columnIDNumPartiya.ReadOnly = true;
                this.columnIDNumPartiya.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Приход_полотнаRow NewПриход_полотнаRow() {
                return ((Приход_полотнаRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Приход_полотнаRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Приход_полотнаRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrKroyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDKroy;
            
            private global::System.Data.DataColumn columnNumPartiya;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnIDZakazchik;
            
            private global::System.Data.DataColumn columnАртикул;
            
            private global::System.Data.DataColumn columnIDModel;
            
            private global::System.Data.DataColumn columnIDColor;
            
            private global::System.Data.DataColumn columnIDSortPolotna;
            
            private global::System.Data.DataColumn columnГраммаж;
            
            private global::System.Data.DataColumn columnРасход_полотна;
            
            private global::System.Data.DataColumn columnДлина;
            
            private global::System.Data.DataColumn columnШирина;
            
            private global::System.Data.DataColumn columnКоличество_слоев;
            
            private global::System.Data.DataColumn columnЧистый_вес;
            
            private global::System.Data.DataColumn columnВес_всего_изделия;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnXL;
            
            private global::System.Data.DataColumn columnXXL;
            
            private global::System.Data.DataColumn columnБоковой_отход_см;
            
            private global::System.Data.DataColumn columnБоковой_отход_кг;
            
            private global::System.Data.DataColumn columnБрак_полотна;
            
            private global::System.Data.DataColumn columnБейка_кг;
            
            private global::System.Data.DataColumn columnОтход_кг;
            
            private global::System.Data.DataColumn column_Отход__;
            
            private global::System.Data.DataColumn columnКоличество;
            
            private global::System.Data.DataColumn columnРазница;
            
            private global::System.Data.DataColumn columnАктивный;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrKroyDataTable() {
                this.TableName = "PrKroy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDKroyColumn {
                get {
                    return this.columnIDKroy;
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
            public global::System.Data.DataColumn АртикулColumn {
                get {
                    return this.columnАртикул;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDModelColumn {
                get {
                    return this.columnIDModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColorColumn {
                get {
                    return this.columnIDColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDSortPolotnaColumn {
                get {
                    return this.columnIDSortPolotna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГраммажColumn {
                get {
                    return this.columnГраммаж;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Расход_полотнаColumn {
                get {
                    return this.columnРасход_полотна;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДлинаColumn {
                get {
                    return this.columnДлина;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ШиринаColumn {
                get {
                    return this.columnШирина;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Количество_слоевColumn {
                get {
                    return this.columnКоличество_слоев;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Чистый_весColumn {
                get {
                    return this.columnЧистый_вес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вес_всего_изделияColumn {
                get {
                    return this.columnВес_всего_изделия;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SColumn {
                get {
                    return this.columnS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLColumn {
                get {
                    return this.columnXL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXLColumn {
                get {
                    return this.columnXXL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Боковой_отход_смColumn {
                get {
                    return this.columnБоковой_отход_см;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Боковой_отход_кгColumn {
                get {
                    return this.columnБоковой_отход_кг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Брак_полотнаColumn {
                get {
                    return this.columnБрак_полотна;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Бейка_кгColumn {
                get {
                    return this.columnБейка_кг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Отход_кгColumn {
                get {
                    return this.columnОтход_кг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Отход__Column {
                get {
                    return this.column_Отход__;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КоличествоColumn {
                get {
                    return this.columnКоличество;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РазницаColumn {
                get {
                    return this.columnРазница;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АктивныйColumn {
                get {
                    return this.columnАктивный;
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
            public PrKroyRow this[int index] {
                get {
                    return ((PrKroyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrKroyRow(PrKroyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrKroyDataTable cln = ((PrKroyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrKroyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDKroy = base.Columns["IDKroy"];
                this.columnNumPartiya = base.Columns["NumPartiya"];
                this.columnДата = base.Columns["Дата"];
                this.columnIDZakazchik = base.Columns["IDZakazchik"];
                this.columnАртикул = base.Columns["Артикул"];
                this.columnIDModel = base.Columns["IDModel"];
                this.columnIDColor = base.Columns["IDColor"];
                this.columnIDSortPolotna = base.Columns["IDSortPolotna"];
                this.columnГраммаж = base.Columns["Граммаж"];
                this.columnРасход_полотна = base.Columns["Расход полотна"];
                this.columnДлина = base.Columns["Длина"];
                this.columnШирина = base.Columns["Ширина"];
                this.columnКоличество_слоев = base.Columns["Количество слоев"];
                this.columnЧистый_вес = base.Columns["Чистый вес"];
                this.columnВес_всего_изделия = base.Columns["Вес всего изделия"];
                this.columnS = base.Columns["S"];
                this.columnM = base.Columns["M"];
                this.columnL = base.Columns["L"];
                this.columnXL = base.Columns["XL"];
                this.columnXXL = base.Columns["XXL"];
                this.columnБоковой_отход_см = base.Columns["Боковой отход см"];
                this.columnБоковой_отход_кг = base.Columns["Боковой отход кг"];
                this.columnБрак_полотна = base.Columns["Брак полотна"];
                this.columnБейка_кг = base.Columns["Бейка кг"];
                this.columnОтход_кг = base.Columns["Отход кг"];
                this.column_Отход__ = base.Columns["Отход %"];
                this.columnКоличество = base.Columns["Количество"];
                this.columnРазница = base.Columns["Разница"];
                this.columnАктивный = base.Columns["Активный"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDKroy = new global::System.Data.DataColumn("IDKroy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDKroy);
                this.columnNumPartiya = new global::System.Data.DataColumn("NumPartiya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPartiya);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnIDZakazchik = new global::System.Data.DataColumn("IDZakazchik", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZakazchik);
                this.columnАртикул = new global::System.Data.DataColumn("Артикул", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАртикул);
                this.columnIDModel = new global::System.Data.DataColumn("IDModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDModel);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.columnIDSortPolotna = new global::System.Data.DataColumn("IDSortPolotna", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDSortPolotna);
                this.columnГраммаж = new global::System.Data.DataColumn("Граммаж", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГраммаж);
                this.columnРасход_полотна = new global::System.Data.DataColumn("Расход полотна", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРасход_полотна);
                this.columnДлина = new global::System.Data.DataColumn("Длина", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДлина);
                this.columnШирина = new global::System.Data.DataColumn("Ширина", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnШирина);
                this.columnКоличество_слоев = new global::System.Data.DataColumn("Количество слоев", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество_слоев);
                this.columnЧистый_вес = new global::System.Data.DataColumn("Чистый вес", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЧистый_вес);
                this.columnВес_всего_изделия = new global::System.Data.DataColumn("Вес всего изделия", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВес_всего_изделия);
                this.columnS = new global::System.Data.DataColumn("S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnM = new global::System.Data.DataColumn("M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnL = new global::System.Data.DataColumn("L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnXL = new global::System.Data.DataColumn("XL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL);
                this.columnXXL = new global::System.Data.DataColumn("XXL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXL);
                this.columnБоковой_отход_см = new global::System.Data.DataColumn("Боковой отход см", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБоковой_отход_см);
                this.columnБоковой_отход_кг = new global::System.Data.DataColumn("Боковой отход кг", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБоковой_отход_кг);
                this.columnБрак_полотна = new global::System.Data.DataColumn("Брак полотна", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБрак_полотна);
                this.columnБейка_кг = new global::System.Data.DataColumn("Бейка кг", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБейка_кг);
                this.columnОтход_кг = new global::System.Data.DataColumn("Отход кг", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОтход_кг);
                this.column_Отход__ = new global::System.Data.DataColumn("Отход %", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Отход__);
                this.columnКоличество = new global::System.Data.DataColumn("Количество", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество);
                this.columnРазница = new global::System.Data.DataColumn("Разница", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРазница);
                this.columnАктивный = new global::System.Data.DataColumn("Активный", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАктивный);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDKroy}, true));
                this.columnIDKroy.AutoIncrement = true;
                this.columnIDKroy.AutoIncrementSeed = -1;
                this.columnIDKroy.AutoIncrementStep = -1;
                this.columnIDKroy.AllowDBNull = false;
                this.columnIDKroy.ReadOnly = true;
                this.columnIDKroy.Unique = true;
                this.columnКоличество.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrKroyRow NewPrKroyRow() {
                return ((PrKroyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrKroyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrKroyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ЗапчастиDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDZapchasti;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnНаименование;
            
            private global::System.Data.DataColumn columnКоличество;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnРазмер;
            
            private global::System.Data.DataColumn columnСумма;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗапчастиDataTable() {
                this.TableName = "Запчасти";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDZapchastiColumn {
                get {
                    return this.columnIDZapchasti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаименованиеColumn {
                get {
                    return this.columnНаименование;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КоличествоColumn {
                get {
                    return this.columnКоличество;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РазмерColumn {
                get {
                    return this.columnРазмер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СуммаColumn {
                get {
                    return this.columnСумма;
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
            public ЗапчастиRow this[int index] {
                get {
                    return ((ЗапчастиRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ЗапчастиDataTable cln = ((ЗапчастиDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ЗапчастиDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDZapchasti = base.Columns["IDZapchasti"];
                this.columnДата = base.Columns["Дата"];
                this.columnНаименование = base.Columns["Наименование"];
                this.columnКоличество = base.Columns["Количество"];
                this.columnЦена = base.Columns["Цена"];
                this.columnРазмер = base.Columns["Размер"];
                this.columnСумма = base.Columns["Сумма"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDZapchasti = new global::System.Data.DataColumn("IDZapchasti", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDZapchasti);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnНаименование = new global::System.Data.DataColumn("Наименование", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаименование);
                this.columnКоличество = new global::System.Data.DataColumn("Количество", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnРазмер = new global::System.Data.DataColumn("Размер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРазмер);
                this.columnСумма = new global::System.Data.DataColumn("Сумма", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDZapchasti}, true));
                this.columnIDZapchasti.AutoIncrement = true;
                this.columnIDZapchasti.AutoIncrementSeed = -1;
                this.columnIDZapchasti.AutoIncrementStep = -1;
                this.columnIDZapchasti.AllowDBNull = false;
                this.columnIDZapchasti.ReadOnly = true;
                this.columnIDZapchasti.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗапчастиRow NewЗапчастиRow() {
                return ((ЗапчастиRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ЗапчастиRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ЗапчастиRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AksessuarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIDAksessuar;
            
            private global::System.Data.DataColumn columnДата;
            
            private global::System.Data.DataColumn columnНаименование;
            
            private global::System.Data.DataColumn columnКоличество;
            
            private global::System.Data.DataColumn columnЦена;
            
            private global::System.Data.DataColumn columnСумма;
            
            private global::System.Data.DataColumn columnIDColor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AksessuarDataTable() {
                this.TableName = "Aksessuar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDAksessuarColumn {
                get {
                    return this.columnIDAksessuar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаименованиеColumn {
                get {
                    return this.columnНаименование;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КоличествоColumn {
                get {
                    return this.columnКоличество;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ЦенаColumn {
                get {
                    return this.columnЦена;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СуммаColumn {
                get {
                    return this.columnСумма;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColorColumn {
                get {
                    return this.columnIDColor;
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
            public AksessuarRow this[int index] {
                get {
                    return ((AksessuarRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AksessuarDataTable cln = ((AksessuarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AksessuarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIDAksessuar = base.Columns["IDAksessuar"];
                this.columnДата = base.Columns["Дата"];
                this.columnНаименование = base.Columns["Наименование"];
                this.columnКоличество = base.Columns["Количество"];
                this.columnЦена = base.Columns["Цена"];
                this.columnСумма = base.Columns["Сумма"];
                this.columnIDColor = base.Columns["IDColor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDAksessuar = new global::System.Data.DataColumn("IDAksessuar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAksessuar);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnНаименование = new global::System.Data.DataColumn("Наименование", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаименование);
                this.columnКоличество = new global::System.Data.DataColumn("Количество", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество);
                this.columnЦена = new global::System.Data.DataColumn("Цена", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЦена);
                this.columnСумма = new global::System.Data.DataColumn("Сумма", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСумма);
                this.columnIDColor = new global::System.Data.DataColumn("IDColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDColor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDAksessuar}, true));
                this.columnIDAksessuar.AutoIncrement = true;
                this.columnIDAksessuar.AutoIncrementSeed = -1;
                this.columnIDAksessuar.AutoIncrementStep = -1;
                this.columnIDAksessuar.AllowDBNull = false;
                this.columnIDAksessuar.ReadOnly = true;
                this.columnIDAksessuar.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AksessuarRow NewAksessuarRow() {
                return ((AksessuarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AksessuarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AksessuarRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ЗаказчикRow : global::System.Data.DataRow {
            
            private ЗаказчикDataTable tableЗаказчик;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ЗаказчикRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableЗаказчик = ((ЗаказчикDataTable)(this.Table));
            }
        }
    }
}

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet
    {
        public partial class ЗаказчикRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsФамилияNull()
            {
                return this.IsNull(this.tableЗаказчик.ФамилияColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetФамилияNull()
            {
                this[this.tableЗаказчик.ФамилияColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsИмяNull()
            {
                return this.IsNull(this.tableЗаказчик.ИмяColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetИмяNull()
            {
                this[this.tableЗаказчик.ИмяColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАдресNull()
            {
                return this.IsNull(this.tableЗаказчик.АдресColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАдресNull()
            {
                this[this.tableЗаказчик.АдресColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДом_телефонNull()
            {
                return this.IsNull(this.tableЗаказчик.Дом_телефонColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДом_телефонNull()
            {
                this[this.tableЗаказчик.Дом_телефонColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДом_телефон2Null()
            {
                return this.IsNull(this.tableЗаказчик.Дом_телефон2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДом_телефон2Null()
            {
                this[this.tableЗаказчик.Дом_телефон2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСотовыйNull()
            {
                return this.IsNull(this.tableЗаказчик.СотовыйColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСотовыйNull()
            {
                this[this.tableЗаказчик.СотовыйColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОрганизацияNull()
            {
                return this.IsNull(this.tableЗаказчик.ОрганизацияColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОрганизацияNull()
            {
                this[this.tableЗаказчик.ОрганизацияColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказыПриёмRow[] GetЗаказыПриёмRows()
            {
                if ((this.Table.ChildRelations["FK_ЗаказыПриём_Заказчик"] == null))
                {
                    return new ЗаказыПриёмRow[0];
                }
                else
                {
                    return ((ЗаказыПриёмRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ЗаказыПриём_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow[] GetGotIzdeliyaRows()
            {
                if ((this.Table.ChildRelations["FK_GotIzdeliya_Заказчик"] == null))
                {
                    return new GotIzdeliyaRow[0];
                }
                else
                {
                    return ((GotIzdeliyaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_GotIzdeliya_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRow[] GetPrSortirovkaRows()
            {
                if ((this.Table.ChildRelations["FK_PrSortirovka_Заказчик1"] == null))
                {
                    return new PrSortirovkaRow[0];
                }
                else
                {
                    return ((PrSortirovkaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PrSortirovka_Заказчик1"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow[] GetPrShveyaRows()
            {
                if ((this.Table.ChildRelations["FK_PrShveya_Заказчик"] == null))
                {
                    return new PrShveyaRow[0];
                }
                else
                {
                    return ((PrShveyaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PrShveya_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrGladilnayaRow[] GetPrGladilnayaRows()
            {
                if ((this.Table.ChildRelations["FK_PrGladilnaya_Заказчик"] == null))
                {
                    return new PrGladilnayaRow[0];
                }
                else
                {
                    return ((PrGladilnayaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PrGladilnaya_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRow[] GetPrChistkaRows()
            {
                if ((this.Table.ChildRelations["FK_PrChistka_Заказчик"] == null))
                {
                    return new PrChistkaRow[0];
                }
                else
                {
                    return ((PrChistkaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PrChistka_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRow[] GetPrUpakovkaRows()
            {
                if ((this.Table.ChildRelations["FK_PrUpakovka_Заказчик"] == null))
                {
                    return new PrUpakovkaRow[0];
                }
                else
                {
                    return ((PrUpakovkaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PrUpakovka_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Приход_полотнаRow[] GetПриход_полотнаRows()
            {
                if ((this.Table.ChildRelations["FK_Приход полотна_Заказчик"] == null))
                {
                    return new Приход_полотнаRow[0];
                }
                else
                {
                    return ((Приход_полотнаRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Приход полотна_Заказчик"])));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrKroyRow[] GetPrKroyRows()
            {
                if ((this.Table.ChildRelations["FK_Крой_Заказчик"] == null))
                {
                    return new PrKroyRow[0];
                }
                else
                {
                    return ((PrKroyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Крой_Заказчик"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ЗаказыПриёмRow : global::System.Data.DataRow
        {
            private ЗаказыПриёмDataTable tableЗаказыПриём;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ЗаказыПриёмRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableЗаказыПриём = ((ЗаказыПриёмDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakaz {
                get {
                    return ((int)(this[this.tableЗаказыПриём.IDZakazColumn]));
                }
                set {
                    this[this.tableЗаказыПриём.IDZakazColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Partiya {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.PartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Partiya\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.PartiyaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    return ((global::System.DateTime)(this[this.tableЗаказыПриём.ДатаColumn]));
                }
                set {
                    this[this.tableЗаказыПриём.ДатаColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.IDZakazchikColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.IDModelColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _Усл_гот {
                get {
                    try {
                        return ((bool)(this[this.tableЗаказыПриём._Усл_готColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Усл/гот\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём._Усл_готColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _кол_без_кол {
                get {
                    try {
                        return ((bool)(this[this.tableЗаказыПриём._кол_без_колColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'кол/без кол\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём._кол_без_колColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.IDRazmerColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Штук {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.ШтукColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Штук\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.ШтукColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Цена {
                get {
                    try {
                        return ((decimal)(this[this.tableЗаказыПриём.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.ЦенаColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Сумма {
                get {
                    try {
                        return ((decimal)(this[this.tableЗаказыПриём.СуммаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сумма\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.СуммаColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDPolotno {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.IDPolotnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDPolotno\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.IDPolotnoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.IDColorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Граммаж {
                get {
                    try {
                        return ((double)(this[this.tableЗаказыПриём.ГраммажColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Граммаж\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.ГраммажColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Выполнено {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.ВыполненоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Выполнено\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.ВыполненоColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Остаток {
                get {
                    try {
                        return ((int)(this[this.tableЗаказыПриём.ОстатокColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Остаток\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.ОстатокColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Сумма_заказа {
                get {
                    try {
                        return ((decimal)(this[this.tableЗаказыПриём.Сумма_заказаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сумма заказа\' in table \'ЗаказыПриём\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗаказыПриём.Сумма_заказаColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_ЗаказыПриём_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ЗаказыПриём_Заказчик"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartiyaNull() {
                return this.IsNull(this.tableЗаказыПриём.PartiyaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartiyaNull() {
                this[this.tableЗаказыПриём.PartiyaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tableЗаказыПриём.IDZakazchikColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tableЗаказыПриём.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tableЗаказыПриём.IDModelColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tableЗаказыПриём.IDModelColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Усл_готNull() {
                return this.IsNull(this.tableЗаказыПриём._Усл_готColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Усл_готNull() {
                this[this.tableЗаказыПриём._Усл_готColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_кол_без_колNull() {
                return this.IsNull(this.tableЗаказыПриём._кол_без_колColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_кол_без_колNull() {
                this[this.tableЗаказыПриём._кол_без_колColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tableЗаказыПриём.IDRazmerColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tableЗаказыПриём.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsШтукNull() {
                return this.IsNull(this.tableЗаказыПриём.ШтукColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetШтукNull() {
                this[this.tableЗаказыПриём.ШтукColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableЗаказыПриём.ЦенаColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЦенаNull() {
                this[this.tableЗаказыПриём.ЦенаColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСуммаNull() {
                return this.IsNull(this.tableЗаказыПриём.СуммаColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСуммаNull() {
                this[this.tableЗаказыПриём.СуммаColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDPolotnoNull() {
                return this.IsNull(this.tableЗаказыПриём.IDPolotnoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDPolotnoNull() {
                this[this.tableЗаказыПриём.IDPolotnoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tableЗаказыПриём.IDColorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tableЗаказыПриём.IDColorColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГраммажNull() {
                return this.IsNull(this.tableЗаказыПриём.ГраммажColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГраммажNull() {
                this[this.tableЗаказыПриём.ГраммажColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВыполненоNull() {
                return this.IsNull(this.tableЗаказыПриём.ВыполненоColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВыполненоNull() {
                this[this.tableЗаказыПриём.ВыполненоColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОстатокNull() {
                return this.IsNull(this.tableЗаказыПриём.ОстатокColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОстатокNull() {
                this[this.tableЗаказыПриём.ОстатокColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСумма_заказаNull() {
                return this.IsNull(this.tableЗаказыПриём.Сумма_заказаColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСумма_заказаNull() {
                this[this.tableЗаказыПриём.Сумма_заказаColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GotIzdeliyaRow : global::System.Data.DataRow
        {
            private GotIzdeliyaDataTable tableGotIzdeliya;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GotIzdeliyaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableGotIzdeliya = ((GotIzdeliyaDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDGotIzdeliya {
                get {
                    return ((int)(this[this.tableGotIzdeliya.IDGotIzdeliyaColumn]));
                }
                set {
                    this[this.tableGotIzdeliya.IDGotIzdeliyaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.NumPartiyaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGotIzdeliya.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.ДатаColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IDZakazchikColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IDModelColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IDRazmerColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IDColorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.PriyomColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.ISortColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IISortColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.BrakColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.SdalColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.ISortOtpColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IISortOtpColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.BrakOtpColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.OstatokColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.ISortOstColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.IISortOstColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tableGotIzdeliya.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'GotIzdeliya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGotIzdeliya.BrakOstColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_GotIzdeliya_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GotIzdeliya_Заказчик"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tableGotIzdeliya.NumPartiyaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tableGotIzdeliya.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

namespace TextileMillProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMain : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GotIzdeliyaRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tableGotIzdeliya.ДатаColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tableGotIzdeliya.ДатаColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tableGotIzdeliya.IDZakazchikColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tableGotIzdeliya.IDZakazchikColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tableGotIzdeliya.IDModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tableGotIzdeliya.IDModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tableGotIzdeliya.IDRazmerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tableGotIzdeliya.IDRazmerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tableGotIzdeliya.IDColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tableGotIzdeliya.IDColorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tableGotIzdeliya.PriyomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tableGotIzdeliya.PriyomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tableGotIzdeliya.ISortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tableGotIzdeliya.ISortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tableGotIzdeliya.IISortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tableGotIzdeliya.IISortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tableGotIzdeliya.BrakColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tableGotIzdeliya.BrakColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tableGotIzdeliya.SdalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tableGotIzdeliya.SdalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tableGotIzdeliya.ISortOtpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tableGotIzdeliya.ISortOtpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tableGotIzdeliya.IISortOtpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tableGotIzdeliya.IISortOtpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tableGotIzdeliya.BrakOtpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tableGotIzdeliya.BrakOtpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tableGotIzdeliya.OstatokColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tableGotIzdeliya.OstatokColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tableGotIzdeliya.ISortOstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tableGotIzdeliya.ISortOstColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tableGotIzdeliya.IISortOstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tableGotIzdeliya.IISortOstColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tableGotIzdeliya.BrakOstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tableGotIzdeliya.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrSortirovkaRow : global::System.Data.DataRow {
            
            private PrSortirovkaDataTable tablePrSortirovka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrSortirovkaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrSortirovka = ((PrSortirovkaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDSortirovka {
                get {
                    return ((int)(this[this.tablePrSortirovka.IDSortirovkaColumn]));
                }
                set {
                    this[this.tablePrSortirovka.IDSortirovkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrSortirovka.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IDRazmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.PriyomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.ISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.BrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.SdalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.ISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.BrakOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.OstatokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.ISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.IISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tablePrSortirovka.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'PrSortirovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrSortirovka.BrakOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_PrSortirovka_Заказчик1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrSortirovka_Заказчик1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrSortirovka.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrSortirovka.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrSortirovka.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrSortirovka.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrSortirovka.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrSortirovka.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrSortirovka.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrSortirovka.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tablePrSortirovka.IDRazmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tablePrSortirovka.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrSortirovka.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrSortirovka.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tablePrSortirovka.PriyomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tablePrSortirovka.PriyomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tablePrSortirovka.ISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tablePrSortirovka.ISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tablePrSortirovka.IISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tablePrSortirovka.IISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tablePrSortirovka.BrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tablePrSortirovka.BrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tablePrSortirovka.SdalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tablePrSortirovka.SdalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tablePrSortirovka.ISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tablePrSortirovka.ISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tablePrSortirovka.IISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tablePrSortirovka.IISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tablePrSortirovka.BrakOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tablePrSortirovka.BrakOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tablePrSortirovka.OstatokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tablePrSortirovka.OstatokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tablePrSortirovka.ISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tablePrSortirovka.ISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tablePrSortirovka.IISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tablePrSortirovka.IISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tablePrSortirovka.BrakOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tablePrSortirovka.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrShveyaRow : global::System.Data.DataRow {
            
            private PrShveyaDataTable tablePrShveya;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrShveyaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrShveya = ((PrShveyaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDShveya {
                get {
                    return ((int)(this[this.tablePrShveya.IDShveyaColumn]));
                }
                set {
                    this[this.tablePrShveya.IDShveyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrShveya.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IDRazmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.PriyomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.ISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.BrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.SdalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.ISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.BrakOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.OstatokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.ISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.IISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tablePrShveya.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'PrShveya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrShveya.BrakOstColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

namespace TextileMillProject {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMain : global::System.Data.DataSet {
        public partial class PrShveyaRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_PrShveya_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrShveya_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrShveya.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrShveya.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrShveya.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrShveya.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrShveya.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrShveya.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrShveya.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrShveya.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tablePrShveya.IDRazmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tablePrShveya.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrShveya.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrShveya.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tablePrShveya.PriyomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tablePrShveya.PriyomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tablePrShveya.ISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tablePrShveya.ISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tablePrShveya.IISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tablePrShveya.IISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tablePrShveya.BrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tablePrShveya.BrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tablePrShveya.SdalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tablePrShveya.SdalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tablePrShveya.ISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tablePrShveya.ISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tablePrShveya.IISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tablePrShveya.IISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tablePrShveya.BrakOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tablePrShveya.BrakOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tablePrShveya.OstatokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tablePrShveya.OstatokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tablePrShveya.ISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tablePrShveya.ISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tablePrShveya.IISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tablePrShveya.IISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tablePrShveya.BrakOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tablePrShveya.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrGladilnayaRow : global::System.Data.DataRow {
            private PrGladilnayaDataTable tablePrGladilnaya;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrGladilnayaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrGladilnaya = ((PrGladilnayaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDGladilnaya {
                get {
                    return ((int)(this[this.tablePrGladilnaya.IDGladilnayaColumn]));
                }
                set {
                    this[this.tablePrGladilnaya.IDGladilnayaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrGladilnaya.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IDRazmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.PriyomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.ISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.BrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.SdalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.ISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.BrakOtpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.OstatokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.ISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.IISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tablePrGladilnaya.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'PrGladilnaya\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrGladilnaya.BrakOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_PrGladilnaya_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrGladilnaya_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrGladilnaya.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrGladilnaya.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrGladilnaya.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrGladilnaya.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrGladilnaya.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrGladilnaya.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrGladilnaya.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrGladilnaya.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tablePrGladilnaya.IDRazmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tablePrGladilnaya.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrGladilnaya.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrGladilnaya.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tablePrGladilnaya.PriyomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tablePrGladilnaya.PriyomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tablePrGladilnaya.ISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tablePrGladilnaya.ISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tablePrGladilnaya.IISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tablePrGladilnaya.IISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tablePrGladilnaya.BrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tablePrGladilnaya.BrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tablePrGladilnaya.SdalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tablePrGladilnaya.SdalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tablePrGladilnaya.ISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tablePrGladilnaya.ISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tablePrGladilnaya.IISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tablePrGladilnaya.IISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tablePrGladilnaya.BrakOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tablePrGladilnaya.BrakOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tablePrGladilnaya.OstatokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tablePrGladilnaya.OstatokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tablePrGladilnaya.ISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tablePrGladilnaya.ISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tablePrGladilnaya.IISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tablePrGladilnaya.IISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tablePrGladilnaya.BrakOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tablePrGladilnaya.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrChistkaRow : global::System.Data.DataRow {
            private PrChistkaDataTable tablePrChistka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrChistkaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrChistka = ((PrChistkaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDChistka {
                get {
                    return ((int)(this[this.tablePrChistka.IDChistkaColumn]));
                }
                set {
                    this[this.tablePrChistka.IDChistkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrChistka.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IDRazmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.PriyomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.ISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.BrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.SdalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.ISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.BrakOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.OstatokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.ISortOstColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TextileMillProject {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrChistkaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.IISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tablePrChistka.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'PrChistka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrChistka.BrakOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_PrChistka_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrChistka_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrChistka.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrChistka.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrChistka.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrChistka.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrChistka.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrChistka.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrChistka.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrChistka.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tablePrChistka.IDRazmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tablePrChistka.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrChistka.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrChistka.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tablePrChistka.PriyomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tablePrChistka.PriyomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tablePrChistka.ISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tablePrChistka.ISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tablePrChistka.IISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tablePrChistka.IISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tablePrChistka.BrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tablePrChistka.BrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tablePrChistka.SdalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tablePrChistka.SdalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tablePrChistka.ISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tablePrChistka.ISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tablePrChistka.IISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tablePrChistka.IISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tablePrChistka.BrakOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tablePrChistka.BrakOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tablePrChistka.OstatokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tablePrChistka.OstatokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tablePrChistka.ISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tablePrChistka.ISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tablePrChistka.IISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tablePrChistka.IISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tablePrChistka.BrakOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tablePrChistka.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrUpakovkaRow : global::System.Data.DataRow {
            
            private PrUpakovkaDataTable tablePrUpakovka;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrUpakovkaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrUpakovka = ((PrUpakovkaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDUpakovka {
                get {
                    return ((int)(this[this.tablePrUpakovka.IDUpakovkaColumn]));
                }
                set {
                    this[this.tablePrUpakovka.IDUpakovkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrUpakovka.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDRazmer {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IDRazmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDRazmer\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IDRazmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priyom {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.PriyomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priyom\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.PriyomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISort {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.ISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISort\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.ISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISort {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IISortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISort\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IISortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brak {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.BrakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brak\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.BrakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sdal {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.SdalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sdal\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.SdalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.ISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOtp\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.ISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IISortOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOtp\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IISortOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOtp {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.BrakOtpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOtp\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.BrakOtpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ostatok {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.OstatokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatok\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.OstatokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.ISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISortOst\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.ISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IISortOst {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.IISortOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IISortOst\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.IISortOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrakOst {
                get {
                    try {
                        return ((int)(this[this.tablePrUpakovka.BrakOstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrakOst\' in table \'PrUpakovka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrUpakovka.BrakOstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_PrUpakovka_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrUpakovka_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrUpakovka.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrUpakovka.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrUpakovka.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrUpakovka.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrUpakovka.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrUpakovka.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrUpakovka.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrUpakovka.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDRazmerNull() {
                return this.IsNull(this.tablePrUpakovka.IDRazmerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDRazmerNull() {
                this[this.tablePrUpakovka.IDRazmerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrUpakovka.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrUpakovka.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriyomNull() {
                return this.IsNull(this.tablePrUpakovka.PriyomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriyomNull() {
                this[this.tablePrUpakovka.PriyomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortNull() {
                return this.IsNull(this.tablePrUpakovka.ISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortNull() {
                this[this.tablePrUpakovka.ISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortNull() {
                return this.IsNull(this.tablePrUpakovka.IISortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortNull() {
                this[this.tablePrUpakovka.IISortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakNull() {
                return this.IsNull(this.tablePrUpakovka.BrakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakNull() {
                this[this.tablePrUpakovka.BrakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSdalNull() {
                return this.IsNull(this.tablePrUpakovka.SdalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSdalNull() {
                this[this.tablePrUpakovka.SdalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOtpNull() {
                return this.IsNull(this.tablePrUpakovka.ISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOtpNull() {
                this[this.tablePrUpakovka.ISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOtpNull() {
                return this.IsNull(this.tablePrUpakovka.IISortOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOtpNull() {
                this[this.tablePrUpakovka.IISortOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOtpNull() {
                return this.IsNull(this.tablePrUpakovka.BrakOtpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOtpNull() {
                this[this.tablePrUpakovka.BrakOtpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstatokNull() {
                return this.IsNull(this.tablePrUpakovka.OstatokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstatokNull() {
                this[this.tablePrUpakovka.OstatokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISortOstNull() {
                return this.IsNull(this.tablePrUpakovka.ISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISortOstNull() {
                this[this.tablePrUpakovka.ISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIISortOstNull() {
                return this.IsNull(this.tablePrUpakovka.IISortOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIISortOstNull() {
                this[this.tablePrUpakovka.IISortOstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrakOstNull() {
                return this.IsNull(this.tablePrUpakovka.BrakOstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrakOstNull() {
                this[this.tablePrUpakovka.BrakOstColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Приход_полотнаRow : global::System.Data.DataRow {
            
            private Приход_полотнаDataTable tableПриход_полотна;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Приход_полотнаRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПриход_полотна = ((Приход_полотнаDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDNumPartiya {
                get {
                    return ((int)(this[this.tableПриход_полотна.IDNumPartiyaColumn]));
                }
                set {
                    this[this.tableПриход_полотна.IDNumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiyaVneshniy {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.NumPartiyaVneshniyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiyaVneshniy\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.NumPartiyaVneshniyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    return ((global::System.DateTime)(this[this.tableПриход_полотна.ДатаColumn]));
                }
                set {
                    this[this.tableПриход_полотна.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDPolotno {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDPolotnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDPolotno\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDPolotnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDSortPolotna {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDSortPolotnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDSortPolotna\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDSortPolotnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double КГ {
                get {
                    try {
                        return ((double)(this[this.tableПриход_полотна.КГColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'КГ\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.КГColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Граммаж {
                get {
                    try {
                        return ((long)(this[this.tableПриход_полотна.ГраммажColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Граммаж\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.ГраммажColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDTipPolotna {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDTipPolotnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDTipPolotna\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDTipPolotnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _Откр___Закр {
                get {
                    try {
                        return ((bool)(this[this.tableПриход_полотна._Откр___ЗакрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Откр - Закр\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна._Откр___ЗакрColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ширина_полотна {
                get {
                    try {
                        return ((double)(this[this.tableПриход_полотна.Ширина_полотнаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ширина полотна\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.Ширина_полотнаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Топ {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.ТопColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Топ\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.ТопColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Цена {
                get {
                    try {
                        return ((double)(this[this.tableПриход_полотна.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.ЦенаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Сумма {
                get {
                    try {
                        return ((double)(this[this.tableПриход_полотна.СуммаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сумма\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.СуммаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDZakazchikColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TextileMillProject {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMain : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Приход_полотнаRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tableПриход_полотна.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Производитель {
                get {
                    try {
                        return ((string)(this[this.tableПриход_полотна.ПроизводительColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Производитель\' in table \'Приход полотна\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableПриход_полотна.ПроизводительColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_Приход полотна_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Приход полотна_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaVneshniyNull() {
                return this.IsNull(this.tableПриход_полотна.NumPartiyaVneshniyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaVneshniyNull() {
                this[this.tableПриход_полотна.NumPartiyaVneshniyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDPolotnoNull() {
                return this.IsNull(this.tableПриход_полотна.IDPolotnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDPolotnoNull() {
                this[this.tableПриход_полотна.IDPolotnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDSortPolotnaNull() {
                return this.IsNull(this.tableПриход_полотна.IDSortPolotnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDSortPolotnaNull() {
                this[this.tableПриход_полотна.IDSortPolotnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКГNull() {
                return this.IsNull(this.tableПриход_полотна.КГColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКГNull() {
                this[this.tableПриход_полотна.КГColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГраммажNull() {
                return this.IsNull(this.tableПриход_полотна.ГраммажColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГраммажNull() {
                this[this.tableПриход_полотна.ГраммажColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDTipPolotnaNull() {
                return this.IsNull(this.tableПриход_полотна.IDTipPolotnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDTipPolotnaNull() {
                this[this.tableПриход_полотна.IDTipPolotnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Откр___ЗакрNull() {
                return this.IsNull(this.tableПриход_полотна._Откр___ЗакрColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Откр___ЗакрNull() {
                this[this.tableПриход_полотна._Откр___ЗакрColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tableПриход_полотна.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tableПриход_полотна.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsШирина_полотнаNull() {
                return this.IsNull(this.tableПриход_полотна.Ширина_полотнаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetШирина_полотнаNull() {
                this[this.tableПриход_полотна.Ширина_полотнаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsТопNull() {
                return this.IsNull(this.tableПриход_полотна.ТопColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetТопNull() {
                this[this.tableПриход_полотна.ТопColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЦенаNull() {
                return this.IsNull(this.tableПриход_полотна.ЦенаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЦенаNull() {
                this[this.tableПриход_полотна.ЦенаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsСуммаNull() {
                return this.IsNull(this.tableПриход_полотна.СуммаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetСуммаNull() {
                this[this.tableПриход_полотна.СуммаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tableПриход_полотна.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tableПриход_полотна.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tableПриход_полотна.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tableПриход_полотна.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsПроизводительNull() {
                return this.IsNull(this.tableПриход_полотна.ПроизводительColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetПроизводительNull() {
                this[this.tableПриход_полотна.ПроизводительColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrKroyRow : global::System.Data.DataRow {
            
            private PrKroyDataTable tablePrKroy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrKroyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrKroy = ((PrKroyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDKroy {
                get {
                    return ((int)(this[this.tablePrKroy.IDKroyColumn]));
                }
                set {
                    this[this.tablePrKroy.IDKroyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumPartiya {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.NumPartiyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPartiya\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.NumPartiyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrKroy.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZakazchik {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.IDZakazchikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDZakazchik\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.IDZakazchikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Артикул {
                get {
                    try {
                        return ((string)(this[this.tablePrKroy.АртикулColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Артикул\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.АртикулColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDModel {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.IDModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDModel\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.IDModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDColor {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.IDColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDColor\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.IDColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDSortPolotna {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.IDSortPolotnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDSortPolotna\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.IDSortPolotnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Граммаж {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.ГраммажColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Граммаж\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.ГраммажColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Расход_полотна {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Расход_полотнаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Расход полотна\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Расход_полотнаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Длина {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.ДлинаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Длина\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.ДлинаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ширина {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.ШиринаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ширина\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.ШиринаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Количество_слоев {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.Количество_слоевColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Количество слоев\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Количество_слоевColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Чистый_вес {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Чистый_весColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Чистый вес\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Чистый_весColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Вес_всего_изделия {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Вес_всего_изделияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Вес всего изделия\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Вес_всего_изделияColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int M {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XL {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.XLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XL\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.XLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XXL {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.XXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XXL\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.XXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Боковой_отход_см {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Боковой_отход_смColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Боковой отход см\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Боковой_отход_смColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Боковой_отход_кг {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Боковой_отход_кгColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Боковой отход кг\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Боковой_отход_кгColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Брак_полотна {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Брак_полотнаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Брак полотна\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Брак_полотнаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Бейка_кг {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Бейка_кгColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Бейка кг\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Бейка_кгColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Отход_кг {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.Отход_кгColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отход кг\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.Отход_кгColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Отход__ {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy._Отход__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Отход %\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy._Отход__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Количество {
                get {
                    try {
                        return ((int)(this[this.tablePrKroy.КоличествоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Количество\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.КоличествоColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Разница {
                get {
                    try {
                        return ((double)(this[this.tablePrKroy.РазницаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Разница\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.РазницаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Активный {
                get {
                    try {
                        return ((bool)(this[this.tablePrKroy.АктивныйColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Активный\' in table \'PrKroy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrKroy.АктивныйColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ЗаказчикRow ЗаказчикRow {
                get {
                    return ((ЗаказчикRow)(this.GetParentRow(this.Table.ParentRelations["FK_Крой_Заказчик"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Крой_Заказчик"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPartiyaNull() {
                return this.IsNull(this.tablePrKroy.NumPartiyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPartiyaNull() {
                this[this.tablePrKroy.NumPartiyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДатаNull() {
                return this.IsNull(this.tablePrKroy.ДатаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДатаNull() {
                this[this.tablePrKroy.ДатаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDZakazchikNull() {
                return this.IsNull(this.tablePrKroy.IDZakazchikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDZakazchikNull() {
                this[this.tablePrKroy.IDZakazchikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАртикулNull() {
                return this.IsNull(this.tablePrKroy.АртикулColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАртикулNull() {
                this[this.tablePrKroy.АртикулColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDModelNull() {
                return this.IsNull(this.tablePrKroy.IDModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDModelNull() {
                this[this.tablePrKroy.IDModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDColorNull() {
                return this.IsNull(this.tablePrKroy.IDColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDColorNull() {
                this[this.tablePrKroy.IDColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDSortPolotnaNull() {
                return this.IsNull(this.tablePrKroy.IDSortPolotnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDSortPolotnaNull() {
                this[this.tablePrKroy.IDSortPolotnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsГраммажNull() {
                return this.IsNull(this.tablePrKroy.ГраммажColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetГраммажNull() {
                this[this.tablePrKroy.ГраммажColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРасход_полотнаNull() {
                return this.IsNull(this.tablePrKroy.Расход_полотнаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРасход_полотнаNull() {
                this[this.tablePrKroy.Расход_полотнаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsДлинаNull() {
                return this.IsNull(this.tablePrKroy.ДлинаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetДлинаNull() {
                this[this.tablePrKroy.ДлинаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsШиринаNull() {
                return this.IsNull(this.tablePrKroy.ШиринаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetШиринаNull() {
                this[this.tablePrKroy.ШиринаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКоличество_слоевNull() {
                return this.IsNull(this.tablePrKroy.Количество_слоевColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКоличество_слоевNull() {
                this[this.tablePrKroy.Количество_слоевColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsЧистый_весNull() {
                return this.IsNull(this.tablePrKroy.Чистый_весColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetЧистый_весNull() {
                this[this.tablePrKroy.Чистый_весColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsВес_всего_изделияNull() {
                return this.IsNull(this.tablePrKroy.Вес_всего_изделияColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetВес_всего_изделияNull() {
                this[this.tablePrKroy.Вес_всего_изделияColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNull() {
                return this.IsNull(this.tablePrKroy.SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNull() {
                this[this.tablePrKroy.SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNull() {
                return this.IsNull(this.tablePrKroy.MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNull() {
                this[this.tablePrKroy.MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tablePrKroy.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tablePrKroy.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXLNull() {
                return this.IsNull(this.tablePrKroy.XLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXLNull() {
                this[this.tablePrKroy.XLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXLNull() {
                return this.IsNull(this.tablePrKroy.XXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXLNull() {
                this[this.tablePrKroy.XXLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБоковой_отход_смNull() {
                return this.IsNull(this.tablePrKroy.Боковой_отход_смColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБоковой_отход_смNull() {
                this[this.tablePrKroy.Боковой_отход_смColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБоковой_отход_кгNull() {
                return this.IsNull(this.tablePrKroy.Боковой_отход_кгColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБоковой_отход_кгNull() {
                this[this.tablePrKroy.Боковой_отход_кгColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБрак_полотнаNull() {
                return this.IsNull(this.tablePrKroy.Брак_полотнаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБрак_полотнаNull() {
                this[this.tablePrKroy.Брак_полотнаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsБейка_кгNull() {
                return this.IsNull(this.tablePrKroy.Бейка_кгColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetБейка_кгNull() {
                this[this.tablePrKroy.Бейка_кгColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsОтход_кгNull() {
                return this.IsNull(this.tablePrKroy.Отход_кгColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetОтход_кгNull() {
                this[this.tablePrKroy.Отход_кгColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Отход__Null() {
                return this.IsNull(this.tablePrKroy._Отход__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Отход__Null() {
                this[this.tablePrKroy._Отход__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsКоличествоNull() {
                return this.IsNull(this.tablePrKroy.КоличествоColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetКоличествоNull() {
                this[this.tablePrKroy.КоличествоColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsРазницаNull() {
                return this.IsNull(this.tablePrKroy.РазницаColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetРазницаNull() {
                this[this.tablePrKroy.РазницаColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsАктивныйNull() {
                return this.IsNull(this.tablePrKroy.АктивныйColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetАктивныйNull() {
                this[this.tablePrKroy.АктивныйColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ЗапчастиRow : global::System.Data.DataRow {
            
            private ЗапчастиDataTable tableЗапчасти;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ЗапчастиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableЗапчасти = ((ЗапчастиDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591

namespace TextileMillProject {
    
    
    public partial class DataSetMain : global::System.Data.DataSet {
        
        public partial class ЗапчастиRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IDZapchasti {
                get {
                    return ((int)(this[this.tableЗапчасти.IDZapchastiColumn]));
                }
                set {
                    this[this.tableЗапчасти.IDZapchastiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableЗапчасти.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.ДатаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Наименование {
                get {
                    try {
                        return ((string)(this[this.tableЗапчасти.НаименованиеColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Наименование\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.НаименованиеColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Количество {
                get {
                    try {
                        return ((int)(this[this.tableЗапчасти.КоличествоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Количество\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.КоличествоColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Цена {
                get {
                    try {
                        return ((double)(this[this.tableЗапчасти.ЦенаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Цена\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.ЦенаColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Размер {
                get {
                    try {
                        return ((string)(this[this.tableЗапчасти.РазмерColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Размер\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.РазмерColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Сумма {
                get {
                    try {
                        return ((double)(this[this.tableЗапчасти.СуммаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Сумма\' in table \'Запчасти\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableЗапчасти.СуммаColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AksessuarRow : global::System.Data.DataRow {
            
            private AksessuarDataTable tableAksessuar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AksessuarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAksessuar = ((AksessuarDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PrSortirovkaRowChangeEvent : global::System.EventArgs {
            
            private PrSortirovkaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRowChangeEvent(PrSortirovkaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrSortirovkaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PrShveyaRowChangeEvent : global::System.EventArgs {
            
            private PrShveyaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRowChangeEvent(PrShveyaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrShveyaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GotIzdeliyaRowChangeEvent : global::System.EventArgs {
            
            private GotIzdeliyaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRowChangeEvent(GotIzdeliyaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GotIzdeliyaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PrChistkaRowChangeEvent : global::System.EventArgs {
            
            private PrChistkaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRowChangeEvent(PrChistkaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrChistkaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PrUpakovkaRowChangeEvent : global::System.EventArgs {
            
            private PrUpakovkaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRowChangeEvent(PrUpakovkaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrUpakovkaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

namespace TextileMillProject.DataSetMainTableAdapters {
    
    
    /// <summary>
    ///Fills and updates the table of the same name through SqlTableAdapter.
    ///</summary>
    public partial class ЗаказчикTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class ЗаказыПриёмTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class GotIzdeliyaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrSortirovkaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrShveyaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrGladilnayaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrChistkaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrUpakovkaTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class Приход_полотнаTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class PrKroyTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class ЗапчастиTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
    
    public partial class AksessuarTableAdapter : global::TextileMillProject.SqlTableAdapter {
    }
}

#pragma warning restore 1591
