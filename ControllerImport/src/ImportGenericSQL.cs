using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace ControllerImport
{
    /// <summary>
    /// Reads any database that has an ODBC driver. The connection string (without user and
    /// password) and the three queries are settings in the program's config.
    /// </summary>
    class ImportGenericSQL
    {
        private Label meldingsLabel;
        private Form mainForm;

        public string DataRetur = "";

        public ImportGenericSQL(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
        }

        /// <summary>
        /// Writes the account query's rows to FilnavnKonto and the dimension query's rows to
        /// FilnavnDim (each skipped when its name is empty), and returns the balance query's rows in
        /// DataRetur. Columns are tab-separated, one row a line.
        /// </summary>
        public bool Start(string Bruker, string Passord, string FilnavnKonto, string FilnavnDim)
        {
            OdbcConnectionStringBuilder tilkobling = new OdbcConnectionStringBuilder(Properties.Settings.Default.GenericSQLConnectionString);
            tilkobling["Uid"] = Bruker;
            tilkobling["Pwd"] = Passord;

            using (OdbcConnection connection = new OdbcConnection(tilkobling.ConnectionString))
            {
                connection.Open();

                if (FilnavnKonto != "")
                {
                    melding("kontoplan");
                    File.WriteAllLines(FilnavnKonto, Les(connection, Properties.Settings.Default.GenericSQLKontoplan));
                }
                if (FilnavnDim != "")
                {
                    melding("dimensjoner");
                    File.WriteAllLines(FilnavnDim, Les(connection, Properties.Settings.Default.GenericSQLDimensjoner));
                }

                melding("saldobalanse");
                DataRetur = String.Join(Environment.NewLine, Les(connection, Properties.Settings.Default.GenericSQLSaldobalanse));
            }

            return true;
        }

        /// <summary>
        /// Numbers are written with a point, whatever the culture; a NULL gives an empty column.
        /// </summary>
        private List<string> Les(OdbcConnection connection, string sql)
        {
            List<string> linjer = new List<string>();
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            using (OdbcDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    string[] kolonner = new string[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        kolonner[i] = Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                    }
                    linjer.Add(String.Join("\t", kolonner));
                }
            }
            return linjer;
        }

        private void melding(string output)
        {
            meldingsLabel.Text = "Leser fra database - " + output + "...";
            meldingsLabel.Refresh();
            Application.DoEvents();
        }
    }
}
