/*
 * Keeps the table-level side of TableSZakl: the column schema, change tracking over all 101 column
 * values, query settings that GetSource turns into a DataEngine, a single sort key, table creation
 * and the choice between insert and update. GetStructure, IsDirty, ResetDirty and the CREATE TABLE
 * text in CreateTable each list the same 101 columns in the same order. A column added, renamed or
 * retyped must therefore be changed in all four places by hand. SetFields, SetOrder and
 * SetWhereFilter only store strings, which take effect the next time GetSource builds an engine.
 * Write relies on HasIdentity, which reads identitySyZak, to pick Insert or Update.
 */
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Database;

namespace LannoDex{
public partial class TableSZakl : ISqlTable {
	#region GetStructure and IsDirty
	/// <summary>
	/// Builds a new list on every call, so callers may change the returned list without affecting
	/// later calls. Each SqlColumn gets the column name, its SQL type text, and the same name again
	/// as its third argument.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> result = new List<SqlColumn>();
		// SyZak comes first, and GetKey names it as the only key column, so CreateTable's primary
		// key is built on this column.
		result.Add( new SqlColumn( "SyZak", "int not null", "SyZak" ) );
		result.Add( new SqlColumn( "NaZak", "varchar(30) not null", "NaZak" ) );
		result.Add( new SqlColumn( "AdZak", "varchar(30) not null", "AdZak" ) );
		result.Add( new SqlColumn( "IlMag", "int not null", "IlMag" ) );
		// The twelve columns of each group from here to WSprz12 share decimal(14,2): up to twelve
		// digits before the point and two after, so a value such as 123456789012.34 fits but one
		// more integer digit would not.
		result.Add( new SqlColumn( "WPrz01", "decimal(14,2) not null", "WPrz01" ) );
		result.Add( new SqlColumn( "WPrz02", "decimal(14,2) not null", "WPrz02" ) );
		result.Add( new SqlColumn( "WPrz03", "decimal(14,2) not null", "WPrz03" ) );
		result.Add( new SqlColumn( "WPrz04", "decimal(14,2) not null", "WPrz04" ) );
		result.Add( new SqlColumn( "WPrz05", "decimal(14,2) not null", "WPrz05" ) );
		result.Add( new SqlColumn( "WPrz06", "decimal(14,2) not null", "WPrz06" ) );
		result.Add( new SqlColumn( "WPrz07", "decimal(14,2) not null", "WPrz07" ) );
		result.Add( new SqlColumn( "WPrz08", "decimal(14,2) not null", "WPrz08" ) );
		result.Add( new SqlColumn( "WPrz09", "decimal(14,2) not null", "WPrz09" ) );
		result.Add( new SqlColumn( "WPrz10", "decimal(14,2) not null", "WPrz10" ) );
		result.Add( new SqlColumn( "WPrz11", "decimal(14,2) not null", "WPrz11" ) );
		result.Add( new SqlColumn( "WPrz12", "decimal(14,2) not null", "WPrz12" ) );
		result.Add( new SqlColumn( "WRoz01", "decimal(14,2) not null", "WRoz01" ) );
		result.Add( new SqlColumn( "WRoz02", "decimal(14,2) not null", "WRoz02" ) );
		result.Add( new SqlColumn( "WRoz03", "decimal(14,2) not null", "WRoz03" ) );
		result.Add( new SqlColumn( "WRoz04", "decimal(14,2) not null", "WRoz04" ) );
		result.Add( new SqlColumn( "WRoz05", "decimal(14,2) not null", "WRoz05" ) );
		result.Add( new SqlColumn( "WRoz06", "decimal(14,2) not null", "WRoz06" ) );
		result.Add( new SqlColumn( "WRoz07", "decimal(14,2) not null", "WRoz07" ) );
		result.Add( new SqlColumn( "WRoz08", "decimal(14,2) not null", "WRoz08" ) );
		result.Add( new SqlColumn( "WRoz09", "decimal(14,2) not null", "WRoz09" ) );
		result.Add( new SqlColumn( "WRoz10", "decimal(14,2) not null", "WRoz10" ) );
		result.Add( new SqlColumn( "WRoz11", "decimal(14,2) not null", "WRoz11" ) );
		result.Add( new SqlColumn( "WRoz12", "decimal(14,2) not null", "WRoz12" ) );
		result.Add( new SqlColumn( "WZak01", "decimal(14,2) not null", "WZak01" ) );
		result.Add( new SqlColumn( "WZak02", "decimal(14,2) not null", "WZak02" ) );
		result.Add( new SqlColumn( "WZak03", "decimal(14,2) not null", "WZak03" ) );
		result.Add( new SqlColumn( "WZak04", "decimal(14,2) not null", "WZak04" ) );
		result.Add( new SqlColumn( "WZak05", "decimal(14,2) not null", "WZak05" ) );
		result.Add( new SqlColumn( "WZak06", "decimal(14,2) not null", "WZak06" ) );
		result.Add( new SqlColumn( "WZak07", "decimal(14,2) not null", "WZak07" ) );
		result.Add( new SqlColumn( "WZak08", "decimal(14,2) not null", "WZak08" ) );
		result.Add( new SqlColumn( "WZak09", "decimal(14,2) not null", "WZak09" ) );
		result.Add( new SqlColumn( "WZak10", "decimal(14,2) not null", "WZak10" ) );
		result.Add( new SqlColumn( "WZak11", "decimal(14,2) not null", "WZak11" ) );
		result.Add( new SqlColumn( "WZak12", "decimal(14,2) not null", "WZak12" ) );
		result.Add( new SqlColumn( "WSprz01", "decimal(14,2) not null", "WSprz01" ) );
		result.Add( new SqlColumn( "WSprz02", "decimal(14,2) not null", "WSprz02" ) );
		result.Add( new SqlColumn( "WSprz03", "decimal(14,2) not null", "WSprz03" ) );
		result.Add( new SqlColumn( "WSprz04", "decimal(14,2) not null", "WSprz04" ) );
		result.Add( new SqlColumn( "WSprz05", "decimal(14,2) not null", "WSprz05" ) );
		result.Add( new SqlColumn( "WSprz06", "decimal(14,2) not null", "WSprz06" ) );
		result.Add( new SqlColumn( "WSprz07", "decimal(14,2) not null", "WSprz07" ) );
		result.Add( new SqlColumn( "WSprz08", "decimal(14,2) not null", "WSprz08" ) );
		result.Add( new SqlColumn( "WSprz09", "decimal(14,2) not null", "WSprz09" ) );
		result.Add( new SqlColumn( "WSprz10", "decimal(14,2) not null", "WSprz10" ) );
		result.Add( new SqlColumn( "WSprz11", "decimal(14,2) not null", "WSprz11" ) );
		result.Add( new SqlColumn( "WSprz12", "decimal(14,2) not null", "WSprz12" ) );
		// The WZuz group follows the same twelve-column, decimal(14,2) pattern as the groups above
		// it.
		result.Add( new SqlColumn( "WZuz01", "decimal(14,2) not null", "WZuz01" ) );
		result.Add( new SqlColumn( "WZuz02", "decimal(14,2) not null", "WZuz02" ) );
		result.Add( new SqlColumn( "WZuz03", "decimal(14,2) not null", "WZuz03" ) );
		result.Add( new SqlColumn( "WZuz04", "decimal(14,2) not null", "WZuz04" ) );
		result.Add( new SqlColumn( "WZuz05", "decimal(14,2) not null", "WZuz05" ) );
		result.Add( new SqlColumn( "WZuz06", "decimal(14,2) not null", "WZuz06" ) );
		result.Add( new SqlColumn( "WZuz07", "decimal(14,2) not null", "WZuz07" ) );
		result.Add( new SqlColumn( "WZuz08", "decimal(14,2) not null", "WZuz08" ) );
		result.Add( new SqlColumn( "WZuz09", "decimal(14,2) not null", "WZuz09" ) );
		result.Add( new SqlColumn( "WZuz10", "decimal(14,2) not null", "WZuz10" ) );
		result.Add( new SqlColumn( "WZuz11", "decimal(14,2) not null", "WZuz11" ) );
		result.Add( new SqlColumn( "WZuz12", "decimal(14,2) not null", "WZuz12" ) );
		// Three single columns sit between the WZuz and WSprS groups; their position here matches
		// the CREATE TABLE text, which keeps the list and the table in step.
		result.Add( new SqlColumn( "WBORRUB", "decimal(14,2) not null", "WBORRUB" ) );
		result.Add( new SqlColumn( "WBORR", "decimal(14,2) not null", "WBORR" ) );
		result.Add( new SqlColumn( "WBZOO", "decimal(14,2) not null", "WBZOO" ) );
		result.Add( new SqlColumn( "WSprS01", "decimal(14,2) not null", "WSprS01" ) );
		result.Add( new SqlColumn( "WSprS02", "decimal(14,2) not null", "WSprS02" ) );
		result.Add( new SqlColumn( "WSprS03", "decimal(14,2) not null", "WSprS03" ) );
		result.Add( new SqlColumn( "WSprS04", "decimal(14,2) not null", "WSprS04" ) );
		result.Add( new SqlColumn( "WSprS05", "decimal(14,2) not null", "WSprS05" ) );
		result.Add( new SqlColumn( "WSprS06", "decimal(14,2) not null", "WSprS06" ) );
		result.Add( new SqlColumn( "WSprS07", "decimal(14,2) not null", "WSprS07" ) );
		result.Add( new SqlColumn( "WSprS08", "decimal(14,2) not null", "WSprS08" ) );
		result.Add( new SqlColumn( "WSprS09", "decimal(14,2) not null", "WSprS09" ) );
		result.Add( new SqlColumn( "WSprS10", "decimal(14,2) not null", "WSprS10" ) );
		result.Add( new SqlColumn( "WSprS11", "decimal(14,2) not null", "WSprS11" ) );
		result.Add( new SqlColumn( "WSprS12", "decimal(14,2) not null", "WSprS12" ) );
		// These three columns are wider than the groups above, decimal(18,2), allowing sixteen
		// digits before the point instead of twelve.
		result.Add( new SqlColumn( "Numeric_80", "decimal(18,2) not null", "Numeric_80" ) );
		result.Add( new SqlColumn( "Numeric_81", "decimal(18,2) not null", "Numeric_81" ) );
		result.Add( new SqlColumn( "Numeric_82", "decimal(18,2) not null", "Numeric_82" ) );
		// Stored as fixed eight-character text rather than an SQL date type, so any date handling
		// happens outside this schema.
		result.Add( new SqlColumn( "Date_83", "char(8) not null", "Date_83" ) );
		result.Add( new SqlColumn( "Date_84", "char(8) not null", "Date_84" ) );
		result.Add( new SqlColumn( "Date_85", "char(8) not null", "Date_85" ) );
		// bit columns hold 0 or 1; being not null, every row must supply a value for each of them.
		result.Add( new SqlColumn( "Logical_86", "bit not null", "Logical_86" ) );
		result.Add( new SqlColumn( "Logical_87", "bit not null", "Logical_87" ) );
		result.Add( new SqlColumn( "Logical_88", "bit not null", "Logical_88" ) );
		// The Alpha columns use char(1) for single characters and varchar of widths 3 to 60 for
		// the rest; a value longer than its width will not fit the column.
		result.Add( new SqlColumn( "Alpha_89", "char(1) not null", "Alpha_89" ) );
		result.Add( new SqlColumn( "Alpha_90", "char(1) not null", "Alpha_90" ) );
		result.Add( new SqlColumn( "Alpha_91", "char(1) not null", "Alpha_91" ) );
		result.Add( new SqlColumn( "Alpha_92", "varchar(3) not null", "Alpha_92" ) );
		result.Add( new SqlColumn( "Alpha_93", "varchar(3) not null", "Alpha_93" ) );
		result.Add( new SqlColumn( "Alpha_94", "varchar(3) not null", "Alpha_94" ) );
		result.Add( new SqlColumn( "Alpha_95", "varchar(6) not null", "Alpha_95" ) );
		result.Add( new SqlColumn( "Alpha_96", "varchar(6) not null", "Alpha_96" ) );
		result.Add( new SqlColumn( "Alpha_97", "varchar(10) not null", "Alpha_97" ) );
		result.Add( new SqlColumn( "Alpha_98", "varchar(15) not null", "Alpha_98" ) );
		result.Add( new SqlColumn( "Alpha_99", "varchar(15) not null", "Alpha_99" ) );
		result.Add( new SqlColumn( "Alpha_100", "varchar(20) not null", "Alpha_100" ) );
		result.Add( new SqlColumn( "Alpha_101", "varchar(60) not null", "Alpha_101" ) );
		return result;
	}

