/*
 * Reads and writes named settings in the System_Default table through the PosEntitiesSQL
 * connection string, opening one connection per call. Both methods pass their values as SQL
 * parameters and turn a null argument into DBNull. Each catches every exception, logs it through
 * Utility.Loggit and does not rethrow, so a caller gets an empty string or nothing instead of an
 * error.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Configuration;
using SeldeDor.DRDataLayer;


namespace SoltaNex
{
    public class DatabaseHandler
    {
        #region Public Methods

        public static string GetSystemDefault(string defaultName)
        {
            try
            {
                string retValue = string.Empty;
                using (SqlConnection sqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
                {
                    string defaultvalsql = @"SELECT Default_Value FROM System_Default WHERE Default_Name = @DefaultName";
                    using (SqlCommand cmd = new SqlCommand(defaultvalsql, sqlConn))
                    {
                        // A null name becomes DBNull, and "= NULL" matches no row in SQL, so the
                        // result is then an empty string.
                        cmd.Parameters.AddWithValue("@DefaultName", (object)defaultName ?? DBNull.Value);
                        sqlConn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();

                        // If several rows share the name, each one overwrites retValue and the
                        // last row read wins; with no rows retValue stays empty.
                        while (reader.Read())
                        {
                            // GetString throws on a NULL Default_Value, and the catch below then
                            // also returns an empty string.
                            retValue = reader.GetString(reader.GetOrdinal("Default_Value"));
                        }
                        reader.Close();
                    }
                    sqlConn.Close();
                }
                return retValue;
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to fetch system default:" + ex);
                return string.Empty;
            }
        }

        public static void UpdateSystemDefaultValue(string DefaultName, string DefaultValue)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
                {
                    string updatesql = @"update System_Default set Default_Value = @DefaultValue where Default_Name = @DefaultName";

                    using (SqlCommand cmd = new SqlCommand(updatesql, sqlConn))
                    {
                        cmd.Parameters.AddWithValue("@DefaultValue", (object)DefaultValue ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@DefaultName", (object)DefaultName ?? DBNull.Value);
                        sqlConn.Open();
                        // The affected-row count is not checked, so a name with no existing row
                        // updates nothing and no row is added.
                        cmd.ExecuteNonQuery();
                    }
                    sqlConn.Close();

                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to update system default:" + ex);
            }
        }

        #endregion

    }
}
