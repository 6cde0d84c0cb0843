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
