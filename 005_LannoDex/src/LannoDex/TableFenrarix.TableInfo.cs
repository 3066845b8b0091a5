/*
 * Describes one SQL table for the partial class TableFenrarix: its column list, per-column change
 * tracking, query setup, sort keys, table creation and the choice between insert and update.
 * Callers store a field list, filter and order with the setters, and GetSource hands those
 * strings, with databaseName and SQLSafeSourceName, to a new DataEngine. SetSource and ResetSource
 * push and pop source names on the static tempSourceName list, which all instances share.
 * CreateTable sends DDL whose columns repeat GetStructure, then may add a primary key built from
 * GetKey(1, true). Write uses HasIdentity to pick Insert or Update, while IsDirty and ResetDirty
 * read and clear one dirty flag per column.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableFenrarix : ISqlTable
	{
		/// <summary>
		/// Builds a new list on each call, one entry per column, giving the column name, its SQL
		/// type text and the name again. The order and types here match the CREATE TABLE text in
		/// CreateTable, and every column also has a flag in IsDirty and ResetDirty, so a column
		/// change must be made in all four places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			result.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			result.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			result.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
			result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			result.Add(new SqlColumn("CenaUm_Fabr", "decimal(11,2) not null", "CenaUm_Fabr"));
			result.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
			result.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			result.Add(new SqlColumn("DzPrz", "char(8) not null", "DzPrz"));
			result.Add(new SqlColumn("DzRoz", "char(8) not null", "DzRoz"));
			result.Add(new SqlColumn("DzZak", "char(8) not null", "DzZak"));
			result.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
			result.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			result.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
			result.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			result.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
			result.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			// The IPrz, IRoz, WPrz and WRoz series each run 01 to 12 with no gaps, and IsDirty and
			// ResetDirty list them in the same order.
			result.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
			result.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
			result.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
			result.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
			result.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
			result.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
			result.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
			result.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
			result.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
			result.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
			result.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
			result.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
			result.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
			result.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
			result.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
			result.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
			result.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
			result.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
			result.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
			result.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
			result.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
			result.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
			result.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
			result.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
			result.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
			result.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
			result.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
			result.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
			result.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
			result.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
			result.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
			result.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
			result.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
			result.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
			result.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
			result.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
			result.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
			result.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
			result.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
			result.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
			result.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
			result.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
			result.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
			result.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
			result.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
			result.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
			result.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
			result.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
			result.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
			result.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
			result.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
			result.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
			result.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"));
			result.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"));
			result.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			result.Add(new SqlColumn("KRST", "int not null", "KRST"));
			result.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			result.Add(new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"));
			result.Add(new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"));
			result.Add(new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"));
			result.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			result.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			result.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			result.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			return result;
		}
		/// <summary>
		/// Returns true if at least one column flag is set, that is, if any value changed since the
		/// last ResetDirty. Once result is true, || short-circuits, so later flags are not read,
		/// but the answer is the same. Flags follow the column type: decimal(13,3) columns use
		/// isDirty_ilosc, decimal(14,2) use isDirty_wartosc, decimal(11,2) use isDirty_Cena and bit
		/// columns use isDirty_Tak_Nie_P. The four key columns have their own named flags.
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
			// The flags for DzOtw through DzZak are fields of this class, not of a column object,
			// as are those for KRST, DSP and Opis further down. A column left out of this chain
			// would never mark the row as changed.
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
			// KRST and DSP, like Opis below, keep their flags on this class itself.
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
		/// Clears exactly the set of flags that IsDirty reads, so IsDirty returns false afterwards
		/// until some flag is set again. A flag added to IsDirty but not here would keep IsDirty
		/// true after every reset.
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
		/// Pushes onto a static list shared by every instance, and ResetSource removes the most
		/// recent entry, so calls must be paired last-in first-out. For example, SetSource("A"),
		/// SetSource("B") and then ResetSource() leaves ["A"].
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// On an empty list, Count - 1 is -1 and List.RemoveAt throws
			// ArgumentOutOfRangeException, so each call needs an earlier SetSource that has not
			// been popped yet.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// This setter and the two below only store the string. It takes effect at the next
		/// GetSource and is passed on unchanged.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on every call from the current databaseName, fields,
		/// SQLSafeSourceName, whereFilter and order. An engine already returned keeps the string
		/// references it was given, so later setter calls change only engines created afterwards.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine D = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return D;
		}
		/// <summary>
		/// Matches cases 1 to 6 in GetKey. CreateTable adds a primary key only when this is above
		/// zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 6;
		}
		/// <summary>
		/// Returns a comma-separated column list for ordering. When normalOrder is false, every
		/// column gets DESC, not only the first. Any number outside 1 to 6, such as 0, -1 or 7,
		/// falls to default, which returns key 1. For example, GetKey(5, false) gives "FenviVo
		/// DESC, WyrCen DESC, SyZak DESC, SyMag DESC". Key 1 is the four columns that HasIdentity
		/// checks, and CreateTable uses it as the primary key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				default: return normalOrder ? "SyZak, SyMag, FenviVo, WyrCen" : "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
				case 1: return normalOrder ? "SyZak, SyMag, FenviVo, WyrCen" : "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
				case 2: return normalOrder ? "SyZak, SyMag, NaMat" : "SyZak DESC, SyMag DESC, NaMat DESC";
				case 3: return normalOrder ? "SyZak, SyMag, SyGrup, FenviVo, WyrCen" : "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
				case 4: return normalOrder ? "SyGrup, FenviVo, WyrCen, SyZak, SyMag" : "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
				case 5: return normalOrder ? "FenviVo, WyrCen, SyZak, SyMag" : "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
				case 6: return normalOrder ? "NaMat, SyZak, SyMag" : "NaMat DESC, SyZak DESC, SyMag DESC";
			}
		}
		/// <summary>
		/// Creates the table only if no table of that name exists, then may add a clustered primary
		/// key. Because of the existence check, a repeat call sends no second CREATE TABLE and does
		/// not alter an existing table's columns to match this text.
		/// </summary>
		public virtual void CreateTable()
		{
			// Read once, so the DDL connection and the INFRA_ROB comparison use the same value.
			string databaseNameTemp = databaseName;
			// SourceName sits inside a SQL string literal in the existence check, so each single
			// quote is doubled: a name a'b becomes 'a''b'. The CREATE TABLE itself uses
			// SQLSafeSourceName, and the column list must stay in step with GetStructure.
			DataEngine D = new DataEngine(databaseNameTemp, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm_Fabr decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
			D.Execute();
			bool hasIdentity = true;
			// Uses reflection to look for an instance field named exactly "identity", public or
			// not, on the runtime type of this object. Only whether it is found matters; its value
			// is never read.
			System.Reflection.FieldInfo fieldInfo = GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			hasIdentity = !(fieldInfo == null);
			// A key is added only when all three hold: no identity field, a database name that
			// differs from "INFRA_ROB" in an ordinal, case-sensitive comparison, and at least one
			// key.
			if (!hasIdentity && databaseNameTemp != "INFRA_ROB" && KeyCount() > 0)
			{
				// Reuses the same DataEngine with new SQL. A second IF NOT EXISTS, this time on a
				// PRIMARY KEY constraint, skips the ALTER when the table already has one, so
				// repeated calls do not try to add a second key. Every key column from GetKey(1,
				// true) is NOT NULL, which a primary key requires.
				D.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				D.Execute();
			}
		}
		public virtual bool HasIdentity()
		{
			// A record counts as new when any of the four key identities is unset: SyZak, SyMag or
			// WyrCen without a value, or FenviVo null. Only when all four are present is it treated
			// as existing.
			return !identitySyZak.HasValue || !identitySyMag.HasValue || identityFenviVo == null || !identityWyrCen.HasValue;
		}
		/// <summary>
		/// Inserts when HasIdentity returns true, meaning at least one key identity is missing;
		/// otherwise it updates. It does not call IsDirty, so Update runs even when no flag is set.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
				return;
			}
			Update();
		}
	}
}
