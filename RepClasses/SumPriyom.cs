/*
 * Builds production reports and passes the resulting table to SaveExcel. One constructor reads
 * ready-made day records from Report_Day through a parameterised SQL query, optionally limited to
 * a date range and a model. The other loads the cutting table and six stage views in full and
 * filters the cutting rows by the chosen ReportType. For each cutting row kept, it sums the
 * quantities of the same batch and model in every stage into one report row. An empty result shows
 * a message instead of exporting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace TextileMillProject.RepClasses
{
    class SumPriyom
    {
        /// <summary>
        /// Filter combinations for the second constructor. queryString holds the dates first
        /// (lower, then upper bound), then the model id, then the batch number, for whichever of
        /// these the type uses.
        /// </summary>
        public enum ReportType { All, Date, Model, Party, DateModel, DateParty, DateModelParty, ModelParty }

        ReportType repType;
        /// <summary>
        /// Model lookup table used by GetModel to turn a model id into its name.
        /// </summary>
        DataSetDop.ModelDataTable tableModel;
        /// <summary>
        /// Day report: a null model means no model filter, and an empty date array means no date
        /// filter.
        /// </summary>
        public SumPriyom(DateTime[] dateRange, string model, DataSetDop.ModelDataTable tblModel)
        {  
            tableModel = tblModel;
            GetTablesKolOneDay(dateRange, model); 
        }
        public SumPriyom(ReportType rep, string[] queryStr, DataSetDop.ModelDataTable tblModel)
        {
            tableModel = tblModel;
            repType = rep;
            GetTablesAllReport(rep, queryStr);
        }
        /// <summary>
        /// Report rows come from the cutting table PrKroy after filtering. Each stage column holds
        /// the sum of that stage's quantities for the row's batch and model.
        /// </summary>
        void GetTablesAllReport(ReportType reportType, string[] queryString)
        {
            string[] tableName ={ "PrKroy", "v_Sort", "v_Shv", "v_Chs", "v_Gld", "v_Upk", "v_Gti" };
            string[] tableNameView ={ "Крой", "Сортировка", "Швея", "Чистка", "Гладильная", "Упаковка", "Гот. изделия" };
            DataSet dataSet = new DataSet();
            for (int i = 0; i < tableName.Length; i++)
            {
                // Fill opens and closes the connection itself; each table is read in full and
                // filtered in memory afterwards.
                SqlDataAdapter adapter = new SqlDataAdapter("select * from " + tableName[i], new SqlConnection(TextileMillProject.Properties.Settings.Default.TextileDBConnectionString1));
                // The table is added under the same name that Fill targets, so the rows land in it
                // and can be looked up by name below.
                dataSet.Tables.Add(new DataTable(tableName[i]));
                adapter.Fill(dataSet, tableName[i]);
            }
            DataTable resTbl = new DataTable();
            resTbl.Columns.Add("№", typeof(int));
            resTbl.Columns.Add("Партия", typeof(int));
            resTbl.Columns.Add("Дата", typeof(string));
            resTbl.Columns.Add("Модель", typeof(int));
            resTbl.Columns.Add("Крой", typeof(int));
            resTbl.Columns.Add("Сортировка", typeof(int));
            resTbl.Columns.Add("Швея", typeof(int));
            resTbl.Columns.Add("Чистка", typeof(int));
            resTbl.Columns.Add("Гладильная", typeof(int));
            resTbl.Columns.Add("Упаковка", typeof(int));
            resTbl.Columns.Add("Гот. изделия", typeof(int));
            // The № column numbers report rows 1, 2, 3… on its own and cannot be edited.
            resTbl.Columns[0].AutoIncrement = true;
            resTbl.Columns[0].ReadOnly = true;
            resTbl.Columns[0].AutoIncrementSeed = 1;
            string query = "";
            // For example, DateParty with {"a", "b", "12"} keeps rows with Дата between a and b
            // inclusive and NumPartiya = 12. All leaves the filter empty, and an empty Select
            // returns every row.
            switch (reportType)
            {
                case ReportType.All: query = ""; break;
                case ReportType.Date: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "'"; break;
                case ReportType.DateModel: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and IDModel=" + queryString[2]; break;
                case ReportType.DateModelParty: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and IDModel=" + queryString[2] + " and NumPartiya=" + queryString[3]; break;
                case ReportType.DateParty: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and NumPartiya=" + queryString[2]; break;
                case ReportType.Model: query = "IDModel=" + queryString[0]; break;
                case ReportType.ModelParty: query = "IDModel=" + queryString[0] + " and NumPartiya=" + queryString[1]; break;
                case ReportType.Party: query = "NumPartiya=" + queryString[0]; break;
            }
            // queryPartiya is still empty here, so reset is true and the filter below is cleared
            // after each row and rebuilt from the next one.
            bool reset = false;
            string queryPartiya = "";
            if (queryPartiya == "")
                reset = true;
            foreach (DataRow dr in dataSet.Tables[tableName[0]].Select(query))
            { 
                 // A row without batch or model cannot form the stage filter and gets no report
                 // row.
                 if(dr["NumPartiya"]==DBNull.Value || dr["IDModel"] == DBNull.Value)
                    continue;
                 // For batch 12 and model 3 the stage filter is "NumPartiya=12 and IDModel=3".
                 queryPartiya =queryPartiya==""?"NumPartiya=" + dr["NumPartiya"] + " and IDModel=" + dr["IDModel"]:queryPartiya;
                DataRow newDr = resTbl.NewRow();
                newDr["Партия"] = dr["NumPartiya"];
                newDr["Модель"] = dr["IDModel"];
                // Dates are shown in the short date format of the current culture, and missing
                // ones as "N/A".
                newDr["Дата"] = dr["Дата"]!=DBNull.Value? ((DateTime)dr["Дата"]).ToShortDateString():"N/A";
                foreach (string tb in tableName)                    
                {
                        // PrKroy is summed as well, so Крой is the total of all cutting rows of
                        // this batch and model, not just the current row.
                        int cell = SumRows(queryPartiya, dataSet.Tables[tb]);
                        switch (tb)
                        {
                            case "PrKroy": newDr["Крой"] = cell; break;
                            case "v_Sort": newDr["Сортировка"] = cell; break;
                            case "v_Shv": newDr["Швея"] = cell; break;
                            case "v_Chs": newDr["Чистка"] = cell; break;
                            case "v_Gld": newDr["Гладильная"] = cell; break;
                            case "v_Upk": newDr["Упаковка"] = cell; break;
                            case "v_Gti": newDr["Гот. изделия"] = cell; break;
                        }
                }
                resTbl.Rows.Add(newDr);
                if(reset == true)
                    queryPartiya = "";
            }
            // A non-empty result goes to SaveExcel; otherwise the user sees a message saying
            // nothing matched the criteria.
            if (resTbl.Rows.Count != 0)
            {
                new SaveExcel(resTbl);
                return;
            }
            MessageBox.Show("По данным критериям ничего не найдено!");
        }
        /// <summary>
        /// Same procedure as GetTablesAllReport; only the order of the Дата and Партия columns
        /// differs.
        /// </summary>
        void GetTablesAllReportDay(ReportType reportType, string[] queryString)
        {
            string[] tableName = { "PrKroy", "v_Sort", "v_Shv", "v_Chs", "v_Gld", "v_Upk", "v_Gti" };
            string[] tableNameView = { "Крой", "Сортировка", "Швея", "Чистка", "Гладильная", "Упаковка", "Гот. изделия" };
            DataSet dataSet = new DataSet();
            for (int i = 0; i < tableName.Length; i++)
            {
                SqlDataAdapter adapter = new SqlDataAdapter("select * from " + tableName[i], new SqlConnection(TextileMillProject.Properties.Settings.Default.TextileDBConnectionString1));
                dataSet.Tables.Add(new DataTable(tableName[i]));
                adapter.Fill(dataSet, tableName[i]);
            }
            DataTable resTbl = new DataTable();
            resTbl.Columns.Add("№", typeof(int));
            resTbl.Columns.Add("Дата", typeof(string));
            resTbl.Columns.Add("Партия", typeof(int));
            resTbl.Columns.Add("Модель", typeof(int));
            resTbl.Columns.Add("Крой", typeof(int));
            resTbl.Columns.Add("Сортировка", typeof(int));
            resTbl.Columns.Add("Швея", typeof(int));
            resTbl.Columns.Add("Чистка", typeof(int));
            resTbl.Columns.Add("Гладильная", typeof(int));
            resTbl.Columns.Add("Упаковка", typeof(int));
            resTbl.Columns.Add("Гот. изделия", typeof(int));
            resTbl.Columns[0].AutoIncrement = true;
            resTbl.Columns[0].ReadOnly = true;
            resTbl.Columns[0].AutoIncrementSeed = 1;
            string query = "";
            switch (reportType)
            {
                case ReportType.All: query = ""; break;
                case ReportType.Date: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "'"; break;
                case ReportType.DateModel: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and IDModel=" + queryString[2]; break;
                case ReportType.DateModelParty: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and IDModel=" + queryString[2] + " and NumPartiya=" + queryString[3]; break;
                case ReportType.DateParty: query = "Дата>='" + queryString[0] + "' and Дата<='" + queryString[1] + "' and NumPartiya=" + queryString[2]; break;
                case ReportType.Model: query = "IDModel=" + queryString[0]; break;
                case ReportType.ModelParty: query = "IDModel=" + queryString[0] + " and NumPartiya=" + queryString[1]; break;
                case ReportType.Party: query = "NumPartiya=" + queryString[0]; break;
            }
            bool reset = false;
            string queryPartiya = "";
            if (queryPartiya == "")
                reset = true;
            foreach (DataRow dr in dataSet.Tables[tableName[0]].Select(query))
            {
                if (dr["NumPartiya"] == DBNull.Value || dr["IDModel"] == DBNull.Value)
                    continue;
                queryPartiya = queryPartiya == "" ? "NumPartiya=" + dr["NumPartiya"] + " and IDModel=" + dr["IDModel"] : queryPartiya;
                DataRow newDr = resTbl.NewRow();
                newDr["Партия"] = dr["NumPartiya"];
                newDr["Модель"] = dr["IDModel"];
                newDr["Дата"] = dr["Дата"] != DBNull.Value ? ((DateTime)dr["Дата"]).ToShortDateString() : "N/A";
                foreach (string tb in tableName)
                {
                    int cell = SumRows(queryPartiya, dataSet.Tables[tb]);
                    switch (tb)
                    {
                        case "PrKroy": newDr["Крой"] = cell; break;
                        case "v_Sort": newDr["Сортировка"] = cell; break;
                        case "v_Shv": newDr["Швея"] = cell; break;
                        case "v_Chs": newDr["Чистка"] = cell; break;
                        case "v_Gld": newDr["Гладильная"] = cell; break;
                        case "v_Upk": newDr["Упаковка"] = cell; break;
                        case "v_Gti": newDr["Гот. изделия"] = cell; break;
                    }
                }
                resTbl.Rows.Add(newDr);
                if(reset == true)
                      queryPartiya = "";
            }
            if (resTbl.Rows.Count != 0)
            {
                new SaveExcel(resTbl);
                return;
            }
            MessageBox.Show("По данным критериям ничего не найдено!");
        }

        /// <summary>
        /// Reads day report rows whose IsActive is false, joined with Model so the report shows the
        /// model name instead of its id, and exports them.
        /// </summary>
        void GetTablesKolOneDay(DateTime[] rangeDate, string model)
        {
            DataTable table = new DataTable();
            // The model id is kept separately, because model is reused below as the SQL fragment
            // that adds the @model condition.
            string modelId = model;
            if (model != null)
            {
                model = "and IDModel=@model";
            }
            else
                model = "";
            DataSet dataSet = new DataSet();
            string selectCommand = "";
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand();
            adapter.SelectCommand.Connection = new SqlConnection(TextileMillProject.Properties.Settings.Default.TextileDBConnectionString1);
            // A non-empty range must have at least two elements: [0] is the lower and [1] the
            // upper bound, both inclusive and passed as DateTime parameters.
            if (rangeDate.Length != 0)
            {
                selectCommand = "SELECT rp.[IDReport] as [№] ,rp.[Партия], rp.Дата,Model.Model as [Модель],rp.[Крой],rp.[Сортировка],rp.[Швея],rp.[Чистка],rp.[Гладильная],rp.[Упаковка],rp.[Готовые изделия] FROM [TextileDB].[dbo].[Report_Day] as rp inner join Model on rp.Модель=Model.IDModel where rp.Дата>=@data1 and rp.Дата<=@data2 and rp.[IsActive]='False' "+model;
                 SqlParameter param1 = new SqlParameter("@data1", SqlDbType.DateTime, 0, "Дата");
                    param1.Value = rangeDate[0];
                    SqlParameter param2 = new SqlParameter("@data2", SqlDbType.DateTime, 0, "Дата");
                    param2.Value = rangeDate[1];
                    adapter.SelectCommand.Parameters.AddRange(new SqlParameter[] { param1, param2 });
            }
            else
                selectCommand = "SELECT rp.[IDReport] as [№] ,rp.[Партия], cast(rp.[Дата] as nvarchar(50)) as Дата,Model.Model as [Модель],rp.[Крой],rp.[Сортировка],rp.[Швея],rp.[Чистка],rp.[Гладильная],rp.[Упаковка],rp.[Готовые изделия] FROM [TextileDB].[dbo].[Report_Day] as rp inner join Model on rp.Модель=Model.IDModel where rp.[IsActive]='False'"+model;
            // @model is added only when the fragment that uses it was added to the query.
            if (modelId != null)
                adapter.SelectCommand.Parameters.AddWithValue("@model", modelId);
            adapter.SelectCommand.CommandText = selectCommand;
            adapter.Fill(table);
            new SaveExcel(table);
        }
        /// <summary>
        /// Returns the model name for the id, or an empty string when no model has that id.
        /// </summary>
        string GetModel(int id)
        {
            DataRow[] dr = tableModel.Select("IDModel = " + id);
            if (dr.Length != 0)
            {
                return dr[0]["Model"].ToString();
            }
            return "";
        }
        /// <summary>
        /// Total quantity of the rows matching query, read from Priyom when the table has that
        /// column and from Количество otherwise. For example, two rows with Priyom 40 and 25 give
        /// 65; no matching rows give 0.
        /// </summary>
        int SumRows(string query,DataTable table)
        {
            DataRow[] dr = table.Select(query);
            if (dr.Length == 0)
                return 0;
            string key = "";
            if (table.Columns.Contains("Priyom"))
            {
                key = "Priyom";
            }
            else
                key = "Количество";
            int res = 0;
            foreach (DataRow d in dr)
            {
                res += (int)d[key];
            }
            return res;
        }
        /// <summary>
        /// Unlike SumRows, returns the quantity of the first row with the same batch number only,
        /// or 0 when the batch has no row.
        /// </summary>
        int SetRow(DataRow dr, DataTable table)
        {

            DataRow[] drCell = table.Select("NumPartiya = " + dr["NumPartiya"]);
            if (drCell.Length == 0)
                return 0;
            if (table.Columns.Contains("Priyom"))
                return (int)drCell[0]["Priyom"];
            return (int)drCell[0]["Количество"];
        }
        void ExportToXLS()
        { 
        }
    }
}
