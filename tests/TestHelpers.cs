using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using TextileMillProject.Properties;

namespace TextileMillProject.Tests
{
    static class TestHelpers
    {
        /// <summary>Runs SQL on the stand-in and returns the first value, if any.</summary>
        public static object Sql(string sql)
        {
            using (var connection = new SqlConnection(Settings.Default.TextileDBConnectionString1))
            {
                connection.Open();
                return new SqlCommand(sql, connection).ExecuteScalar();
            }
        }

        /// <summary>A form's control by its name: the designer's field, else a child of that name.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            FieldInfo field = root.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return field != null ? (T)field.GetValue(root) : (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>Calls a form's own private member, as its events do.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }
    }
}
