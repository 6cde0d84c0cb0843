/*
 * Styles a WinForms DataGridView for whichever production or warehouse table is chosen, and opens
 * a lookup dialog for cells whose values are picked from another table. DGV_ToDataSource maps a
 * TablesEnum value to one of the InitDGVStyleFor… methods. Each of those rebinds the grid to a
 * data member, renames and sizes the generated columns, and calls CreateColumnTBX so that each
 * hidden ID column gets a visible name column. Those methods also fill editDic, keyed by the
 * name-column names. At edit time the caller must call OnEnter, then OnPainting, then
 * OnEditingCell: the first records the cell, the second turns its rectangle into screen
 * coordinates, and the third shows SubForm at that point. The grid, editDic, lbxData and the
 * MemberNameAndLBX object stored in the grid's Tag are shared by all of these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

/// <summary>
/// Управляет контролами на таблице
/// </summary>
namespace TextileMillProject.DopClasses
{
    /// <summary>
    /// Keeps one grid, its lookup list box and the selected cell's position, so an instance should
    /// serve a single DataGridView.
    /// </summary>
    class StyleFormControls
    {

        /// <summary>
        /// Screen X of the selected cell's left edge, computed in OnPainting and passed to SubForm
        /// to place the lookup dialog.
        /// </summary>
        int xPos;
        /// <summary>
        /// Screen Y just below the selected cell's bottom edge, so the dialog opens under the cell
        /// instead of covering it.
        /// </summary>
        int yPos;

        /// <summary>
        /// Top of the selected cell in the grid's own coordinates, without the form and grid
        /// offsets that xPos and yPos include.
        /// </summary>
        int yPosTBX;

        public int currentNIndex = -1;
        /// <summary>
        /// Set by OnEnter and cleared by the first matching OnPainting, so coordinates are captured
        /// once per entered cell rather than on every repaint.
        /// </summary>
        bool IsEnteredCell = false; //Если курсор находится в ячейке таблицы
        /// <summary>
        /// Set by OnEnter; nothing in this class clears it, so after the first OnEnter every
        /// OnEditingCell call opens the dialog.
        /// </summary>
        bool IsNextCell = false; //Перошла ли курсорка в следующую строку

        /// <summary>
        /// The value -2 means no cell has been entered yet; OnEnter replaces it with a real column
        /// index.
        /// </summary>
        private int col = -2; //Текущий столбец
        private int row = -2; //Текущая строка

        /// <summary>
        /// The same object is placed in the grid's Tag, so code holding only the grid can read the
        /// current member name and list box.
        /// </summary>
        MemberNameAndLBX memLBX;
        /// <summary>
        /// Maps a name column created by CreateColumnTBX to the name that SubForm receives for it;
        /// each style method clears and refills it for its own table.
        /// </summary>
        Dictionary<string, string> editDic;

        ListBox lbxData;
        DataGridView dgv;
        /// <summary>
        /// Creates only a hidden list box; the grid, memLBX and editDic stay unset here, so
        /// OnEditingCell and the styling methods depend on the other constructor.
        /// </summary>
        public StyleFormControls()
        {
            lbxData = new ListBox();
            
            lbxData.Visible = false;
        }

        /// <summary>
        /// Binds the helper to one grid and publishes memLBX through the grid's Tag before any
        /// styling runs, so the Tag is available from the start.
        /// </summary>
        public StyleFormControls(DataGridView dgvCurrent)
        {
            dgv = dgvCurrent;
            memLBX = new MemberNameAndLBX();
            editDic = new Dictionary<string, string>();
            dgv.Tag = memLBX;

            lbxData = new ListBox();
            lbxData.KeyDown += new KeyEventHandler(lbxData_KeyDown);
            // memLBX.lbx keeps a reference to this list box; replacing lbxData later through
            // GetListBoxData or InitTolistBox does not update it.
            memLBX.lbx = lbxData;
           
            // Places the list box at the grid's top-left corner in the grid parent's coordinates.
            lbxData.Location = new Point(dgv.Location.X, dgv.Location.Y);
        }

        void lbxData_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

    #region properties
        /// <summary>
        /// The setter swaps the list box that later CreateColumnTBX calls hand to new
        /// TextBoxNColumn instances; columns already created are not changed.
        /// </summary>
        public ListBox GetListBoxData {
            get{ return lbxData; }
            set { lbxData = value; }  
        }
        /// <summary>
        /// Текущий столбец выделенной ячейки
        /// </summary>
        public int ColumnIndex
        {
            // Returns -2 until OnEnter has run.
            get { return col; }
        }
        /// <summary>
        /// Текущая строка выделенной ячейки
        /// </summary>
        public int RowIndex 
        {
            get { return row; } 
        }
        /// <summary>
        /// Содержит коллекцию название столбца и имени свойства таблицы  которые нужно загрузить
        /// Для заполнения комбоБоксов выделенного столбца выбранной записи
        /// </summary>
        public Dictionary<string, string> EditingColsArray
        {
            // A replacement dictionary is used as it is: the next style method clears it and adds
            // its own keys.
            set { editDic = value; }
            get { return editDic; }
        }
        /// <summary>
        /// Устанавливает таблицу, на которой нужно разместить все нужные контролы
        /// </summary>
        public DataGridView CurrentDataGridView { 
            // Setting a new grid does not move memLBX into the new grid's Tag, and any
            // InitDGVStyleFor… method called afterwards styles the new grid.
            get { return dgv; } 
            set { dgv = value; } 
        }

        
    #endregion

        /// <summary>
        /// Shows SubForm modally at (xPos, yPos) with the dataset, grid, editDic, current column
        /// and cell text, and returns the picked text. There are three possible outcomes: a string
        /// on a confirmed selection, null when OK is pressed with nothing selected, and the literal
        /// "Cancel" otherwise. Callers must tell null and "Cancel" apart.
        /// </summary>
        private string InitTolistBox(DataSetViews dsView, string val)
        {
            SubForm f = new SubForm(dsView, dgv, editDic, col, val, xPos, yPos);
            DialogResult result = f.ShowDialog();

            if (result == DialogResult.OK)
            {
                // From here on, lbxData is the dialog's list box, so any later CreateColumnTBX
                // call binds new columns to it.
                lbxData = f.lbxControl;

                if (f.lbxControl.SelectedValue == null) 
                    return null;

                DataRowView drow = f.lbxControl.SelectedItem as DataRowView;

                // Item 1 of the selected DataRowView, the second column of the lookup row, becomes
                // the value written back; the row therefore needs at least two columns.
                return  drow[1].ToString() ;                     
            }
            else
            {
                // After a cancel lbxData is null, and a CreateColumnTBX call made before lbxData
                // is reassigned passes null to TextBoxNColumn.
                lbxData = null;
                return "Cancel";
            }
        }
        /// <summary>
        /// Устанавливает значения столбца и строки на выделенной ячейке
        /// </summary>
        /// <param name="indexCol">Текущий столбец</param>
        /// <param name="indexRow">текущая строка</param>
        public void OnEnter(int indexCol, int indexRow)
        {
            // Both flags are raised together: IsEnteredCell lets the next matching OnPainting
            // record coordinates, and IsNextCell lets OnEditingCell open the dialog.
            IsEnteredCell = true;
            IsNextCell = true;
            col = indexCol;
            row = indexRow;
        }
        /// <summary>
        /// Устанавливает координаты выделенной ячейки
        /// </summary>
        /// <param name="indexRow">Текущая строка</param>
        /// <param name="indexCol">Текущий столбец</param>
        /// <param name="rect">Текущий прямоугольник ячейки</param>
        /// <param name="formLocate">Локаторы формы</param>
        public void OnPainting(int indexRow, int indexCol, Rectangle rect, Point formLocate)
        {
            // Only the paint call for the exact cell passed to OnEnter counts; paint calls for
            // other cells leave the stored coordinates unchanged.
            if (IsEnteredCell && (col == indexCol && row == indexRow))
            {
                IsEnteredCell = false;
                // Adds together the cell offset in the grid, the form's location and the grid's
                // location. Example: rect.X 10, form X 100 and grid X 5 give xPos 115.
                xPos = rect.X + formLocate.X + dgv.Location.X;
                // Uses the cell's bottom rather than its top. Example: rect.Y 40, height 20, form
                // Y 50 and grid Y 30 give yPos 140, just under the cell.
                yPos = rect.Y + rect.Height + formLocate.Y + dgv.Location.Y;
                yPosTBX = rect.Y;
            }
        }

        /// <summary>
        /// Возбуждается при редактировании запиши кода в ячейке
        /// И выдаёт значениея выбранных позиций из таблицы
        /// </summary>
        /// <param name="dsViews">Набор таблиц</param>
        /// <param name="curCell">Текущая ячейка таблицы</param>
        /// <returns></returns>
        public string OnEditingCell(DataSetViews dsViews, DataGridViewCell curCell)
        {
            // The cell value is passed as text, or as null for an empty cell, so SubForm can
            // preselect or filter by the current entry.
            if (IsNextCell)
            {
                return InitTolistBox(dsViews,  curCell.Value != null ? curCell.Value.ToString() : null);
            }

            // Before any OnEnter the result is the same "Cancel" sentinel that InitTolistBox
            // returns when the dialog is dismissed.
            return "Cancel";

        }
        /// <summary>
        /// Инициализирует название строки для загруажаемой таблицы
        /// </summary>
        /// <param name="panel">Панель на которой лежат все кнопки</param>
        public void InitLabels(Panel panel)
        {
            ///Вкладка Склад
            panel.Controls["panelSklad"].Controls["btnPolotnoP"].Tag = StyleFormControls.TablesEnum.PrixodPolotna;
            // Each button's Tag holds the TablesEnum value that selects its table style. Every
            // panel and button name must exist, because the string indexer of ControlCollection
            // returns null for an unknown key and the following .Controls or .Tag access would
            // throw.
            panel.Controls["panelSklad"].Controls["btnAksP"].Tag = StyleFormControls.TablesEnum.Aksessuari;
            panel.Controls["panelSklad"].Controls["btnZapchastiP"].Tag = StyleFormControls.TablesEnum.Zapchasti;
            panel.Controls["panelSklad"].Controls["btnGotovIzdeliya"].Tag = StyleFormControls.TablesEnum.GotovIzdeliya;
            
           //Вкладка Производство

            panel.Controls["panelProizvodstvo"].Controls["btnKroy"].Tag = StyleFormControls.TablesEnum.Kroy;
            panel.Controls["panelProizvodstvo"].Controls["btnSortirovka"].Tag = StyleFormControls.TablesEnum.Sortirovka;
            panel.Controls["panelProizvodstvo"].Controls["btnShveya"].Tag = StyleFormControls.TablesEnum.Shveya;
            panel.Controls["panelProizvodstvo"].Controls["btnChistka"].Tag = StyleFormControls.TablesEnum.Chistka;
            panel.Controls["panelProizvodstvo"].Controls["btnGladilnaya"].Tag = StyleFormControls.TablesEnum.Gladilnaya;
            panel.Controls["panelProizvodstvo"].Controls["btnUpakovka"].Tag = StyleFormControls.TablesEnum.Upakovka;
          

            //Вкладка Заказы                      
            panel.Controls["panelZakaz"].Controls["btnZakazchik"].Tag = StyleFormControls.TablesEnum.Zakazchik;
            panel.Controls["panelZakaz"].Controls["btnZakaziPriyom"].Tag = StyleFormControls.TablesEnum.ZakaziPriyom;

        }

        /// <summary>
        /// Every InitDGVStyleFor… method follows the same pattern. It returns early when the grid
        /// already shows this member, so repeated clicks do not rebuild the columns. It then clears
        /// the columns and editDic and sets DataMember. The column lookups that come next rely on
        /// the grid regenerating columns for the new member.
        /// </summary>
        private void InitDGVStyleForTableAksessuar(string member)
        {

            // Skipping here also leaves editDic as the previous call filled it, which is still
            // right because that call was for this same member.
            if(member == dgv.DataMember)
               return;

            // Clearing first drops the name columns that CreateColumnTBX added for the previous
            // table; otherwise they would pile up across table switches.
            dgv.Columns.Clear();
            editDic.Clear();


            // memberName and the grid's DataMember are given the same value in one statement, so
            // code reading the Tag sees the table that is actually bound.
            memLBX.memberName = dgv.DataMember = member;    
        
            // The grid's string indexer returns null for an unknown column name, so each literal
            // here must match a column of the bound table exactly or the property access throws.
            dgv.Columns["IDAksessuar"].HeaderText = "№";
            dgv.Columns["IDAksessuar"].Width = 30;
         
            // N0 shows whole numbers with group separators, for example 12345.6 shown as 12,346 in
            // an invariant-style culture.
            dgv.Columns["Цена"].DefaultCellStyle.Format="N0";
            dgv.Columns["Сумма"].DefaultCellStyle.Format = "N0";

            // Replaces the hidden IDColor column with a visible ColorN column, requested at
            // display position 5.
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 5);

            // The key must equal the name given to CreateColumnTBX so SubForm can match the edited
            // column; Dictionary.Add throws on a repeated key, which is why editDic is cleared
            // first.
            editDic.Add("ColorN", "ColorsV");
        }
        /// <summary>
        /// This table gets only header, width and number-format changes: no lookup columns are
        /// created and editDic stays empty.
        /// </summary>
        private void InitDGVStyleForTableZapchasti(string member)
        {

            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();


            memLBX.memberName = dgv.DataMember = member;            
            

            dgv.Columns["IDZapchasti"].HeaderText = "№";                
            dgv.Columns["IDZapchasti"].Width = 30;

            dgv.Columns["Цена"].DefaultCellStyle.Format = "N0";
            dgv.Columns["Сумма"].DefaultCellStyle.Format = "N0";
        }
        /// <summary>
        /// Styles the fabric-receipt table. It adds six lookup columns, more than any other table
        /// here.
        /// </summary>
        private void InitDGVStyleForTablePrixodP(string member)
        {
            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();


            memLBX.memberName = dgv.DataMember = member;

            dgv.Columns["IDNumPartiya"].HeaderText = "№";
            dgv.Columns["NumPartiyaVneshniy"].HeaderText = "Партия";
            dgv.Columns["Граммаж"].HeaderText = "Гр-ж";
            dgv.Columns["Откр - закр"].HeaderText = "Откр закр";
            dgv.Columns["Цена"].HeaderText = "Цена полотна";
            // Сумма is read-only in the grid here.
            dgv.Columns["Сумма"].ReadOnly = true;                

            dgv.Columns["IDNumPartiya"].Width = 30;
            dgv.Columns["NumPartiyaVneshniy"].Width = 50;
            dgv.Columns["Дата"].Width = 70;
            dgv.Columns["КГ"].Width = 40;
            dgv.Columns["Граммаж"].Width = 40;
            dgv.Columns["Откр - закр"].Width = 40;
            dgv.Columns["Сумма"].Width = 70;
            dgv.Columns["Производитель"].Width = 80;

                    

            dgv.Columns["Сумма"].DefaultCellStyle.Format = "N0";
            dgv.Columns["Цена"].DefaultCellStyle.Format = "N0";           

            // Three columns ask for display position 14. The grid resolves clashes among equal
            // DisplayIndex requests itself, so the final order depends on the order of these
            // calls.
            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Тип полотна", "TipPolotnaN", "IDTipPolotna", 13);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 4);
            CreateColumnTBX("Полотно", "PolotnoN", "IDPolotno", 14);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 14);
            CreateColumnTBX("Сорт полотна", "SortPolotnaN", "IDSortPolotna", 14);
            
                     
            // Six keys are added, one for each lookup column above, so every name column here can
            // be edited through SubForm.
            editDic.Add("SortPolotnaN", "SortPolotnaV");
            editDic.Add("ZakazchikN", "ЗаказчикV");
            editDic.Add("PolotnoN", "PolotnoV");
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("TipPolotnaN", "TipPolotnaV");            
            editDic.Add("ModelN", "ModelV");
        }

        /// <summary>
        /// Styles the finished-goods table. It uses the same layout as InitDGVStyleForTablePr, but
        /// with fixed headers and with I/II sort and defect always read-only.
        /// </summary>
        private void InitDGVStyleForTableGotIzdeliya(string member)
        {
            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();

            memLBX.memberName = dgv.DataMember = member;

            //Заголовки
            dgv.Columns["IDGotIzdeliya"].HeaderText = "№";
            // Here the ID column name is fixed, whereas InitDGVStyleForTablePr derives it from the
            // member name.
            dgv.Columns["NumPartiya"].HeaderText = "Партия";
            dgv.Columns["Priyom"].HeaderText = "Приём гот. изд.";
            dgv.Columns["ISort"].HeaderText = "I сорт";
            dgv.Columns["IISort"].HeaderText = "II сорт";
            dgv.Columns["Brak"].HeaderText = "Брак";
            dgv.Columns["Sdal"].HeaderText = "Сдал";           
            dgv.Columns["ISortOtp"].HeaderText = "I сорт отп";
            dgv.Columns["IISortOtp"].HeaderText = "II сорт отп";
            dgv.Columns["BrakOtp"].HeaderText = "Брак отп";
            dgv.Columns["Ostatok"].HeaderText = "Остаток";
            dgv.Columns["ISortOst"].HeaderText = "I сорт ост";
            dgv.Columns["IISortOst"].HeaderText = "II сорт ост";
            dgv.Columns["BrakOst"].HeaderText = "Брак ост";
                      

            //Ширина колонок
            ///Ширина столбца "No"
            dgv.Columns["IDGotIzdeliya"].Width = 30;
            // Only the ID and date widths are fixed; other widths come from the
            // AutoSizeColumnsMode that DGV_ToDataSource set before this call.
            dgv.Columns["Дата"].Width = 80;                    

            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 4);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 4);
            CreateColumnTBX("Размер", "RazmerN", "IDRazmer", 4);
            
           
            editDic.Add("RazmerN", "RazmerV");
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("ZakazchikN", "ЗаказчикV");           
            editDic.Add("ModelN", "ModelV");

            //разделение старых заголово-столбцов и новых
            dgv.Columns["Brak"].DividerWidth = 10;
            dgv.Columns["BrakOtp"].DividerWidth = 10;

            dgv.Columns["ModelN"].DividerWidth = 10;

            //только для чтения
            dgv.Columns["ZakazchikN"].ReadOnly = true;
            // The lookup name columns are read-only here, so the grid's own editing does not apply
            // to them.
            dgv.Columns["ModelN"].ReadOnly = true;
            dgv.Columns["ColorN"].ReadOnly = true;
            dgv.Columns["RazmerN"].ReadOnly = true;
            dgv.Columns["NumPartiya"].ReadOnly = true;
            dgv.Columns["Priyom"].ReadOnly = true;
            dgv.Columns["ISort"].ReadOnly = true;
            dgv.Columns["IISort"].ReadOnly = true;
            dgv.Columns["Brak"].ReadOnly = true;
            
            // Moves the current cell to the first cell of the last row, and only when rows exist,
            // because Rows[Count - 1] with zero rows would throw.
            if (dgv.Rows.Count != 0)
                dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells[0];
        }
      /// <summary>
        /// Стилизация таблицы Кроя
        /// </summary>
        /// <param name="member"></param>
        private void InitDGVStyleForTableKroy(string member)
        {
            // Styles the cutting table. It shortens long Russian headers and uses narrow base
            // widths for the size and weight columns.
            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();

            memLBX.memberName = dgv.DataMember = member;

            dgv.Columns["IDKroy"].HeaderText = "№";
            dgv.Columns["NumPartiya"].HeaderText = "Партия";
            dgv.Columns["Граммаж"].HeaderText = "Гр-ж";
            dgv.Columns["Расход полотна"].HeaderText = "Расход";
            dgv.Columns["Количество слоев"].HeaderText = "Кол слоев";
            dgv.Columns["Чистый вес"].HeaderText = "Ч-й вес";
            dgv.Columns["Вес всего изделия"].HeaderText = "Вес изд.";
            dgv.Columns["Боковой отход см"].HeaderText = "Меж лекальн отх";
            dgv.Columns["Боковой отход кг"].HeaderText = "Конц отход";

            // Moves the quantity column to display position 20; a DisplayIndex outside the range
            // of existing columns throws.
            dgv.Columns["Количество"].DisplayIndex = 20;
            

            // This replaces the AllCells mode that DGV_ToDataSource chose for this table; the
            // widths below are set under DisplayedCells sizing.
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

            dgv.Columns["IDKroy"].Width =  10 ;   
            dgv.Columns["NumPartiya"].Width = 20;
            dgv.Columns["Дата"].Width =  30;
            
            dgv.Columns["S"].Width =  10;
            dgv.Columns["M"].Width =  10;
            dgv.Columns["L"].Width =  10;
            dgv.Columns["XL"].Width = 10;
            dgv.Columns["XXL"].Width =  10;
                       
            dgv.Columns["Граммаж"].Width =  10;
            dgv.Columns["Расход полотна"].Width = 10;
            dgv.Columns["Количество слоев"].Width =  10;
            dgv.Columns["Чистый вес"].Width = 10;
            dgv.Columns["Вес всего изделия"].Width = 10;
            dgv.Columns["Боковой отход см"].Width =  10;
            dgv.Columns["Боковой отход кг"].Width = 10;

            
            // The four lookup columns are requested at positions 3 and 5. Three columns share
            // position 5, so their final order depends on the call order.
            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 5);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 5);
            CreateColumnTBX("Сорт", "SortPolotnaN", "IDSortPolotna", 5);
            
            //заполняем представление разместой таблицы
            editDic.Add("SortPolotnaN", "SortPolotnaV");
            // Maps the four name columns created above for SubForm, in the same way as the sorting
            // table.
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("ZakazchikN", "ЗаказчикV");
            editDic.Add("ModelN", "ModelV");            
        }

        /// <summary>
        /// Shared styling for the production-stage tables. The name parameter is appended to the
        /// "Приём" header, and the member name picks both the ID column and the defect header.
        /// </summary>
        private void InitDGVStyleForTablePr(string member, string name)
        {
            // This early return happens before the AutoSizeColumnsMode line below, so on a repeat
            // call the grid keeps the mode that DGV_ToDataSource just set.
            if(member == dgv.DataMember)
                return;
            
            dgv.Columns.Clear();
            editDic.Clear();

            // This fill mode is set before DataMember changes, so the regenerated columns share
            // the grid width; the fixed widths at the end override it for their own columns.
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            memLBX.memberName = dgv.DataMember = member;


            //Заголовки
            dgv.Columns["ID"+member.Replace("Pr","")].HeaderText = "№";
            // Two lines above, the ID column name is derived from the member: Replace removes
            // every "Pr", so "PrShveya" becomes "IDShveya".
            dgv.Columns["NumPartiya"].HeaderText = "Партия";
            dgv.Columns["Priyom"].HeaderText = "Приём "+name;
            dgv.Columns["ISort"].HeaderText = "I сорт";
            dgv.Columns["IISort"].HeaderText = "II сорт";
            // The defect header depends on the stage; see GetTextColumn.
            dgv.Columns["Brak"].HeaderText = GetTextColumn(member);
            dgv.Columns["Sdal"].HeaderText = "Сдал";           
            dgv.Columns["ISortOtp"].HeaderText = "I сорт отп";
            dgv.Columns["IISortOtp"].HeaderText = "II сорт отп";
            dgv.Columns["BrakOtp"].HeaderText = "Брак отп";
            dgv.Columns["Ostatok"].HeaderText = "Остаток";
            dgv.Columns["ISortOst"].HeaderText = "I сорт ост";
            dgv.Columns["IISortOst"].HeaderText = "II сорт ост";
            dgv.Columns["BrakOst"].HeaderText = "Брак ост";

            //Ширина колонок
            dgv.Columns["ID"+member.Replace("Pr","")].Width = 30;
            // The name-column widths are set at the end of this method rather than here.
            dgv.Columns["Дата"].Width = 80;
                      

            // The same four lookup columns are used for every production stage, so editDic below
            // has the same four keys for all of them.
            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 4);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 4);
            CreateColumnTBX("Размер", "RazmerN", "IDRazmer", 4);
            
           
            editDic.Add("RazmerN", "RazmerV");
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("ZakazchikN", "ЗаказчикV");           
            editDic.Add("ModelN", "ModelV");

            //Разделение заголовков и столбцов
            dgv.Columns["Brak"].DividerWidth = 10;
            // Same group dividers as the finished-goods table: after the received defect, after
            // the shipped defect, and after the model name.
            dgv.Columns["BrakOtp"].DividerWidth = 10;
                   
            dgv.Columns["ModelN"].DividerWidth = 10;

            //только для чтения 
            dgv.Columns["ZakazchikN"].ReadOnly = true;
            // The partner, model, colour and size name columns are read-only here.
            dgv.Columns["ModelN"].ReadOnly = true;
            dgv.Columns["ColorN"].ReadOnly = true;
            dgv.Columns["RazmerN"].ReadOnly = true;

            dgv.Columns["NumPartiya"].ReadOnly = true;                
            dgv.Columns["Priyom"].ReadOnly = true;

            if(dgv.DataMember != "PrSortirovka")
            {
                dgv.Columns["ISort"].ReadOnly = true;
                dgv.Columns["IISort"].ReadOnly = true;
                dgv.Columns["Brak"].ReadOnly = true;
            }

            // Unlike the finished-goods version, this checks for an existing current cell instead
            // of counting rows before jumping to the last row's first cell.
            if(dgv.CurrentCell != null)
                dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells[0];

            // These fixed widths are set last, so they replace any widths applied to the lookup
            // columns earlier in this method.
            dgv.Columns["ColorN"].Width = 100;
            dgv.Columns["ZakazchikN"].Width = 100;
            dgv.Columns["RazmerN"].Width = 50;
            dgv.Columns["ModelN"].Width = 100;


        }
        /// <summary>
        /// Выдаёт текст в зависимотности от имени таблицы
        /// это зависит от таблички с браком.
        /// на производстве есть 3 брака: Сортировка, Швейный, Остальной
        /// </summary>
        /// <param name="member">имя таблички</param>
        /// <returns>Выдаёт значение брака для манипулирования его столбца</returns>
        private string GetTextColumn(string member)
        {
            // Gives one of three defect headers: textile defect for sorting, sewing defect for
            // sewing, and plain defect for every other member.
            string res = "";

            switch (member)
            {
                case "PrSortirovka":
                    res = "Текст. брак";
                    break;
                case "PrShveya":
                    res = "Швей. брак";
                    break;
                default:
                    res = "Брак";
                    break;
            }

            return res;
        }
        /// <summary>
        /// Стилизация таблицы Сортировка
        /// </summary>
        /// <param name="member"></param>
        private void InitDGVStyleForTableSortirovka(string member)
        {
            // Styles the sorting table with only the ID and batch headers changed and four lookup
            // columns added.
            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();

            memLBX.memberName = dgv.DataMember = member;

            dgv.Columns["IDSortirovka"].HeaderText = "№";
            dgv.Columns["NumPartiya"].HeaderText = "Партия";

            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 4);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 4);
            CreateColumnTBX("Сорт", "SortPolotnaN", "IDSortPolotna", 4);           
            
            //заполняем представление разместой таблицы
            editDic.Add("SortPolotnaN", "SortPolotnaV");
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("ZakazchikN", "ЗаказчикV");
            editDic.Add("ModelN", "ModelV");
        }
        /// <summary>
        /// Стилизация таблицы Заказчик
        /// </summary>
        /// <param name="member"></param>
        private void InitDGVStyleForTableZakazchik(string member)
        {
            // The customer table has no lookup columns: editDic is cleared and stays empty, so no
            // column here is tied to SubForm.
            if(member == dgv.DataMember)
               return;


            dgv.Columns.Clear();
            editDic.Clear();
            memLBX.memberName = dgv.DataMember = member;

            // Here only headers, left alignment and phone formats change.
            dgv.Columns["IDZakazchik"].HeaderText = "№";
            dgv.Columns["Дом телефон"].HeaderText = "Домашний телефон(1)";
            dgv.Columns["Дом телефон2"].HeaderText = "Домашний телефон(2)";
            dgv.Columns["Сотовый"].HeaderText = "Сотовый телефон";

            // Left alignment applies to the name, address and organisation text columns.
            dgv.Columns["Фамилия"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgv.Columns["Имя"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgv.Columns["Адрес"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgv.Columns["Организация"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            //Ширина столбцов
            dgv.Columns["IDZakazchik"].Width = 30;


            //Формат для телефонов
            dgv.Columns["Дом телефон"].DefaultCellStyle = CellStyleNumericForPhone("Uy");
            // The new style object replaces the column's whole DefaultCellStyle, so any earlier
            // settings on these columns are dropped.
            dgv.Columns["Дом телефон2"].DefaultCellStyle = CellStyleNumericForPhone("Uy");
            dgv.Columns["Сотовый"].DefaultCellStyle = CellStyleNumericForPhone("Mobil");
        }

        /// <summary>
        /// Styles the order-intake table. Prices and totals use two decimals, and grammage and
        /// remainder use whole numbers.
        /// </summary>
        private void InitDGVStyleForTableZakaziPriyom(string member)
        {

            if(member == dgv.DataMember)
               return;

            dgv.Columns.Clear();
            editDic.Clear();

            memLBX.memberName = dgv.DataMember = member;

            dgv.Columns["IDZakaz"].HeaderText = "№";
            dgv.Columns["Partiya"].HeaderText = "Партия";

            dgv.Columns["IDZakaz"].Width = 40;
            dgv.Columns["Partiya"].Width = 40;
            dgv.Columns["Дата"].Width = 70;
            dgv.Columns["Цена"].Width = 70;
            dgv.Columns["Сумма заказа"].Width = 100;
            dgv.Columns["Сумма"].Width = 100;
            dgv.Columns["Усл/гот"].Width = 50;
            dgv.Columns["кол/без кол"].Width = 50;


            // N2 shows two decimals, for example 1234.5 shown as 1,234.50 in an invariant-style
            // culture.
            dgv.Columns["Цена"].DefaultCellStyle.Format = "N2";
            dgv.Columns["Граммаж"].DefaultCellStyle.Format = "N0";            
            dgv.Columns["Сумма"].DefaultCellStyle.Format = "N2";
            dgv.Columns["Сумма заказа"].DefaultCellStyle.Format = "N2";
            dgv.Columns["Остаток"].DefaultCellStyle.Format = "N0";

            // Five lookup columns; size, fabric and colour are requested at positions 7, 14 and
            // 14.
            CreateColumnTBX("Заказчик", "ZakazchikN", "IDZakazchik", 3);
            CreateColumnTBX("Модель", "ModelN", "IDModel", 4);
            CreateColumnTBX("Размер", "RazmerN", "IDRazmer", 7);
            CreateColumnTBX("Полотно", "PolotnoN", "IDPolotno", 14);
            CreateColumnTBX("Цвет", "ColorN", "IDColor", 14);

            //заполняем представление разместой таблицы
            editDic.Add("PolotnoN", "PolotnoV");
            editDic.Add("ColorN", "ColorsV");
            editDic.Add("ZakazchikN", "ЗаказчикV");
            editDic.Add("ModelN", "ModelV");
            editDic.Add("RazmerN", "RazmerV");
        }

        /// <summary>
        /// Устанавливает колонку для атрибутов полей ID-таблицы, которые выводятся из словаря
        /// </summary>
        /// <param name="headerText">Название колонки</param>
        /// <param name="name">название тегового имени</param>
        /// <param name="colName">Имя ID</param>
        /// <param name="dispIndex">Номер отображения колонки в таблице</param>
        private void CreateColumnTBX(string headerText, string name, string colName, int dispIndex)
        {
            // The new column receives the list box held at this moment, so a list box replaced
            // later (by InitTolistBox or the property setter) only affects columns created
            // afterwards.
            TextBoxNColumn tbx = new TextBoxNColumn(lbxData);
            tbx.Name = name;
            tbx.HeaderText = headerText;
            // DisplayIndex is set before the column is added, so the grid receives it with the
            // column instead of reordering afterwards.
            tbx.DisplayIndex = dispIndex;        
            tbx.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            // Once added, the column has a real Index, which the code below relies on; that index
            // is its position in the column collection.
            dgv.Columns.Add(tbx);
            tbx.Width = 55;
            // The hidden ID column records which visible column stands for it. Example: if the
            // grid had 12 columns, the new column gets Index 12 and the ID column's Tag is 12.
            dgv.Columns[colName].Tag = tbx.Index;
            dgv.Columns[colName].Visible = false;   
            // colName must already exist in the bound table, because the indexer returns null for
            // an unknown name and the property access would then throw.
            dgv.Columns[colName].DisplayIndex = tbx.Index;
        }


        /// <summary>
        /// Returns a new style with N2 format, two decimal places.
        /// </summary>
        private DataGridViewCellStyle CellStyleNumericForPrice()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
   
            style.Format = "N2";
            return style;
        }

        /// <summary>
        /// Returns a new style whose custom numeric format groups digits as +000-00-000-00-00. It
        /// applies only to numeric cell values; text values are shown unchanged.
        /// </summary>
        private DataGridViewCellStyle CellStyleNumericForPhone(string domMob)
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            // Each 0 in the pattern prints a digit, or a leading zero when the number has fewer
            // digits than the pattern.
            style.Format = "+000-00-000-00-00";
            
            return style;
        }
        /// <summary>
        /// The dgv parameter hides the field of the same name: the autosize mode and the final
        /// Select act on the passed grid, while every InitDGVStyleFor… method styles the field's
        /// grid.
        /// </summary>
        public void DGV_ToDataSource(DataGridView dgv, TablesEnum typeTable)
        {          
			// Fill is the default mode for the passed grid; the cutting table replaces it with
			// AllCells, and its own style method can change it again.
			dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            switch (typeTable)
            {
                case TablesEnum.PrixodPolotna:
                  
                    InitDGVStyleForTablePrixodP("Приход полотна");
                   
                    break;

                case TablesEnum.Zakazchik:

                    InitDGVStyleForTableZakazchik("Заказчик");

                    break;

                case TablesEnum.ZakaziPriyom:

                    InitDGVStyleForTableZakaziPriyom("ЗаказыПриём");

                    break;

                case TablesEnum.Aksessuari:

                    InitDGVStyleForTableAksessuar("Aksessuar");

                    break;

                case TablesEnum.Zapchasti:

                    InitDGVStyleForTableZapchasti("Запчасти");

                    break;

                case TablesEnum.GotovIzdeliya:

                    InitDGVStyleForTableGotIzdeliya("GotIzdeliya");

                    break;

                case TablesEnum.Kroy:
                    // AllCells is set before InitDGVStyleForTableKroy runs, which replaces it with
                    // DisplayedCells whenever the member actually changes.
                    dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

                    InitDGVStyleForTableKroy("PrKroy");

                    break;

                case TablesEnum.Sortirovka:

                    InitDGVStyleForTablePr("PrSortirovka", "Сорт");

                    break;

                case TablesEnum.Shveya:

                    InitDGVStyleForTablePr("PrShveya", "Швея");

                    break;

                case TablesEnum.Chistka:

                    InitDGVStyleForTablePr("PrChistka", "Чистка");

                    break;

                case TablesEnum.Gladilnaya:

                    InitDGVStyleForTablePr("PrGladilnaya", "Глад");

                    break;

                case TablesEnum.Upakovka:

                    InitDGVStyleForTablePr("PrUpakovka", "Упак");
                    
                    break;

            }
            // Select gives the passed grid the input focus once styling is done, so keyboard input
            // goes to it.
            dgv.Select();
        }
        /// <summary>
        /// Button Tags store these values. Only the values from PrixodPolotna onward have a case in
        /// DGV_ToDataSource; any other value leaves the grid unstyled except for the autosize mode.
        /// </summary>
        public enum TablesEnum
        {
            /// <summary>
            /// Members have no explicit numbers, so they count up from 0 in the order listed;
            /// inserting one in the middle changes every value after it.
            /// </summary>
            Color,
            Model,
            SortPolotno,
            Polotno,
            TipPolotna,
            PrixodPolotna,
            RasxodPolotna,
            ZakaziPriyom,
            Zakazchik,
            Aksessuari,
            Zapchasti,
            GotovIzdeliya,
            Kroy,
            Sortirovka,
            Shveya,
            Chistka,
            Gladilnaya,
            Upakovka,
           
        }
    }
}
