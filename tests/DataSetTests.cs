using System;
using System.Linq;
using TextileMillProject.DataSetMainTableAdapters;
using TextileMillProject.DopClasses;
using Xunit;

namespace TextileMillProject.Tests
{
    [Collection("database")]
    public class DataSetTests
    {
        [Fact]
        public void PrKroyRowSavedThroughTheAdapterComesBackOnTheNextFill()
        {
            var ds = new DataSetMain();
            new UpdatingInsertingDeleting(ds, new DataSetDop(), new DataSetViews());
            var row = ds.PrKroy.NewPrKroyRow();
            row.NumPartiya = 501;
            row.Дата = new DateTime(2026, 12, 1);
            row.Расход_полотна = 12.5;
            ds.PrKroy.AddPrKroyRow(row);
            new PrKroyTableAdapter().Update(ds.PrKroy);

            var again = new DataSetMain();
            new PrKroyTableAdapter().Fill(again.PrKroy);
            var saved = again.PrKroy.Rows.Cast<DataSetMain.PrKroyRow>().Single(r => r.NumPartiya == 501);
            Assert.Equal(row.IDKroy, saved.IDKroy);
            Assert.Equal(12.5, saved.Расход_полотна);
            Assert.Equal(new DateTime(2026, 12, 1), saved.Дата);
            Assert.Equal(0, saved.Количество);
        }
    }
}
