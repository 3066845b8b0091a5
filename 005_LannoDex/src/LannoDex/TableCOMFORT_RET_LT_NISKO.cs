/*
 * Maps one row of a thirteen-column SQL table in the INFRA database, named cf_ltilo unless a
 * temporary name is pushed, onto an object with typed properties, dirty flags and SQL builders.
 * Rows come in from a DataRowView: ReadIdentity records the three key columns NRProtoWewen,
 * FenviVo and LpDow, and the Read methods load each value. Edits go through properties that set
 * per-field dirty flags. Write then picks Insert or Update from the stored key, and Update and
 * Delete match rows by that key. The static stack of temporary names is shared by every instance,
 * so pushing a name redirects the SQL of all of them.
 */
#pragma warning disable 203, 219, 162
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace LannoDex {
	public class TableCOMFORT_RET_LT_NISKO : ISqlTable {
		/// <summary>
		/// Pushes a name onto the shared stack. Nested pushes stack up: after SetSource("a") and
		/// SetSource("b"), SourceName is "b", and one ResetSource brings back "a". Calling
		/// ResetSource with nothing pushed calls RemoveAt(-1), which throws
		/// ArgumentOutOfRangeException, so pushes and resets must be paired.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// This removes the most recently added temporary name. While more than one is pushed,
		/// SourceName returns the most recently added one.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// Every DataEngine this class creates is given this database name, whichever table name is
		/// in use.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Table name used whenever the stack is empty. GetName returns it even while a temporary
		/// name is pushed.
		/// </summary>
		private static string origSourceName = "cf_ltilo";
		/// <summary>
		/// Static, so one stack is shared across all instances and threads of this class, not kept
		/// per object.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Each wrapper below owns one column's value, its field_ backing store and its isDirty_
		/// flag, as the Register methods show. Only NRProtoWewen and SyOper are stored directly on
		/// this class.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		private DataMiesiac data_Mc = new DataMiesiac();
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_SyMod = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		private DataNr_kolejny data_LpDow = new DataNr_kolejny();
		private DataData data_DzWyst = new DataData();
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datailosc data_IloRozch = new Datailosc();

		private string SourceName { get {
			// A temporary name is pushed with SetSource and popped with ResetSource, and this
			// getter returns the latest one pushed. With no temporary name it falls
			// back to the fixed table name.
			if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
			return origSourceName;
		} }

		private string SQLSafeSourceName { get {
			return DataEngine.MakeSafeName(SourceName);
		} }

		/// <summary>
		/// These three hold column-list, filter and ordering text set through SetFields,
		/// SetWhereFilter and SetOrder. GetSource hands them to DataEngine, and they stay null
		/// until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		// "NRProtoWewen" ( int )
		private const string format_NRProtoWewen = "#######";
		public virtual string FormatNRProtoWewen { get { return format_NRProtoWewen; } }
		public bool isDirty_NRProtoWewen;
		public int field_NRProtoWewen;
		/// <summary>
		/// The setter acts only on a real change: assigning the current value leaves the dirty flag
		/// and event untouched. A new value marks the field dirty so Update includes it, then
		/// raises eventUpdate_NRProtoWewen with null event args.
		/// </summary>
		public virtual int NRProtoWewen {
			get {
				return field_NRProtoWewen;
			}
			set {
				if (field_NRProtoWewen != value) {
					field_NRProtoWewen = value;
					isDirty_NRProtoWewen = true;
					if (eventUpdate_NRProtoWewen != null) { eventUpdate_NRProtoWewen(this, null); }
				}
			}
		}
		/// <summary>
		/// Text access goes through the NRProtoWewen property, so parsing a new value also sets the
		/// dirty flag and raises the event.
		/// </summary>
		public virtual string NRProtoWewen_String {
			get {
				return Language.Str(NRProtoWewen, format_NRProtoWewen);
			}
			set {
				NRProtoWewen = Language.ValInt(value, format_NRProtoWewen);
			}
		}
		public virtual DataRok Rok { get { return data_Rok; } }
		public virtual DataMiesiac Mc { get { return data_Mc; } }
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
		public virtual DataKonto_anal_ SyMod { get { return data_SyMod; } }
		public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
		public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
		public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }
		public virtual DataData DzWyst { get { return data_DzWyst; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datailosc IloRozch { get { return data_IloRozch; } }

		// "SyOper" ( varchar(10) )
		private const string format_SyOper = "XXXXXXXXXX";
		public virtual string FormatSyOper { get { return format_SyOper; } }
		public bool isDirty_SyOper;
		public string field_SyOper = KMPRuntime.Lang.Language.ZeroStr("", format_SyOper);
		public virtual string SyOper {
			get {
				return field_SyOper;
			}
			set {
				// The comparison uses the normalized form of the new value, so an input that
				// ZeroStr turns into the current value does not mark the field dirty.
				if (field_SyOper != Language.ZeroStr(value, format_SyOper)) {
					field_SyOper = Language.ZeroStr(value, format_SyOper);
					isDirty_SyOper = true;
					if (eventUpdate_SyOper != null) { eventUpdate_SyOper(this, null); }
				}
			}
		}

		/// <summary>
		/// With all three key parts cleared, HasIdentity returns true, so the next Write inserts a
		/// new row. Update and Delete stop mirroring into the old row view.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityNRProtoWewen = null;
			identityFenviVo = null;
			identityLpDow = null;
		}
		/// <summary>
		/// Only the key columns are read here. The rest come from the Read methods. The stored key
		/// later forms the WHERE clause of Update and Delete, and the row view receives Update's
		/// written values.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityNRProtoWewen = Storage.DbIntegerToInt(dataRowView["NRProtoWewen"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
		}
		/// <summary>
		/// Copies the key from backing fields after an insert, so a later Write on the same object
		/// goes down the update path.
		/// </summary>
		private void UpdateIdentity() {
			identityNRProtoWewen = field_NRProtoWewen;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityLpDow = LpDow.field_Nr_kolejny;
		}
		private DataRowView dataRowView = null;
		private int? identityNRProtoWewen;
		private string identityFenviVo;
		private int? identityLpDow;

		/// <summary>
		/// Loads through the property setter, so a value that differs from the current one marks
		/// the field dirty and raises its event. ResetDirty clears every flag at once.
		/// </summary>
		public virtual void ReadNRProtoWewen(DataRowView dataRowView) { // "NRProtoWewen" ( int )
			NRProtoWewen = Storage.DbIntegerToInt(dataRowView["NRProtoWewen"]);
		}

		public virtual void ReadRok(DataRowView dataRowView) { // Rok
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadMc(DataRowView dataRowView) { // Mc
			Mc.Miesiac = Storage.DbIntegerToInt(dataRowView["Mc"]);
		}

		public virtual void ReadSyZak(DataRowView dataRowView) { // SyZak
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyStan(DataRowView dataRowView) { // SyStan
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}

		public virtual void ReadSyMod(DataRowView dataRowView) { // SyMod
			SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMod"]);
		}

		public virtual void ReadSyDok(DataRowView dataRowView) { // SyDok
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}

		public virtual void ReadNrDok(DataRowView dataRowView) { // NrDok
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}

		public virtual void ReadLpDow(DataRowView dataRowView) { // LpDow
			LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
		}

		public virtual void ReadDzWyst(DataRowView dataRowView) { // DzWyst
			// Unlike the other readers, this one casts the raw column value straight to Int32. A
			// DBNull or any non-int value throws InvalidCastException before Storage.DbIntToDate
			// runs.
			DzWyst.Data = Storage.DbIntToDate((Int32)dataRowView["DzWyst"]);
		}

		public virtual void ReadFenviVo(DataRowView dataRowView) { // FenviVo
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		public virtual void ReadIloRozch(DataRowView dataRowView) { // IloRozch
			IloRozch.ilosc = Storage.DbNumberToDecimal(dataRowView["IloRozch"]);
		}

		public virtual void ReadSyOper(DataRowView dataRowView) { // "SyOper" ( varchar(10) )
			SyOper = Storage.DbStringToString(dataRowView["SyOper"]);
		}

		/// <summary>
		/// The decimal to int conversion drops the fraction toward zero, so 12.9m becomes 12 and
		/// -3.7m becomes -3. A value beyond the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareNRProtoWewen(decimal val) { return (int)val; }
		/// <summary>
		/// A null input gives null. Any other object goes through Storage.NumberToDecimal first and
		/// then through the decimal overload above.
		/// </summary>
		public virtual object PrepareNRProtoWewen(object val) {
			if (val == null) { return null; }
			return PrepareNRProtoWewen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRok(decimal val) { return (int)val; }
		public virtual object PrepareRok(object val) {
			if (val == null) { return null; }
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMc(decimal val) { return (int)val; }
		public virtual object PrepareMc(object val) {
			if (val == null) { return null; }
			return PrepareMc(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) {
			if (val == null) { return null; }
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyStan(decimal val) { return (int)val; }
		public virtual object PrepareSyStan(object val) {
			if (val == null) { return null; }
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMod(decimal val) { return (int)val; }
		public virtual object PrepareSyMod(object val) {
			if (val == null) { return null; }
			return PrepareSyMod(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDok(object val) {
			if (val == null) { return null; }
			// The direct cast requires a string. Any other non-null object throws
			// InvalidCastException.
			return PrepareSyDok((string)val);
		}

		public virtual object PrepareNrDok(decimal val) { return (int)val; }
		public virtual object PrepareNrDok(object val) {
			if (val == null) { return null; }
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpDow(decimal val) { return (int)val; }
		public virtual object PrepareLpDow(object val) {
			if (val == null) { return null; }
			return PrepareLpDow(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The date is turned into the int form stored in the DzWyst column, the same conversion
		/// Insert and Update use.
		/// </summary>
		public virtual object PrepareDzWyst(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareDzWyst(object val) {
			if (val == null) { return null; }
			return PrepareDzWyst((System.DateTime)val);
		}

		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFenviVo(object val) {
			if (val == null) { return null; }
			return PrepareFenviVo((string)val);
		}

		/// <summary>
		/// Returned unchanged as a decimal for the decimal(13,3) column. Unlike the integer
		/// columns, no rounding happens here.
		/// </summary>
		public virtual object PrepareIloRozch(decimal val) { return val; }
		public virtual object PrepareIloRozch(object val) {
			if (val == null) { return null; }
			return PrepareIloRozch(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyOper(object val) {
			if (val == null) { return null; }
			return PrepareSyOper((string)val);
		}

		/// <summary>
		/// Registers four delegates: a getter, a setter through the property, which sets the dirty
		/// flag and raises the event, a second setter that writes the backing field directly and
		/// bypasses both, and the dirty-flag query. The label passed is a fixed string, not the
		/// current SourceName.
		/// </summary>
		public virtual void RegisterNRProtoWewen(FieldStack reflect) { // "NRProtoWewen" ( int )
			reflect.Register("NRProtoWewen", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return NRProtoWewen;
			}), new FieldStack.SetValue(delegate (object val) {
				// Unboxing needs a boxed int exactly. A boxed long, short or decimal throws
				// InvalidCastException here.
				NRProtoWewen = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				field_NRProtoWewen = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return isDirty_NRProtoWewen;
			}));
		}

		public virtual void RegisterRok(FieldStack reflect) { // Rok
			reflect.Register("Rok", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return Rok.Rok;
			}), new FieldStack.SetValue(delegate (object val) {
				Rok.Rok = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				Rok.field_Rok = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return Rok.isDirty_Rok;
			}));
		}

		public virtual void RegisterMc(FieldStack reflect) { // Mc
			reflect.Register("Mc", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return Mc.Miesiac;
			}), new FieldStack.SetValue(delegate (object val) {
				Mc.Miesiac = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				Mc.field_Miesiac = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return Mc.isDirty_Miesiac;
			}));
		}

		public virtual void RegisterSyZak(FieldStack reflect) { // SyZak
			reflect.Register("SyZak", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return SyZak.SY_zakladu_Z;
			}), new FieldStack.SetValue(delegate (object val) {
				SyZak.SY_zakladu_Z = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				SyZak.field_SY_zakladu_Z = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return SyZak.isDirty_SY_zakladu_Z;
			}));
		}

		public virtual void RegisterSyStan(FieldStack reflect) { // SyStan
			reflect.Register("SyStan", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return SyStan.Konto_anal_;
			}), new FieldStack.SetValue(delegate (object val) {
				SyStan.Konto_anal_ = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				SyStan.field_Konto_anal_ = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return SyStan.isDirty_Konto_anal_;
			}));
		}

		public virtual void RegisterSyMod(FieldStack reflect) { // SyMod
			reflect.Register("SyMod", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return SyMod.Konto_anal_;
			}), new FieldStack.SetValue(delegate (object val) {
				SyMod.Konto_anal_ = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				SyMod.field_Konto_anal_ = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return SyMod.isDirty_Konto_anal_;
			}));
		}

		public virtual void RegisterSyDok(FieldStack reflect) { // SyDok
			reflect.Register("SyDok", "COMFORT_RET_LT_NISKO", typeof(string), new FieldStack.GetValue(delegate () {
				return SyDok.SY_dokumentu_Z;
			}), new FieldStack.SetValue(delegate (object val) {
				SyDok.SY_dokumentu_Z = (string)val;
			}), new FieldStack.SetValue(delegate (object val) {
				SyDok.field_SY_dokumentu_Z = (string)val;
			}), new FieldStack.IsDirty(delegate () {
				return SyDok.isDirty_SY_dokumentu_Z;
			}));
		}

		public virtual void RegisterNrDok(FieldStack reflect) { // NrDok
			reflect.Register("NrDok", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return NrDok.NR_dokumentu;
			}), new FieldStack.SetValue(delegate (object val) {
				NrDok.NR_dokumentu = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				NrDok.field_NR_dokumentu = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return NrDok.isDirty_NR_dokumentu;
			}));
		}

		public virtual void RegisterLpDow(FieldStack reflect) { // LpDow
			reflect.Register("LpDow", "COMFORT_RET_LT_NISKO", typeof(int), new FieldStack.GetValue(delegate () {
				return LpDow.Nr_kolejny;
			}), new FieldStack.SetValue(delegate (object val) {
				LpDow.Nr_kolejny = (int)val;
			}), new FieldStack.SetValue(delegate (object val) {
				LpDow.field_Nr_kolejny = (int)val;
			}), new FieldStack.IsDirty(delegate () {
				return LpDow.isDirty_Nr_kolejny;
			}));
		}

		public virtual void RegisterDzWyst(FieldStack reflect) { // DzWyst
			// Registered as DateTime, although the column holds an int. Conversion happens only in
			// the Prepare, Read, Insert and Update paths.
			reflect.Register("DzWyst", "COMFORT_RET_LT_NISKO", typeof(System.DateTime), new FieldStack.GetValue(delegate () {
				return DzWyst.Data;
			}), new FieldStack.SetValue(delegate (object val) {
				DzWyst.Data = (System.DateTime)val;
			}), new FieldStack.SetValue(delegate (object val) {
				DzWyst.field_Data = (System.DateTime)val;
			}), new FieldStack.IsDirty(delegate () {
				return DzWyst.isDirty_Data;
			}));
		}

		public virtual void RegisterFenviVo(FieldStack reflect) { // FenviVo
			reflect.Register("FenviVo", "COMFORT_RET_LT_NISKO", typeof(string), new FieldStack.GetValue(delegate () {
				return FenviVo.SY_asortymentu_Z;
			}), new FieldStack.SetValue(delegate (object val) {
				FenviVo.SY_asortymentu_Z = (string)val;
			}), new FieldStack.SetValue(delegate (object val) {
				FenviVo.field_SY_asortymentu_Z = (string)val;
			}), new FieldStack.IsDirty(delegate () {
				return FenviVo.isDirty_SY_asortymentu_Z;
			}));
		}

		public virtual void RegisterIloRozch(FieldStack reflect) { // IloRozch
			reflect.Register("IloRozch", "COMFORT_RET_LT_NISKO", typeof(decimal), new FieldStack.GetValue(delegate () {
				return IloRozch.ilosc;
			}), new FieldStack.SetValue(delegate (object val) {
				IloRozch.ilosc = (decimal)val;
			}), new FieldStack.SetValue(delegate (object val) {
				IloRozch.field_ilosc = (decimal)val;
			}), new FieldStack.IsDirty(delegate () {
				return IloRozch.isDirty_ilosc;
			}));
		}

		public virtual void RegisterSyOper(FieldStack reflect) { // "SyOper" ( varchar(10) )
			reflect.Register("SyOper", "COMFORT_RET_LT_NISKO", typeof(string), new FieldStack.GetValue(delegate () {
				return SyOper;
			}), new FieldStack.SetValue(delegate (object val) {
				SyOper = (string)val;
			}), new FieldStack.SetValue(delegate (object val) {
				field_SyOper = (string)val;
			}), new FieldStack.IsDirty(delegate () {
				return isDirty_SyOper;
			}));
		}

		/// <summary>
		/// Ignores any pushed temporary name. Only the SQL built from SQLSafeSourceName follows the
		/// stack.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Lists the same columns and types as the CREATE TABLE text in CreateTable, so a column
		/// change has to be made in both places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			var structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("NRProtoWewen", "int not null", "NRProtoWewen"));
			structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
			structure.Add(new SqlColumn("Mc", "int not null", "Mc"));
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
			structure.Add(new SqlColumn("SyMod", "int not null", "SyMod"));
			structure.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			structure.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
			structure.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
			structure.Add(new SqlColumn("DzWyst", "int not null", "DzWyst"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("IloRozch", "decimal(13,3) not null", "IloRozch"));
			structure.Add(new SqlColumn("SyOper", "varchar(10) not null", "SyOper"));
			return structure;
		}
		/// <summary>
		/// Returns true if any one of the thirteen flags is set, including those kept inside the
		/// wrapper objects.
		/// </summary>
		public virtual bool IsDirty() {
			bool bRet = false;
			bRet = bRet || isDirty_NRProtoWewen;
			bRet = bRet || Rok.isDirty_Rok;
			bRet = bRet || Mc.isDirty_Miesiac;
			bRet = bRet || SyZak.isDirty_SY_zakladu_Z;
			bRet = bRet || SyStan.isDirty_Konto_anal_;
			bRet = bRet || SyMod.isDirty_Konto_anal_;
			bRet = bRet || SyDok.isDirty_SY_dokumentu_Z;
			bRet = bRet || NrDok.isDirty_NR_dokumentu;
			bRet = bRet || LpDow.isDirty_Nr_kolejny;
			bRet = bRet || DzWyst.isDirty_Data;
			bRet = bRet || FenviVo.isDirty_SY_asortymentu_Z;
			bRet = bRet || IloRozch.isDirty_ilosc;
			bRet = bRet || isDirty_SyOper;
			return bRet;
		}
		/// <summary>
		/// Clears all thirteen flags. Without this after loading, a later Update would rewrite
		/// every column a Read method changed.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_NRProtoWewen = false;
			Rok.isDirty_Rok = false;
			Mc.isDirty_Miesiac = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			SyMod.isDirty_Konto_anal_ = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			LpDow.isDirty_Nr_kolejny = false;
			DzWyst.isDirty_Data = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			IloRozch.isDirty_ilosc = false;
			isDirty_SyOper = false;
		}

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
		/// A new engine is built on each call from the name current at that moment. A name pushed
		/// after this call does not affect the engine already returned.
		/// </summary>
		public virtual DataEngine GetSource() {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
		}

		public event EventHandler eventUpdate_NRProtoWewen;
		public event EventHandler eventUpdate_SyOper;

		/// <summary>
		/// Two orderings exist. Number 1 is the identity key used by Update and Delete, and number
		/// 2 is a document-order key.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Any number other than 1 or 2 falls back to key 1. For example, GetKey(2, false) returns
		/// "Rok DESC, Mc DESC, SyZak DESC, SyStan DESC, SyMod DESC, SyDok DESC, NrDok DESC, LpDow
		/// DESC", and GetKey(7, true) returns "NRProtoWewen, FenviVo, LpDow".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) { return @"NRProtoWewen, FenviVo, LpDow"; } else { return @"NRProtoWewen DESC, FenviVo DESC, LpDow DESC"; }
			} else if (keyNumber == 2) {
				if (normalOrder) { return @"Rok, Mc, SyZak, SyStan, SyMod, SyDok, NrDok, LpDow"; } else { return @"Rok DESC, Mc DESC, SyZak DESC, SyStan DESC, SyMod DESC, SyDok DESC, NrDok DESC, LpDow DESC"; }
			}
			if (normalOrder) { return @"NRProtoWewen, FenviVo, LpDow"; } else { return @"NRProtoWewen DESC, FenviVo DESC, LpDow DESC"; }
		}
		public virtual void CreateTable() {
			// The IF NOT EXISTS guard makes a second call do nothing once a table of that name is
			// present. The statement declares columns only, with no primary key or index.
			DataEngine updater = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (NRProtoWewen int not null, Rok int not null, Mc int not null, SyZak int not null, SyStan int not null, SyMod int not null, SyDok varchar(3) not null, NrDok int not null, LpDow int not null, DzWyst int not null, FenviVo varchar(20) not null, IloRozch decimal(13,3) not null, SyOper varchar(10) not null)");
			updater.AddKnown("TableName", SourceName);
			updater.Execute();
		}
		/// <summary>
		/// Returns true when any stored key part is null, which is the case for a fresh object or
		/// after ResetIdentity. Write then inserts.
		/// </summary>
		public virtual bool HasIdentity() {
			return (identityNRProtoWewen == null || identityFenviVo == null || identityLpDow == null);
		}
		/// <summary>
		/// Picks the path from the stored key, not from the dirty flags: an object without a key is
		/// inserted, and one with a key gets an Update of its dirty fields.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) { Insert(); } else { Update(); }
		}
		public virtual void Insert() {
			// All thirteen columns are written whatever their dirty flags say. Strings and the
			// date go through the same Storage conversions that Update uses.
			DataEngine updater = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NRProtoWewen, Rok, Mc, SyZak, SyStan, SyMod, SyDok, NrDok, LpDow, DzWyst, FenviVo, IloRozch, SyOper) VALUES (@NRProtoWewen, @Rok, @Mc, @SyZak, @SyStan, @SyMod, @SyDok, @NrDok, @LpDow, @DzWyst, @FenviVo, @IloRozch, @SyOper); SELECT SCOPE_IDENTITY();");
			updater.AddKnown("NRProtoWewen", NRProtoWewen);
			updater.AddKnown("Rok", Rok.Rok);
			updater.AddKnown("Mc", Mc.Miesiac);
			updater.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			updater.AddKnown("SyStan", SyStan.Konto_anal_);
			updater.AddKnown("SyMod", SyMod.Konto_anal_);
			updater.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			updater.AddKnown("NrDok", NrDok.NR_dokumentu);
			updater.AddKnown("LpDow", LpDow.Nr_kolejny);
			updater.AddKnown("DzWyst", Storage.DateToDbInt(DzWyst.Data));
			updater.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			updater.AddKnown("IloRozch", IloRozch.ilosc);
			updater.AddKnown("SyOper", Storage.StringToDbString(SyOper));
			updater.InitSource();
			// Runs after InitSource, so the key recorded is the one just sent to the database.
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine updater = new DataEngine(databaseName);
			// Without a full stored key there is no row to target, so the method returns without
			// touching the database or the row view.
			if (identityNRProtoWewen == null || identityFenviVo == null || identityLpDow == null) { return; }
			StringBuilder updateList = new StringBuilder();
			// Each block follows the same pattern: add the parameter, append "col=@col" with a
			// comma separator, and copy the written value into the bound row view if there is one.
			// If only Rok and SyOper are dirty, the SQL becomes "UPDATE <name> SET Rok=@Rok,
			// SyOper=@SyOper WHERE ...".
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
			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				updater.AddKnown("SyZak", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyZak=@SyZak");
				if (dataRowView != null) { dataRowView["SyZak"] = val; }
			}
			if (SyStan.isDirty_Konto_anal_) {
				object val = SyStan.Konto_anal_;
				updater.AddKnown("SyStan", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyStan=@SyStan");
				if (dataRowView != null) { dataRowView["SyStan"] = val; }
			}
			if (SyMod.isDirty_Konto_anal_) {
				object val = SyMod.Konto_anal_;
				updater.AddKnown("SyMod", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyMod=@SyMod");
				if (dataRowView != null) { dataRowView["SyMod"] = val; }
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				// The row view gets the converted database form of the value, the same object sent
				// as the parameter.
				object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				updater.AddKnown("SyDok", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyDok=@SyDok");
				if (dataRowView != null) { dataRowView["SyDok"] = val; }
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object val = NrDok.NR_dokumentu;
				updater.AddKnown("NrDok", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("NrDok=@NrDok");
				if (dataRowView != null) { dataRowView["NrDok"] = val; }
			}
			if (LpDow.isDirty_Nr_kolejny) {
				object val = LpDow.Nr_kolejny;
				updater.AddKnown("LpDow", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("LpDow=@LpDow");
				if (dataRowView != null) { dataRowView["LpDow"] = val; }
			}
			if (DzWyst.isDirty_Data) {
				// The row view receives the int form, which matches the direct Int32 cast in
				// ReadDzWyst.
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
			if (IloRozch.isDirty_ilosc) {
				object val = IloRozch.ilosc;
				updater.AddKnown("IloRozch", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("IloRozch=@IloRozch");
				if (dataRowView != null) { dataRowView["IloRozch"] = val; }
			}
			if (isDirty_SyOper) {
				object val = Storage.StringToDbString(SyOper);
				updater.AddKnown("SyOper", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyOper=@SyOper");
				if (dataRowView != null) { dataRowView["SyOper"] = val; }
			}
			// The key comes from the stored identity, not from the current fields. Editing
			// NRProtoWewen, FenviVo or LpDow therefore moves the existing row instead of matching
			// nothing.
			if (updateList.Length > 0) {
				updater.AddKnown("KeyNRProtoWewen", (int)identityNRProtoWewen);
				updater.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				updater.AddKnown("KeyLpDow", (int)identityLpDow);
				// The stored identity is not refreshed here, so after a key column changes, the
				// next Update of this object still uses the old key unless ReadIdentity is called
				// again.
				updater.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE NRProtoWewen=@KeyNRProtoWewen AND FenviVo=@KeyFenviVo AND LpDow=@KeyLpDow");
				updater.Execute();
			}
		}
		/// <summary>
		/// Needs a full stored key from ReadIdentity or Insert. Casting a null key part to int
		/// throws InvalidOperationException before any SQL is sent. The stored key and row view are
		/// left as they are after deleting.
		/// </summary>
		public virtual void Delete() {
			DataEngine updater = new DataEngine(databaseName);
			updater.AddKnown("KeyNRProtoWewen", (int)identityNRProtoWewen); 
			updater.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo)); 
			updater.AddKnown("KeyLpDow", (int)identityLpDow); 
			updater.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NRProtoWewen=@KeyNRProtoWewen AND FenviVo=@KeyFenviVo AND LpDow=@KeyLpDow"); 
			updater.Execute();
		}
	}
}
