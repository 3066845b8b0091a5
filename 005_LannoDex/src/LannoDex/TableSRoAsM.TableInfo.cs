/*
 * Describes one SQL table row type to the KMPRuntime.Database layer. GetStructure and CreateTable
 * define the same 100 columns in the same order. IsDirty and ResetDirty read and clear one change
 * flag per column, and GetKey supplies the three-column key SyZak, SyMag, RoAs. GetSource builds a
 * DataEngine from the field list, where filter and order strings stored by the three setters, so
 * those setters must run before it. SetSource and ResetSource push onto and pop from a static list
 * shared by every instance, and Write chooses Insert or Update by calling HasIdentity.
 */
using System.Collections.Generic;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableSRoAsM : ISqlTable
    {
        /// <summary>
        /// Returns the column layout as SqlColumn entries, each carrying the column name, its SQL
        /// type text and the same name again. The 100 entries follow the same order and types as
        /// the CREATE TABLE text in CreateTable, so a column added or changed here must be changed
        /// there too.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // A new list is built on every call, so a caller may add to or reorder the returned
            // list without affecting later calls.
            List<SqlColumn> theStructure = new List<SqlColumn>();
            // The first six columns are SyZak, SyMag, RoAs (the three key columns used by GetKey)
            // and Konto1 to Konto3. Konto3 is bigint while Konto1 and Konto2 are int.
            theStructure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            theStructure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            theStructure.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            theStructure.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
            theStructure.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
            theStructure.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
            // Six prefixes follow (WPrz, WRoz, WZak, WSprz, WZuz, WSprS), each with twelve columns
            // suffixed 01 to 12, giving 72 columns. Every one is decimal(14,2): 12 digits before
            // the point and 2 after, so the largest value is 999999999999.99.
            theStructure.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
            theStructure.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
            theStructure.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
            theStructure.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
            theStructure.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
            theStructure.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
            theStructure.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
            theStructure.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
            theStructure.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
            theStructure.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
            theStructure.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
            theStructure.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
            theStructure.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
            theStructure.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
            theStructure.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
            theStructure.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
            theStructure.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
            theStructure.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
            theStructure.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
            theStructure.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
            theStructure.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
            theStructure.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
            theStructure.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
            theStructure.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
            theStructure.Add(new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"));
            theStructure.Add(new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"));
            theStructure.Add(new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"));
            theStructure.Add(new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"));
            theStructure.Add(new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"));
            theStructure.Add(new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"));
            theStructure.Add(new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"));
            theStructure.Add(new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"));
            theStructure.Add(new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"));
            theStructure.Add(new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"));
            theStructure.Add(new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"));
            theStructure.Add(new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"));
            theStructure.Add(new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"));
            theStructure.Add(new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"));
            theStructure.Add(new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"));
            theStructure.Add(new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"));
            theStructure.Add(new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"));
            theStructure.Add(new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"));
            theStructure.Add(new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"));
            theStructure.Add(new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"));
            theStructure.Add(new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"));
            theStructure.Add(new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"));
            theStructure.Add(new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"));
            theStructure.Add(new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"));
            theStructure.Add(new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"));
            theStructure.Add(new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"));
            theStructure.Add(new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"));
            theStructure.Add(new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"));
            theStructure.Add(new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"));
            theStructure.Add(new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"));
            theStructure.Add(new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"));
            theStructure.Add(new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"));
            theStructure.Add(new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"));
            theStructure.Add(new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"));
            theStructure.Add(new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"));
            theStructure.Add(new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"));
            theStructure.Add(new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"));
            theStructure.Add(new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"));
            theStructure.Add(new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"));
            theStructure.Add(new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"));
            theStructure.Add(new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"));
            theStructure.Add(new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"));
            theStructure.Add(new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"));
            theStructure.Add(new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"));
            theStructure.Add(new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"));
            theStructure.Add(new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"));
            theStructure.Add(new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"));
            theStructure.Add(new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"));
            // The Numeric_ columns use decimal(18,2), which allows 16 digits before the point.
            // Counting every column listed before them, they sit at positions 79 to 81, matching
            // their suffixes.
            theStructure.Add(new SqlColumn("Numeric_79", "decimal(18,2) not null", "Numeric_79"));
            theStructure.Add(new SqlColumn("Numeric_80", "decimal(18,2) not null", "Numeric_80"));
            theStructure.Add(new SqlColumn("Numeric_81", "decimal(18,2) not null", "Numeric_81"));
            // The Date_ columns are fixed-length char(8), so each date is stored as an 8-character
            // string, not as a SQL date type.
            theStructure.Add(new SqlColumn("Date_82", "char(8) not null", "Date_82"));
            theStructure.Add(new SqlColumn("Date_83", "char(8) not null", "Date_83"));
            theStructure.Add(new SqlColumn("Date_84", "char(8) not null", "Date_84"));
            // The Logical_ columns are SQL bit columns. All columns in this table are declared not
            // null.
            theStructure.Add(new SqlColumn("Logical_85", "bit not null", "Logical_85"));
            theStructure.Add(new SqlColumn("Logical_86", "bit not null", "Logical_86"));
            theStructure.Add(new SqlColumn("Logical_87", "bit not null", "Logical_87"));
            // The Alpha_ columns range from char(1) to varchar(60). The char(1) columns have a
            // fixed length, while the varchar columns store up to the stated number of characters.
            theStructure.Add(new SqlColumn("Alpha_88", "char(1) not null", "Alpha_88"));
            theStructure.Add(new SqlColumn("Alpha_89", "char(1) not null", "Alpha_89"));
            theStructure.Add(new SqlColumn("Alpha_90", "char(1) not null", "Alpha_90"));
            theStructure.Add(new SqlColumn("Alpha_91", "varchar(3) not null", "Alpha_91"));
            theStructure.Add(new SqlColumn("Alpha_92", "varchar(3) not null", "Alpha_92"));
            theStructure.Add(new SqlColumn("Alpha_93", "varchar(3) not null", "Alpha_93"));
            theStructure.Add(new SqlColumn("Alpha_94", "varchar(6) not null", "Alpha_94"));
            theStructure.Add(new SqlColumn("Alpha_95", "varchar(6) not null", "Alpha_95"));
            theStructure.Add(new SqlColumn("Alpha_96", "varchar(10) not null", "Alpha_96"));
            theStructure.Add(new SqlColumn("Alpha_97", "varchar(15) not null", "Alpha_97"));
            theStructure.Add(new SqlColumn("Alpha_98", "varchar(15) not null", "Alpha_98"));
            theStructure.Add(new SqlColumn("Alpha_99", "varchar(20) not null", "Alpha_99"));
            theStructure.Add(new SqlColumn("Alpha_100", "varchar(60) not null", "Alpha_100"));
            return theStructure;
        }

        /// <summary>
        /// Reports whether any column's change flag is set. Some flags live on the column member
        /// objects (for example SyZak or WPrz01), and others are fields of this class itself (the
        /// Date_ and Alpha_ flags). Only the flags listed here count, so a new column also needs
        /// its flag added here and in ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starting from false and OR-ing each flag makes the result true as soon as one flag
            // is set. After that, the || short-circuit skips reading the remaining flags.
            bool dirty = false;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
            dirty = dirty || Konto1.isDirty_Konto_synt_;
            dirty = dirty || Konto2.isDirty_Konto_subs_;
            dirty = dirty || Konto3.isDirty_Konto_anal_;
            dirty = dirty || WPrz01.isDirty_wartosc;
            dirty = dirty || WPrz02.isDirty_wartosc;
            dirty = dirty || WPrz03.isDirty_wartosc;
            dirty = dirty || WPrz04.isDirty_wartosc;
            dirty = dirty || WPrz05.isDirty_wartosc;
            dirty = dirty || WPrz06.isDirty_wartosc;
            dirty = dirty || WPrz07.isDirty_wartosc;
            dirty = dirty || WPrz08.isDirty_wartosc;
            dirty = dirty || WPrz09.isDirty_wartosc;
            dirty = dirty || WPrz10.isDirty_wartosc;
            dirty = dirty || WPrz11.isDirty_wartosc;
            dirty = dirty || WPrz12.isDirty_wartosc;
            dirty = dirty || WRoz01.isDirty_wartosc;
            dirty = dirty || WRoz02.isDirty_wartosc;
            dirty = dirty || WRoz03.isDirty_wartosc;
            dirty = dirty || WRoz04.isDirty_wartosc;
            dirty = dirty || WRoz05.isDirty_wartosc;
            dirty = dirty || WRoz06.isDirty_wartosc;
            dirty = dirty || WRoz07.isDirty_wartosc;
            dirty = dirty || WRoz08.isDirty_wartosc;
            dirty = dirty || WRoz09.isDirty_wartosc;
            dirty = dirty || WRoz10.isDirty_wartosc;
            dirty = dirty || WRoz11.isDirty_wartosc;
            dirty = dirty || WRoz12.isDirty_wartosc;
            dirty = dirty || WZak01.isDirty_wartosc;
            dirty = dirty || WZak02.isDirty_wartosc;
            dirty = dirty || WZak03.isDirty_wartosc;
            dirty = dirty || WZak04.isDirty_wartosc;
            dirty = dirty || WZak05.isDirty_wartosc;
            dirty = dirty || WZak06.isDirty_wartosc;
            dirty = dirty || WZak07.isDirty_wartosc;
            dirty = dirty || WZak08.isDirty_wartosc;
            dirty = dirty || WZak09.isDirty_wartosc;
            dirty = dirty || WZak10.isDirty_wartosc;
            dirty = dirty || WZak11.isDirty_wartosc;
            dirty = dirty || WZak12.isDirty_wartosc;
            dirty = dirty || WSprz01.isDirty_wartosc;
            dirty = dirty || WSprz02.isDirty_wartosc;
            dirty = dirty || WSprz03.isDirty_wartosc;
            dirty = dirty || WSprz04.isDirty_wartosc;
            dirty = dirty || WSprz05.isDirty_wartosc;
            dirty = dirty || WSprz06.isDirty_wartosc;
            dirty = dirty || WSprz07.isDirty_wartosc;
            dirty = dirty || WSprz08.isDirty_wartosc;
            dirty = dirty || WSprz09.isDirty_wartosc;
            dirty = dirty || WSprz10.isDirty_wartosc;
            dirty = dirty || WSprz11.isDirty_wartosc;
            dirty = dirty || WSprz12.isDirty_wartosc;
            dirty = dirty || WZuz01.isDirty_wartosc;
            dirty = dirty || WZuz02.isDirty_wartosc;
            dirty = dirty || WZuz03.isDirty_wartosc;
            dirty = dirty || WZuz04.isDirty_wartosc;
            dirty = dirty || WZuz05.isDirty_wartosc;
            dirty = dirty || WZuz06.isDirty_wartosc;
            dirty = dirty || WZuz07.isDirty_wartosc;
            dirty = dirty || WZuz08.isDirty_wartosc;
            dirty = dirty || WZuz09.isDirty_wartosc;
            dirty = dirty || WZuz10.isDirty_wartosc;
            dirty = dirty || WZuz11.isDirty_wartosc;
            dirty = dirty || WZuz12.isDirty_wartosc;
            dirty = dirty || WSprS01.isDirty_wartosc;
            dirty = dirty || WSprS02.isDirty_wartosc;
            dirty = dirty || WSprS03.isDirty_wartosc;
            dirty = dirty || WSprS04.isDirty_wartosc;
            dirty = dirty || WSprS05.isDirty_wartosc;
            dirty = dirty || WSprS06.isDirty_wartosc;
            dirty = dirty || WSprS07.isDirty_wartosc;
            dirty = dirty || WSprS08.isDirty_wartosc;
            dirty = dirty || WSprS09.isDirty_wartosc;
            dirty = dirty || WSprS10.isDirty_wartosc;
            dirty = dirty || WSprS11.isDirty_wartosc;
            dirty = dirty || WSprS12.isDirty_wartosc;
            // The Numeric_ and Logical_ members each expose their own flag name (isDirty_Obroty
            // and isDirty_Tak_Nie_P), unlike the WPrz/WRoz/... group, which all use
            // isDirty_wartosc.
            dirty = dirty || Numeric_79.isDirty_Obroty;
            dirty = dirty || Numeric_80.isDirty_Obroty;
            dirty = dirty || Numeric_81.isDirty_Obroty;
            // The Date_ and Alpha_ flags are read directly from this class, not from a column
            // member.
            dirty = dirty || isDirty_Date_82;
            dirty = dirty || isDirty_Date_83;
            dirty = dirty || isDirty_Date_84;
            dirty = dirty || Logical_85.isDirty_Tak_Nie_P;
            dirty = dirty || Logical_86.isDirty_Tak_Nie_P;
            dirty = dirty || Logical_87.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_Alpha_88;
            dirty = dirty || isDirty_Alpha_89;
            dirty = dirty || isDirty_Alpha_90;
            dirty = dirty || isDirty_Alpha_91;
            dirty = dirty || isDirty_Alpha_92;
            dirty = dirty || isDirty_Alpha_93;
            dirty = dirty || isDirty_Alpha_94;
            dirty = dirty || isDirty_Alpha_95;
            dirty = dirty || isDirty_Alpha_96;
            dirty = dirty || isDirty_Alpha_97;
            dirty = dirty || isDirty_Alpha_98;
            dirty = dirty || isDirty_Alpha_99;
            dirty = dirty || isDirty_Alpha_100;
            // Returns false only when all 100 flags are false.
            return dirty;
        }
        /// <summary>
        /// Clears the same set of flags that IsDirty reads, in the same order, so IsDirty returns
        /// false immediately after this call until a flag is set again.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Each assignment writes into a member object, so each of those members must already
            // be non-null when this runs, just as in IsDirty.
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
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
            WZak01.isDirty_wartosc = false;
            WZak02.isDirty_wartosc = false;
            WZak03.isDirty_wartosc = false;
            WZak04.isDirty_wartosc = false;
            WZak05.isDirty_wartosc = false;
            WZak06.isDirty_wartosc = false;
            WZak07.isDirty_wartosc = false;
            WZak08.isDirty_wartosc = false;
            WZak09.isDirty_wartosc = false;
            WZak10.isDirty_wartosc = false;
            WZak11.isDirty_wartosc = false;
            WZak12.isDirty_wartosc = false;
            WSprz01.isDirty_wartosc = false;
            WSprz02.isDirty_wartosc = false;
            WSprz03.isDirty_wartosc = false;
            WSprz04.isDirty_wartosc = false;
            WSprz05.isDirty_wartosc = false;
            WSprz06.isDirty_wartosc = false;
            WSprz07.isDirty_wartosc = false;
            WSprz08.isDirty_wartosc = false;
            WSprz09.isDirty_wartosc = false;
            WSprz10.isDirty_wartosc = false;
            WSprz11.isDirty_wartosc = false;
            WSprz12.isDirty_wartosc = false;
            WZuz01.isDirty_wartosc = false;
            WZuz02.isDirty_wartosc = false;
            WZuz03.isDirty_wartosc = false;
            WZuz04.isDirty_wartosc = false;
            WZuz05.isDirty_wartosc = false;
            WZuz06.isDirty_wartosc = false;
            WZuz07.isDirty_wartosc = false;
            WZuz08.isDirty_wartosc = false;
            WZuz09.isDirty_wartosc = false;
            WZuz10.isDirty_wartosc = false;
            WZuz11.isDirty_wartosc = false;
            WZuz12.isDirty_wartosc = false;
            WSprS01.isDirty_wartosc = false;
            WSprS02.isDirty_wartosc = false;
            WSprS03.isDirty_wartosc = false;
            WSprS04.isDirty_wartosc = false;
            WSprS05.isDirty_wartosc = false;
            WSprS06.isDirty_wartosc = false;
            WSprS07.isDirty_wartosc = false;
            WSprS08.isDirty_wartosc = false;
            WSprS09.isDirty_wartosc = false;
            WSprS10.isDirty_wartosc = false;
            WSprS11.isDirty_wartosc = false;
            WSprS12.isDirty_wartosc = false;
            Numeric_79.isDirty_Obroty = false;
            Numeric_80.isDirty_Obroty = false;
            Numeric_81.isDirty_Obroty = false;
            // The Date_ and Alpha_ flags belong to this class and are cleared directly.
            isDirty_Date_82 = false;
            isDirty_Date_83 = false;
            isDirty_Date_84 = false;
            Logical_85.isDirty_Tak_Nie_P = false;
            Logical_86.isDirty_Tak_Nie_P = false;
            Logical_87.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_88 = false;
            isDirty_Alpha_89 = false;
            isDirty_Alpha_90 = false;
            isDirty_Alpha_91 = false;
            isDirty_Alpha_92 = false;
            isDirty_Alpha_93 = false;
            isDirty_Alpha_94 = false;
            isDirty_Alpha_95 = false;
            isDirty_Alpha_96 = false;
            isDirty_Alpha_97 = false;
            isDirty_Alpha_98 = false;
            isDirty_Alpha_99 = false;
            isDirty_Alpha_100 = false;
        }


        /// <summary>
        /// Appends a name to the static tempSourceName list. Because the list is static, the name
        /// is visible to every instance of this class, not only the one that called it.
        /// </summary>
        public static void SetSource(string source)
        {
            TableSRoAsM.tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added name, so SetSource and ResetSource behave as a push and
        /// pop and should be called in matching pairs.
        /// </summary>
        public static void ResetSource()
        {
            // With an empty list, Count - 1 is -1 and List.RemoveAt throws
            // ArgumentOutOfRangeException. An unmatched ResetSource therefore fails rather than
            // doing nothing.
            TableSRoAsM.tempSourceName.RemoveAt(TableSRoAsM.tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stores the column list text exactly as given. It is read only when GetSource builds a
        /// DataEngine, so it must be set before GetSource to take effect.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Stores the ordering text as given for the next GetSource call. GetKey returns strings in
        /// this same comma-separated form, for example "SyZak, SyMag, RoAs".
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Stores the filter text as given. It is passed unchanged to the DataEngine built by
        /// GetSource.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the current databaseName, fields,
        /// SQLSafeSourceName, whereFilter and order. A setter called after this only affects
        /// DataEngines built by later calls.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // The arguments are passed in this order: database, fields, source name, filter,
            // order.
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// Always reports one key. CreateTable adds its primary key only when this returns more
        /// than 0.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Returns the key columns as an ORDER BY style list. The non-normal order puts DESC after
        /// each column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Both branches return the same text, so every keyNumber gives the same key. For
            // example, GetKey(2, true) returns "SyZak, SyMag, RoAs", and GetKey(1, false) returns
            // "SyZak DESC, SyMag DESC, RoAs DESC".
            if(keyNumber == 1)
            {
                if (normalOrder) return "SyZak, SyMag, RoAs";
                else return "SyZak DESC, SyMag DESC, RoAs DESC";
            }
            else
            {
                // Any keyNumber other than 1, including 0 and negative values, falls here and gets
                // the same columns as key 1.
                if (normalOrder) return "SyZak, SyMag, RoAs";
                else return "SyZak DESC, SyMag DESC, RoAs DESC";
            }
        }

        /// <summary>
        /// Creates the table if it is absent. Then, unless an instance field named identity exists,
        /// the database is INFRA_ROB, or there are no keys, it adds a clustered primary key on the
        /// GetKey(1, true) columns. Both statements are guarded by IF NOT EXISTS, so calling this
        /// again on an existing table changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // Copies databaseName once so the DataEngine below is built against that database.
            string database = databaseName;
            // The existence check compares TABLE_NAME with SourceName, while the CREATE TABLE
            // statement uses SQLSafeSourceName. The column list inside matches GetStructure column
            // for column.
            DataEngine de = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+ SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, RoAs varchar(3) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null, Numeric_79 decimal(18,2) not null, Numeric_80 decimal(18,2) not null, Numeric_81 decimal(18,2) not null, Date_82 char(8) not null, Date_83 char(8) not null, Date_84 char(8) not null, Logical_85 bit not null, Logical_86 bit not null, Logical_87 bit not null, Alpha_88 char(1) not null, Alpha_89 char(1) not null, Alpha_90 char(1) not null, Alpha_91 varchar(3) not null, Alpha_92 varchar(3) not null, Alpha_93 varchar(3) not null, Alpha_94 varchar(6) not null, Alpha_95 varchar(6) not null, Alpha_96 varchar(10) not null, Alpha_97 varchar(15) not null, Alpha_98 varchar(15) not null, Alpha_99 varchar(20) not null, Alpha_100 varchar(60) not null)");
            // The table is created first, because the primary-key statement that follows alters
            // the table.
            de.Execute();
            // The initial true is always replaced by the reflection result below.
            bool hasIdentity = true;
            System.Reflection.FieldInfo identity;
            // Looks up an instance field named identity, public or not, on the runtime type.
            // GetType() is used so a derived class is inspected rather than only this one. This
            // check is separate from the identitySyZak, identitySyMag and identityRoAs fields that
            // HasIdentity reads.
            identity = GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            // hasIdentity is true exactly when GetField found a field.
            hasIdentity = !(identity == null);
            // With no identity field, a database other than INFRA_ROB, and KeyCount() equal to 1,
            // the primary key is added. For the INFRA_ROB database, the table is created without a
            // key.
            if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // The same DataEngine is reused with new SQL. The constraint is named "PK_" +
                // SourceName and covers "SyZak, SyMag, RoAs". TABLE_CONSTRAINTS is checked first,
                // so an existing primary key is left as it is.
                de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+ SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true) + ")");
                // Runs the primary-key statement only inside this branch. If any of the three
                // conditions fails, only the CREATE statement has run.
                de.Execute();
            }
        }

        /// <summary>
        /// Returns true when at least one of identitySyZak, identitySyMag or identityRoAs is null,
        /// and false only when all three are set.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // For example, if identitySyZak and identitySyMag are set but identityRoAs is null,
            // the result is true. Only with all three non-null is the result false.
            return identitySyZak == null || identitySyMag == null || identityRoAs == null;
        }

        /// <summary>
        /// Chooses between Insert and Update from HasIdentity alone. It does not consult IsDirty,
        /// so a row with no changes is still written.
        /// </summary>
        public virtual void Write()
        {
            // A row with any null identity field is inserted; a row with all three identity fields
            // set is updated.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

    }
}
