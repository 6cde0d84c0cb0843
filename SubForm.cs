/*
 * The constructor picks a view from dsViews by the grid column's name through editDic. It binds
 * the list with column 1 as the shown text and column 0 as the value. The caller shows the form
 * and, on OK, reads the selected ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TextileMillProject
{
    /// <summary>
    /// The name picker opened just under an edited name cell: a list of the view that editDic
    /// names for the cell's column. A row chosen and confirmed (OK, Enter or a double click)
    /// closes it with DialogResult.OK and that row selected; lbxControl.SelectedValue is its ID.
    /// </summary>
    public class SubForm : Form
    {
        public System.Windows.Forms.ListBox lbxControl;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public SubForm(DataSetViews dsViews, DataGridView dgv, Dictionary<string, string> editDic, int col, string val, int xPos, int yPos)
        {
            InitializeComponent();
            // This position is used only because InitializeComponent sets StartPosition to Manual.
            this.Location = new Point(xPos, yPos);

            // If editDic has no entry for the column's name, this throws KeyNotFoundException
            // before the form is shown.
            DataTable view = dsViews.Tables[editDic[dgv.Columns[col].Name]];
            lbxControl.DataSource = new DataView(view);
            lbxControl.DisplayMember = view.Columns[1].ColumnName;
            lbxControl.ValueMember = view.Columns[0].ColumnName;
            // The current text is selected where it is in the list; an empty cell selects nothing.
            lbxControl.SelectedIndex = val == null ? -1 : lbxControl.FindStringExact(val);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lbxControl = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbxControl
            // 
            this.lbxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxControl.FormattingEnabled = true;
            this.lbxControl.Location = new System.Drawing.Point(4, 4);
            this.lbxControl.Name = "lbxControl";
            this.lbxControl.Size = new System.Drawing.Size(232, 186);
            this.lbxControl.TabIndex = 0;
            this.lbxControl.DoubleClick += new System.EventHandler(this.btnOK_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(80, 196);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(161, 196);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Отмена";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SubForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(240, 226);
            this.Controls.Add(this.lbxControl);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "SubForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Выбор";
            this.ResumeLayout(false);

        }
    }
}
