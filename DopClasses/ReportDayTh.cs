/*
 * Builds the daily per-batch, per-model production report on a background thread started by the
 * constructor. GetTables loads seven source tables whole, reads yesterday's Report_Day rows, and
 * stops without writing if any row for today already exists. For each PrKroy batch and model,
 * SetRow sums the received quantity at each stage. These running totals go into the *All columns.
 * The stage columns get today's increase over yesterday's totals when yesterday has a matching
 * row, and the full totals otherwise. The rows are inserted with IsActive set to False, then the
 * ReportDay stored procedure runs.
 */
using System;
using System.Linq;
using System.Threading;
using System.Data.SqlClient;
using System.Data;
using TextileMillProject.Properties;

namespace TextileMillProject.DopClasses
{
    internal class ReportDayTh
    { 
        Thread reportTh;
        public ReportDayTh()
        {
            reportTh = new Thread(new ThreadStart(GetTables));
            reportTh.Start();
        }
        private void GetTables()
        {
            // tableName and reportColumn are parallel: table tableName[i] supplies the count stored
            // in the report column reportColumn[i]. Both arrays must keep the same order and length.
            string[] tableName = { "PrKroy", "v_Sort", "v_Shv", "v_Chs", "v_Gld", "v_Upk", "v_Gti" };
            string[] reportColumn = { "Крой", "Сортировка", "Швея", "Чистка", "Гладильная", "Упаковка", "Готовые изделия" };
            DataSet ds = new DataSet();
            DataTable report = new DataTable();
            SqlDataAdapter adap = new SqlDataAdapter();
            // Each pass builds a new command and connection, and Fill opens and closes that
            // connection itself.
            for (int i = 0; i < tableName.Length; i++)
            {
                adap.SelectCommand = new SqlCommand("select * from "+tableName[i], new SqlConnection(Settings.Default.TextileDBConnectionString1));
                ds.Tables.Add(new DataTable(tableName[i]));
                adap.Fill(ds, tableName[i]);
            }
            // After the loop, SelectCommand is the last one built, and it is reused with a new
            // text and a date parameter to query Report_Day.
            adap.SelectCommand.Parameters.Add(new SqlParameter("@Data", SqlDbType.DateTime, 0, "Дата"));
            // Yesterday's rows give the baseline totals for the differences below and also give
            // the report table its columns.
            adap.SelectCommand.Parameters[0].Value = DateTime.Today.AddDays(-1).Date;
            adap.SelectCommand.CommandText = "select * from Report_Day where Дата = @Data";
            adap.Fill(report);
            // The same command is run with today's date only to check whether today's report was
            // already written.
            adap.SelectCommand.Parameters[0].Value = DateTime.Today.Date;
            DataTable nextDayTable = new DataTable();
            adap.Fill(nextDayTable);
            if (nextDayTable.Rows.Count != 0)
                return;
            // Column 0 is given a local auto-increment key so that new rows can be added; the
            // insert command does not list it.
            report.Columns[0].AutoIncrement = true;
            report.Columns[0].AutoIncrementSeed = 1;
            report.Columns[0].AutoIncrementStep = 1;
            // Each parameter is bound by source column name to a report column, for example
            // @Готизд to Готовые изделия.
            adap.InsertCommand = new SqlCommand();
            adap.InsertCommand.Connection = adap.SelectCommand.Connection;
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Дата", SqlDbType.DateTime, 0, "Дата"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Партия", SqlDbType.Int, 0, "Партия"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Модель", SqlDbType.Int, 0, "Модель"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Крой", SqlDbType.Int, 0, "Крой"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Сортировка", SqlDbType.Int, 0, "Сортировка"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Швея", SqlDbType.Int, 0, "Швея"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Чистка", SqlDbType.Int, 0, "Чистка"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Гладильная", SqlDbType.Int, 0, "Гладильная"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Упаковка", SqlDbType.Int, 0, "Упаковка"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@Готизд", SqlDbType.Int, 0, "Готовые изделия"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@krAll", SqlDbType.Int, 0, "krAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@sortAll", SqlDbType.Int, 0, "sortAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@shvAll", SqlDbType.Int, 0, "shvAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@chsAll", SqlDbType.Int, 0, "chsAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@gldAll", SqlDbType.Int, 0, "gldAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@upkAll", SqlDbType.Int, 0, "upkAll"));
            adap.InsertCommand.Parameters.Add(new SqlParameter("@gtiAll", SqlDbType.Int, 0, "gtiAll"));
            adap.InsertCommand.CommandText = "insert into Report_day (Дата,Партия,Модель,Крой, Сортировка, Швея, Чистка, Гладильная, Упаковка, [Готовые изделия],krAll, sortAll, shvAll, chsAll, gldAll, upkAll, gtiAll, IsActive)  values (@Дата,@Партия,@Модель,@Крой, @Сортировка, @Швея, @Чистка, @Гладильная, @Упаковка, @Готизд,@krAll, @sortAll, @shvAll, @chsAll, @gldAll, @upkAll, @gtiAll, 'False')";

                // PrKroy drives the report, so only batch and model pairs that appear in the
                // cutting table get a row.
                foreach(DataRow dr in ds.Tables[tableName[0]].Rows)
                {
                    if (dr["NumPartiya"] == DBNull.Value || dr["IDModel"]==DBNull.Value)
                        continue;
                    DataRow row = report.NewRow();
                    row["Партия"] = dr["NumPartiya"];
                    row["Модель"] = dr["IDModel"];
                    row["Дата"] = DateTime.Now.Date;
                    // The loop starts at PrKroy itself, so Крой is the cutting total for the same
                    // pair.
                    for (int i = 0; i < tableName.Length; i++)
                    {
                        row[reportColumn[i]] = SetRow(dr, ds.Tables[tableName[i]]);
                    }
                    // The report table holds yesterday's rows plus the new ones dated today, so
                    // this filter matches only yesterday's row for the pair.
                    DataRow[] prRow = report.Select("Партия=" + row["Партия"] + " and Модель=" + row["Модель"] + " and Дата='" + DateTime.Today.AddDays(-1).Date + "'");
                    if (prRow.Length != 0)
                    {
                        row["krAll"] = row["Крой"] != DBNull.Value ? (int)row["Крой"] : 0;
                        row["sortAll"] = row["Сортировка"] != DBNull.Value ? (int)row["Сортировка"] : 0;
                        row["shvAll"] = row["Швея"] != DBNull.Value ? (int)row["Швея"] : 0;
                        row["chsAll"] = row["Чистка"] != DBNull.Value ? (int)row["Чистка"] : 0;
                        row["gldAll"] = row["Гладильная"] != DBNull.Value ? (int)row["Гладильная"] : 0;
                        row["upkAll"] = row["Упаковка"] != DBNull.Value ? (int)row["Упаковка"] : 0;
                        row["gtiAll"] = row["Готовые изделия"] != DBNull.Value ? (int)row["Готовые изделия"] : 0;
                        // If krAll is 150 today and yesterday's krAll was 120, Крой becomes 30.
                        row["Крой"] = (int)row["krAll"] - (int)prRow[0]["krAll"];
                        row["Сортировка"] = (int)row["sortAll"] - (int)prRow[0]["sortAll"];
                        row["Швея"] = (int)row["shvAll"] - (int)prRow[0]["shvAll"];
                        row["Чистка"] = (int)row["chsAll"] - (int)prRow[0]["chsAll"];
                        row["Гладильная"] = (int)row["gldAll"] - (int)prRow[0]["gldAll"];
                        row["Упаковка"] = (int)row["upkAll"] - (int)prRow[0]["upkAll"];
                        row["Готовые изделия"] = (int)row["gtiAll"] - (int)prRow[0]["gtiAll"];
                    }
                    else
                    {
                        // With no row yesterday, the stage columns keep the full totals, so the
                        // first report counts everything so far.
                        row["krAll"] = row["Крой"] != DBNull.Value ? (int)row["Крой"] : 0;
                        row["sortAll"] = row["Сортировка"] != DBNull.Value ? (int)row["Сортировка"] : 0;
                        row["shvAll"] = row["Швея"] != DBNull.Value ? (int)row["Швея"] : 0;
                        row["chsAll"] = row["Чистка"] != DBNull.Value ? (int)row["Чистка"] : 0;
                        row["gldAll"] = row["Гладильная"] != DBNull.Value ? (int)row["Гладильная"] : 0;
                        row["upkAll"] = row["Упаковка"] != DBNull.Value ? (int)row["Упаковка"] : 0;
                        row["gtiAll"] = row["Готовые изделия"] != DBNull.Value ? (int)row["Готовые изделия"] : 0;
                    }
                    report.Rows.Add(row);
                }
                // Only rows added here are inserted, because yesterday's rows were loaded
                // unchanged and have no pending change.
                adap.Update(report);
                SetUpdateProcedures();
                reportTh.Abort();
        }
        /// <summary>
        /// Sums the quantity column of every row in table with the same batch and model as dr. It
        /// uses Priyom when the table has that column and Количество otherwise, and returns 0 when
        /// nothing matches. For example, rows with 10 and 15 give 25.
        /// </summary>
        private int SetRow(DataRow dr, DataTable table)
        {
            DataRow[] rows = table.Select("NumPartiya = " + dr["NumPartiya"] + " and IDModel=" + dr["IDModel"]);
            if (rows.Length == 0)
                return 0;
            string priyomCol = "";
            if (table.Columns.Contains("Priyom"))
                priyomCol = "Priyom";
            else priyomCol = "Количество";
            int countPriyom = 0;
            foreach (DataRow item in rows)
            {
                countPriyom += (int)item[priyomCol];
            }
            return countPriyom;
        }

        /// <summary>
        /// Runs the ReportDay stored procedure without parameters on a new connection, after the
        /// new rows are saved.
        /// </summary>
        private void SetUpdateProcedures()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(Settings.Default.TextileDBConnectionString1);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "ReportDay";
            cmd.Connection.Open();
            cmd.ExecuteNonQuery();
            cmd.Connection.Close();
        }
    }
    
}
