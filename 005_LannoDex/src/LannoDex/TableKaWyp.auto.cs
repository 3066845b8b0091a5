/*
 * Maps one database row of this table onto typed members and tracks edits to them. Key and numeric
 * columns are exposed as wrapper objects with getter-only properties, and each Read method fills
 * one wrapper from a DataRowView column of the same name, converting it through a Storage helper.
 * Six key columns are also kept as identity snapshots: ReadIdentity takes them from a row,
 * UpdateIdentity copies them from the live wrappers, and ResetIdentity clears them. The date,
 * KRST, DSP and Opis columns are plain properties that store a changed value, set their isDirty
 * flag and raise their update event. Their string forms convert through Language using a
 * per-column format constant.
 */
namespace LannoDex {
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	public partial class TableKaWyp: ISqlTable {
		
		private string whereFilter;
		
		private string fields;
		
		private string order;
		
		/// <summary>
		/// Holds the row view last passed to ReadIdentity, and is set back to null by
		/// ResetIdentity, so it shows whether an identity has been read since the last reset.
		/// </summary>
		private DataRowView dataRowView;
		
		/// <summary>
		/// The identity* fields keep the key column values as they were last read or synced. They
		/// are separate from the live values in SyZak, SyStan, SyMOd, FenviVo, WyrCen and SyGrup, so
		/// after an edit the two sets can differ until UpdateIdentity runs.
		/// </summary>
		private int? identitySyZak;
		
		private int? identitySyStan;
		
		private int? identitySyMOd;
		
		private string identityFenviVo;
		
		private int? identityWyrCen;
		
		private string identitySyGrup;
		
		private string SourceName {
			get {
				// The last entry in tempSourceName overrides origSourceName; earlier entries
				// apply again once it is removed. With an empty list, the original name applies.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Passes SourceName through DataEngine.MakeSafeName, so it follows the same override rule:
		/// after a temporary name is added, this returns the safe form of that name and not of the
		/// original.
		/// </summary>
		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		
		/// <summary>
		/// None of these wrapper properties has a setter. Reading a column changes the value inside
		/// the object the getter returns, so any code holding that object sees the new value.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak {get { return data_SyZak;}}
		
		public virtual DataKonto_anal_ SyStan {get { return data_SyStan;}}
		
		public virtual DataKonto_anal_ SyMOd {get { return data_SyMOd;}}
		
		public virtual DataSY_asortymentu_Z FenviVo {get { return data_FenviVo;}}
		
		public virtual Datawyroznik_ceny_Z WyrCen {get { return data_WyrCen;}}
		
		public virtual DataSY_GR_asortymentu_Z SyGrup {get { return data_SyGrup;}}
		
		public virtual DataNZ_asortymentu NaMat {get { return data_NaMat;}}
		
		public virtual DataNR_katalog_asortym Sklad {get { return data_Sklad;}}
		
		public virtual DataCena CenaEw {get { return data_CenaEw;}}
		
		public virtual DataCena CenaUm {get { return data_CenaUm;}}
		
		public virtual DataCena CenaMx {get { return data_CenaMx;}}
		
		/// <summary>
		/// Clears the remembered row and all six key snapshots. Because the snapshots are nullable,
		/// a reset leaves them null, which stays distinct from a stored zero or empty string until
		/// ReadIdentity or UpdateIdentity fills them again.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView=null;
			identitySyZak=null;
			identitySyStan=null;
			identitySyMOd=null;
			identityFenviVo=null;
			identityWyrCen=null;
			identitySyGrup=null;
		}
		
		/// <summary>
		/// Stores the row reference and snapshots the six key columns from it, but leaves the live
		/// wrappers alone, so after ReadIdentity plus ReadSyZak and the other readers both sets
		/// hold the same values until one side is edited.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView=dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			identitySyMOd = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
			// FenviVo and SyGrup are text keys and go through DbStringToString, while the other
			// four keys are integers and go through DbIntegerToInt.
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
			identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
		}
		
		/// <summary>
		/// Takes the snapshot from the live wrappers' field_ members instead of from a row, so
		/// after an edit it makes the identity match the current key values. It is private, so only
		/// code inside this class can call it.
		/// </summary>
		private void UpdateIdentity()  {
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyStan = SyStan.field_Konto_anal_;
			identitySyMOd = SyMOd.field_Konto_anal_;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
			identitySyGrup = SyGrup.field_SY_GR_asortymentu_Z;
		}
		
		/// <summary>
		/// Each reader looks up the column whose name matches the property, converts it, and
		/// assigns the result through the wrapper's own property. The identity snapshot is not
		/// touched, so it can differ from the live value afterwards.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		public virtual void ReadSyStan(DataRowView dataRowView) {
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}
		
