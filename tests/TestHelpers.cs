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

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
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
