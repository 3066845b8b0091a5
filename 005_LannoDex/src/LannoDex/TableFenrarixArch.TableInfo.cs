/*
 * Defines the database side of one table row type: its column schema, change tracking, query
 * settings, sort keys, table creation and the choice between insert and update. GetStructure and
 * the CREATE TABLE text in CreateTable list the same 84 columns with the same SQL types and in the
 * same order. IsDirty and ResetDirty read and clear one change flag per column; most flags live on
 * the column's value object, and a few live on this class directly. SetFields, SetOrder and
 * SetWhereFilter only store query parts, which GetSource hands to a new DataEngine. Write calls
 * Insert or Update depending on HasIdentity.
 */
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Linq;

namespace LannoDex {
	public partial class TableFenrarixArch: ISqlTable {
		/// <summary>
		/// Builds a new list on every call, so callers may change the result freely. Each entry
		/// holds the column name, its SQL type text and a third argument that repeats the name. The
		/// order and types must stay in step with the column list in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> ret = new List<SqlColumn>();
			// The first four columns here are the ones GetKey uses for key 1, and CreateTable uses
			// that key for the primary key.
			ret.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			ret.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			ret.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			ret.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			ret.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			ret.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			ret.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
			ret.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			ret.Add(new SqlColumn("CenaUm_Fabr", "decimal(11,2) not null", "CenaUm_Fabr"));
			ret.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
			ret.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			ret.Add(new SqlColumn("DzPrz", "char(8) not null", "DzPrz"));
			ret.Add(new SqlColumn("DzRoz", "char(8) not null", "DzRoz"));
			ret.Add(new SqlColumn("DzZak", "char(8) not null", "DzZak"));
			ret.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
			ret.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			ret.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
			ret.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			ret.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
			ret.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			ret.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
			ret.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
			ret.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
			ret.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
			ret.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
			ret.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
			ret.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
			ret.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
			ret.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
			ret.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
			ret.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
			ret.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
			ret.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
			ret.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
			ret.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
			ret.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
			ret.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
			ret.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
			ret.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
			ret.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
			ret.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
			ret.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
			ret.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
			ret.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
			ret.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
			ret.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
			ret.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
			ret.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
			ret.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
			ret.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
			ret.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
			ret.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
			ret.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
			ret.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
			ret.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
			ret.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
			ret.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
			ret.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
			ret.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
			ret.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
			ret.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
			ret.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
			ret.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
			ret.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
			ret.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
			ret.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
			ret.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
			ret.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
			ret.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
			ret.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
			ret.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
			ret.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
			ret.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"));
			ret.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"));
			ret.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			ret.Add(new SqlColumn("KRST", "int not null", "KRST"));
			ret.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			ret.Add(new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"));
			ret.Add(new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"));
			ret.Add(new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"));
			ret.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			ret.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			ret.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			ret.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			return ret;
		}
		/// <summary>
		/// Returns true once any column's change flag is set. Because of the short-circuit ||,
		/// flags after the first true one are not read. The flags are checked in the same order as
		/// the columns in GetStructure, one flag per column.
		/// </summary>
		public virtual bool IsDirty() {
			bool ret = false;
			ret = ret || SyZak.isDirty_SY_zakladu_Z;
			ret = ret || SyMag.isDirty_SY_magazynu_Z;
			ret = ret || FenviVo.isDirty_SY_asortymentu_Z;
			ret = ret || WyrCen.isDirty_wyroznik_ceny_Z;
			ret = ret || SyGrup.isDirty_SY_GR_asortymentu_Z;
			ret = ret || NaMat.isDirty_NZ_asortymentu;
			ret = ret || Sklad.isDirty_NR_katalog_asortym;
			ret = ret || CenaEw.isDirty_Cena;
			ret = ret || CenaUm_Fabr.isDirty_Cena;
			ret = ret || CenaMx.isDirty_Cena;
			// These date columns, like KRST, DSP and Opis further down, keep their flag on this
			// class rather than on a value object.
			ret = ret || isDirty_DzOtw;
			ret = ret || isDirty_DzPrz;
			ret = ret || isDirty_DzRoz;
			ret = ret || isDirty_DzZak;
			ret = ret || IBORRUB.isDirty_ilosc;
			ret = ret || WBORRUB.isDirty_wartosc;
			ret = ret || IBORR.isDirty_ilosc;
			ret = ret || IBZOO.isDirty_ilosc;
			ret = ret || WBORR.isDirty_wartosc;
			ret = ret || WBZOO.isDirty_wartosc;
			ret = ret || IPrz01.isDirty_ilosc;
			ret = ret || IPrz02.isDirty_ilosc;
			ret = ret || IPrz03.isDirty_ilosc;
			ret = ret || IPrz04.isDirty_ilosc;
			ret = ret || IPrz05.isDirty_ilosc;
			ret = ret || IPrz06.isDirty_ilosc;
			ret = ret || IPrz07.isDirty_ilosc;
			ret = ret || IPrz08.isDirty_ilosc;
			ret = ret || IPrz09.isDirty_ilosc;
			ret = ret || IPrz10.isDirty_ilosc;
			ret = ret || IPrz11.isDirty_ilosc;
			ret = ret || IPrz12.isDirty_ilosc;
			ret = ret || IRoz01.isDirty_ilosc;
			ret = ret || IRoz02.isDirty_ilosc;
			ret = ret || IRoz03.isDirty_ilosc;
			ret = ret || IRoz04.isDirty_ilosc;
			ret = ret || IRoz05.isDirty_ilosc;
			ret = ret || IRoz06.isDirty_ilosc;
			ret = ret || IRoz07.isDirty_ilosc;
			ret = ret || IRoz08.isDirty_ilosc;
			ret = ret || IRoz09.isDirty_ilosc;
			ret = ret || IRoz10.isDirty_ilosc;
			ret = ret || IRoz11.isDirty_ilosc;
			ret = ret || IRoz12.isDirty_ilosc;
			ret = ret || WPrz01.isDirty_wartosc;
			ret = ret || WPrz02.isDirty_wartosc;
			ret = ret || WPrz03.isDirty_wartosc;
			ret = ret || WPrz04.isDirty_wartosc;
			ret = ret || WPrz05.isDirty_wartosc;
			ret = ret || WPrz06.isDirty_wartosc;
			ret = ret || WPrz07.isDirty_wartosc;
			ret = ret || WPrz08.isDirty_wartosc;
			ret = ret || WPrz09.isDirty_wartosc;
			ret = ret || WPrz10.isDirty_wartosc;
			ret = ret || WPrz11.isDirty_wartosc;
			ret = ret || WPrz12.isDirty_wartosc;
			ret = ret || WRoz01.isDirty_wartosc;
			ret = ret || WRoz02.isDirty_wartosc;
			ret = ret || WRoz03.isDirty_wartosc;
			ret = ret || WRoz04.isDirty_wartosc;
			ret = ret || WRoz05.isDirty_wartosc;
			ret = ret || WRoz06.isDirty_wartosc;
			ret = ret || WRoz07.isDirty_wartosc;
			ret = ret || WRoz08.isDirty_wartosc;
			ret = ret || WRoz09.isDirty_wartosc;
			ret = ret || WRoz10.isDirty_wartosc;
			ret = ret || WRoz11.isDirty_wartosc;
			ret = ret || WRoz12.isDirty_wartosc;
			ret = ret || WOdch.isDirty_wartosc;
			ret = ret || IxvaRaP.isDirty_ilosc;
			ret = ret || IxvaRaR.isDirty_ilosc;
			ret = ret || Rezerwa.isDirty_ilosc;
			ret = ret || Stan_minimalny.isDirty_ilosc;
			ret = ret || Stan_maksymalny.isDirty_ilosc;
			ret = ret || Bylaoper.isDirty_Tak_Nie_P;
			ret = ret || isDirty_KRST;
			ret = ret || isDirty_DSP;
			ret = ret || CenaSp1.isDirty_Cena;
			ret = ret || CenaSp2.isDirty_Cena;
			ret = ret || CenaSp3.isDirty_Cena;
			ret = ret || isDirty_Opis;
			ret = ret || Log1.isDirty_Tak_Nie_P;
			ret = ret || Log2.isDirty_Tak_Nie_P;
			ret = ret || Log3.isDirty_Tak_Nie_P;
			return ret;
		}
		/// <summary>
		/// Clears the same flags that IsDirty reads, so IsDirty returns false right after this
		/// call. A column added to GetStructure needs its flag added both here and in IsDirty, or
		/// its changes will be missed or never cleared.
		/// </summary>
		public virtual void ResetDirty() {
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
		/// Static, so the list is shared by every instance of this class, not by one row. Entries
		/// are added at the end and removed from the end, like a stack, so each SetSource should be
		/// matched by one ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently added name. If the list is empty, the index is -1 and
		/// List&lt;T&gt;.RemoveAt throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Only stores the value. It takes effect on the next GetSource call and does not change a
		/// DataEngine that was already built.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Creates a new DataEngine on every call from the current database name, field list,
		/// source name, filter and order. Setter calls made later do not reach engines that were
		/// returned earlier.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		/// <summary>
		/// Matches the six keys GetKey knows about. CreateTable only adds a primary key when this
		/// is above zero.
		/// </summary>
		public virtual int KeyCount() {
			return 6;
		}
		/// <summary>
		/// Returns an ORDER BY column list. With normalOrder false, every column gets DESC, and the
		/// column order is the same. For example, GetKey(2, false) gives "SyZak DESC, SyMag DESC,
		/// NaMat DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen";
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			} if (keyNumber == 2) {
				if (normalOrder) return "SyZak, SyMag, NaMat";
				return "SyZak DESC, SyMag DESC, NaMat DESC";
			} if (keyNumber == 3) {
				if (normalOrder) return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
				return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
			} if (keyNumber == 4) {
				if (normalOrder) return "SyGrup, FenviVo, WyrCen, SyZak, SyMag";
				return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			} if (keyNumber == 5) {
				if (normalOrder) return "FenviVo, WyrCen, SyZak, SyMag";
				return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			} if (keyNumber == 6) {
				if (normalOrder) return "NaMat, SyZak, SyMag";
				return "NaMat DESC, SyZak DESC, SyMag DESC";
			}
			// Any keyNumber outside 1 to 6, such as 0, 7 or a negative value, falls through to the
			// key 1 lists.
			if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen";
			return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}
		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table with that name, so running
		/// it on an existing table leaves the table's columns as they are. The name check uses
		/// SourceName, while the CREATE statement uses SQLSafeSourceName.
		/// </summary>
		public virtual void CreateTable() {
			string d = databaseName;
			DataEngine c = new DataEngine(d
				, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"
				+ SourceName
				+ "') CREATE TABLE "
				+ SQLSafeSourceName
				+ " ("
				+ "SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm_Fabr decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null"
				+ ")"
				);
			// The same DataEngine is used again below with new SQL, so the table must exist before
			// the primary key statement runs.
			c.Execute();
			// b stays true unless the runtime type has an instance field named "identity", public
			// or not. GetType() returns the actual object type, so a derived class that declares
			// such a field turns off the primary key step.
			bool b = true;
			System.Reflection.FieldInfo f = GetType().GetField("identity", System.Reflection.BindingFlags.Public 
				| System.Reflection.BindingFlags.NonPublic 
				| System.Reflection.BindingFlags.Instance);
			if (f != null) b = false;
			// The primary key is added only when there is no identity field, the database name is
			// not "INFRA_ROB", and at least one key exists. Here KeyCount always returns 6, so the
			// last test always passes.
			if (b && databaseName != "INFRA_ROB" && KeyCount() > 0) {
				// The constraint is named PK_ plus SourceName. Its columns are key 1 in ascending
				// order: SyZak, SyMag, FenviVo, WyrCen.
				c.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"
					+ SourceName
					+ "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "
					+ SQLSafeSourceName
					+ " add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
				// The IF NOT EXISTS test on PRIMARY KEY constraints means a second run adds
				// nothing. A table that already has any primary key is left unchanged, even if
				// that key uses other columns.
				c.Execute();
			}
		}
		/// <summary>
		/// Returns true when any of the four identity values is null. Write treats such a row as
		/// new. The four checks follow the key 1 columns SyZak, SyMag, FenviVo and WyrCen.
		/// </summary>
		public virtual bool HasIdentity() {
			if (identitySyZak == null) return true;
			if (identitySyMag == null) return true;
			if (identityFenviVo == null) return true;
			if (identityWyrCen == null) return true;
			return false;
		}
		/// <summary>
		/// Chooses Insert or Update using HasIdentity alone. If one of the four identity values is
		/// null, Insert runs and Update is skipped. Only when all four are set does Update run.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
				return;
			}
			Update();
		}
	}
}
