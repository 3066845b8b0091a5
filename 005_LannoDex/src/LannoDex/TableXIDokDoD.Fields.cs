/*
 * Holds the column values of one row for the partial class that implements ISqlTable, as public
 * fields. There are three kinds of field. Text columns start from Language.ZeroStr with an empty
 * value and a template of X characters whose length differs per column. Date columns start at
 * Dates.InitialDate. Numeric columns have no value field here; each has a range_ array holding one
 * text of the form "min-max". Static members hold source names shared by every instance.
 */
using System;
using System.Collections.Generic; //List<>,..
using System.Linq.Expressions;
using System.IO; //do Stream

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
public partial class TableXIDokDoD: ISqlTable
{static string databaseName = "FKSQL";
 /// <summary>
 /// Static, so all instances share one source name rather than each row carrying its own.
 /// </summary>
 static string origSourceName = "XIDokDoD";
 /// <summary>
 /// One static list shared by every instance. It starts empty, so any reader must cope with zero
 /// entries.
 /// </summary>
 private static List<string> tempSourceName = new List<string>(); // 'System.Collections.Generic.List
 /// <summary>
 /// The single entry is -32768 and 32767 (the Int16 bounds) joined by a hyphen. The same character
 /// serves as minus sign and separator, so splitting "-32768-32767" on '-' gives "", "32768",
 /// "32767". The first piece is empty, not the minimum.
 /// </summary>
 public string[] range_Rok = new string[]{"-32768-32767"}; // 'System.String[]
 public String field_RodzajDokumentow = Language.ZeroStr("", "X"); // 'System.String
 public String field_NrSystemu = Language.ZeroStr("", "X"); // 'System.String
 public String field_Info1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_Info2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_Info3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_Info4 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_Info5 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_Info6 = Language.ZeroStr("", "XXXXXXXXXXXXXXX"); // 'System.String
 public String field_NrDokumentu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 /// <summary>
 /// DateTime is a value type, so each date field gets its own copy of Dates.InitialDate, and
 /// setting one date leaves the others unchanged.
 /// </summary>
 public DateTime field_DataWystawienia = Dates.InitialDate; // 'System.DateTime
 public DateTime field_DataSprzedazyWplywu = Dates.InitialDate; // 'System.DateTime
 public DateTime field_TerminZaplaty = Dates.InitialDate; // 'System.DateTime
 public String field_Analityka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public String field_KluczGlowny = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public String field_NrPary = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public String field_Tresc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 /// <summary>
 /// The same Int16 bounds text recurs for each numeric column below, except the one using Int32
 /// bounds.
 /// </summary>
 public string[] range_WyekspDoTekstu = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT1 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT2 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT3 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT4 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT5 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT6 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT7 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT8 = new string[]{"-32768-32767"}; // 'System.String[]
 public string[] range_ProcVAT9 = new string[]{"-32768-32767"}; // 'System.String[]
 public String field_NrDowodu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 /// <summary>
 /// Bounds here are -2147483648 and 2147483647, the Int32 range, wider than the Int16 range used by
 /// the other range_ arrays.
 /// </summary>
 public string[] range_NrPartiiFK = new string[]{"-2147483648-2147483647"}; // 'System.String[]
 public String field_SyRejestru = Language.ZeroStr("", "XXXXXX"); // 'System.String
 public String field_KontoWN = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public String field_KontoMA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public String field_SyWal = Language.ZeroStr("", "XXX"); // 'System.String
 public DateTime field_DataKursu = Dates.InitialDate; // 'System.DateTime
 public String field_BankKursu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public string[] range_PrzelicznikKursu = new string[]{"-32768-32767"}; // 'System.String[]
 public DateTime field_DataPrzekroczGranicy = Dates.InitialDate; // 'System.DateTime
 public DateTime field_DataWplywu = Dates.InitialDate; // 'System.DateTime
 /// <summary>
 /// The longest template in the row; the others run from 1 to 50 X characters.
 /// </summary>
 public String field_TrescDod = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // 'System.String
 public DateTime field_DataKsiegowa = Dates.InitialDate; // 'System.DateTime
 public DateTime field_DataObVATNalezny = Dates.InitialDate; // 'System.DateTime
 public DateTime field_DataObVATNaliczony = Dates.InitialDate; // 'System.DateTime
 public String field_SyFunKwVAT = Language.ZeroStr("", "XXXXXXXXXX"); // 'System.String
 public String field_Oper = Language.ZeroStr("", "XXXXXXXXXX"); // 'System.String
 /// <summary>
 /// Like every other date field, this one starts at Dates.InitialDate until the row is filled.
 /// </summary>
 public DateTime field_DataCzas = Dates.InitialDate; // 'System.DateTime

}
}
