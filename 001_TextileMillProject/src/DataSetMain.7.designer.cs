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