		public virtual void ReadSyMOd(DataRowView dataRowView) {
			SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
		}
		
		public virtual void ReadFenviVo(DataRowView dataRowView) {
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		
		public virtual void ReadWyrCen(DataRowView dataRowView) {
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		
		public virtual void ReadSyGrup(DataRowView dataRowView) {
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}
		
		/// <summary>
		/// NaMat and Sklad are text columns that are read like the keys but have no identity
		/// snapshot, so UpdateIdentity and ResetIdentity ignore them.
		/// </summary>
		public virtual void ReadNaMat(DataRowView dataRowView) {
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}
		
		public virtual void ReadSklad(DataRowView dataRowView) {
			Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
		}
		
		/// <summary>
		/// The three price columns use DbNumberToDecimal, so each DataCena wrapper receives a
		/// decimal.
		/// </summary>
		public virtual void ReadCenaEw(DataRowView dataRowView) {
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}
		
		public virtual void ReadCenaUm(DataRowView dataRowView) {
			CenaUm.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm"]);
		}
		
		public virtual void ReadCenaMx(DataRowView dataRowView) {
			CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
		}
		
		/// <summary>
		/// The same pattern string is used to display DzOtw, to parse the text set through
		/// DzOtw_String, and to parse the stored column in ReadDzOtw, so the database text and the
		/// UI text share one layout.
		/// </summary>
		private const string format_DzOtw = "YYYY/MM/DDZ";
		
		public virtual string FormatDzOtw { get { return format_DzOtw; } }
		
		/// <summary>
		/// Only the DzOtw setter sets this flag, and only when the value really changes. No code
		/// here sets it back to false.
		/// </summary>
		public bool isDirty_DzOtw;
		
		/// <summary>
		/// Raised after the new value is stored, with null event arguments, so a handler that reads
		/// DzOtw gets the updated date.
		/// </summary>
		public event EventHandler eventUpdate_DzOtw;
		
		public virtual DateTime DzOtw {
			get { return field_DzOtw; }
			set {
				// Assigning an equal date does nothing. For example, reading a row whose date
				// equals the current value leaves isDirty_DzOtw false and raises no event.
				if (field_DzOtw != value)  {
					field_DzOtw = value;
					isDirty_DzOtw = true;
					// The null check means no event is raised when nothing is subscribed, and the
					// assignment and the dirty flag still take effect.
					if (eventUpdate_DzOtw != null)
						eventUpdate_DzOtw(this, null);
				}
			}
		}
		
		/// <summary>
		/// The setter parses with Language.DVal and then assigns through DzOtw, so text input
		/// follows the same rules for change detection, the dirty flag and the event.
		/// </summary>
		public virtual string DzOtw_String {
			get { return Language.Str(DzOtw, format_DzOtw); }
			set { DzOtw = Language.DVal(value, format_DzOtw); }
		}
		
		public virtual void ReadDzOtw(DataRowView dataRowView) {
			// Unlike the wrapper readers, this goes through the DzOtw setter, so loading a row
			// with a different date marks the field dirty and raises eventUpdate_DzOtw. The column
			// value is cast to string before parsing, so a DBNull value makes the cast throw
			// InvalidCastException.
			DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
		}
		
		private const string format_DzPrz = "YYYY/MM/DDZ";
		
		public virtual string FormatDzPrz { get { return format_DzPrz; } }
		
		public bool isDirty_DzPrz;
		
		public event EventHandler eventUpdate_DzPrz;
		
		/// <summary>
		/// DzPrz works like DzOtw: the setter compares, stores, sets isDirty_DzPrz and raises
		/// eventUpdate_DzPrz only when the date changes.
		/// </summary>
		public virtual DateTime DzPrz {
			get { return field_DzPrz; }
			set {
				if (field_DzPrz != value)  {
					field_DzPrz = value;
					isDirty_DzPrz = true;
					if (eventUpdate_DzPrz != null)
						eventUpdate_DzPrz(this, null);
				}
			}
		}
		
		public virtual string DzPrz_String {
			get { return Language.Str(DzPrz, format_DzPrz); }
			set { DzPrz = Language.DVal(value, format_DzPrz); }
		}
		
		public virtual void ReadDzPrz(DataRowView dataRowView) {
			// Loading through the setter means a differing stored date marks DzPrz dirty, and the
			// same string cast applies to the column.
			DzPrz = Storage.DbStringToDate((string)dataRowView["DzPrz"], format_DzPrz);
		}
		
		private const string format_DzRoz = "YYYY/MM/DDZ";
		
		public virtual string FormatDzRoz { get { return format_DzRoz; } }
		
		public bool isDirty_DzRoz;
		
		public event EventHandler eventUpdate_DzRoz;
		
		/// <summary>
		/// DzRoz follows the same pattern as the other dates: a differing value sets isDirty_DzRoz
		/// and raises eventUpdate_DzRoz, and an equal value does nothing.
		/// </summary>
		public virtual DateTime DzRoz {
			get { return field_DzRoz; }
			set {
				if (field_DzRoz != value)  {
					field_DzRoz = value;
					isDirty_DzRoz = true;
					if (eventUpdate_DzRoz != null)
						eventUpdate_DzRoz(this, null);
				}
			}
		}
		
		public virtual string DzRoz_String {
			get { return Language.Str(DzRoz, format_DzRoz); }
			set { DzRoz = Language.DVal(value, format_DzRoz); }
		}
		
		public virtual void ReadDzRoz(DataRowView dataRowView) {
			// Going through the setter, a changed DzRoz is marked dirty during a read. A DBNull
			// column makes the string cast throw.
			DzRoz = Storage.DbStringToDate((string)dataRowView["DzRoz"], format_DzRoz);
		}
		
		private const string format_DzZak = "YYYY/MM/DDZ";
		
		public virtual string FormatDzZak { get { return format_DzZak; } }
		
		public bool isDirty_DzZak;
		
		public event EventHandler eventUpdate_DzZak;
		
		/// <summary>
		/// DzZak uses the same change detection as the other three dates, with its own flag and
		/// event.
		/// </summary>
		public virtual DateTime DzZak {
			get { return field_DzZak; }
			set {
				if (field_DzZak != value)  {
					field_DzZak = value;
					isDirty_DzZak = true;
					if (eventUpdate_DzZak != null)
						eventUpdate_DzZak(this, null);
				}
			}
		}
		
		public virtual string DzZak_String {
			get { return Language.Str(DzZak, format_DzZak); }
			set { DzZak = Language.DVal(value, format_DzZak); }
		}
		
		public virtual void ReadDzZak(DataRowView dataRowView) {
			// Like the other date readers, this assigns through the property, so a read can mark
			// DzZak dirty and raise its event.
			DzZak = Storage.DbStringToDate((string)dataRowView["DzZak"], format_DzZak);
		}
		
		/// <summary>
		/// The ilosc wrappers hold quantities and the wartosc wrappers hold values. Their readers
		/// assign a decimal into the wrapper and do not set any dirty flag in this class.
		/// </summary>
		public virtual Datailosc IBORRUB {get { return data_IBORRUB;}}
		
		public virtual Datawartosc WBORRUB {get { return data_WBORRUB;}}
		
		public virtual Datailosc IBORR {get { return data_IBORR;}}
		
		public virtual Datailosc IBZOO {get { return data_IBZOO;}}
		
		public virtual Datawartosc WBORR {get { return data_WBORR;}}
		
		public virtual Datawartosc WBZOO {get { return data_WBZOO;}}
		
		public virtual void ReadIBORRUB(DataRowView dataRowView) {
			IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
		}
		
		public virtual void ReadWBORRUB(DataRowView dataRowView) {
			WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}
		
		public virtual void ReadIBORR(DataRowView dataRowView) {
			IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
		}
		
		public virtual void ReadIBZOO(DataRowView dataRowView) {
			IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
		}
		
		public virtual void ReadWBORR(DataRowView dataRowView) {
			WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}
		
		public virtual void ReadWBZOO(DataRowView dataRowView) {
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}
		
		/// <summary>
		/// IPrz01 to IPrz12 and IRoz01 to IRoz12 are twelve numbered quantity columns each, and
		/// each has a reader of the same shape below.
		/// </summary>
		public virtual Datailosc IPrz01 {get { return data_IPrz01;}}
		
		public virtual Datailosc IPrz02 {get { return data_IPrz02;}}
		
		public virtual Datailosc IPrz03 {get { return data_IPrz03;}}
		
		public virtual Datailosc IPrz04 {get { return data_IPrz04;}}
		
		public virtual Datailosc IPrz05 {get { return data_IPrz05;}}
		
		public virtual Datailosc IPrz06 {get { return data_IPrz06;}}
		
		public virtual Datailosc IPrz07 {get { return data_IPrz07;}}
		
		public virtual Datailosc IPrz08 {get { return data_IPrz08;}}
		
		public virtual Datailosc IPrz09 {get { return data_IPrz09;}}
		
		public virtual Datailosc IPrz10 {get { return data_IPrz10;}}
		
		public virtual Datailosc IPrz11 {get { return data_IPrz11;}}
		
		public virtual Datailosc IPrz12 {get { return data_IPrz12;}}
		
		public virtual Datailosc IRoz01 {get { return data_IRoz01;}}
		
		public virtual Datailosc IRoz02 {get { return data_IRoz02;}}
		
		public virtual Datailosc IRoz03 {get { return data_IRoz03;}}
		
		public virtual Datailosc IRoz04 {get { return data_IRoz04;}}
		
		public virtual Datailosc IRoz05 {get { return data_IRoz05;}}
		
		public virtual Datailosc IRoz06 {get { return data_IRoz06;}}
		
		public virtual Datailosc IRoz07 {get { return data_IRoz07;}}
		
		public virtual Datailosc IRoz08 {get { return data_IRoz08;}}
		
		public virtual Datailosc IRoz09 {get { return data_IRoz09;}}
		
		public virtual Datailosc IRoz10 {get { return data_IRoz10;}}
		
		public virtual Datailosc IRoz11 {get { return data_IRoz11;}}
		
		public virtual Datailosc IRoz12 {get { return data_IRoz12;}}
		
		/// <summary>
		/// Each numbered reader uses the column name matching its property, so renaming a property
		/// without renaming the column string would read the wrong column or fail the lookup.
		/// </summary>
		public virtual void ReadIPrz01(DataRowView dataRowView) {
			IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
		}
		
		public virtual void ReadIPrz02(DataRowView dataRowView) {
			IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
		}
		
		public virtual void ReadIPrz03(DataRowView dataRowView) {
			IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
		}
		
		public virtual void ReadIPrz04(DataRowView dataRowView) {
			IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
		}
		
		public virtual void ReadIPrz05(DataRowView dataRowView) {
			IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
		}
		
		public virtual void ReadIPrz06(DataRowView dataRowView) {
			IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
		}
		
		public virtual void ReadIPrz07(DataRowView dataRowView) {
			IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
		}
		
		public virtual void ReadIPrz08(DataRowView dataRowView) {
			IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
		}
		
		public virtual void ReadIPrz09(DataRowView dataRowView) {
			IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
		}
		
		public virtual void ReadIPrz10(DataRowView dataRowView) {
			IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
		}
		
		public virtual void ReadIPrz11(DataRowView dataRowView) {
			IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
		}
		
		public virtual void ReadIPrz12(DataRowView dataRowView) {
			IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
		}
		
		public virtual void ReadIRoz01(DataRowView dataRowView) {
			IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
		}
		
		public virtual void ReadIRoz02(DataRowView dataRowView) {
			IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
		}
		
		public virtual void ReadIRoz03(DataRowView dataRowView) {
			IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
		}
		
		public virtual void ReadIRoz04(DataRowView dataRowView) {
			IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
		}
		
		public virtual void ReadIRoz05(DataRowView dataRowView) {
			IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
		}
		
		public virtual void ReadIRoz06(DataRowView dataRowView) {
			IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
		}
		
		public virtual void ReadIRoz07(DataRowView dataRowView) {
			IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
		}
		
		public virtual void ReadIRoz08(DataRowView dataRowView) {
			IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
		}
		
		public virtual void ReadIRoz09(DataRowView dataRowView) {
			IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
		}
		
		public virtual void ReadIRoz10(DataRowView dataRowView) {
			IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
		}
		
		public virtual void ReadIRoz11(DataRowView dataRowView) {
			IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
		}
		
		public virtual void ReadIRoz12(DataRowView dataRowView) {
			IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
		}
		
		/// <summary>
		/// WPrz01 to WPrz12 and WRoz01 to WRoz12 are the numbered value columns that go with the
		/// numbered quantity columns above.
		/// </summary>
		public virtual Datawartosc WPrz01 {get { return data_WPrz01;}}
		
		public virtual Datawartosc WPrz02 {get { return data_WPrz02;}}
		
		public virtual Datawartosc WPrz03 {get { return data_WPrz03;}}
		
		public virtual Datawartosc WPrz04 {get { return data_WPrz04;}}
		
		public virtual Datawartosc WPrz05 {get { return data_WPrz05;}}
		
		public virtual Datawartosc WPrz06 {get { return data_WPrz06;}}
		
		public virtual Datawartosc WPrz07 {get { return data_WPrz07;}}
		
		public virtual Datawartosc WPrz08 {get { return data_WPrz08;}}
		
		public virtual Datawartosc WPrz09 {get { return data_WPrz09;}}
		
		public virtual Datawartosc WPrz10 {get { return data_WPrz10;}}
		
		public virtual Datawartosc WPrz11 {get { return data_WPrz11;}}
		
		public virtual Datawartosc WPrz12 {get { return data_WPrz12;}}
		
		public virtual Datawartosc WRoz01 {get { return data_WRoz01;}}
		
		public virtual Datawartosc WRoz02 {get { return data_WRoz02;}}
		
		public virtual Datawartosc WRoz03 {get { return data_WRoz03;}}
		
		public virtual Datawartosc WRoz04 {get { return data_WRoz04;}}
		
		public virtual Datawartosc WRoz05 {get { return data_WRoz05;}}
		
		public virtual Datawartosc WRoz06 {get { return data_WRoz06;}}
		
		public virtual Datawartosc WRoz07 {get { return data_WRoz07;}}
		
		public virtual Datawartosc WRoz08 {get { return data_WRoz08;}}
		
		public virtual Datawartosc WRoz09 {get { return data_WRoz09;}}
		
		public virtual Datawartosc WRoz10 {get { return data_WRoz10;}}
		
		public virtual Datawartosc WRoz11 {get { return data_WRoz11;}}
		
		public virtual Datawartosc WRoz12 {get { return data_WRoz12;}}
		
		/// <summary>
		/// The value readers use DbNumberToDecimal and assign through the wartosc member, just like
		/// the quantity readers use ilosc.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView) {
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}
		
		public virtual void ReadWPrz02(DataRowView dataRowView) {
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}
		
		public virtual void ReadWPrz03(DataRowView dataRowView) {
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}
		
		public virtual void ReadWPrz04(DataRowView dataRowView) {
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}
		
		public virtual void ReadWPrz05(DataRowView dataRowView) {
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}
		
		public virtual void ReadWPrz06(DataRowView dataRowView) {
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}
		
		public virtual void ReadWPrz07(DataRowView dataRowView) {
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}
		
		public virtual void ReadWPrz08(DataRowView dataRowView) {
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}
		
		public virtual void ReadWPrz09(DataRowView dataRowView) {
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}
		
		public virtual void ReadWPrz10(DataRowView dataRowView) {
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}
		
		public virtual void ReadWPrz11(DataRowView dataRowView) {
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}
		
		public virtual void ReadWPrz12(DataRowView dataRowView) {
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}
		
		/// <summary>
		/// The WRoz readers follow the same pattern as the WPrz readers, each reading the column
		/// with its own name.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView) {
			WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}
		
