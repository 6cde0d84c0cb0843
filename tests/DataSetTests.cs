/*
 * Checks that rows saved through the generated table adapters come back on a fresh Fill, and that
 * saving one production stage yields a row of the next stage that carries the saved output counts.
 */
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
            // A fresh data set is filled here, so this match shows that the key assigned on Update
            // was copied back into row.
            Assert.Equal(row.IDKroy, saved.IDKroy);
            Assert.Equal(12.5, saved.Расход_полотна);
            Assert.Equal(new DateTime(2026, 12, 1), saved.Дата);
            // Количество was never set on the saved row, so it must come back as 0.
            Assert.Equal(0, saved.Количество);
        }

        [Fact]
        public void SavedStagesHandTheirOutputToTheNextStage()
        {
            var ds = new DataSetMain();
            new UpdatingInsertingDeleting(ds, new DataSetDop(), new DataSetViews());
            var cut = ds.PrKroy.NewPrKroyRow();
            cut.NumPartiya = 601;
            cut.Количество = 35;
            ds.PrKroy.AddPrKroyRow(cut);
            new PrKroyTableAdapter().Update(ds.PrKroy);

            // No PrSortirovka row is added by the test; the one for batch 601 must come from
            // saving the cutting row, with the cut quantity 35 as its Priyom.
            new PrSortirovkaTableAdapter().Fill(ds.PrSortirovka);
            var sorted = ds.PrSortirovka.Rows.Cast<DataSetMain.PrSortirovkaRow>().Single(r => r.NumPartiya == 601);
            Assert.Equal(35, sorted.Priyom);
            sorted.ISort = 30;
            sorted.IISort = 5;
            sorted.Sdal = 30;
            sorted.ISortOtp = 25;
            sorted.IISortOtp = 5;
            sorted.BrakOtp = 0;
            new PrSortirovkaTableAdapter().Update(ds.PrSortirovka);

            new PrShveyaTableAdapter().Fill(ds.PrShveya);
            var sewn = ds.PrShveya.Rows.Cast<DataSetMain.PrShveyaRow>().Single(r => r.NumPartiya == 601);
            // Sewing receives what sorting handed on: Sdal 30 as its Priyom, and ISortOtp,
            // IISortOtp and BrakOtp as 25, 5 and 0.
            Assert.Equal(new[] { 30, 25, 5, 0 }, new[] { sewn.Priyom, sewn.ISort, sewn.IISort, sewn.Brak });
            // A row made in the client, not through a save, starts with Priyom 0.
            Assert.Equal(0, ds.PrShveya.NewPrShveyaRow().Priyom);
        }
    }
}
