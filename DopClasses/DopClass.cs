/*
 * Loads typed DataSet tables from the database through generated table adapters, and provides a
 * panel that narrows itself on a timer. UpdatingInsertingDeleting keeps three data sets passed in
 * by the caller and fills them in place. When the user moves between sections, InitToTabs empties
 * the tables of the section being left, fills those of the section being entered, and then reloads
 * any view table that is still empty. PanelAnimate starts its timer on a button click and shrinks
 * its width in eight equal steps.
 */
using System;

using System.Windows.Forms;
using TextileMillProject;

namespace TextileMillProject.DopClasses
{
	/// <summary>
	/// Works only on the data sets it was given, so any caller holding the same instances sees
	/// every Fill and Clear made here.
	/// </summary>
	class UpdatingInsertingDeleting
	{
		#region Свойства (DataSet_Main, DataSet_Dop, DataSet_Views)
		private DataSetMain dsMain;
		private DataSetDop dsDop;
		private DataSetViews dsViews;

		public DataSetMain DataSet_Main
		{
			get { return dsMain; }
			set { dsMain = value; }
		}
		public DataSetDop DataSet_Dop
		{
			get { return dsDop; }
			set { dsDop = value; }
		}
		public DataSetViews DataSet_Views
		{
			get { return dsViews; }
			set { dsViews = value; }
		}
		#endregion

		#region Конструкторы
		/// <summary>
		/// Calls InitTables at once, so building an instance this way runs all the database reads
		/// up front.
		/// </summary>
		public UpdatingInsertingDeleting(DataSetMain ds, DataSetDop dsdop, DataSetViews dsviews)
		{
			dsMain = ds;
			dsDop = dsdop;
			dsViews = dsviews;

			InitTables();
		}
		/// <summary>
		/// Only the view data set is set here; the main and extra data sets stay null, so only the
		/// view-table methods have anything to work on.
		/// </summary>
		public UpdatingInsertingDeleting(DataSetViews dsviews, string name)
		{
			dsViews = dsviews;

			InitViewTabs(name);
		}
		#endregion

		#region Основные методы
		/// <summary>
		/// Each adapter is local and is used for a single Fill. The extra tables load first, then
		/// the main ones, then InitViewTabs("") takes its default branch and loads all seven view
		/// tables.
		/// </summary>
		public void InitTables()
		{
			var tbDColors = new DataSetDopTableAdapters.ColorsTableAdapter();
			var tbDModel = new DataSetDopTableAdapters.ModelTableAdapter();
			var tbDPolotno = new DataSetDopTableAdapters.PolotnoTableAdapter();
			var tbDSortPolotna = new DataSetDopTableAdapters.SortPolotnaTableAdapter();
			var tbDTipPolotna = new DataSetDopTableAdapters.TipPolotnaTableAdapter();
			var tbMPrihodPolotna = new DataSetMainTableAdapters.Приход_полотнаTableAdapter();
			var tbMGotIzdeliya = new DataSetMainTableAdapters.GotIzdeliyaTableAdapter();
			var tbMZakazchik = new DataSetMainTableAdapters.ЗаказчикTableAdapter();
			var tbMZakazPrim = new DataSetMainTableAdapters.ЗаказыПриёмTableAdapter();
			var tbMAksessuar = new DataSetMainTableAdapters.AksessuarTableAdapter();
			var tbMZapchasti = new DataSetMainTableAdapters.ЗапчастиTableAdapter();
			var tbMPrKroy = new DataSetMainTableAdapters.PrKroyTableAdapter();
			var tbMPrSortirovka = new DataSetMainTableAdapters.PrSortirovkaTableAdapter();
			var tbMPrShveya = new DataSetMainTableAdapters.PrShveyaTableAdapter();
			var tbMPrChistka = new DataSetMainTableAdapters.PrChistkaTableAdapter();
			var tbMPrGladilnaya = new DataSetMainTableAdapters.PrGladilnayaTableAdapter();
			var tbMPrUpakovka = new DataSetMainTableAdapters.PrUpakovkaTableAdapter();			
	
			tbDTipPolotna.Fill(dsDop.TipPolotna);
			tbDColors.Fill(dsDop.Colors);
			tbDModel.Fill(dsDop.Model);
			tbDPolotno.Fill(dsDop.Polotno);
			tbDSortPolotna.Fill(dsDop.SortPolotna);

			tbMZapchasti.Fill(dsMain.Запчасти);
			tbMAksessuar.Fill(dsMain.Aksessuar);
			tbMPrihodPolotna.Fill(dsMain.Приход_полотна);
			tbMGotIzdeliya.Fill(dsMain.GotIzdeliya); 
			tbMPrKroy.Fill(dsMain.PrKroy); 
			tbMPrSortirovka.Fill(dsMain.PrSortirovka); 
			tbMPrShveya.Fill(dsMain.PrShveya); 
			tbMPrChistka.Fill(dsMain.PrChistka); 
			tbMPrGladilnaya.Fill(dsMain.PrGladilnaya); 
			tbMPrUpakovka.Fill(dsMain.PrUpakovka); 
			tbMZakazchik.Fill(dsMain.Заказчик); 
			tbMZakazPrim.Fill(dsMain.ЗаказыПриём); 
		
			InitViewTabs("");
		}