		public virtual void ReadWRoz02(DataRowView dataRowView) {
			WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}
		
		public virtual void ReadWRoz03(DataRowView dataRowView) {
			WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}
		
		public virtual void ReadWRoz04(DataRowView dataRowView) {
			WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}
		
		public virtual void ReadWRoz05(DataRowView dataRowView) {
			WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}
		
		public virtual void ReadWRoz06(DataRowView dataRowView) {
			WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}
		
		public virtual void ReadWRoz07(DataRowView dataRowView) {
			WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}
		
		/// <summary>
		/// WOdch is a value wrapper, and the five quantity wrappers after it share the Datailosc
		/// type with the numbered quantity columns.
		/// </summary>
		public virtual Datawartosc WOdch {get { return data_WOdch;}}
		
		public virtual Datailosc IxvaRaP {get { return data_IxvaRaP;}}
		
		public virtual Datailosc IxvaRaR {get { return data_IxvaRaR;}}
		
		public virtual Datailosc Rezerwa {get { return data_Rezerwa;}}
		
		public virtual Datailosc Stan_minimalny {get { return data_Stan_minimalny;}}
		
		public virtual Datailosc Stan_maksymalny {get { return data_Stan_maksymalny;}}
		
		/// <summary>
		/// Pattern used both to format KRST as text and to parse text back through Language.ValInt.
		/// </summary>
		private const string format_KRST = "###Z0";
		
