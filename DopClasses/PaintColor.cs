using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

namespace TextileMillProject.DopClasses
{
    /// <summary>
    /// Shades grid rows in bands so that consecutive rows with the same key cell share one of five
    /// colours, and marks rows whose Ostatok is above zero.
    /// </summary>
    class PaintColorRows
    {
        private Color[] clrs = {Color.FromArgb(217, 220, 178), Color.FromArgb(106, 193, 222), Color.FromArgb(89, 213, 118), Color.FromArgb(186, 235, 84), Color.FromArgb(222, 194, 145) };
        private int clrIndex = 0; 
        DataGridViewRow rowPrev;
        DataGridViewRow rowCurrent;
        public DataGridViewRow SetRowPrev
        {
            get { return rowPrev; }
            set { rowPrev = value; }
        }
        public DataGridViewRow SetRowCurrent
        {
            get { return rowCurrent; }
            set { rowCurrent = value; }
        }
        /// <summary>
        /// Compares the cell at index in rowCurrent with rowPrev. Both properties must be set
        /// first, and rowPrev's cell must hold a value, because ToString is called on it.
        /// </summary>
        public void ChangeColor(int index)
        {
            // A null current value counts as "same batch", so the row stays in the previous row's
            // band.
            if (rowCurrent.Cells[index].Value == null || rowCurrent.Cells[index].Value.ToString() == rowPrev.Cells[index].Value.ToString())
            {
                // Rows that already differ in colour take the previous row's colour. Two rows
                // still at the same colour (for example both at the default) are both painted
                // clrs[clrIndex] so the band gets a real colour.
                if (rowCurrent.DefaultCellStyle.BackColor != rowPrev.DefaultCellStyle.BackColor)
                {
                    rowCurrent.DefaultCellStyle.BackColor = rowPrev.DefaultCellStyle.BackColor;
                }
                else
                {
                    rowCurrent.DefaultCellStyle.BackColor = clrs[clrIndex];
                    rowPrev.DefaultCellStyle.BackColor = clrs[clrIndex];
                }
            } 
            else
            {
                // A new key value starts a band in clrs[clrIndex] unless the previous row already uses
                // it. In that case the index moves on so that neighbouring bands differ.
                if (rowPrev.DefaultCellStyle.BackColor != clrs[clrIndex])
                {
                    rowCurrent.DefaultCellStyle.BackColor = clrs[clrIndex];
                }
                else
                {
                    ++clrIndex;
                    // Wraps after the last of the five colours: 0,1,2,3,4,0…
                    if (clrIndex == clrs.Length)
                        clrIndex = 0;
                    rowCurrent.DefaultCellStyle.BackColor = clrs[clrIndex];
                }             
            }
        }
        /// <summary>
        /// The grid must have int Ostatok, ISortOst, IISortOst and BrakOst columns. Rows with
        /// nothing left are left untouched here.
        /// </summary>
        public void SetColorForProizvodstvo(DataGridViewRow dgvRow)
        {
            if (dgvRow.Cells["Ostatok"].Value != DBNull.Value && (int)dgvRow.Cells["Ostatok"].Value > 0)
            {
                dgvRow.Cells["Ostatok"].Style.BackColor = Color.FromArgb(200, 7, 75);
                dgvRow.Cells["ISortOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
                dgvRow.Cells["IISortOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
                dgvRow.Cells["BrakOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
            }
        }
        /// <summary>
        /// Unlike SetColorForProizvodstvo, this also resets the four remainder cells to the colour
        /// of the first cell. That way a row whose remainder drops to zero loses its mark.
        /// </summary>
        public static void SetColorCell(DataGridViewRow dgvRow)
        {

            // Same table filter as PaintingTh: tables whose DataMember contains "Pr" except
            // PrKroy, plus GotIzdeliya.
            if ((dgvRow.DataGridView.DataMember.Contains("Pr") && dgvRow.DataGridView.DataMember!="PrKroy") || dgvRow.DataGridView.DataMember == "GotIzdeliya")
            {
                if (dgvRow.Cells["Ostatok"].Value != DBNull.Value && (int)dgvRow.Cells["Ostatok"].Value > 0)
                {
                    dgvRow.Cells["Ostatok"].Style.BackColor = Color.FromArgb(200, 7, 75);
                    dgvRow.Cells["ISortOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
                    dgvRow.Cells["IISortOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
                    dgvRow.Cells["BrakOst"].Style.BackColor = Color.FromArgb(200, 7, 75);
                }
                else
                {
                    dgvRow.Cells["Ostatok"].Style.BackColor = dgvRow.Cells[0].Style.BackColor;
                    dgvRow.Cells["ISortOst"].Style.BackColor = dgvRow.Cells[0].Style.BackColor;
                    dgvRow.Cells["IISortOst"].Style.BackColor = dgvRow.Cells[0].Style.BackColor;
                    dgvRow.Cells["BrakOst"].Style.BackColor = dgvRow.Cells[0].Style.BackColor;
                }

            }
            // Only negative int values in the current cell turn red. DBNull and other types are
            // skipped before the cast.
            if (dgvRow.DataGridView.CurrentCell.Value!=DBNull.Value && (dgvRow.DataGridView.CurrentCell.ValueType==typeof(int) && (int)dgvRow.DataGridView.CurrentCell.Value<0))
                dgvRow.DataGridView.CurrentCell.Style.ForeColor = Color.Red;

        }
    }
    /// <summary>
    /// Starts the grid colouring on its own thread as soon as the object is constructed. The rows
    /// belong to the grid's thread, so that thread is handed the colouring itself.
    /// </summary>
    class PaintingTh
    {
        Thread paintTh;
        public PaintingTh(DataGridView dgv)
        {
            paintTh = new Thread(new ParameterizedThreadStart(ChangeColorRowsAndCells));
            paintTh.Start(dgv);
        }
        private void ChangeColorRowsAndCells(object obj)
        {
            if (obj is DataGridView)
            {
                DataGridView dgv = obj as DataGridView;
                if (dgv.InvokeRequired)
                {
                    dgv.BeginInvoke(new ParameterizedThreadStart(ChangeColorRowsAndCells), obj);
                    return;
                }
                PaintColorRows paintRow = new PaintColorRows();
                foreach (DataGridViewRow dgvRow in dgv.Rows)
                {
                    // The first row has no predecessor, so it only gets the remainder check below.
                    if (dgvRow.Index >= 1)
                    {
                        paintRow.SetRowCurrent = dgvRow;
                        paintRow.SetRowPrev = dgv.Rows[dgvRow.Index - 1];
                        // Column 1 is the key whose change starts a new colour band.
                        paintRow.ChangeColor(1);
                    }
                    // The grid's new-row line has no values yet, so it has no remainder to mark.
                    if (((dgv.DataMember.Contains("Pr") && dgv.DataMember != "PrKroy") || dgv.DataMember == "GotIzdeliya") && !dgvRow.IsNewRow)
                        paintRow.SetColorForProizvodstvo(dgvRow);
                }
            }
        }
    }
}
