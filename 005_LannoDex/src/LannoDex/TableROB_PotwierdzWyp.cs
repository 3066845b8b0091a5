/*
 * Maps one table row between a DataRowView, twelve value wrapper objects and SQL statements run
 * through DataEngine; the row has twelve value columns plus an int identity column, id_num.
 * ReadIdentity and the Read* methods load a row into the wrappers. Write then either inserts a
 * full row, when identity is 0, or sends an UPDATE with only the columns whose dirty flags are
 * set. The Prepare* and Register* methods convert incoming values to column types and expose each
 * field to a FieldStack by name. A static stack, pushed by SetSource and popped by ResetSource,
 * redirects the table name for all instances at once, and every statement built here uses its top.
 * Insert and Update leave the dirty flags unchanged, so clearing them is left to ResetDirty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime;
namespace LannoDex
{
	/// <summary>
	/// Holds the state of one row: twelve wrappers, the row's identity and the optional DataRowView
	/// it came from. The query settings (fields, order, filter) are per instance, but the table
	/// name is shared through static members.
	/// </summary>
	public class TableROB_PotwierdzWyp : ISqlTable
	{
		public TableROB_PotwierdzWyp()
		{
		}

		/// <summary>
		/// The default schema
		/// </summary>
		static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Base table name. SourceName falls back to it when nothing is pushed, and GetName always
		/// returns it, even while a pushed name is in effect.
		/// </summary>
		static string origSourceName = "e_rob46";
		// static in favour of SetWhereFilter and GetSource
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Gets the current namne of the source
		/// </summary>
		string SourceName {
			get {
				// While any source has been pushed, the latest pushed name is used, and a
				// nested push changes it until its ResetSource. The list is static, so
				// every instance and every thread sees the same name.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				} else {
					return origSourceName;
				}
			}
		}

		/// <summary>
		/// Gets the source name safe for SQL queries
		/// </summary>
		string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The filter, field list and sort order are kept as given and passed on verbatim by
		/// GetSource only. They stay null until their setters are called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;




		/// <summary>
		/// Each wrapper holds one column value together with a property, a raw field_ member and a
		/// dirty flag. The Read*, Prepare*, Register*, IsDirty, ResetDirty, Insert and Update
		/// members all go through these twelve objects.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		private DataData data_DzReal = new DataData();
		/// <summary>
		/// The Skojarz_ group reuses the wrapper types of the first group and adds a SY_magazynu_Z
		/// value. In the database, its columns are the names prefixed with Skojarz and without an
		/// underscore, for example SkojarzSyZak.
		/// </summary>
		private DataSY_zakladu_Z data_Skojarz_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_Skojarz_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_Skojarz_SyMod = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_Skojarz_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_Skojarz_NrDok = new DataNR_dokumentu();
		private DataSY_magazynu_Z data_Skojarz_SyMag = new DataSY_magazynu_Z();


		public virtual DataSY_zakladu_Z SyZak {
			get { return data_SyZak; }
		}

		public virtual DataKonto_anal_ SyStan {
			get { return data_SyStan; }
		}

		public virtual DataKonto_anal_ SyMOd {
			get { return data_SyMOd; }
		}

		public virtual DataSY_dokumentu_Z SyDok {
			get { return data_SyDok; }
		}

		public virtual DataNR_dokumentu NrDok {
			get { return data_NrDok; }
		}

		public virtual DataData DzReal {
			get { return data_DzReal; }
		}

		public virtual DataSY_zakladu_Z Skojarz_SyZak {
			get { return data_Skojarz_SyZak; }
		}

		public virtual DataKonto_anal_ Skojarz_SyStan {
			get { return data_Skojarz_SyStan; }
		}

		public virtual DataKonto_anal_ Skojarz_SyMod {
			get { return data_Skojarz_SyMod; }
		}

		public virtual DataSY_dokumentu_Z Skojarz_SyDok {
			get { return data_Skojarz_SyDok; }
		}

		public virtual DataNR_dokumentu Skojarz_NrDok {
			get { return data_Skojarz_NrDok; }
		}

		public virtual DataSY_magazynu_Z Skojarz_SyMag {
			get { return data_Skojarz_SyMag; }
		}

		/// <summary>
		/// The row this instance was read from, or null. When it is set, Update writes every
		/// changed value back into it, so the in-memory row matches the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the row, with 0 meaning no row. The IDENTITY(1,1) in CreateTable starts
		/// numbering at 1, so 0 never names a stored row.
		/// </summary>
		private int identity;


		/// <summary>
		/// Detaches the instance from any row, so the next Write takes the Insert path.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The cast unboxes column 0, which must therefore hold a boxed int. GetStructure lists
			// id_num first to match this.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read* method copies one named column through a Storage conversion. None of them
		/// calls another, so a caller must call every one it needs.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}


		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}


		public virtual void ReadSyMOd(DataRowView dataRowView)
		{
			SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
		}


		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}


		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}


		public virtual void ReadDzReal(DataRowView dataRowView)
		{
			DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]);
		}


		public virtual void ReadSkojarz_SyZak(DataRowView dataRowView)
		{
			Skojarz_SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SkojarzSyZak"]);
		}


		public virtual void ReadSkojarz_SyStan(DataRowView dataRowView)
		{
			Skojarz_SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SkojarzSyStan"]);
		}


		public virtual void ReadSkojarz_SyMod(DataRowView dataRowView)
		{
			Skojarz_SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SkojarzSyMod"]);
		}


		public virtual void ReadSkojarz_SyDok(DataRowView dataRowView)
		{
			Skojarz_SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SkojarzSyDok"]);
		}


		public virtual void ReadSkojarz_NrDok(DataRowView dataRowView)
		{
			Skojarz_NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["SkojarzNrDok"]);
		}


		public virtual void ReadSkojarz_SyMag(DataRowView dataRowView)
		{
			Skojarz_SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SkojarzSyMag"]);
		}



		/// <summary>
		/// Converts a decimal to the column's int by truncating toward zero: 12.7m gives 12 and
		/// -3.9m gives -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// A null input returns null without conversion. Any other value goes through
		/// Storage.NumberToDecimal and then the decimal overload, so each overload sees the same
		/// rounding.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) { return null; };
			return PrepareSyZak((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyStan(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSyStan(object val)
		{
			if (val == null) { return null; };
			return PrepareSyStan((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMOd(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSyMOd(object val)
		{
			if (val == null) { return null; };
			return PrepareSyMOd((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The string column goes through StringToDbString, the same conversion that Insert and
		/// Update apply to SyDok.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDok(object val)
		{
			if (val == null) { return null; };
			// The cast expects a string; any other non-null object throws InvalidCastException.
			return PrepareSyDok((string)val);
		}

		public virtual object PrepareNrDok(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareNrDok(object val)
		{
			if (val == null) { return null; };
			return PrepareNrDok((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Dates use DateToDbDate, the same conversion Insert and Update apply to DzReal.
		/// </summary>
		public virtual object PrepareDzReal(System.DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzReal(object val)
		{
			if (val == null) { return null; };
			// This unboxing accepts only a boxed DateTime; any other type throws.
			return PrepareDzReal((System.DateTime)val);
		}

		public virtual object PrepareSkojarz_SyZak(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSkojarz_SyZak(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_SyZak((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSkojarz_SyStan(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSkojarz_SyStan(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_SyStan((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSkojarz_SyMod(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSkojarz_SyMod(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_SyMod((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSkojarz_SyDok(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareSkojarz_SyDok(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_SyDok((string)val);
		}

		public virtual object PrepareSkojarz_NrDok(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSkojarz_NrDok(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_NrDok((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSkojarz_SyMag(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSkojarz_SyMag(object val)
		{
			if (val == null) { return null; };
			return PrepareSkojarz_SyMag((decimal)KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual void RegisterSyZak(FieldStack reflect) {
			// Registers the field under the name that GetStructure uses as its third argument,
			// with a getter and two setters. The first setter assigns through the wrapper
			// property, and the second writes the field_ member directly. The last delegate
			// reports the wrapper's dirty flag.
			reflect.Register("SyZak", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return SyZak.SY_zakladu_Z; }),
				new FieldStack.SetValue(delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }),
				new FieldStack.IsDirty(() => { return SyZak.isDirty_SY_zakladu_Z; }));
		}

		public virtual void RegisterSyStan(FieldStack reflect) {
			reflect.Register("SyStan", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return SyStan.Konto_anal_; }),
				new FieldStack.SetValue(delegate(object val) { SyStan.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { SyStan.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(() => { return SyStan.isDirty_Konto_anal_; }));
		}

		public virtual void RegisterSyMOd(FieldStack reflect) {
			reflect.Register("SyMOd", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return SyMOd.Konto_anal_; }),
				new FieldStack.SetValue(delegate(object val) { SyMOd.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { SyMOd.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(() => { return SyMOd.isDirty_Konto_anal_; }));
		}

		public virtual void RegisterSyDok(FieldStack reflect) {
			reflect.Register("SyDok", "ROB PotwierdzWyp",
				typeof(string),
				new FieldStack.GetValue(() => { return SyDok.SY_dokumentu_Z; }),
				new FieldStack.SetValue(delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; }),
				new FieldStack.IsDirty(() => { return SyDok.isDirty_SY_dokumentu_Z; }));
		}

		public virtual void RegisterNrDok(FieldStack reflect) {
			reflect.Register("NrDok", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return NrDok.NR_dokumentu; }),
				new FieldStack.SetValue(delegate(object val) { NrDok.NR_dokumentu = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { NrDok.field_NR_dokumentu = (int)val; }),
				new FieldStack.IsDirty(() => { return NrDok.isDirty_NR_dokumentu; }));
		}

		public virtual void RegisterDzReal(FieldStack reflect) {
			reflect.Register("DzReal", "ROB PotwierdzWyp",
				typeof(System.DateTime),
				new FieldStack.GetValue(() => { return DzReal.Data; }),
				new FieldStack.SetValue(delegate(object val) { DzReal.Data = (System.DateTime)val; }),
				new FieldStack.SetValue(delegate(object val) { DzReal.field_Data = (System.DateTime)val; }),
				new FieldStack.IsDirty(() => { return DzReal.isDirty_Data; }));
		}

		public virtual void RegisterSkojarz_SyZak(FieldStack reflect) {
			// The Skojarz fields are registered with a dot in the name, "Skojarz.SyZak", while the
			// database column is SkojarzSyZak. GetStructure pairs the two names.
			reflect.Register("Skojarz.SyZak", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return Skojarz_SyZak.SY_zakladu_Z; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyZak.SY_zakladu_Z = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyZak.field_SY_zakladu_Z = (int)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_SyZak.isDirty_SY_zakladu_Z; }));
		}

		public virtual void RegisterSkojarz_SyStan(FieldStack reflect) {
			reflect.Register("Skojarz.SyStan", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return Skojarz_SyStan.Konto_anal_; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyStan.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyStan.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_SyStan.isDirty_Konto_anal_; }));
		}

		public virtual void RegisterSkojarz_SyMod(FieldStack reflect) {
			reflect.Register("Skojarz.SyMod", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return Skojarz_SyMod.Konto_anal_; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyMod.Konto_anal_ = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyMod.field_Konto_anal_ = (int)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_SyMod.isDirty_Konto_anal_; }));
		}

		public virtual void RegisterSkojarz_SyDok(FieldStack reflect) {
			reflect.Register("Skojarz.SyDok", "ROB PotwierdzWyp",
				typeof(string),
				new FieldStack.GetValue(() => { return Skojarz_SyDok.SY_dokumentu_Z; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyDok.SY_dokumentu_Z = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyDok.field_SY_dokumentu_Z = (string)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_SyDok.isDirty_SY_dokumentu_Z; }));
		}

		public virtual void RegisterSkojarz_NrDok(FieldStack reflect) {
			reflect.Register("Skojarz.NrDok", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return Skojarz_NrDok.NR_dokumentu; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_NrDok.NR_dokumentu = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_NrDok.field_NR_dokumentu = (int)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_NrDok.isDirty_NR_dokumentu; }));
		}

		public virtual void RegisterSkojarz_SyMag(FieldStack reflect) {
			reflect.Register("Skojarz.SyMag", "ROB PotwierdzWyp",
				typeof(int),
				new FieldStack.GetValue(() => { return Skojarz_SyMag.SY_magazynu_Z; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyMag.SY_magazynu_Z = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Skojarz_SyMag.field_SY_magazynu_Z = (int)val; }),
				new FieldStack.IsDirty(() => { return Skojarz_SyMag.isDirty_SY_magazynu_Z; }));
		}



		/// <summary>
		/// Returns the base name even while SetSource has a name pushed, unlike the statements
		/// built by this class.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Describes the columns in the same order and with the same types as CreateTable, except
		/// that id_num is listed without IDENTITY.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> ret = new List<SqlColumn>();
			// id_num has no field name because it has no wrapper; it is reached only through
			// ReadIdentity and the identity field.
			ret.Add(new SqlColumn("id_num", "int not null"));
			ret.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			ret.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
			ret.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
			ret.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			ret.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
			ret.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
			ret.Add(new SqlColumn("SkojarzSyZak", "int not null", "Skojarz.SyZak"));
			ret.Add(new SqlColumn("SkojarzSyStan", "int not null", "Skojarz.SyStan"));
			ret.Add(new SqlColumn("SkojarzSyMod", "int not null", "Skojarz.SyMod"));
			ret.Add(new SqlColumn("SkojarzSyDok", "varchar(3) not null", "Skojarz.SyDok"));
			ret.Add(new SqlColumn("SkojarzNrDok", "int not null", "Skojarz.NrDok"));
			ret.Add(new SqlColumn("SkojarzSyMag", "int not null", "Skojarz.SyMag"));
			return ret;
		}



		/// <summary>
		/// ORs the twelve dirty flags, so the result is true when any single one is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || SyZak.isDirty_SY_zakladu_Z;
			ret = ret || SyStan.isDirty_Konto_anal_;
			ret = ret || SyMOd.isDirty_Konto_anal_;
			ret = ret || SyDok.isDirty_SY_dokumentu_Z;
			ret = ret || NrDok.isDirty_NR_dokumentu;
			ret = ret || DzReal.isDirty_Data;
			ret = ret || Skojarz_SyZak.isDirty_SY_zakladu_Z;
			ret = ret || Skojarz_SyStan.isDirty_Konto_anal_;
			ret = ret || Skojarz_SyMod.isDirty_Konto_anal_;
			ret = ret || Skojarz_SyDok.isDirty_SY_dokumentu_Z;
			ret = ret || Skojarz_NrDok.isDirty_NR_dokumentu;
			ret = ret || Skojarz_SyMag.isDirty_SY_magazynu_Z;
			return ret;
		}

		/// <summary>
		/// Insert and Update never clear these flags. Without this call, each later Update sends
		/// the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			SyMOd.isDirty_Konto_anal_ = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			DzReal.isDirty_Data = false;
			Skojarz_SyZak.isDirty_SY_zakladu_Z = false;
			Skojarz_SyStan.isDirty_Konto_anal_ = false;
			Skojarz_SyMod.isDirty_Konto_anal_ = false;
			Skojarz_SyDok.isDirty_SY_dokumentu_Z = false;
			Skojarz_NrDok.isDirty_NR_dokumentu = false;
			Skojarz_SyMag.isDirty_SY_magazynu_Z = false;
		}

		/// <summary>
		/// Pushes a table name that every instance uses until the matching ResetSource. Pushes can
		/// be nested, and only the top name counts.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the latest name. Calling it with nothing pushed makes RemoveAt(-1) throw
		/// ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// The filter text is handed to DataEngine unchanged by GetSource; this class adds no
		/// quoting to it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a query engine from the current settings and the table name at the moment of the
		/// call. Any setting not yet given is passed as null.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ret;
		}

		/// <summary>
		/// The single key is the five leading fields; GetKey returns it for every keyNumber.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> cols = new List<SqlColumnView>();
			// normalOrder alone decides the result: true gives the ascending list, false the same
			// five columns each with DESC, whatever keyNumber is.
			if (keyNumber == 1 && normalOrder) { return "SyZak, SyStan, SyMOd, SyDok, NrDok"; }
			if (keyNumber == 1) { return "SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC"; }
			if (normalOrder) { return "SyZak, SyStan, SyMOd, SyDok, NrDok"; }
			return "SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC"; // never throw, avoid compiler error
		}

		/// <summary>
		/// Create the table
		/// </summary>
		public virtual void CreateTable()
		{
			// The table is created at most once per name. The IF NOT EXISTS guard makes repeated
			// calls harmless, as long as a table with the same name already exists.
			string dbname = databaseName;
			// The existence check compares the raw name as a string literal, with single quotes
			// doubled so that O'x becomes 'O''x'. The CREATE statement uses MakeSafeName's form of
			// the same name.
			DataEngine data = new DataEngine(dbname, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (" +
				"id_num int IDENTITY(1,1), " +
				"SyZak int not null, " +
				"SyStan int not null, " +
				"SyMOd int not null, " +
				"SyDok varchar(3) not null, " +
				"NrDok int not null, " +
				"DzReal datetime not null, " +
				"SkojarzSyZak int not null, " +
				"SkojarzSyStan int not null, " +
				"SkojarzSyMod int not null, " +
				"SkojarzSyDok varchar(3) not null, " +
				"SkojarzNrDok int not null, " +
				"SkojarzSyMag int not null" +
				")");
			data.Execute();
		}

		/// <summary>
		/// Returns true while identity is 0, which is on a new instance or after ResetIdentity.
		/// Write uses this test to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// A row read through ReadIdentity has a non-zero identity and is updated. Otherwise, a new
		/// row is inserted, and Insert then stores its id.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// Inserts new row
		/// </summary>
		public virtual void Insert()
		{
			// Writes all twelve columns whatever their dirty flags. The trailing SELECT
			// SCOPE_IDENTITY() returns the new id_num from the same batch.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, SyDok, NrDok, DzReal, SkojarzSyZak, SkojarzSyStan, SkojarzSyMod, SkojarzSyDok, SkojarzNrDok, SkojarzSyMag) VALUES (@SyZak, @SyStan, @SyMOd, @SyDok, @NrDok, @DzReal, @SkojarzSyZak, @SkojarzSyStan, @SkojarzSyMod, @SkojarzSyDok, @SkojarzNrDok, @SkojarzSyMag); SELECT SCOPE_IDENTITY();");
			data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			data.AddKnown("SyStan", SyStan.Konto_anal_);
			data.AddKnown("SyMOd", SyMOd.Konto_anal_);
			data.AddKnown("SyDok", KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			data.AddKnown("NrDok", NrDok.NR_dokumentu);
			data.AddKnown("DzReal", KMPRuntime.Database.Storage.DateToDbDate(DzReal.Data));
			data.AddKnown("SkojarzSyZak", Skojarz_SyZak.SY_zakladu_Z);
			data.AddKnown("SkojarzSyStan", Skojarz_SyStan.Konto_anal_);
			data.AddKnown("SkojarzSyMod", Skojarz_SyMod.Konto_anal_);
			data.AddKnown("SkojarzSyDok", KMPRuntime.Database.Storage.StringToDbString(Skojarz_SyDok.SY_dokumentu_Z));
			data.AddKnown("SkojarzNrDok", Skojarz_NrDok.NR_dokumentu);
			data.AddKnown("SkojarzSyMag", Skojarz_SyMag.SY_magazynu_Z);
			// Runs the batch; identity is read only afterwards, so it stays 0 if this call throws.
			data.InitSource();

			// From here on, identity is non-zero, so the next Write goes to Update. dataRowView is
			// not set, so the updates reach only the database.
			this.identity = data.ReadIdentity();
		}

		/// <summary>
		/// Updates the identified row.
		/// </summary>
		public virtual void Update()
		{
			// Builds the SET list from the dirty columns only. For example, if only SyDok and
			// NrDok are dirty, the statement becomes UPDATE ... SET SyDok=@SyDok, NrDok=@NrDok
			// WHERE id_num=@KeyIdentity.
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sql = new StringBuilder();

			if (SyZak.isDirty_SY_zakladu_Z) {
				object SyZakVal = SyZak.SY_zakladu_Z;
				data.AddKnown("SyZak", SyZakVal);
				// A comma is added only when something is already in the list, so the first column
				// added has none in front of it.
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SyZak=@SyZak");
				// Writes the same converted value into the row the instance was read from, so a
				// bound view shows the change without reloading.
				if (dataRowView != null) { dataRowView["SyZak"] = SyZakVal; }
			}

			if (SyStan.isDirty_Konto_anal_) {
				object SyStanVal = SyStan.Konto_anal_;
				data.AddKnown("SyStan", SyStanVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SyStan=@SyStan");
				if (dataRowView != null) { dataRowView["SyStan"] = SyStanVal; }
			}

			if (SyMOd.isDirty_Konto_anal_) {
				object SyModVal = SyMOd.Konto_anal_;
				data.AddKnown("SyMOd", SyModVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SyMOd=@SyMOd");
				if (dataRowView != null) { dataRowView["SyMOd"] = SyModVal; }
			}

			// String and date values are converted before being stored both as parameters and in
			// the row view, so the two hold the same form.
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object SyDokVal = KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				data.AddKnown("SyDok", SyDokVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SyDok=@SyDok");
				if (dataRowView != null) { dataRowView["SyDok"] = SyDokVal; }
			}

			if (NrDok.isDirty_NR_dokumentu) {
				object NrDokVal = NrDok.NR_dokumentu;
				data.AddKnown("NrDok", NrDokVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("NrDok=@NrDok");
				if (dataRowView != null) { dataRowView["NrDok"] = NrDokVal; }
			}

			if (DzReal.isDirty_Data) {
				object DzRealVal = KMPRuntime.Database.Storage.DateToDbDate(DzReal.Data);
				data.AddKnown("DzReal", DzRealVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("DzReal=@DzReal");
				if (dataRowView != null) { dataRowView["DzReal"] = DzRealVal; }
			}

			if (Skojarz_SyZak.isDirty_SY_zakladu_Z) {
				object Skojarz_SyZakVal = Skojarz_SyZak.SY_zakladu_Z;
				data.AddKnown("SkojarzSyZak", Skojarz_SyZakVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzSyZak=@SkojarzSyZak");
				if (dataRowView != null) { dataRowView["SkojarzSyZak"] = Skojarz_SyZakVal; }
			}

			if (Skojarz_SyStan.isDirty_Konto_anal_) {
				object Skojarz_SyStanVal = Skojarz_SyStan.Konto_anal_;
				data.AddKnown("SkojarzSyStan", Skojarz_SyStanVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzSyStan=@SkojarzSyStan");
				if (dataRowView != null) { dataRowView["SkojarzSyStan"] = Skojarz_SyStanVal; }
			}

			if (Skojarz_SyMod.isDirty_Konto_anal_) {
				object Skojarz_SyModVal = Skojarz_SyMod.Konto_anal_;
				data.AddKnown("SkojarzSyMod", Skojarz_SyModVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzSyMod=@SkojarzSyMod");
				if (dataRowView != null) { dataRowView["SkojarzSyMod"] = Skojarz_SyModVal; }
			}

			if (Skojarz_SyDok.isDirty_SY_dokumentu_Z) {
				object Skojarz_SyDokVal = KMPRuntime.Database.Storage.StringToDbString(Skojarz_SyDok.SY_dokumentu_Z);
				data.AddKnown("SkojarzSyDok", Skojarz_SyDokVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzSyDok=@SkojarzSyDok");
				if (dataRowView != null) { dataRowView["SkojarzSyDok"] = Skojarz_SyDokVal; }
			}

			if (Skojarz_NrDok.isDirty_NR_dokumentu) {
				object Skojarz_NrDokVal = Skojarz_NrDok.NR_dokumentu;
				data.AddKnown("SkojarzNrDok", Skojarz_NrDokVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzNrDok=@SkojarzNrDok");
				if (dataRowView != null) { dataRowView["SkojarzNrDok"] = Skojarz_NrDokVal; }
			}

			if (Skojarz_SyMag.isDirty_SY_magazynu_Z) {
				object Skojarz_SyMagVal = Skojarz_SyMag.SY_magazynu_Z;
				data.AddKnown("SkojarzSyMag", Skojarz_SyMagVal);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SkojarzSyMag=@SkojarzSyMag");
				if (dataRowView != null) { dataRowView["SkojarzSyMag"] = Skojarz_SyMagVal; }
			}

			// When no flag is dirty, no statement is sent and the database is not touched.
			if (sql.Length > 0) {
				// The row is matched on id_num alone. The five key columns play no part in finding
				// it, so they can themselves be changed.
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		/// <summary>
		/// Deletes the specified row. If the row is not found, this does nothing.
		/// </summary>
		public virtual void Delete()
		{
			// Removes the row whose id_num equals identity. identity keeps its value afterwards,
			// so a later Write goes to Update, not Insert.
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sql = new StringBuilder();
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// The statement runs as soon as it is built; nothing here clears dataRowView or the
			// dirty flags.
			data.Execute();
		}

	}
}
