/*
 * Drives the main window through its navigation buttons and grid events, seeding rows by direct
 * SQL and checking the results in the grid or the database. Open shows the form and pumps
 * messages. Grid, RowOf and Stored reach the bound grid, find a row by a marker value and read its
 * committed value. Edited fires the end-of-edit handler, which setting a cell in code skips. Each
 * test seeds its own distinctive batch numbers, because every class in the database collection
 * shares one database and its rows outlive each test.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TextileMillProject.DopClasses;
using Xunit;
using static TextileMillProject.Tests.TestHelpers;

namespace TextileMillProject.Tests
{
    [Collection("database")]
    public class MainWindowTests
    {
        static FormMain Open()
        {
            var form = new FormMain();
            form.Show();
            // Pumping pending messages lets the form finish loading and binding before a test
            // looks at its grid.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads the designer's private grid field by reflection rather than searching the control
        /// tree.
        /// </summary>
        static DataGridView Grid(FormMain form) { return Field<DataGridView>(form, "dgvMain"); }

        static void Edited(FormMain form, int row, string column)
        {
            DataGridView grid = Grid(form);
            // Setting a cell's Value in code ends no edit, so the CellEndEdit handler is invoked
            // directly with the column's index and the row, as the grid would raise it.
            Call(form, "dgvMain_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }

        [Fact]
        public void EverySectionSwitchesAndEachTableOpensStyled()
        {
            var form = Open();
            // Each inner array starts with a section button, followed by pairs of a table button
            // and the DataMember the grid should bind to, written as "button:member".
            var tables = new[] {
                new[] { "btnSklad", "btnPolotnoP:Приход полотна", "btnAksP:Aksessuar", "btnZapchastiP:Запчасти", "btnGotovIzdeliya:GotIzdeliya" },
                new[] { "btnProizvodtstvo", "btnKroy:PrKroy", "btnSortirovka:PrSortirovka", "btnShveya:PrShveya", "btnChistka:PrChistka", "btnGladilnaya:PrGladilnaya", "btnUpakovka:PrUpakovka" },
                new[] { "btnZakaz", "btnZakazchik:Заказчик", "btnZakaziPriyom:ЗаказыПриём" } };
            foreach (var section in tables)
            {
                Find<Button>(form, section[0]).PerformClick();
                foreach (var table in section.Skip(1).Select(t => t.Split(':')))
                {
                    Find<Button>(form, table[0]).PerformClick();
                    Application.DoEvents();
                    Assert.Equal(table[1], Grid(form).DataMember);
                    // A "№" header on the first column shows the table's styling was applied, not
                    // just its binding.
                    Assert.Equal("№", Grid(form).Columns[0].HeaderText);
                }
            }
            // The last section clicked is orders, so its panel is visible and the warehouse panel
            // is hidden.
            Assert.True(Find<Panel>(form, "panelZakaz").Visible);
            Assert.False(Find<Panel>(form, "panelSklad").Visible);
            form.Close();
        }

        static DataGridViewRow RowOf(FormMain form, string column, int value)
        {
            // First throws if no row matches. Equals on boxed values also needs the cell to hold
            // an Int32, so a long or decimal 901 would not match.
            return Grid(form).Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value, value));
        }

        /// <summary>A cell's value as its row holds it once the edit is ended, not as proposed.</summary>
        static object Stored(DataGridViewRow row, string column)
        {
            return ((DataRowView)row.DataBoundItem).Row[column, DataRowVersion.Current];
        }

        [Fact]
        public void AnEditRecomputesTheDependentCells()
        {
            // Each insert sets one distinctive marker so that RowOf can find that row among the
            // rows left by other tests.
            Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy) VALUES (4403)");
            Sql("INSERT INTO PrKroy (NumPartiya) VALUES (901)");
            Sql("INSERT INTO PrSortirovka (NumPartiya) VALUES (902)");
            // This cut row has only a layer count and no batch, so it is found by 903 and removed
            // by the delete after its check.
            Sql("INSERT INTO PrKroy ([Количество слоев]) VALUES (903)");
            Sql("INSERT INTO ЗаказыПриём (Выполнено) VALUES (904)");
            var form = Open();
            Find<Button>(form, "btnProizvodtstvo").PerformClick();
            Find<Button>(form, "btnKroy").PerformClick();
            DataGridViewRow row = RowOf(form, "NumPartiya", 901);
            // Sizes 10+20+15+5+0 are expected to make Количество 50 once the last size edit ends.
            foreach (var size in new[] { "S:10", "M:20", "L:15", "XL:5", "XXL:0" }.Select(s => s.Split(':')))
                row.Cells[size[0]].Value = int.Parse(size[1]);
            Edited(form, row.Index, "XXL");
            Assert.Equal(50, Stored(row, "Количество"));
            row = RowOf(form, "Количество слоев", 903);
            row.Cells["S"].Value = 7;
            Edited(form, row.Index, "S");
            // Only S was ever set on this row, and Количество follows it to 7.
            Assert.Equal(7, Stored(row, "Количество"));
            Sql("DELETE FROM PrKroy WHERE NumPartiya IS NULL");

            Find<Button>(form, "btnSortirovka").PerformClick();
            row = RowOf(form, "NumPartiya", 902);
            row.Cells["IISort"].Value = 10;
            row.Cells["Brak"].Value = 5;
            row.Cells["Priyom"].Value = 100;
            Edited(form, row.Index, "Priyom");
            // Priyom 100, less IISort 10 and Brak 5, leaves ISort 85.
            Assert.Equal(85, Stored(row, "ISort"));
            row.Cells["Brak"].Value = 7;
            Edited(form, row.Index, "Brak");
            // Changing Brak to 7 is expected to carry into BrakOst as 7.
            Assert.Equal(7, Stored(row, "BrakOst"));

            Find<Button>(form, "btnSklad").PerformClick();
            Find<Button>(form, "btnPolotnoP").PerformClick();
            row = RowOf(form, "NumPartiyaVneshniy", 4403);
            row.Cells["Цена"].Value = 2.5;
            row.Cells["КГ"].Value = 40.0;
            Edited(form, row.Index, "КГ");
            // A price of 2.5 times 40 kg gives the sum 100.0.
            Assert.Equal(100.0, Stored(row, "Сумма"));

            Find<Button>(form, "btnZakaz").PerformClick();
            Find<Button>(form, "btnZakaziPriyom").PerformClick();
            row = RowOf(form, "Выполнено", 904);
            row.Cells["Штук"].Value = 910;
            Edited(form, row.Index, "Штук");
            // Штук 910 less Выполнено 904 leaves Остаток 6.
            Assert.Equal(6, Stored(row, "Остаток"));

            form.Close();
        }

        [Fact]
        public void AStageTableIsColouredOnTheGridsThread()
        {
            Sql("INSERT INTO PrShveya (NumPartiya, Ostatok) VALUES (905, 3), (906, 0)");
            var form = Open();
            Find<Button>(form, "btnProizvodtstvo").PerformClick();
            Find<Button>(form, "btnShveya").PerformClick();
            DataGridViewCell left = RowOf(form, "NumPartiya", 905).Cells["Ostatok"];
            // This sleep gives background work time without pumping messages. The colour must
            // still be unset, which shows it is applied only through the grid's own message loop.
            Thread.Sleep(300);
            Assert.True(left.Style.BackColor.IsEmpty);
            // Pumps messages up to 50 times, 20 ms apart, and stops as soon as the cell gains a
            // colour.
            for (int i = 0; i < 50 && left.Style.BackColor.IsEmpty; i++, Thread.Sleep(20))
                Application.DoEvents();
            // The row with Ostatok 3 is expected to get this colour; the row with 0 is not
            // checked.
            Assert.Equal(System.Drawing.Color.FromArgb(200, 7, 75), left.Style.BackColor);
            form.Close();
        }

        [Fact]
        public void ThePickerFillsNameAndIdAndSavePersists()
        {
            // SCOPE_IDENTITY returns a decimal, so it is converted to the customer's int id.
            int id = Convert.ToInt32(Sql("INSERT INTO Заказчик (Фамилия, Имя) VALUES ('Сидоров', 'Олег'); SELECT SCOPE_IDENTITY()"));
            Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy, КГ) VALUES (4401, 10)");
            var form = Open();
            DataGridView grid = Grid(form);
            Find<Button>(form, "btnPolotnoP").PerformClick();
            DataGridViewRow row = RowOf(form, "NumPartiyaVneshniy", 4401);
            // The picker is opened with the ZakazchikN cell current, as when a user opens it from
            // that cell.
            grid.CurrentCell = row.Cells["ZakazchikN"];

            // PickName runs modally. The answer callback selects the customer's display text in
            // the dialog's list and confirms.
            SqlServerFixture.WithDialogs(() => Call(form, "PickName", row.Cells["ZakazchikN"]), dialog =>
            {
                var list = Find<ListBox>(dialog, "lbxControl");
                list.SelectedIndex = list.FindStringExact("Сидоров Олег");
                Find<Button>(dialog, "btnOK").PerformClick();
            });
            Assert.Equal(id, row.Cells["IDZakazchik"].Value);
            Assert.Equal("Сидоров Олег", row.Cells["ZakazchikN"].FormattedValue);

            Find<Button>(form, "btnSave").PerformClick();
            form.Close();
            // Reading the id back after Save and Close proves the value reached the database and
            // not just the grid. Both sides are widened to long, so the column's integer type does
            // not matter.
            Assert.Equal((long)id, Convert.ToInt64(Sql("SELECT IDZakazchik FROM [Приход полотна] WHERE NumPartiyaVneshniy = 4401")));
        }

        [Fact]
        public void ACancelledPickChangesNothing()
        {
            Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy, IDZakazchik) VALUES (4402, 1)");
            var form = Open();
            DataGridView grid = Grid(form);
            Find<Button>(form, "btnPolotnoP").PerformClick();
            DataGridViewRow row = RowOf(form, "NumPartiyaVneshniy", 4402);
            grid.CurrentCell = row.Cells["ZakazchikN"];
            // Cancelling the dialog must leave the seeded IDZakazchik of 1 untouched.
            SqlServerFixture.WithDialogs(() => Call(form, "PickName", row.Cells["ZakazchikN"]), dialog => Find<Button>(dialog, "btnCancel").PerformClick());
            Assert.Equal(1, row.Cells["IDZakazchik"].Value);
            form.Close();
        }

        [Fact]
        public void ASavedReferenceListRefreshesItsPickerView()
        {
            var form = Open();
            DataGridView grid = Grid(form);
            Find<Button>(form, "btnDopForms").PerformClick();
            Find<Button>(form, "btnColors").PerformClick();
            var colors = (DataTable)((DataSet)grid.DataSource).Tables["Colors"];
            colors.Rows.Add(null, "Бирюзовый");
            Find<Button>(form, "btnSave").PerformClick();
            // After Save, the form's reference-view dataset is expected to hold the new colour,
            // which shows the picker lists are refilled.
            var views = Field<DataSetViews>(form, "dsViews");
            Assert.Contains(views.ColorsV.Rows.Cast<DataRow>(), r => (string)r["Наименование"] == "Бирюзовый");
            form.Close();
        }
    }
}
