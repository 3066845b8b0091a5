/*
 * Describes and maintains the SQL table behind TableKaZlec. It reports the 79 columns with their
 * SQL types, tracks whether any column value has changed, builds DataEngine queries from state
 * stored on the instance, and creates the table and its primary key when they are missing.
 * SetFields, SetOrder and SetWhereFilter only store strings that GetSource later hands to a new
 * DataEngine, so they take effect only if called before GetSource. SetSource and ResetSource push
 * onto and pop from one static list shared by all instances. Write picks Insert or Update from
 * HasIdentity, and IsDirty and ResetDirty read and clear the same per-column change flags.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{

public partial class TableKaZlec : ISqlTable
{
    /// <summary>
    /// Builds the column description from scratch on every call, in the same column order as the
    /// CREATE TABLE text in CreateTable. Each SqlColumn gets the column name, its SQL type, and the
    /// name again as third argument.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> retval = new List<SqlColumn>();

        // These four columns make up both keys returned by GetKey, so they are also the columns of
        // the primary key that CreateTable adds.
        retval.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        retval.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
        retval.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
        retval.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
        // The I-prefixed columns use decimal(13,3), which holds up to 10 integer digits and 3
        // decimals (at most 9999999999.999). The W-prefixed columns use decimal(14,2), which holds
        // up to 12 integer digits and 2 decimals.
        retval.Add(new SqlColumn("IBORRK", "decimal(13,3) not null", "IBORRK"));
        retval.Add(new SqlColumn("WBORRK", "decimal(14,2) not null", "WBORRK"));
        retval.Add(new SqlColumn("IBORRP", "decimal(13,3) not null", "IBORRP"));
        retval.Add(new SqlColumn("WBORRP", "decimal(14,2) not null", "WBORRP"));
        retval.Add(new SqlColumn("IKoszt01", "decimal(13,3) not null", "IKoszt01"));
        retval.Add(new SqlColumn("IKoszt02", "decimal(13,3) not null", "IKoszt02"));
        retval.Add(new SqlColumn("IKoszt03", "decimal(13,3) not null", "IKoszt03"));
        retval.Add(new SqlColumn("IKoszt04", "decimal(13,3) not null", "IKoszt04"));
        retval.Add(new SqlColumn("IKoszt05", "decimal(13,3) not null", "IKoszt05"));
        retval.Add(new SqlColumn("IKoszt06", "decimal(13,3) not null", "IKoszt06"));
        retval.Add(new SqlColumn("IKoszt07", "decimal(13,3) not null", "IKoszt07"));
        retval.Add(new SqlColumn("IKoszt08", "decimal(13,3) not null", "IKoszt08"));
        retval.Add(new SqlColumn("IKoszt09", "decimal(13,3) not null", "IKoszt09"));
        retval.Add(new SqlColumn("IKoszt10", "decimal(13,3) not null", "IKoszt10"));
        retval.Add(new SqlColumn("IKoszt11", "decimal(13,3) not null", "IKoszt11"));
        retval.Add(new SqlColumn("IKoszt12", "decimal(13,3) not null", "IKoszt12"));
        retval.Add(new SqlColumn("WKoszt01", "decimal(14,2) not null", "WKoszt01"));
        retval.Add(new SqlColumn("WKoszt02", "decimal(14,2) not null", "WKoszt02"));
        retval.Add(new SqlColumn("WKoszt03", "decimal(14,2) not null", "WKoszt03"));
        retval.Add(new SqlColumn("WKoszt04", "decimal(14,2) not null", "WKoszt04"));
        retval.Add(new SqlColumn("WKoszt05", "decimal(14,2) not null", "WKoszt05"));
        retval.Add(new SqlColumn("WKoszt06", "decimal(14,2) not null", "WKoszt06"));
        retval.Add(new SqlColumn("WKoszt07", "decimal(14,2) not null", "WKoszt07"));
        retval.Add(new SqlColumn("WKoszt08", "decimal(14,2) not null", "WKoszt08"));
        retval.Add(new SqlColumn("WKoszt09", "decimal(14,2) not null", "WKoszt09"));
        retval.Add(new SqlColumn("WKoszt10", "decimal(14,2) not null", "WKoszt10"));
        retval.Add(new SqlColumn("WKoszt11", "decimal(14,2) not null", "WKoszt11"));
        retval.Add(new SqlColumn("WKoszt12", "decimal(14,2) not null", "WKoszt12"));
        retval.Add(new SqlColumn("IPrzych01", "decimal(13,3) not null", "IPrzych01"));
        retval.Add(new SqlColumn("IPrzych02", "decimal(13,3) not null", "IPrzych02"));
        retval.Add(new SqlColumn("IPrzych03", "decimal(13,3) not null", "IPrzych03"));
        retval.Add(new SqlColumn("IPrzych04", "decimal(13,3) not null", "IPrzych04"));
        retval.Add(new SqlColumn("IPrzych05", "decimal(13,3) not null", "IPrzych05"));
        retval.Add(new SqlColumn("IPrzych06", "decimal(13,3) not null", "IPrzych06"));
        retval.Add(new SqlColumn("IPrzych07", "decimal(13,3) not null", "IPrzych07"));
        retval.Add(new SqlColumn("IPrzych08", "decimal(13,3) not null", "IPrzych08"));
        retval.Add(new SqlColumn("IPrzych09", "decimal(13,3) not null", "IPrzych09"));
        retval.Add(new SqlColumn("IPrzych10", "decimal(13,3) not null", "IPrzych10"));
        retval.Add(new SqlColumn("IPrzych11", "decimal(13,3) not null", "IPrzych11"));
        retval.Add(new SqlColumn("IPrzych12", "decimal(13,3) not null", "IPrzych12"));
        retval.Add(new SqlColumn("WPrzych01", "decimal(14,2) not null", "WPrzych01"));
        retval.Add(new SqlColumn("WPrzych02", "decimal(14,2) not null", "WPrzych02"));
        retval.Add(new SqlColumn("WPrzych03", "decimal(14,2) not null", "WPrzych03"));
        retval.Add(new SqlColumn("WPrzych04", "decimal(14,2) not null", "WPrzych04"));
        retval.Add(new SqlColumn("WPrzych05", "decimal(14,2) not null", "WPrzych05"));
        retval.Add(new SqlColumn("WPrzych06", "decimal(14,2) not null", "WPrzych06"));
        retval.Add(new SqlColumn("WPrzych07", "decimal(14,2) not null", "WPrzych07"));
        retval.Add(new SqlColumn("WPrzych08", "decimal(14,2) not null", "WPrzych08"));
        retval.Add(new SqlColumn("WPrzych09", "decimal(14,2) not null", "WPrzych09"));
        retval.Add(new SqlColumn("WPrzych10", "decimal(14,2) not null", "WPrzych10"));
        retval.Add(new SqlColumn("WPrzych11", "decimal(14,2) not null", "WPrzych11"));
        retval.Add(new SqlColumn("WPrzych12", "decimal(14,2) not null", "WPrzych12"));
        retval.Add(new SqlColumn("INorma", "decimal(13,3) not null", "INorma"));
        // decimal(18,2) leaves 16 digits before the decimal point, which is wider than any other
        // numeric column here.
        retval.Add(new SqlColumn("Numeric_58", "decimal(18,2) not null", "Numeric_58"));
        retval.Add(new SqlColumn("Numeric_59", "decimal(18,2) not null", "Numeric_59"));
        retval.Add(new SqlColumn("Numeric_60", "decimal(18,2) not null", "Numeric_60"));
        // The Date columns are stored as fixed-length char(8) text, not as a SQL date type, so the
        // server pads any shorter value with spaces.
        retval.Add(new SqlColumn("Date_61", "char(8) not null", "Date_61"));
        retval.Add(new SqlColumn("Date_62", "char(8) not null", "Date_62"));
        retval.Add(new SqlColumn("Date_63", "char(8) not null", "Date_63"));
        // bit columns hold 0 or 1, and "not null" rules out a third state.
        retval.Add(new SqlColumn("Logical_64", "bit not null", "Logical_64"));
        retval.Add(new SqlColumn("Logical_65", "bit not null", "Logical_65"));
        retval.Add(new SqlColumn("Logical_66", "bit not null", "Logical_66"));
        retval.Add(new SqlColumn("Alpha_67", "char(1) not null", "Alpha_67"));
        retval.Add(new SqlColumn("Alpha_68", "char(1) not null", "Alpha_68"));
        retval.Add(new SqlColumn("Alpha_69", "char(1) not null", "Alpha_69"));
        retval.Add(new SqlColumn("Alpha_70", "varchar(3) not null", "Alpha_70"));
        retval.Add(new SqlColumn("Alpha_71", "varchar(3) not null", "Alpha_71"));
        retval.Add(new SqlColumn("Alpha_72", "varchar(3) not null", "Alpha_72"));
        retval.Add(new SqlColumn("Alpha_73", "varchar(6) not null", "Alpha_73"));
        retval.Add(new SqlColumn("Alpha_74", "varchar(6) not null", "Alpha_74"));
        retval.Add(new SqlColumn("Alpha_75", "varchar(10) not null", "Alpha_75"));
        retval.Add(new SqlColumn("Alpha_76", "varchar(15) not null", "Alpha_76"));
        retval.Add(new SqlColumn("Alpha_77", "varchar(15) not null", "Alpha_77"));
        retval.Add(new SqlColumn("Alpha_78", "varchar(20) not null", "Alpha_78"));
        retval.Add(new SqlColumn("Alpha_79", "varchar(60) not null", "Alpha_79"));

        // A new list is returned each time, so a caller can change it without affecting later
        // calls.
        return retval;
    }

    /// <summary>
    /// Returns true as soon as one column's change flag is set. Because || short-circuits, the
    /// flags after the first true one are never read. For example, if only WKoszt05 is flagged,
    /// evaluation stops at that line and the method returns true.
    /// </summary>
    public virtual bool IsDirty()
    {
        Boolean isDirty = false;

        // For the key, quantity, value, Numeric and Logical columns, the change flag belongs to
        // the column's own value object, and its name depends on that object's type.
        isDirty = isDirty || this.SyZak.isDirty_SY_zakladu_Z;
        isDirty = isDirty || this.SyZlec.isDirty_Zlecenie_Z;
        isDirty = isDirty || this.FenviVo.isDirty_SY_asortymentu_Z;
        isDirty = isDirty || this.WyrCen.isDirty_wyroznik_ceny_Z;
        isDirty = isDirty || this.IBORRK.isDirty_ilosc;
        isDirty = isDirty || this.WBORRK.isDirty_wartosc;
        isDirty = isDirty || this.IBORRP.isDirty_ilosc;
        isDirty = isDirty || this.WBORRP.isDirty_wartosc;
        isDirty = isDirty || this.IKoszt01.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt02.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt03.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt04.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt05.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt06.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt07.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt08.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt09.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt10.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt11.isDirty_ilosc;
        isDirty = isDirty || this.IKoszt12.isDirty_ilosc;
        isDirty = isDirty || this.WKoszt01.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt02.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt03.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt04.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt05.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt06.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt07.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt08.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt09.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt10.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt11.isDirty_wartosc;
        isDirty = isDirty || this.WKoszt12.isDirty_wartosc;
        isDirty = isDirty || this.IPrzych01.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych02.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych03.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych04.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych05.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych06.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych07.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych08.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych09.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych10.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych11.isDirty_ilosc;
        isDirty = isDirty || this.IPrzych12.isDirty_ilosc;
        isDirty = isDirty || this.WPrzych01.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych02.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych03.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych04.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych05.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych06.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych07.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych08.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych09.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych10.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych11.isDirty_wartosc;
        isDirty = isDirty || this.WPrzych12.isDirty_wartosc;
        isDirty = isDirty || this.INorma.isDirty_ilosc;
        isDirty = isDirty || this.Numeric_58.isDirty_Obroty;
        isDirty = isDirty || this.Numeric_59.isDirty_Obroty;
        isDirty = isDirty || this.Numeric_60.isDirty_Obroty;
        // The Date and Alpha columns keep their change flags as members of this class itself
        // rather than on a value object.
        isDirty = isDirty || this.isDirty_Date_61;
        isDirty = isDirty || this.isDirty_Date_62;
        isDirty = isDirty || this.isDirty_Date_63;
        isDirty = isDirty || this.Logical_64.isDirty_Tak_Nie_P;
        isDirty = isDirty || this.Logical_65.isDirty_Tak_Nie_P;
        isDirty = isDirty || this.Logical_66.isDirty_Tak_Nie_P;
        isDirty = isDirty || this.isDirty_Alpha_67;
        isDirty = isDirty || this.isDirty_Alpha_68;
        isDirty = isDirty || this.isDirty_Alpha_69;
        isDirty = isDirty || this.isDirty_Alpha_70;
        isDirty = isDirty || this.isDirty_Alpha_71;
        isDirty = isDirty || this.isDirty_Alpha_72;
        isDirty = isDirty || this.isDirty_Alpha_73;
        isDirty = isDirty || this.isDirty_Alpha_74;
        isDirty = isDirty || this.isDirty_Alpha_75;
        isDirty = isDirty || this.isDirty_Alpha_76;
        isDirty = isDirty || this.isDirty_Alpha_77;
        isDirty = isDirty || this.isDirty_Alpha_78;
        isDirty = isDirty || this.isDirty_Alpha_79;

        return isDirty;
    }

    /// <summary>
    /// Clears exactly the flags that IsDirty reads, so IsDirty returns false right after this call
    /// until some column is flagged again.
    /// </summary>
    public virtual void ResetDirty()
    {
        this.SyZak.isDirty_SY_zakladu_Z = false;
        this.SyZlec.isDirty_Zlecenie_Z = false;
        this.FenviVo.isDirty_SY_asortymentu_Z = false;
        this.WyrCen.isDirty_wyroznik_ceny_Z = false;
        this.IBORRK.isDirty_ilosc = false;
        this.WBORRK.isDirty_wartosc = false;
        this.IBORRP.isDirty_ilosc = false;
        this.WBORRP.isDirty_wartosc = false;
        this.IKoszt01.isDirty_ilosc = false;
        this.IKoszt02.isDirty_ilosc = false;
        this.IKoszt03.isDirty_ilosc = false;
        this.IKoszt04.isDirty_ilosc = false;
        this.IKoszt05.isDirty_ilosc = false;
        this.IKoszt06.isDirty_ilosc = false;
        this.IKoszt07.isDirty_ilosc = false;
        this.IKoszt08.isDirty_ilosc = false;
        this.IKoszt09.isDirty_ilosc = false;
        this.IKoszt10.isDirty_ilosc = false;
        this.IKoszt11.isDirty_ilosc = false;
        this.IKoszt12.isDirty_ilosc = false;
        this.WKoszt01.isDirty_wartosc = false;
        this.WKoszt02.isDirty_wartosc = false;
        this.WKoszt03.isDirty_wartosc = false;
        this.WKoszt04.isDirty_wartosc = false;
        this.WKoszt05.isDirty_wartosc = false;
        this.WKoszt06.isDirty_wartosc = false;
        this.WKoszt07.isDirty_wartosc = false;
        this.WKoszt08.isDirty_wartosc = false;
        this.WKoszt09.isDirty_wartosc = false;
        this.WKoszt10.isDirty_wartosc = false;
        this.WKoszt11.isDirty_wartosc = false;
        this.WKoszt12.isDirty_wartosc = false;
        this.IPrzych01.isDirty_ilosc = false;
        this.IPrzych02.isDirty_ilosc = false;
        this.IPrzych03.isDirty_ilosc = false;
        this.IPrzych04.isDirty_ilosc = false;
        this.IPrzych05.isDirty_ilosc = false;
        this.IPrzych06.isDirty_ilosc = false;
        this.IPrzych07.isDirty_ilosc = false;
        this.IPrzych08.isDirty_ilosc = false;
        this.IPrzych09.isDirty_ilosc = false;
        this.IPrzych10.isDirty_ilosc = false;
        this.IPrzych11.isDirty_ilosc = false;
        this.IPrzych12.isDirty_ilosc = false;
        this.WPrzych01.isDirty_wartosc = false;
        this.WPrzych02.isDirty_wartosc = false;
        this.WPrzych03.isDirty_wartosc = false;
        this.WPrzych04.isDirty_wartosc = false;
        this.WPrzych05.isDirty_wartosc = false;
        this.WPrzych06.isDirty_wartosc = false;
        this.WPrzych07.isDirty_wartosc = false;
        this.WPrzych08.isDirty_wartosc = false;
        this.WPrzych09.isDirty_wartosc = false;
        this.WPrzych10.isDirty_wartosc = false;
        this.WPrzych11.isDirty_wartosc = false;
        this.WPrzych12.isDirty_wartosc = false;
        this.INorma.isDirty_ilosc = false;
        this.Numeric_58.isDirty_Obroty = false;
        this.Numeric_59.isDirty_Obroty = false;
        this.Numeric_60.isDirty_Obroty = false;
        // As in IsDirty, the Date and Alpha flags are cleared on this object, not on a column
        // value object.
        this.isDirty_Date_61 = false;
        this.isDirty_Date_62 = false;
        this.isDirty_Date_63 = false;
        this.Logical_64.isDirty_Tak_Nie_P = false;
        this.Logical_65.isDirty_Tak_Nie_P = false;
        this.Logical_66.isDirty_Tak_Nie_P = false;
        this.isDirty_Alpha_67 = false;
        this.isDirty_Alpha_68 = false;
        this.isDirty_Alpha_69 = false;
        this.isDirty_Alpha_70 = false;
        this.isDirty_Alpha_71 = false;
        this.isDirty_Alpha_72 = false;
        this.isDirty_Alpha_73 = false;
        this.isDirty_Alpha_74 = false;
        this.isDirty_Alpha_75 = false;
        this.isDirty_Alpha_76 = false;
        this.isDirty_Alpha_77 = false;
        this.isDirty_Alpha_78 = false;
        this.isDirty_Alpha_79 = false;
    }

    /// <summary>
    /// Appends to the static tempSourceName list. Because the list is static, the entry is shared
    /// by every TableKaZlec instance until ResetSource removes it.
    /// </summary>
    public static void SetSource(String source)
    {
        tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the last entry, whichever call added it, so each call has to match an earlier
    /// SetSource. On an empty list the index becomes -1 and RemoveAt throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Only stores the string. It is read when GetSource builds a DataEngine.
    /// </summary>
    public virtual void SetFields(String fields)
    {
        this.fields = fields;
    }

    /// <summary>
    /// Only stores the string, which GetSource passes on as the ordering argument. GetKey returns
    /// strings in a form that fits here.
    /// </summary>
    public virtual void SetOrder(String order)
    {
        this.order = order;
    }

    /// <summary>
    /// Only stores the string, which GetSource passes on as the filter argument. Changing it later
    /// does not alter an engine that has already been built.
    /// </summary>
    public virtual void SetWhereFilter(String whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Creates a new DataEngine on every call from the static databaseName and the current fields,
    /// SQLSafeSourceName, whereFilter and order. Setters called after this do not change the
    /// returned engine.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine result = new DataEngine(TableKaZlec.databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return result;
    }

    /// <summary>
    /// The value 2 matches the two key branches in GetKey. CreateTable adds a primary key only when
    /// this is above zero.
    /// </summary>
    public virtual Int32 KeyCount()
    {
        return 2;
    }

    /// <summary>
    /// Returns a comma-separated column list for key 1 or 2. When normalOrder is false, each column
    /// gets DESC. For example, GetKey(2, false) gives "FenviVo DESC, WyrCen DESC, SyZak DESC,
    /// SyZlec DESC".
    /// </summary>
    public virtual String GetKey(Int32 keyNumber, bool normalOrder)
    {
        // Key 1 is also used as the primary key in CreateTable.
        if (keyNumber == 1)
        {
            if (normalOrder) return  "SyZak, SyZlec, FenviVo, WyrCen";
            else return  "SyZak DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
        }
        else if (keyNumber == 2)
        {
            if (normalOrder) return  "FenviVo, WyrCen, SyZak, SyZlec";
            else return  "FenviVo DESC, WyrCen DESC, SyZak DESC, SyZlec DESC";
        }
        else
        {
            // Any number other than 1 or 2, including 0 or negative values, falls back to key 1.
            // For example, GetKey(3, true) returns "SyZak, SyZlec, FenviVo, WyrCen".
            if (normalOrder) return  "SyZak, SyZlec, FenviVo, WyrCen";
            else return  "SyZak DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
        }
    }

    /// <summary>
    /// Runs one statement that creates the table only if INFORMATION_SCHEMA has no table named
    /// SourceName, then may add a primary key. Both steps are guarded, so repeated calls do not
    /// fail because the objects already exist.
    /// </summary>
    public virtual void CreateTable()
    {
        String localDatabaseName = TableKaZlec.databaseName;
        // The existence check compares against SourceName, while the CREATE statement uses
        // SQLSafeSourceName. The column list here repeats GetStructure by hand, so editing one
        // without the other makes the created table differ from the reported structure.
        DataEngine dataEngine = new DataEngine(localDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyZlec varchar(15) not null, FenviVo varchar(20) not null, WyrCen int not null, IBORRK decimal(13,3) not null, WBORRK decimal(14,2) not null, IBORRP decimal(13,3) not null, WBORRP decimal(14,2) not null, IKoszt01 decimal(13,3) not null, IKoszt02 decimal(13,3) not null, IKoszt03 decimal(13,3) not null, IKoszt04 decimal(13,3) not null, IKoszt05 decimal(13,3) not null, IKoszt06 decimal(13,3) not null, IKoszt07 decimal(13,3) not null, IKoszt08 decimal(13,3) not null, IKoszt09 decimal(13,3) not null, IKoszt10 decimal(13,3) not null, IKoszt11 decimal(13,3) not null, IKoszt12 decimal(13,3) not null, WKoszt01 decimal(14,2) not null, WKoszt02 decimal(14,2) not null, WKoszt03 decimal(14,2) not null, WKoszt04 decimal(14,2) not null, WKoszt05 decimal(14,2) not null, WKoszt06 decimal(14,2) not null, WKoszt07 decimal(14,2) not null, WKoszt08 decimal(14,2) not null, WKoszt09 decimal(14,2) not null, WKoszt10 decimal(14,2) not null, WKoszt11 decimal(14,2) not null, WKoszt12 decimal(14,2) not null, IPrzych01 decimal(13,3) not null, IPrzych02 decimal(13,3) not null, IPrzych03 decimal(13,3) not null, IPrzych04 decimal(13,3) not null, IPrzych05 decimal(13,3) not null, IPrzych06 decimal(13,3) not null, IPrzych07 decimal(13,3) not null, IPrzych08 decimal(13,3) not null, IPrzych09 decimal(13,3) not null, IPrzych10 decimal(13,3) not null, IPrzych11 decimal(13,3) not null, IPrzych12 decimal(13,3) not null, WPrzych01 decimal(14,2) not null, WPrzych02 decimal(14,2) not null, WPrzych03 decimal(14,2) not null, WPrzych04 decimal(14,2) not null, WPrzych05 decimal(14,2) not null, WPrzych06 decimal(14,2) not null, WPrzych07 decimal(14,2) not null, WPrzych08 decimal(14,2) not null, WPrzych09 decimal(14,2) not null, WPrzych10 decimal(14,2) not null, WPrzych11 decimal(14,2) not null, WPrzych12 decimal(14,2) not null, INorma decimal(13,3) not null, Numeric_58 decimal(18,2) not null, Numeric_59 decimal(18,2) not null, Numeric_60 decimal(18,2) not null, Date_61 char(8) not null, Date_62 char(8) not null, Date_63 char(8) not null, Logical_64 bit not null, Logical_65 bit not null, Logical_66 bit not null, Alpha_67 char(1) not null, Alpha_68 char(1) not null, Alpha_69 char(1) not null, Alpha_70 varchar(3) not null, Alpha_71 varchar(3) not null, Alpha_72 varchar(3) not null, Alpha_73 varchar(6) not null, Alpha_74 varchar(6) not null, Alpha_75 varchar(10) not null, Alpha_76 varchar(15) not null, Alpha_77 varchar(15) not null, Alpha_78 varchar(20) not null, Alpha_79 varchar(60) not null)");

        // The table has to exist before the ALTER TABLE below can add a constraint to it, so this
        // must run first.
        dataEngine.Execute();

        Boolean identityColumnExists = true;
        // Looks up an instance field named identity, public or non-public, on the runtime type
        // through reflection. If such a field exists, no primary key is added.
        System.Reflection.FieldInfo identityColumn = this.GetType().GetField("identity",
            System.Reflection.BindingFlags.Instance |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Public);
        // This overwrites the initial true, so only the reflection result decides.
        identityColumnExists = (identityColumn != null);
        // The primary key is skipped when the database name is "INFRA_ROB" or when KeyCount is
        // zero or less. With KeyCount returning 2 here, only the first two conditions can skip it.
        if (!identityColumnExists && localDatabaseName != "INFRA_ROB" && this.KeyCount() > 0)
        {
            // Adds the clustered primary key on key 1 (SyZak, SyZlec, FenviVo, WyrCen), but only if
            // the table has no primary key yet, so calling CreateTable again on an existing table
            // is harmless. Whichever columns GetKey(1, true) returns become the key, so changing
            // key 1 also changes the physical key and clustering of any table created afterwards.
            // Tables that already exist keep their old key.
            dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
            dataEngine.Execute();
        }
    }

    /// <summary>
    /// Returns true when at least one of the four identity fields for the key columns is null, and
    /// false only when all four are set.
    /// </summary>
    public virtual Boolean HasIdentity() {
        Boolean hasIdentity = (this.identitySyZak == null
        ||     this.identitySyZlec == null
        ||     this.identityFenviVo == null
        ||     this.identityWyrCen == null);
        return hasIdentity;
    }

    /// <summary>
    /// When HasIdentity is true, the row goes through Insert, otherwise through Update. A single
    /// null identity field is enough to choose Insert.
    /// </summary>
    public virtual void Write() {
        if (this.HasIdentity()) this.Insert(); else this.Update();
    }
}

}