		public virtual string FormatKRST { get { return format_KRST; } }
		
		/// <summary>
		/// This public field holds the value behind KRST. Writing it directly skips the setter, so
		/// a direct write sets no isDirty_KRST and raises no eventUpdate_KRST.
		/// </summary>
		public int field_KRST;
		
		public bool isDirty_KRST;
		
		public event EventHandler eventUpdate_KRST;
		
		public virtual int KRST {
			get { return field_KRST; }
			set {
				// As with the dates, only a differing integer is stored, flagged and announced.
				// Setting KRST to its current value, for example 0 to 0, has no effect.
				if (field_KRST != value)  {
					field_KRST = value;
					isDirty_KRST = true;
					if (eventUpdate_KRST != null)
						eventUpdate_KRST(this, null);
				}
			}
		}
		
		public virtual string KRST_String {
			get { return Language.Str(KRST, format_KRST); }
			set {
				// The parsed integer is assigned through KRST, so text that parses to the current
				// value counts as no change.
				KRST = Language.ValInt(value, format_KRST, null, 0);
			}
		}
		
		private const string format_DSP = "UUUU";
		
		public virtual string FormatDSP { get { return format_DSP; } }
		
		public bool isDirty_DSP;
		
		public event EventHandler eventUpdate_DSP;
		