		/// <summary>
		/// A recognised name reloads just that one view table; any other name, including the empty
		/// string, loads all of them.
		/// </summary>
		public void InitViewTabs(string name)
		{
			var tbVColors = new DataSetViewsTableAdapters.ColorsVTableAdapter();
			var tbVZakazchik = new DataSetViewsTableAdapters.ЗаказчикVTableAdapter();
			var tbVModel = new DataSetViewsTableAdapters.ModelVTableAdapter();
			var tbVPolotno = new DataSetViewsTableAdapters.PolotnoVTableAdapter();
			var tbVRazmer = new DataSetViewsTableAdapters.RazmerVTableAdapter();
			var tbVSortPolotna = new DataSetViewsTableAdapters.SortPolotnaVTableAdapter();
			var tbVTipPolotna = new DataSetViewsTableAdapters.TipPolotnaVTableAdapter();

			switch(name)
			{
				// Clearing before Fill makes the table hold only what the query returns now,
				// rather than keeping rows from an earlier load.
				case "Colors": dsViews.ColorsV.Clear(); tbVColors.Fill(dsViews.ColorsV); break;

				case "Model": dsViews.ModelV.Clear(); tbVModel.Fill(dsViews.ModelV); break;
				case "Zakazchik": dsViews.ЗаказчикV.Clear(); tbVZakazchik.Fill(dsViews.ЗаказчикV); break;

				case "Polotno": dsViews.PolotnoV.Clear(); tbVPolotno.Fill(dsViews.PolotnoV); break;
				case "SortPolotna": dsViews.SortPolotnaV.Clear(); tbVSortPolotna.Fill(dsViews.SortPolotnaV); break;
				case "TipPolotna": dsViews.TipPolotnaV.Clear(); tbVTipPolotna.Fill(dsViews.TipPolotnaV); break;

				// Nothing is cleared here, so this branch suits a first load. RazmerV has no named
				// case and is filled only on this path.
				default:
					tbVColors.Fill(dsViews.ColorsV);
					tbVZakazchik.Fill(dsViews.ЗаказчикV);
					tbVModel.Fill(dsViews.ModelV);
					tbVPolotno.Fill(dsViews.PolotnoV);
					tbVRazmer.Fill(dsViews.RazmerV);
					tbVSortPolotna.Fill(dsViews.SortPolotnaV);
					tbVTipPolotna.Fill(dsViews.TipPolotnaV);
					break; 
			}
		}
		
