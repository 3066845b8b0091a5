/*
 * Holds one row's values for a SQL-backed table as public fields, and deletes that row by its
 * numeric id. After two leading string fields come nine numbered groups, _1 to _9. Each group has
 * Funkcja_wypelniaj_, Klucz_funkcji, Znak_rozdzielajacy, Nazwa_czlonu and Picture strings, a
 * three-value array beside Picture, a private DataTak_Nie_P object and five Empty_Name strings.
 * Every string field is built by Language.ZeroStr from an empty string and a pattern, so a new
 * instance already has its starting values. Delete binds identity as a parameter and runs a DELETE
 * against SQLSafeSourceName in the database named by the static databaseName.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableDefinicja_skladni : ISqlTable
	{
		/// <summary>
		/// The body is empty because every field is set by its initializer, and C# runs field
		/// initializers before the constructor body.
		/// </summary>
		public TableDefinicja_skladni()
		{
		}

		/// <summary>
		/// The two fields that come before the numbered groups. Like every string field here, each
		/// is set by Language.ZeroStr from an empty string and its own pattern, whose length
		/// differs from field to field.
		/// </summary>
		public string field_BazaPole = Language.ZeroStr("", "UUUUUUUUUU");
		public string field_Klucz_obszaru = Language.ZeroStr("", "UUUUUUUUUU");
		/// <summary>
		/// Group 1 starts here. Groups 2 to 9 repeat this layout with their own numeric prefix.
		/// </summary>
		public string field__1_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__1_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__1_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__1_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__1_Picture = Language.ZeroStr("", "U");
		/// <summary>
		/// The three values A, C and N stored beside field__1_Picture. Each group creates its own
		/// array, so changing one group's array leaves the other groups untouched.
		/// </summary>
		public string[] range__1_Picture = new string[3] { "A", "C", "N" };
		/// <summary>
		/// The group's DataTak_Nie_P object is private, unlike the public string fields, so only
		/// this class can reach it. In group 1 it is named data_Czy_def_kontrolna_; in later groups
		/// it takes an Empty_Name name with a running number.
		/// </summary>
		private DataTak_Nie_P data_Czy_def_kontrolna_ = new DataTak_Nie_P();
		/// <summary>
		/// Five Empty_Name strings close each group. The DataTak_Nie_P fields share their running
		/// suffix, so for n of 2 to 9, group n's object is _6(n-1)-1 and its strings are _6(n-1) to
		/// _6(n-1)+4. For example, group 9 gives object _47 and strings _48 to _52.
		/// </summary>
		public string field_Empty_Name = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_1 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Group 2 has the same layout as group 1, field for field, with the _2 prefix.
		/// </summary>
		public string field__2_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__2_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__2_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__2_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__2_Picture = Language.ZeroStr("", "U");
		public string[] range__2_Picture = new string[3] { "A", "C", "N" };
		/// <summary>
		/// Its suffix, 5, is one less than that of the group's first Empty_Name string below,
		/// following the rule given for group 1.
		/// </summary>
		private DataTak_Nie_P data_Empty_Name_5 = new DataTak_Nie_P();
		public string field_Empty_Name_6 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_7 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__3_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__3_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__3_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__3_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__3_Picture = Language.ZeroStr("", "U");
		public string[] range__3_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_11 = new DataTak_Nie_P();
		public string field_Empty_Name_12 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_13 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_14 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_15 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_16 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__4_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__4_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__4_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__4_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__4_Picture = Language.ZeroStr("", "U");
		public string[] range__4_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_17 = new DataTak_Nie_P();
		public string field_Empty_Name_18 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_19 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__5_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__5_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__5_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__5_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__5_Picture = Language.ZeroStr("", "U");
		public string[] range__5_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_23 = new DataTak_Nie_P();
		public string field_Empty_Name_24 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_25 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_26 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_27 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_28 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__6_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__6_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__6_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__6_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__6_Picture = Language.ZeroStr("", "U");
		public string[] range__6_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_29 = new DataTak_Nie_P();
		public string field_Empty_Name_30 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_31 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_32 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_33 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_34 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__7_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__7_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__7_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__7_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__7_Picture = Language.ZeroStr("", "U");
		public string[] range__7_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_35 = new DataTak_Nie_P();
		public string field_Empty_Name_36 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_37 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_38 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_39 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_40 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__8_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__8_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__8_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__8_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__8_Picture = Language.ZeroStr("", "U");
		public string[] range__8_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_41 = new DataTak_Nie_P();
		public string field_Empty_Name_42 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_43 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_44 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_45 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_46 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field__9_Funkcja_wypelniaj_ = Language.ZeroStr("", "XXX");
		public string field__9_Klucz_funkcji = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field__9_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public string field__9_Nazwa_czlonu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field__9_Picture = Language.ZeroStr("", "U");
		public string[] range__9_Picture = new string[3] { "A", "C", "N" };
		private DataTak_Nie_P data_Empty_Name_47 = new DataTak_Nie_P();
		public string field_Empty_Name_48 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_49 = Language.ZeroStr("", "XXXXX");
		public string field_Empty_Name_50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_51 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_52 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Removes the rows whose id_num equals this instance's identity. It is virtual, so a
		/// subclass can replace it. No result is returned to the caller.
		/// </summary>
		public virtual void Delete()
		{
			// A fresh DataEngine is made on each call from the static databaseName, so every
			// instance deletes from the same database.
			var	to = new DataEngine(databaseName);
			// The name KeyIdentity must match the @KeyIdentity placeholder in the SQL set below.
			// The id is sent as a parameter value, not written into the SQL text.
			to.Add("KeyIdentity", identity);
			// The table name is joined into the text directly, because SQL parameters cannot stand
			// for a table name. The WHERE clause limits the delete to rows whose id_num equals the
			// bound value.
			to.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// Runs the statement, so both the parameter and the SQL text have to be in place
			// before this call.
			to.Execute();
		}

		/// <summary>
		/// Static, so every instance shares it. It names the database that Delete's DataEngine
		/// works against.
		/// </summary>
		static string databaseName = "INFRA";
		/// <summary>
		/// A static table name held by the class and shared by all instances.
		/// </summary>
		static string origSourceName = "def_pelmevel";

		/// <summary>
		/// A static list, shared by all instances of the class, that starts out empty.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
	}

}
