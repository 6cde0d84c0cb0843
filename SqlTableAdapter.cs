/*
 * Builds every SQL statement from the DataTable itself: the table name becomes the database table
 * or view, and the columns, in their order, become the column list. Fill and Update each make
 * their own connection from the settings string, and SqlDataAdapter opens and closes it around its
 * work. Update uses the first column as an integer identity key and binds the other columns by
 * ordinal.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TextileMillProject.Properties;

namespace TextileMillProject
{
    /// <summary>
    /// The shared part of the TableAdapters: reads the database table or view named like the typed
    /// table into it, and writes the table's changes back. The first column is the key, filled in
    /// by the database on insert.
    /// </summary>
    public class SqlTableAdapter
    {
        /// <summary>
        /// Clears the table first, as the generated adapters do by default.
        /// </summary>
        public virtual int Fill(DataTable dataTable)
        {
            dataTable.Clear();
            using (SqlDataAdapter adapter = new SqlDataAdapter(SelectText(dataTable), new SqlConnection(Settings.Default.TextileDBConnectionString1)))
                return adapter.Fill(dataTable);
        }

        public virtual int Update(DataTable dataTable)
        {
            SqlConnection connection = new SqlConnection(Settings.Default.TextileDBConnectionString1);
            DataColumn[] columns = dataTable.Columns.Cast<DataColumn>().ToArray();
            // Update needs column 0 to be the int identity key: the INSERT leaves it out, and the
            // UPDATE and DELETE match on it.
            DataColumn key = columns[0];
            DataColumn[] values = columns.Skip(1).ToArray();
            string table = "[" + dataTable.TableName + "]";

            using (SqlDataAdapter adapter = new SqlDataAdapter())
            {
                // For a table Goods(ID, Name, Price), this gives INSERT INTO [Goods] ([Name],
                // [Price]) VALUES (@p1, @p2); followed by SELECT [ID], [Name], [Price] FROM
                // [Goods] WHERE ([ID] = SCOPE_IDENTITY()). The adapter reads that returned row
                // back into the DataRow, so the new key appears in the table.
                adapter.InsertCommand = new SqlCommand("INSERT INTO " + table + " (" + string.Join(", ", values.Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
                    + string.Join(", ", values.Select(c => "@p" + c.Ordinal)) + ");\r\n" + SelectText(dataTable) + " WHERE ([" + key.ColumnName + "] = SCOPE_IDENTITY())", connection);
                AddParameters(adapter.InsertCommand, values);
                adapter.UpdateCommand = new SqlCommand("UPDATE " + table + " SET " + string.Join(", ", values.Select(c => "[" + c.ColumnName + "] = @p" + c.Ordinal))
                    + " WHERE ([" + key.ColumnName + "] = @Original_p0)", connection);
                AddParameters(adapter.UpdateCommand, values);
                // The key is read from the row's Original version, so a row whose key was edited
                // is still found by the key stored in the database.
                adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_p0", SqlDbType.Int, 0, key.ColumnName) { SourceVersion = DataRowVersion.Original });
                adapter.DeleteCommand = new SqlCommand("DELETE FROM " + table + " WHERE ([" + key.ColumnName + "] = @Original_p0)", connection);
                adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_p0", SqlDbType.Int, 0, key.ColumnName) { SourceVersion = DataRowVersion.Original });
                return adapter.Update(dataTable);
            }
        }

        private static string SelectText(DataTable dataTable)
        {
            // Fill and the INSERT refresh share this column list, so both return the columns in
            // the DataTable's order.
            return "SELECT " + string.Join(", ", dataTable.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "]")) + " FROM [" + dataTable.TableName + "]";
        }

        private static void AddParameters(SqlCommand command, DataColumn[] columns)
        {
            foreach (DataColumn column in columns)
                command.Parameters.Add(new SqlParameter { ParameterName = "@p" + column.Ordinal, SourceColumn = column.ColumnName });
        }
    }
}