		/// <summary>
		/// Switches the loaded data from one section to another, with sections named by button
		/// name, for example "btnSklad" to "btnZakaz".
		/// </summary>
		public void InitToTabs(string tabs, string tabPrevious, DataGridView dgvMain)
		{
			if (dgvMain.DataMember != "")
			{
			}

			// j starts at 1, so pass 1 runs on tabPrevious with isInit false and clears it; j then
			// flips to 0, so pass 2 runs on tabs with isInit true and fills it. With "btnSklad"
			// then "btnZakaz", the three stock tables are emptied and Заказчик and ЗаказыПриём are
			// reloaded. An unknown name matches no case, and that pass only runs Views.
			for (int i = 1, j = 1; i <= 2; i++)
			{
				switch(i == 1 ? tabPrevious : tabs)
				{
					case "btnSklad": this.Sklad(j == 0); break;
					case "btnProizvodtstvo": this.Proizvodstvo(j == 0); break;
					case "btnZakaz": this.Zakazi(j == 0); break;
					case "btnDopForms": this.DopForms(j == 0); break;
				}

				// Runs after both passes; it fills only view tables that are empty, so tables
				// already loaded are not read again.
				this.Views();

				if (j == 0) j = 1;
				else if (j == 1) j = 0;
			}
		}
		#endregion

		#region Дополнительные методы
		/// <summary>
		/// True fills the three stock tables; false removes all their rows.
		/// </summary>
		private void Sklad(bool isInit)
		{
			if (isInit)
			{
				var tbMPrihodPolotna = new DataSetMainTableAdapters.Приход_полотнаTableAdapter();
				var tbMAksessuar = new DataSetMainTableAdapters.AksessuarTableAdapter();
				var tbMZapchasti = new DataSetMainTableAdapters.ЗапчастиTableAdapter();

				tbMZapchasti.Fill(dsMain.Запчасти);
				tbMAksessuar.Fill(dsMain.Aksessuar);
				tbMPrihodPolotna.Fill(dsMain.Приход_полотна);
			}
			else
			{
				dsMain.Приход_полотна.Rows.Clear();
				dsMain.Aksessuar.Rows.Clear();
				dsMain.Запчасти.Rows.Clear();
			}
		}

		/// <summary>
		/// Handles only PrKroy; the other production tables filled by InitTables are left as they
		/// are in both modes.
		/// </summary>
		private void Proizvodstvo(bool isInit)
		{
			if (isInit)
			{
				var tbMPrKroy = new DataSetMainTableAdapters.PrKroyTableAdapter();
				tbMPrKroy.Fill(dsMain.PrKroy);
			}
			else
			{
				dsMain.PrKroy.Rows.Clear();
			}
		}
		
		private void Zakazi(bool isInit)
		{
			if (isInit)
			{
				var tbMZakazchik = new DataSetMainTableAdapters.ЗаказчикTableAdapter();
				var tbMZakazPrim = new DataSetMainTableAdapters.ЗаказыПриёмTableAdapter();
				tbMZakazchik.Fill(dsMain.Заказчик);
				tbMZakazPrim.Fill(dsMain.ЗаказыПриём);
			}
			else
			{
				dsMain.ЗаказыПриём.Rows.Clear();
				dsMain.Заказчик.Rows.Clear();
			}
		}

		/// <summary>
		/// Unlike the other helpers, this clears whole tables with DataTable.Clear instead of
		/// Rows.Clear.
		/// </summary>
		private void DopForms(bool isInit)
		{
			if (isInit)
			{
				var tbDColors = new DataSetDopTableAdapters.ColorsTableAdapter();
				var tbDModel = new DataSetDopTableAdapters.ModelTableAdapter();
				var tbDPolotno = new DataSetDopTableAdapters.PolotnoTableAdapter();
				var tbDSortPolotna = new DataSetDopTableAdapters.SortPolotnaTableAdapter();
				var tbDTipPolotna = new DataSetDopTableAdapters.TipPolotnaTableAdapter();

				tbDTipPolotna.Fill(dsDop.TipPolotna); 
				tbDColors.Fill(dsDop.Colors);
				tbDModel.Fill(dsDop.Model);
				tbDPolotno.Fill(dsDop.Polotno);
				tbDSortPolotna.Fill(dsDop.SortPolotna);
			}
			else
			{
				dsDop.TipPolotna.Clear();
				dsDop.Colors.Clear();
				dsDop.Model.Clear();
				dsDop.Polotno.Clear();
				dsDop.SortPolotna.Clear();
			}
		}

