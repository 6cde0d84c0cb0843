/*
 * Drives the expense dialog FormRasxod through its controls and checks what reaches the database:
 * OK records each expense with its balance and leads to a cutting row, Cancel saves nothing, a
 * filter that lists no batch disables the expense grid, and the accessory name filter survives
 * switching tabs. Test data goes in with raw SQL through Sql, and results are read back the same
 * way, so the tests depend on the database state they build themselves.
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
    public class ExpenseDialogTests
    {
        /// <summary>Opens the dialog as the main window does, with step run once on it.</summary>
        static void WithDialog(Action<FormRasxod> step)
        {
            var dsMain = new DataSetMain();
            var dsViews = new DataSetViews();
            new UpdatingInsertingDeleting(dsMain, new DataSetDop(), dsViews);
            // done keeps step to a single run, however many times the callback is invoked.
            bool done = false;
            SqlServerFixture.WithDialogs(() => new FormRasxod(dsMain, dsViews).ShowDialog(), dialog =>
            {
                if (done) return;
                done = true;
                step((FormRasxod)dialog);
            });
        }

        static void EnterBatch(FormRasxod form, string column, int id)
        {
            var left = Find<DataGridView>(form, "dgvMain");
            // Selects the left grid's row whose column holds id; First throws when no row shows
            // that id, which fails the test.
            left.CurrentCell = left.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value, id)).Cells[column];
        }

        /// <summary>
        /// A new expense row of the shown tab, started as the dialog's TableNewRow handler fills
        /// it (batch and workshop), then its amount typed into column of the grid. The row goes
        /// in through the table, not the grid's new-row line: Mono's grid makes two rows of one
        /// there, and shows a row added to the table once the dialog binds its grids again.
        /// </summary>
        static DataGridViewRow AddExpense(FormRasxod form, string column, object amount)
        {
            var right = Find<DataGridView>(form, "dgvRasxod");
            DataTable table = ((DataView)right.DataSource).Table;
            DataRow added = table.NewRow();
            added["Дата"] = DateTime.Today;
            table.Rows.Add(added);
            Call(form, "Rebind");
            // The grid row is found by its bound DataRow, not by position; IsNewRow is tested
            // first so the cast never meets the new-row line.
            DataGridViewRow row = right.Rows.Cast<DataGridViewRow>().First(r => !r.IsNewRow && ((DataRowView)r.DataBoundItem).Row == added);
            row.Cells[column].Value = amount;
            return row;
        }

        [Fact]
        public void OkSavesTheExpensesWithTheirBalanceAndAddsTheCuttingRow()
        {
            int batch = Convert.ToInt32(Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy, КГ, IDZakazchik, IDModel, IDColor, IDSortPolotna) VALUES (5501, 100, 3, 4, 5, 6); SELECT SCOPE_IDENTITY()"));
            int accessory = Convert.ToInt32(Sql("INSERT INTO Aksessuar (Наименование, Количество) VALUES ('Кнопки', 500); SELECT SCOPE_IDENTITY()"));
            WithDialog(form =>
            {
                // The dialog's own data set must hold six production rows before anything is
                // entered.
                Assert.Equal(6, Field<DataSetRasxod>(form, "ds").Proizvodstvo.Rows.Count);
                EnterBatch(form, "IDNumPartiya", batch);
                // Batch 5501 came in with КГ 100, so an expense of 30 leaves a balance of 100 - 30
                // = 70.
                Assert.Equal(70.0, AddExpense(form, "КГ", 30.0).Cells["Остаток"].Value);
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                EnterBatch(form, "№ Партии", accessory);
                // On the accessory tab the same rule holds: 500 pieces minus 20 leaves 480.
                Assert.Equal(480.0, AddExpense(form, "Единица", 20.0).Cells["Остаток"].Value);
                Find<Button>(form, "btnOK").PerformClick();
            });

            Assert.Equal(70.0, Convert.ToDouble(Sql("SELECT Остаток FROM RasPolotna WHERE IDPrixodPolotna = " + batch + " AND КГ = 30")));
            Assert.Equal(480.0, Convert.ToDouble(Sql("SELECT Остаток FROM RasAksessuari WHERE IDAksessuar = " + accessory + " AND Единица = 20 AND IDProizvodstvo = 1")));
            // The cutting row is keyed by this expense id as its NumPartiya and must carry the
            // batch's customer 3 and model 4.
            object expense = Sql("SELECT IDRasxodPolotna FROM RasPolotna WHERE IDPrixodPolotna = " + batch);
            object model = null;
            // The cutting row is polled up to 50 times 100 ms apart, about five seconds, rather
            // than read once.
            for (int i = 0; i < 50 && model == null; i++, Thread.Sleep(100))
                model = Sql("SELECT IDModel FROM PrKroy WHERE NumPartiya = " + expense + " AND [Расход полотна] = 30 AND IDZakazchik = 3");
            Assert.Equal(4L, Convert.ToInt64(model));
        }

        [Fact]
        public void CancelSavesNothing()
        {
            int batch = Convert.ToInt32(Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy, КГ) VALUES (5502, 50); SELECT SCOPE_IDENTITY()"));
            WithDialog(form =>
            {
                EnterBatch(form, "IDNumPartiya", batch);
                AddExpense(form, "КГ", 10.0);
                Find<Button>(form, "btnCancel").PerformClick();
            });
            // Cancel must leave no RasPolotna row for the batch, though an expense of 10 was
            // entered.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM RasPolotna WHERE IDPrixodPolotna = " + batch)));
        }

        [Fact]
        public void AFilterThatListsNoBatchClosesTheExpenseGrid()
        {
            int customer = Convert.ToInt32(Sql("INSERT INTO Заказчик (Фамилия, Имя) VALUES ('Ким', 'Анна'); SELECT SCOPE_IDENTITY()"));
            int model = Convert.ToInt32(Sql("INSERT INTO Model (Model) VALUES ('Пальто'); SELECT SCOPE_IDENTITY()"));
            Sql("INSERT INTO [Приход полотна] (NumPartiyaVneshniy, КГ, IDZakazchik) VALUES (5503, 10, " + customer + ")");
            // open records whether the expense grid is enabled after each checkbox is cleared.
            bool[] open = new bool[2];
            WithDialog(form =>
            {
                Find<ListBox>(form, "lbxZakazchik").SelectedValue = customer;
                Find<ListBox>(form, "lbxModel").SelectedValue = model;
                // With chbZak cleared the customer's batch 5503 is still listed, so the grid is
                // expected enabled; clearing chbModel as well adds the new model, which no batch
                // has, and the grid is expected disabled.
                Find<CheckBox>(form, "chbZak").Checked = false;
                open[0] = Find<DataGridView>(form, "dgvRasxod").Enabled;
                Find<CheckBox>(form, "chbModel").Checked = false;
                open[1] = Find<DataGridView>(form, "dgvRasxod").Enabled;
                Find<Button>(form, "btnCancel").PerformClick();
            });
            Assert.Equal(new[] { true, false }, open);
        }

        [Fact]
        public void TheNameFilterStaysAfterSwitchingTabs()
        {
            Sql("INSERT INTO Aksessuar (Наименование, Количество) VALUES ('Молнии', 10), ('Нитки', 20)");
            string[] shown = null;
            WithDialog(form =>
            {
                var tabs = Find<TabControl>(form, "tabControl1");
                tabs.SelectedIndex = 1;
                Find<CheckBox>(form, "chbNaimAks").Checked = false;
                var names = Find<ListBox>(form, "lbxNaimAks");
                names.SelectedIndex = names.FindStringExact("Молнии");
                // Going to tab 2 and back to tab 1 must keep the name filter, so only "Молнии"
                // stays in the left grid and "Нитки" does not.
                tabs.SelectedIndex = 2;
                tabs.SelectedIndex = 1;
                shown = Find<DataGridView>(form, "dgvMain").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Наименование"].Value).ToArray();
                Find<Button>(form, "btnCancel").PerformClick();
            });
            Assert.Equal(new[] { "Молнии" }, shown);
        }
    }
}
