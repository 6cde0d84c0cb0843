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
