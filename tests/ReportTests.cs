/*
 * Checks the production reports and the daily build behind them. SumPriyom writes a report as
 * tab-separated lines to Отчёт.xls in the application folder, and ReportDayTh builds rows in
 * Report_Day. Report reads the file back. The assertions rely on a layout with the column header
 * on the third line and data from the fourth, each line opening with an empty cell. Said captures
 * the text of the message box a report shows when nothing matches, by answering the modal dialog
 * as it opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TextileMillProject.DopClasses;
using TextileMillProject.RepClasses;
using Xunit;
using static TextileMillProject.Tests.TestHelpers;

namespace TextileMillProject.Tests
{
    [Collection("database")]
    public class ReportTests
    {
        static string[] Report()
        {
            return File.ReadAllLines(Path.Combine(Application.StartupPath, "Отчёт.xls"));
        }

        [Fact]
        public void ProductionReportForOneModelWritesItsBatches()
        {
            int model = Convert.ToInt32(Sql("INSERT INTO Model (Model) VALUES ('Жилет'); SELECT SCOPE_IDENTITY()"));
            Sql("INSERT INTO PrKroy (NumPartiya, IDModel, Дата, Количество) VALUES (7001, " + model + ", '2026-12-01 00:00:00.000', 40)");
            // This update only lands if inserting the cut batch gave 7001 a PrSortirovka row, and
            // the 35 checked below depends on it.
            Sql("UPDATE PrSortirovka SET Priyom = 35 WHERE NumPartiya = 7001");

            new SumPriyom(SumPriyom.ReportType.Model, new[] { model.ToString() }, new DataSetDop().Model);

            string[] lines = Report();
            Assert.Equal("\t№\tПартия\tДата\tМодель\tКрой\tСортировка\tШвея\tЧистка\tГладильная\tУпаковка\tГот. изделия", lines[2]);
            Assert.Equal(new[] { "", "1", "7001" }, lines[3].Split('\t').Take(3));
            // Skipping the empty cell, №, Партия and Дата leaves the model id, Крой 40, Сортировка
            // 35 and Швея 0.
            Assert.Equal(new[] { model.ToString(), "40", "35", "0" }, lines[3].Split('\t').Skip(4).Take(4));
            // Two lines before the header, the header and one data row make four lines.
            Assert.Equal(4, lines.Length);
        }

        /// <summary>The text of the message box that action shows.</summary>
        static string Said(Action action)
        {
            string said = null;
            SqlServerFixture.WithDialogs(action, dialog =>
            {
                // The message box keeps its text in a field of its own.
                said = string.Join(" ", dialog.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog)));
                // Closing the box ends its modal loop so that the action can return.
                dialog.Close();
            });
            return said;
        }

        [Fact]
        public void AReportWithNoMatchSaysSo()
        {
            Assert.Contains("По данным критериям ничего не найдено!", Said(() => new SumPriyom(SumPriyom.ReportType.Party, new[] { "999999" }, new DataSetDop().Model)));
        }

        [Fact]
        public void ATickedEmptyBatchMatchesNothing()
        {
            var form = new FormMain();
            form.Show();
            Find<Button>(form, "btnReport").PerformClick();
            // Ticking the batch filter with no batch entered must match nothing.
            Find<CheckBox>(form, "chbParty").Checked = true;
            Assert.Contains("По данным критериям ничего не найдено!", Said(() => Find<Button>(form, "btnReportPr").PerformClick()));
            form.Close();
        }

        [Fact]
        public void DailyBuildRunsOnceADayAndTheDailyReportReadsIt()
        {
            int model = Convert.ToInt32(Sql("INSERT INTO Model (Model) VALUES ('Халат'); SELECT SCOPE_IDENTITY()"));
            Sql("INSERT INTO PrKroy (NumPartiya, IDModel, Количество) VALUES (7101, " + model + ", 25)");
            Sql("DELETE FROM Report_Day");
            // Two instances are made and each one's private thread is joined. The single row
            // counted afterwards shows that the second build adds nothing for the day.
            for (int start = 0; start < 2; start++)
                Field<Thread>(new ReportDayTh(), "reportTh").Join();
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM Report_Day WHERE Партия = 7101")));

            new SumPriyom(new[] { DateTime.Today, DateTime.Today }, model.ToString(), new DataSetDop().Model);
            string[] lines = Report();
            Assert.Equal(4, lines.Length);
            string[] cells = lines[3].Split('\t');
            // Unlike the model report, this one shows the model's name; 25 is the cut quantity.
            Assert.Equal(new[] { "7101", "Халат", "25" }, new[] { cells[2], cells[4], cells[5] });
        }
    }
}