	/// <summary>
	/// Reports whether any of the 101 column values has changed since the last ResetDirty.
	/// </summary>
	public virtual bool IsDirty() {
		// Starts false so the result is true only if at least one flag below is set.
		bool result = false;
		// Because || stops at the first true operand, once one flag is set the flags after it are
		// no longer read; the result is the same either way.
		result = result || SyZak.isDirty_SY_zakladu_Z;
		result = result || NaZak.isDirty_nazwa;
		result = result || AdZak.isDirty_Ulica;
		// Some flags live on the column objects themselves (like SyZak above), others, like this
		// one, are fields of this class; both kinds must be checked and reset.
		result = result || isDirty_IlMag;
		result = result || WPrz01.isDirty_wartosc;
		result = result || WPrz02.isDirty_wartosc;
		result = result || WPrz03.isDirty_wartosc;
		result = result || WPrz04.isDirty_wartosc;
		result = result || WPrz05.isDirty_wartosc;
		result = result || WPrz06.isDirty_wartosc;
		result = result || WPrz07.isDirty_wartosc;
		result = result || WPrz08.isDirty_wartosc;
		result = result || WPrz09.isDirty_wartosc;
		result = result || WPrz10.isDirty_wartosc;
		result = result || WPrz11.isDirty_wartosc;
		result = result || WPrz12.isDirty_wartosc;
		result = result || WRoz01.isDirty_wartosc;
		result = result || WRoz02.isDirty_wartosc;
		result = result || WRoz03.isDirty_wartosc;
		result = result || WRoz04.isDirty_wartosc;
		result = result || WRoz05.isDirty_wartosc;
		result = result || WRoz06.isDirty_wartosc;
		result = result || WRoz07.isDirty_wartosc;
		result = result || WRoz08.isDirty_wartosc;
		result = result || WRoz09.isDirty_wartosc;
		result = result || WRoz10.isDirty_wartosc;
		result = result || WRoz11.isDirty_wartosc;
		result = result || WRoz12.isDirty_wartosc;
		result = result || WZak01.isDirty_wartosc;
		result = result || WZak02.isDirty_wartosc;
		result = result || WZak03.isDirty_wartosc;
		result = result || WZak04.isDirty_wartosc;
		result = result || WZak05.isDirty_wartosc;
		result = result || WZak06.isDirty_wartosc;
		result = result || WZak07.isDirty_wartosc;
		result = result || WZak08.isDirty_wartosc;
		result = result || WZak09.isDirty_wartosc;
		result = result || WZak10.isDirty_wartosc;
		result = result || WZak11.isDirty_wartosc;
		result = result || WZak12.isDirty_wartosc;
		result = result || WSprz01.isDirty_wartosc;
		result = result || WSprz02.isDirty_wartosc;
		result = result || WSprz03.isDirty_wartosc;
		result = result || WSprz04.isDirty_wartosc;
		result = result || WSprz05.isDirty_wartosc;
		result = result || WSprz06.isDirty_wartosc;
		result = result || WSprz07.isDirty_wartosc;
		result = result || WSprz08.isDirty_wartosc;
		result = result || WSprz09.isDirty_wartosc;
		result = result || WSprz10.isDirty_wartosc;
		result = result || WSprz11.isDirty_wartosc;
		result = result || WSprz12.isDirty_wartosc;
		result = result || WZuz01.isDirty_wartosc;
		result = result || WZuz02.isDirty_wartosc;
		result = result || WZuz03.isDirty_wartosc;
		result = result || WZuz04.isDirty_wartosc;
		result = result || WZuz05.isDirty_wartosc;
		result = result || WZuz06.isDirty_wartosc;
		result = result || WZuz07.isDirty_wartosc;
		result = result || WZuz08.isDirty_wartosc;
		result = result || WZuz09.isDirty_wartosc;
		result = result || WZuz10.isDirty_wartosc;
		result = result || WZuz11.isDirty_wartosc;
		result = result || WZuz12.isDirty_wartosc;
		result = result || WBORRUB.isDirty_wartosc;
		result = result || WBORR.isDirty_wartosc;
		result = result || WBZOO.isDirty_wartosc;
		result = result || WSprS01.isDirty_wartosc;
		result = result || WSprS02.isDirty_wartosc;
		result = result || WSprS03.isDirty_wartosc;
		result = result || WSprS04.isDirty_wartosc;
		result = result || WSprS05.isDirty_wartosc;
		result = result || WSprS06.isDirty_wartosc;
		result = result || WSprS07.isDirty_wartosc;
		result = result || WSprS08.isDirty_wartosc;
		result = result || WSprS09.isDirty_wartosc;
		result = result || WSprS10.isDirty_wartosc;
		result = result || WSprS11.isDirty_wartosc;
		result = result || WSprS12.isDirty_wartosc;
		// Each group of column objects exposes its flag under its own name, so a new column must
		// use the flag name of its object type here and in ResetDirty.
		result = result || Numeric_80.isDirty_Obroty;
		result = result || Numeric_81.isDirty_Obroty;
		result = result || Numeric_82.isDirty_Obroty;
		// The Date columns and the Alpha columns keep their flags directly on this class rather
		// than on a column object.
		result = result || isDirty_Date_83;
		result = result || isDirty_Date_84;
		result = result || isDirty_Date_85;
		result = result || Logical_86.isDirty_Tak_Nie_P;
		result = result || Logical_87.isDirty_Tak_Nie_P;
		result = result || Logical_88.isDirty_Tak_Nie_P;
		result = result || isDirty_Alpha_89;
		result = result || isDirty_Alpha_90;
		result = result || isDirty_Alpha_91;
		result = result || isDirty_Alpha_92;
		result = result || isDirty_Alpha_93;
		result = result || isDirty_Alpha_94;
		result = result || isDirty_Alpha_95;
		result = result || isDirty_Alpha_96;
		result = result || isDirty_Alpha_97;
		result = result || isDirty_Alpha_98;
		result = result || isDirty_Alpha_99;
		result = result || isDirty_Alpha_100;
		result = result || isDirty_Alpha_101;
		// An empty result means nothing needs saving for this row.
		return result;
	}
	
