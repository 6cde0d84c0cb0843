/*
 * Exports a DataTable into a new Excel workbook through COM interop and saves it as an .xls file.
 * Creating the object does the whole job: the constructor stores the table and runs Saving at
 * once. Saving opens a visible Excel instance, writes the column names as a bold header in row 3
 * and each data row below it, starting in column B. GetRangeString supplies the first and last
 * column letters. The file is saved in the application's startup folder and Excel is then closed.
 */
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System;


namespace TextileMillProject.RepClasses
{
    public class SaveExcel
    {
        /// <summary>
        /// Set only by the constructor and read by Saving.
        /// </summary>
        DataTable tbl;
        /// <summary>
        /// The export runs inside the constructor, so the caller is blocked until Excel has been
        /// filled, saved and quit.
        /// </summary>
        public SaveExcel(DataTable table)
        {
            tbl = table;
            Saving();
        }

        void Saving()
        {
            Excel::Application ExcelApp = new Excel::Application();
            if (ExcelApp == null)
            {
                MessageBox.Show("ERROR: Невозможно запустить Excel!");
                return;
            }

            ExcelApp.Visible = true;

            Excel::Workbooks workbooks = ExcelApp.Workbooks;
            Excel::_Workbook workbook = workbooks.Add(Excel::XlWBATemplate.xlWBATworksheet);
            Excel::Sheets worksheets = workbook.Worksheets;
            Excel::_Worksheet worksheet = (Excel::_Worksheet)worksheets.get_Item(1);
            if (worksheet == null)
            {
                MessageBox.Show("ERROR: worksheet == null");
            }

            // For an empty table no header or rows are written, but the blank workbook is still
            // saved and Excel is still quit.
            if (tbl.Rows.Count > 0)
            {
                // Current sheet row: the header goes in row 3, and the counter is then advanced so
                // data starts in row 4 and moves down one row per DataRow.
                int countOfRowWithoutColumns = 3;

                string[] rangeStrArray = GetRangeString(tbl.Columns.Count);
                string[] nameColumns = new string[tbl.Columns.Count];
                for (int i = 0; i < nameColumns.Length; i++)
                {
                    if (tbl.Columns[i].ColumnName == "Дата")
                        nameColumns[i] = tbl.Columns[i].ColumnName;
                    else
                        nameColumns[i] = tbl.Columns[i].ColumnName;
                }

                // Spans one row from B to the last column letter, for example B3:D3 for three
                // columns. Assigning the string array writes one name per cell.
                Excel::Range headerRange = worksheet.get_Range((rangeStrArray[0] + countOfRowWithoutColumns),
                                                                                (rangeStrArray[1] + countOfRowWithoutColumns));
                Excel::Style style = (Excel::Style)headerRange.Style;
                headerRange.ColumnWidth = 15;
                Excel::Font fontHeader = headerRange.Font;
                Excel::Borders border = style.Borders;
                fontHeader.Size = 14;
                fontHeader.Bold = true;
                headerRange.Value2 = nameColumns;
                countOfRowWithoutColumns++;

                foreach (DataRow dtrow in tbl.Rows)
                {
                    Excel::Range rangeBody = worksheet.get_Range((rangeStrArray[0] + countOfRowWithoutColumns),
                                                                                (rangeStrArray[1] + countOfRowWithoutColumns));
                    rangeBody.Value2 = dtrow.ItemArray;
                    // After the whole row is written, the third cell (column D) is replaced with
                    // the text form of the third value, so the table needs at least three columns.
                    rangeBody[1, 3] = dtrow.ItemArray[2].ToString();
                    countOfRowWithoutColumns++;
                }
            }
            try
            {
                // If the user has already closed Excel, the COMException is caught and only a
                // message is shown.
                ExcelApp.Save(Application.StartupPath + @"\Отчёт.xls");
                ExcelApp.UserControl = false;
                ExcelApp.Quit();
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                MessageBox.Show("User closed Excel manually, so we don't have to do that");
            }
        }

        /// <summary>
        /// The range starts at B, so index rangeCount already gives the last column: five columns
        /// give "F", and B to F is five cells. The table covers indices 0 to 51.
        /// </summary>
        string[] GetRangeString(int rangeCount)
        {
            string[] rangeString = { "A", "B", "C", "D", "E", "F", "G", "H",
                                 "I", "J", "K", "L", "M", "N", "O", "P","Q",
                                 "R","S", "T","U","V","W","X","Y","Z", "AA",
                                 "AB", "AC", "AD", "AE", "AF", "AG", "AH",
                                 "AI", "AJ", "AK", "AL", "AM", "AN", "AO", "AP",
                                 "AQ", "AR", "AS", "AT", "AU", "AV", "AW", "AX", "AY",
                                 "AZ"};

            string[] rangeStrArray = { "B", rangeString[rangeCount] };

            return rangeStrArray;
        }
    }
}
