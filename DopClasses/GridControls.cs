using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace TextileMillProject
{
    /// <summary>
    /// What StyleFormControls keeps in the grid's Tag: its list box and the table shown.
    /// </summary>
    class MemberNameAndLBX
    {
        public ListBox lbx;
        public string memberName;
    }

    /// <summary>
    /// The unbound column that StyleFormControls puts beside a hidden ID column to show the name
    /// of that ID. The ID column's Tag holds this column's index; the main window supplies the
    /// name when the cell is formatted.
    /// </summary>
    class TextBoxNColumn : DataGridViewTextBoxColumn
    {
        /// <param name="lbxData">The list box current when the column is made; may be null, and
        /// the names do not come from it.</param>
        public TextBoxNColumn(ListBox lbxData)
        {
            SortMode = DataGridViewColumnSortMode.NotSortable;
        }
    }

    /// <summary>
    /// The text-box cell of the expense grid's date column: text typed in is stored as a date.
    /// </summary>
    public class TextBoxDateCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            string text = formattedValue as string;
            if (string.IsNullOrWhiteSpace(text))
                return DBNull.Value;
            return DateTime.Parse(text, cellStyle.FormatProvider ?? CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// The expense grid of FormRasxod.
    /// </summary>
    public class CustomDataGridView2 : DataGridView
    {
    }
}