	/// <summary>
	/// Clears exactly the flags IsDirty reads, so calling IsDirty right after this returns false
	/// until a value changes again.
	/// </summary>
	public virtual void ResetDirty() {
		SyZak.isDirty_SY_zakladu_Z = false;
		NaZak.isDirty_nazwa = false;
		AdZak.isDirty_Ulica = false;
		// Flags held on this class and flags held on column objects are cleared side by side, in
		// the same order IsDirty checks them.
		isDirty_IlMag = false;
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
		WBORRUB.isDirty_wartosc = false;
		WBORR.isDirty_wartosc = false;
		WBZOO.isDirty_wartosc = false;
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
		Numeric_80.isDirty_Obroty = false;
		Numeric_81.isDirty_Obroty = false;
		Numeric_82.isDirty_Obroty = false;
		isDirty_Date_83 = false;
		isDirty_Date_84 = false;
		isDirty_Date_85 = false;
		Logical_86.isDirty_Tak_Nie_P = false;
		Logical_87.isDirty_Tak_Nie_P = false;
		Logical_88.isDirty_Tak_Nie_P = false;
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
		isDirty_Alpha_101 = false;
	}
	#endregion
	
	#region Getting Sources 	
	/// <summary>
	/// tempSourceName is static, so a pushed name is shared by every TableSZakl instance until
	/// ResetSource removes it. Each call adds to the end of the list, giving stack-like nesting.
	/// </summary>
	public static void SetSource( string source ) {
		tempSourceName.Add( source );
	}

