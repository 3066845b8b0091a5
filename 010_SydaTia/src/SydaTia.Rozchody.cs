// Written from its caller: the export of the SydaTia library that Dokumenty_rochodu_do_Excela runs for the
// period and item range the operator confirmed, "EMAT|EMATSQL|month from|month to|year|item from|item to":
// the issue lines of the posted documents (TRAN whose document type, SDok, has an issue sign) as a text
// file that a spreadsheet opens, in the report folder of the programs (Daj_sciezke_TEMP_System_PROC).
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>
        /// Writes ROZCHODY.csv: a header line, then one line a posted issue line of the period and item
        /// range (';' between the columns, the card's name beside its item), and tells the operator
        /// the file's path. Answers "OK".
        /// </summary>
        public static string ROZCHODY(string parameters)
        {
            string[] part = parameters.Split('|');
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            DataEngine issues = new DataEngine(part[1], "SELECT [tran].SyZak, [tran].SyMag, [tran].SyDok, [tran].NrDok, [tran].DzReal, [tran].FenviVo, [tran].WyrCen,"
                + " COALESCE([fenrarix].NaMat, ''), [tran].Ilo, [tran].CenaEw, [tran].WarEw FROM [tran] INNER JOIN [sdok] ON [sdok].SyDok = [tran].SyDok"
                + " LEFT JOIN [fenrarix] ON [fenrarix].SyZak = [tran].SyZak AND [fenrarix].SyMag = [tran].SyMag AND [fenrarix].FenviVo = [tran].FenviVo AND [fenrarix].WyrCen = [tran].WyrCen"
                + " WHERE [tran].PrzeTran = 1 AND [tran].Rok = @Rok AND [tran].Mies BETWEEN @MiesOd AND @MiesDo AND [tran].FenviVo BETWEEN @Od AND @Do AND [sdok].Rozch IN ('+', '-')"
                + " ORDER BY [tran].Mies, [tran].SyZak, [tran].SyMag, [tran].SyDok, [tran].NrDok, [tran].LpDow");
            issues.Add("Rok", int.Parse(part[4].Trim()));
            issues.Add("MiesOd", int.Parse(part[2].Trim()));
            issues.Add("MiesDo", int.Parse(part[3].Trim()));
            issues.Add("Od", part[5].Trim());
            issues.Add("Do", part[6].Trim());
            issues.InitSource();
            CultureInfo polish = CultureInfo.GetCultureInfo("pl-PL");
            List<string> lines = new List<string> { "Zakład;Magazyn;Dokument;Numer;Data;Indeks;Wyr.;Nazwa;Ilość;Cena;Wartość" };
            for (int row = 0; issues.HasRow(row); row++)
            {
                DataRowView issue = issues.ReadRow(row);
                lines.Add(string.Join(";", issue[0], issue[1], ((string)issue[2]).Trim(), issue[3],
                    Storage.DbStringToDate((string)issue[4], "").ToString("yyyy-MM-dd"), ((string)issue[5]).Trim(), issue[6], ((string)issue[7]).Trim(),
                    ((decimal)issue[8]).ToString("0.000", polish), ((decimal)issue[9]).ToString("0.00", polish), ((decimal)issue[10]).ToString("0.00", polish)));
            }
            EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC folder = Repository.Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(null);
            folder.Run();
            string file = Path.Combine(Strings.STrim(folder.RET_Sciezka_do_temp_a.Pelny_plik), "ROZCHODY.csv");
            // The folder is made where this machine lacks it (c:\temp\ ...), as the reports make theirs.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            File.WriteAllLines(file, lines.ToArray(), System.Text.Encoding.UTF8);
            MessageBox.Show("Dokumenty rozchodu zapisano w pliku " + file, "ROZCHODY");
            return "OK";
        }
    }
}
