// Written from its callers: the month-end states of the SydaTia library that StanyMagazynoweNaKoniecMiesiac
// (stock cards, FENRARIX) and WYPOSStanyMagazNaKoniecMiesiac (equipment cards, KAWYP) show for the month
// the operator confirmed, "EMAT|EMATSQL|month|year", from the tables that their neighbours use: the
// card's opening balance of the year and the posted document lines (TRAN, TRANWYP) signed by their
// document type (SDok, SDokW) as NAPRAWA_SMAG signs them.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;

namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>
        /// "EMAT|EMATSQL|mm|yyyy": every stock card (plant, warehouse, item, name) with its quantity and
        /// value at the end of month mm of yyyy, in a read-only window. Answers "OK".
        /// </summary>
        public static string KAMASTANYMC(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableFenrarix().CreateTable();
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            string[] card = { "SyZak", "SyMag", "FenviVo", "WyrCen" };
            DataEngine states = new DataEngine(part[1], "SELECT SyZak, SyMag, FenviVo, WyrCen, NaMat, IBORR + " + State("fenrarix", "tran", "sdok", card, "Ilo")
                + ", WBORR + " + State("fenrarix", "tran", "sdok", card, "WarEw") + " FROM [fenrarix] ORDER BY SyZak, SyMag, FenviVo, WyrCen");
            return StanyNaKoniecMiesiaca.Open("Stany magazynowe na koniec miesiąca", states, part,
                "Zakład", "Magazyn", "Indeks", "Wyr.", "Nazwa", "Ilość", "Wartość");
        }

        /// <summary>
        /// "EMAT|EMATSQL|mm|yyyy": every equipment card (plant, cost centre, responsible person, item,
        /// name) with its quantity and value at the end of month mm of yyyy, as KAMASTANYMC. Answers "OK".
        /// </summary>
        public static string KAWYPSTANYMC(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableKaWyp().CreateTable();
            new TableTranWyp().CreateTable();
            new TableSDokW().CreateTable();
            string[] card = { "SyZak", "SyStan", "SyMOd", "FenviVo", "WyrCen" };
            DataEngine states = new DataEngine(part[1], "SELECT SyZak, SyStan, SyMOd, FenviVo, WyrCen, NaMat, IBORR + " + State("kawyp", "tranwyp", "sdokw", card, "Ilo")
                + ", WBORR + " + State("kawyp", "tranwyp", "sdokw", card, "WarEw") + " FROM [kawyp] ORDER BY SyZak, SyStan, SyMOd, FenviVo, WyrCen");
            return StanyNaKoniecMiesiaca.Open("Stany wyposażenia na koniec miesiąca", states, part,
                "Zakład", "Stanowisko", "Osoba", "Indeks", "Wyr.", "Nazwa", "Ilość", "Wartość");
        }

        /// <summary>
        /// The card's posted movements of the year up to the month: a receipt sign "+" adds, "-" takes
        /// off; an issue sign "+" takes off, "-" adds back.
        /// </summary>
        private static string State(string cards, string lines, string kinds, string[] card, string column)
        {
            string state = "(SELECT COALESCE(SUM((CASE [" + kinds + "].Przych WHEN '+' THEN 1 WHEN '-' THEN -1 ELSE 0 END"
                + " - CASE [" + kinds + "].Rozch WHEN '+' THEN 1 WHEN '-' THEN -1 ELSE 0 END) * [" + lines + "]." + column + "), 0)"
                + " FROM [" + lines + "] INNER JOIN [" + kinds + "] ON [" + kinds + "].SyDok = [" + lines + "].SyDok"
                + " WHERE [" + lines + "].PrzeTran = 1 AND [" + lines + "].Rok = @Rok AND [" + lines + "].Mies <= @Mies";
            foreach (string key in card)
                state += " AND [" + lines + "]." + key + " = [" + cards + "]." + key;
            return state + ")";
        }
    }

    /// <summary>The read-only window of KAMASTANYMC and KAWYPSTANYMC; Esc or Enter closes it.</summary>
    public class StanyNaKoniecMiesiaca : Form
    {
        public DataGridView States = new DataGridView();

        public static string Open(string title, DataEngine states, string[] part, params string[] columns)
        {
            int month = int.Parse(part[2].Trim()), year = int.Parse(part[3].Trim());
            states.Add("Rok", year);
            states.Add("Mies", month);
            states.InitSource();
            using (StanyNaKoniecMiesiaca window = new StanyNaKoniecMiesiaca(title + " " + month.ToString("00") + "/" + year, columns))
            {
                for (int row = 0; states.HasRow(row); row++)
                {
                    DataRowView state = states.ReadRow(row);
                    object[] cells = new object[columns.Length];
                    for (int i = 0; i < cells.Length; i++)
                        cells[i] = state[i] is string ? ((string)state[i]).TrimEnd() : state[i];
                    window.States.Rows.Add(cells);
                }
                window.ShowDialog();
            }
            return "OK";
        }

        private StanyNaKoniecMiesiaca(string title, string[] columns)
        {
            Text = title;
            ClientSize = new System.Drawing.Size(760, 420);
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            States.Dock = DockStyle.Fill;
            States.ReadOnly = true;
            States.AllowUserToAddRows = false;
            States.AllowUserToDeleteRows = false;
            States.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            foreach (string column in columns)
                States.Columns.Add(column, column);
            States.Columns[columns.Length - 3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            States.Columns[columns.Length - 2].DefaultCellStyle.Format = "N3";
            States.Columns[columns.Length - 1].DefaultCellStyle.Format = "N2";
            Controls.Add(States);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape || keyData == Keys.Enter)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
