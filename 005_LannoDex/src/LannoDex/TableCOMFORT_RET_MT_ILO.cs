/*
 * Maps one row of the cf_mtilo table in the INFRA database to an object and moves its twenty
 * column values between that object, a DataRowView and SQL. Most values live in nested Data
 * objects, and NRProtoWewen and the two SyOper strings live in fields of this class. Rows are
 * loaded column by column through the Read methods, while ReadIdentity keeps the three key values
 * (NRProtoWewen, FenviVo, LpDowOld) that later locate the row. Write chooses Insert when no key
 * values are held and Update otherwise; Update sends only columns whose dirty flag is set, and
 * Delete removes the row found by the held keys. A static list filled by SetSource lets every
 * instance temporarily address another table name in its SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	/// <summary>
	/// A returned quantity line of a medium-term quantity protocol: the document line it left (Old) and the one
	/// it went to (New). Written from its callers (the export, import and browse of 003 iExport/iImport/iBrows_90_174,
	/// CF_Usun_dokument_Sprzatanie, 006 Zakladanie_BAZ_173_Infra_PR), in the pattern of TableCOMFORT_RET_LT_NISKO (cf_ltilo),
	/// whose database and naming it follows.
	/// </summary>
	public class TableCOMFORT_RET_MT_ILO : ISqlTable {
		/// <summary>
		/// Pushes a table name onto a list shared by every instance of this class. While the list
		/// is non-empty, SourceName, and so all SQL this class builds, uses the last name pushed
		/// instead of cf_mtilo. Example: SetSource("a") then SetSource("b") makes SQL address b;
		/// one ResetSource returns to a, and a second returns to cf_mtilo.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent name pushed by SetSource and must be paired with one. On an empty
		/// list Count - 1 is -1, and List.RemoveAt throws ArgumentOutOfRangeException. Because the
		/// list is static, pushes and pops made anywhere act on the same list.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// This database name goes to every DataEngine this class creates, for reads, inserts,
		/// updates, deletes and table creation.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// This is the default table name. GetName returns it even while SetSource has pushed
		/// another name.
		/// </summary>
		private static string origSourceName = "cf_mtilo";
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Each column other than NRProtoWewen and the two SyOper strings is held in a nested Data
		/// object. That object owns its value, a field_ backing member and an isDirty_ flag, which
		/// IsDirty, ResetDirty and Update read and clear directly.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		private DataMiesiac data_Mc = new DataMiesiac();
		private DataSY_zakladu_Z data_SyZak_Old = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_SyStan_Old = new DataKonto_anal_();
		private DataKonto_anal_ data_SyMod_Old = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_SyDok_Old = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok_Old = new DataNR_dokumentu();
		private DataNr_kolejny data_LpDow_Old = new DataNr_kolejny();
		private DataData data_DzWyst = new DataData();
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datailosc data_Ilo = new Datailosc();
		/// <summary>
		/// The _New objects mirror the _Old ones type for type. They are separate instances, so
		/// assigning through one side never changes the other.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak_New = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_SyStan_New = new DataKonto_anal_();
		private DataKonto_anal_ data_SyMod_New = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_SyDok_New = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok_New = new DataNR_dokumentu();
		private DataNr_kolejny data_LpDow_New = new DataNr_kolejny();

		/// <summary>
		/// Returns the top of the SetSource list, or cf_mtilo when the list is empty. It is
		/// evaluated on every use, so a name pushed after an object was created still affects that
		/// object's next SQL call.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } return origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// These query parts are stored by SetWhereFilter, SetFields and SetOrder and passed
		/// unchanged to the DataEngine built by GetSource. They are null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		// "NRProtoWewen" ( int )
		private const string format_NRProtoWewen = "#######";
		public virtual string FormatNRProtoWewen { get { return format_NRProtoWewen; } }
		public bool isDirty_NRProtoWewen;
		/// <summary>
		/// This is the public backing value. Writing it directly, as the untracked setter in
		/// RegisterNRProtoWewen does, sets neither the dirty flag nor the event.
		/// </summary>
		public int field_NRProtoWewen;
		public virtual int NRProtoWewen {
			get { return field_NRProtoWewen; }
			set {
				if (field_NRProtoWewen != value) {
					field_NRProtoWewen = value;
					isDirty_NRProtoWewen = true;
					if (eventUpdate_NRProtoWewen != null) { eventUpdate_NRProtoWewen(this, null); }
				}
			}
		}
		/// <summary>
		/// Gives a string view of NRProtoWewen through the seven-character format. The setter goes
		/// through the NRProtoWewen property, so parsing a string that yields the current number
		/// changes nothing.
		/// </summary>
		public virtual string NRProtoWewen_String {
			get { return Language.Str(NRProtoWewen, format_NRProtoWewen); }
			set { NRProtoWewen = Language.ValInt(value, format_NRProtoWewen); }
		}
		/// <summary>
		/// These getters return the nested objects themselves, and no setter replaces them. Callers
		/// set a column by assigning through the object, for example Rok.Rok = value.
		/// </summary>
		public virtual DataRok Rok { get { return data_Rok; } }
		public virtual DataMiesiac Mc { get { return data_Mc; } }
		public virtual DataSY_zakladu_Z SyZak_Old { get { return data_SyZak_Old; } }
		public virtual DataKonto_anal_ SyStan_Old { get { return data_SyStan_Old; } }
		public virtual DataKonto_anal_ SyMod_Old { get { return data_SyMod_Old; } }
		public virtual DataSY_dokumentu_Z SyDok_Old { get { return data_SyDok_Old; } }
		public virtual DataNR_dokumentu NrDok_Old { get { return data_NrDok_Old; } }
		public virtual DataNr_kolejny LpDow_Old { get { return data_LpDow_Old; } }
		public virtual DataData DzWyst { get { return data_DzWyst; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datailosc Ilo { get { return data_Ilo; } }
		// "SyOperOld" ( varchar(10) )
		private const string format_SyOper_Old = "XXXXXXXXXX";
		public virtual string FormatSyOper_Old { get { return format_SyOper_Old; } }
		public bool isDirty_SyOper_Old;
		/// <summary>
		/// The field starts as ZeroStr of an empty string, the same normalised form the setter
		/// stores. From the first assignment on, the setter therefore compares two normalised
		/// values.
		/// </summary>
		public string field_SyOper_Old = Language.ZeroStr("", format_SyOper_Old);
		public virtual string SyOper_Old {
			get { return field_SyOper_Old; }
			set {
				// The current field is compared with the normalised incoming value. An input that
				// normalises to what is already held neither marks the field dirty nor raises
				// eventUpdate_SyOper_Old; otherwise the normalised form, not the raw input, is
				// stored.
				if (field_SyOper_Old != Language.ZeroStr(value, format_SyOper_Old)) {
					field_SyOper_Old = Language.ZeroStr(value, format_SyOper_Old);
					isDirty_SyOper_Old = true;
					if (eventUpdate_SyOper_Old != null) { eventUpdate_SyOper_Old(this, null); }
				}
			}
		}
		public virtual DataSY_zakladu_Z SyZak_New { get { return data_SyZak_New; } }
		public virtual DataKonto_anal_ SyStan_New { get { return data_SyStan_New; } }
		public virtual DataKonto_anal_ SyMod_New { get { return data_SyMod_New; } }
		public virtual DataSY_dokumentu_Z SyDok_New { get { return data_SyDok_New; } }
		public virtual DataNR_dokumentu NrDok_New { get { return data_NrDok_New; } }
		public virtual DataNr_kolejny LpDow_New { get { return data_LpDow_New; } }
		// "SyOperNew" ( varchar(10) )
		private const string format_SyOper_New = "XXXXXXXXXX";
		public virtual string FormatSyOper_New { get { return format_SyOper_New; } }
		public bool isDirty_SyOper_New;
		public string field_SyOper_New = Language.ZeroStr("", format_SyOper_New);
		/// <summary>
		/// Uses the same normalise-then-compare rule as SyOper_Old, with its own flag and
		/// eventUpdate_SyOper_New.
		/// </summary>
		public virtual string SyOper_New {
			get { return field_SyOper_New; }
			set {
				if (field_SyOper_New != Language.ZeroStr(value, format_SyOper_New)) {
					field_SyOper_New = Language.ZeroStr(value, format_SyOper_New);
					isDirty_SyOper_New = true;
					if (eventUpdate_SyOper_New != null) { eventUpdate_SyOper_New(this, null); }
				}
			}
		}

		/// <summary>
		/// Drops the held row view and the three key values, so HasIdentity becomes true. The next
		/// Write then inserts a new row instead of updating the one read earlier, and a direct
		/// Update call returns without writing.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityNRProtoWewen = null;
			identityFenviVo = null;
			identityLpDowOld = null;
		}
		/// <summary>
		/// Keeps the row view, into which Update later copies changed values, and reads only the
		/// three key columns used by the WHERE clauses of Update and Delete. The remaining columns
		/// must be loaded with the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityNRProtoWewen = Storage.DbIntegerToInt(dataRowView["NRProtoWewen"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityLpDowOld = Storage.DbIntegerToInt(dataRowView["LpDowOld"]);
		}
		/// <summary>
		/// Insert calls this so the key values just written become the identity and the next Write
		/// goes to Update. It reads the field_ members of the nested FenviVo and LpDow_Old objects.
		/// </summary>
		private void UpdateIdentity() {
			identityNRProtoWewen = field_NRProtoWewen;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityLpDowOld = LpDow_Old.field_Nr_kolejny;
		}
		private DataRowView dataRowView = null;
		/// <summary>
		/// These are nullable so that null can mean no row is held; HasIdentity tests all three.
		/// </summary>
		private int? identityNRProtoWewen;
		private string identityFenviVo;
		private int? identityLpDowOld;

		/// <summary>
		/// Each Read method copies one column of a DataRowView into its property, converting
		/// through Storage. Column names have no underscore (SyZakOld), while the properties do
		/// (SyZak_Old). Values go through the public setters, so for NRProtoWewen and the SyOper
		/// strings a differing value marks the field dirty and raises its event. Callers who want
		/// only later edits written can call ResetDirty after loading.
		/// </summary>
		public virtual void ReadNRProtoWewen(DataRowView dataRowView) { NRProtoWewen = Storage.DbIntegerToInt(dataRowView["NRProtoWewen"]); }
		public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadMc(DataRowView dataRowView) { Mc.Miesiac = Storage.DbIntegerToInt(dataRowView["Mc"]); }
		public virtual void ReadSyZak_Old(DataRowView dataRowView) { SyZak_Old.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZakOld"]); }
		public virtual void ReadSyStan_Old(DataRowView dataRowView) { SyStan_Old.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanOld"]); }
		public virtual void ReadSyMod_Old(DataRowView dataRowView) { SyMod_Old.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyModOld"]); }
		public virtual void ReadSyDok_Old(DataRowView dataRowView) { SyDok_Old.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokOld"]); }
		public virtual void ReadNrDok_Old(DataRowView dataRowView) { NrDok_Old.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDokOld"]); }
		public virtual void ReadLpDow_Old(DataRowView dataRowView) { LpDow_Old.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDowOld"]); }
		/// <summary>
		/// Unlike the other readers, this casts the cell straight to Int32 before
		/// Storage.DbIntToDate, so the cell must hold a boxed int. The column is int not null, and
		/// Insert and Update store the date there through Storage.DateToDbInt.
		/// </summary>
		public virtual void ReadDzWyst(DataRowView dataRowView) { DzWyst.Data = Storage.DbIntToDate((Int32)dataRowView["DzWyst"]); }
		public virtual void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
		/// <summary>
		/// The quantity comes from the decimal(13,3) column through Storage.DbNumberToDecimal.
		/// </summary>
		public virtual void ReadIlo(DataRowView dataRowView) { Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]); }
		public virtual void ReadSyOper_Old(DataRowView dataRowView) { SyOper_Old = Storage.DbStringToString(dataRowView["SyOperOld"]); }
		public virtual void ReadSyZak_New(DataRowView dataRowView) { SyZak_New.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZakNew"]); }
		public virtual void ReadSyStan_New(DataRowView dataRowView) { SyStan_New.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanNew"]); }
		public virtual void ReadSyMod_New(DataRowView dataRowView) { SyMod_New.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyModNew"]); }
		public virtual void ReadSyDok_New(DataRowView dataRowView) { SyDok_New.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokNew"]); }
		public virtual void ReadNrDok_New(DataRowView dataRowView) { NrDok_New.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDokNew"]); }
		public virtual void ReadLpDow_New(DataRowView dataRowView) { LpDow_New.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDowNew"]); }
		public virtual void ReadSyOper_New(DataRowView dataRowView) { SyOper_New = Storage.DbStringToString(dataRowView["SyOperNew"]); }

		/// <summary>
		/// Prepare methods turn a value into the form a parameter for that column takes. The
		/// decimal overloads for int columns use an explicit cast, which truncates toward zero
		/// (12.7m gives 12, -3.9m gives -3) and throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareNRProtoWewen(decimal val) { return (int)val; }
		/// <summary>
		/// The object overloads return null for null. Any other value goes through
		/// Storage.NumberToDecimal and then the decimal overload, so every numeric input ends up as
		/// an int through that cast.
		/// </summary>
		public virtual object PrepareNRProtoWewen(object val) { if (val == null) { return null; } return PrepareNRProtoWewen(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRok(decimal val) { return (int)val; }
		public virtual object PrepareRok(object val) { if (val == null) { return null; } return PrepareRok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMc(decimal val) { return (int)val; }
		public virtual object PrepareMc(object val) { if (val == null) { return null; } return PrepareMc(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyZak_Old(decimal val) { return (int)val; }
		public virtual object PrepareSyZak_Old(object val) { if (val == null) { return null; } return PrepareSyZak_Old(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyStan_Old(decimal val) { return (int)val; }
		public virtual object PrepareSyStan_Old(object val) { if (val == null) { return null; } return PrepareSyStan_Old(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMod_Old(decimal val) { return (int)val; }
		public virtual object PrepareSyMod_Old(object val) { if (val == null) { return null; } return PrepareSyMod_Old(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// String columns pass through Storage.StringToDbString, the same conversion Insert and
		/// Update use. The object overload casts with (string), so a non-string argument throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSyDok_Old(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDok_Old(object val) { if (val == null) { return null; } return PrepareSyDok_Old((string)val); }
		public virtual object PrepareNrDok_Old(decimal val) { return (int)val; }
		public virtual object PrepareNrDok_Old(object val) { if (val == null) { return null; } return PrepareNrDok_Old(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpDow_Old(decimal val) { return (int)val; }
		public virtual object PrepareLpDow_Old(object val) { if (val == null) { return null; } return PrepareLpDow_Old(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Dates go through Storage.DateToDbInt, matching the int column DzWyst. The object
		/// overload's (DateTime) cast throws InvalidCastException for anything that is not a boxed
		/// DateTime.
		/// </summary>
		public virtual object PrepareDzWyst(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareDzWyst(object val) { if (val == null) { return null; } return PrepareDzWyst((System.DateTime)val); }
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFenviVo(object val) { if (val == null) { return null; } return PrepareFenviVo((string)val); }
		/// <summary>
		/// Ilo keeps its decimal value unchanged, so the truncation applied to the int columns does
		/// not happen here.
		/// </summary>
		public virtual object PrepareIlo(decimal val) { return val; }
		public virtual object PrepareIlo(object val) { if (val == null) { return null; } return PrepareIlo(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyOper_Old(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyOper_Old(object val) { if (val == null) { return null; } return PrepareSyOper_Old((string)val); }
		public virtual object PrepareSyZak_New(decimal val) { return (int)val; }
		public virtual object PrepareSyZak_New(object val) { if (val == null) { return null; } return PrepareSyZak_New(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyStan_New(decimal val) { return (int)val; }
		public virtual object PrepareSyStan_New(object val) { if (val == null) { return null; } return PrepareSyStan_New(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMod_New(decimal val) { return (int)val; }
		public virtual object PrepareSyMod_New(object val) { if (val == null) { return null; } return PrepareSyMod_New(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyDok_New(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDok_New(object val) { if (val == null) { return null; } return PrepareSyDok_New((string)val); }
		public virtual object PrepareNrDok_New(decimal val) { return (int)val; }
		public virtual object PrepareNrDok_New(object val) { if (val == null) { return null; } return PrepareNrDok_New(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpDow_New(decimal val) { return (int)val; }
		public virtual object PrepareLpDow_New(object val) { if (val == null) { return null; } return PrepareLpDow_New(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyOper_New(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyOper_New(object val) { if (val == null) { return null; } return PrepareSyOper_New((string)val); }

		/// <summary>
		/// Each Register method gives a FieldStack four delegates for one column under the table
		/// label COMFORT_RET_MT_ILO. They are a getter, a setter through the property (dirty flag
		/// and event apply), a setter that writes the field_ member directly (neither applies), and
		/// a dirty-flag query. The setters unbox with (int)val, so the object must be a boxed int;
		/// a boxed long or decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterNRProtoWewen(FieldStack reflect) {
			reflect.Register("NRProtoWewen", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return NRProtoWewen; }),
				new FieldStack.SetValue(delegate (object val) { NRProtoWewen = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { field_NRProtoWewen = (int)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_NRProtoWewen; }));
		}
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return Rok.Rok; }),
				new FieldStack.SetValue(delegate (object val) { Rok.Rok = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { Rok.field_Rok = (int)val; }),
				new FieldStack.IsDirty(delegate () { return Rok.isDirty_Rok; }));
		}
		public virtual void RegisterMc(FieldStack reflect) {
			reflect.Register("Mc", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return Mc.Miesiac; }),
				new FieldStack.SetValue(delegate (object val) { Mc.Miesiac = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { Mc.field_Miesiac = (int)val; }),
				new FieldStack.IsDirty(delegate () { return Mc.isDirty_Miesiac; }));
		}
		/// <summary>
		/// Registered names use the property spelling with an underscore (SyZak_Old), not the
		/// column spelling SyZakOld used by the SQL and the Read methods.
		/// </summary>
		public virtual void RegisterSyZak_Old(FieldStack reflect) {
			reflect.Register("SyZak_Old", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyZak_Old.SY_zakladu_Z; }),
				new FieldStack.SetValue(delegate (object val) { SyZak_Old.SY_zakladu_Z = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyZak_Old.field_SY_zakladu_Z = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyZak_Old.isDirty_SY_zakladu_Z; }));
		}
		public virtual void RegisterSyStan_Old(FieldStack reflect) {
			reflect.Register("SyStan_Old", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyStan_Old.Konto_anal_; }),
				new FieldStack.SetValue(delegate (object val) { SyStan_Old.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyStan_Old.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyStan_Old.isDirty_Konto_anal_; }));
		}
		public virtual void RegisterSyMod_Old(FieldStack reflect) {
			reflect.Register("SyMod_Old", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyMod_Old.Konto_anal_; }),
				new FieldStack.SetValue(delegate (object val) { SyMod_Old.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyMod_Old.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyMod_Old.isDirty_Konto_anal_; }));
		}
		public virtual void RegisterSyDok_Old(FieldStack reflect) {
			reflect.Register("SyDok_Old", "COMFORT_RET_MT_ILO", typeof(string), new FieldStack.GetValue(delegate () { return SyDok_Old.SY_dokumentu_Z; }),
				new FieldStack.SetValue(delegate (object val) { SyDok_Old.SY_dokumentu_Z = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { SyDok_Old.field_SY_dokumentu_Z = (string)val; }),
				new FieldStack.IsDirty(delegate () { return SyDok_Old.isDirty_SY_dokumentu_Z; }));
		}
		public virtual void RegisterNrDok_Old(FieldStack reflect) {
			reflect.Register("NrDok_Old", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return NrDok_Old.NR_dokumentu; }),
				new FieldStack.SetValue(delegate (object val) { NrDok_Old.NR_dokumentu = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { NrDok_Old.field_NR_dokumentu = (int)val; }),
				new FieldStack.IsDirty(delegate () { return NrDok_Old.isDirty_NR_dokumentu; }));
		}
		public virtual void RegisterLpDow_Old(FieldStack reflect) {
			reflect.Register("LpDow_Old", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return LpDow_Old.Nr_kolejny; }),
				new FieldStack.SetValue(delegate (object val) { LpDow_Old.Nr_kolejny = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { LpDow_Old.field_Nr_kolejny = (int)val; }),
				new FieldStack.IsDirty(delegate () { return LpDow_Old.isDirty_Nr_kolejny; }));
		}
		/// <summary>
		/// The registered type is DateTime, the value the DzWyst object holds. The int form appears
		/// only in SQL parameters and in the row view.
		/// </summary>
		public virtual void RegisterDzWyst(FieldStack reflect) {
			reflect.Register("DzWyst", "COMFORT_RET_MT_ILO", typeof(System.DateTime), new FieldStack.GetValue(delegate () { return DzWyst.Data; }),
				new FieldStack.SetValue(delegate (object val) { DzWyst.Data = (System.DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { DzWyst.field_Data = (System.DateTime)val; }),
				new FieldStack.IsDirty(delegate () { return DzWyst.isDirty_Data; }));
		}
		public virtual void RegisterFenviVo(FieldStack reflect) {
			reflect.Register("FenviVo", "COMFORT_RET_MT_ILO", typeof(string), new FieldStack.GetValue(delegate () { return FenviVo.SY_asortymentu_Z; }),
				new FieldStack.SetValue(delegate (object val) { FenviVo.SY_asortymentu_Z = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }),
				new FieldStack.IsDirty(delegate () { return FenviVo.isDirty_SY_asortymentu_Z; }));
		}
		/// <summary>
		/// This is registered as decimal, so both setters need a boxed decimal.
		/// </summary>
		public virtual void RegisterIlo(FieldStack reflect) {
			reflect.Register("Ilo", "COMFORT_RET_MT_ILO", typeof(decimal), new FieldStack.GetValue(delegate () { return Ilo.ilosc; }),
				new FieldStack.SetValue(delegate (object val) { Ilo.ilosc = (decimal)val; }),
				new FieldStack.SetValue(delegate (object val) { Ilo.field_ilosc = (decimal)val; }),
				new FieldStack.IsDirty(delegate () { return Ilo.isDirty_ilosc; }));
		}
		/// <summary>
		/// The untracked setter stores the given string as is, without the ZeroStr normalisation
		/// that the SyOper_Old property applies.
		/// </summary>
		public virtual void RegisterSyOper_Old(FieldStack reflect) {
			reflect.Register("SyOper_Old", "COMFORT_RET_MT_ILO", typeof(string), new FieldStack.GetValue(delegate () { return SyOper_Old; }),
				new FieldStack.SetValue(delegate (object val) { SyOper_Old = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_SyOper_Old = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_SyOper_Old; }));
		}
		public virtual void RegisterSyZak_New(FieldStack reflect) {
			reflect.Register("SyZak_New", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyZak_New.SY_zakladu_Z; }),
				new FieldStack.SetValue(delegate (object val) { SyZak_New.SY_zakladu_Z = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyZak_New.field_SY_zakladu_Z = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyZak_New.isDirty_SY_zakladu_Z; }));
		}
		public virtual void RegisterSyStan_New(FieldStack reflect) {
			reflect.Register("SyStan_New", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyStan_New.Konto_anal_; }),
				new FieldStack.SetValue(delegate (object val) { SyStan_New.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyStan_New.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyStan_New.isDirty_Konto_anal_; }));
		}
		public virtual void RegisterSyMod_New(FieldStack reflect) {
			reflect.Register("SyMod_New", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return SyMod_New.Konto_anal_; }),
				new FieldStack.SetValue(delegate (object val) { SyMod_New.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { SyMod_New.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(delegate () { return SyMod_New.isDirty_Konto_anal_; }));
		}
		public virtual void RegisterSyDok_New(FieldStack reflect) {
			reflect.Register("SyDok_New", "COMFORT_RET_MT_ILO", typeof(string), new FieldStack.GetValue(delegate () { return SyDok_New.SY_dokumentu_Z; }),
				new FieldStack.SetValue(delegate (object val) { SyDok_New.SY_dokumentu_Z = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { SyDok_New.field_SY_dokumentu_Z = (string)val; }),
				new FieldStack.IsDirty(delegate () { return SyDok_New.isDirty_SY_dokumentu_Z; }));
		}
		public virtual void RegisterNrDok_New(FieldStack reflect) {
			reflect.Register("NrDok_New", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return NrDok_New.NR_dokumentu; }),
				new FieldStack.SetValue(delegate (object val) { NrDok_New.NR_dokumentu = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { NrDok_New.field_NR_dokumentu = (int)val; }),
				new FieldStack.IsDirty(delegate () { return NrDok_New.isDirty_NR_dokumentu; }));
		}
		public virtual void RegisterLpDow_New(FieldStack reflect) {
			reflect.Register("LpDow_New", "COMFORT_RET_MT_ILO", typeof(int), new FieldStack.GetValue(delegate () { return LpDow_New.Nr_kolejny; }),
				new FieldStack.SetValue(delegate (object val) { LpDow_New.Nr_kolejny = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { LpDow_New.field_Nr_kolejny = (int)val; }),
				new FieldStack.IsDirty(delegate () { return LpDow_New.isDirty_Nr_kolejny; }));
		}
		public virtual void RegisterSyOper_New(FieldStack reflect) {
			reflect.Register("SyOper_New", "COMFORT_RET_MT_ILO", typeof(string), new FieldStack.GetValue(delegate () { return SyOper_New; }),
				new FieldStack.SetValue(delegate (object val) { SyOper_New = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_SyOper_New = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_SyOper_New; }));
		}

		/// <summary>
		/// Returns the default name even while SetSource has pushed another; the SQL built by this
		/// class uses SourceName instead.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Lists the twenty columns in the same order and with the same SQL types as the CREATE
		/// TABLE in CreateTable and the column list in Insert; all are not null. Adding a column
		/// means keeping this list, CreateTable, Insert, Update, IsDirty, ResetDirty and the Read,
		/// Prepare and Register methods in step.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			var structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("NRProtoWewen", "int not null", "NRProtoWewen"));
			structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
			structure.Add(new SqlColumn("Mc", "int not null", "Mc"));
			structure.Add(new SqlColumn("SyZakOld", "int not null", "SyZakOld"));
			structure.Add(new SqlColumn("SyStanOld", "int not null", "SyStanOld"));
			structure.Add(new SqlColumn("SyModOld", "int not null", "SyModOld"));
			structure.Add(new SqlColumn("SyDokOld", "varchar(3) not null", "SyDokOld"));
			structure.Add(new SqlColumn("NrDokOld", "int not null", "NrDokOld"));
			structure.Add(new SqlColumn("LpDowOld", "int not null", "LpDowOld"));
			structure.Add(new SqlColumn("DzWyst", "int not null", "DzWyst"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
			structure.Add(new SqlColumn("SyOperOld", "varchar(10) not null", "SyOperOld"));
			structure.Add(new SqlColumn("SyZakNew", "int not null", "SyZakNew"));
			structure.Add(new SqlColumn("SyStanNew", "int not null", "SyStanNew"));
			structure.Add(new SqlColumn("SyModNew", "int not null", "SyModNew"));
			structure.Add(new SqlColumn("SyDokNew", "varchar(3) not null", "SyDokNew"));
			structure.Add(new SqlColumn("NrDokNew", "int not null", "NrDokNew"));
			structure.Add(new SqlColumn("LpDowNew", "int not null", "LpDowNew"));
			structure.Add(new SqlColumn("SyOperNew", "varchar(10) not null", "SyOperNew"));
			return structure;
		}
		/// <summary>
		/// Returns true when any of the twenty column flags is set. A flag may live here
		/// (NRProtoWewen, SyOper_Old, SyOper_New) or in a nested Data object, and Update checks the
		/// same flags one by one.
		/// </summary>
		public virtual bool IsDirty() {
			return isDirty_NRProtoWewen
				|| Rok.isDirty_Rok
				|| Mc.isDirty_Miesiac
				|| SyZak_Old.isDirty_SY_zakladu_Z
				|| SyStan_Old.isDirty_Konto_anal_
				|| SyMod_Old.isDirty_Konto_anal_
				|| SyDok_Old.isDirty_SY_dokumentu_Z
				|| NrDok_Old.isDirty_NR_dokumentu
				|| LpDow_Old.isDirty_Nr_kolejny
				|| DzWyst.isDirty_Data
				|| FenviVo.isDirty_SY_asortymentu_Z
				|| Ilo.isDirty_ilosc
				|| isDirty_SyOper_Old
				|| SyZak_New.isDirty_SY_zakladu_Z
				|| SyStan_New.isDirty_Konto_anal_
				|| SyMod_New.isDirty_Konto_anal_
				|| SyDok_New.isDirty_SY_dokumentu_Z
				|| NrDok_New.isDirty_NR_dokumentu
				|| LpDow_New.isDirty_Nr_kolejny
				|| isDirty_SyOper_New;
		}
		/// <summary>
		/// Clears every flag that IsDirty reads. Insert and Update leave the flags set, so clearing
		/// them after a write is up to the caller; otherwise a later Update sends the same columns
		/// again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_NRProtoWewen = false;
			Rok.isDirty_Rok = false;
			Mc.isDirty_Miesiac = false;
			SyZak_Old.isDirty_SY_zakladu_Z = false;
			SyStan_Old.isDirty_Konto_anal_ = false;
			SyMod_Old.isDirty_Konto_anal_ = false;
			SyDok_Old.isDirty_SY_dokumentu_Z = false;
			NrDok_Old.isDirty_NR_dokumentu = false;
			LpDow_Old.isDirty_Nr_kolejny = false;
			DzWyst.isDirty_Data = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			Ilo.isDirty_ilosc = false;
			isDirty_SyOper_Old = false;
			SyZak_New.isDirty_SY_zakladu_Z = false;
			SyStan_New.isDirty_Konto_anal_ = false;
			SyMod_New.isDirty_Konto_anal_ = false;
			SyDok_New.isDirty_SY_dokumentu_Z = false;
			NrDok_New.isDirty_NR_dokumentu = false;
			LpDow_New.isDirty_Nr_kolejny = false;
			isDirty_SyOper_New = false;
		}
		/// <summary>
		/// These values are used only by GetSource; Insert, Update, Delete and CreateTable do not
		/// read them.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a new DataEngine on each call from the current fields, filter, order and the
		/// SourceName in effect at that moment.
		/// </summary>
		public virtual DataEngine GetSource() { return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); }

		/// <summary>
		/// Only these three columns raise change events, each fired by its property setter. Changes
		/// made through the nested Data objects raise none of these.
		/// </summary>
		public event EventHandler eventUpdate_NRProtoWewen;
		public event EventHandler eventUpdate_SyOper_Old;
		public event EventHandler eventUpdate_SyOper_New;

		/// <summary>
		/// Three orderings are defined, numbered from 1 in GetKey.
		/// </summary>
		public virtual int KeyCount() { return 3; }
		/// <summary>
		/// Key 1 lists the three identity columns used by Update and Delete. Key 2 orders by Rok,
		/// Mc and the Old columns, and key 3 by Rok, Mc and the New columns. With normalOrder false
		/// each column gets DESC, so key 1 becomes NRProtoWewen DESC, FenviVo DESC, LpDowOld DESC.
		/// Any other number, including 0, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { return normalOrder ? @"NRProtoWewen, FenviVo, LpDowOld" : @"NRProtoWewen DESC, FenviVo DESC, LpDowOld DESC"; }
			if (keyNumber == 2) { return normalOrder ? @"Rok, Mc, SyZakOld, SyStanOld, SyModOld, SyDokOld, NrDokOld, LpDowOld" : @"Rok DESC, Mc DESC, SyZakOld DESC, SyStanOld DESC, SyModOld DESC, SyDokOld DESC, NrDokOld DESC, LpDowOld DESC"; }
			if (keyNumber == 3) { return normalOrder ? @"Rok, Mc, SyZakNew, SyStanNew, SyModNew, SyDokNew, NrDokNew, LpDowNew" : @"Rok DESC, Mc DESC, SyZakNew DESC, SyStanNew DESC, SyModNew DESC, SyDokNew DESC, NrDokNew DESC, LpDowNew DESC"; }
			return normalOrder ? @"NRProtoWewen, FenviVo, LpDowOld" : @"NRProtoWewen DESC, FenviVo DESC, LpDowOld DESC";
		}
		public virtual void CreateTable() {
			// The table is created under the safe source name only when INFORMATION_SCHEMA.TABLES
			// lists no table named SourceName, so calling this for an existing table does nothing.
			// Its column list must match GetStructure and Insert.
			DataEngine updater = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (NRProtoWewen int not null, Rok int not null, Mc int not null, SyZakOld int not null, SyStanOld int not null, SyModOld int not null, SyDokOld varchar(3) not null, NrDokOld int not null, LpDowOld int not null, DzWyst int not null, FenviVo varchar(20) not null, Ilo decimal(13,3) not null, SyOperOld varchar(10) not null, SyZakNew int not null, SyStanNew int not null, SyModNew int not null, SyDokNew varchar(3) not null, NrDokNew int not null, LpDowNew int not null, SyOperNew varchar(10) not null)");
			updater.AddKnown("TableName", SourceName);
			updater.Execute();
		}
		/// <summary>
		/// Returns true when any of the three key values is null, as in a new object or after
		/// ResetIdentity. Write then inserts, and Update returns without writing.
		/// </summary>
		public virtual bool HasIdentity() { return identityNRProtoWewen == null || identityFenviVo == null || identityLpDowOld == null; }
		/// <summary>
		/// Example: a new object filled and written inserts a row and, through UpdateIdentity,
		/// takes that row's keys. A second Write on the same object then runs Update against that
		/// row.
		/// </summary>
		public virtual void Write() { if (HasIdentity()) { Insert(); } else { Update(); } }
		public virtual void Insert() {
			// Insert binds every column whatever its dirty flag says. String columns and the date
			// go through the same Storage conversions as in Update, so both paths store the same
			// representation. The statement ends with SELECT SCOPE_IDENTITY() and is run through
			// InitSource, not Execute.
			DataEngine updater = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NRProtoWewen, Rok, Mc, SyZakOld, SyStanOld, SyModOld, SyDokOld, NrDokOld, LpDowOld, DzWyst, FenviVo, Ilo, SyOperOld, SyZakNew, SyStanNew, SyModNew, SyDokNew, NrDokNew, LpDowNew, SyOperNew) VALUES (@NRProtoWewen, @Rok, @Mc, @SyZakOld, @SyStanOld, @SyModOld, @SyDokOld, @NrDokOld, @LpDowOld, @DzWyst, @FenviVo, @Ilo, @SyOperOld, @SyZakNew, @SyStanNew, @SyModNew, @SyDokNew, @NrDokNew, @LpDowNew, @SyOperNew); SELECT SCOPE_IDENTITY();");
			updater.AddKnown("NRProtoWewen", NRProtoWewen);
			updater.AddKnown("Rok", Rok.Rok);
			updater.AddKnown("Mc", Mc.Miesiac);
			updater.AddKnown("SyZakOld", SyZak_Old.SY_zakladu_Z);
			updater.AddKnown("SyStanOld", SyStan_Old.Konto_anal_);
			updater.AddKnown("SyModOld", SyMod_Old.Konto_anal_);
			updater.AddKnown("SyDokOld", Storage.StringToDbString(SyDok_Old.SY_dokumentu_Z));
			updater.AddKnown("NrDokOld", NrDok_Old.NR_dokumentu);
			updater.AddKnown("LpDowOld", LpDow_Old.Nr_kolejny);
			updater.AddKnown("DzWyst", Storage.DateToDbInt(DzWyst.Data));
			updater.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			updater.AddKnown("Ilo", Ilo.ilosc);
			updater.AddKnown("SyOperOld", Storage.StringToDbString(SyOper_Old));
			updater.AddKnown("SyZakNew", SyZak_New.SY_zakladu_Z);
			updater.AddKnown("SyStanNew", SyStan_New.Konto_anal_);
			updater.AddKnown("SyModNew", SyMod_New.Konto_anal_);
			updater.AddKnown("SyDokNew", Storage.StringToDbString(SyDok_New.SY_dokumentu_Z));
			updater.AddKnown("NrDokNew", NrDok_New.NR_dokumentu);
			updater.AddKnown("LpDowNew", LpDow_New.Nr_kolejny);
			updater.AddKnown("SyOperNew", Storage.StringToDbString(SyOper_New));
			updater.InitSource();
			// The identity is taken from the values just inserted, so the next Write becomes an
			// Update keyed on them. The dirty flags and the held row view are left as they were.
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine updater = new DataEngine(databaseName);
			// Returns before building any SQL when no identity is held, so Update on an object
			// that was never read or inserted writes nothing.
			if (HasIdentity()) { return; }
			// Each dirty column adds one name=@name pair, joined by ", ", and binds its value.
			// When a row view is held, the same value is also written into it so the view matches
			// the database. Example: with only Rok and Ilo dirty, the SET list is "Rok=@Rok,
			// Ilo=@Ilo".
			StringBuilder updateList = new StringBuilder();
			if (isDirty_NRProtoWewen) {
				object val = NRProtoWewen;
				updater.AddKnown("NRProtoWewen", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("NRProtoWewen=@NRProtoWewen");
				if (dataRowView != null) { dataRowView["NRProtoWewen"] = val; }
			}
			if (Rok.isDirty_Rok) {
				object val = Rok.Rok;
				updater.AddKnown("Rok", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Rok=@Rok");
				if (dataRowView != null) { dataRowView["Rok"] = val; }
			}
			if (Mc.isDirty_Miesiac) {
				object val = Mc.Miesiac;
				updater.AddKnown("Mc", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Mc=@Mc");
				if (dataRowView != null) { dataRowView["Mc"] = val; }
			}
			if (SyZak_Old.isDirty_SY_zakladu_Z) {
				object val = SyZak_Old.SY_zakladu_Z;
				updater.AddKnown("SyZakOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyZakOld=@SyZakOld");
				if (dataRowView != null) { dataRowView["SyZakOld"] = val; }
			}
			if (SyStan_Old.isDirty_Konto_anal_) {
				object val = SyStan_Old.Konto_anal_;
				updater.AddKnown("SyStanOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyStanOld=@SyStanOld");
				if (dataRowView != null) { dataRowView["SyStanOld"] = val; }
			}
			if (SyMod_Old.isDirty_Konto_anal_) {
				object val = SyMod_Old.Konto_anal_;
				updater.AddKnown("SyModOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyModOld=@SyModOld");
				if (dataRowView != null) { dataRowView["SyModOld"] = val; }
			}
			// Strings and the date are bound in their database form. The row view receives that
			// converted form, not the property value.
			if (SyDok_Old.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok_Old.SY_dokumentu_Z);
				updater.AddKnown("SyDokOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyDokOld=@SyDokOld");
				if (dataRowView != null) { dataRowView["SyDokOld"] = val; }
			}
			if (NrDok_Old.isDirty_NR_dokumentu) {
				object val = NrDok_Old.NR_dokumentu;
				updater.AddKnown("NrDokOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("NrDokOld=@NrDokOld");
				if (dataRowView != null) { dataRowView["NrDokOld"] = val; }
			}
			if (LpDow_Old.isDirty_Nr_kolejny) {
				object val = LpDow_Old.Nr_kolejny;
				updater.AddKnown("LpDowOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("LpDowOld=@LpDowOld");
				if (dataRowView != null) { dataRowView["LpDowOld"] = val; }
			}
			if (DzWyst.isDirty_Data) {
				object val = Storage.DateToDbInt(DzWyst.Data);
				updater.AddKnown("DzWyst", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DzWyst=@DzWyst");
				if (dataRowView != null) { dataRowView["DzWyst"] = val; }
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				updater.AddKnown("FenviVo", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("FenviVo=@FenviVo");
				if (dataRowView != null) { dataRowView["FenviVo"] = val; }
			}
			if (Ilo.isDirty_ilosc) {
				object val = Ilo.ilosc;
				updater.AddKnown("Ilo", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Ilo=@Ilo");
				if (dataRowView != null) { dataRowView["Ilo"] = val; }
			}
			if (isDirty_SyOper_Old) {
				object val = Storage.StringToDbString(SyOper_Old);
				updater.AddKnown("SyOperOld", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyOperOld=@SyOperOld");
				if (dataRowView != null) { dataRowView["SyOperOld"] = val; }
			}
			if (SyZak_New.isDirty_SY_zakladu_Z) {
				object val = SyZak_New.SY_zakladu_Z;
				updater.AddKnown("SyZakNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyZakNew=@SyZakNew");
				if (dataRowView != null) { dataRowView["SyZakNew"] = val; }
			}
			if (SyStan_New.isDirty_Konto_anal_) {
				object val = SyStan_New.Konto_anal_;
				updater.AddKnown("SyStanNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyStanNew=@SyStanNew");
				if (dataRowView != null) { dataRowView["SyStanNew"] = val; }
			}
			if (SyMod_New.isDirty_Konto_anal_) {
				object val = SyMod_New.Konto_anal_;
				updater.AddKnown("SyModNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyModNew=@SyModNew");
				if (dataRowView != null) { dataRowView["SyModNew"] = val; }
			}
			if (SyDok_New.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok_New.SY_dokumentu_Z);
				updater.AddKnown("SyDokNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyDokNew=@SyDokNew");
				if (dataRowView != null) { dataRowView["SyDokNew"] = val; }
			}
			if (NrDok_New.isDirty_NR_dokumentu) {
				object val = NrDok_New.NR_dokumentu;
				updater.AddKnown("NrDokNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("NrDokNew=@NrDokNew");
				if (dataRowView != null) { dataRowView["NrDokNew"] = val; }
			}
			if (LpDow_New.isDirty_Nr_kolejny) {
				object val = LpDow_New.Nr_kolejny;
				updater.AddKnown("LpDowNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("LpDowNew=@LpDowNew");
				if (dataRowView != null) { dataRowView["LpDowNew"] = val; }
			}
			if (isDirty_SyOper_New) {
				object val = Storage.StringToDbString(SyOper_New);
				updater.AddKnown("SyOperNew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyOperNew=@SyOperNew");
				if (dataRowView != null) { dataRowView["SyOperNew"] = val; }
			}
			// No statement runs when no column is dirty. The WHERE clause uses the held identity,
			// not the current values, so a changed key column is written to the row found by its
			// earlier value. For example, with identity NRProtoWewen 5 and the property set to 6,
			// the statement sets NRProtoWewen to 6 where NRProtoWewen is 5.
			if (updateList.Length > 0) {
				updater.AddKnown("KeyNRProtoWewen", (int)identityNRProtoWewen);
				updater.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				updater.AddKnown("KeyLpDowOld", (int)identityLpDowOld);
				updater.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE NRProtoWewen=@KeyNRProtoWewen AND FenviVo=@KeyFenviVo AND LpDowOld=@KeyLpDowOld");
				updater.Execute();
			}
		}
		/// <summary>
		/// Removes the row that matches the held identity and clears neither the identity nor the
		/// row view. It needs an identity from ReadIdentity or Insert, because casting a null int?
		/// to int throws InvalidOperationException before any SQL runs.
		/// </summary>
		public virtual void Delete() {
			DataEngine updater = new DataEngine(databaseName);
			updater.AddKnown("KeyNRProtoWewen", (int)identityNRProtoWewen);
			updater.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			updater.AddKnown("KeyLpDowOld", (int)identityLpDowOld);
			updater.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NRProtoWewen=@KeyNRProtoWewen AND FenviVo=@KeyFenviVo AND LpDowOld=@KeyLpDowOld");
			updater.Execute();
		}
	}
}
