/*
 * Provides the table plumbing for one record type on the shared KMPRuntime.Database layer.
 * ResetDirty clears the per-column change flags. The setters store a field list, sort order and
 * where filter that GetSource later packs into a DataEngine. A static list of source names is
 * shared by every instance and used as a stack, so SetSource and ResetSource calls must pair.
 * CreateTable builds the table on demand, GetKey supplies its sort text, and Write picks Insert or
 * Update from the identity value.
 */
using System;
namespace LannoDex {
public partial class TableDefinicja_skladni:KMPRuntime.Database.ISqlTable {
/// <summary>
/// Sets every change flag to false, one per column, in the same order as the column list in
/// CreateTable. The three bit columns of each group keep their flag on a nested object instead of a
/// field, so those objects must be non-null or this throws NullReferenceException. A new column
/// needs a matching flag reset here.
/// </summary>
public virtual void ResetDirty()
{
   isDirty_BazaPole = false;
   isDirty_Klucz_obszaru = false;
   isDirty_Max_dl_pola = false;
   isDirty_Ilosc_czlonow = false;
   isDirty__1_Dlugosc = false;
   isDirty__1_Funkcja_wypelniaj_ = false;
   isDirty__1_Klucz_funkcji = false;
   isDirty__1_Od_znaku = false;
   isDirty__1_Znak_rozdzielajacy = false;
   isDirty__1_Nazwa_czlonu = false;
   isDirty__1_Picture = false;
   // Czydefkontrolna is a bit column, so its flag sits on the nested object rather than on this
   // class; Empty_Name_5, _11 and onward follow the same pattern for later groups.
   Czy_def_kontrolna_.isDirty_Tak_Nie_P=false;

   // Each of the nine member groups (_1 to _9) has five trailing varchar columns, sized 5, 5, 20,
   // 20, 20 in CreateTable; their flags are cleared here before the next group starts.
   isDirty_Empty_Name = false;
   isDirty_Empty_Name_1 = false;
   isDirty_Empty_Name_2 = false;
   isDirty_Empty_Name_3 = false;
   isDirty_Empty_Name_4 = false;
   isDirty__2_Dlugosc = false;
   isDirty__2_Funkcja_wypelniaj_ = false;
   isDirty__2_Klucz_funkcji = false;
   isDirty__2_Od_znaku = false;
   isDirty__2_Znak_rozdzielajacy = false;
   isDirty__2_Nazwa_czlonu = false;
   isDirty__2_Picture = false;
   Empty_Name_5.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_6 = false;
   isDirty_Empty_Name_7 = false;
   isDirty_Empty_Name_8 = false;
   isDirty_Empty_Name_9 = false;
   isDirty_Empty_Name_10 = false;
   isDirty__3_Dlugosc = false;
   isDirty__3_Funkcja_wypelniaj_ = false;
   isDirty__3_Klucz_funkcji = false;
   isDirty__3_Od_znaku = false;
   isDirty__3_Znak_rozdzielajacy = false;
   isDirty__3_Nazwa_czlonu = false;
   isDirty__3_Picture = false;
   Empty_Name_11.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_12 = false;
   isDirty_Empty_Name_13 = false;
   isDirty_Empty_Name_14 = false;
   isDirty_Empty_Name_15 = false;
   isDirty_Empty_Name_16 = false;
   isDirty__4_Dlugosc = false;
   isDirty__4_Funkcja_wypelniaj_ = false;
   isDirty__4_Klucz_funkcji = false;
   isDirty__4_Od_znaku = false;
   isDirty__4_Znak_rozdzielajacy = false;
   isDirty__4_Nazwa_czlonu = false;
   isDirty__4_Picture = false;
   Empty_Name_17.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_18 = false;
   isDirty_Empty_Name_19 = false;
   isDirty_Empty_Name_20 = false;
   isDirty_Empty_Name_21 = false;
   isDirty_Empty_Name_22 = false;
   isDirty__5_Dlugosc = false;
   isDirty__5_Funkcja_wypelniaj_ = false;
   isDirty__5_Klucz_funkcji = false;
   isDirty__5_Od_znaku = false;
   isDirty__5_Znak_rozdzielajacy = false;
   isDirty__5_Nazwa_czlonu = false;
   isDirty__5_Picture = false;
   Empty_Name_23.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_24 = false;
   isDirty_Empty_Name_25 = false;
   isDirty_Empty_Name_26 = false;
   isDirty_Empty_Name_27 = false;
   isDirty_Empty_Name_28 = false;
   isDirty__6_Dlugosc = false;
   isDirty__6_Funkcja_wypelniaj_ = false;
   isDirty__6_Klucz_funkcji = false;
   isDirty__6_Od_znaku = false;
   isDirty__6_Znak_rozdzielajacy = false;
   isDirty__6_Nazwa_czlonu = false;
   isDirty__6_Picture = false;
   Empty_Name_29.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_30 = false;
   isDirty_Empty_Name_31 = false;
   isDirty_Empty_Name_32 = false;
   isDirty_Empty_Name_33 = false;
   isDirty_Empty_Name_34 = false;
   isDirty__7_Dlugosc = false;
   isDirty__7_Funkcja_wypelniaj_ = false;
   isDirty__7_Klucz_funkcji = false;
   isDirty__7_Od_znaku = false;
   isDirty__7_Znak_rozdzielajacy = false;
   isDirty__7_Nazwa_czlonu = false;
   isDirty__7_Picture = false;
   Empty_Name_35.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_36 = false;
   isDirty_Empty_Name_37 = false;
   isDirty_Empty_Name_38 = false;
   isDirty_Empty_Name_39 = false;
   isDirty_Empty_Name_40 = false;
   isDirty__8_Dlugosc = false;
   isDirty__8_Funkcja_wypelniaj_ = false;
   isDirty__8_Klucz_funkcji = false;
   isDirty__8_Od_znaku = false;
   isDirty__8_Znak_rozdzielajacy = false;
   isDirty__8_Nazwa_czlonu = false;
   isDirty__8_Picture = false;
   Empty_Name_41.isDirty_Tak_Nie_P=false;

   isDirty_Empty_Name_42 = false;
   isDirty_Empty_Name_43 = false;
   isDirty_Empty_Name_44 = false;
   isDirty_Empty_Name_45 = false;
   isDirty_Empty_Name_46 = false;
   isDirty__9_Dlugosc = false;
   isDirty__9_Funkcja_wypelniaj_ = false;
   isDirty__9_Klucz_funkcji = false;
   isDirty__9_Od_znaku = false;
   isDirty__9_Znak_rozdzielajacy = false;
   isDirty__9_Nazwa_czlonu = false;
   isDirty__9_Picture = false;
   Empty_Name_47.isDirty_Tak_Nie_P=false;

   // The last five flags close the ninth group; unlike the earlier groups, nothing follows them.
   isDirty_Empty_Name_48 = false;
   isDirty_Empty_Name_49 = false;
   isDirty_Empty_Name_50 = false;
   isDirty_Empty_Name_51 = false;
   isDirty_Empty_Name_52 = false;
}

/// <summary>
/// Static, so the pushed name affects every instance until a matching ResetSource pops it.
/// </summary>
public static void SetSource(string source)
{
   tempSourceName.Add(source);
}

public static void ResetSource()
{
   // Pops the most recent SetSource entry; with an empty list the index becomes -1 and
   // List.RemoveAt throws ArgumentOutOfRangeException.
   tempSourceName.RemoveAt(tempSourceName.Count-1);
}

public virtual void SetFields(string fields)
{
   // Stored without checks and read only when GetSource builds its engine, so set it before
   // calling GetSource.
   this.fields = fields;
}

public virtual void SetOrder(string order)
{
   // Kept as raw text and passed to the DataEngine as the ordering clause; GetKey returns text in
   // the form this expects.
   this.order = order;
}

public virtual void SetWhereFilter(string whereFilter)
{
   // Stored as given; GetSource hands it on unchanged, so any quoting is the caller's job.
   this.whereFilter = whereFilter;
}

public virtual KMPRuntime.Database.DataEngine GetSource()
{
   // A new engine is built on every call from the current databaseName, fields, SQLSafeSourceName,
   // filter and order, so later setter calls do not change an engine already returned.
   KMPRuntime.Database.DataEngine retVal = new KMPRuntime.Database.DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
   return retVal;
}

public virtual int KeyCount()
{
   // Boxing 1 and converting it through IConvertible still yields 1, so the table reports one key.
   return (1 as IConvertible).ToInt32(null);
}

public virtual string GetKey(int keyNumber,bool normalOrder)
{
   System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView> keyFields =
      new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
   // Key 1 and every other keyNumber reach the same text. For example, GetKey(1, false) gives
   // "BazaPole DESC, Kluczobszaru DESC" and GetKey(2, true) falls through to "BazaPole,
   // Kluczobszaru".
   if (keyNumber == (1 as IConvertible).ToInt32(null)) {
      if (normalOrder) {
         return "BazaPole, Kluczobszaru";
      }
      else {
         return "BazaPole DESC, Kluczobszaru DESC";
      }
   }
   if (normalOrder) {
      return "BazaPole, Kluczobszaru";
   }
   else {
      return "BazaPole DESC, Kluczobszaru DESC";
   }
}

public virtual void CreateTable()
{
   string db = databaseName;
   // Uses T-SQL. The IF NOT EXISTS check makes repeat calls do nothing once the table exists, but
   // it matches on TABLE_NAME only. SourceName is coalesced from null to "" and its single quotes
   // are doubled to form a string literal, while the CREATE TABLE uses SQLSafeSourceName. id_num
   // is an IDENTITY(1,1) column numbered by the server. All other columns are not null: the two
   // key columns, two counts, then nine groups of seven member columns, each followed by a bit and
   // five varchar columns.
   KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(db,("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=\'" + (SourceName ?? "").Replace("\'", "\'\'") + "\') " + "CREATE TABLE " + SQLSafeSourceName + " (" + "id_num int IDENTITY(1,1), " + "BazaPole varchar(10) not null, " + "Kluczobszaru varchar(10) not null, " + "Maxdlpola int not null, " + "Iloscczlonow int not null, " + "_1Dlugosc int not null, " + "_1Funkcjawypelniaj varchar(3) not null, " + "_1Kluczfunkcji varchar(15) not null, " + "_1Odznaku int not null, " + "_1Znakrozdzielajacy varchar(1) not null, " + "_1Nazwaczlonu varchar(30) not null, " + "_1Picture varchar(1) not null, " + "Czydefkontrolna bit not null, " + "Empty_Name varchar(5) not null, " + "Empty_Name_1 varchar(5) not null, " + "Empty_Name_2 varchar(20) not null, " + "Empty_Name_3 varchar(20) not null, " + "Empty_Name_4 varchar(20) not null, " + "_2Dlugosc int not null, " + "_2Funkcjawypelniaj varchar(3) not null, " + "_2Kluczfunkcji varchar(15) not null, " + "_2Odznaku int not null, " + "_2Znakrozdzielajacy varchar(1) not null, " + "_2Nazwaczlonu varchar(30) not null, " + "_2Picture varchar(1) not null, " + "Empty_Name_5 bit not null, " + "Empty_Name_6 varchar(5) not null, " + "Empty_Name_7 varchar(5) not null, " + "Empty_Name_8 varchar(20) not null, " + "Empty_Name_9 varchar(20) not null, " + "Empty_Name_10 varchar(20) not null, " + "_3Dlugosc int not null, " + "_3Funkcjawypelniaj varchar(3) not null, " + "_3Kluczfunkcji varchar(15) not null, " + "_3Odznaku int not null, " + "_3Znakrozdzielajacy varchar(1) not null, " + "_3Nazwaczlonu varchar(30) not null, " + "_3Picture varchar(1) not null, " + "Empty_Name_11 bit not null, " + "Empty_Name_12 varchar(5) not null, " + "Empty_Name_13 varchar(5) not null, " + "Empty_Name_14 varchar(20) not null, " + "Empty_Name_15 varchar(20) not null, " + "Empty_Name_16 varchar(20) not null, " + "_4Dlugosc int not null, " + "_4Funkcjawypelniaj varchar(3) not null, " + "_4Kluczfunkcji varchar(15) not null, " + "_4Odznaku int not null, " + "_4Znakrozdzielajacy varchar(1) not null, " + "_4Nazwaczlonu varchar(30) not null, " + "_4Picture varchar(1) not null, " + "Empty_Name_17 bit not null, " + "Empty_Name_18 varchar(5) not null, " + "Empty_Name_19 varchar(5) not null, " + "Empty_Name_20 varchar(20) not null, " + "Empty_Name_21 varchar(20) not null, " + "Empty_Name_22 varchar(20) not null, " + "_5Dlugosc int not null, " + "_5Funkcjawypelniaj varchar(3) not null, " + "_5Kluczfunkcji varchar(15) not null, " + "_5Odznaku int not null, " + "_5Znakrozdzielajacy varchar(1) not null, " + "_5Nazwaczlonu varchar(30) not null, " + "_5Picture varchar(1) not null, " + "Empty_Name_23 bit not null, " + "Empty_Name_24 varchar(5) not null, " + "Empty_Name_25 varchar(5) not null, " + "Empty_Name_26 varchar(20) not null, " + "Empty_Name_27 varchar(20) not null, " + "Empty_Name_28 varchar(20) not null, " + "_6Dlugosc int not null, " + "_6Funkcjawypelniaj varchar(3) not null, " + "_6Kluczfunkcji varchar(15) not null, " + "_6Odznaku int not null, " + "_6Znakrozdzielajacy varchar(1) not null, " + "_6Nazwaczlonu varchar(30) not null, " + "_6Picture varchar(1) not null, " + "Empty_Name_29 bit not null, " + "Empty_Name_30 varchar(5) not null, " + "Empty_Name_31 varchar(5) not null, " + "Empty_Name_32 varchar(20) not null, " + "Empty_Name_33 varchar(20) not null, " + "Empty_Name_34 varchar(20) not null, " + "_7Dlugosc int not null, " + "_7Funkcjawypelniaj varchar(3) not null, " + "_7Kluczfunkcji varchar(15) not null, " + "_7Odznaku int not null, " + "_7Znakrozdzielajacy varchar(1) not null, " + "_7Nazwaczlonu varchar(30) not null, " + "_7Picture varchar(1) not null, " + "Empty_Name_35 bit not null, " + "Empty_Name_36 varchar(5) not null, " + "Empty_Name_37 varchar(5) not null, " + "Empty_Name_38 varchar(20) not null, " + "Empty_Name_39 varchar(20) not null, " + "Empty_Name_40 varchar(20) not null, " + "_8Dlugosc int not null, " + "_8Funkcjawypelniaj varchar(3) not null, " + "_8Kluczfunkcji varchar(15) not null, " + "_8Odznaku int not null, " + "_8Znakrozdzielajacy varchar(1) not null, " + "_8Nazwaczlonu varchar(30) not null, " + "_8Picture varchar(1) not null, " + "Empty_Name_41 bit not null, " + "Empty_Name_42 varchar(5) not null, " + "Empty_Name_43 varchar(5) not null, " + "Empty_Name_44 varchar(20) not null, " + "Empty_Name_45 varchar(20) not null, " + "Empty_Name_46 varchar(20) not null, " + "_9Dlugosc int not null, " + "_9Funkcjawypelniaj varchar(3) not null, " + "_9Kluczfunkcji varchar(15) not null, " + "_9Odznaku int not null, " + "_9Znakrozdzielajacy varchar(1) not null, " + "_9Nazwaczlonu varchar(30) not null, " + "_9Picture varchar(1) not null, " + "Empty_Name_47 bit not null, " + "Empty_Name_48 varchar(5) not null, " + "Empty_Name_49 varchar(5) not null, " + "Empty_Name_50 varchar(20) not null, " + "Empty_Name_51 varchar(20) not null, " + "Empty_Name_52 varchar(20) not null)"));
   // Runs the combined check-and-create batch in one execution.
   de.Execute();
}

public virtual bool HasIdentity()
{
   // Returns true only when identity converts to 0. An unsaved record with identity 0 gives true,
   // while a stored one with identity 17 gives false.
   return (identity as IConvertible).ToInt32(null) == (0 as IConvertible).ToInt32(null);
}

public virtual void Write()
{
   // Write sends a zero identity to Insert and any other value to Update, so identity must hold
   // the stored row's number before an update.
   if (HasIdentity()) {
      Insert();
   }
   else {
      Update();
   }
}
}
}
