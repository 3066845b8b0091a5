/*
 * Describes one database table to a generic data layer and tracks unsaved edits on a row of that
 * table. GetStructure and the CREATE statement in CreateTable both list the same 84 columns in the
 * same order with the same SQL types. IsDirty and ResetDirty read and clear one change flag per
 * column, in that same order. SetFields, SetWhereFilter and SetOrder only store text, which
 * GetSource later turns into a DataEngine query. GetKey supplies the column lists for six sort
 * orders, and key 1 also becomes the primary key. Write picks Insert or Update from the stored key
 * values that HasIdentity checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using System.Reflection;

namespace LannoDex 
{
	#region TableFenrarix_ROB_NAPRAWCZY

	public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable
	{

		/// <summary>
		/// Builds a new list on each call, so callers can change the result without affecting later
		/// calls. Adding or retyping a column here also needs matching changes in IsDirty,
		/// ResetDirty and the CREATE statement in CreateTable, because nothing derives one from the
		/// others.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			// Each entry passes the column name, its SQL type text and the name again. In every
			// entry here the third argument equals the first.
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			structure.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			structure.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			structure.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
			// decimal(11,2) keeps 2 of its 11 digits after the point, so the largest value is
			// 999999999.99. Anything with more than nine integer digits will not fit.
			structure.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			structure.Add(new SqlColumn("CenaUm_Fabr", "decimal(11,2) not null", "CenaUm_Fabr"));
			structure.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
			// The four char(8) columns have fixed width, so the server right-pads a shorter value
			// to 8 characters. Their change flags sit on this class (isDirty_DzOtw and so on)
			// rather than on a column object.
			structure.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			structure.Add(new SqlColumn("DzPrz", "char(8) not null", "DzPrz"));
			structure.Add(new SqlColumn("DzRoz", "char(8) not null", "DzRoz"));
			structure.Add(new SqlColumn("DzZak", "char(8) not null", "DzZak"));
			structure.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
			structure.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			structure.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
			structure.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			structure.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
			structure.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			// Four blocks of twelve numbered columns follow: IPrz, IRoz, WPrz and WRoz, 01 to 12.
			// The suffix is part of the column name, so the blocks are separate columns and not an
			// array. Each must stay listed in IsDirty, ResetDirty and CreateTable as well.
			structure.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
			structure.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
			structure.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
			structure.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
			structure.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
			structure.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
			structure.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
			structure.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
			structure.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
			structure.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
			structure.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
			structure.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
			structure.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
			structure.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
			structure.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
			structure.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
			structure.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
			structure.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
			structure.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
			structure.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
			structure.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
			structure.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
			structure.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
			structure.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
			structure.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
			structure.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
			structure.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
			structure.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
			structure.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
			structure.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
			structure.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
			structure.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
			structure.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
			structure.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
			structure.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
			structure.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
			structure.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
			structure.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
			structure.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
			structure.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
			structure.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
			structure.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
			structure.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
			structure.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
			structure.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
			structure.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
			structure.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
			structure.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
			structure.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
			structure.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
			structure.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
			structure.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
			structure.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"));
			structure.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"));
			// bit columns accept 0 or 1 on the server. Bylaoper, Log1, Log2 and Log3 all report
			// changes through isDirty_Tak_Nie_P.
			structure.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			structure.Add(new SqlColumn("KRST", "int not null", "KRST"));
			structure.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			structure.Add(new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"));
			structure.Add(new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"));
			structure.Add(new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"));
			structure.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			structure.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			structure.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			structure.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			return structure;
		}

		/// <summary>
		/// Returns true when at least one column's change flag is set. Because || short-circuits,
		/// the flags after the first true one are not read at all. With nothing set, all 84 are
		/// read and the result stays false.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || WyrCen.isDirty_wyroznik_ceny_Z;
			result = result || SyGrup.isDirty_SY_GR_asortymentu_Z;
			result = result || NaMat.isDirty_NZ_asortymentu;
			result = result || Sklad.isDirty_NR_katalog_asortym;
			result = result || CenaEw.isDirty_Cena;
			result = result || CenaUm_Fabr.isDirty_Cena;
			result = result || CenaMx.isDirty_Cena;
			// Seven columns, DzOtw to DzZak, KRST, DSP and Opis, keep their flags directly on this
			// class. The other columns keep theirs on the object held in the column's property.
			result = result || isDirty_DzOtw;
			result = result || isDirty_DzPrz;
			result = result || isDirty_DzRoz;
			result = result || isDirty_DzZak;
			result = result || IBORRUB.isDirty_ilosc;
			result = result || WBORRUB.isDirty_wartosc;
			result = result || IBORR.isDirty_ilosc;
			result = result || IBZOO.isDirty_ilosc;
			result = result || WBORR.isDirty_wartosc;
			result = result || WBZOO.isDirty_wartosc;
			result = result || IPrz01.isDirty_ilosc;
			result = result || IPrz02.isDirty_ilosc;
			result = result || IPrz03.isDirty_ilosc;
			result = result || IPrz04.isDirty_ilosc;
			result = result || IPrz05.isDirty_ilosc;
			result = result || IPrz06.isDirty_ilosc;
			result = result || IPrz07.isDirty_ilosc;
			result = result || IPrz08.isDirty_ilosc;
			result = result || IPrz09.isDirty_ilosc;
			result = result || IPrz10.isDirty_ilosc;
			result = result || IPrz11.isDirty_ilosc;
			result = result || IPrz12.isDirty_ilosc;
			result = result || IRoz01.isDirty_ilosc;
			result = result || IRoz02.isDirty_ilosc;
			result = result || IRoz03.isDirty_ilosc;
			result = result || IRoz04.isDirty_ilosc;
			result = result || IRoz05.isDirty_ilosc;
			result = result || IRoz06.isDirty_ilosc;
			result = result || IRoz07.isDirty_ilosc;
			result = result || IRoz08.isDirty_ilosc;
			result = result || IRoz09.isDirty_ilosc;
			result = result || IRoz10.isDirty_ilosc;
			result = result || IRoz11.isDirty_ilosc;
			result = result || IRoz12.isDirty_ilosc;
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
			result = result || WOdch.isDirty_wartosc;
			result = result || IxvaRaP.isDirty_ilosc;
			result = result || IxvaRaR.isDirty_ilosc;
			result = result || Rezerwa.isDirty_ilosc;
			result = result || Stan_minimalny.isDirty_ilosc;
			result = result || Stan_maksymalny.isDirty_ilosc;
			result = result || Bylaoper.isDirty_Tak_Nie_P;
			result = result || isDirty_KRST;
			result = result || isDirty_DSP;
			result = result || CenaSp1.isDirty_Cena;
			result = result || CenaSp2.isDirty_Cena;
			result = result || CenaSp3.isDirty_Cena;
			result = result || isDirty_Opis;
			result = result || Log1.isDirty_Tak_Nie_P;
			result = result || Log2.isDirty_Tak_Nie_P;
			result = result || Log3.isDirty_Tak_Nie_P;
			return result;
		}

		/// <summary>
		/// Clears exactly the flags that IsDirty reads, so IsDirty returns false straight after
		/// this call. A flag left out here would keep IsDirty true after the reset.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			Sklad.isDirty_NR_katalog_asortym = false;
			CenaEw.isDirty_Cena = false;
			CenaUm_Fabr.isDirty_Cena = false;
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
			Bylaoper.isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			CenaSp1.isDirty_Cena = false;
			CenaSp2.isDirty_Cena = false;
			CenaSp3.isDirty_Cena = false;
			isDirty_Opis = false;
			Log1.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// tempSourceName is static and therefore shared by every instance of this table class.
		/// Each call pushes one more name onto the end of that list.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes only the most recently pushed name, so SetSource and ResetSource calls must
			// pair up like a stack. On an empty list, Count - 1 is -1, and List.RemoveAt throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Only stores the text and does not check it. It takes effect when GetSource next builds a
		/// DataEngine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// The stored text reaches GetSource as the order argument. GetKey returns strings in the
		/// shape this field can hold, such as "SyZak, SyMag, NaMat".
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Replaces any earlier filter instead of adding to it. Two calls leave only the second
		/// string in place.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// A new DataEngine is made on every call from the current field values. Strings are
			// passed by value, so calling SetOrder or SetWhereFilter afterwards does not change an
			// engine already returned.
			DataEngine rs = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return rs;
		}

		/// <summary>
		/// The value 6 matches the six numbered branches in GetKey. CreateTable requires this to be
		/// above zero before it adds the primary key.
		/// </summary>
		public virtual Int32 KeyCount()
		{
			return 6;
		}

		/// <summary>
		/// Returns a comma-separated column list in the form used by an ORDER BY clause. When
		/// normalOrder is false, DESC is appended to each column, not just to the last one.
		/// </summary>
		public virtual string GetKey(Int32 keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "SyZak, SyMag, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
			// Example: GetKey(2, false) returns "SyZak DESC, SyMag DESC, NaMat DESC".
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "SyZak, SyMag, NaMat";
				else
					return "SyZak DESC, SyMag DESC, NaMat DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
			}
			if (keyNumber == 4)
			{
				// Keys 4 to 6 put SyGrup, FenviVo or NaMat first and move SyZak and SyMag to the
				// end of the list.
				if (normalOrder)
					return "SyGrup, FenviVo, WyrCen, SyZak, SyMag";
				else
					return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder)
					return "FenviVo, WyrCen, SyZak, SyMag";
				else
					return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			}
			if (keyNumber == 6)
			{
				if (normalOrder)
					return "NaMat, SyZak, SyMag";
				else
					return "NaMat DESC, SyZak DESC, SyMag DESC";
			}
			// Any other keyNumber, such as 0, 7 or a negative value, falls through to the lists
			// for key 1. No error is raised for it.
			if (normalOrder)
				return "SyZak, SyMag, FenviVo, WyrCen";
			else
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}

		/// <summary>
		/// Runs two statements in order: a conditional CREATE TABLE, then, under the conditions
		/// below, a conditional primary key. The ALTER depends on the first statement having run,
		/// because it targets the table that statement creates.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with SourceName, while CREATE uses
			// SQLSafeSourceName. If the table is already there, nothing in it is changed, even
			// when its columns differ from this list.
			DataEngine en = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm_Fabr decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
			// This statement must run before the ALTER that follows, because a constraint can only
			// be added to a table that exists.
			en.Execute();
			bool hasIdentity = true;
			// GetType() returns the runtime type, so a class derived from this one can also be
			// found to have an "identity" field. The flags cover both public and non-public
			// instance fields.
			var identityInfo = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			hasIdentity = (identityInfo != null);
			// The primary key is added only when no "identity" field exists, the database name
			// differs from "INFRA_ROB", and KeyCount() is positive. With KeyCount() returning 6,
			// the first two conditions decide.
			if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// The key columns come from GetKey(1, true), which is SyZak, SyMag, FenviVo, WyrCen
				// in ascending order. All four are declared not null in the CREATE statement, as a
				// primary key requires. Changing key 1 changes the clustered key of every table
				// created afterwards. The constraint is named PK_ plus SourceName, and its
				// existence check also uses SourceName, so a second run adds nothing.
				en.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				// The same DataEngine is reused with new SQL set through SetSQL. Its first
				// statement has already run by this point.
				en.Execute();
			}
		}

		/// <summary>
		/// Write below is the caller shown here that branches on this result.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// The record counts as new when any of the four stored key parts (SyZak, SyMag, FenviVo,
			// WyrCen) is unset. Only a record whose whole key is known is updated. A single
			// missing part sends Write down the Insert path.
			return (!identitySyZak.HasValue || !identitySyMag.HasValue || identityFenviVo == null || !identityWyrCen.HasValue);
		}

		/// <summary>
		/// Saves the row. It chooses Insert or Update solely from HasIdentity. The dirty flags are
		/// not checked here, so a row with no changes still goes to the chosen path.
		/// </summary>
		public virtual void Write()
		{
			// Example: with identitySyZak, identitySyMag and identityWyrCen set but
			// identityFenviVo null, HasIdentity returns true and Insert runs.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				// This branch is reached only when all four stored key parts are present.
				Update();
			}
		}

	}

	#endregion

}
