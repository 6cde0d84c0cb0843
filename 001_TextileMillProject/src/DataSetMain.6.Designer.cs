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
