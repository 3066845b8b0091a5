/*
 * Holds one row of a table with four key columns and 28 decimal columns, reading it from a
 * DataRowView and writing it back through DataEngine SQL. ReadIdentity records the stored key, and
 * the Read methods load values through properties; edits through properties raise per-column dirty
 * flags. Write sends an INSERT of every column when any part of the stored key is null, otherwise
 * an UPDATE of only the dirty columns matched on the stored key. Neither path clears the flags, so
 * callers use ResetDirty. The table name comes from a static stack shared by all instances.
 */
namespace LannoDex {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Data;
	using System.Text;

	public class TableDalriZa : ISqlTable {
		/// <summary>
		/// Database name passed to every DataEngine built here and returned by GetDatabase.
		/// CreateTable also compares it against "INFRA_ROB" before adding the primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Fallback table name, used by SourceName whenever tempSourceName holds no entries.
		/// </summary>
		private static string origSourceName = "dalriza";
		/// <summary>
		/// Stack of override names: SetSource pushes, ResetSource pops, and only the last entry is
		/// read. With "a" then "b" pushed, the table is "b". One ResetSource makes it "a", and a
		/// second makes it the default again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The table name comes from the latest entry pushed by SetSource, or "dalriza" when none is
		/// pushed. The list is static, so the override applies to every instance at once.
		/// </summary>
		private string SourceName {
			get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
		}
		/// <summary>
		/// This form of the name is spliced into SQL as an identifier: in CREATE, ALTER, INSERT,
		/// UPDATE and DELETE, and as the source handed to DataEngine in GetSource. The raw
		/// SourceName is used instead where the name sits inside a quoted literal or forms part of
		/// the constraint name.
		/// </summary>
		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		/// <summary>
		/// Key column SyZak lives inside this helper object. The code reaches it through
		/// SY_zakladu_Z, the raw field_SY_zakladu_Z and the isDirty_SY_zakladu_Z flag.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak {
			get { return data_SyZak; }
		}
		/// <summary>
		/// SyMag follows the same pattern through SY_magazynu_Z, field_SY_magazynu_Z and
		/// isDirty_SY_magazynu_Z.
		/// </summary>
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag {
			get { return data_SyMag; }
		}
		/// <summary>
		/// FenviVo is the only string key column. It is declared varchar(20) and goes through
		/// Storage.StringToDbString wherever it is written or matched.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z FenviVo {
			get { return data_FenviVo; }
		}
		/// <summary>
		/// Display format for Mies, passed to Language.Str and Language.ValInt by Mies_String.
		/// </summary>
		private const string format_Mies = "##";
		public virtual string FormatMies {
			get { return format_Mies; }
		}
		/// <summary>
		/// Range handed to Language.ValInt when Mies is set from text. It is a public array, so a
		/// caller can replace it for all later parses on this instance.
		/// </summary>
		public string[] range_Mies = {"0-12"};
		/// <summary>
		/// Raw backing value of Mies. It is public so the raw-write delegate in RegisterMies can
		/// set it without touching isDirty_Mies or raising the event; UpdateIdentity also reads it
		/// directly.
		/// </summary>
		public int field_Mies;
		/// <summary>
		/// Set by the Mies setter on any real change and cleared only by ResetDirty. Update
		/// includes Mies in its SET list while this flag is true.
		/// </summary>
		public bool isDirty_Mies;
		public virtual int Mies {
			get { return field_Mies; }
			// Assigning the value already held does nothing: no dirty flag and no event. Example:
			// with field_Mies 5, setting 5 is ignored, while setting 6 marks the column dirty and
			// calls the handlers with a null EventArgs.
			set { if (field_Mies != value) { field_Mies = value; isDirty_Mies = true; if (handlerUpdate_Mies != null) { handlerUpdate_Mies(this, null); } } }
		}
		public virtual string Mies_String {
			// Formats the number with "##". Parsing goes the other way, through ValInt with
			// range_Mies and 0 as the last argument, and then through the Mies setter, so a parsed
			// change is marked dirty like any other.
			get { return Language.Str(Mies, format_Mies); }
			set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
		}
		/// <summary>
		/// Subscriptions are combined and removed under a lock on this instance. The setter invokes
		/// the combined delegate, so every subscriber is called in turn on each change.
		/// </summary>
		public event EventHandler eventUpdate_Mies {
			add { lock (this) { handlerUpdate_Mies = (EventHandler)Delegate.Combine(handlerUpdate_Mies, value); } }
			remove { lock (this) { handlerUpdate_Mies = (EventHandler)Delegate.Remove(handlerUpdate_Mies, value); } }
		}
		private EventHandler handlerUpdate_Mies;

		/// <summary>
		/// Datailosc holders carry the 13 decimal(13,3) columns through ilosc, field_ilosc and
		/// isDirty_ilosc. IPrz through INied all follow this pattern.
		/// </summary>
		private Datailosc data_IPrz = new Datailosc();
		public virtual Datailosc IPrz {
			get { return data_IPrz; }
		}
		private Datailosc data_IRoz = new Datailosc();
		public virtual Datailosc IRoz {
			get { return data_IRoz; }
		}
		private Datailosc data_IZak = new Datailosc();
		public virtual Datailosc IZak {
			get { return data_IZak; }
		}
		private Datailosc data_IProd = new Datailosc();
		public virtual Datailosc IProd {
			get { return data_IProd; }
		}
		private Datailosc data_IZuz = new Datailosc();
		public virtual Datailosc IZuz {
			get { return data_IZuz; }
		}
		private Datailosc data_ISprzKr = new Datailosc();
		public virtual Datailosc ISprzKr {
			get { return data_ISprzKr; }
		}
		private Datailosc data_ISprzEx = new Datailosc();
		public virtual Datailosc ISprzEx {
			get { return data_ISprzEx; }
		}
		private Datailosc data_Numeric_12 = new Datailosc();
		public virtual Datailosc Numeric_12 {
			get { return data_Numeric_12; }
		}
		private Datailosc data_Numeric_13 = new Datailosc();
		public virtual Datailosc Numeric_13 {
			get { return data_Numeric_13; }
		}
		private Datailosc data_Numeric_14 = new Datailosc();
		public virtual Datailosc Numeric_14 {
			get { return data_Numeric_14; }
		}
		private Datailosc data_Numeric_15 = new Datailosc();
		public virtual Datailosc Numeric_15 {
			get { return data_Numeric_15; }
		}
		private Datailosc data_INadw = new Datailosc();
		public virtual Datailosc INadw {
			get { return data_INadw; }
		}
		private Datailosc data_INied = new Datailosc();
		public virtual Datailosc INied {
			get { return data_INied; }
		}

		/// <summary>
		/// Datawartosc holders carry the 15 decimal(14,2) columns through wartosc, field_wartosc
		/// and isDirty_wartosc. WPrz through KosztEx all follow this pattern.
		/// </summary>
		private Datawartosc data_WPrz = new Datawartosc();
		public virtual Datawartosc WPrz {
			get { return data_WPrz; }
		}
		private Datawartosc data_WRoz = new Datawartosc();
		public virtual Datawartosc WRoz {
			get { return data_WRoz; }
		}
		private Datawartosc data_WZak = new Datawartosc();
		public virtual Datawartosc WZak {
			get { return data_WZak; }
		}
		private Datawartosc data_WProd = new Datawartosc();
		public virtual Datawartosc WProd {
			get { return data_WProd; }
		}
		private Datawartosc data_WZuz = new Datawartosc();
		public virtual Datawartosc WZuz {
			get { return data_WZuz; }
		}
		private Datawartosc data_WSprzKr = new Datawartosc();
		public virtual Datawartosc WSprzKr {
			get { return data_WSprzKr; }
		}
		private Datawartosc data_WSprzEx = new Datawartosc();
		public virtual Datawartosc WSprzEx {
			get { return data_WSprzEx; }
		}
		private Datawartosc data_Numeric_25 = new Datawartosc();
		public virtual Datawartosc Numeric_25 {
			get { return data_Numeric_25; }
		}
		private Datawartosc data_Numeric_26 = new Datawartosc();
		public virtual Datawartosc Numeric_26 {
			get { return data_Numeric_26; }
		}
		private Datawartosc data_Numeric_27 = new Datawartosc();
		public virtual Datawartosc Numeric_27 {
			get { return data_Numeric_27; }
		}
		private Datawartosc data_Numeric_28 = new Datawartosc();
		public virtual Datawartosc Numeric_28 {
			get { return data_Numeric_28; }
		}
		private Datawartosc data_WNadw = new Datawartosc();
		public virtual Datawartosc WNadw {
			get { return data_WNadw; }
		}
		private Datawartosc data_WNied = new Datawartosc();
		public virtual Datawartosc WNied {
			get { return data_WNied; }
		}
		private Datawartosc data_KosztKr = new Datawartosc();
		public virtual Datawartosc KosztKr {
			get { return data_KosztKr; }
		}
		private Datawartosc data_KosztEx = new Datawartosc();
		public virtual Datawartosc KosztEx {
			get { return data_KosztEx; }
		}

		/// <summary>
		/// Row last given to ReadIdentity. Update copies each changed value into it, so a view
		/// bound to it shows what was written. It is null after ResetIdentity, and Insert never
		/// sets it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The identity fields hold the key of the stored row as last read or inserted. Update and
		/// Delete match on them, not on the current key values, so a key column can be changed in
		/// place. Any null here makes HasIdentity true and sends Write to Insert.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private int? identityMies;
		private string identityFenviVo;

		/// <summary>
		/// Forgets the stored row so the next Write inserts. Column values and dirty flags stay as
		/// they are.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityMies = null;
			identityFenviVo = null;
		}

		/// <summary>
		/// Captures the row and its key only; column values are loaded separately through the Read
		/// methods. Call it before editing a row that will be saved with Write, or Write will
		/// attempt an INSERT instead of an UPDATE.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		/// <summary>
		/// Copies the key from the raw fields after Insert, so the row just written becomes the
		/// target of later Update and Delete calls.
		/// </summary>
		private void UpdateIdentity() {
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityMies = field_Mies;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		}

		/// <summary>
		/// Each Read method converts one named column of the view with Storage and assigns it
		/// through the public property rather than the raw field.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadFenviVo(DataRowView dataRowView) {
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		/// <summary>
		/// Goes through the Mies setter. With field_Mies 0 and a stored 7, isDirty_Mies becomes
		/// true and the update event fires, so a freshly loaded row needs ResetDirty before IsDirty
		/// reflects real edits.
		/// </summary>
		public virtual void ReadMies(DataRowView dataRowView) {
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}
		/// <summary>
		/// Quantity columns are read as decimals into ilosc; the value columns further down use
		/// wartosc instead.
		/// </summary>
		public virtual void ReadIPrz(DataRowView dataRowView) {
			IPrz.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz"]);
		}
		public virtual void ReadIRoz(DataRowView dataRowView) {
			IRoz.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz"]);
		}
		public virtual void ReadIZak(DataRowView dataRowView) {
			IZak.ilosc = Storage.DbNumberToDecimal(dataRowView["IZak"]);
		}
		public virtual void ReadIProd(DataRowView dataRowView) {
			IProd.ilosc = Storage.DbNumberToDecimal(dataRowView["IProd"]);
		}
		public virtual void ReadIZuz(DataRowView dataRowView) {
			IZuz.ilosc = Storage.DbNumberToDecimal(dataRowView["IZuz"]);
		}
		public virtual void ReadISprzKr(DataRowView dataRowView) {
			ISprzKr.ilosc = Storage.DbNumberToDecimal(dataRowView["ISprzKr"]);
		}
		public virtual void ReadISprzEx(DataRowView dataRowView) {
			ISprzEx.ilosc = Storage.DbNumberToDecimal(dataRowView["ISprzEx"]);
		}
		public virtual void ReadNumeric_12(DataRowView dataRowView) {
			Numeric_12.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_12"]);
		}
		public virtual void ReadNumeric_13(DataRowView dataRowView) {
			Numeric_13.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_13"]);
		}
		public virtual void ReadNumeric_14(DataRowView dataRowView) {
			Numeric_14.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_14"]);
		}
		public virtual void ReadNumeric_15(DataRowView dataRowView) {
			Numeric_15.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_15"]);
		}
		public virtual void ReadINadw(DataRowView dataRowView) {
			INadw.ilosc = Storage.DbNumberToDecimal(dataRowView["INadw"]);
		}
		public virtual void ReadINied(DataRowView dataRowView) {
			INied.ilosc = Storage.DbNumberToDecimal(dataRowView["INied"]);
		}
		/// <summary>
		/// Value columns are read the same way into wartosc, through WNied, KosztKr and KosztEx at
		/// the end.
		/// </summary>
		public virtual void ReadWPrz(DataRowView dataRowView) {
			WPrz.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz"]);
		}
		public virtual void ReadWRoz(DataRowView dataRowView) {
			WRoz.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz"]);
		}
		public virtual void ReadWZak(DataRowView dataRowView) {
			WZak.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak"]);
		}
		public virtual void ReadWProd(DataRowView dataRowView) {
			WProd.wartosc = Storage.DbNumberToDecimal(dataRowView["WProd"]);
		}
		public virtual void ReadWZuz(DataRowView dataRowView) {
			WZuz.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz"]);
		}
		public virtual void ReadWSprzKr(DataRowView dataRowView) {
			WSprzKr.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprzKr"]);
		}
		public virtual void ReadWSprzEx(DataRowView dataRowView) {
			WSprzEx.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprzEx"]);
		}
		public virtual void ReadNumeric_25(DataRowView dataRowView) {
			Numeric_25.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_25"]);
		}
		public virtual void ReadNumeric_26(DataRowView dataRowView) {
			Numeric_26.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_26"]);
		}
		public virtual void ReadNumeric_27(DataRowView dataRowView) {
			Numeric_27.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_27"]);
		}
		public virtual void ReadNumeric_28(DataRowView dataRowView) {
			Numeric_28.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_28"]);
		}
		public virtual void ReadWNadw(DataRowView dataRowView) {
			WNadw.wartosc = Storage.DbNumberToDecimal(dataRowView["WNadw"]);
		}
		public virtual void ReadWNied(DataRowView dataRowView) {
			WNied.wartosc = Storage.DbNumberToDecimal(dataRowView["WNied"]);
		}
		public virtual void ReadKosztKr(DataRowView dataRowView) {
			KosztKr.wartosc = Storage.DbNumberToDecimal(dataRowView["KosztKr"]);
		}
		public virtual void ReadKosztEx(DataRowView dataRowView) {
			KosztEx.wartosc = Storage.DbNumberToDecimal(dataRowView["KosztEx"]);
		}

		/// <summary>
		/// Prepare methods turn a value into the object handed to the database. For int key
		/// columns, the decimal overload truncates toward zero, so 3.9m becomes 3; a value outside
		/// the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// The object overload passes null through unchanged. Anything else is converted with
		/// Storage.NumberToDecimal before the decimal overload runs.
		/// </summary>
		public virtual object PrepareSyZak(object val) {
			return val == null ? null : PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyMag(object val) {
			return val == null ? null : PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareFenviVo(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through unchanged; any non-string object fails the cast with
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareFenviVo(object val) {
			return val == null ? null : PrepareFenviVo((string)val);
		}
		/// <summary>
		/// Mies is truncated like the other int keys, so 12.5m gives 12. No check against
		/// range_Mies happens here.
		/// </summary>
		public virtual object PrepareMies(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMies(object val) {
			return val == null ? null : PrepareMies(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Decimal columns are returned as given, with no rounding to the column scale. A value
		/// such as 1.23456m reaches the database unchanged, to be fitted into decimal(13,3) there.
		/// </summary>
		public virtual object PrepareIPrz(decimal val) {
			return val;
		}
		public virtual object PrepareIPrz(object val) {
			return val == null ? null : PrepareIPrz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIRoz(decimal val) {
			return val;
		}
		public virtual object PrepareIRoz(object val) {
			return val == null ? null : PrepareIRoz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIZak(decimal val) {
			return val;
		}
		public virtual object PrepareIZak(object val) {
			return val == null ? null : PrepareIZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIProd(decimal val) {
			return val;
		}
		public virtual object PrepareIProd(object val) {
			return val == null ? null : PrepareIProd(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIZuz(decimal val) {
			return val;
		}
		public virtual object PrepareIZuz(object val) {
			return val == null ? null : PrepareIZuz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareISprzKr(decimal val) {
			return val;
		}
		public virtual object PrepareISprzKr(object val) {
			return val == null ? null : PrepareISprzKr(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareISprzEx(decimal val) {
			return val;
		}
		public virtual object PrepareISprzEx(object val) {
			return val == null ? null : PrepareISprzEx(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_12(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_12(object val) {
			return val == null ? null : PrepareNumeric_12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_13(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_13(object val) {
			return val == null ? null : PrepareNumeric_13(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_14(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_14(object val) {
			return val == null ? null : PrepareNumeric_14(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_15(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_15(object val) {
			return val == null ? null : PrepareNumeric_15(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareINadw(decimal val) {
			return val;
		}
		public virtual object PrepareINadw(object val) {
			return val == null ? null : PrepareINadw(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareINied(decimal val) {
			return val;
		}
		public virtual object PrepareINied(object val) {
			return val == null ? null : PrepareINied(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Value columns also pass through unchanged, so fitting a value such as 10.005m into two
		/// decimal places is left to the database.
		/// </summary>
		public virtual object PrepareWPrz(decimal val) {
			return val;
		}
		public virtual object PrepareWPrz(object val) {
			return val == null ? null : PrepareWPrz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz(decimal val) {
			return val;
		}
		public virtual object PrepareWRoz(object val) {
			return val == null ? null : PrepareWRoz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak(decimal val) {
			return val;
		}
		public virtual object PrepareWZak(object val) {
			return val == null ? null : PrepareWZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWProd(decimal val) {
			return val;
		}
		public virtual object PrepareWProd(object val) {
			return val == null ? null : PrepareWProd(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz(decimal val) {
			return val;
		}
		public virtual object PrepareWZuz(object val) {
			return val == null ? null : PrepareWZuz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprzKr(decimal val) {
			return val;
		}
		public virtual object PrepareWSprzKr(object val) {
			return val == null ? null : PrepareWSprzKr(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprzEx(decimal val) {
			return val;
		}
		public virtual object PrepareWSprzEx(object val) {
			return val == null ? null : PrepareWSprzEx(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_25(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_25(object val) {
			return val == null ? null : PrepareNumeric_25(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_26(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_26(object val) {
			return val == null ? null : PrepareNumeric_26(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_27(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_27(object val) {
			return val == null ? null : PrepareNumeric_27(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNumeric_28(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_28(object val) {
			return val == null ? null : PrepareNumeric_28(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWNadw(decimal val) {
			return val;
		}
		public virtual object PrepareWNadw(object val) {
			return val == null ? null : PrepareWNadw(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWNied(decimal val) {
			return val;
		}
		public virtual object PrepareWNied(object val) {
			return val == null ? null : PrepareWNied(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKosztKr(decimal val) {
			return val;
		}
		public virtual object PrepareKosztKr(object val) {
			return val == null ? null : PrepareKosztKr(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKosztEx(decimal val) {
			return val;
		}
		public virtual object PrepareKosztEx(object val) {
			return val == null ? null : PrepareKosztEx(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Each Register method hands FieldStack the column name, the label "DalriZa", its CLR type
		/// and four delegates. These read through the property, write through the property, write
		/// the raw field, and read the dirty flag. The casts throw InvalidCastException if
		/// FieldStack passes another boxed type, for example a long for SyZak.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "DalriZa", typeof(int),
				delegate { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag", "DalriZa", typeof(int),
				delegate { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}
		public virtual void RegisterFenviVo(FieldStack reflect) {
			reflect.Register("FenviVo", "DalriZa", typeof(string),
				delegate { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
				delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}
		/// <summary>
		/// The second delegate goes through the Mies setter, so it sets isDirty_Mies and fires
		/// eventUpdate_Mies on a change. The third writes field_Mies and does neither, so a value
		/// can be restored without marking the row changed.
		/// </summary>
		public virtual void RegisterMies(FieldStack reflect) {
			reflect.Register("Mies", "DalriZa", typeof(int),
				delegate { return Mies; },
				delegate(object val) { Mies = (int)val; },
				delegate(object val) { field_Mies = (int)val; },
				delegate { return isDirty_Mies; }
			);
		}
		/// <summary>
		/// Decimal columns register with typeof(decimal). A boxed double would fail the (decimal)
		/// unboxing cast in the setter delegates.
		/// </summary>
		public virtual void RegisterIPrz(FieldStack reflect) {
			reflect.Register("IPrz", "DalriZa", typeof(decimal),
				delegate { return IPrz.ilosc; },
				delegate(object val) { IPrz.ilosc = (decimal)val; },
				delegate(object val) { IPrz.field_ilosc = (decimal)val; },
				delegate { return IPrz.isDirty_ilosc; }
			);
		}
		public virtual void RegisterIRoz(FieldStack reflect) {
			reflect.Register("IRoz", "DalriZa", typeof(decimal),
				delegate { return IRoz.ilosc; },
				delegate(object val) { IRoz.ilosc = (decimal)val; },
				delegate(object val) { IRoz.field_ilosc = (decimal)val; },
				delegate { return IRoz.isDirty_ilosc; }
			);
		}
		public virtual void RegisterIZak(FieldStack reflect) {
			reflect.Register("IZak", "DalriZa", typeof(decimal),
				delegate { return IZak.ilosc; },
				delegate(object val) { IZak.ilosc = (decimal)val; },
				delegate(object val) { IZak.field_ilosc = (decimal)val; },
				delegate { return IZak.isDirty_ilosc; }
			);
		}
		public virtual void RegisterIProd(FieldStack reflect) {
			reflect.Register("IProd", "DalriZa", typeof(decimal),
				delegate { return IProd.ilosc; },
				delegate(object val) { IProd.ilosc = (decimal)val; },
				delegate(object val) { IProd.field_ilosc = (decimal)val; },
				delegate { return IProd.isDirty_ilosc; }
			);
		}
		public virtual void RegisterIZuz(FieldStack reflect) {
			reflect.Register("IZuz", "DalriZa", typeof(decimal),
				delegate { return IZuz.ilosc; },
				delegate(object val) { IZuz.ilosc = (decimal)val; },
				delegate(object val) { IZuz.field_ilosc = (decimal)val; },
				delegate { return IZuz.isDirty_ilosc; }
			);
		}
		public virtual void RegisterISprzKr(FieldStack reflect) {
			reflect.Register("ISprzKr", "DalriZa", typeof(decimal),
				delegate { return ISprzKr.ilosc; },
				delegate(object val) { ISprzKr.ilosc = (decimal)val; },
				delegate(object val) { ISprzKr.field_ilosc = (decimal)val; },
				delegate { return ISprzKr.isDirty_ilosc; }
			);
		}
		public virtual void RegisterISprzEx(FieldStack reflect) {
			reflect.Register("ISprzEx", "DalriZa", typeof(decimal),
				delegate { return ISprzEx.ilosc; },
				delegate(object val) { ISprzEx.ilosc = (decimal)val; },
				delegate(object val) { ISprzEx.field_ilosc = (decimal)val; },
				delegate { return ISprzEx.isDirty_ilosc; }
			);
		}
		public virtual void RegisterNumeric_12(FieldStack reflect) {
			reflect.Register("Numeric_12", "DalriZa", typeof(decimal),
				delegate { return Numeric_12.ilosc; },
				delegate(object val) { Numeric_12.ilosc = (decimal)val; },
				delegate(object val) { Numeric_12.field_ilosc = (decimal)val; },
				delegate { return Numeric_12.isDirty_ilosc; }
			);
		}
		public virtual void RegisterNumeric_13(FieldStack reflect) {
			reflect.Register("Numeric_13", "DalriZa", typeof(decimal),
				delegate { return Numeric_13.ilosc; },
				delegate(object val) { Numeric_13.ilosc = (decimal)val; },
				delegate(object val) { Numeric_13.field_ilosc = (decimal)val; },
				delegate { return Numeric_13.isDirty_ilosc; }
			);
		}
		public virtual void RegisterNumeric_14(FieldStack reflect) {
			reflect.Register("Numeric_14", "DalriZa", typeof(decimal),
				delegate { return Numeric_14.ilosc; },
				delegate(object val) { Numeric_14.ilosc = (decimal)val; },
				delegate(object val) { Numeric_14.field_ilosc = (decimal)val; },
				delegate { return Numeric_14.isDirty_ilosc; }
			);
		}
		public virtual void RegisterNumeric_15(FieldStack reflect) {
			reflect.Register("Numeric_15", "DalriZa", typeof(decimal),
				delegate { return Numeric_15.ilosc; },
				delegate(object val) { Numeric_15.ilosc = (decimal)val; },
				delegate(object val) { Numeric_15.field_ilosc = (decimal)val; },
				delegate { return Numeric_15.isDirty_ilosc; }
			);
		}
		public virtual void RegisterINadw(FieldStack reflect) {
			reflect.Register("INadw", "DalriZa", typeof(decimal),
				delegate { return INadw.ilosc; },
				delegate(object val) { INadw.ilosc = (decimal)val; },
				delegate(object val) { INadw.field_ilosc = (decimal)val; },
				delegate { return INadw.isDirty_ilosc; }
			);
		}
		public virtual void RegisterINied(FieldStack reflect) {
			reflect.Register("INied", "DalriZa", typeof(decimal),
				delegate { return INied.ilosc; },
				delegate(object val) { INied.ilosc = (decimal)val; },
				delegate(object val) { INied.field_ilosc = (decimal)val; },
				delegate { return INied.isDirty_ilosc; }
			);
		}
		public virtual void RegisterWPrz(FieldStack reflect) {
			reflect.Register("WPrz", "DalriZa", typeof(decimal),
				delegate { return WPrz.wartosc; },
				delegate(object val) { WPrz.wartosc = (decimal)val; },
				delegate(object val) { WPrz.field_wartosc = (decimal)val; },
				delegate { return WPrz.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz(FieldStack reflect) {
			reflect.Register("WRoz", "DalriZa", typeof(decimal),
				delegate { return WRoz.wartosc; },
				delegate(object val) { WRoz.wartosc = (decimal)val; },
				delegate(object val) { WRoz.field_wartosc = (decimal)val; },
				delegate { return WRoz.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak(FieldStack reflect) {
			reflect.Register("WZak", "DalriZa", typeof(decimal),
				delegate { return WZak.wartosc; },
				delegate(object val) { WZak.wartosc = (decimal)val; },
				delegate(object val) { WZak.field_wartosc = (decimal)val; },
				delegate { return WZak.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWProd(FieldStack reflect) {
			reflect.Register("WProd", "DalriZa", typeof(decimal),
				delegate { return WProd.wartosc; },
				delegate(object val) { WProd.wartosc = (decimal)val; },
				delegate(object val) { WProd.field_wartosc = (decimal)val; },
				delegate { return WProd.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz(FieldStack reflect) {
			reflect.Register("WZuz", "DalriZa", typeof(decimal),
				delegate { return WZuz.wartosc; },
				delegate(object val) { WZuz.wartosc = (decimal)val; },
				delegate(object val) { WZuz.field_wartosc = (decimal)val; },
				delegate { return WZuz.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprzKr(FieldStack reflect) {
			reflect.Register("WSprzKr", "DalriZa", typeof(decimal),
				delegate { return WSprzKr.wartosc; },
				delegate(object val) { WSprzKr.wartosc = (decimal)val; },
				delegate(object val) { WSprzKr.field_wartosc = (decimal)val; },
				delegate { return WSprzKr.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprzEx(FieldStack reflect) {
			reflect.Register("WSprzEx", "DalriZa", typeof(decimal),
				delegate { return WSprzEx.wartosc; },
				delegate(object val) { WSprzEx.wartosc = (decimal)val; },
				delegate(object val) { WSprzEx.field_wartosc = (decimal)val; },
				delegate { return WSprzEx.isDirty_wartosc; }
			);
		}
		public virtual void RegisterNumeric_25(FieldStack reflect) {
			reflect.Register("Numeric_25", "DalriZa", typeof(decimal),
				delegate { return Numeric_25.wartosc; },
				delegate(object val) { Numeric_25.wartosc = (decimal)val; },
				delegate(object val) { Numeric_25.field_wartosc = (decimal)val; },
				delegate { return Numeric_25.isDirty_wartosc; }
			);
		}
		public virtual void RegisterNumeric_26(FieldStack reflect) {
			reflect.Register("Numeric_26", "DalriZa", typeof(decimal),
				delegate { return Numeric_26.wartosc; },
				delegate(object val) { Numeric_26.wartosc = (decimal)val; },
				delegate(object val) { Numeric_26.field_wartosc = (decimal)val; },
				delegate { return Numeric_26.isDirty_wartosc; }
			);
		}
		public virtual void RegisterNumeric_27(FieldStack reflect) {
			reflect.Register("Numeric_27", "DalriZa", typeof(decimal),
				delegate { return Numeric_27.wartosc; },
				delegate(object val) { Numeric_27.wartosc = (decimal)val; },
				delegate(object val) { Numeric_27.field_wartosc = (decimal)val; },
				delegate { return Numeric_27.isDirty_wartosc; }
			);
		}
		public virtual void RegisterNumeric_28(FieldStack reflect) {
			reflect.Register("Numeric_28", "DalriZa", typeof(decimal),
				delegate { return Numeric_28.wartosc; },
				delegate(object val) { Numeric_28.wartosc = (decimal)val; },
				delegate(object val) { Numeric_28.field_wartosc = (decimal)val; },
				delegate { return Numeric_28.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWNadw(FieldStack reflect) {
			reflect.Register("WNadw", "DalriZa", typeof(decimal),
				delegate { return WNadw.wartosc; },
				delegate(object val) { WNadw.wartosc = (decimal)val; },
				delegate(object val) { WNadw.field_wartosc = (decimal)val; },
				delegate { return WNadw.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWNied(FieldStack reflect) {
			reflect.Register("WNied", "DalriZa", typeof(decimal),
				delegate { return WNied.wartosc; },
				delegate(object val) { WNied.wartosc = (decimal)val; },
				delegate(object val) { WNied.field_wartosc = (decimal)val; },
				delegate { return WNied.isDirty_wartosc; }
			);
		}
		public virtual void RegisterKosztKr(FieldStack reflect) {
			reflect.Register("KosztKr", "DalriZa", typeof(decimal),
				delegate { return KosztKr.wartosc; },
				delegate(object val) { KosztKr.wartosc = (decimal)val; },
				delegate(object val) { KosztKr.field_wartosc = (decimal)val; },
				delegate { return KosztKr.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// KosztEx is the last column registered. Adding a column means a new Register method as
		/// well as entries in GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty,
		/// all kept in the same order.
		/// </summary>
		public virtual void RegisterKosztEx(FieldStack reflect) {
			reflect.Register("KosztEx", "DalriZa", typeof(decimal),
				delegate { return KosztEx.wartosc; },
				delegate(object val) { KosztEx.wartosc = (decimal)val; },
				delegate(object val) { KosztEx.field_wartosc = (decimal)val; },
				delegate { return KosztEx.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// Always returns the original name "dalriza", even while SetSource is redirecting reads and
		/// writes to another table.
		/// </summary>
		public virtual string GetName() {
			return TableDalriZa.origSourceName;
		}
		/// <summary>
		/// Returns the fixed database name; SetSource changes only the table, never the database.
		/// </summary>
		public virtual string GetDatabase() {
			return TableDalriZa.databaseName;
		}
		/// <summary>
		/// Lists all 32 columns in the same order and with the same SQL types as CreateTable and
		/// Insert, with the column name repeated as the third argument. decimal(13,3) holds up to
		/// 9999999999.999, and decimal(14,2) holds up to 999999999999.99.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("Mies", "int not null", "Mies"));
			structure.Add(new SqlColumn("IPrz", "decimal(13,3) not null", "IPrz"));
			structure.Add(new SqlColumn("IRoz", "decimal(13,3) not null", "IRoz"));
			structure.Add(new SqlColumn("IZak", "decimal(13,3) not null", "IZak"));
			structure.Add(new SqlColumn("IProd", "decimal(13,3) not null", "IProd"));
			structure.Add(new SqlColumn("IZuz", "decimal(13,3) not null", "IZuz"));
			structure.Add(new SqlColumn("ISprzKr", "decimal(13,3) not null", "ISprzKr"));
			structure.Add(new SqlColumn("ISprzEx", "decimal(13,3) not null", "ISprzEx"));
			structure.Add(new SqlColumn("Numeric_12", "decimal(13,3) not null", "Numeric_12"));
			structure.Add(new SqlColumn("Numeric_13", "decimal(13,3) not null", "Numeric_13"));
			structure.Add(new SqlColumn("Numeric_14", "decimal(13,3) not null", "Numeric_14"));
			structure.Add(new SqlColumn("Numeric_15", "decimal(13,3) not null", "Numeric_15"));
			structure.Add(new SqlColumn("INadw", "decimal(13,3) not null", "INadw"));
			structure.Add(new SqlColumn("INied", "decimal(13,3) not null", "INied"));
			structure.Add(new SqlColumn("WPrz", "decimal(14,2) not null", "WPrz"));
			structure.Add(new SqlColumn("WRoz", "decimal(14,2) not null", "WRoz"));
			structure.Add(new SqlColumn("WZak", "decimal(14,2) not null", "WZak"));
			structure.Add(new SqlColumn("WProd", "decimal(14,2) not null", "WProd"));
			structure.Add(new SqlColumn("WZuz", "decimal(14,2) not null", "WZuz"));
			structure.Add(new SqlColumn("WSprzKr", "decimal(14,2) not null", "WSprzKr"));
			structure.Add(new SqlColumn("WSprzEx", "decimal(14,2) not null", "WSprzEx"));
			structure.Add(new SqlColumn("Numeric_25", "decimal(14,2) not null", "Numeric_25"));
			structure.Add(new SqlColumn("Numeric_26", "decimal(14,2) not null", "Numeric_26"));
			structure.Add(new SqlColumn("Numeric_27", "decimal(14,2) not null", "Numeric_27"));
			structure.Add(new SqlColumn("Numeric_28", "decimal(14,2) not null", "Numeric_28"));
			structure.Add(new SqlColumn("WNadw", "decimal(14,2) not null", "WNadw"));
			structure.Add(new SqlColumn("WNied", "decimal(14,2) not null", "WNied"));
			structure.Add(new SqlColumn("KosztKr", "decimal(14,2) not null", "KosztKr"));
			structure.Add(new SqlColumn("KosztEx", "decimal(14,2) not null", "KosztEx"));
			return structure;
		}
		/// <summary>
		/// ORs all 32 flags: four keys, 13 quantity columns and 15 value columns. A single changed
		/// column, such as WNied, is enough to make the whole row dirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || isDirty_Mies;
			result = result || IPrz.isDirty_ilosc;
			result = result || IRoz.isDirty_ilosc;
			result = result || IZak.isDirty_ilosc;
			result = result || IProd.isDirty_ilosc;
			result = result || IZuz.isDirty_ilosc;
			result = result || ISprzKr.isDirty_ilosc;
			result = result || ISprzEx.isDirty_ilosc;
			result = result || Numeric_12.isDirty_ilosc;
			result = result || Numeric_13.isDirty_ilosc;
			result = result || Numeric_14.isDirty_ilosc;
			result = result || Numeric_15.isDirty_ilosc;
			result = result || INadw.isDirty_ilosc;
			result = result || INied.isDirty_ilosc;
			result = result || WPrz.isDirty_wartosc;
			result = result || WRoz.isDirty_wartosc;
			result = result || WZak.isDirty_wartosc;
			result = result || WProd.isDirty_wartosc;
			result = result || WZuz.isDirty_wartosc;
			result = result || WSprzKr.isDirty_wartosc;
			result = result || WSprzEx.isDirty_wartosc;
			result = result || Numeric_25.isDirty_wartosc;
			result = result || Numeric_26.isDirty_wartosc;
			result = result || Numeric_27.isDirty_wartosc;
			result = result || Numeric_28.isDirty_wartosc;
			result = result || WNadw.isDirty_wartosc;
			result = result || WNied.isDirty_wartosc;
			result = result || KosztKr.isDirty_wartosc;
			result = result || KosztEx.isDirty_wartosc;
			return result;
		}
		/// <summary>
		/// Clears every flag but leaves values and identity alone. Insert and Update do not call
		/// it, so after a successful Write the caller must call it, or the next Update resends the
		/// same columns.
		/// </summary>
		public virtual void ResetDirty() {
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			isDirty_Mies = false;
			IPrz.isDirty_ilosc = false;
			IRoz.isDirty_ilosc = false;
			IZak.isDirty_ilosc = false;
			IProd.isDirty_ilosc = false;
			IZuz.isDirty_ilosc = false;
			ISprzKr.isDirty_ilosc = false;
			ISprzEx.isDirty_ilosc = false;
			Numeric_12.isDirty_ilosc = false;
			Numeric_13.isDirty_ilosc = false;
			Numeric_14.isDirty_ilosc = false;
			Numeric_15.isDirty_ilosc = false;
			INadw.isDirty_ilosc = false;
			INied.isDirty_ilosc = false;
			WPrz.isDirty_wartosc = false;
			WRoz.isDirty_wartosc = false;
			WZak.isDirty_wartosc = false;
			WProd.isDirty_wartosc = false;
			WZuz.isDirty_wartosc = false;
			WSprzKr.isDirty_wartosc = false;
			WSprzEx.isDirty_wartosc = false;
			Numeric_25.isDirty_wartosc = false;
			Numeric_26.isDirty_wartosc = false;
			Numeric_27.isDirty_wartosc = false;
			Numeric_28.isDirty_wartosc = false;
			WNadw.isDirty_wartosc = false;
			WNied.isDirty_wartosc = false;
			KosztKr.isDirty_wartosc = false;
			KosztEx.isDirty_wartosc = false;
		}
		/// <summary>
		/// Pushes an override table name that every instance sees at once. Each call needs a
		/// matching ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest override. With an empty stack, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Query settings used only by GetSource. They are stored per instance and passed to
		/// DataEngine unchanged, including null when never set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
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
		/// Builds a fresh DataEngine over the current table name on each call. A SetSource made
		/// after SetFields or SetWhereFilter therefore still affects the next query.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine database = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return database;
		}
		/// <summary>
		/// Two key orders exist, matching the two explicit cases in GetKey.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Returns a column list for ORDER BY or a key definition. Key 1 is the full four-column
		/// key, with Mies before FenviVo, which differs from the column order in GetStructure. Key
		/// 2 is Mies, FenviVo. Any other number, including 0 or 3, falls back to key 1, so
		/// GetKey(3, false) gives the descending form of key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "SyZak, SyMag, Mies, FenviVo";
				} else {
					return "SyZak DESC, SyMag DESC, Mies DESC, FenviVo DESC";
				}
			}
			if (keyNumber == 2) {
				if (normalOrder) {
					return "Mies, FenviVo";
				} else {
					return "Mies DESC, FenviVo DESC";
				}
			}
			if (normalOrder) {
				return "SyZak, SyMag, Mies, FenviVo";
			} else {
				return "SyZak DESC, SyMag DESC, Mies DESC, FenviVo DESC";
			}
		}
		/// <summary>
		/// Creates the table only when no table with the raw SourceName exists, then adds the
		/// primary key only if none is present. Running it repeatedly leaves an existing table
		/// untouched. The existence check compares the unescaped name as a string literal.
		/// </summary>
		public virtual void CreateTable() {
			string database = TableDalriZa.databaseName;
			DataEngine createTable = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, Mies int not null, IPrz decimal(13,3) not null, IRoz decimal(13,3) not null, IZak decimal(13,3) not null, IProd decimal(13,3) not null, IZuz decimal(13,3) not null, ISprzKr decimal(13,3) not null, ISprzEx decimal(13,3) not null, Numeric_12 decimal(13,3) not null, Numeric_13 decimal(13,3) not null, Numeric_14 decimal(13,3) not null, Numeric_15 decimal(13,3) not null, INadw decimal(13,3) not null, INied decimal(13,3) not null, WPrz decimal(14,2) not null, WRoz decimal(14,2) not null, WZak decimal(14,2) not null, WProd decimal(14,2) not null, WZuz decimal(14,2) not null, WSprzKr decimal(14,2) not null, WSprzEx decimal(14,2) not null, Numeric_25 decimal(14,2) not null, Numeric_26 decimal(14,2) not null, Numeric_27 decimal(14,2) not null, Numeric_28 decimal(14,2) not null, WNadw decimal(14,2) not null, WNied decimal(14,2) not null, KosztKr decimal(14,2) not null, KosztEx decimal(14,2) not null)");
			createTable.Execute();
			// The primary-key step is skipped when the runtime type declares an instance field
			// named exactly "identity". This class has only identitySyZak and its siblings, so
			// GetField finds nothing unless a subclass adds such a field.
			bool haveIdentity = true;
			FieldInfo identityKey = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			haveIdentity = identityKey != null;
			// KeyCount is virtual, so an override returning 0 also skips the primary key.
			if (!haveIdentity && database != "INFRA_ROB" && this.KeyCount() > 0) {
				// The clustered primary key uses key 1 (SyZak, SyMag, Mies, FenviVo), so each
				// combination of plant, warehouse, month and material can occur only once. The
				// constraint is named PK_ plus the raw source name.
				createTable.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
				createTable.Execute();
			}
		}
		/// <summary>
		/// True when the stored key is incomplete, which Write treats as a new row. Once all four
		/// identity fields are set, by ReadIdentity or by Insert, it returns false.
		/// </summary>
		public virtual bool HasIdentity() {
			return identitySyZak == null || identitySyMag == null || identityMies == null || identityFenviVo == null;
		}
		/// <summary>
		/// Chooses the statement from the identity fields alone; the dirty flags play no part in
		/// choosing between INSERT and UPDATE.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		/// <summary>
		/// Sends every column, dirty or not, taking the key values from the current properties.
		/// Update differs by sending only dirty columns.
		/// </summary>
		public virtual void Insert() {
			DataEngine database = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyMag, FenviVo, Mies, IPrz, IRoz, IZak, IProd, IZuz, ISprzKr, ISprzEx, Numeric_12, Numeric_13, Numeric_14, Numeric_15, INadw, INied, WPrz, WRoz, WZak, WProd, WZuz, WSprzKr, WSprzEx, Numeric_25, Numeric_26, Numeric_27, Numeric_28, WNadw, WNied, KosztKr, KosztEx) VALUES (@SyZak, @SyMag, @FenviVo, @Mies, @IPrz, @IRoz, @IZak, @IProd, @IZuz, @ISprzKr, @ISprzEx, @Numeric_12, @Numeric_13, @Numeric_14, @Numeric_15, @INadw, @INied, @WPrz, @WRoz, @WZak, @WProd, @WZuz, @WSprzKr, @WSprzEx, @Numeric_25, @Numeric_26, @Numeric_27, @Numeric_28, @WNadw, @WNied, @KosztKr, @KosztEx); SELECT SCOPE_IDENTITY();");
			database.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			database.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// FenviVo passes through StringToDbString, the same conversion used for the key in WHERE
			// clauses, so inserted and matched values stay consistent.
			database.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			database.AddKnown("Mies", Mies);
			database.AddKnown("IPrz", IPrz.ilosc);
			database.AddKnown("IRoz", IRoz.ilosc);
			database.AddKnown("IZak", IZak.ilosc);
			database.AddKnown("IProd", IProd.ilosc);
			database.AddKnown("IZuz", IZuz.ilosc);
			database.AddKnown("ISprzKr", ISprzKr.ilosc);
			database.AddKnown("ISprzEx", ISprzEx.ilosc);
			database.AddKnown("Numeric_12", Numeric_12.ilosc);
			database.AddKnown("Numeric_13", Numeric_13.ilosc);
			database.AddKnown("Numeric_14", Numeric_14.ilosc);
			database.AddKnown("Numeric_15", Numeric_15.ilosc);
			database.AddKnown("INadw", INadw.ilosc);
			database.AddKnown("INied", INied.ilosc);
			database.AddKnown("WPrz", WPrz.wartosc);
			database.AddKnown("WRoz", WRoz.wartosc);
			database.AddKnown("WZak", WZak.wartosc);
			database.AddKnown("WProd", WProd.wartosc);
			database.AddKnown("WZuz", WZuz.wartosc);
			database.AddKnown("WSprzKr", WSprzKr.wartosc);
			database.AddKnown("WSprzEx", WSprzEx.wartosc);
			database.AddKnown("Numeric_25", Numeric_25.wartosc);
			database.AddKnown("Numeric_26", Numeric_26.wartosc);
			database.AddKnown("Numeric_27", Numeric_27.wartosc);
			database.AddKnown("Numeric_28", Numeric_28.wartosc);
			database.AddKnown("WNadw", WNadw.wartosc);
			database.AddKnown("WNied", WNied.wartosc);
			database.AddKnown("KosztKr", KosztKr.wartosc);
			database.AddKnown("KosztEx", KosztEx.wartosc);
			// Insert calls InitSource rather than Execute. If that throws, UpdateIdentity is
			// skipped and the identity stays null, so the next Write tries to insert again.
			database.InitSource();
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine database = new DataEngine(databaseName);
			// Without a complete stored key there is no row to match, so it returns quietly;
			// nothing is written to the database or to the row view.
			if (identitySyZak == null || identitySyMag == null || identityMies == null || identityFenviVo == null) {
				return;
			}
			StringBuilder update = new StringBuilder();
			// Every column block repeats this shape: add the parameter, add a comma only if the
			// list already has an entry, append the assignment, then copy the same value into
			// dataRowView.
			if (SyZak.isDirty_SY_zakladu_Z) {
				object valSyZak = SyZak.SY_zakladu_Z;
				database.AddKnown("SyZak", valSyZak);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("SyZak=@SyZak");
				// A key column may change here. The new value goes into SET while the WHERE still
				// uses the identity fields read earlier.
				if (dataRowView != null) { dataRowView["SyZak"] = valSyZak; }
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object valSyMag = SyMag.SY_magazynu_Z;
				database.AddKnown("SyMag", valSyMag);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("SyMag=@SyMag");
				if (dataRowView != null) { dataRowView["SyMag"] = valSyMag; }
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				// The converted string, not the raw property value, goes to both the parameter and
				// the row view.
				object valFenviVo = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				database.AddKnown("FenviVo", valFenviVo);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("FenviVo=@FenviVo");
				if (dataRowView != null) { dataRowView["FenviVo"] = valFenviVo; }
			}
			if (isDirty_Mies) {
				object valMies = Mies;
				database.AddKnown("Mies", valMies);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Mies=@Mies");
				if (dataRowView != null) { dataRowView["Mies"] = valMies; }
			}
			if (IPrz.isDirty_ilosc) {
				object valIPrz = IPrz.ilosc;
				database.AddKnown("IPrz", valIPrz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("IPrz=@IPrz");
				if (dataRowView != null) { dataRowView["IPrz"] = valIPrz; }
			}
			if (IRoz.isDirty_ilosc) {
				object valIRoz = IRoz.ilosc;
				database.AddKnown("IRoz", valIRoz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("IRoz=@IRoz");
				if (dataRowView != null) { dataRowView["IRoz"] = valIRoz; }
			}
			if (IZak.isDirty_ilosc) {
				object valIZak = IZak.ilosc;
				database.AddKnown("IZak", valIZak);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("IZak=@IZak");
				if (dataRowView != null) { dataRowView["IZak"] = valIZak; }
			}
			if (IProd.isDirty_ilosc) {
				object valIProd = IProd.ilosc;
				database.AddKnown("IProd", valIProd);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("IProd=@IProd");
				if (dataRowView != null) { dataRowView["IProd"] = valIProd; }
			}
			if (IZuz.isDirty_ilosc) {
				object valIZuz = IZuz.ilosc;
				database.AddKnown("IZuz", valIZuz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("IZuz=@IZuz");
				if (dataRowView != null) { dataRowView["IZuz"] = valIZuz; }
			}
			if (ISprzKr.isDirty_ilosc) {
				object valISprzKr = ISprzKr.ilosc;
				database.AddKnown("ISprzKr", valISprzKr);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("ISprzKr=@ISprzKr");
				if (dataRowView != null) { dataRowView["ISprzKr"] = valISprzKr; }
			}
			if (ISprzEx.isDirty_ilosc) {
				object valISprzEx = ISprzEx.ilosc;
				database.AddKnown("ISprzEx", valISprzEx);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("ISprzEx=@ISprzEx");
				if (dataRowView != null) { dataRowView["ISprzEx"] = valISprzEx; }
			}
			if (Numeric_12.isDirty_ilosc) {
				object valNumeric_12 = Numeric_12.ilosc;
				database.AddKnown("Numeric_12", valNumeric_12);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_12=@Numeric_12");
				if (dataRowView != null) { dataRowView["Numeric_12"] = valNumeric_12; }
			}
			if (Numeric_13.isDirty_ilosc) {
				object valNumeric_13 = Numeric_13.ilosc;
				database.AddKnown("Numeric_13", valNumeric_13);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_13=@Numeric_13");
				if (dataRowView != null) { dataRowView["Numeric_13"] = valNumeric_13; }
			}
			if (Numeric_14.isDirty_ilosc) {
				object valNumeric_14 = Numeric_14.ilosc;
				database.AddKnown("Numeric_14", valNumeric_14);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_14=@Numeric_14");
				if (dataRowView != null) { dataRowView["Numeric_14"] = valNumeric_14; }
			}
			if (Numeric_15.isDirty_ilosc) {
				object valNumeric_15 = Numeric_15.ilosc;
				database.AddKnown("Numeric_15", valNumeric_15);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_15=@Numeric_15");
				if (dataRowView != null) { dataRowView["Numeric_15"] = valNumeric_15; }
			}
			if (INadw.isDirty_ilosc) {
				object valINadw = INadw.ilosc;
				database.AddKnown("INadw", valINadw);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("INadw=@INadw");
				if (dataRowView != null) { dataRowView["INadw"] = valINadw; }
			}
			if (INied.isDirty_ilosc) {
				object valINied = INied.ilosc;
				database.AddKnown("INied", valINied);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("INied=@INied");
				if (dataRowView != null) { dataRowView["INied"] = valINied; }
			}
			if (WPrz.isDirty_wartosc) {
				object valWPrz = WPrz.wartosc;
				database.AddKnown("WPrz", valWPrz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WPrz=@WPrz");
				if (dataRowView != null) { dataRowView["WPrz"] = valWPrz; }
			}
			if (WRoz.isDirty_wartosc) {
				object valWRoz = WRoz.wartosc;
				database.AddKnown("WRoz", valWRoz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WRoz=@WRoz");
				if (dataRowView != null) { dataRowView["WRoz"] = valWRoz; }
			}
			if (WZak.isDirty_wartosc) {
				object valWZak = WZak.wartosc;
				database.AddKnown("WZak", valWZak);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WZak=@WZak");
				if (dataRowView != null) { dataRowView["WZak"] = valWZak; }
			}
			if (WProd.isDirty_wartosc) {
				object valWProd = WProd.wartosc;
				database.AddKnown("WProd", valWProd);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WProd=@WProd");
				if (dataRowView != null) { dataRowView["WProd"] = valWProd; }
			}
			if (WZuz.isDirty_wartosc) {
				object valWZuz = WZuz.wartosc;
				database.AddKnown("WZuz", valWZuz);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WZuz=@WZuz");
				if (dataRowView != null) { dataRowView["WZuz"] = valWZuz; }
			}
			if (WSprzKr.isDirty_wartosc) {
				object valWSprzKr = WSprzKr.wartosc;
				database.AddKnown("WSprzKr", valWSprzKr);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WSprzKr=@WSprzKr");
				if (dataRowView != null) { dataRowView["WSprzKr"] = valWSprzKr; }
			}
			if (WSprzEx.isDirty_wartosc) {
				object valWSprzEx = WSprzEx.wartosc;
				database.AddKnown("WSprzEx", valWSprzEx);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WSprzEx=@WSprzEx");
				if (dataRowView != null) { dataRowView["WSprzEx"] = valWSprzEx; }
			}
			if (Numeric_25.isDirty_wartosc) {
				object valNumeric_25 = Numeric_25.wartosc;
				database.AddKnown("Numeric_25", valNumeric_25);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_25=@Numeric_25");
				if (dataRowView != null) { dataRowView["Numeric_25"] = valNumeric_25; }
			}
			if (Numeric_26.isDirty_wartosc) {
				object valNumeric_26 = Numeric_26.wartosc;
				database.AddKnown("Numeric_26", valNumeric_26);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_26=@Numeric_26");
				if (dataRowView != null) { dataRowView["Numeric_26"] = valNumeric_26; }
			}
			if (Numeric_27.isDirty_wartosc) {
				object valNumeric_27 = Numeric_27.wartosc;
				database.AddKnown("Numeric_27", valNumeric_27);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_27=@Numeric_27");
				if (dataRowView != null) { dataRowView["Numeric_27"] = valNumeric_27; }
			}
			if (Numeric_28.isDirty_wartosc) {
				object valNumeric_28 = Numeric_28.wartosc;
				database.AddKnown("Numeric_28", valNumeric_28);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Numeric_28=@Numeric_28");
				if (dataRowView != null) { dataRowView["Numeric_28"] = valNumeric_28; }
			}
			if (WNadw.isDirty_wartosc) {
				object valWNadw = WNadw.wartosc;
				database.AddKnown("WNadw", valWNadw);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WNadw=@WNadw");
				if (dataRowView != null) { dataRowView["WNadw"] = valWNadw; }
			}
			if (WNied.isDirty_wartosc) {
				object valWNied = WNied.wartosc;
				database.AddKnown("WNied", valWNied);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("WNied=@WNied");
				if (dataRowView != null) { dataRowView["WNied"] = valWNied; }
			}
			if (KosztKr.isDirty_wartosc) {
				object valKosztKr = KosztKr.wartosc;
				database.AddKnown("KosztKr", valKosztKr);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("KosztKr=@KosztKr");
				if (dataRowView != null) { dataRowView["KosztKr"] = valKosztKr; }
			}
			if (KosztEx.isDirty_wartosc) {
				object valKosztEx = KosztEx.wartosc;
				database.AddKnown("KosztEx", valKosztEx);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("KosztEx=@KosztEx");
				if (dataRowView != null) { dataRowView["KosztEx"] = valKosztEx; }
			}
			// When nothing is dirty, no SQL is sent. The Key prefix keeps the match parameters
			// apart from the SET parameters, so a changed key column can appear in both with
			// different values. The identity fields are left as they were after this call.
			if (update.Length > 0) {
				database.AddKnown("KeySyZak", identitySyZak.Value);
				database.AddKnown("KeySyMag", identitySyMag.Value);
				database.AddKnown("KeyMies", identityMies.Value);
				database.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				database.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + update + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Mies=@KeyMies AND FenviVo=@KeyFenviVo");
				database.Execute();
			}
		}
		/// <summary>
		/// Deletes the row matched by the stored key and ignores the current values. With
		/// identitySyZak, identitySyMag or identityMies null, .Value throws
		/// InvalidOperationException before any SQL is built, so ReadIdentity or Insert must come
		/// first.
		/// </summary>
		public virtual void Delete() {
			DataEngine database = new DataEngine(databaseName);
			database.AddKnown("KeySyZak", identitySyZak.Value);
			database.AddKnown("KeySyMag", identitySyMag.Value);
			database.AddKnown("KeyMies", identityMies.Value);
			database.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			database.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Mies=@KeyMies AND FenviVo=@KeyFenviVo");
			// Delete leaves the identity fields and dataRowView set, so HasIdentity stays false
			// and a later Write on this object takes the Update path.
			database.Execute();
		}
	}
}