		/// <summary>
		/// The Rows.Count check makes each view table load only when it has no rows.
		/// </summary>
		private void Views()
		{
			var tbVColors = new DataSetViewsTableAdapters.ColorsVTableAdapter();
			if (dsViews.ColorsV.Rows.Count == 0) tbVColors.Fill(dsViews.ColorsV);

			var tbVZakazchik = new DataSetViewsTableAdapters.ЗаказчикVTableAdapter();
			if (dsViews.ЗаказчикV.Rows.Count == 0) tbVZakazchik.Fill(dsViews.ЗаказчикV);

			var tbVModel = new DataSetViewsTableAdapters.ModelVTableAdapter();
			if (dsViews.ModelV.Rows.Count == 0) tbVModel.Fill(dsViews.ModelV);

			var tbVPolotno = new DataSetViewsTableAdapters.PolotnoVTableAdapter();
			if (dsViews.PolotnoV.Rows.Count == 0) tbVPolotno.Fill(dsViews.PolotnoV);

			var tbVRazmer = new DataSetViewsTableAdapters.RazmerVTableAdapter();
			if (dsViews.RazmerV.Rows.Count == 0) tbVRazmer.Fill(dsViews.RazmerV);

			var tbVSortPolotna = new DataSetViewsTableAdapters.SortPolotnaVTableAdapter();
			if (dsViews.SortPolotnaV.Rows.Count == 0) tbVSortPolotna.Fill(dsViews.SortPolotnaV);

			var tbVTipPolotna = new DataSetViewsTableAdapters.TipPolotnaVTableAdapter();
			if (dsViews.TipPolotnaV.Rows.Count == 0) tbVTipPolotna.Fill(dsViews.TipPolotnaV);
		}
		#endregion

		#region Инициализация контролов для добавления, удаления и обновления
		private bool InitControls()
		{
			return true;
		}
		#endregion
	}

	#region Класс для анимации выезда/закрытия панели
	/// <summary>
	/// A panel that holds its own Close button and timer; clicking the button shrinks the panel's
	/// width over several ticks.
	/// </summary>
	class PanelAnimate:Panel
	{
		#region Поля
		Timer tmr;
		Button btn;
		bool isAnimate, timerEnabled;
		int widthPerStep;
		int steps = 8;
		bool closed = true;
		int count = 0;
		#endregion

		#region Конструктор
		public PanelAnimate()
		{
			// A 100 ms interval with 8 steps makes one shrink take about 0.8 s. The timer stays
			// off until the button is clicked.
			tmr = new Timer(); tmr.Interval = 100; tmr.Enabled = false; tmr.Tick += new EventHandler(tmr_Tick);
			btn = new Button(); btn.Text = "Close"; btn.Size = new System.Drawing.Size(50, 30); btn.Location = new System.Drawing.Point(0, 0);
			btn.Click += new EventHandler(btn_Click);
			this.Controls.Add(btn);
			this.VisibleChanged += new EventHandler(PanelAnimate_VisibleChanged);
			// This uses the width at construction time; btn_Click recomputes it from the width the
			// panel has when the click happens.
			widthPerStep = this.Width / steps;
		}

		void btn_Click(object sender, EventArgs e)
		{
			tmr.Enabled = true;
			// Integer division can leave a remainder. A width of 100 gives a step of 12, so eight
			// ticks remove 96 and leave the panel 4 pixels wide.
			widthPerStep = this.Width / steps;
		}

		void PanelAnimate_VisibleChanged(object sender, EventArgs e)
		{			
		}
		#endregion

		#region Таймер
		void tmr_Tick(object sender, EventArgs e)
		{
			// Ticks 1 to 8 raise count and shrink the panel. The ninth tick finds count equal to
			// steps, stops the timer and resets count so a later click starts over.
			if (steps != count)
			{
				count++;
			}
			else
			{
				tmr.Enabled = false;
				count = 0;
				return;
			}

			// Once the width reaches 0, any remaining ticks only advance the counter.
			if (this.Width > 0)
			{
				// Each tick removes the same amount. With a step of 25 and a start width of 200,
				// tick 1 removes 25 (200 → 175), tick 2 another 25 (175 → 150), and so on to 0.
				int minW = widthPerStep;
				this.Size = new System.Drawing.Size(this.Width - minW, this.Height);
			}
		}
		#endregion
	}
	#endregion

}
