/*
 * Runs the main window. Section buttons switch which panel of table buttons is shown, table
 * buttons bind dgvMain to a table of dsMain or dsDop, and Save writes that table back through the
 * adapter class named after it. Name columns are not typed into: CellBeginEdit opens the picker,
 * which stores the chosen ID in a hidden ID column, and CellFormatting turns that ID into a name
 * from dsViews. FormMain_Load must run first, since the handlers use the udi and styleControls it
 * builds.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TextileMillProject.DopClasses;
using TextileMillProject.RepClasses;

namespace TextileMillProject
{
    /// <summary>
    /// The main window: sections of table buttons on the left, the shown table in dgvMain, and
    /// the save, expense and report commands above it. It joins the datasets, the grid styling,
    /// the picker, the calculations and the reports.
    /// </summary>
    public class FormMain : Form
    {
        private DataSetMain dsMain = new DataSetMain();
        private DataSetDop dsDop = new DataSetDop();
        private DataSetViews dsViews = new DataSetViews();
        private UpdatingInsertingDeleting udi;
        private StyleFormControls styleControls;
        // The section loaded now; InitToTabs clears it when another is chosen.
        private string currentSection = "btnSklad";

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// udi is built before styleControls and before the grid is bound. The model combo shows
        /// Model and returns IDModel as SelectedValue, which the production report sends as its
        /// model criterion.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            udi = new UpdatingInsertingDeleting(dsMain, dsDop, dsViews);
            new ReportDayTh();
            styleControls = new StyleFormControls(dgvMain);
            styleControls.InitLabels(panel);
            dgvMain.DataSource = dsMain;
            cbxModel.DataSource = dsDop.Model;
            cbxModel.DisplayMember = "Model";
            cbxModel.ValueMember = "IDModel";
        }

        /// <summary>
        /// Only the panel that belongs to the pressed button stays visible. InitToTabs gets the new
        /// section's name and the previous one before currentSection is updated; pressing the
        /// current section passes the same name twice.
        /// </summary>
        private void btnSection_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            panelSklad.Visible = btn == btnSklad;
            panelProizvodstvo.Visible = btn == btnProizvodtstvo;
            panelZakaz.Visible = btn == btnZakaz;
            panelDopForms.Visible = btn == btnDopForms;
            udi.InitToTabs(btn.Name, currentSection, dgvMain);
            currentSection = btn.Name;
        }

        /// <summary>
        /// The pressed button's Tag must hold a StyleFormControls.TablesEnum value, which is handed
        /// to DGV_ToDataSource. ShowSource runs first, so coming from a reference list clears its
        /// columns.
        /// </summary>
        private void btnTable_Click(object sender, EventArgs e)
        {
            ShowSource(dsMain);
            // Mono's grid sizes a column by its cells before the new-row line has a cell for it,
            // so that line is left out while the table is laid out.
            dgvMain.AllowUserToAddRows = false;
            styleControls.DGV_ToDataSource(dgvMain, (StyleFormControls.TablesEnum)(sender as Button).Tag);
            dgvMain.AllowUserToAddRows = true;
            new PaintingTh(dgvMain);
        }

        /// <summary>
        /// A reference list of dsDop; its Tag is the table's name.
        /// </summary>
        private void btnDop_Click(object sender, EventArgs e)
        {
            // The Tag strings set in InitializeComponent equal dsDop's table names, for example
            // Colors, so DataMember can take them as they are.
            ShowSource(dsDop);
            dgvMain.DataMember = (string)(sender as Button).Tag;
        }

        /// <summary>
        /// Rebinding only when the dataset changes keeps the columns already laid out. On a change
        /// the old columns are dropped and DataMember is emptied before the new source is set, so a
        /// table name from the old dataset is never looked up in the new one.
        /// </summary>
        private void ShowSource(DataSet source)
        {
            if (dgvMain.DataSource == source)
                return;
            dgvMain.Columns.Clear();
            dgvMain.DataMember = "";
            dgvMain.DataSource = source;
        }

        /// <summary>
        /// Writes the shown table's changes through its TableAdapter, then refreshes the view
        /// that lists its names.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dgvMain.DataMember == "")
                return;
            // Both steps push a pending cell edit into its DataRow; without them, the value still
            // being typed would be left out of Update.
            dgvMain.EndEdit();
            BindingContext[dgvMain.DataSource, dgvMain.DataMember].EndCurrentEdit();
            DataSet source = (DataSet)dgvMain.DataSource;
            DataTable table = source.Tables[dgvMain.DataMember];
            // The adapter class is found by name: table Приход полотна of dsMain gives
            // TextileMillProject.DataSetMainTableAdapters.Приход_полотнаTableAdapter. If a table
            // has no such class, Type.GetType returns null and CreateInstance throws.
            string adapters = source == dsMain ? "DataSetMainTableAdapters." : "DataSetDopTableAdapters.";
            var adapter = (SqlTableAdapter)Activator.CreateInstance(Type.GetType("TextileMillProject." + adapters + table.TableName.Replace(' ', '_') + "TableAdapter"));
            adapter.Update(table);
            // The refreshing call gets a dsDop table's own name, or Zakazchik after Заказчик is
            // saved; saves of other dsMain tables refresh nothing.
            if (source == dsDop)
                new UpdatingInsertingDeleting(dsViews, table.TableName);
            else if (table == dsMain.Заказчик)
                new UpdatingInsertingDeleting(dsViews, "Zakazchik");
            dgvMain.Invalidate();
        }

        /// <summary>
        /// The expense dialog copies fabric expenses into PrKroy by looking up the fabric receipt,
        /// so both tables (and the spare parts it lists) must be loaded, whichever section was
        /// visited before.
        /// </summary>
        private void btnRasxod_Click(object sender, EventArgs e)
        {
            // Each table is filled only while it is empty, so rows already loaded, together with
            // any unsaved edits, are kept rather than reloaded.
            if (dsMain.Приход_полотна.Rows.Count == 0)
                new DataSetMainTableAdapters.Приход_полотнаTableAdapter().Fill(dsMain.Приход_полотна);
            if (dsMain.Запчасти.Rows.Count == 0)
                new DataSetMainTableAdapters.ЗапчастиTableAdapter().Fill(dsMain.Запчасти);
            if (dsMain.PrKroy.Rows.Count == 0)
                new DataSetMainTableAdapters.PrKroyTableAdapter().Fill(dsMain.PrKroy);
            // The modal dialog gets the same dsMain instance that the grid shows, not a copy.
            new FormRasxod(dsMain, dsViews).ShowDialog();
        }

        private void dgvMain_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            styleControls.OnEnter(e.ColumnIndex, e.RowIndex);
        }

        private void dgvMain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            styleControls.OnPainting(e.RowIndex, e.ColumnIndex, e.CellBounds, this.Location);
        }

        /// <summary>
        /// A name column is not typed into: the picker opens instead.
        /// </summary>
        private void dgvMain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // EditingColsArray maps a name column's name to the dsViews table it reads; all other
            // columns are edited normally.
            if (!styleControls.EditingColsArray.ContainsKey(dgvMain.Columns[e.ColumnIndex].Name))
                return;
            // The edit is cancelled and the picker is queued with BeginInvoke, so PickName runs
            // after this handler returns and the grid has finished with the cancelled edit. The
            // cell is taken now, while the event's indices are at hand.
            e.Cancel = true;
            DataGridViewCell cell = dgvMain.Rows[e.RowIndex].Cells[e.ColumnIndex];
            BeginInvoke(new Action(() => PickName(cell)));
        }

        /// <summary>
        /// Opens the picker for a name cell; the chosen row's ID goes into the hidden ID column
        /// whose Tag is the name column's index, and the name shows through CellFormatting.
        /// </summary>
        private void PickName(DataGridViewCell cell)
        {
            string name = styleControls.OnEditingCell(dsViews, cell);
            if (name == null || name == "Cancel")
                return;
            // The list box's SelectedValue, not the returned text, is what gets stored, and only
            // in the ID column. InvalidateRow then makes CellFormatting show the new name.
            dgvMain.Rows[cell.RowIndex].Cells[IdColumnOf(cell.ColumnIndex).Index].Value = styleControls.GetListBoxData.SelectedValue;
            dgvMain.InvalidateRow(cell.RowIndex);
        }

        /// <summary>
        /// A name column shows, for each row, the name of the row's ID in the view editDic names.
        /// </summary>
        private void dgvMain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            string view;
            if (e.RowIndex < 0 || !styleControls.EditingColsArray.TryGetValue(dgvMain.Columns[e.ColumnIndex].Name, out view))
                return;
            object id = dgvMain.Rows[e.RowIndex].Cells[IdColumnOf(e.ColumnIndex).Index].Value;
            // Rows.Find searches the view's primary key; an empty ID, or one missing from the
            // view, leaves the cell blank. found[1] is Наименование, the view's second column.
            DataRow found = id == null || id == DBNull.Value ? null : dsViews.Tables[view].Rows.Find(id);
            e.Value = found == null ? null : found[1];
        }

        private DataGridViewColumn IdColumnOf(int nameColumnIndex)
        {
            // Matches the column whose int Tag equals the name column's index: a name column at
            // index 5 has its ID column tagged 5. Columns with any other Tag are skipped, and
            // First throws when no column matches.
            return dgvMain.Columns.Cast<DataGridViewColumn>().First(c => c.Tag is int && (int)c.Tag == nameColumnIndex);
        }

        private void dgvMain_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMain.DataSource != dsMain)
                return;
            DataGridViewRow row = dgvMain.Rows[e.RowIndex];
            // Mono's bound cells report object as their value type; the calculation and the
            // colouring read the edited cell's type, which is its column's.
            row.Cells[e.ColumnIndex].ValueType = dgvMain.Columns[e.ColumnIndex].ValueType;
            // The row is recalculated from the bound table and the edited column's name before it
            // is coloured.
            new GroupingAndCalculateRows(dgvMain).TakeColumns(dsMain.Tables[dgvMain.DataMember], row, dgvMain.Columns[e.ColumnIndex].Name);
            PaintColorRows.SetColorCell(row);
            // The recalculation leaves the row's edit open, and Mono's grid cancels an open edit
            // when Enter moves on into the new-row line.
            BindingContext[dgvMain.DataSource, dgvMain.DataMember].EndCurrentEdit();
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // Before showing it, the panel is set to its designed width of 330 and raised above
            // dgvMain, which it overlaps.
            pnlReport.Width = 330;
            pnlReport.Visible = true;
            pnlReport.BringToFront();
        }

        /// <summary>
        /// The production report: the criteria ticked give the ReportType, and the strings follow
        /// SumPriyom's layout (dates from and to, then the model, then the batch).
        /// </summary>
        private void btnReportPr_Click(object sender, EventArgs e)
        {
            // Invalid ticked criteria stop here with a message, which also ensures int.Parse below
            // never receives text that is not a number.
            if (CriteriaMatchNothing(true))
                return;
            // Criteria go in a fixed order: dates, then model, then batch. Ticking dates and batch
            // 12 gives two date strings and 12, with type DateParty. Parsing and re-printing turns
            // a batch typed as 012 into 12.
            var criteria = new System.Collections.Generic.List<string>();
            if (chbDate.Checked)
                criteria.AddRange(new[] { dtpFrom.Value.Date.ToString(CultureInfo.CurrentCulture), dtpTo.Value.Date.ToString(CultureInfo.CurrentCulture) });
            if (chbModel.Checked)
                criteria.Add(cbxModel.SelectedValue.ToString());
            if (chbParty.Checked)
                criteria.Add(int.Parse(tbxParty.Text).ToString());
            // Each of the eight tick combinations maps to one ReportType; with none ticked, the
            // type is All and the criteria array is empty.
            SumPriyom.ReportType type = chbDate.Checked
                ? (chbModel.Checked ? (chbParty.Checked ? SumPriyom.ReportType.DateModelParty : SumPriyom.ReportType.DateModel) : (chbParty.Checked ? SumPriyom.ReportType.DateParty : SumPriyom.ReportType.Date))
                : (chbModel.Checked ? (chbParty.Checked ? SumPriyom.ReportType.ModelParty : SumPriyom.ReportType.Model) : (chbParty.Checked ? SumPriyom.ReportType.Party : SumPriyom.ReportType.All));
            new SumPriyom(type, criteria.ToArray(), dsDop.Model);
        }

        /// <summary>
        /// The daily report: the date range if ticked, else all days; the model if ticked, else all.
        /// </summary>
        private void btnReportDay_Click(object sender, EventArgs e)
        {
            if (CriteriaMatchNothing(false))
                return;
            // Unticked dates give an empty range and an unticked model gives null; the batch box
            // plays no part in this report.
            DateTime[] range = chbDate.Checked ? new[] { dtpFrom.Value.Date, dtpTo.Value.Date } : new DateTime[0];
            new SumPriyom(range, chbModel.Checked ? cbxModel.SelectedValue.ToString() : null, dsDop.Model);
        }

        /// <summary>
        /// A ticked model with none chosen, or a ticked batch that is not a number, matches
        /// nothing: the reports' own message says so, and no report is built.
        /// </summary>
        private bool CriteriaMatchNothing(bool withParty)
        {
            bool noModel = chbModel.Checked && cbxModel.SelectedValue == null;
            bool badParty = withParty && chbParty.Checked && !int.TryParse(tbxParty.Text, out _);
            if (!noModel && !badParty)
                return false;
            MessageBox.Show("По данным критериям ничего не найдено!");
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The four section panels share location (0, 144), so only the
        /// visible one is seen, and the reference-list buttons carry their dsDop table names in
        /// Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRasxod = new System.Windows.Forms.Button();
            this.btnReport = new System.Windows.Forms.Button();
            this.panel = new System.Windows.Forms.Panel();
            this.dgvMain = new System.Windows.Forms.DataGridView();
            this.chbDate = new System.Windows.Forms.CheckBox();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.chbModel = new System.Windows.Forms.CheckBox();
            this.cbxModel = new System.Windows.Forms.ComboBox();
            this.chbParty = new System.Windows.Forms.CheckBox();
            this.tbxParty = new System.Windows.Forms.TextBox();
            this.btnReportPr = new System.Windows.Forms.Button();
            this.btnReportDay = new System.Windows.Forms.Button();
            this.pnlReport = new TextileMillProject.DopClasses.PanelAnimate();
            this.btnSklad = new System.Windows.Forms.Button();
            this.panelSklad = new System.Windows.Forms.Panel();
            this.btnPolotnoP = new System.Windows.Forms.Button();
            this.btnAksP = new System.Windows.Forms.Button();
            this.btnZapchastiP = new System.Windows.Forms.Button();
            this.btnGotovIzdeliya = new System.Windows.Forms.Button();
            this.btnProizvodtstvo = new System.Windows.Forms.Button();
            this.panelProizvodstvo = new System.Windows.Forms.Panel();
            this.btnKroy = new System.Windows.Forms.Button();
            this.btnSortirovka = new System.Windows.Forms.Button();
            this.btnShveya = new System.Windows.Forms.Button();
            this.btnChistka = new System.Windows.Forms.Button();
            this.btnGladilnaya = new System.Windows.Forms.Button();
            this.btnUpakovka = new System.Windows.Forms.Button();
            this.btnZakaz = new System.Windows.Forms.Button();
            this.panelZakaz = new System.Windows.Forms.Panel();
            this.btnZakazchik = new System.Windows.Forms.Button();
            this.btnZakaziPriyom = new System.Windows.Forms.Button();
            this.btnDopForms = new System.Windows.Forms.Button();
            this.panelDopForms = new System.Windows.Forms.Panel();
            this.btnColors = new System.Windows.Forms.Button();
            this.btnModel = new System.Windows.Forms.Button();
            this.btnPolotno = new System.Windows.Forms.Button();
            this.btnSortPolotna = new System.Windows.Forms.Button();
            this.btnTipPolotna = new System.Windows.Forms.Button();
            this.panel.SuspendLayout();
            this.pnlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(170, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.Text = "Сохранить";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRasxod
            // 
            this.btnRasxod.Location = new System.Drawing.Point(296, 4);
            this.btnRasxod.Name = "btnRasxod";
            this.btnRasxod.Size = new System.Drawing.Size(120, 30);
            this.btnRasxod.Text = "Расходы";
            this.btnRasxod.UseVisualStyleBackColor = true;
            this.btnRasxod.Click += new System.EventHandler(this.btnRasxod_Click);
            // 
            // btnReport
            // 
            this.btnReport.Location = new System.Drawing.Point(422, 4);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(120, 30);
            this.btnReport.Text = "Отчёты";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel.Controls.Add(this.btnSklad);
            this.panel.Controls.Add(this.panelSklad);
            this.panel.Controls.Add(this.btnProizvodtstvo);
            this.panel.Controls.Add(this.panelProizvodstvo);
            this.panel.Controls.Add(this.btnZakaz);
            this.panel.Controls.Add(this.panelZakaz);
            this.panel.Controls.Add(this.btnDopForms);
            this.panel.Controls.Add(this.panelDopForms);
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(162, 700);
            // 
            // btnSklad
            // 
            this.btnSklad.Location = new System.Drawing.Point(4, 4);
            this.btnSklad.Name = "btnSklad";
            this.btnSklad.Size = new System.Drawing.Size(150, 30);
            this.btnSklad.Text = "Склад";
            this.btnSklad.UseVisualStyleBackColor = true;
            this.btnSklad.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // panelSklad
            // 
            this.panelSklad.Controls.Add(this.btnPolotnoP);
            this.panelSklad.Controls.Add(this.btnAksP);
            this.panelSklad.Controls.Add(this.btnZapchastiP);
            this.panelSklad.Controls.Add(this.btnGotovIzdeliya);
            this.panelSklad.Location = new System.Drawing.Point(0, 144);
            this.panelSklad.Name = "panelSklad";
            this.panelSklad.Size = new System.Drawing.Size(160, 240);
            this.panelSklad.Visible = true;
            // 
            // btnPolotnoP
            // 
            this.btnPolotnoP.Location = new System.Drawing.Point(4, 4);
            this.btnPolotnoP.Name = "btnPolotnoP";
            this.btnPolotnoP.Size = new System.Drawing.Size(150, 30);
            this.btnPolotnoP.Text = "Приход полотна";
            this.btnPolotnoP.UseVisualStyleBackColor = true;
            this.btnPolotnoP.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnAksP
            // 
            this.btnAksP.Location = new System.Drawing.Point(4, 38);
            this.btnAksP.Name = "btnAksP";
            this.btnAksP.Size = new System.Drawing.Size(150, 30);
            this.btnAksP.Text = "Аксессуары";
            this.btnAksP.UseVisualStyleBackColor = true;
            this.btnAksP.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnZapchastiP
            // 
            this.btnZapchastiP.Location = new System.Drawing.Point(4, 72);
            this.btnZapchastiP.Name = "btnZapchastiP";
            this.btnZapchastiP.Size = new System.Drawing.Size(150, 30);
            this.btnZapchastiP.Text = "Запчасти";
            this.btnZapchastiP.UseVisualStyleBackColor = true;
            this.btnZapchastiP.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnGotovIzdeliya
            // 
            this.btnGotovIzdeliya.Location = new System.Drawing.Point(4, 106);
            this.btnGotovIzdeliya.Name = "btnGotovIzdeliya";
            this.btnGotovIzdeliya.Size = new System.Drawing.Size(150, 30);
            this.btnGotovIzdeliya.Text = "Готовые изделия";
            this.btnGotovIzdeliya.UseVisualStyleBackColor = true;
            this.btnGotovIzdeliya.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnProizvodtstvo
            // 
            this.btnProizvodtstvo.Location = new System.Drawing.Point(4, 38);
            this.btnProizvodtstvo.Name = "btnProizvodtstvo";
            this.btnProizvodtstvo.Size = new System.Drawing.Size(150, 30);
            this.btnProizvodtstvo.Text = "Производство";
            this.btnProizvodtstvo.UseVisualStyleBackColor = true;
            this.btnProizvodtstvo.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // panelProizvodstvo
            // 
            this.panelProizvodstvo.Controls.Add(this.btnKroy);
            this.panelProizvodstvo.Controls.Add(this.btnSortirovka);
            this.panelProizvodstvo.Controls.Add(this.btnShveya);
            this.panelProizvodstvo.Controls.Add(this.btnChistka);
            this.panelProizvodstvo.Controls.Add(this.btnGladilnaya);
            this.panelProizvodstvo.Controls.Add(this.btnUpakovka);
            this.panelProizvodstvo.Location = new System.Drawing.Point(0, 144);
            this.panelProizvodstvo.Name = "panelProizvodstvo";
            this.panelProizvodstvo.Size = new System.Drawing.Size(160, 240);
            this.panelProizvodstvo.Visible = false;
            // 
            // btnKroy
            // 
            this.btnKroy.Location = new System.Drawing.Point(4, 4);
            this.btnKroy.Name = "btnKroy";
            this.btnKroy.Size = new System.Drawing.Size(150, 30);
            this.btnKroy.Text = "Крой";
            this.btnKroy.UseVisualStyleBackColor = true;
            this.btnKroy.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnSortirovka
            // 
            this.btnSortirovka.Location = new System.Drawing.Point(4, 38);
            this.btnSortirovka.Name = "btnSortirovka";
            this.btnSortirovka.Size = new System.Drawing.Size(150, 30);
            this.btnSortirovka.Text = "Сортировка";
            this.btnSortirovka.UseVisualStyleBackColor = true;
            this.btnSortirovka.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnShveya
            // 
            this.btnShveya.Location = new System.Drawing.Point(4, 72);
            this.btnShveya.Name = "btnShveya";
            this.btnShveya.Size = new System.Drawing.Size(150, 30);
            this.btnShveya.Text = "Швея";
            this.btnShveya.UseVisualStyleBackColor = true;
            this.btnShveya.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnChistka
            // 
            this.btnChistka.Location = new System.Drawing.Point(4, 106);
            this.btnChistka.Name = "btnChistka";
            this.btnChistka.Size = new System.Drawing.Size(150, 30);
            this.btnChistka.Text = "Чистка";
            this.btnChistka.UseVisualStyleBackColor = true;
            this.btnChistka.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnGladilnaya
            // 
            this.btnGladilnaya.Location = new System.Drawing.Point(4, 140);
            this.btnGladilnaya.Name = "btnGladilnaya";
            this.btnGladilnaya.Size = new System.Drawing.Size(150, 30);
            this.btnGladilnaya.Text = "Гладильная";
            this.btnGladilnaya.UseVisualStyleBackColor = true;
            this.btnGladilnaya.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnUpakovka
            // 
            this.btnUpakovka.Location = new System.Drawing.Point(4, 174);
            this.btnUpakovka.Name = "btnUpakovka";
            this.btnUpakovka.Size = new System.Drawing.Size(150, 30);
            this.btnUpakovka.Text = "Упаковка";
            this.btnUpakovka.UseVisualStyleBackColor = true;
            this.btnUpakovka.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnZakaz
            // 
            this.btnZakaz.Location = new System.Drawing.Point(4, 72);
            this.btnZakaz.Name = "btnZakaz";
            this.btnZakaz.Size = new System.Drawing.Size(150, 30);
            this.btnZakaz.Text = "Заказы";
            this.btnZakaz.UseVisualStyleBackColor = true;
            this.btnZakaz.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // panelZakaz
            // 
            this.panelZakaz.Controls.Add(this.btnZakazchik);
            this.panelZakaz.Controls.Add(this.btnZakaziPriyom);
            this.panelZakaz.Location = new System.Drawing.Point(0, 144);
            this.panelZakaz.Name = "panelZakaz";
            this.panelZakaz.Size = new System.Drawing.Size(160, 240);
            this.panelZakaz.Visible = false;
            // 
            // btnZakazchik
            // 
            this.btnZakazchik.Location = new System.Drawing.Point(4, 4);
            this.btnZakazchik.Name = "btnZakazchik";
            this.btnZakazchik.Size = new System.Drawing.Size(150, 30);
            this.btnZakazchik.Text = "Заказчики";
            this.btnZakazchik.UseVisualStyleBackColor = true;
            this.btnZakazchik.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnZakaziPriyom
            // 
            this.btnZakaziPriyom.Location = new System.Drawing.Point(4, 38);
            this.btnZakaziPriyom.Name = "btnZakaziPriyom";
            this.btnZakaziPriyom.Size = new System.Drawing.Size(150, 30);
            this.btnZakaziPriyom.Text = "Приём заказов";
            this.btnZakaziPriyom.UseVisualStyleBackColor = true;
            this.btnZakaziPriyom.Click += new System.EventHandler(this.btnTable_Click);
            // 
            // btnDopForms
            // 
            this.btnDopForms.Location = new System.Drawing.Point(4, 106);
            this.btnDopForms.Name = "btnDopForms";
            this.btnDopForms.Size = new System.Drawing.Size(150, 30);
            this.btnDopForms.Text = "Справочники";
            this.btnDopForms.UseVisualStyleBackColor = true;
            this.btnDopForms.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // panelDopForms
            // 
            this.panelDopForms.Controls.Add(this.btnColors);
            this.panelDopForms.Controls.Add(this.btnModel);
            this.panelDopForms.Controls.Add(this.btnPolotno);
            this.panelDopForms.Controls.Add(this.btnSortPolotna);
            this.panelDopForms.Controls.Add(this.btnTipPolotna);
            this.panelDopForms.Location = new System.Drawing.Point(0, 144);
            this.panelDopForms.Name = "panelDopForms";
            this.panelDopForms.Size = new System.Drawing.Size(160, 240);
            this.panelDopForms.Visible = false;
            // 
            // btnColors
            // 
            this.btnColors.Location = new System.Drawing.Point(4, 4);
            this.btnColors.Name = "btnColors";
            this.btnColors.Size = new System.Drawing.Size(150, 30);
            this.btnColors.Text = "Цвета";
            this.btnColors.UseVisualStyleBackColor = true;
            this.btnColors.Tag = "Colors";
            this.btnColors.Click += new System.EventHandler(this.btnDop_Click);
            // 
            // btnModel
            // 
            this.btnModel.Location = new System.Drawing.Point(4, 38);
            this.btnModel.Name = "btnModel";
            this.btnModel.Size = new System.Drawing.Size(150, 30);
            this.btnModel.Text = "Модели";
            this.btnModel.UseVisualStyleBackColor = true;
            this.btnModel.Tag = "Model";
            this.btnModel.Click += new System.EventHandler(this.btnDop_Click);
            // 
            // btnPolotno
            // 
            this.btnPolotno.Location = new System.Drawing.Point(4, 72);
            this.btnPolotno.Name = "btnPolotno";
            this.btnPolotno.Size = new System.Drawing.Size(150, 30);
            this.btnPolotno.Text = "Полотно";
            this.btnPolotno.UseVisualStyleBackColor = true;
            this.btnPolotno.Tag = "Polotno";
            this.btnPolotno.Click += new System.EventHandler(this.btnDop_Click);
            // 
            // btnSortPolotna
            // 
            this.btnSortPolotna.Location = new System.Drawing.Point(4, 106);
            this.btnSortPolotna.Name = "btnSortPolotna";
            this.btnSortPolotna.Size = new System.Drawing.Size(150, 30);
            this.btnSortPolotna.Text = "Сорт полотна";
            this.btnSortPolotna.UseVisualStyleBackColor = true;
            this.btnSortPolotna.Tag = "SortPolotna";
            this.btnSortPolotna.Click += new System.EventHandler(this.btnDop_Click);
            // 
            // btnTipPolotna
            // 
            this.btnTipPolotna.Location = new System.Drawing.Point(4, 140);
            this.btnTipPolotna.Name = "btnTipPolotna";
            this.btnTipPolotna.Size = new System.Drawing.Size(150, 30);
            this.btnTipPolotna.Text = "Тип полотна";
            this.btnTipPolotna.UseVisualStyleBackColor = true;
            this.btnTipPolotna.Tag = "TipPolotna";
            this.btnTipPolotna.Click += new System.EventHandler(this.btnDop_Click);
            // 
            // dgvMain
            // 
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.SystemColors.MenuBar;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Location = new System.Drawing.Point(170, 40);
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersWidth = 20;
            this.dgvMain.Size = new System.Drawing.Size(1024, 654);
            this.dgvMain.TabIndex = 1;
            this.dgvMain.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvMain_CellBeginEdit);
            this.dgvMain.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellEndEdit);
            this.dgvMain.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellEnter);
            this.dgvMain.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvMain_CellFormatting);
            this.dgvMain.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvMain_CellPainting);
            // 
            // pnlReport
            // 
            this.pnlReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlReport.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReport.Controls.Add(this.chbDate);
            this.pnlReport.Controls.Add(this.dtpFrom);
            this.pnlReport.Controls.Add(this.dtpTo);
            this.pnlReport.Controls.Add(this.chbModel);
            this.pnlReport.Controls.Add(this.cbxModel);
            this.pnlReport.Controls.Add(this.chbParty);
            this.pnlReport.Controls.Add(this.tbxParty);
            this.pnlReport.Controls.Add(this.btnReportPr);
            this.pnlReport.Controls.Add(this.btnReportDay);
            this.pnlReport.Location = new System.Drawing.Point(864, 40);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new System.Drawing.Size(330, 220);
            this.pnlReport.Visible = false;
            // 
            // chbDate
            // 
            this.chbDate.AutoSize = true;
            this.chbDate.Location = new System.Drawing.Point(8, 40);
            this.chbDate.Name = "chbDate";
            this.chbDate.Text = "Даты";
            this.chbDate.UseVisualStyleBackColor = true;
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(90, 38);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(110, 24);
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(206, 38);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(110, 24);
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // chbModel
            // 
            this.chbModel.AutoSize = true;
            this.chbModel.Location = new System.Drawing.Point(8, 72);
            this.chbModel.Name = "chbModel";
            this.chbModel.Text = "Модель";
            this.chbModel.UseVisualStyleBackColor = true;
            // 
            // cbxModel
            // 
            this.cbxModel.Location = new System.Drawing.Point(90, 70);
            this.cbxModel.Name = "cbxModel";
            this.cbxModel.Size = new System.Drawing.Size(226, 24);
            this.cbxModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // chbParty
            // 
            this.chbParty.AutoSize = true;
            this.chbParty.Location = new System.Drawing.Point(8, 104);
            this.chbParty.Name = "chbParty";
            this.chbParty.Text = "Партия";
            this.chbParty.UseVisualStyleBackColor = true;
            // 
            // tbxParty
            // 
            this.tbxParty.Location = new System.Drawing.Point(90, 102);
            this.tbxParty.Name = "tbxParty";
            this.tbxParty.Size = new System.Drawing.Size(110, 24);
            // 
            // btnReportPr
            // 
            this.btnReportPr.Location = new System.Drawing.Point(8, 140);
            this.btnReportPr.Name = "btnReportPr";
            this.btnReportPr.Size = new System.Drawing.Size(308, 30);
            this.btnReportPr.Text = "Отчёт по производству";
            this.btnReportPr.UseVisualStyleBackColor = true;
            this.btnReportPr.Click += new System.EventHandler(this.btnReportPr_Click);
            // 
            // btnReportDay
            // 
            this.btnReportDay.Location = new System.Drawing.Point(8, 176);
            this.btnReportDay.Name = "btnReportDay";
            this.btnReportDay.Size = new System.Drawing.Size(308, 30);
            this.btnReportDay.Text = "Дневной отчёт";
            this.btnReportDay.UseVisualStyleBackColor = true;
            this.btnReportDay.Click += new System.EventHandler(this.btnReportDay_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.pnlReport);
            this.Controls.Add(this.dgvMain);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnRasxod);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.panel);
            this.ForeColor = System.Drawing.Color.MidnightBlue;
            this.Name = "FormMain";
            this.Text = "Текстильная фабрика";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panel.ResumeLayout(false);
            this.pnlReport.ResumeLayout(false);
            this.pnlReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnRasxod;
        private System.Windows.Forms.Button btnReport;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.DataGridView dgvMain;
        private System.Windows.Forms.CheckBox chbDate;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.CheckBox chbModel;
        private System.Windows.Forms.ComboBox cbxModel;
        private System.Windows.Forms.CheckBox chbParty;
        private System.Windows.Forms.TextBox tbxParty;
        private System.Windows.Forms.Button btnReportPr;
        private System.Windows.Forms.Button btnReportDay;
        private TextileMillProject.DopClasses.PanelAnimate pnlReport;
        private System.Windows.Forms.Button btnSklad;
        private System.Windows.Forms.Panel panelSklad;
        private System.Windows.Forms.Button btnPolotnoP;
        private System.Windows.Forms.Button btnAksP;
        private System.Windows.Forms.Button btnZapchastiP;
        private System.Windows.Forms.Button btnGotovIzdeliya;
        private System.Windows.Forms.Button btnProizvodtstvo;
        private System.Windows.Forms.Panel panelProizvodstvo;
        private System.Windows.Forms.Button btnKroy;
        private System.Windows.Forms.Button btnSortirovka;
        private System.Windows.Forms.Button btnShveya;
        private System.Windows.Forms.Button btnChistka;
        private System.Windows.Forms.Button btnGladilnaya;
        private System.Windows.Forms.Button btnUpakovka;
        private System.Windows.Forms.Button btnZakaz;
        private System.Windows.Forms.Panel panelZakaz;
        private System.Windows.Forms.Button btnZakazchik;
        private System.Windows.Forms.Button btnZakaziPriyom;
        private System.Windows.Forms.Button btnDopForms;
        private System.Windows.Forms.Panel panelDopForms;
        private System.Windows.Forms.Button btnColors;
        private System.Windows.Forms.Button btnModel;
        private System.Windows.Forms.Button btnPolotno;
        private System.Windows.Forms.Button btnSortPolotna;
        private System.Windows.Forms.Button btnTipPolotna;
        private System.ComponentModel.IContainer components = null;
	}
}
