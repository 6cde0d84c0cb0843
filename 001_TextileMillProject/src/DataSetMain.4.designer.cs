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
