/*
 * Lets the user record outgoing quantities of fabric, accessories and spare parts against received
 * batches. InitTables loads the expense tables, lookup tables and workshops into a private
 * DataSetRasxod, binds the two grids through the views dvMain and dvRasxod, and hooks the row and
 * list events. SelectionTab then swaps the tables behind those views for each tab and applies that
 * tab's column layout and filter. The filter controls rebuild dvMain's RowFilter, entering a batch
 * row narrows dvRasxod to that batch, and edits in the expense grid update a running remainder.
 * Closing with OK writes the three expense tables back and may add cutting records; any other
 * close rolls their pending changes back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TextileMillProject
{
    /// <summary>
    /// Expense entry dialog with three tabs: fabric, accessories and spare parts. Each tab pairs a
    /// left grid of received batches with a right grid of expense rows for the selected batch. Its
    /// own DataSetRasxod is filled from the database each time the form is built, while dsMain and
    /// dsViews come from the caller.
    /// </summary>
    public class FormRasxod: Form
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage RasAksessuari;
        private System.Windows.Forms.TabPage RasPolotna;
        private System.Windows.Forms.TabPage RasZapchasti;
        private System.Windows.Forms.DataGridView dgvMain;
        /// <summary>
        /// The expense grid is a CustomDataGridView2; its ColumnAdded event swaps the template of
        /// the date column each time columns are made.
        /// </summary>
        private CustomDataGridView2 dgvRasxod;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ListBox lbxZakazchik;
        private System.Windows.Forms.ListBox lbxModel;
        private System.Windows.Forms.TextBox tbxZak;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxModel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chbZak;
        private System.Windows.Forms.CheckBox chbModel;
        private System.Windows.Forms.TextBox tbxNaimAks;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox lbxNaimAks;
        private System.Windows.Forms.ListBox lbxPrAks;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxNaimZap;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListBox lbxNaimZap;
        private System.Windows.Forms.ListBox lbxPrZap;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chbNaimAks;
        private System.Windows.Forms.CheckBox chbNaimZap;
        private System.Windows.Forms.Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Caller's dataset; this form reads only its Запчасти table, as the left grid's source on
        /// the spare-parts tab, and its PrKroy table, when saving.
        /// </summary>
        private DataSetMain dsMain;
        /// <summary>
        /// Form's own dataset, created and filled in InitTables; it holds the three expense tables,
        /// the workshop list and the rasView_ tables.
        /// </summary>
        private DataSetRasxod ds;
        /// <summary>
        /// Left-grid view; its Table is replaced on every tab switch, and its RowFilter holds the
        /// current search conditions.
        /// </summary>
        private System.Data.DataView dvMain;
        /// <summary>
        /// Right-grid view over the current tab's expense table; dgvMain_CellEnter sets its
        /// RowFilter to the batch entered in the left grid.
        /// </summary>
        private System.Data.DataView dvRasxod;
        /// <summary>
        /// Caller's views dataset, supplying the customer and model lists for the fabric tab.
        /// </summary>
        private DataSetViews dsViews;

        public FormRasxod(DataSetMain ds, DataSetViews dsView)
        {
            this.dsMain = ds;
            this.dsViews = dsView;
            // InitializeComponent must run before InitTables, which sets data sources and events
            // on the designer's controls. Both datasets must also be stored first, because
            // InitTables reads dsViews.
            InitializeComponent();
            InitTables();
        }
        /// <summary>
        /// Runs once from the constructor and ends with the fabric tab laid out and filtered.
        /// </summary>
        private void InitTables()
        {
            // Column setup and filters below only work once these tables are filled and bound, so
            // loading comes first.
            this.ds = new DataSetRasxod();
            // Both views start without a table; one is assigned below, and SelectionTab replaces
            // it per tab.
            this.dvMain = new System.Data.DataView();
            this.dvRasxod = new System.Data.DataView();
            TextileMillProject.DataSetRasxodTableAdapters.RasPolotnaTableAdapter taPRasP = new TextileMillProject.DataSetRasxodTableAdapters.RasPolotnaTableAdapter();
            TextileMillProject.DataSetRasxodTableAdapters.RasAksessuariTableAdapter taPrasA = new TextileMillProject.DataSetRasxodTableAdapters.RasAksessuariTableAdapter();
            TextileMillProject.DataSetRasxodTableAdapters.RasZapchastiTableAdapter taRasZap = new TextileMillProject.DataSetRasxodTableAdapters.RasZapchastiTableAdapter();
            // Proizvodstvo feeds the two workshop list boxes, whose selected value is stamped onto
            // new accessory and spare-part rows.
            TextileMillProject.DataSetRasxodTableAdapters.ProizvodstvoTableAdapter taProVo = new TextileMillProject.DataSetRasxodTableAdapters.ProizvodstvoTableAdapter();

            taPRasP.Fill(this.ds.RasPolotna); 
            taRasZap.Fill(this.ds.RasZapchasti);
            taPrasA.Fill(this.ds.RasAksessuari);
            taProVo.Fill(this.ds.Proizvodstvo);

            #region Поиск
            // The rasView_Polotno and rasView_Aksessuari tables are the left grid's batch lists
            // for the fabric and accessory tabs; the two Group tables feed the name lists.
            TextileMillProject.DataSetRasxodTableAdapters.rasView_PolotnoTableAdapter taRaP = 
                new TextileMillProject.DataSetRasxodTableAdapters.rasView_PolotnoTableAdapter();
            TextileMillProject.DataSetRasxodTableAdapters.rasView_AksessuariTableAdapter taRasA = 
                new TextileMillProject.DataSetRasxodTableAdapters.rasView_AksessuariTableAdapter();
            TextileMillProject.DataSetRasxodTableAdapters.rasView_AksGroupTableAdapter taRaAG = 
                new TextileMillProject.DataSetRasxodTableAdapters.rasView_AksGroupTableAdapter();
            TextileMillProject.DataSetRasxodTableAdapters.rasView_PolGroupTableAdapter taRaPolG = 
                new TextileMillProject.DataSetRasxodTableAdapters.rasView_PolGroupTableAdapter();
            
            taRaP.Fill(ds.rasView_Polotno);
            taRasA.Fill(ds.rasView_Aksessuari);
            taRaAG.Fill(ds.rasView_AksGroup);
            taRaPolG.Fill(ds.rasView_PolGroup);

            // This first binding is replaced when SelectionTab runs at the end of the method and
            // calls Rebind.
            dvMain.Table = ds.rasView_Polotno;
            dvRasxod.Table = ds.RasPolotna;

            dgvMain.DataSource = dvMain;
            dgvRasxod.DataSource = dvRasxod;
            // The left grid is only used to pick batches; SelectionTab clears this flag while it
            // changes columns and then sets it again.
            dgvMain.ReadOnly = true;

            // Each list box gets its own new DataView, so tbx_TextChanged can set a RowFilter on
            // it without touching other bindings of the same table.
            lbxModel.DataSource = new System.Data.DataView(dsViews.ModelV);
            lbxZakazchik.DataSource = new System.Data.DataView(dsViews.ЗаказчикV);

            lbxModel.DisplayMember = "Наименование";
            lbxModel.ValueMember = "IDModel";
            lbxZakazchik.DisplayMember = "Наименование";
            lbxZakazchik.ValueMember = "IDZakazchik";

            lbxNaimAks.DataSource = new System.Data.DataView(ds.rasView_AksGroup);
            lbxNaimZap.DataSource = new System.Data.DataView(ds.rasView_PolGroup);

            // Value and display are both the name, so SelectedValue is the name string that goes
            // into the LIKE filter of InitAksessuar and InitZapchasti.
            lbxNaimAks.DisplayMember = lbxNaimAks.ValueMember = "Наименование";
            lbxNaimZap.DisplayMember = lbxNaimZap.ValueMember = "Наименование";

            // Both workshop lists bind the same table in the form's BindingContext, so they share
            // one position. Picking a workshop on one tab also selects it on the other.
            lbxPrAks.DataSource = lbxPrZap.DataSource = ds.Proizvodstvo;
            lbxPrAks.DisplayMember = lbxPrZap.DisplayMember = "PrName";
            lbxPrAks.ValueMember = lbxPrZap.ValueMember = "IDProizvodstvo";

            #endregion

            // One handler serves all three expense tables and branches on the table name.
            this.ds.RasPolotna.TableNewRow += new DataTableNewRowEventHandler(Ras_TableNewRow);
            ds.RasAksessuari.TableNewRow += new DataTableNewRowEventHandler(Ras_TableNewRow);
            ds.RasZapchasti.TableNewRow += new DataTableNewRowEventHandler(Ras_TableNewRow);
            // Attached after the first binding, so the expense grid's Enabled state follows later
            // list changes, such as filter changes and table switches.
            dvMain.ListChanged += new System.ComponentModel.ListChangedEventHandler(dvMain_ListChanged);

            // The first tab added is RasPolotna, so its column layout and filter must be applied
            // here; no tab change event fires for the initial tab.
            SelectionTab("RasPolotna");
        }

        /// <summary>
        /// Links every new expense row to the batch current in the left grid, and for accessories
        /// and spare parts to the selected workshop. Rows can only be added while dgvMain has a
        /// current row.
        /// </summary>
        private void Ras_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
        {
            // The table name decides which key column is copied. The cell names are those of the
            // left grid's source on that tab, the same ones dgvMain_CellEnter uses.
            switch (e.Row.Table.TableName)
            {
                case "RasPolotna":
                    e.Row["IDPrixodPolotna"] = dgvMain.CurrentRow.Cells["IDNumPartiya"].Value;
                    break;
                case "RasAksessuari":
                    e.Row["IDAksessuar"] = dgvMain.CurrentRow.Cells["№ Партии"].Value;
                    // SelectedValue is the workshop's IDProizvodstvo, because of the ValueMember
                    // set in InitTables.
                    e.Row["IDProizvodstvo"] = lbxPrAks.SelectedValue;
                    break;
                case "RasZapchasti":
                    e.Row["IDPrixodZapchasti"] = dgvMain.CurrentRow.Cells["IDZapchasti"].Value;
                    e.Row["IDProizvodstvo"] = lbxPrZap.SelectedValue;
                    break;
            }
        }
        /// <summary>
        /// A filter or tab that leaves the left grid without batches closes the expense grid, as
        /// its rows need a current batch.
        /// </summary>
        private void dvMain_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // For example, typing a name that matches no batch makes Count 0 and disables the
            // expense grid; clearing the text enables it again.
            dgvRasxod.Enabled = dvMain.Count != 0;
        }
        /// <summary>
        /// Changing a view's Table regenerates the grid columns, so every column tweak in a case
        /// must follow the Table assignments. Column names here must match the table just bound.
        /// </summary>
        private void SelectionTab(string name)
        {
            dgvMain.ReadOnly = false;
            switch (name)
            {
                case "RasPolotna":
                    dvRasxod.Table = ds.RasPolotna;
                    dvMain.Table = ds.Tables["rasView_Polotno"];
                    Rebind();
                    dgvMain.Columns["IDZakazchik"].Visible = false;
                    dgvMain.Columns["IDModel"].Visible = false;
                    dgvMain.Columns["IDNumPartiya"].HeaderText = "№ партии";
                    dgvMain.Columns["IDNumPartiya"].Width = 40;
                    dgvMain.Columns["Дата"].Width = 100;
                    dgvRasxod.Columns["IDRasxodPolotna"].HeaderText = "№";
                    dgvRasxod.Columns["IDRasxodPolotna"].Width = 30;
                    dgvRasxod.Columns["IDPrixodPolotna"].Visible = false;
                    dgvRasxod.Columns["IsActive"].Visible = false;
                    dgvRasxod.Columns["Остаток"].ReadOnly=true;
                    // Each case ends by rebuilding dvMain.RowFilter from this tab's own controls,
                    // so the filter refers to columns of the newly bound table.
                    InitViewPolotno();
                    break;
                case "RasAksessuari":
                    dvRasxod.Table = ds.RasAksessuari;
                    dvMain.Table = ds.Tables["rasView_Aksessuari"];
                    Rebind();
                    dgvRasxod.Columns["IDRasxodAksessuari"].HeaderText = "№";
                    dgvRasxod.Columns["IDRasxodAksessuari"].Width = 30;
                    dgvRasxod.Columns["NumPartiyaPr"].HeaderText = "Партия";
                    dgvRasxod.Columns["NumPartiyaPr"].Width = 40;
                    dgvMain.Columns["Дата"].Width = 100;
                    dgvRasxod.Columns["IDAksessuar"].Visible = false;
                    dgvRasxod.Columns["IDProizvodstvo"].Visible = false;
                    dgvRasxod.Columns["IsActive"].Visible = false;
                    // DisplayIndex counts from 0, so the remainder column becomes the eighth
                    // displayed column.
                    dgvRasxod.Columns["Остаток"].DisplayIndex = 7;
                    dgvRasxod.Columns["Остаток"].ReadOnly = true;
                    InitAksessuar();
                    break;
                case "RasZapchasti":
                    dvRasxod.Table = ds.RasZapchasti;
                    // Spare parts are listed straight from dsMain's "Запчасти" table rather than a
                    // view; dgvMain_CellEnter matches on that table name.
                    dvMain.Table = dsMain.Tables["Запчасти"];
                    Rebind();
                    // The spare-part key column is shown under the same batch header used on the
                    // fabric tab.
                    dgvMain.Columns["IDZapchasti"].HeaderText = "№ партии";
                    dgvMain.Columns["Цена"].Visible = false;
                    dgvMain.Columns["Размер"].Visible = false;
                    dgvMain.Columns["Сумма"].Visible = false;
                    dgvRasxod.Columns["IDRasxodZapchasti"].HeaderText = "№";
                    dgvRasxod.Columns["IDRasxodZapchasti"].Width = 30;
                    dgvMain.Columns["Дата"].Width = 100;
                    dgvRasxod.Columns["NumPartiyaPr"].HeaderText = "Партия";
                    dgvRasxod.Columns["NumPartiyaPr"].Width = 40;
                    dgvRasxod.Columns["IDPrixodZapchasti"].Visible = false;
                    dgvRasxod.Columns["IDProizvodstvo"].Visible = false;
                    dgvRasxod.Columns["IsActive"].Visible = false;
                    dgvRasxod.Columns["Остаток"].DisplayIndex = 7;
                    dgvRasxod.Columns["Остаток"].ReadOnly = true;
                    InitZapchasti();
                    break;
            }
            // Every path, including an unknown tab name, ends with the left grid read-only again.
            dgvMain.ReadOnly = true;
        }
        /// <summary>
        /// Mono's grids make their columns when the data source is set, not when a view's table
        /// changes, so both grids are bound again after a switch.
        /// </summary>
        private void Rebind()
        {
            // Clearing both sources first makes each grid drop its columns, even when the same
            // view object is then assigned again.
            dgvMain.DataSource = dgvRasxod.DataSource = null;
            dgvMain.DataSource = dvMain;
            dgvRasxod.DataSource = dvRasxod;
        }
        /// <summary>
        /// Makes a value literal inside a quoted DataView LIKE pattern. Wildcards and brackets are
        /// wrapped in brackets, and quotes are doubled to stay inside the literal. For example 50%
        /// [A] becomes 50[%] [[]A[]].
        /// </summary>
        private static string EscapeLikeValue(object value)
        {
            // Convert.ToString turns null into an empty string, so a null value gives an empty
            // pattern body.
            string text = Convert.ToString(value);
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                // These characters are wildcards or bracket delimiters in DataView LIKE, so
                // wrapping each in brackets makes it match itself.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
        /// <summary>
        /// A checked "Все" box drops that condition. Both conditions are joined with "and", and an
        /// empty string clears the filter. The IDs go in unquoted, so this filter relies on numeric
        /// keys.
        /// </summary>
        private void InitViewPolotno()
        {
            // Worked example: customer 5 selected with the model box checked gives IDZakazchik=5;
            // with both boxes unchecked and model 12 selected it gives IDZakazchik=5 and
            // IDModel=12.
            string s = "";
            // SelectedValue is null when the list has no items, for instance after tbxZak's text
            // matches no customer, and that condition is then skipped.
            if (!chbZak.Checked && lbxZakazchik.SelectedValue != null)
            {
                s = "IDZakazchik=" + lbxZakazchik.SelectedValue;
            }
            if (!chbModel.Checked && lbxModel.SelectedValue != null)
            {
                if (s == string.Empty) s = "IDModel=" + lbxModel.SelectedValue;
                else s += " and IDModel=" + lbxModel.SelectedValue;
            }
            dvMain.RowFilter = s;
        }
        /// <summary>
        /// This is a substring match on the selected name, so longer names that contain it are also
        /// shown.
        /// </summary>
        private void InitAksessuar()
        {
            string s = "";
            if (!chbNaimAks.Checked && lbxNaimAks.SelectedValue != null)
            {
                // Example: selecting Zip gives the filter Наименование like '%Zip%'.
                s = "Наименование like '%" + EscapeLikeValue(lbxNaimAks.SelectedValue) + "%'";
            }
            dvMain.RowFilter = s;
        }
        /// <summary>
        /// Builds the same substring filter as InitAksessuar from the spare-part name list and its
        /// checkbox, and writes it to dvMain, whatever table dvMain currently holds.
        /// </summary>
        private void InitZapchasti()
        {
            string s = "";
            if (!chbNaimZap.Checked && lbxNaimZap.SelectedValue != null)
            {
                s = "Наименование like '%" + EscapeLikeValue(lbxNaimZap.SelectedValue) + "%'";
            }
            dvMain.RowFilter = s;
        }
        /// <summary>
        /// Mono's grids make their columns again when the form is first shown, so the shown
        /// tab is laid out once more then.
        /// </summary>
        private void FormRasxod_Shown(object sender, EventArgs e)
        {
            SelectionTab(tabControl1.SelectedTab.Name);
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is the tab control itself. The page's Name chooses the layout, so tab
            // page names must match the cases in SelectionTab.
            TabControl tb = sender as TabControl;
            SelectionTab(tb.SelectedTab.Name);
        }

        /// <summary>
        /// Shared by the four Все boxes. Checking one disables its list and search box and rebuilds
        /// its tab's filter, which drops that condition; unchecking restores both.
        /// </summary>
        private void chb_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chb = sender as CheckBox;
            switch (chb.Name)
            {
                case "chbZak":
                    lbxZakazchik.Enabled = !chb.Checked;
                    tbxZak.Enabled = !chb.Checked;
                    InitViewPolotno();
                    break;
                case "chbModel":
                    lbxModel.Enabled = !chb.Checked;
                    tbxModel.Enabled = !chb.Checked;
                    InitViewPolotno();
                    break;
                case "chbNaimAks":
                    lbxNaimAks.Enabled = !chb.Checked;
                    tbxNaimAks.Enabled = !chb.Checked;
                    InitAksessuar();
                    break;
                case "chbNaimZap":
                    lbxNaimZap.Enabled = !chb.Checked;
                    tbxNaimZap.Enabled = !chb.Checked;
                    InitZapchasti();
                    break;
            }
        }

        /// <summary>
        /// Also hooked to lbxModel's SelectedValueChanged; it dispatches on the control name to the
        /// filter builder of that list's tab.
        /// </summary>
        private void lbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = (sender as ListBox).Name;
            switch (name)
            {
                case "lbxNaimAks":
                    InitAksessuar();
                    break;
                case "lbxNaimZap":
                    InitZapchasti();
                    break;
                case "lbxZakazchik":
                    InitViewPolotno();
                    break;
                case "lbxModel":
                    InitViewPolotno();
                    break;
            }
        }

        /// <summary>
        /// Columns are regenerated on every table switch, so the date cell template has to be set
        /// here on each add.
        /// </summary>
        private void dgvRasxod_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            // The match is by column name, so on every tab any column named Дата gets the
            // TextBoxDateCell template.
            if (e.Column.Name == "Дата")
            {
                e.Column.CellTemplate = new TextBoxDateCell();
            }
        }

        /// <summary>
        /// Keeps a running balance. A row's remainder is the previous row's remainder minus this
        /// row's amount, and the first row starts from the batch total in the left grid. For
        /// example, a batch of 100 with rows 30 and 20 gives 70 and 50. Only the edited row is
        /// recomputed.
        /// </summary>
        private void dgvRasxod_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The name indexer yields null on tabs without an "Единица" column, so the comparison
            // is simply false there.
            if (dgvRasxod.Columns[e.ColumnIndex] == dgvRasxod.Columns["Единица"] && dgvRasxod.Rows.Count != 1)
            {
                // Only the spare-parts table takes the integer branch; the fabric and accessory
                // tabs both go to the Double branch.
                if (dvRasxod.Table.TableName == "RasZapchasti")
                {
                    // Spare-part cells are unboxed as Int32, the others as Double; the cell values
                    // must hold exactly that type or the cast throws.
                    if (e.RowIndex - 1 >= 0)
                    {
                        // Example: a previous remainder of 70 and an Единица of 20 give 50.
                        // Writing Остаток raises CellValueChanged again, but that column matches
                        // neither branch, so the handler stops there.
                        dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                            (Int32)dgvRasxod.Rows[e.RowIndex - 1].Cells["Остаток"].Value - (Int32)dgvRasxod.Rows[e.RowIndex].Cells["Единица"].Value;
                    }
                    else
                    {
                        // The first row starts from the Количество of the batch current in the
                        // left grid; for example 12 minus 5 gives 7.
                        dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                            (Int32)dgvMain.CurrentRow.Cells["Количество"].Value - (Int32)dgvRasxod.Rows[e.RowIndex].Cells["Единица"].Value;
                    }
                }
                else
                {
                    if (e.RowIndex - 1 >= 0)
                    {
                        dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                            (Double)dgvRasxod.Rows[e.RowIndex - 1].Cells["Остаток"].Value - (Double)dgvRasxod.Rows[e.RowIndex].Cells["Единица"].Value;
                    }
                    else
                    {
                        dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                            (Double)dgvMain.CurrentRow.Cells["Количество"].Value - (Double)dgvRasxod.Rows[e.RowIndex].Cells["Единица"].Value;
                    }
                }
            }
            else if (dgvRasxod.Columns[e.ColumnIndex] == dgvRasxod.Columns["КГ"])
            {
                if (e.RowIndex - 1 >= 0)
                {
                    // On the fabric tab the КГ column drives the same chain; for example, a
                    // previous remainder of 250.5 minus 40 gives 210.5.
                    dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                        (Double)dgvRasxod.Rows[e.RowIndex - 1].Cells["Остаток"].Value - (Double)dgvRasxod.Rows[e.RowIndex].Cells["КГ"].Value;
                }
                else
                {
                    // The first row starts from the КГ value of the batch current in the left
                    // grid.
                    dgvRasxod.Rows[e.RowIndex].Cells["Остаток"].Value =
                        (Double)dgvMain.CurrentRow.Cells["КГ"].Value - (Double)dgvRasxod.Rows[e.RowIndex].Cells["КГ"].Value;
                }
            }
        }
        /// <summary>
        /// Typing narrows the list box items, then the main filter is rebuilt because the list's
        /// selected value may have changed.
        /// </summary>
        private void tbx_TextChanged(object sender, EventArgs e)
        {
            // One handler serves all four search boxes; each case name must match that box's
            // designer Name.
            TextBox tbx = sender as TextBox;
            switch (tbx.Name)
            {
                // Example: typing 50% into tbxZak filters the customer list with Наименование like
                // '%50[%]%'.
                case "tbxZak":
                    (lbxZakazchik.DataSource as DataView).RowFilter =
                        tbxZak.Text != "" ? "Наименование like '%" + EscapeLikeValue(tbxZak.Text) + "%'" : "";
                    InitViewPolotno();
                    break;
                case "tbxModel":
                    (lbxModel.DataSource as DataView).RowFilter =
                        tbxModel.Text != "" ? "Наименование like '%" + EscapeLikeValue(tbxModel.Text) + "%'" : "";
                    InitViewPolotno();
                    break;
                case "tbxNaimAks":
                    (lbxNaimAks.DataSource as DataView).RowFilter =
                        tbxNaimAks.Text != "" ? "Наименование like '%" + EscapeLikeValue(tbxNaimAks.Text) + "%'" : "";
                    InitAksessuar();
                    break;
                case "tbxNaimZap":
                    (lbxNaimZap.DataSource as DataView).RowFilter =
                        tbxNaimZap.Text != "" ? "Наименование like '%" + EscapeLikeValue(tbxNaimZap.Text) + "%'" : "";
                    InitZapchasti();
                    break;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close, so FormRasxod_FormClosing sees OK and saves.
            DialogResult = DialogResult.OK;
            Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leads FormClosing to roll back every pending change in the three expense
            // tables.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Any close other than OK, including the window's close box, discards all unsaved expense
        /// rows.
        /// </summary>
        private void FormRasxod_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // New fabric rows are captured before Update, since Update accepts the changes and
                // afterwards no rows would be marked Added.
                DataSetRasxod.RasPolotnaDataTable addedRasPolotna = ds.RasPolotna.GetChanges(System.Data.DataRowState.Added) as DataSetRasxod.RasPolotnaDataTable;

                // New adapters are made for saving, because the ones used for loading were local
                // to InitTables.
                TextileMillProject.DataSetRasxodTableAdapters.RasPolotnaTableAdapter taPrasP = new TextileMillProject.DataSetRasxodTableAdapters.RasPolotnaTableAdapter();
                TextileMillProject.DataSetRasxodTableAdapters.RasAksessuariTableAdapter taPrasA = new TextileMillProject.DataSetRasxodTableAdapters.RasAksessuariTableAdapter();
                TextileMillProject.DataSetRasxodTableAdapters.RasZapchastiTableAdapter taPRasZap = new TextileMillProject.DataSetRasxodTableAdapters.RasZapchastiTableAdapter();

                // Each Update sends that table's added, changed and deleted rows to the database.
                taPrasP.Update(ds.RasPolotna);
                taPrasA.Update(ds.RasAksessuari);
                taPRasZap.Update(ds.RasZapchasti);

                // The cutting records are only touched when fabric rows were added in this
                // session.
                if (addedRasPolotna != null)
                    AddRowsToKroy();
            }
            else
            {
                // RejectChanges returns each table to its state at the last load or accept,
                // dropping added rows and undoing edits and deletions.
                ds.RasPolotna.RejectChanges();
                ds.RasAksessuari.RejectChanges();
                ds.RasZapchasti.RejectChanges();
            }
        }

        /// <summary>
        /// Hands dsMain's PrKroy table to RasxodKroyTh, so whatever is added goes to the caller's
        /// dataset, not to this form's.
        /// </summary>
        private void AddRowsToKroy()
        {
            // The object is created only for what its constructor does; no reference is kept.
            new DopClasses.RasxodKroyTh(this.dsMain.PrKroy);
        }

        private void dgvMain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Shows only the expense rows of the entered batch. The key column differs per source
        /// table, and these names must match those set in SelectionTab.
        /// </summary>
        private void dgvMain_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The switch reads the name of whichever table SelectionTab last put into dvMain.
            string name = dvMain.Table.TableName;
            switch (name)
            {
                case "rasView_Polotno":
                    // Example: entering batch 17 on the fabric tab sets IDPrixodPolotna=17, and
                    // the expense grid shows only that batch's rows.
                    dvRasxod.RowFilter = "IDPrixodPolotna=" + dgvMain.Rows[e.RowIndex].Cells["IDNumPartiya"].Value;
                    break;
                case "rasView_Aksessuari":
                    dvRasxod.RowFilter = "IDAksessuar=" + dgvMain.Rows[e.RowIndex].Cells["№ Партии"].Value;
                    break;
                case "Запчасти":
                    dvRasxod.RowFilter = "IDPrixodZapchasti=" + dgvMain.Rows[e.RowIndex].Cells["IDZapchasti"].Value;
                    break;
            }
        }

        private void dgvRasxod_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Enter in the remainder column jumps to the first cell of the next row, and only when a
        /// next row exists.
        /// </summary>
        private void dgvRasxod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Example: with 4 rows and the cursor in Остаток of row index 2, the check 4 > 3
                // passes, and focus moves to row index 3, column 0.
                if (dgvRasxod.Rows.Count > dgvRasxod.CurrentCell.RowIndex + 1 &&
                    dgvRasxod.Columns[dgvRasxod.CurrentCell.ColumnIndex].Name == "Остаток")
                    dgvRasxod.CurrentCell = dgvRasxod.Rows[dgvRasxod.CurrentCell.RowIndex + 1].Cells[0];
            }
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
        /// Builds the controls, lays out the three tab pages and wires every event handler used
        /// above. All four Все boxes start checked and their lists and search boxes start disabled,
        /// so no search condition applies at first, while the workshop lists stay enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.RasPolotna = new System.Windows.Forms.TabPage();
            this.chbModel = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chbZak = new System.Windows.Forms.CheckBox();
            this.lbxZakazchik = new System.Windows.Forms.ListBox();
            this.lbxModel = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxZak = new System.Windows.Forms.TextBox();
            this.tbxModel = new System.Windows.Forms.TextBox();
            this.RasAksessuari = new System.Windows.Forms.TabPage();
            this.chbNaimAks = new System.Windows.Forms.CheckBox();
            this.tbxNaimAks = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lbxNaimAks = new System.Windows.Forms.ListBox();
            this.lbxPrAks = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.RasZapchasti = new System.Windows.Forms.TabPage();
            this.chbNaimZap = new System.Windows.Forms.CheckBox();
            this.tbxNaimZap = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbxNaimZap = new System.Windows.Forms.ListBox();
            this.lbxPrZap = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvMain = new System.Windows.Forms.DataGridView();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dgvRasxod = new TextileMillProject.CustomDataGridView2();
            this.tabControl1.SuspendLayout();
            this.RasPolotna.SuspendLayout();
            this.RasAksessuari.SuspendLayout();
            this.RasZapchasti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRasxod)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.RasPolotna);
            this.tabControl1.Controls.Add(this.RasAksessuari);
            this.tabControl1.Controls.Add(this.RasZapchasti);
            this.tabControl1.Location = new System.Drawing.Point(2, 1);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(277, 515);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // RasPolotna
            // 
            this.RasPolotna.BackColor = System.Drawing.Color.LightSteelBlue;
            this.RasPolotna.Controls.Add(this.chbModel);
            this.RasPolotna.Controls.Add(this.label1);
            this.RasPolotna.Controls.Add(this.chbZak);
            this.RasPolotna.Controls.Add(this.lbxZakazchik);
            this.RasPolotna.Controls.Add(this.lbxModel);
            this.RasPolotna.Controls.Add(this.label2);
            this.RasPolotna.Controls.Add(this.tbxZak);
            this.RasPolotna.Controls.Add(this.tbxModel);
            this.RasPolotna.Location = new System.Drawing.Point(4, 27);
            this.RasPolotna.Margin = new System.Windows.Forms.Padding(4);
            this.RasPolotna.Name = "RasPolotna";
            this.RasPolotna.Padding = new System.Windows.Forms.Padding(4);
            this.RasPolotna.Size = new System.Drawing.Size(269, 484);
            this.RasPolotna.TabIndex = 1;
            this.RasPolotna.Text = "Полотно";
            // 
            // chbModel
            // 
            this.chbModel.AutoSize = true;
            this.chbModel.Checked = true;
            this.chbModel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbModel.Location = new System.Drawing.Point(203, 247);
            this.chbModel.Name = "chbModel";
            this.chbModel.Size = new System.Drawing.Size(56, 22);
            this.chbModel.TabIndex = 7;
            this.chbModel.Text = "Все";
            this.chbModel.UseVisualStyleBackColor = true;
            this.chbModel.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "Заказчик";
            // 
            // chbZak
            // 
            this.chbZak.AutoSize = true;
            this.chbZak.Checked = true;
            this.chbZak.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbZak.Location = new System.Drawing.Point(203, 24);
            this.chbZak.Name = "chbZak";
            this.chbZak.Size = new System.Drawing.Size(56, 22);
            this.chbZak.TabIndex = 7;
            this.chbZak.Text = "Все";
            this.chbZak.UseVisualStyleBackColor = true;
            this.chbZak.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // lbxZakazchik
            // 
            this.lbxZakazchik.Enabled = false;
            this.lbxZakazchik.FormattingEnabled = true;
            this.lbxZakazchik.ItemHeight = 18;
            this.lbxZakazchik.Location = new System.Drawing.Point(4, 50);
            this.lbxZakazchik.Margin = new System.Windows.Forms.Padding(4);
            this.lbxZakazchik.Name = "lbxZakazchik";
            this.lbxZakazchik.Size = new System.Drawing.Size(255, 166);
            this.lbxZakazchik.TabIndex = 4;
            this.lbxZakazchik.SelectedIndexChanged += new System.EventHandler(this.lbx_SelectedIndexChanged);
            // 
            // lbxModel
            // 
            this.lbxModel.Enabled = false;
            this.lbxModel.FormattingEnabled = true;
            this.lbxModel.ItemHeight = 18;
            this.lbxModel.Location = new System.Drawing.Point(4, 271);
            this.lbxModel.Margin = new System.Windows.Forms.Padding(4);
            this.lbxModel.Name = "lbxModel";
            this.lbxModel.Size = new System.Drawing.Size(255, 202);
            this.lbxModel.TabIndex = 4;
            this.lbxModel.SelectedValueChanged += new System.EventHandler(this.lbx_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 222);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 18);
            this.label2.TabIndex = 6;
            this.label2.Text = "Модель";
            // 
            // tbxZak
            // 
            this.tbxZak.Enabled = false;
            this.tbxZak.Location = new System.Drawing.Point(4, 22);
            this.tbxZak.Margin = new System.Windows.Forms.Padding(4);
            this.tbxZak.Name = "tbxZak";
            this.tbxZak.Size = new System.Drawing.Size(192, 24);
            this.tbxZak.TabIndex = 5;
            this.tbxZak.TextChanged += new System.EventHandler(this.tbx_TextChanged);
            // 
            // tbxModel
            // 
            this.tbxModel.Enabled = false;
            this.tbxModel.Location = new System.Drawing.Point(4, 245);
            this.tbxModel.Margin = new System.Windows.Forms.Padding(4);
            this.tbxModel.Name = "tbxModel";
            this.tbxModel.Size = new System.Drawing.Size(192, 24);
            this.tbxModel.TabIndex = 5;
            this.tbxModel.TextChanged += new System.EventHandler(this.tbx_TextChanged);
            // 
            // RasAksessuari
            // 
            this.RasAksessuari.BackColor = System.Drawing.Color.LightSteelBlue;
            this.RasAksessuari.Controls.Add(this.chbNaimAks);
            this.RasAksessuari.Controls.Add(this.tbxNaimAks);
            this.RasAksessuari.Controls.Add(this.label4);
            this.RasAksessuari.Controls.Add(this.lbxNaimAks);
            this.RasAksessuari.Controls.Add(this.lbxPrAks);
            this.RasAksessuari.Controls.Add(this.label3);
            this.RasAksessuari.Location = new System.Drawing.Point(4, 27);
            this.RasAksessuari.Margin = new System.Windows.Forms.Padding(4);
            this.RasAksessuari.Name = "RasAksessuari";
            this.RasAksessuari.Padding = new System.Windows.Forms.Padding(4);
            this.RasAksessuari.Size = new System.Drawing.Size(269, 484);
            this.RasAksessuari.TabIndex = 0;
            this.RasAksessuari.Text = "Аксессуары";
            // 
            // chbNaimAks
            // 
            this.chbNaimAks.AutoSize = true;
            this.chbNaimAks.Checked = true;
            this.chbNaimAks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNaimAks.Location = new System.Drawing.Point(196, 261);
            this.chbNaimAks.Name = "chbNaimAks";
            this.chbNaimAks.Size = new System.Drawing.Size(56, 22);
            this.chbNaimAks.TabIndex = 8;
            this.chbNaimAks.Text = "Все";
            this.chbNaimAks.UseVisualStyleBackColor = true;
            this.chbNaimAks.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // tbxNaimAks
            // 
            this.tbxNaimAks.Enabled = false;
            this.tbxNaimAks.Location = new System.Drawing.Point(7, 259);
            this.tbxNaimAks.Name = "tbxNaimAks";
            this.tbxNaimAks.Size = new System.Drawing.Size(183, 24);
            this.tbxNaimAks.TabIndex = 4;
            this.tbxNaimAks.TextChanged += new System.EventHandler(this.tbx_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 238);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 18);
            this.label4.TabIndex = 3;
            this.label4.Text = "Наименование";
            // 
            // lbxNaimAks
            // 
            this.lbxNaimAks.Enabled = false;
            this.lbxNaimAks.FormattingEnabled = true;
            this.lbxNaimAks.ItemHeight = 18;
            this.lbxNaimAks.Location = new System.Drawing.Point(7, 288);
            this.lbxNaimAks.Name = "lbxNaimAks";
            this.lbxNaimAks.Size = new System.Drawing.Size(274, 184);
            this.lbxNaimAks.TabIndex = 2;
            this.lbxNaimAks.SelectedIndexChanged += new System.EventHandler(this.lbx_SelectedIndexChanged);
            // 
            // lbxPrAks
            // 
            this.lbxPrAks.FormattingEnabled = true;
            this.lbxPrAks.ItemHeight = 18;
            this.lbxPrAks.Location = new System.Drawing.Point(6, 33);
            this.lbxPrAks.Name = "lbxPrAks";
            this.lbxPrAks.Size = new System.Drawing.Size(278, 184);
            this.lbxPrAks.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Производство";
            // 
            // RasZapchasti
            // 
            this.RasZapchasti.BackColor = System.Drawing.Color.LightSteelBlue;
            this.RasZapchasti.Controls.Add(this.chbNaimZap);
            this.RasZapchasti.Controls.Add(this.tbxNaimZap);
            this.RasZapchasti.Controls.Add(this.label6);
            this.RasZapchasti.Controls.Add(this.lbxNaimZap);
            this.RasZapchasti.Controls.Add(this.lbxPrZap);
            this.RasZapchasti.Controls.Add(this.label5);
            this.RasZapchasti.Location = new System.Drawing.Point(4, 27);
            this.RasZapchasti.Margin = new System.Windows.Forms.Padding(4);
            this.RasZapchasti.Name = "RasZapchasti";
            this.RasZapchasti.Size = new System.Drawing.Size(269, 484);
            this.RasZapchasti.TabIndex = 2;
            this.RasZapchasti.Text = "Запчасти";
            // 
            // chbNaimZap
            // 
            this.chbNaimZap.AutoSize = true;
            this.chbNaimZap.Checked = true;
            this.chbNaimZap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNaimZap.Location = new System.Drawing.Point(197, 256);
            this.chbNaimZap.Name = "chbNaimZap";
            this.chbNaimZap.Size = new System.Drawing.Size(56, 22);
            this.chbNaimZap.TabIndex = 9;
            this.chbNaimZap.Text = "Все";
            this.chbNaimZap.UseVisualStyleBackColor = true;
            this.chbNaimZap.CheckedChanged += new System.EventHandler(this.chb_CheckedChanged);
            // 
            // tbxNaimZap
            // 
            this.tbxNaimZap.Enabled = false;
            this.tbxNaimZap.Location = new System.Drawing.Point(6, 254);
            this.tbxNaimZap.Name = "tbxNaimZap";
            this.tbxNaimZap.Size = new System.Drawing.Size(185, 24);
            this.tbxNaimZap.TabIndex = 7;
            this.tbxNaimZap.TextChanged += new System.EventHandler(this.tbx_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 233);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "Наименование";
            // 
            // lbxNaimZap
            // 
            this.lbxNaimZap.Enabled = false;
            this.lbxNaimZap.FormattingEnabled = true;
            this.lbxNaimZap.ItemHeight = 18;
            this.lbxNaimZap.Location = new System.Drawing.Point(6, 283);
            this.lbxNaimZap.Name = "lbxNaimZap";
            this.lbxNaimZap.Size = new System.Drawing.Size(274, 184);
            this.lbxNaimZap.TabIndex = 5;
            this.lbxNaimZap.SelectedIndexChanged += new System.EventHandler(this.lbx_SelectedIndexChanged);
            // 
            // lbxPrZap
            // 
            this.lbxPrZap.FormattingEnabled = true;
            this.lbxPrZap.ItemHeight = 18;
            this.lbxPrZap.Location = new System.Drawing.Point(6, 31);
            this.lbxPrZap.Name = "lbxPrZap";
            this.lbxPrZap.Size = new System.Drawing.Size(278, 184);
            this.lbxPrZap.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 18);
            this.label5.TabIndex = 2;
            this.label5.Text = "Производство";
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMain.BackgroundColor = System.Drawing.SystemColors.MenuBar;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Location = new System.Drawing.Point(283, 27);
            this.dgvMain.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersWidth = 4;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(588, 437);
            this.dgvMain.TabIndex = 1;
            this.dgvMain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_RowEnter);
            this.dgvMain.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellEnter);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(1147, 473);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(124, 31);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(879, 473);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Отмена";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dgvRasxod
            // 
            this.dgvRasxod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRasxod.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRasxod.BackgroundColor = System.Drawing.SystemColors.MenuBar;
            this.dgvRasxod.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRasxod.Location = new System.Drawing.Point(879, 27);
            this.dgvRasxod.Margin = new System.Windows.Forms.Padding(4);
            this.dgvRasxod.Name = "dgvRasxod";
            this.dgvRasxod.RowHeadersWidth = 4;
            this.dgvRasxod.Size = new System.Drawing.Size(392, 437);
            this.dgvRasxod.TabIndex = 1;
            this.dgvRasxod.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRasxod_CellValueChanged);
            this.dgvRasxod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRasxod_KeyDown);
            this.dgvRasxod.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRasxod_CellEnter);
            this.dgvRasxod.ColumnAdded += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvRasxod_ColumnAdded);
            // 
            // FormRasxod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1284, 517);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvRasxod);
            this.Controls.Add(this.dgvMain);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.MidnightBlue;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormRasxod";
            this.Text = "Расходы";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRasxod_FormClosing);
            this.Shown += new System.EventHandler(this.FormRasxod_Shown);
            this.tabControl1.ResumeLayout(false);
            this.RasPolotna.ResumeLayout(false);
            this.RasPolotna.PerformLayout();
            this.RasAksessuari.ResumeLayout(false);
            this.RasAksessuari.PerformLayout();
            this.RasZapchasti.ResumeLayout(false);
            this.RasZapchasti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRasxod)).EndInit();
            this.ResumeLayout(false);

        }

	}
}