	/// <summary>
	/// Removes the most recently pushed name, so calls must pair with SetSource in reverse order.
	/// </summary>
	public static void ResetSource() {
		// With an empty list the index is -1, and List.RemoveAt throws
		// ArgumentOutOfRangeException.
		tempSourceName.RemoveAt( tempSourceName.Count - 1 );
	}
	
	/// <summary>
	/// Stored only; GetSource passes it on as the column list of the next engine it builds.
	/// </summary>
	public virtual void SetFields( string fields ) {
		this.fields = fields;
	}
	
	/// <summary>
	/// Stored only; a sort string such as the one GetKey returns can be passed here for GetSource
	/// to use.
	/// </summary>
	public virtual void SetOrder( string order ) {
		this.order = order;
	}
	
	/// <summary>
	/// Stored only; the filter applies to engines built by GetSource after this call, not to
	/// engines already created.
	/// </summary>
	public virtual void SetWhereFilter( string whereFilter ) {
		this.whereFilter = whereFilter;
	}
	
	/// <summary>
	/// Creates a fresh DataEngine on each call from the database name and the three stored
	/// settings, so later Set calls do not change an engine already returned.
	/// </summary>
	public virtual DataEngine GetSource() {
		// Argument order is database, fields, source name, filter, order; the source name is the
		// SQL-safe form, not the plain SourceName.
		DataEngine result = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
		return result;
	}
	#endregion

