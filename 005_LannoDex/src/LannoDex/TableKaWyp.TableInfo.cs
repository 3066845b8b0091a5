/*
 * Describes one SQL Server table of 84 columns and sends the SQL that creates it, tracks a change
 * flag per column, builds sort-key strings, and picks insert or update on write. IsDirty and
 * ResetDirty read and clear the same 84 flags in the same order as GetStructure lists the columns.
 * SetFields, SetOrder and SetWhereFilter store query state in instance fields that GetSource reads
 * only when it builds a DataEngine, so the setters must run first. CreateTable takes its primary
 * key from GetKey(1, true), and Write asks HasIdentity whether to call Insert or Update. SetSource
 * and ResetSource push and pop names on a static list shared by every instance.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Database;
using System.Reflection;

namespace LannoDex {
   public partial class TableKaWyp : KMPRuntime.Database.ISqlTable   {

      /// <summary>
      /// Builds a new list on every call, so a caller may change the result without touching later
      /// calls. Each entry passes the column name, its SQL type text, and the same name again. The
      /// order and type texts match the CREATE TABLE text in CreateTable word for word, so a column
      /// added or changed here must be changed there too.
      /// </summary>
      public virtual List<SqlColumn> GetStructure() {
         List<SqlColumn> columns = new List<SqlColumn>();
         // These first five columns are the ones GetKey(1, true) returns, so they form the primary
         // key that CreateTable adds.
         columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
         columns.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
         columns.Add(new SqlColumn("SyMOd", "bigint not null", "SyMOd"));
         columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
         columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
         columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
         columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
         columns.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
         // decimal(11,2) holds up to 9 digits before the point and 2 after, so the largest value
         // is 999999999.99.
         columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
         columns.Add(new SqlColumn("CenaUm", "decimal(11,2) not null", "CenaUm"));
         columns.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
         // char(8) is fixed length in SQL Server, so a shorter value is stored padded with
         // trailing spaces to 8 characters.
         columns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
         columns.Add(new SqlColumn("DzPrz", "char(8) not null", "DzPrz"));
         columns.Add(new SqlColumn("DzRoz", "char(8) not null", "DzRoz"));
         columns.Add(new SqlColumn("DzZak", "char(8) not null", "DzZak"));
         // decimal(13,3) allows 10 integer digits and 3 decimals (largest 9999999999.999), while
         // decimal(14,2) allows 12 integer digits and 2 decimals (largest 999999999999.99).
         columns.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
         columns.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
         columns.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
         columns.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
         columns.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
         columns.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
         // Four groups of twelve numbered columns follow (IPrz, IRoz, WPrz, WRoz, 48 columns in
         // all). The I-prefixed groups use decimal(13,3) and the W-prefixed groups use
         // decimal(14,2).
         columns.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
         columns.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
         columns.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
         columns.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
         columns.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
         columns.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
         columns.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
         columns.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
         columns.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
         columns.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
         columns.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
         columns.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
         columns.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
         columns.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
         columns.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
         columns.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
         columns.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
         columns.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
         columns.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
         columns.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
         columns.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
         columns.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
         columns.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
         columns.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
         columns.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
         columns.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
         columns.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
         columns.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
         columns.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
         columns.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
         columns.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
         columns.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
         columns.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
         columns.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
         columns.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
         columns.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
         columns.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
         columns.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
         columns.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
         columns.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
         columns.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
         columns.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
         columns.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
         columns.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
         columns.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
         columns.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
         columns.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
         columns.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
         columns.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
         columns.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
         columns.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
         columns.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
         columns.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"));
         columns.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"));
         columns.Add(new SqlColumn("KRST", "int not null", "KRST"));
         columns.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
         columns.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
         columns.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
         columns.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
         columns.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
         // bit not null allows only 0 or 1, and the column cannot be left empty.
         columns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
         columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
         columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
         return columns;
      }

      /// <summary>
      /// Returns true if at least one of the 84 flags is set, one per column of GetStructure in the
      /// same order. Because || short-circuits, the remaining operands are not evaluated once any
      /// flag reads true. Most flags sit on the column's own member under a type-specific name,
      /// such as isDirty_ilosc or isDirty_Cena. DzOtw, DzPrz, DzRoz, DzZak, KRST, DSP and Opis keep
      /// theirs directly on this class.
      /// </summary>
      public virtual bool IsDirty() {
         // Starting at false means a row with no flag set reports false.
         bool isDirty = false;
         isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
         isDirty = isDirty || SyStan.isDirty_Konto_anal_;
         isDirty = isDirty || SyMOd.isDirty_Konto_anal_;
         isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;
         isDirty = isDirty || WyrCen.isDirty_wyroznik_ceny_Z;
         isDirty = isDirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
         isDirty = isDirty || NaMat.isDirty_NZ_asortymentu;
         isDirty = isDirty || Sklad.isDirty_NR_katalog_asortym;
         isDirty = isDirty || CenaEw.isDirty_Cena;
         isDirty = isDirty || CenaUm.isDirty_Cena;
         isDirty = isDirty || CenaMx.isDirty_Cena;
         // These four char(8) columns have their flags as fields of this class, not of a member
         // object.
         isDirty = isDirty || isDirty_DzOtw;
         isDirty = isDirty || isDirty_DzPrz;
         isDirty = isDirty || isDirty_DzRoz;
         isDirty = isDirty || isDirty_DzZak;
         isDirty = isDirty || IBORRUB.isDirty_ilosc;
         isDirty = isDirty || WBORRUB.isDirty_wartosc;
         isDirty = isDirty || IBORR.isDirty_ilosc;
         isDirty = isDirty || IBZOO.isDirty_ilosc;
         isDirty = isDirty || WBORR.isDirty_wartosc;
         isDirty = isDirty || WBZOO.isDirty_wartosc;
         isDirty = isDirty || IPrz01.isDirty_ilosc;
         isDirty = isDirty || IPrz02.isDirty_ilosc;
         isDirty = isDirty || IPrz03.isDirty_ilosc;
         isDirty = isDirty || IPrz04.isDirty_ilosc;
         isDirty = isDirty || IPrz05.isDirty_ilosc;
         isDirty = isDirty || IPrz06.isDirty_ilosc;
         isDirty = isDirty || IPrz07.isDirty_ilosc;
         isDirty = isDirty || IPrz08.isDirty_ilosc;
         isDirty = isDirty || IPrz09.isDirty_ilosc;
         isDirty = isDirty || IPrz10.isDirty_ilosc;
         isDirty = isDirty || IPrz11.isDirty_ilosc;
         isDirty = isDirty || IPrz12.isDirty_ilosc;
         isDirty = isDirty || IRoz01.isDirty_ilosc;
         isDirty = isDirty || IRoz02.isDirty_ilosc;
         isDirty = isDirty || IRoz03.isDirty_ilosc;
         isDirty = isDirty || IRoz04.isDirty_ilosc;
         isDirty = isDirty || IRoz05.isDirty_ilosc;
         isDirty = isDirty || IRoz06.isDirty_ilosc;
         isDirty = isDirty || IRoz07.isDirty_ilosc;
         isDirty = isDirty || IRoz08.isDirty_ilosc;
         isDirty = isDirty || IRoz09.isDirty_ilosc;
         isDirty = isDirty || IRoz10.isDirty_ilosc;
         isDirty = isDirty || IRoz11.isDirty_ilosc;
         isDirty = isDirty || IRoz12.isDirty_ilosc;
         isDirty = isDirty || WPrz01.isDirty_wartosc;
         isDirty = isDirty || WPrz02.isDirty_wartosc;
         isDirty = isDirty || WPrz03.isDirty_wartosc;
         isDirty = isDirty || WPrz04.isDirty_wartosc;
         isDirty = isDirty || WPrz05.isDirty_wartosc;
         isDirty = isDirty || WPrz06.isDirty_wartosc;
         isDirty = isDirty || WPrz07.isDirty_wartosc;
         isDirty = isDirty || WPrz08.isDirty_wartosc;
         isDirty = isDirty || WPrz09.isDirty_wartosc;
         isDirty = isDirty || WPrz10.isDirty_wartosc;
         isDirty = isDirty || WPrz11.isDirty_wartosc;
         isDirty = isDirty || WPrz12.isDirty_wartosc;
         isDirty = isDirty || WRoz01.isDirty_wartosc;
         isDirty = isDirty || WRoz02.isDirty_wartosc;
         isDirty = isDirty || WRoz03.isDirty_wartosc;
         isDirty = isDirty || WRoz04.isDirty_wartosc;
         isDirty = isDirty || WRoz05.isDirty_wartosc;
         isDirty = isDirty || WRoz06.isDirty_wartosc;
         isDirty = isDirty || WRoz07.isDirty_wartosc;
         isDirty = isDirty || WRoz08.isDirty_wartosc;
         isDirty = isDirty || WRoz09.isDirty_wartosc;
         isDirty = isDirty || WRoz10.isDirty_wartosc;
         isDirty = isDirty || WRoz11.isDirty_wartosc;
         isDirty = isDirty || WRoz12.isDirty_wartosc;
         isDirty = isDirty || WOdch.isDirty_wartosc;
         isDirty = isDirty || IxvaRaP.isDirty_ilosc;
         isDirty = isDirty || IxvaRaR.isDirty_ilosc;
         isDirty = isDirty || Rezerwa.isDirty_ilosc;
         isDirty = isDirty || Stan_minimalny.isDirty_ilosc;
         isDirty = isDirty || Stan_maksymalny.isDirty_ilosc;
         // KRST and DSP, like Opis below, are flagged directly on this class.
         isDirty = isDirty || isDirty_KRST;
         isDirty = isDirty || isDirty_DSP;
         isDirty = isDirty || Num1.isDirty_Cena;
         isDirty = isDirty || Num2.isDirty_Cena;
         isDirty = isDirty || Num3.isDirty_Cena;
         isDirty = isDirty || isDirty_Opis;
         isDirty = isDirty || Log1.isDirty_Tak_Nie_P;
         isDirty = isDirty || Log2.isDirty_Tak_Nie_P;
         isDirty = isDirty || Log3.isDirty_Tak_Nie_P;
         return isDirty;
      }
      /// <summary>
      /// Clears every flag IsDirty reads, in the same order, so IsDirty returns false right after
      /// this call. A flag read in IsDirty but missing here would keep IsDirty true after a reset,
      /// so the two lists must change together.
      /// </summary>
      public virtual void ResetDirty() {
         SyZak.isDirty_SY_zakladu_Z = false;
         SyStan.isDirty_Konto_anal_ = false;
         SyMOd.isDirty_Konto_anal_ = false;
         FenviVo.isDirty_SY_asortymentu_Z = false;
         WyrCen.isDirty_wyroznik_ceny_Z = false;
         SyGrup.isDirty_SY_GR_asortymentu_Z = false;
         NaMat.isDirty_NZ_asortymentu = false;
         Sklad.isDirty_NR_katalog_asortym = false;
         CenaEw.isDirty_Cena = false;
         CenaUm.isDirty_Cena = false;
         CenaMx.isDirty_Cena = false;
         isDirty_DzOtw = false;
         isDirty_DzPrz = false;
         isDirty_DzRoz = false;
         isDirty_DzZak = false;
         IBORRUB.isDirty_ilosc = false;
         WBORRUB.isDirty_wartosc = false;
         IBORR.isDirty_ilosc = false;
         IBZOO.isDirty_ilosc = false;
         WBORR.isDirty_wartosc = false;
         WBZOO.isDirty_wartosc = false;
         IPrz01.isDirty_ilosc = false;
         IPrz02.isDirty_ilosc = false;
         IPrz03.isDirty_ilosc = false;
         IPrz04.isDirty_ilosc = false;
         IPrz05.isDirty_ilosc = false;
         IPrz06.isDirty_ilosc = false;
         IPrz07.isDirty_ilosc = false;
         IPrz08.isDirty_ilosc = false;
         IPrz09.isDirty_ilosc = false;
         IPrz10.isDirty_ilosc = false;
         IPrz11.isDirty_ilosc = false;
         IPrz12.isDirty_ilosc = false;
         IRoz01.isDirty_ilosc = false;
         IRoz02.isDirty_ilosc = false;
         IRoz03.isDirty_ilosc = false;
         IRoz04.isDirty_ilosc = false;
         IRoz05.isDirty_ilosc = false;
         IRoz06.isDirty_ilosc = false;
         IRoz07.isDirty_ilosc = false;
         IRoz08.isDirty_ilosc = false;
         IRoz09.isDirty_ilosc = false;
         IRoz10.isDirty_ilosc = false;
         IRoz11.isDirty_ilosc = false;
         IRoz12.isDirty_ilosc = false;
         WPrz01.isDirty_wartosc = false;
         WPrz02.isDirty_wartosc = false;
         WPrz03.isDirty_wartosc = false;
         WPrz04.isDirty_wartosc = false;
         WPrz05.isDirty_wartosc = false;
         WPrz06.isDirty_wartosc = false;
         WPrz07.isDirty_wartosc = false;
         WPrz08.isDirty_wartosc = false;
         WPrz09.isDirty_wartosc = false;
         WPrz10.isDirty_wartosc = false;
         WPrz11.isDirty_wartosc = false;
         WPrz12.isDirty_wartosc = false;
         WRoz01.isDirty_wartosc = false;
         WRoz02.isDirty_wartosc = false;
         WRoz03.isDirty_wartosc = false;
         WRoz04.isDirty_wartosc = false;
         WRoz05.isDirty_wartosc = false;
         WRoz06.isDirty_wartosc = false;
         WRoz07.isDirty_wartosc = false;
         WRoz08.isDirty_wartosc = false;
         WRoz09.isDirty_wartosc = false;
         WRoz10.isDirty_wartosc = false;
         WRoz11.isDirty_wartosc = false;
         WRoz12.isDirty_wartosc = false;
         WOdch.isDirty_wartosc = false;
         IxvaRaP.isDirty_ilosc = false;
         IxvaRaR.isDirty_ilosc = false;
         Rezerwa.isDirty_ilosc = false;
         Stan_minimalny.isDirty_ilosc = false;
         Stan_maksymalny.isDirty_ilosc = false;
         isDirty_KRST = false;
         isDirty_DSP = false;
         Num1.isDirty_Cena = false;
         Num2.isDirty_Cena = false;
         Num3.isDirty_Cena = false;
         isDirty_Opis = false;
         Log1.isDirty_Tak_Nie_P = false;
         Log2.isDirty_Tak_Nie_P = false;
         Log3.isDirty_Tak_Nie_P = false;
      }

      /// <summary>
      /// Appends to a static list shared by all instances. Calls nest with ResetSource in last-in,
      /// first-out order.
      /// </summary>
      public static void SetSource(string source) {
         tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes the most recently added name. On an empty list the index is Count - 1 = -1, and
      /// RemoveAt throws ArgumentOutOfRangeException, so each call needs an earlier SetSource.
      /// </summary>
      public static void ResetSource() {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// Only stores the string. It takes effect when GetSource is called next.
      /// </summary>
      public virtual void SetFields(string fields) {
         this.fields = fields;
      }
      /// <summary>
      /// Stored as given and handed unchanged to the next DataEngine that GetSource builds. GetKey
      /// returns strings in the form this field can take.
      /// </summary>
      public virtual void SetOrder(string order) {
         this.order = order;
      }
      /// <summary>
      /// No check for null or content is made here. The string reaches DataEngine exactly as set.
      /// </summary>
      public virtual void SetWhereFilter(string whereFilter) {
         this.whereFilter = whereFilter;
      }
      /// <summary>
      /// Builds a new DataEngine on every call from the current databaseName, fields,
      /// SQLSafeSourceName, whereFilter and order. The strings are passed by value, so a later
      /// setter call does not change an engine already returned.
      /// </summary>
      public virtual DataEngine GetSource() {
         DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
         return db;
      }
      /// <summary>
      /// Always 6, matching the six numbered branches in GetKey. CreateTable adds a primary key
      /// only when this is above zero.
      /// </summary>
      public virtual int KeyCount() {
         int keyCount = 6;
         return keyCount;
      }
      /// <summary>
      /// Returns a comma-separated column list for the given key. When normalOrder is false, DESC
      /// is added after every column and the column order stays the same. For example, GetKey(2,
      /// false) gives "SyZak DESC, SyStan DESC, SyMOd DESC, NaMat DESC".
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder) {
         List<SqlColumnView> columns = new List<SqlColumnView>();
         // Key 1 is also the clustered primary key that CreateTable adds.
         if (keyNumber == 1) {
            if (normalOrder == true)
               return "SyZak, SyStan, SyMOd, FenviVo, WyrCen";
            else
               return "SyZak DESC, SyStan DESC, SyMOd DESC, FenviVo DESC, WyrCen DESC";
         } else if (keyNumber == 2) {
            // Key 2 shares its first three columns with key 1 and ends with NaMat instead of
            // FenviVo and WyrCen.
            if (normalOrder == true)
               return "SyZak, SyStan, SyMOd, NaMat";
            else
               return "SyZak DESC, SyStan DESC, SyMOd DESC, NaMat DESC";
         } else if (keyNumber == 3) {
            // Key 3 adds SyGrup between the first three columns and FenviVo, WyrCen. Its six
            // columns are the same ones whose identity members HasIdentity checks.
            if (normalOrder == true)
               return "SyZak, SyStan, SyMOd, SyGrup, FenviVo, WyrCen";
            else
               return "SyZak DESC, SyStan DESC, SyMOd DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
         } else if (keyNumber == 4) {
            // Key 4 uses key 3's six columns reordered so that SyGrup, FenviVo and WyrCen lead.
            if (normalOrder == true)
               return "SyGrup, FenviVo, WyrCen, SyZak, SyStan, SyMOd";
            else
               return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyStan DESC, SyMOd DESC";
         } else if (keyNumber == 5) {
            // Key 5 uses key 1's five columns reordered so that FenviVo and WyrCen come first.
            if (normalOrder == true)
               return "FenviVo, WyrCen, SyZak, SyStan, SyMOd";
            else
               return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyStan DESC, SyMOd DESC";
         } else if (keyNumber == 6) {
            // Key 6 uses key 2's four columns with NaMat moved to the front.
            if (normalOrder == true)
               return "NaMat, SyZak, SyStan, SyMOd";
            else
               return "NaMat DESC, SyZak DESC, SyStan DESC, SyMOd DESC";
         } else {
           // Any other number, such as 0, -1 or 7, falls back to key 3's text, so no key number
           // throws.
           if (normalOrder == true)
               return "SyZak, SyStan, SyMOd, SyGrup, FenviVo, WyrCen";
            else
               return "SyZak DESC, SyStan DESC, SyMOd DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
         }
      }
      /// <summary>
      /// Runs two SQL statements on one DataEngine: the first creates the table if it is absent,
      /// and the second adds the primary key under the conditions described below.
      /// </summary>
      public virtual void CreateTable() {
         // Because of IF NOT EXISTS, an existing table is left unchanged, so edits to this column
         // list reach only newly created tables. The list repeats GetStructure's names and types
         // in the same order.
         DataEngine ed = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, SyMOd bigint not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
         // The table must exist before the ALTER below runs, so this Execute comes first.
         ed.Execute();
         bool isThereIdentity = true;
         // GetType() returns the runtime type, so a subclass is inspected. With these flags,
         // private fields declared in a base class are not returned, but public and non-public
         // fields of the runtime type are.
         FieldInfo fieldInfo = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
         isThereIdentity = fieldInfo != null;
         // The primary key is added only when three things hold: this type has no instance field
         // named "identity" (public or not, found by reflection), the database is not INFRA_ROB,
         // and KeyCount is above zero. KeyCount always returns 6 here, so in practice only the
         // first two conditions decide. The key is built from sort key 1 in ascending order, so no
         // two rows may share the same SyZak, SyStan, SyMOd, FenviVo and WyrCen. If they do, the
         // ALTER fails. The constraint is named "PK_" plus SourceName. It is added only if the
         // table has no primary key yet, so an older key on other columns is left as it is.
         if (!isThereIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
            // In SQL Server, a clustered primary key stores the table's rows ordered by these five
            // columns. The same engine is reused through SetSQL for this second statement.
            ed.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")"); ed.Execute();
         }
      }
      /// <summary>
      /// Returns true when at least one of the six identity members is null, and false only when
      /// all six are non-null. Their names match the six columns of key 3.
      /// </summary>
      public virtual bool HasIdentity() {
         return identitySyZak == null || identitySyStan == null || identitySyMOd == null || identitySyGrup == null || identityFenviVo == null || identityWyrCen == null;
      }
      /// <summary>
      /// For example, if every identity member is set except identityWyrCen, HasIdentity returns
      /// true and Insert runs. Update runs only when all six are non-null.
      /// </summary>
      public virtual void Write() {
         if (HasIdentity())
            Insert();
         else
            Update();
      }
   }
}
