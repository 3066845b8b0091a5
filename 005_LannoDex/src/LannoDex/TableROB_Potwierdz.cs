/*
 * Maps one row of the e_rob26 table in the INFRA_ROB database onto eleven typed value holders and
 * writes them back with parameterized SQL. A row is loaded by calling ReadIdentity and then the
 * Read methods, each of which copies one named column into its holder. Callers change the holders
 * through the properties or through the delegates that the Register methods hand to a FieldStack.
 * Write then runs Insert while identity is still 0 and Update otherwise, and Update sends only the
 * columns whose dirty flag is set. The table name comes from a static stack shared by all
 * instances, so SetSource and ResetSource affect every object of this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;


namespace LannoDex
{
	/// <summary>
	/// Every member is virtual, so a subclass can change how a single column is read, converted,
	/// registered or written without touching the others.
	/// </summary>
	public class TableROB_Potwierdz:
		ISqlTable{
		/// <summary>
		/// These three strings are stored exactly as given and are used only by GetSource, which
		/// passes them to the DataEngine it builds.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Stays null until ReadIdentity is called. While it is set, Update copies each value it
		/// writes into this row view as well as into the database.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Holds the id_num of the stored row. A value of 0 means the row has not been inserted
		/// yet, and the IDENTITY(1,1) column in CreateTable starts at 1, so no stored row ever has
		/// id 0.
		/// </summary>
		private int identity = 0;
		
		//General
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob26";
		/// <summary>
		/// Static, so one list is shared by every instance. SourceName reads its last element and
		/// falls back to origSourceName when the list is empty.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {
			get { 
				if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; 
				else return origSourceName; 
			}
		}
		/// <summary>
		/// The table name is joined into SQL text rather than passed as a parameter, so every
		/// statement uses this escaped form. Only the existence check in CreateTable passes the raw
		/// name, and it does so as a parameter.
		/// </summary>
		private string SQLSafeSourceName {
			get { 
				return DataEngine.MakeSafeName(SourceName); 
			}
		}
		
		/// <summary>
		/// Each column gets its own holder object. The Skojarz holders reuse the same holder types
		/// as the main key columns, so a Skojarz value has the same type as the column it mirrors.
		/// </summary>
		private DataSY_zakladu_Z data_SY_zakladu_Z = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SY_magazynu_Z = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_SY_dokumentu_Z = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NR_dokumentu = new DataNR_dokumentu();
		private DataData data_Data_realizacji = new DataData();
		private DataSY_zakladu_Z data_Skojarz_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_Skojarz_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_Skojarz_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_Skojarz_NrDok = new DataNR_dokumentu();
		private DataKonto_anal_ data_Skojarz_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_Skojarz_SyMod = new DataKonto_anal_();
		
		public virtual DataSY_zakladu_Z SY_zakladu_Z {
			get { return data_SY_zakladu_Z; }
		}
		
		public virtual DataSY_magazynu_Z SY_magazynu_Z {
			get { return data_SY_magazynu_Z; }
		}
		
		public virtual DataSY_dokumentu_Z SY_dokumentu_Z {
			get { return data_SY_dokumentu_Z; }
		}
		
		public virtual DataNR_dokumentu NR_dokumentu {
			get { return data_NR_dokumentu; }
		}
		
		public virtual DataData Data_realizacji {
			get { return data_Data_realizacji; }
		}
		
		public virtual DataSY_zakladu_Z Skojarz_SyZak {
			get { return data_Skojarz_SyZak; }
		}
		
		public virtual DataSY_magazynu_Z Skojarz_SyMag {
			get { return data_Skojarz_SyMag; }
		}
		
		public virtual DataSY_dokumentu_Z Skojarz_SyDok {
			get { return data_Skojarz_SyDok; }
		}
		
		public virtual DataNR_dokumentu Skojarz_NrDok {
			get { return data_Skojarz_NrDok; }
		}
		
		public virtual DataKonto_anal_ Skojarz_SyStan {
			get { return data_Skojarz_SyStan; }
		}
		
		public virtual DataKonto_anal_ Skojarz_SyMod {
			get { return data_Skojarz_SyMod; }
		}
		
		public virtual void ResetIdentity () {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Takes the id from column 0 with an unboxing cast. The row's first column must therefore
		/// be id_num as a boxed int, which matches the first entry in GetStructure; DBNull or any
		/// other type throws InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity (DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		
		/// <summary>
		/// Each Read method copies one column, named without spaces as in GetStructure, into its
		/// holder through a Storage conversion. These methods do not touch identity, so
		/// ReadIdentity must be called separately to make a later Write update this row.
		/// </summary>
		public virtual void ReadSY_zakladu_Z (DataRowView dataRowView) {
			SY_zakladu_Z.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SYzakladuZ"]);
		}
		
		public virtual void ReadSY_magazynu_Z (DataRowView dataRowView) {
			SY_magazynu_Z.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SYmagazynuZ"]);
		}
		
		public virtual void ReadSY_dokumentu_Z (DataRowView dataRowView) {
			SY_dokumentu_Z.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SYdokumentuZ"]);
		}
		
		public virtual void ReadNR_dokumentu (DataRowView dataRowView) {
			NR_dokumentu.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NRdokumentu"]);
		}
		
		public virtual void ReadData_realizacji (DataRowView dataRowView) {
			Data_realizacji.Data = Storage.DbDateToDate(dataRowView["Datarealizacji"]);
		}
		
		public virtual void ReadSkojarz_SyZak (DataRowView dataRowView) {
			Skojarz_SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SkojarzSyZak"]);
		}
		
		public virtual void ReadSkojarz_SyMag (DataRowView dataRowView) {
			Skojarz_SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SkojarzSyMag"]);
		}
		
		public virtual void ReadSkojarz_SyDok (DataRowView dataRowView) {
			Skojarz_SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SkojarzSyDok"]);
		}
		
		public virtual void ReadSkojarz_NrDok (DataRowView dataRowView) {
			Skojarz_NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["SkojarzNrDok"]);
		}
		
		public virtual void ReadSkojarz_SyStan (DataRowView dataRowView) {
			Skojarz_SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SkojarzSyStan"]);
		}
		
		public virtual void ReadSkojarz_SyMod (DataRowView dataRowView) {
			Skojarz_SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SkojarzSyMod"]);
		}
		
		
		/// <summary>
		/// The decimal to int cast truncates toward zero, so 12.9m becomes 12 and -3.7m becomes -3.
		/// A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSY_zakladu_Z (decimal val) {
			return (int)val;
		}
		
		/// <summary>
		/// Null passes through as null. Any other value is turned into a decimal by
		/// Storage.NumberToDecimal and then goes through the decimal overload above.
		/// </summary>
		public virtual object PrepareSY_zakladu_Z (object val) {
			if (val==null) return null;
			return PrepareSY_zakladu_Z(Storage.NumberToDecimal(val));
		}
		
		
		public virtual object PrepareSY_magazynu_Z (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSY_magazynu_Z (object val) {
			if (val==null) return null;
			return PrepareSY_magazynu_Z(Storage.NumberToDecimal(val));
		}
		
		
		/// <summary>
		/// The string overloads pass the value through Storage.StringToDbString, the same
		/// conversion that Insert and Update apply to varchar(3) columns.
		/// </summary>
		public virtual object PrepareSY_dokumentu_Z (string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSY_dokumentu_Z (object val) {
			if (val==null) return null;
			// A non-null value that is not a string throws InvalidCastException here.
			return PrepareSY_dokumentu_Z((string)val);
		}
		
		
		
		
		public virtual object PrepareNR_dokumentu (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareNR_dokumentu (object val) {
			if (val==null) return null;
			return PrepareNR_dokumentu(Storage.NumberToDecimal(val));
		}
		
		
		/// <summary>
		/// A non-null object that is not a boxed DateTime makes the overload below throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareData_realizacji (DateTime val) {
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareData_realizacji (object val) {
			if (val==null) return null;
			return PrepareData_realizacji((DateTime)val);
		}
		
		
		public virtual object PrepareSkojarz_SyZak (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSkojarz_SyZak (object val) {
			if (val==null) return null;
			return PrepareSkojarz_SyZak(Storage.NumberToDecimal(val));
		}
		
		
		public virtual object PrepareSkojarz_SyMag (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSkojarz_SyMag (object val) {
			if (val==null) return null;
			return PrepareSkojarz_SyMag(Storage.NumberToDecimal(val));
		}
		
		
		public virtual object PrepareSkojarz_SyDok (string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSkojarz_SyDok (object val) {
			if (val==null) return null;
			return PrepareSkojarz_SyDok((string)val);
		}
		
		
		public virtual object PrepareSkojarz_NrDok (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSkojarz_NrDok (object val) {
			if (val==null) return null;
			return PrepareSkojarz_NrDok(Storage.NumberToDecimal(val));
		}
		
		
		public virtual object PrepareSkojarz_SyStan (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSkojarz_SyStan (object val) {
			if (val==null) return null;
			return PrepareSkojarz_SyStan(Storage.NumberToDecimal(val));
		}
		
		
		public virtual object PrepareSkojarz_SyMod (decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareSkojarz_SyMod (object val) {
			if (val==null) return null;
			return PrepareSkojarz_SyMod(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Registers the column caption, the group "ROB Potwierdz", the value type and four
		/// delegates: a getter, a setter that goes through the holder's property, a setter that
		/// writes the field_ member directly, and a reader for the dirty flag. The caption, with
		/// its padding spaces, must match the caption in GetStructure exactly.
		/// </summary>
		public virtual void RegisterSY_zakladu_Z (FieldStack reflect) {
			reflect.Register ("SY zakładu         Z", "ROB Potwierdz", typeof(int), 
				       delegate { return SY_zakladu_Z.SY_zakladu_Z; },
				       delegate(object val) {  SY_zakladu_Z.SY_zakladu_Z = (int)val; },
				       delegate(object val) { SY_zakladu_Z.field_SY_zakladu_Z = (int)val;},
				       delegate { return SY_zakladu_Z.isDirty_SY_zakladu_Z; });
		}
		
		public virtual void RegisterSY_magazynu_Z (FieldStack reflect) {
			reflect.Register ("SY magazynu        Z", "ROB Potwierdz", typeof(int), 
				       delegate { return SY_magazynu_Z.SY_magazynu_Z; },
				       delegate(object val) {  SY_magazynu_Z.SY_magazynu_Z = (int)val; },
				       delegate(object val) { SY_magazynu_Z.field_SY_magazynu_Z = (int)val;},
				       delegate { return SY_magazynu_Z.isDirty_SY_magazynu_Z; });
		}
		
		public virtual void RegisterSY_dokumentu_Z (FieldStack reflect) {
			reflect.Register ("SY dokumentu       Z", "ROB Potwierdz", typeof(string), 
				       delegate { return SY_dokumentu_Z.SY_dokumentu_Z; },
				       delegate(object val) {  SY_dokumentu_Z.SY_dokumentu_Z = (string)val; },
				       delegate(object val) { SY_dokumentu_Z.field_SY_dokumentu_Z = (string)val;},
				       delegate { return SY_dokumentu_Z.isDirty_SY_dokumentu_Z; });
		}
		
		
		public virtual void RegisterNR_dokumentu (FieldStack reflect) {
			reflect.Register ("NR dokumentu", "ROB Potwierdz", typeof(int), 
				       delegate { return NR_dokumentu.NR_dokumentu; },
				       delegate(object val) {  NR_dokumentu.NR_dokumentu = (int)val; },
				       delegate(object val) { NR_dokumentu.field_NR_dokumentu = (int)val;},
				       delegate { return NR_dokumentu.isDirty_NR_dokumentu; });
		}
		
		public virtual void RegisterData_realizacji (FieldStack reflect) {
			reflect.Register ("Data realizacji", "ROB Potwierdz", typeof(DateTime), 
				       delegate { return Data_realizacji.Data; },
				       delegate(object val) {  Data_realizacji.Data = (DateTime)val; },
				       delegate(object val) { Data_realizacji.field_Data = (DateTime)val;},
				       delegate { return Data_realizacji.isDirty_Data; });
		}
		
		public virtual void RegisterSkojarz_SyZak (FieldStack reflect) {
			reflect.Register ("Skojarz.SyZak", "ROB Potwierdz", typeof(int), 
				       delegate { return Skojarz_SyZak.SY_zakladu_Z; },
				       delegate(object val) {  Skojarz_SyZak.SY_zakladu_Z = (int)val; },
				       delegate(object val) { Skojarz_SyZak.field_SY_zakladu_Z = (int)val;},
				       delegate { return Skojarz_SyZak.isDirty_SY_zakladu_Z; });
		}
		
		public virtual void RegisterSkojarz_SyMag (FieldStack reflect) {
			reflect.Register ("Skojarz.SyMag", "ROB Potwierdz", typeof(int), 
				       delegate { return Skojarz_SyMag.SY_magazynu_Z; },
				       delegate(object val) {  Skojarz_SyMag.SY_magazynu_Z = (int)val; },
				       delegate(object val) { Skojarz_SyMag.field_SY_magazynu_Z = (int)val;},
				       delegate { return Skojarz_SyMag.isDirty_SY_magazynu_Z; });
		}
		
		public virtual void RegisterSkojarz_SyDok (FieldStack reflect) {
			reflect.Register ("Skojarz.SyDok", "ROB Potwierdz", typeof(string), 
				       delegate { return Skojarz_SyDok.SY_dokumentu_Z; },
				       delegate(object val) {  Skojarz_SyDok.SY_dokumentu_Z = (string)val; },
				       delegate(object val) { Skojarz_SyDok.field_SY_dokumentu_Z = (string)val;},
				       delegate { return Skojarz_SyDok.isDirty_SY_dokumentu_Z; });
		}
		
		
		public virtual void RegisterSkojarz_NrDok (FieldStack reflect) {
			reflect.Register ("Skojarz.NrDok", "ROB Potwierdz", typeof(int), 
				       delegate { return Skojarz_NrDok.NR_dokumentu; },
				       delegate(object val) {  Skojarz_NrDok.NR_dokumentu = (int)val; },
				       delegate(object val) { Skojarz_NrDok.field_NR_dokumentu = (int)val;},
				       delegate { return Skojarz_NrDok.isDirty_NR_dokumentu; });
		}
		
		public virtual void RegisterSkojarz_SyStan (FieldStack reflect) {
			reflect.Register ("Skojarz.SyStan", "ROB Potwierdz", typeof(int), 
				       delegate { return Skojarz_SyStan.Konto_anal_; },
				       delegate(object val) {  Skojarz_SyStan.Konto_anal_ = (int)val; },
				       delegate(object val) { Skojarz_SyStan.field_Konto_anal_ = (int)val;},
				       delegate { return Skojarz_SyStan.isDirty_Konto_anal_; });
		}
		
		public virtual void RegisterSkojarz_SyMod (FieldStack reflect) {
			reflect.Register ("Skojarz.SyMod", "ROB Potwierdz", typeof(int), 
				       delegate { return Skojarz_SyMod.Konto_anal_; },
				       delegate(object val) {  Skojarz_SyMod.Konto_anal_ = (int)val; },
				       delegate(object val) { Skojarz_SyMod.field_Konto_anal_ = (int)val;},
				       delegate { return Skojarz_SyMod.isDirty_Konto_anal_; });
		}
		
		/// <summary>
		/// Always returns the original table name and ignores any name pushed with SetSource. The
		/// SQL methods, by contrast, use the name on top of the stack.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Lists id_num first, which ReadIdentity relies on, followed by the eleven data columns as
		/// (SQL name, SQL type, caption). The types match the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("SYzakladuZ", "int not null", "SY zakładu         Z"));
			columns.Add(new SqlColumn("SYmagazynuZ", "int not null", "SY magazynu        Z"));
			columns.Add(new SqlColumn("SYdokumentuZ", "varchar(3) not null", "SY dokumentu       Z"));
			columns.Add(new SqlColumn("NRdokumentu", "int not null", "NR dokumentu"));
			columns.Add(new SqlColumn("Datarealizacji", "datetime not null", "Data realizacji"));
			columns.Add(new SqlColumn("SkojarzSyZak", "int not null", "Skojarz.SyZak"));
			columns.Add(new SqlColumn("SkojarzSyMag", "int not null", "Skojarz.SyMag"));
			columns.Add(new SqlColumn("SkojarzSyDok", "varchar(3) not null", "Skojarz.SyDok"));
			columns.Add(new SqlColumn("SkojarzNrDok", "int not null", "Skojarz.NrDok"));
			columns.Add(new SqlColumn("SkojarzSyStan", "int not null", "Skojarz.SyStan"));
			columns.Add(new SqlColumn("SkojarzSyMod", "int not null", "Skojarz.SyMod"));
			return columns;
		}
		
		/// <summary>
		/// True if any of the eleven holders has its dirty flag set. This is the same set of flags
		/// that Update checks one by one.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || SY_zakladu_Z.isDirty_SY_zakladu_Z;
			result = result || SY_magazynu_Z.isDirty_SY_magazynu_Z;
			result = result || SY_dokumentu_Z.isDirty_SY_dokumentu_Z;
			result = result || NR_dokumentu.isDirty_NR_dokumentu;
			result = result || Data_realizacji.isDirty_Data;
			result = result || Skojarz_SyZak.isDirty_SY_zakladu_Z;
			result = result || Skojarz_SyMag.isDirty_SY_magazynu_Z;
			result = result || Skojarz_SyDok.isDirty_SY_dokumentu_Z;
			result = result || Skojarz_NrDok.isDirty_NR_dokumentu;
			result = result || Skojarz_SyStan.isDirty_Konto_anal_;
			result = result || Skojarz_SyMod.isDirty_Konto_anal_;
			return result;
		}
		
		/// <summary>
		/// Clears all eleven dirty flags. Neither Insert nor Update calls this, so the caller
		/// decides when the holders count as saved.
		/// </summary>
		public virtual void ResetDirty() {
			SY_zakladu_Z.isDirty_SY_zakladu_Z = false;
			SY_magazynu_Z.isDirty_SY_magazynu_Z = false;
			SY_dokumentu_Z.isDirty_SY_dokumentu_Z = false;
			NR_dokumentu.isDirty_NR_dokumentu = false;
			Data_realizacji.isDirty_Data = false;
			Skojarz_SyZak.isDirty_SY_zakladu_Z = false;
			Skojarz_SyMag.isDirty_SY_magazynu_Z = false;
			Skojarz_SyDok.isDirty_SY_dokumentu_Z = false;
			Skojarz_NrDok.isDirty_NR_dokumentu = false;
			Skojarz_SyStan.isDirty_Konto_anal_ = false;
			Skojarz_SyMod.isDirty_Konto_anal_ = false;
		}
		
		/// <summary>
		/// Source names form a stack shared by every instance, because the list is static.
		/// SourceName reads the last element, so the latest name pushed wins until ResetSource
		/// removes it, and then the one pushed before it applies again.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Removes the most recently pushed name. Calling it when nothing has been pushed throws
		/// ArgumentOutOfRangeException, because RemoveAt receives -1.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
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
		/// The table name is read when this method runs. A DataEngine built here keeps that name
		/// even if SetSource or ResetSource is called afterwards.
		/// </summary>
		public virtual DataEngine GetSource () {
			DataEngine source = new DataEngine(databaseName,fields,SQLSafeSourceName,this.whereFilter,this.order);
			return source;
		}
		
		public virtual int KeyCount() {
			return 1;
		}
		
		/// <summary>
		/// Only one key exists. Every keyNumber returns the same four-column list, ascending, or
		/// descending on each column when normalOrder is false.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			List<SqlColumnView> columns = new List<SqlColumnView>();
			if (keyNumber==1) {
				if (normalOrder) return "SYzakladuZ, SYmagazynuZ, SYdokumentuZ, NRdokumentu";
				else return "SYzakladuZ DESC, SYmagazynuZ DESC, SYdokumentuZ DESC, NRdokumentu DESC";
			} 
			if (normalOrder) return "SYzakladuZ, SYmagazynuZ, SYdokumentuZ, NRdokumentu";
			else return "SYzakladuZ DESC, SYmagazynuZ DESC, SYdokumentuZ DESC, NRdokumentu DESC";
		}
		
		public virtual void CreateTable() {
			// The existence check matches TABLE_NAME only, so a table with that name in any schema
			// is enough to skip the CREATE.
			DataEngine insert = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SYzakladuZ int not null, SYmagazynuZ int not null, SYdokumentuZ varchar(3) not null, NRdokumentu int not null, Datarealizacji datetime not null, SkojarzSyZak int not null, SkojarzSyMag int not null, SkojarzSyDok varchar(3) not null, SkojarzNrDok int not null, SkojarzSyStan int not null, SkojarzSyMod int not null)");
			insert.Add("TableName", SourceName);
			insert.Execute();
		}
		
		/// <summary>
		/// Returns true when identity is 0, meaning no row id has been assigned yet. Write treats
		/// that case as a new row.
		/// </summary>
		public virtual bool HasIdentity() {
			return identity==0;
		}
		
		/// <summary>
		/// For a new object, the first Write inserts the row and stores the new id, and any later
		/// Write becomes an Update of that row.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) Insert();
			else Update();
		}
		
		public virtual void Insert() {
			// All eleven columns are sent whatever their dirty flags say. The trailing SELECT
			// SCOPE_IDENTITY() returns the id_num generated by this INSERT.
			DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SYzakladuZ, SYmagazynuZ, SYdokumentuZ, NRdokumentu, Datarealizacji, SkojarzSyZak, SkojarzSyMag, SkojarzSyDok, SkojarzNrDok, SkojarzSyStan, SkojarzSyMod) VALUES (@SYzakladuZ, @SYmagazynuZ, @SYdokumentuZ, @NRdokumentu, @Datarealizacji, @SkojarzSyZak, @SkojarzSyMag, @SkojarzSyDok, @SkojarzNrDok, @SkojarzSyStan, @SkojarzSyMod); SELECT SCOPE_IDENTITY();");
		insert.AddKnown("SYzakladuZ", SY_zakladu_Z.SY_zakladu_Z);
		insert.AddKnown("SYmagazynuZ", SY_magazynu_Z.SY_magazynu_Z);
		insert.AddKnown("SYdokumentuZ", Storage.StringToDbString(SY_dokumentu_Z.SY_dokumentu_Z));
		insert.AddKnown("NRdokumentu", NR_dokumentu.NR_dokumentu);
		insert.AddKnown("Datarealizacji", Storage.DateToDbDate(Data_realizacji.Data));
		insert.AddKnown("SkojarzSyZak", Skojarz_SyZak.SY_zakladu_Z);
		insert.AddKnown("SkojarzSyMag", Skojarz_SyMag.SY_magazynu_Z);
		insert.AddKnown("SkojarzSyDok", Storage.StringToDbString(Skojarz_SyDok.SY_dokumentu_Z));
		insert.AddKnown("SkojarzNrDok", Skojarz_NrDok.NR_dokumentu);
		insert.AddKnown("SkojarzSyStan", Skojarz_SyStan.Konto_anal_);
		insert.AddKnown("SkojarzSyMod", Skojarz_SyMod.Konto_anal_);
			insert.InitSource();
			// Once the new id is stored, HasIdentity returns false, so the next Write goes to
			// Update. The dirty flags and dataRowView are left unchanged here.
			this.identity = insert.ReadIdentity();
		}
		
		public virtual void Update() {
			DataEngine update = new DataEngine(databaseName);
			StringBuilder buildSQL = new StringBuilder();
			if(SY_zakladu_Z.isDirty_SY_zakladu_Z) {
				object val = SY_zakladu_Z.SY_zakladu_Z;
				update.AddKnown("SYzakladuZ", val);
				// A comma goes in only before the second and later assignments, so the list never
				// starts with a separator.
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SYzakladuZ=@SYzakladuZ");
				// The same converted value is written into the bound row view, so the view shows
				// what was sent without having to re-read the database.
				if(dataRowView!=null) this.dataRowView["SYzakladuZ"] = val;
			}
			if(SY_magazynu_Z.isDirty_SY_magazynu_Z) {
				object val = SY_magazynu_Z.SY_magazynu_Z;
				update.AddKnown("SYmagazynuZ", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SYmagazynuZ=@SYmagazynuZ");
				if(dataRowView!=null) this.dataRowView["SYmagazynuZ"] = val;
			}
			if(SY_dokumentu_Z.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SY_dokumentu_Z.SY_dokumentu_Z);
				update.AddKnown("SYdokumentuZ", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SYdokumentuZ=@SYdokumentuZ");
				if(dataRowView!=null) this.dataRowView["SYdokumentuZ"] = val;
			}
			if(NR_dokumentu.isDirty_NR_dokumentu) {
				object val = NR_dokumentu.NR_dokumentu;
				update.AddKnown("NRdokumentu", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("NRdokumentu=@NRdokumentu");
				if(dataRowView!=null) this.dataRowView["NRdokumentu"] = val;
			}
			if(Data_realizacji.isDirty_Data) {
				object val = Storage.DateToDbDate(Data_realizacji.Data);
				update.AddKnown("Datarealizacji", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("Datarealizacji=@Datarealizacji");
				if(dataRowView!=null) this.dataRowView["Datarealizacji"] = val;
			}
			if(Skojarz_SyZak.isDirty_SY_zakladu_Z) {
				object val = Skojarz_SyZak.SY_zakladu_Z;
				update.AddKnown("SkojarzSyZak", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzSyZak=@SkojarzSyZak");
				if(dataRowView!=null) this.dataRowView["SkojarzSyZak"] = val;
			}
			if(Skojarz_SyMag.isDirty_SY_magazynu_Z) {
				object val = Skojarz_SyMag.SY_magazynu_Z;
				update.AddKnown("SkojarzSyMag", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzSyMag=@SkojarzSyMag");
				if(dataRowView!=null) this.dataRowView["SkojarzSyMag"] = val;
			}
			if(Skojarz_SyDok.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(Skojarz_SyDok.SY_dokumentu_Z);
				update.AddKnown("SkojarzSyDok", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzSyDok=@SkojarzSyDok");
				if(dataRowView!=null) this.dataRowView["SkojarzSyDok"] = val;
			}
			if(Skojarz_NrDok.isDirty_NR_dokumentu) {
				object val = Skojarz_NrDok.NR_dokumentu;
				update.AddKnown("SkojarzNrDok", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzNrDok=@SkojarzNrDok");
				if(dataRowView!=null) this.dataRowView["SkojarzNrDok"] = val;
			}
			if(Skojarz_SyStan.isDirty_Konto_anal_) {
				object val = Skojarz_SyStan.Konto_anal_;
				update.AddKnown("SkojarzSyStan", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzSyStan=@SkojarzSyStan");
				if(dataRowView!=null) this.dataRowView["SkojarzSyStan"] = val;
			}
			if(Skojarz_SyMod.isDirty_Konto_anal_) {
				object val = Skojarz_SyMod.Konto_anal_;
				update.AddKnown("SkojarzSyMod", val);
				if(buildSQL.Length>0) buildSQL.Append(", ");
				buildSQL.Append("SkojarzSyMod=@SkojarzSyMod");
				if(dataRowView!=null) this.dataRowView["SkojarzSyMod"] = val;
			}
			// When no flag is set, no statement is sent at all. This also avoids building an
			// UPDATE with an empty SET clause.
			if(buildSQL.Length>0) {
				update.Add("KeyIdentity", this.identity);
				update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + buildSQL + " WHERE id_num=@KeyIdentity");
				update.Execute();
			}
		}
		
		/// <summary>
		/// Deletes by id_num alone. With identity at 0 nothing matches, since ids start at 1, and
		/// identity keeps its value after the row has been deleted.
		/// </summary>
		public virtual void Delete() {
			DataEngine del = new DataEngine(databaseName);
			StringBuilder buildSQL = new StringBuilder();
			del.Add("KeyIdentity", this.identity);
			del.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			del.Execute();
		}
	}
}
