/*
 * Maps one row of the e_rob72 table in the INFRA_ROB database to typed properties and writes
 * changes back with parameterized SQL. Values arrive through ReadIdentity and the per-column Read
 * methods. The int and string columns held directly here set a dirty flag and raise an update
 * event in their setters, while the nested Data objects carry their own isDirty_ flags. Write
 * picks Insert while no row id is held and Update otherwise: Insert stores the id it gets back,
 * and Update sends only dirty columns for that id. The table name can be overridden for all
 * instances at once through the static SetSource/ResetSource stack.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	public class TableROB_RejZap : ISqlTable
	{
		/// <summary>
		/// The nested Data object is created with the instance and not replaced anywhere in this
		/// class; the getter hands out that same object, and its isDirty_ flag is what IsDirty,
		/// ResetDirty and Update read.
		/// </summary>
		private DataRok data_RokZap = new DataRok();
		public  virtual DataRok RokZap
		{
			get {
				return data_RokZap;
			}
		}
		private const string format_NrZap = "######";
		public  virtual string FormatNrZap
		{
			get {
				return format_NrZap;
			}
		}
		/// <summary>
		/// The backing field is public so FieldStack's raw setter can write it without setting
		/// isDirty_NrZap or raising eventUpdate_NrZap; change tracking happens only when assigning
		/// through NrZap.
		/// </summary>
		public int field_NrZap;
		public  bool isDirty_NrZap;
		public  virtual int NrZap
		{
			get {
				return field_NrZap;
			}
			set {
				// Assigning the value already held does nothing: no flag, no event. The event
				// fires with null EventArgs after the field and flag are updated, so handlers read
				// the new value.
				if (field_NrZap != value)
				{
					field_NrZap = value;
					isDirty_NrZap = true;
					if (eventUpdate_NrZap != null)
						eventUpdate_NrZap(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_NrZap;
		/// <summary>
		/// Text form of NrZap through Language with format_NrZap; the setter parses the text and
		/// assigns through NrZap, so it tracks changes the same way.
		/// </summary>
		public  virtual string NrZap_String
		{
			get {
				return Language.Str(NrZap, format_NrZap);
			}
			set {
				NrZap = Language.ValInt(value, format_NrZap);
			}
		}
		private const string format_LpZap = "######";
		public  virtual string FormatLpZap
		{
			get {
				return format_LpZap;
			}
		}
		public int field_LpZap;
		public  bool isDirty_LpZap;
		public  virtual int LpZap
		{
			get {
				return field_LpZap;
			}
			set {
				if (field_LpZap != value)
				{
					field_LpZap = value;
					isDirty_LpZap = true;
					if (eventUpdate_LpZap != null)
						eventUpdate_LpZap(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_LpZap;
		public  virtual string LpZap_String
		{
			get {
				return Language.Str(LpZap, format_LpZap);
			}
			set {
				LpZap = Language.ValInt(value, format_LpZap);
			}
		}
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public  virtual DataSY_asortymentu_Z FenviVo
		{
			get {
				return data_FenviVo;
			}
		}
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public  virtual Datawyroznik_ceny_Z WyrCen
		{
			get {
				return data_WyrCen;
			}
		}
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public  virtual DataSY_zakladu_Z SyZak
		{
			get {
				return data_SyZak;
			}
		}
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		public  virtual DataKonto_anal_ SyStan
		{
			get {
				return data_SyStan;
			}
		}
		private DataOperator data_IdUzytkownika = new DataOperator();
		public  virtual DataOperator IdUzytkownika
		{
			get {
				return data_IdUzytkownika;
			}
		}
		private DataData data_DzWyst = new DataData();
		public  virtual DataData DzWyst
		{
			get {
				return data_DzWyst;
			}
		}
		private DataData data_DzTermin = new DataData();
		public  virtual DataData DzTermin
		{
			get {
				return data_DzTermin;
			}
		}
		private const string format_TrybObslu = "U";
		public  virtual string FormatTrybObslu
		{
			get {
				return format_TrybObslu;
			}
		}
		/// <summary>
		/// Starts as the normalized form of an empty string, so assigning "" to a new instance
		/// compares equal in the setter and marks nothing dirty.
		/// </summary>
		public string field_TrybObslu = Language.ZeroStr("", format_TrybObslu);
		public  bool isDirty_TrybObslu;
		public  virtual string TrybObslu
		{
			get {
				return field_TrybObslu;
			}
			set {
				// Both the comparison and the stored value use Language.ZeroStr with
				// format_TrybObslu, so two inputs that normalize to the same string count as no
				// change.
				if (field_TrybObslu != Language.ZeroStr(value, format_TrybObslu))
				{
					field_TrybObslu = Language.ZeroStr(value, format_TrybObslu);
					isDirty_TrybObslu = true;
					if (eventUpdate_TrybObslu != null)
						eventUpdate_TrybObslu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_TrybObslu;
		private const string format_StatusR = "##P0Z0";
		public  virtual string FormatStatusR
		{
			get {
				return format_StatusR;
			}
		}
		public int field_StatusR;
		public  bool isDirty_StatusR;
		public  virtual int StatusR
		{
			get {
				return field_StatusR;
			}
			set {
				if (field_StatusR != value)
				{
					field_StatusR = value;
					isDirty_StatusR = true;
					if (eventUpdate_StatusR != null)
						eventUpdate_StatusR(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_StatusR;
		/// <summary>
		/// Formats and parses with format_StatusR through Language, and parsed text goes through
		/// the StatusR setter, so it sets the dirty flag like a direct assignment.
		/// </summary>
		public  virtual string StatusR_String
		{
			get {
				return Language.Str(StatusR, format_StatusR);
			}
			set {
				StatusR = Language.ValInt(value, format_StatusR);
			}
		}
		private DataLp_dziennika data_NrRapOdb = new DataLp_dziennika();
		public  virtual DataLp_dziennika NrRapOdb
		{
			get {
				return data_NrRapOdb;
			}
		}
		private Datailosc data_Ilosc = new Datailosc();
		public  virtual Datailosc Ilosc
		{
			get {
				return data_Ilosc;
			}
		}
		/// <summary>
		/// Static, so the database, the default table name and the override stack are shared by
		/// every instance of this class.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob72";
		/// <summary>
		/// Used as a stack: SetSource pushes onto the end and ResetSource removes the last entry.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// The latest entry pushed by SetSource takes precedence over every earlier entry. The table
		/// name from GetName is used only while no override is pushed.
		/// </summary>
		private string SourceName
		{ get { if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1]; return origSourceName; } }
		/// <summary>
		/// Every statement here splices this name into its SQL text, so it goes through
		/// DataEngine.MakeSafeName first. Only CreateTable also uses the unprocessed SourceName,
		/// and there only as a bound parameter.
		/// </summary>
		private string SQLSafeSourceName
		{ get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Query settings used by GetSource. They belong to each instance and stay null until the
		/// matching Set method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row last given to ReadIdentity; Update copies sent values into it. identity holds that
		/// row's id_num, or 0 while no stored row is known.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		private int identity;
		/// <summary>
		/// Forgets the loaded row so the next Write takes the Insert path. Property values and
		/// dirty flags are left unchanged.
		/// </summary>
		public  virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}
		/// <summary>
		/// Expects column 0 of the view to be the int id_num, as in GetStructure. The unboxing cast
		/// throws InvalidCastException if that column holds DBNull or any other type. Column values
		/// are loaded separately by the Read methods.
		/// </summary>
		public  virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Writes through RokZap.Rok, so any change tracking for this column happens inside the
		/// nested object.
		/// </summary>
		public  virtual void ReadRokZap(System.Data.DataRowView dataRowView)
		{
			RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
		}
		/// <summary>
		/// Goes through the NrZap setter. A stored value that differs from the current one
		/// therefore sets isDirty_NrZap and raises eventUpdate_NrZap, and loading a row leaves such
		/// flags set until ResetDirty runs.
		/// </summary>
		public  virtual void ReadNrZap(System.Data.DataRowView dataRowView)
		{
			NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}
		public  virtual void ReadLpZap(System.Data.DataRowView dataRowView)
		{
			LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}
		public  virtual void ReadFenviVo(System.Data.DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public  virtual void ReadWyrCen(System.Data.DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		public  virtual void ReadSyZak(System.Data.DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public  virtual void ReadSyStan(System.Data.DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}
		public  virtual void ReadIdUzytkownika(System.Data.DataRowView dataRowView)
		{
			IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]);
		}
		public  virtual void ReadDzWyst(System.Data.DataRowView dataRowView)
		{
			DzWyst.Data = Storage.DbDateToDate(dataRowView["DzWyst"]);
		}
		public  virtual void ReadDzTermin(System.Data.DataRowView dataRowView)
		{
			DzTermin.Data = Storage.DbDateToDate(dataRowView["DzTermin"]);
		}
		public  virtual void ReadTrybObslu(System.Data.DataRowView dataRowView)
		{
			TrybObslu = Storage.DbStringToString(dataRowView["TrybObslu"]);
		}
		public  virtual void ReadStatusR(System.Data.DataRowView dataRowView)
		{
			StatusR = Storage.DbIntegerToInt(dataRowView["StatusR"]);
		}
		public  virtual void ReadNrRapOdb(System.Data.DataRowView dataRowView)
		{
			NrRapOdb.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrRapOdb"]);
		}
		public  virtual void ReadIlosc(System.Data.DataRowView dataRowView)
		{
			Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}
		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero and throws
		/// OverflowException outside the int range; for example 2024.9m becomes 2024 and -3.5m
		/// becomes -3.
		/// </summary>
		public  virtual object PrepareRokZap(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// null stays null. Any other value is turned into a decimal by Storage.NumberToDecimal and
		/// then truncated by the decimal overload.
		/// </summary>
		public  virtual object PrepareRokZap(object val)
		{
			if (val==null) return null;
			return PrepareRokZap(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareNrZap(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareNrZap(object val)
		{
			if (val==null) return null;
			return PrepareNrZap(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareLpZap(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareLpZap(object val)
		{
			if (val==null) return null;
			return PrepareLpZap(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Uses Storage.StringToDbString, the same conversion Insert and Update apply to this
		/// column.
		/// </summary>
		public  virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// null returns before the cast; any non-string value makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public  virtual object PrepareFenviVo(object val)
		{
			if (val==null) return null;
			return PrepareFenviVo((string)val);
		}
		public  virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareWyrCen(object val)
		{
			if (val==null) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareSyZak(object val)
		{
			if (val==null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareSyStan(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareSyStan(object val)
		{
			if (val==null) return null;
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareIdUzytkownika(string val)
		{
			return Storage.StringToDbString(val);
		}
		public  virtual object PrepareIdUzytkownika(object val)
		{
			if (val==null) return null;
			return PrepareIdUzytkownika((string)val);
		}
		public  virtual object PrepareDzWyst(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// The unboxing cast needs a boxed DateTime; a date given as a string or any other type
		/// throws InvalidCastException.
		/// </summary>
		public  virtual object PrepareDzWyst(object val)
		{
			if (val==null) return null;
			return PrepareDzWyst((DateTime)val);
		}
		public  virtual object PrepareDzTermin(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public  virtual object PrepareDzTermin(object val)
		{
			if (val==null) return null;
			return PrepareDzTermin((DateTime)val);
		}
		public  virtual object PrepareTrybObslu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public  virtual object PrepareTrybObslu(object val)
		{
			if (val==null) return null;
			return PrepareTrybObslu((string)val);
		}
		public  virtual object PrepareStatusR(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareStatusR(object val)
		{
			if (val==null) return null;
			return PrepareStatusR(Storage.NumberToDecimal(val));
		}
		public  virtual object PrepareNrRapOdb(decimal val)
		{
			return (int)val;
		}
		public  virtual object PrepareNrRapOdb(object val)
		{
			if (val==null) return null;
			return PrepareNrRapOdb(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Returned as decimal without truncation, unlike the int columns, to match the
		/// decimal(13,3) column.
		/// </summary>
		public  virtual object PrepareIlosc(decimal val)
		{
			return val;
		}
		public  virtual object PrepareIlosc(object val)
		{
			if (val==null) return null;
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Registers the column under its name and the "ROB RejZap" label with four accessors. They
		/// are a getter, a setter through the property that tracks changes, a raw setter that
		/// writes the backing field with no flag or event, and a probe of the dirty flag. The casts
		/// in the lambdas throw if FieldStack passes a value of another type.
		/// </summary>
		public  virtual void RegisterRokZap(FieldStack reflect)
		{
			reflect.Register("RokZap", "ROB RejZap", typeof(int), () => RokZap.Rok, val => { RokZap.Rok = (int)val; }, val => { RokZap.field_Rok = (int)val; }, () => RokZap.isDirty_Rok);
		}
		public  virtual void RegisterNrZap(FieldStack reflect)
		{
			reflect.Register("NrZap", "ROB RejZap", typeof(int), () => NrZap, val => { NrZap = (int)val; }, val => { field_NrZap = (int)val; }, () => isDirty_NrZap);
		}
		public  virtual void RegisterLpZap(FieldStack reflect)
		{
			reflect.Register("LpZap", "ROB RejZap", typeof(int), () => LpZap, val => { LpZap = (int)val; }, val => { field_LpZap = (int)val; }, () => isDirty_LpZap);
		}
		public  virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register("FenviVo", "ROB RejZap", typeof(string), () => FenviVo.SY_asortymentu_Z, val => { FenviVo.SY_asortymentu_Z = (string)val; }, val => { FenviVo.field_SY_asortymentu_Z = (string)val; }, () => FenviVo.isDirty_SY_asortymentu_Z);
		}
		public  virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen", "ROB RejZap", typeof(int), () => WyrCen.wyroznik_ceny_Z, val => { WyrCen.wyroznik_ceny_Z = (int)val; }, val => { WyrCen.field_wyroznik_ceny_Z = (int)val; }, () => WyrCen.isDirty_wyroznik_ceny_Z);
		}
		public  virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ROB RejZap", typeof(int), () => SyZak.SY_zakladu_Z, val => { SyZak.SY_zakladu_Z = (int)val; }, val => { SyZak.field_SY_zakladu_Z = (int)val; }, () => SyZak.isDirty_SY_zakladu_Z);
		}
		public  virtual void RegisterSyStan(FieldStack reflect)
		{
			reflect.Register("SyStan", "ROB RejZap", typeof(int), () => SyStan.Konto_anal_, val => { SyStan.Konto_anal_ = (int)val; }, val => { SyStan.field_Konto_anal_ = (int)val; }, () => SyStan.isDirty_Konto_anal_);
		}
		public  virtual void RegisterIdUzytkownika(FieldStack reflect)
		{
			reflect.Register("IdUzytkownika", "ROB RejZap", typeof(string), () => IdUzytkownika.Operator, val => { IdUzytkownika.Operator = (string)val; }, val => { IdUzytkownika.field_Operator = (string)val; }, () => IdUzytkownika.isDirty_Operator);
		}
		public  virtual void RegisterDzWyst(FieldStack reflect)
		{
			reflect.Register("DzWyst", "ROB RejZap", typeof(DateTime), () => DzWyst.Data, val => { DzWyst.Data = (DateTime)val; }, val => { DzWyst.field_Data = (DateTime)val; }, () => DzWyst.isDirty_Data);
		}
		public  virtual void RegisterDzTermin(FieldStack reflect)
		{
			reflect.Register("DzTermin", "ROB RejZap", typeof(DateTime), () => DzTermin.Data, val => { DzTermin.Data = (DateTime)val; }, val => { DzTermin.field_Data = (DateTime)val; }, () => DzTermin.isDirty_Data);
		}
		/// <summary>
		/// The raw setter stores the string without Language.ZeroStr, so the field can hold a value
		/// the property setter would have normalized.
		/// </summary>
		public  virtual void RegisterTrybObslu(FieldStack reflect)
		{
			reflect.Register("TrybObslu", "ROB RejZap", typeof(string), () => TrybObslu, val => { TrybObslu = (string)val; }, val => { field_TrybObslu = (string)val; }, () => isDirty_TrybObslu);
		}
		public  virtual void RegisterStatusR(FieldStack reflect)
		{
			reflect.Register("StatusR", "ROB RejZap", typeof(int), () => StatusR, val => { StatusR = (int)val; }, val => { field_StatusR = (int)val; }, () => isDirty_StatusR);
		}
		public  virtual void RegisterNrRapOdb(FieldStack reflect)
		{
			reflect.Register("NrRapOdb", "ROB RejZap", typeof(int), () => NrRapOdb.Lp_dziennika, val => { NrRapOdb.Lp_dziennika = (int)val; }, val => { NrRapOdb.field_Lp_dziennika = (int)val; }, () => NrRapOdb.isDirty_Lp_dziennika);
		}
		public  virtual void RegisterIlosc(FieldStack reflect)
		{
			reflect.Register("Ilosc", "ROB RejZap", typeof(decimal), () => Ilosc.ilosc, val => { Ilosc.ilosc = (decimal)val; }, val => { Ilosc.field_ilosc = (decimal)val; }, () => Ilosc.isDirty_ilosc);
		}
		/// <summary>
		/// Returns the default table name even while a SetSource override is active; the SQL built
		/// in this class uses SourceName instead.
		/// </summary>
		public  virtual string GetName()
		{
			return origSourceName;
		}
		public  virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists the same columns, in the same order and types, as the CREATE TABLE text in
		/// CreateTable; id_num is the only entry without a third argument. Adding or changing a
		/// column means editing both lists plus the Read, Prepare and Register methods and the
		/// Insert and Update code.
		/// </summary>
		public  virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			var cols = new System.Collections.Generic.List<SqlColumn>();
			cols.Add(new SqlColumn("id_num", "int not null"));
			cols.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
			cols.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
			cols.Add(new SqlColumn("LpZap", "int not null", "LpZap"));
			cols.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			cols.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			cols.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			cols.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
			cols.Add(new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika"));
			cols.Add(new SqlColumn("DzWyst", "datetime not null", "DzWyst"));
			cols.Add(new SqlColumn("DzTermin", "datetime not null", "DzTermin"));
			cols.Add(new SqlColumn("TrybObslu", "varchar(1) not null", "TrybObslu"));
			cols.Add(new SqlColumn("StatusR", "int not null", "StatusR"));
			cols.Add(new SqlColumn("NrRapOdb", "int not null", "NrRapOdb"));
			cols.Add(new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"));
			return cols;
		}
		/// <summary>
		/// ORs the 14 column flags; once one is true, short-circuiting skips the rest. Values
		/// written only through the raw FieldStack setters leave this false.
		/// </summary>
		public  virtual bool IsDirty()
		{
			bool f = false;
			f = f || RokZap.isDirty_Rok;
			f = f || isDirty_NrZap;
			f = f || isDirty_LpZap;
			f = f || FenviVo.isDirty_SY_asortymentu_Z;
			f = f || WyrCen.isDirty_wyroznik_ceny_Z;
			f = f || SyZak.isDirty_SY_zakladu_Z;
			f = f || SyStan.isDirty_Konto_anal_;
			f = f || IdUzytkownika.isDirty_Operator;
			f = f || DzWyst.isDirty_Data;
			f = f || DzTermin.isDirty_Data;
			f = f || isDirty_TrybObslu;
			f = f || isDirty_StatusR;
			f = f || NrRapOdb.isDirty_Lp_dziennika;
			f = f || Ilosc.isDirty_ilosc;
			return f;
		}
		/// <summary>
		/// Clears every flag IsDirty reads. Neither Insert nor Update calls it, so after a write
		/// the flags stay set until this runs.
		/// </summary>
		public  virtual void ResetDirty()
		{
			RokZap.isDirty_Rok = false;
			isDirty_NrZap = false;
			isDirty_LpZap = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			IdUzytkownika.isDirty_Operator = false;
			DzWyst.isDirty_Data = false;
			DzTermin.isDirty_Data = false;
			isDirty_TrybObslu = false;
			isDirty_StatusR = false;
			NrRapOdb.isDirty_Lp_dziennika = false;
			Ilosc.isDirty_ilosc = false;
		}
		/// <summary>
		/// Pushes an override that applies to all instances until it is removed. Nesting works
		/// because SourceName reads only the last entry.
		/// </summary>
		public  static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the newest override, so each call must pair with an earlier SetSource. On an
		/// empty stack RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public  static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		public  virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public  virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public  virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine from the current field list, filter and order. The table name is
		/// read at call time, so a SetSource pushed later does not change an engine already
		/// returned.
		/// </summary>
		public  virtual DataEngine GetSource()
		{
			var de1 = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de1;
		}
		public  virtual int KeyCount()
		{
			return 3;
		}
		/// <summary>
		/// Keys 2 and 3 order the same six columns in different sequences. Any other number,
		/// including 0 or 4, falls back to key 1. With normalOrder false, each column gets DESC.
		/// </summary>
		public  virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber==1)
			{
				if (normalOrder) return "RokZap, NrZap, FenviVo, LpZap"; else return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
			}
			else if (keyNumber==2)
			{
				if (normalOrder) return "FenviVo, WyrCen, SyZak, SyStan, IdUzytkownika, NrZap"; else return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyStan DESC, IdUzytkownika DESC, NrZap DESC";
			}
			else if (keyNumber==3)
			{
				if (normalOrder) return "SyZak, SyStan, IdUzytkownika, FenviVo, WyrCen, NrZap"; else return "SyZak DESC, SyStan DESC, IdUzytkownika DESC, FenviVo DESC, WyrCen DESC, NrZap DESC";
			}
			else
			{
				if (normalOrder) return "RokZap, NrZap, FenviVo, LpZap"; else return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
			}
		}
		/// <summary>
		/// The IF NOT EXISTS check looks the name up in INFORMATION_SCHEMA.TABLES through a bound
		/// parameter, so an existing table is left as it is even if its columns differ. id_num is
		/// IDENTITY(1,1), so generated ids start at 1 and 0 stays free to mean no stored row.
		/// </summary>
		public  virtual void CreateTable()
		{
			var database = databaseName;
			DataEngine de;
			de = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), RokZap int not null, NrZap int not null, LpZap int not null, FenviVo varchar(20) not null, WyrCen int not null, SyZak int not null, SyStan int not null, IdUzytkownika varchar(10) not null, DzWyst datetime not null, DzTermin datetime not null, TrybObslu varchar(1) not null, StatusR int not null, NrRapOdb int not null, Ilosc decimal(13,3) not null)");
			de.Add("TableName", (object)SourceName);
			de.Execute();
		}
		/// <summary>
		/// True when identity is 0: on a new instance, after ResetIdentity, and while no Insert has
		/// returned an id.
		/// </summary>
		public  virtual bool HasIdentity()
		{
			return identity==0;
		}
		/// <summary>
		/// Example: a new instance has identity 0, so Insert runs and stores the returned id, say
		/// 17; a second Write sees 17 and updates the row with id_num 17.
		/// </summary>
		public  virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Sends all 14 columns whatever their dirty flags. SELECT SCOPE_IDENTITY() in the same
		/// batch returns the id_num generated by this INSERT. Storing it in identity makes later
		/// Write calls take the Update path. dataRowView is not touched.
		/// </summary>
		public  virtual void Insert()
		{
			var de1 = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokZap, NrZap, LpZap, FenviVo, WyrCen, SyZak, SyStan, IdUzytkownika, DzWyst, DzTermin, TrybObslu, StatusR, NrRapOdb, Ilosc) VALUES (@RokZap, @NrZap, @LpZap, @FenviVo, @WyrCen, @SyZak, @SyStan, @IdUzytkownika, @DzWyst, @DzTermin, @TrybObslu, @StatusR, @NrRapOdb, @Ilosc); SELECT SCOPE_IDENTITY();");
			de1.AddKnown("RokZap", (object)RokZap.Rok);
			de1.AddKnown("NrZap", (object)NrZap);
			de1.AddKnown("LpZap", (object)LpZap);
			de1.AddKnown("FenviVo", (object)Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			de1.AddKnown("WyrCen", (object)WyrCen.wyroznik_ceny_Z);
			de1.AddKnown("SyZak", (object)SyZak.SY_zakladu_Z);
			de1.AddKnown("SyStan", (object)SyStan.Konto_anal_);
			de1.AddKnown("IdUzytkownika", (object)Storage.StringToDbString(IdUzytkownika.Operator));
			de1.AddKnown("DzWyst", (object)Storage.DateToDbDate(DzWyst.Data));
			de1.AddKnown("DzTermin", (object)Storage.DateToDbDate(DzTermin.Data));
			de1.AddKnown("TrybObslu", (object)Storage.StringToDbString(TrybObslu));
			de1.AddKnown("StatusR", (object)StatusR);
			de1.AddKnown("NrRapOdb", (object)NrRapOdb.Lp_dziennika);
			de1.AddKnown("Ilosc", (object)Ilosc.ilosc);
			de1.InitSource();
			identity = de1.ReadIdentity();
		}
		public  virtual void Update()
		{
			var de1 = new DataEngine(databaseName);
			var setList = new System.Text.StringBuilder();
			// Adds the parameter and appends column=@column, with a comma before every entry but
			// the first. It also copies the value into the loaded row view, if there is one, as
			// each field is added and before the UPDATE runs.
			Action<string, object> addField = (column, value) =>
			{
				de1.AddKnown(column, value);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append(column + "=@" + column);
				if (dataRowView != null) dataRowView[column] = value;
			};
			if (RokZap.isDirty_Rok) addField("RokZap", (object)RokZap.Rok);
			if (isDirty_NrZap) addField("NrZap", (object)NrZap);
			if (isDirty_LpZap) addField("LpZap", (object)LpZap);
			if (FenviVo.isDirty_SY_asortymentu_Z) addField("FenviVo", (object)Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			if (WyrCen.isDirty_wyroznik_ceny_Z) addField("WyrCen", (object)WyrCen.wyroznik_ceny_Z);
			if (SyZak.isDirty_SY_zakladu_Z) addField("SyZak", (object)SyZak.SY_zakladu_Z);
			if (SyStan.isDirty_Konto_anal_) addField("SyStan", (object)SyStan.Konto_anal_);
			if (IdUzytkownika.isDirty_Operator) addField("IdUzytkownika", (object)Storage.StringToDbString(IdUzytkownika.Operator));
			if (DzWyst.isDirty_Data) addField("DzWyst", (object)Storage.DateToDbDate(DzWyst.Data));
			if (DzTermin.isDirty_Data) addField("DzTermin", (object)Storage.DateToDbDate(DzTermin.Data));
			if (isDirty_TrybObslu) addField("TrybObslu", (object)Storage.StringToDbString(TrybObslu));
			if (isDirty_StatusR) addField("StatusR", (object)StatusR);
			if (NrRapOdb.isDirty_Lp_dziennika) addField("NrRapOdb", (object)NrRapOdb.Lp_dziennika);
			if (Ilosc.isDirty_ilosc) addField("Ilosc", (object)Ilosc.ilosc);
			if (setList.Length > 0)
			{
				// Rows are matched by id_num alone; with identity 0 no row matches, since
				// generated ids start at 1.
				de1.Add("KeyIdentity", (object)identity);
				de1.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE id_num=@KeyIdentity");
				de1.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num is held in identity. identity, dataRowView and the property
		/// values are left unchanged afterwards.
		/// </summary>
		public  virtual void Delete()
		{
			var de1 = new DataEngine(databaseName);
			de1.Add("KeyIdentity", (object)identity);
			de1.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			de1.Execute();
		}
	}
}
