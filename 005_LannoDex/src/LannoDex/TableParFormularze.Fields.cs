/*
 * Declares the column state of the parform table in the EMATSQL database. Each character column is
 * a public string, some columns have a fixed list of accepted entries, and the remaining columns
 * are private holder objects of other types. Every string starts from Language.ZeroStr with an
 * empty value and a picture string whose length varies by column, for example 20 characters for
 * Symbol, 2 for Kraj and 100 for A100.
 */
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
	public partial class TableParFormularze: ISqlTable
	{
		/// <summary>
		/// These three are static, so all instances share them; tempSourceName in particular is a
		/// single list for the whole class, not one list per object.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "parform";
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Instance fields are public and hold the raw column values; each is assigned when an
		/// object is built, so a new instance starts from these empty defaults.
		/// </summary>
		public string field_Symbol = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public string field_Nazwa_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Nazwa_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Nazwa_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Regon = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_Kraj = Language.ZeroStr("", "XX");
		public string field_Wojewodztwo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Powiat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Gmina = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Kod_pocztowy = Language.ZeroStr("", "##-###");
		public string field_Poczta = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Miejscowosc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Ulica = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Nr_domu = Language.ZeroStr("", "XXXXXXXXXX");
		public string field_NrLokalu = Language.ZeroStr("", "XXXXXXXXXX");
		public string field_Nip_podatnika = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_Deklaracja_MK = Language.ZeroStr("", "U");
		/// <summary>
		/// Range arrays list the accepted entries as plain strings: Deklaracja_MK offers two words,
		/// while Rodzaj_podatnika, below, offers the digits 1 and 2.
		/// </summary>
		public string[] range_Deklaracja_MK = new string[] {"Miesięcznie","Kwartalnie"};
		public string field_UrzadSkarbowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Rodzaj_podatnika = Language.ZeroStr("", "U");
		public string[] range_Rodzaj_podatnika = new string[] {"1","2"};
		/// <summary>
		/// Columns that are not plain strings are kept in typed holder objects, and each instance
		/// gets its own holder when it is constructed.
		/// </summary>
		private DataPelny_plik data_Sciezka = new DataPelny_plik();
		/// <summary>
		/// Vat7ZopiN100 and the six L ranges all use the same Tak/Nie pair.
		/// </summary>
		public string[] range_Vat7ZopiN100 = new string[] {"Tak","Nie"};
		public string[] range_L1 = new string[] {"Tak","Nie"};
		public string[] range_L2 = new string[] {"Tak","Nie"};
		public string[] range_L3 = new string[] {"Tak","Nie"};
		public string[] range_L4 = new string[] {"Tak","Nie"};
		public string[] range_L5 = new string[] {"Tak","Nie"};
		public string[] range_L6 = new string[] {"Tak","Nie"};
		/// <summary>
		/// A1 to A7 use a one-character picture; in the A5_, A20_, A30_, A50 and A100 groups that
		/// follow, the number in the name equals the length of the picture.
		/// </summary>
		public string field_A1 = Language.ZeroStr("", "X");
		public string field_A2 = Language.ZeroStr("", "X");
		public string field_A3 = Language.ZeroStr("", "X");
		public string field_A4 = Language.ZeroStr("", "X");
		public string field_A5 = Language.ZeroStr("", "X");
		public string field_A6 = Language.ZeroStr("", "X");
		public string field_A7 = Language.ZeroStr("", "X");
		public string field_A5_1 = Language.ZeroStr("", "XXXXX");
		public string field_A5_2 = Language.ZeroStr("", "XXXXX");
		public string field_A5_3 = Language.ZeroStr("", "XXXXX");
		public string field_A5_4 = Language.ZeroStr("", "XXXXX");
		public string field_A5_5 = Language.ZeroStr("", "XXXXX");
		public string field_A20_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_A20_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A100 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Four date holders and three account-level holders complete the column set; because they
		/// are private, other code can reach them only through members of this class.
		/// </summary>
		private DataData data_D1 = new DataData();
		private DataData data_D2 = new DataData();
		private DataData data_D3 = new DataData();
		private DataData data_D4 = new DataData();
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
	}
}