	#region Identyfication of Key
	/// <summary>
	/// A single key is declared; CreateTable checks this is above zero before adding a primary key.
	/// </summary>
	public virtual int KeyCount() {
		return 1;
	}
	
	/// <summary>
	/// Returns the sort expression for the key, ascending when normalOrder is true and with DESC
	/// appended otherwise.
	/// </summary>
	public virtual string GetKey( int keyNumber, bool normalOrder ) {
		// Key 1 is the only declared key.
		if( keyNumber == 1 ) {
			if( normalOrder ) {
				return "SyZak";
			} else {
				return "SyZak DESC";
			}
		}
		// Any other keyNumber, including 0 or negatives, falls through to the same SyZak result
		// instead of failing; for example GetKey(5, false) returns "SyZak DESC".
		if( normalOrder ) {
			return "SyZak";
		} else {
			return "SyZak DESC";
		}
	}
	#endregion
	
	/// <summary>
	/// Creates the table if it is missing and then, when the conditions below hold, adds a
	/// clustered primary key on the GetKey(1, true) column.
	/// </summary>
	public virtual void CreateTable() {
		string realDatabaseName = databaseName;
		// The existence check compares TABLE_NAME with the plain SourceName, while the CREATE
		// statement uses SQLSafeSourceName. If the table already exists, nothing is created and
		// its columns are left as they are, even if they differ from this list.
		DataEngine engine = new DataEngine( realDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, NaZak varchar(30) not null, AdZak varchar(30) not null, IlMag int not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORRUB decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null, Numeric_80 decimal(18,2) not null, Numeric_81 decimal(18,2) not null, Numeric_82 decimal(18,2) not null, Date_83 char(8) not null, Date_84 char(8) not null, Date_85 char(8) not null, Logical_86 bit not null, Logical_87 bit not null, Logical_88 bit not null, Alpha_89 char(1) not null, Alpha_90 char(1) not null, Alpha_91 char(1) not null, Alpha_92 varchar(3) not null, Alpha_93 varchar(3) not null, Alpha_94 varchar(3) not null, Alpha_95 varchar(6) not null, Alpha_96 varchar(6) not null, Alpha_97 varchar(10) not null, Alpha_98 varchar(15) not null, Alpha_99 varchar(15) not null, Alpha_100 varchar(20) not null, Alpha_101 varchar(60) not null" + ")" );
		// Runs the create step before the key step, because the ALTER TABLE below needs the table
		// to exist.
		engine.Execute();
		
		// This starting value is replaced right away by the reflection result.
		bool primaryKeyExists = true;
		// Looks for an instance field named identity on the object's runtime type, public or not;
		// a subclass that declares such a field makes the code below skip the primary key.
		FieldInfo keyInfo = this.GetType().GetField( "identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
		primaryKeyExists = keyInfo != null;
		// The key is added only when no identity field was found, the database is not INFRA_ROB,
		// and at least one key is declared.
		if( !primaryKeyExists && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
			//primary key is not set
			engine.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
			// The same engine is reused with new SQL; the statement does nothing if a PRIMARY KEY
			// constraint already exists on the table, so repeated calls are harmless. The
			// constraint name is PK_ followed by SourceName.
			engine.Execute();
		}
	}
	
	/// <summary>
	/// Returns true when identitySyZak holds no value and false when it has one.
	/// </summary>
	public virtual bool HasIdentity() {
		// For example, a nullable identitySyZak left empty gives true here, while one holding 7
		// gives false.
		bool result = !identitySyZak.HasValue;
		return result;
	}
	
	/// <summary>
	/// Saves the row by choosing Insert or Update from HasIdentity's result.
	/// </summary>
	public virtual void Write() {
		// True from HasIdentity, meaning identitySyZak has no value, leads to Insert; a value
		// present leads to Update.
		if( HasIdentity() ) {
			Insert();
		} else {
			Update();
		}
	}
}
}
