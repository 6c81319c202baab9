/*
 * Holds two shared ODBC connections to one database and uses them to read, create and update
 * string values in the modParameter table, keyed by a numeric id. The read connection uses
 * read-uncommitted isolation and the write connection uses read-committed isolation. Host and port
 * come from settable static properties with defaults, and an optional offset moves the connection
 * to another port. Failures are logged through Logger.Log and surface as null connections or empty
 * strings instead of exceptions.
 */
using System;
using System.Data;
using System.Data.Odbc;

namespace JKBS
{
    public static class ModDb
    {
        /// <summary>
        /// These are static, so every caller in the process shares these two connection objects and
        /// their open state.
        /// </summary>
        private static readonly OdbcConnection ConnRead = new OdbcConnection();
        private static readonly OdbcConnection ConnWrite = new OdbcConnection();

        public static string Myhost { get; set; }
        public static string Myport { get; set; }

        /// <summary>
        /// Added to the numeric port when an Open call passes AddDb=true.
        /// </summary>
        public static int MyAddDb{ get; set; }
       
        private static string Host
        {
            // An empty string falls back to localhost; Port does the same with 20000.
            get { return Myhost != "" ? Myhost : "localhost"; }
        }

        private static string Port
        {
            get { return Myport != "" ? Myport : "20000"; }
        }

        public static OdbcConnection OpenRead(bool AddDb=false)
        {
            try
            {
                // An open connection is returned as is, whatever AddDb says, and ConnectionString
                // is only assigned while the connection is not open.
                if (ConnRead.State == ConnectionState.Open)
                    return ConnRead;

                // With AddDb the port becomes a number padded to five digits: port 20000 with
                // MyAddDb 3 gives 20003, and port 900 with MyAddDb 5 gives 00905. A non-numeric
                // port throws here and is logged.
                ConnRead.ConnectionString = "DRIVER={Progress OpenEdge 10.2A driver};HOST=" + Host + ";PORT=" + (AddDb ? (Convert.ToInt32(Port)+MyAddDb).ToString("00000") : Port) +
                                            ";DB=jalnenix;UID=modrpt;PWD=DB_PASSWORD_PLACEHOLDER;DIL=READ UNCOMMITTED;";
                ConnRead.Open();
                return ConnRead;
            }
            catch (Exception ex)
            {
                Logger.Log("Hata(OpenRead): " + ex.Message + "=>" + ex.InnerException);
                return null;
            }
        }

        public static OdbcConnection OpenWrite(bool AddDb=false)
        {
            try
            {
               if (ConnWrite.State == ConnectionState.Open)
                    return ConnWrite;

                ConnWrite.ConnectionString = "DRIVER={Progress OpenEdge 10.2A driver};HOST=" + Host + ";PORT=" + (AddDb ? (Convert.ToInt32(Port) + MyAddDb).ToString("00000") : Port) +
                                           ";DB=jalnenix;UID=modrpt;PWD=DB_PASSWORD_PLACEHOLDER;DIL=READ COMMITTED;";
                ConnWrite.Open();
                return ConnWrite;
            }
            catch (Exception ex)
            {
                Logger.Log("Hata(OpenWrite): " + ex.Message + "=>" + ex.InnerException);
                return null;
            }

        }

        public static string ModGetParameter(int id, string description, string defValue)
        {
            try
            {
                using (var cmd = new OdbcCommand("SELECT modParameterValue FROM pub.modParameter WHERE modParameterID=" + id,
                    OpenRead()))
                {
                    var read = cmd.ExecuteScalar();

                    // A missing row or a NULL value inserts the default and returns it, so the
                    // first read of an id creates its row.
                    if (read == null || read is DBNull)
                        return ModCreateParameter(id, description, defValue); //oluştur

                    return (string)read;
                }
            }
            catch (Exception ex)
            {
                // This also catches the failure of running the command when OpenRead returned
                // null.
                Logger.Log("Hata(ModGetParameter): " + ex.Message + "=>" + ex.InnerException);
                return "";
            }
        }

        public static string ModCreateParameter(int id, string description, string value)
        {
            try
            {
                using (var conn = OpenWrite())
                {
                    using (
                        var cmd =
                            new OdbcCommand(
                                "INSERT INTO pub.modParameter (modParameterID,modParameterDesc, modParameterValue) VALUES (" +
                                id + ",?,?)", conn))
                    {
                        // ODBC binds ? markers by position, not by name, so these two additions
                        // must stay in the same order as the placeholders; a null becomes an empty
                        // string.
                        cmd.Parameters.AddWithValue("@description", description ?? "");
                        cmd.Parameters.AddWithValue("@value", value ?? "");

                        // ExecuteNonQuery returns the affected row count, and zero means nothing
                        // was written. A successful write of an empty value also returns an empty
                        // string, the same as a failure.
                        if (cmd.ExecuteNonQuery() != 0)
                            return value;

                        Logger.Log("Hata(ModCreateParameter): Unable to Create Parameter(id:" + id +
                                   " value:" + value);
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Hata(ModCreateParameter): " + ex.Message + "=>" + ex.InnerException);
                return "";
            }
        }

        public static string ModUpdateParameter(int id, string value)
        {
            try
            {
                using (var conn = OpenWrite())
                using (
                    var cmd =
                        new OdbcCommand(
                            "UPDATE pub.modParameter SET modParameterValue=? WHERE modParameterID=" + id,
                            conn))
                {
                    cmd.Parameters.AddWithValue("@value", value ?? "");

                    // An id with no row affects zero rows and is reported as a failure; this
                    // method never inserts.
                    if (cmd.ExecuteNonQuery() != 0)
                        return value;

                    Logger.Log("Hata(ModCreateParameter): Unable to Update Parameter(id:" + id +
                               " value:" + value);
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Hata(ModCreateParameter): " + ex.Message + "=>" + ex.InnerException);
                return "";
            }
        }
    }
}
