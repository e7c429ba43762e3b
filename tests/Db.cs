/*
 * Opens a fresh connection to the MOBILESERVICE_PLATFORM schema through StandIn.Database for each
 * call and binds the values by position, so the SQL names them @p0, @p1 and so on.
 */
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace Tests
{
    /// <summary>Arranges and checks rows directly in the stand-in database (values as @p0, @p1, …).</summary>
    internal static class Db
    {
        /// <summary>
        /// The keys carry no "@": values[0] becomes p0, values[1] becomes p1.
        /// </summary>
        private static Dictionary<string, object> Parameters(object[] values)
        {
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) parameters.Add("p" + i, values[i]);
            return parameters;
        }

        public static int Execute(string sql, params object[] values)
        {
            using (MySqlConnection connection = StandIn.Database.Open("MOBILESERVICE_PLATFORM"))
                return StandIn.Database.Execute(connection, null, sql, Parameters(values));
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (MySqlConnection connection = StandIn.Database.Open("MOBILESERVICE_PLATFORM"))
                return StandIn.Database.Query(connection, null, sql, Parameters(values)).Tables[0];
        }

        public static object Scalar(string sql, params object[] values)
        {
            DataTable table = Query(sql, values);
            // Returns null when the query yields no rows, otherwise the first column of the first
            // row.
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }
    }
}