		public virtual string DSP {
			get { return field_DSP; }
			set {
				// The incoming value is normalized with Language.ZeroStr against the DSP pattern
				// both for the comparison and for the stored value, so two inputs that normalize
				// to the same string count as unchanged and raise no event.
				if (field_DSP != Language.ZeroStr(value, format_DSP))  {
					field_DSP = Language.ZeroStr(value, format_DSP);
					isDirty_DSP = true;
					if (eventUpdate_DSP != null)
						eventUpdate_DSP(this, null);
				}
			}
		}
		
		/// <summary>
		/// Num1 to Num3 use the DataCena wrapper type, the same as the three price columns.
		/// </summary>
		public virtual DataCena Num1 {get { return data_Num1;}}
		
		public virtual DataCena Num2 {get { return data_Num2;}}
		
		public virtual DataCena Num3 {get { return data_Num3;}}
		
		/// <summary>
		/// Pattern passed to Language.ZeroStr by the Opis setter and returned by FormatOpis.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public virtual string FormatOpis { get { return format_Opis; } }
		
		public bool isDirty_Opis;
		
		public event EventHandler eventUpdate_Opis;
		
		public virtual string Opis {
			get { return field_Opis; }
			set {
				// Opis uses the same normalize-then-compare rule as DSP, with its own pattern, so
				// the dirty flag and event depend on the normalized text and not on the raw input.
				if (field_Opis != Language.ZeroStr(value, format_Opis))  {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if (eventUpdate_Opis != null)
						eventUpdate_Opis(this, null);
				}
			}
		}
		
		/// <summary>
		/// Log1 to Log3 share the DataTak_Nie_P wrapper type and are exposed the same way as the
		/// other wrappers, through getters with no setter.
		/// </summary>
		public virtual DataTak_Nie_P Log1 {get { return data_Log1;}}
		
		public virtual DataTak_Nie_P Log2 {get { return data_Log2;}}
		
		public virtual DataTak_Nie_P Log3 {get { return data_Log3;}}
	}
}
