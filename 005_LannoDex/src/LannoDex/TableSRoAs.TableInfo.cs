/*
 * Describes one SQL table's columns, tracks whether any of its column values have changed, holds
 * the query settings used to read it, and creates it in the database. GetStructure and CreateTable
 * each spell out the same 108 columns with the same types. IsDirty and ResetDirty read and clear
 * one change flag per column. SetFields, SetOrder and SetWhereFilter only store strings, and
 * GetSource reads them when it builds a DataEngine, so they must be called first. SetSource and
 * ResetSource push onto and pop from a static list that every instance shares.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
namespace LannoDex {
   public partial class TableSRoAs : ISqlTable {
      /// <summary>
      /// Builds a new list on each call with one descriptor per column, 108 in all. Each passes the
      /// column name, then its SQL type, then the name again. The order and the types match the
      /// CREATE TABLE text in CreateTable, but the two are written out separately, so a column
      /// changed in only one place leaves them describing different tables.
      /// </summary>
      public virtual List<SqlColumn> GetStructure() {
         List<SqlColumn> st=new List<SqlColumn>();
          // RoAs is the only column GetKey returns, so it is also the column CreateTable uses for
          // the primary key.
          st.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
          st.Add(new SqlColumn("NaRoAs", "varchar(30) not null", "NaRoAs"));
          // The nine bit columns from Tow to Inne hold one true/false value each and cannot be
          // null.
          st.Add(new SqlColumn("Tow", "bit not null", "Tow"));
          st.Add(new SqlColumn("Mat", "bit not null", "Mat"));
          st.Add(new SqlColumn("Wyr", "bit not null", "Wyr"));
          st.Add(new SqlColumn("Pre", "bit not null", "Pre"));
          st.Add(new SqlColumn("OpS", "bit not null", "OpS"));
          st.Add(new SqlColumn("OpZ", "bit not null", "OpZ"));
          st.Add(new SqlColumn("Wyp", "bit not null", "Wyp"));
          st.Add(new SqlColumn("Usl", "bit not null", "Usl"));
          st.Add(new SqlColumn("Inne", "bit not null", "Inne"));
          // Six groups of twelve decimal(14,2) columns follow, suffixed 01 to 12. Each holds at
          // most 12 digits before the point and 2 after, so the largest value is 999999999999.99,
          // and values are kept to two decimal places.
          st.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
          st.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
          st.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
          st.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
          st.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
          st.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
          st.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
          st.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
          st.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
          st.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
          st.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
          st.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
          st.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
          st.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
          st.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
          st.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
          st.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
          st.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
          st.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
          st.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
          st.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
          st.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
          st.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
          st.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
          st.Add(new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"));
          st.Add(new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"));
          st.Add(new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"));
          st.Add(new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"));
          st.Add(new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"));
          st.Add(new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"));
          st.Add(new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"));
          st.Add(new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"));
          st.Add(new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"));
          st.Add(new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"));
          st.Add(new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"));
          st.Add(new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"));
          st.Add(new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"));
          st.Add(new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"));
          st.Add(new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"));
          st.Add(new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"));
          st.Add(new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"));
          st.Add(new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"));
          st.Add(new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"));
          st.Add(new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"));
          st.Add(new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"));
          st.Add(new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"));
          st.Add(new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"));
          st.Add(new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"));
          st.Add(new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"));
          st.Add(new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"));
          st.Add(new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"));
          st.Add(new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"));
          st.Add(new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"));
          st.Add(new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"));
          st.Add(new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"));
          st.Add(new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"));
          st.Add(new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"));
          st.Add(new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"));
          st.Add(new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"));
          st.Add(new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"));
          // The URK columns are whole numbers of different widths: URK1 and URK2 are int, while
          // URK3 is bigint and so can hold values beyond the int range.
          st.Add(new SqlColumn("URK1", "int not null", "URK1"));
          st.Add(new SqlColumn("URK2", "int not null", "URK2"));
          st.Add(new SqlColumn("URK3", "bigint not null", "URK3"));
          st.Add(new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"));
          st.Add(new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"));
          st.Add(new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"));
          st.Add(new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"));
          st.Add(new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"));
          st.Add(new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"));
          st.Add(new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"));
          st.Add(new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"));
          st.Add(new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"));
          st.Add(new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"));
          st.Add(new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"));
          st.Add(new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"));
          // These three decimals are declared (18,2) rather than (14,2), so they allow up to 16
          // digits before the point.
          st.Add(new SqlColumn("Numeric_87", "decimal(18,2) not null", "Numeric_87"));
          st.Add(new SqlColumn("Numeric_88", "decimal(18,2) not null", "Numeric_88"));
          st.Add(new SqlColumn("Numeric_89", "decimal(18,2) not null", "Numeric_89"));
          // The Date columns are stored as fixed-width char(8) text, not as a SQL date type, so
          // the database does no date checking on them.
          st.Add(new SqlColumn("Date_90", "char(8) not null", "Date_90"));
          st.Add(new SqlColumn("Date_91", "char(8) not null", "Date_91"));
          st.Add(new SqlColumn("Date_92", "char(8) not null", "Date_92"));
          st.Add(new SqlColumn("Logical_93", "bit not null", "Logical_93"));
          st.Add(new SqlColumn("Logical_94", "bit not null", "Logical_94"));
          st.Add(new SqlColumn("Logical_95", "bit not null", "Logical_95"));
          // Alpha_96 to Alpha_98 are fixed-width char(1); the Alpha columns after them are
          // varchar, with limits from 3 up to 60 characters.
          st.Add(new SqlColumn("Alpha_96", "char(1) not null", "Alpha_96"));
          st.Add(new SqlColumn("Alpha_97", "char(1) not null", "Alpha_97"));
          st.Add(new SqlColumn("Alpha_98", "char(1) not null", "Alpha_98"));
          st.Add(new SqlColumn("Alpha_99", "varchar(3) not null", "Alpha_99"));
          st.Add(new SqlColumn("Alpha_100", "varchar(3) not null", "Alpha_100"));
          st.Add(new SqlColumn("Alpha_101", "varchar(3) not null", "Alpha_101"));
          st.Add(new SqlColumn("Alpha_102", "varchar(6) not null", "Alpha_102"));
          st.Add(new SqlColumn("Alpha_103", "varchar(6) not null", "Alpha_103"));
          st.Add(new SqlColumn("Alpha_104", "varchar(10) not null", "Alpha_104"));
          st.Add(new SqlColumn("Alpha_105", "varchar(15) not null", "Alpha_105"));
          st.Add(new SqlColumn("Alpha_106", "varchar(15) not null", "Alpha_106"));
          st.Add(new SqlColumn("Alpha_107", "varchar(20) not null", "Alpha_107"));
          st.Add(new SqlColumn("Alpha_108", "varchar(60) not null", "Alpha_108"));
         return st;
      }
      /// <summary>
      /// ORs together one change flag per column, the same 108 columns GetStructure lists, and
      /// returns true if any of them is set. Once dirty is true, the || operator skips the operands
      /// that follow, which are only flag reads. Most flags belong to the column's member object,
      /// and the flag name depends on that member's type. The Date_ and Alpha_ flags are fields of
      /// this class itself.
      /// </summary>
      public virtual bool IsDirty() {
         bool dirty=false;
         // The key column RoAs and the name column NaRoAs each use a flag name of their own.
         dirty=dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
         dirty=dirty || NaRoAs.isDirty_Nazwa_1;
         dirty=dirty || Tow.isDirty_Tak_Nie_P;
         dirty=dirty || Mat.isDirty_Tak_Nie_P;
         dirty=dirty || Wyr.isDirty_Tak_Nie_P;
         dirty=dirty || Pre.isDirty_Tak_Nie_P;
         dirty=dirty || OpS.isDirty_Tak_Nie_P;
         dirty=dirty || OpZ.isDirty_Tak_Nie_P;
         dirty=dirty || Wyp.isDirty_Tak_Nie_P;
         dirty=dirty || Usl.isDirty_Tak_Nie_P;
         dirty=dirty || Inne.isDirty_Tak_Nie_P;
         // All seventy-two monthly decimal members, plus the WSprS group further down, share the
         // flag name isDirty_wartosc.
         dirty=dirty || WPrz01.isDirty_wartosc;
         dirty=dirty || WPrz02.isDirty_wartosc;
         dirty=dirty || WPrz03.isDirty_wartosc;
         dirty=dirty || WPrz04.isDirty_wartosc;
         dirty=dirty || WPrz05.isDirty_wartosc;
         dirty=dirty || WPrz06.isDirty_wartosc;
         dirty=dirty || WPrz07.isDirty_wartosc;
         dirty=dirty || WPrz08.isDirty_wartosc;
         dirty=dirty || WPrz09.isDirty_wartosc;
         dirty=dirty || WPrz10.isDirty_wartosc;
         dirty=dirty || WPrz11.isDirty_wartosc;
         dirty=dirty || WPrz12.isDirty_wartosc;
         dirty=dirty || WRoz01.isDirty_wartosc;
         dirty=dirty || WRoz02.isDirty_wartosc;
         dirty=dirty || WRoz03.isDirty_wartosc;
         dirty=dirty || WRoz04.isDirty_wartosc;
         dirty=dirty || WRoz05.isDirty_wartosc;
         dirty=dirty || WRoz06.isDirty_wartosc;
         dirty=dirty || WRoz07.isDirty_wartosc;
         dirty=dirty || WRoz08.isDirty_wartosc;
         dirty=dirty || WRoz09.isDirty_wartosc;
         dirty=dirty || WRoz10.isDirty_wartosc;
         dirty=dirty || WRoz11.isDirty_wartosc;
         dirty=dirty || WRoz12.isDirty_wartosc;
         dirty=dirty || WZak01.isDirty_wartosc;
         dirty=dirty || WZak02.isDirty_wartosc;
         dirty=dirty || WZak03.isDirty_wartosc;
         dirty=dirty || WZak04.isDirty_wartosc;
         dirty=dirty || WZak05.isDirty_wartosc;
         dirty=dirty || WZak06.isDirty_wartosc;
         dirty=dirty || WZak07.isDirty_wartosc;
         dirty=dirty || WZak08.isDirty_wartosc;
         dirty=dirty || WZak09.isDirty_wartosc;
         dirty=dirty || WZak10.isDirty_wartosc;
         dirty=dirty || WZak11.isDirty_wartosc;
         dirty=dirty || WZak12.isDirty_wartosc;
         dirty=dirty || WSprz01.isDirty_wartosc;
         dirty=dirty || WSprz02.isDirty_wartosc;
         dirty=dirty || WSprz03.isDirty_wartosc;
         dirty=dirty || WSprz04.isDirty_wartosc;
         dirty=dirty || WSprz05.isDirty_wartosc;
         dirty=dirty || WSprz06.isDirty_wartosc;
         dirty=dirty || WSprz07.isDirty_wartosc;
         dirty=dirty || WSprz08.isDirty_wartosc;
         dirty=dirty || WSprz09.isDirty_wartosc;
         dirty=dirty || WSprz10.isDirty_wartosc;
         dirty=dirty || WSprz11.isDirty_wartosc;
         dirty=dirty || WSprz12.isDirty_wartosc;
         dirty=dirty || WZuz01.isDirty_wartosc;
         dirty=dirty || WZuz02.isDirty_wartosc;
         dirty=dirty || WZuz03.isDirty_wartosc;
         dirty=dirty || WZuz04.isDirty_wartosc;
         dirty=dirty || WZuz05.isDirty_wartosc;
         dirty=dirty || WZuz06.isDirty_wartosc;
         dirty=dirty || WZuz07.isDirty_wartosc;
         dirty=dirty || WZuz08.isDirty_wartosc;
         dirty=dirty || WZuz09.isDirty_wartosc;
         dirty=dirty || WZuz10.isDirty_wartosc;
         dirty=dirty || WZuz11.isDirty_wartosc;
         dirty=dirty || WZuz12.isDirty_wartosc;
         // The three URK members each use a different flag name, even though they are listed
         // together.
         dirty=dirty || URK1.isDirty_Konto_synt_;
         dirty=dirty || URK2.isDirty_Konto_subs_;
         dirty=dirty || URK3.isDirty_Konto_anal_;
         dirty=dirty || WSprS01.isDirty_wartosc;
         dirty=dirty || WSprS02.isDirty_wartosc;
         dirty=dirty || WSprS03.isDirty_wartosc;
         dirty=dirty || WSprS04.isDirty_wartosc;
         dirty=dirty || WSprS05.isDirty_wartosc;
         dirty=dirty || WSprS06.isDirty_wartosc;
         dirty=dirty || WSprS07.isDirty_wartosc;
         dirty=dirty || WSprS08.isDirty_wartosc;
         dirty=dirty || WSprS09.isDirty_wartosc;
         dirty=dirty || WSprS10.isDirty_wartosc;
         dirty=dirty || WSprS11.isDirty_wartosc;
         dirty=dirty || WSprS12.isDirty_wartosc;
         // The Numeric_ members use isDirty_Obroty, which differs from the flag used by the (14,2)
         // decimal groups.
         dirty=dirty || Numeric_87.isDirty_Obroty;
         dirty=dirty || Numeric_88.isDirty_Obroty;
         dirty=dirty || Numeric_89.isDirty_Obroty;
         // The Date_ columns have no member object flag here. Their flags are fields of this
         // class.
         dirty=dirty || isDirty_Date_90;
         dirty=dirty || isDirty_Date_91;
         dirty=dirty || isDirty_Date_92;
         // The Logical_ members share isDirty_Tak_Nie_P with the bit columns Tow to Inne.
         dirty=dirty || Logical_93.isDirty_Tak_Nie_P;
         dirty=dirty || Logical_94.isDirty_Tak_Nie_P;
         dirty=dirty || Logical_95.isDirty_Tak_Nie_P;
         // The Alpha_ flags, like the Date_ flags, are fields of this class rather than of a
         // member object.
         dirty=dirty || isDirty_Alpha_96;
         dirty=dirty || isDirty_Alpha_97;
         dirty=dirty || isDirty_Alpha_98;
         dirty=dirty || isDirty_Alpha_99;
         dirty=dirty || isDirty_Alpha_100;
         dirty=dirty || isDirty_Alpha_101;
         dirty=dirty || isDirty_Alpha_102;
         dirty=dirty || isDirty_Alpha_103;
         dirty=dirty || isDirty_Alpha_104;
         dirty=dirty || isDirty_Alpha_105;
         dirty=dirty || isDirty_Alpha_106;
         dirty=dirty || isDirty_Alpha_107;
         dirty=dirty || isDirty_Alpha_108;
         return dirty;
      }
      /// <summary>
      /// Clears the same 108 flags that IsDirty reads, in the same order, so IsDirty returns false
      /// right afterwards until something sets a flag again. A column added to IsDirty but not here
      /// would stay dirty after a reset. A column added here but not to IsDirty would never be
      /// reported as changed.
      /// </summary>
      public virtual void ResetDirty() {
         RoAs.isDirty_SY_RD_asortymentu_Z=false;
         NaRoAs.isDirty_Nazwa_1=false;
         Tow.isDirty_Tak_Nie_P=false;
         Mat.isDirty_Tak_Nie_P=false;
         Wyr.isDirty_Tak_Nie_P=false;
         Pre.isDirty_Tak_Nie_P=false;
         OpS.isDirty_Tak_Nie_P=false;
         OpZ.isDirty_Tak_Nie_P=false;
         Wyp.isDirty_Tak_Nie_P=false;
         Usl.isDirty_Tak_Nie_P=false;
         Inne.isDirty_Tak_Nie_P=false;
         WPrz01.isDirty_wartosc=false;
         WPrz02.isDirty_wartosc=false;
         WPrz03.isDirty_wartosc=false;
         WPrz04.isDirty_wartosc=false;
         WPrz05.isDirty_wartosc=false;
         WPrz06.isDirty_wartosc=false;
         WPrz07.isDirty_wartosc=false;
         WPrz08.isDirty_wartosc=false;
         WPrz09.isDirty_wartosc=false;
         WPrz10.isDirty_wartosc=false;
         WPrz11.isDirty_wartosc=false;
         WPrz12.isDirty_wartosc=false;
         WRoz01.isDirty_wartosc=false;
         WRoz02.isDirty_wartosc=false;
         WRoz03.isDirty_wartosc=false;
         WRoz04.isDirty_wartosc=false;
         WRoz05.isDirty_wartosc=false;
         WRoz06.isDirty_wartosc=false;
         WRoz07.isDirty_wartosc=false;
         WRoz08.isDirty_wartosc=false;
         WRoz09.isDirty_wartosc=false;
         WRoz10.isDirty_wartosc=false;
         WRoz11.isDirty_wartosc=false;
         WRoz12.isDirty_wartosc=false;
         WZak01.isDirty_wartosc=false;
         WZak02.isDirty_wartosc=false;
         WZak03.isDirty_wartosc=false;
         WZak04.isDirty_wartosc=false;
         WZak05.isDirty_wartosc=false;
         WZak06.isDirty_wartosc=false;
         WZak07.isDirty_wartosc=false;
         WZak08.isDirty_wartosc=false;
         WZak09.isDirty_wartosc=false;
         WZak10.isDirty_wartosc=false;
         WZak11.isDirty_wartosc=false;
         WZak12.isDirty_wartosc=false;
         WSprz01.isDirty_wartosc=false;
         WSprz02.isDirty_wartosc=false;
         WSprz03.isDirty_wartosc=false;
         WSprz04.isDirty_wartosc=false;
         WSprz05.isDirty_wartosc=false;
         WSprz06.isDirty_wartosc=false;
         WSprz07.isDirty_wartosc=false;
         WSprz08.isDirty_wartosc=false;
         WSprz09.isDirty_wartosc=false;
         WSprz10.isDirty_wartosc=false;
         WSprz11.isDirty_wartosc=false;
         WSprz12.isDirty_wartosc=false;
         WZuz01.isDirty_wartosc=false;
         WZuz02.isDirty_wartosc=false;
         WZuz03.isDirty_wartosc=false;
         WZuz04.isDirty_wartosc=false;
         WZuz05.isDirty_wartosc=false;
         WZuz06.isDirty_wartosc=false;
         WZuz07.isDirty_wartosc=false;
         WZuz08.isDirty_wartosc=false;
         WZuz09.isDirty_wartosc=false;
         WZuz10.isDirty_wartosc=false;
         WZuz11.isDirty_wartosc=false;
         WZuz12.isDirty_wartosc=false;
         URK1.isDirty_Konto_synt_=false;
         URK2.isDirty_Konto_subs_=false;
         URK3.isDirty_Konto_anal_=false;
         WSprS01.isDirty_wartosc=false;
         WSprS02.isDirty_wartosc=false;
         WSprS03.isDirty_wartosc=false;
         WSprS04.isDirty_wartosc=false;
         WSprS05.isDirty_wartosc=false;
         WSprS06.isDirty_wartosc=false;
         WSprS07.isDirty_wartosc=false;
         WSprS08.isDirty_wartosc=false;
         WSprS09.isDirty_wartosc=false;
         WSprS10.isDirty_wartosc=false;
         WSprS11.isDirty_wartosc=false;
         WSprS12.isDirty_wartosc=false;
         Numeric_87.isDirty_Obroty=false;
         Numeric_88.isDirty_Obroty=false;
         Numeric_89.isDirty_Obroty=false;
         isDirty_Date_90=false;
         isDirty_Date_91=false;
         isDirty_Date_92=false;
         Logical_93.isDirty_Tak_Nie_P=false;
         Logical_94.isDirty_Tak_Nie_P=false;
         Logical_95.isDirty_Tak_Nie_P=false;
         isDirty_Alpha_96=false;
         isDirty_Alpha_97=false;
         isDirty_Alpha_98=false;
         isDirty_Alpha_99=false;
         isDirty_Alpha_100=false;
         isDirty_Alpha_101=false;
         isDirty_Alpha_102=false;
         isDirty_Alpha_103=false;
         isDirty_Alpha_104=false;
         isDirty_Alpha_105=false;
         isDirty_Alpha_106=false;
         isDirty_Alpha_107=false;
         isDirty_Alpha_108=false;
      }
      /// <summary>
      /// Appends to tempSourceName, a static list shared by every instance in the process, so the
      /// list works as a stack. For example, SetSource("A") then SetSource("B") gives ["A", "B"].
      /// </summary>
      public static void SetSource(string source) {
         tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes only the last entry, so it undoes the most recent SetSource. With ["A", "B"] it
      /// leaves ["A"]. If the list is empty, Count-1 is -1 and List.RemoveAt throws
      /// ArgumentOutOfRangeException, so each call needs an earlier SetSource to pair with.
      /// </summary>
      public static void ResetSource() {
         tempSourceName.RemoveAt(tempSourceName.Count-1);
      }
      /// <summary>
      /// Only stores the value. GetSource hands the current string to a new DataEngine, so calling
      /// this after GetSource does not change an engine that already exists.
      /// </summary>
      public virtual void SetFields(string fields) {
         this.fields=fields;
      }
      /// <summary>
      /// Stored for GetSource in the same way as fields; a later call affects only engines built
      /// afterwards.
      /// </summary>
      public virtual void SetOrder(string order) {
         this.order=order;
      }
      /// <summary>
      /// Stored for GetSource in the same way; the filter text goes to DataEngine as it is given.
      /// </summary>
      public virtual void SetWhereFilter(string whereFilter) {
         this.whereFilter=whereFilter;
      }
      /// <summary>
      /// Builds a new DataEngine on each call from databaseName, fields, SQLSafeSourceName,
      /// whereFilter and order as they are at that moment. Set the query settings first, then call
      /// this.
      /// </summary>
      public virtual DataEngine GetSource() {
         DataEngine dp = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
         return dp;
      }
      /// <summary>
      /// Always returns 1, so the KeyCount() &gt; 0 test in CreateTable always passes for this
      /// table.
      /// </summary>
      public virtual int KeyCount() {
          return 1;
      }
      /// <summary>
      /// Returns the key as text to place in SQL: "RoAs" for ascending or "RoAs DESC" when
      /// normalOrder is false. CreateTable calls GetKey(1, true), so the primary key is built on
      /// RoAs.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder) {
         List<SqlColumnView> keyCollection = new List<SqlColumnView>();
         if (keyNumber == 1) {
            if (normalOrder) return "RoAs";
            else return "RoAs DESC";
         }
         // Any keyNumber other than 1 falls through to here and gives the same answer as key 1.
         // For example, GetKey(5, false) returns "RoAs DESC".
         if (normalOrder) return "RoAs";
         else return "RoAs DESC";
      }
      /// <summary>
      /// Works in two steps with one DataEngine. First it creates the table if it is missing, then
      /// it may add a primary key. Both SQL statements check first whether the table or the key
      /// already exists, so calling this again on a table that is already set up changes nothing.
      /// </summary>
      public virtual void CreateTable() {
         string db=databaseName;
         // The existence check compares TABLE_NAME with SourceName and looks at no schema, while
         // the CREATE uses SQLSafeSourceName. The column list repeats GetStructure's names and
         // types, and every column is not null, so each insert has to supply a value for all 108.
         DataEngine dp = new DataEngine(db,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (RoAs varchar(3) not null, NaRoAs varchar(30) not null, Tow bit not null, Mat bit not null, Wyr bit not null, Pre bit not null, OpS bit not null, OpZ bit not null, Wyp bit not null, Usl bit not null, Inne bit not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, URK1 int not null, URK2 int not null, URK3 bigint not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null, Numeric_87 decimal(18,2) not null, Numeric_88 decimal(18,2) not null, Numeric_89 decimal(18,2) not null, Date_90 char(8) not null, Date_91 char(8) not null, Date_92 char(8) not null, Logical_93 bit not null, Logical_94 bit not null, Logical_95 bit not null, Alpha_96 char(1) not null, Alpha_97 char(1) not null, Alpha_98 char(1) not null, Alpha_99 varchar(3) not null, Alpha_100 varchar(3) not null, Alpha_101 varchar(3) not null, Alpha_102 varchar(6) not null, Alpha_103 varchar(6) not null, Alpha_104 varchar(10) not null, Alpha_105 varchar(15) not null, Alpha_106 varchar(15) not null, Alpha_107 varchar(20) not null, Alpha_108 varchar(60) not null)");
         // This must run before the key step, because ALTER TABLE needs the table to exist
         // already.
         dp.Execute();
         bool exists=true;
          // Uses reflection to look for an instance field named "identity", public or non-public,
          // on the object's runtime type, so a derived class that declares one is also checked.
          // Finding that field is what stops the primary key from being added.
          System.Reflection.FieldInfo f=this.GetType().GetField("identity",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance);
          if (f==null) exists=false;
         // The key is added only when no identity field was found, the database name is not
         // "INFRA_ROB", and KeyCount() is positive. Otherwise only the table is created.
         if (!exists && databaseName!="INFRA_ROB" && KeyCount()>0) {
            // Reuses the same DataEngine with new SQL. If TABLE_CONSTRAINTS shows no PRIMARY KEY
            // for the table, it adds a clustered key named PK_ plus SourceName over GetKey(1,
            // true). For example, SourceName "X" gives constraint PK_X on (RoAs). SQL Server
            // refuses the key if existing rows contain duplicate RoAs values.
            dp.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" +SourceName+ "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " +SQLSafeSourceName+ " add constraint PK_"+SourceName+ " primary key clustered ("+GetKey(1,true)+")");
            dp.Execute();
         }
     }
   }
}
