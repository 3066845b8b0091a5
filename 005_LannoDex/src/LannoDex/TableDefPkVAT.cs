/*
 * Maps one row of a 14-column table in the EMATSQL database onto per-column holder objects and
 * writes it back. Rows come in through ReadIdentity, which remembers the four key columns SyZak,
 * SyMag, SyDok and RoAs, and through the Read methods, which load each holder. Changes leave
 * through Write, which inserts when any remembered key part is null and otherwise updates only the
 * columns whose holders are flagged dirty. A static stack of source names, shared by every
 * instance, can point all generated SQL at another table until it is popped. The Register methods
 * expose each column to a FieldStack as getter, setter, raw setter and dirty-query delegates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Row-level access object for the table: holds one row's values plus the key it was loaded or
	/// inserted with, and turns them into INSERT, UPDATE and DELETE statements through DataEngine.
	/// </summary>
	public class TableDefPkVAT: ISqlTable
	{
		public TableDefPkVAT()
		{
		}

		/// <summary>
		/// Connection name passed to every DataEngine built here; CreateTable also compares it
		/// against "INFRA_ROB" to decide whether to add a primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "defpkvat";
		/// <summary>
		/// Static, so an override pushed by SetSource changes the table name for every instance of
		/// this class, not just the caller's, until ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Only the most recently pushed entry is used, so a nested SetSource takes effect at once
		/// and its ResetSource brings back the earlier override. The original name returns only when
		/// the list is empty.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count>0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// whereFilter, fields and order are only read by GetSource, so they shape queries but
		/// never affect Insert, Update or Delete.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
        #region Fields access
        #region SyZak
		/// <summary>
		/// Each holder is created once per instance and the property returns that same object, so
		/// values set through SyZak and the other properties persist on this row until replaced.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();

		public virtual DataSY_zakladu_Z SyZak {
			get { return data_SyZak; }
		}
		#endregion
		
		#region SyMag
		private DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z();

		public virtual DataSY_magazynu_Z SyMag {
			get { return data_SyMag; }
		}
		#endregion
		
		#region SyDok
		private DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z();

		public virtual DataSY_dokumentu_Z SyDok {
			get { return data_SyDok; }
		}
		#endregion
		
		#region RoAs
		private DataSY_RD_asortymentu_Z data_RoAs=new DataSY_RD_asortymentu_Z();

		public virtual DataSY_RD_asortymentu_Z RoAs {
			get { return data_RoAs; }
		}
		#endregion
		
		#region StoVAT
		private Datamarza_upust_VAT data_StoVAT=new Datamarza_upust_VAT();

		public virtual Datamarza_upust_VAT StoVAT {
			get { return data_StoVAT; }
		}
		#endregion
		
		#region SprzKr1
		/// <summary>
		/// SprzKr1, VAT1 and RoZak1 share the DataKonto_synt_ holder type, the ...2 columns share
		/// DataKonto_subs_ and the ...3 columns share DataKonto_anal_, but each column gets its own
		/// instance.
		/// </summary>
		private DataKonto_synt_ data_SprzKr1=new DataKonto_synt_();

		public virtual DataKonto_synt_ SprzKr1 {
			get { return data_SprzKr1; }
		}
		#endregion
		
		#region SprzKr2
		private DataKonto_subs_ data_SprzKr2=new DataKonto_subs_();

		public virtual DataKonto_subs_ SprzKr2 {
			get { return data_SprzKr2; }
		}
		#endregion
		
		#region SprzKr3
		private DataKonto_anal_ data_SprzKr3=new DataKonto_anal_();

		public virtual DataKonto_anal_ SprzKr3 {
			get { return data_SprzKr3; }
		}
		#endregion
		
		#region VAT1
		private DataKonto_synt_ data_VAT1=new DataKonto_synt_();

		public virtual DataKonto_synt_ VAT1 {
			get { return data_VAT1; }
		}
		#endregion
		
		#region VAT2
		private DataKonto_subs_ data_VAT2=new DataKonto_subs_();

		public virtual DataKonto_subs_ VAT2 {
			get { return data_VAT2; }
		}
		#endregion
		
		#region VAT3
		private DataKonto_anal_ data_VAT3=new DataKonto_anal_();

		public virtual DataKonto_anal_ VAT3 {
			get { return data_VAT3; }
		}
		#endregion
		
		#region RoZak1
		private DataKonto_synt_ data_RoZak1=new DataKonto_synt_();

		public virtual DataKonto_synt_ RoZak1 {
			get { return data_RoZak1; }
		}
		#endregion
		
		#region RoZak2
		private DataKonto_subs_ data_RoZak2=new DataKonto_subs_();

		public virtual DataKonto_subs_ RoZak2 {
			get { return data_RoZak2; }
		}
		#endregion
		
		#region RoZak3
		private DataKonto_anal_ data_RoZak3=new DataKonto_anal_();

		public virtual DataKonto_anal_ RoZak3 {
			get { return data_RoZak3; }
		}
		#endregion
		
		#endregion /* Fields access*/
		#region Reader
		#region Identity handling
		/// <summary>
		/// Row view the current values came from; when set, Update writes each changed value back
		/// into it so a bound view matches the database without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The four identity fields are the key the row was last read or inserted with; Update and
		/// Delete locate the row by these, not by the current holder values, so key columns can be
		/// edited and moved. A null in any of them means the row is treated as not yet stored.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private string identitySyDok;
		private string identityRoAs;
		/// <summary>
		/// After this HasIdentity returns true, so the next Write inserts a new row, and Update no
		/// longer mirrors values into the old row view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView=null;
			identitySyZak=null;
			identitySyMag=null;
			identitySyDok=null;
			identityRoAs=null;
		}
		/// <summary>
		/// Captures only the key and the row view; the holders still need the Read methods to be
		/// filled. Call this before Write so that Write chooses Update instead of Insert.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			identitySyZak=Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag=Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok=Storage.DbStringToString(dataRowView["SyDok"]);
			identityRoAs=Storage.DbStringToString(dataRowView["RoAs"]);
		}
		/// <summary>
		/// Copies the key from the holders' field_ members, the same members the third Register
		/// delegate writes, so the remembered key follows what was just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak=SyZak.field_SY_zakladu_Z;
			identitySyMag=SyMag.field_SY_magazynu_Z;
			identitySyDok=SyDok.field_SY_dokumentu_Z;
			identityRoAs=RoAs.field_SY_RD_asortymentu_Z;
		}
		#endregion
		#region Read
		/// <summary>
		/// Each Read method copies one column from the row view into its holder through the
		/// property setter; the row view column names are the same as the SQL column names.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadRoAs(DataRowView dataRowView)
		{
			RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}
		/// <summary>
		/// StoVAT is the only decimal column, read through DbNumberToDecimal rather than the
		/// integer conversion used for the account columns.
		/// </summary>
		public virtual void ReadStoVAT(DataRowView dataRowView)
		{
			StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
		}
		public virtual void ReadSprzKr1(DataRowView dataRowView)
		{
			SprzKr1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["SprzKr1"]);
		}
		public virtual void ReadSprzKr2(DataRowView dataRowView)
		{
			SprzKr2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["SprzKr2"]);
		}
		public virtual void ReadSprzKr3(DataRowView dataRowView)
		{
			SprzKr3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SprzKr3"]);
		}
		public virtual void ReadVAT1(DataRowView dataRowView)
		{
			VAT1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["VAT1"]);
		}
		public virtual void ReadVAT2(DataRowView dataRowView)
		{
			VAT2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["VAT2"]);
		}
		public virtual void ReadVAT3(DataRowView dataRowView)
		{
			VAT3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["VAT3"]);
		}
		public virtual void ReadRoZak1(DataRowView dataRowView)
		{
			RoZak1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["RoZak1"]);
		}
		public virtual void ReadRoZak2(DataRowView dataRowView)
		{
			RoZak2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["RoZak2"]);
		}
		public virtual void ReadRoZak3(DataRowView dataRowView)
		{
			RoZak3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RoZak3"]);
		}
		#endregion
		#region Prepare
		/// <summary>
		/// The decimal-to-int cast truncates toward zero, e.g. 12.9m becomes 12 and -3.7m becomes
		/// -3; a value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// A null input passes through as null; anything else goes through Storage.NumberToDecimal
		/// and then the decimal overload, so the same truncation applies.
		/// </summary>
		public virtual object PrepareSyZak(object val) {
			if (val==null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyMag(object val) {
			if (val==null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDok(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null value that is not a string throws InvalidCastException at the cast; strings
		/// go through StringToDbString exactly as Insert and Update do.
		/// </summary>
		public virtual object PrepareSyDok(object val) {
			if (val==null) return null;
			return PrepareSyDok((string)val);
		}
		public virtual object PrepareRoAs(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRoAs(object val) {
			if (val==null) return null;
			return PrepareRoAs((string)val);
		}
		/// <summary>
		/// Returned unchanged; the column is decimal(4,1), which holds three digits before the
		/// point and one after, e.g. 999.9.
		/// </summary>
		public virtual object PrepareStoVAT(decimal val) {
			return val;
		}
		public virtual object PrepareStoVAT(object val) {
			if (val==null) return null;
			return PrepareStoVAT(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSprzKr1(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSprzKr1(object val) {
			if (val==null) return null;
			return PrepareSprzKr1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSprzKr2(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSprzKr2(object val) {
			if (val==null) return null;
			return PrepareSprzKr2(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converted to long because the SprzKr3 column is bigint; VAT3 and RoZak3 follow the same
		/// pattern, while the ...1 and ...2 columns are int.
		/// </summary>
		public virtual object PrepareSprzKr3(decimal val) {
			return (long)val;
		}
		public virtual object PrepareSprzKr3(object val) {
			if (val==null) return null;
			return PrepareSprzKr3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareVAT1(decimal val) {
			return (int)val;
		}
		public virtual object PrepareVAT1(object val) {
			if (val==null) return null;
			return PrepareVAT1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareVAT2(decimal val) {
			return (int)val;
		}
		public virtual object PrepareVAT2(object val) {
			if (val==null) return null;
			return PrepareVAT2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareVAT3(decimal val) {
			return (long)val;
		}
		public virtual object PrepareVAT3(object val) {
			if (val==null) return null;
			return PrepareVAT3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRoZak1(decimal val) {
			return (int)val;
		}
		public virtual object PrepareRoZak1(object val) {
			if (val==null) return null;
			return PrepareRoZak1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRoZak2(decimal val) {
			return (int)val;
		}
		public virtual object PrepareRoZak2(object val) {
			if (val==null) return null;
			return PrepareRoZak2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRoZak3(decimal val) {
			return (long)val;
		}
		public virtual object PrepareRoZak3(object val) {
			if (val==null) return null;
			return PrepareRoZak3(Storage.NumberToDecimal(val));
		}
		#endregion
		#region Register
		/// <summary>
		/// Registers the column under its SQL name with the label "DefPkVAT", its CLR type, a
		/// getter, a setter through the property, a setter that writes field_SY_zakladu_Z directly,
		/// and a dirty query. The setters unbox with (int)val, so the boxed value must be exactly
		/// an int.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak","DefPkVAT", typeof(int),
				delegate { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z=(int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z=(int)val; },
				delegate { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag","DefPkVAT", typeof(int),
				delegate { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z=(int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z=(int)val; },
				delegate { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}
		public virtual void RegisterSyDok(FieldStack reflect) {
			reflect.Register("SyDok","DefPkVAT", typeof(string),
				delegate { return SyDok.SY_dokumentu_Z; },
				delegate(object val) { SyDok.SY_dokumentu_Z=(string)val; },
				delegate(object val) { SyDok.field_SY_dokumentu_Z=(string)val; },
				delegate { return SyDok.isDirty_SY_dokumentu_Z; }
			);
		}
		public virtual void RegisterRoAs(FieldStack reflect) {
			reflect.Register("RoAs","DefPkVAT", typeof(string),
				delegate { return RoAs.SY_RD_asortymentu_Z; },
				delegate(object val) { RoAs.SY_RD_asortymentu_Z=(string)val; },
				delegate(object val) { RoAs.field_SY_RD_asortymentu_Z=(string)val; },
				delegate { return RoAs.isDirty_SY_RD_asortymentu_Z; }
			);
		}
		/// <summary>
		/// Uses typeof(decimal), so values handed to these setters must be boxed decimals; a boxed
		/// double or int throws InvalidCastException on unboxing.
		/// </summary>
		public virtual void RegisterStoVAT(FieldStack reflect) {
			reflect.Register("StoVAT","DefPkVAT", typeof(decimal),
				delegate { return StoVAT.marza_upust_VAT; },
				delegate(object val) { StoVAT.marza_upust_VAT=(decimal)val; },
				delegate(object val) { StoVAT.field_marza_upust_VAT=(decimal)val; },
				delegate { return StoVAT.isDirty_marza_upust_VAT; }
			);
		}
		public virtual void RegisterSprzKr1(FieldStack reflect) {
			reflect.Register("SprzKr1","DefPkVAT", typeof(int),
				delegate { return SprzKr1.Konto_synt_; },
				delegate(object val) { SprzKr1.Konto_synt_=(int)val; },
				delegate(object val) { SprzKr1.field_Konto_synt_=(int)val; },
				delegate { return SprzKr1.isDirty_Konto_synt_; }
			);
		}
		public virtual void RegisterSprzKr2(FieldStack reflect) {
			reflect.Register("SprzKr2","DefPkVAT", typeof(int),
				delegate { return SprzKr2.Konto_subs_; },
				delegate(object val) { SprzKr2.Konto_subs_=(int)val; },
				delegate(object val) { SprzKr2.field_Konto_subs_=(int)val; },
				delegate { return SprzKr2.isDirty_Konto_subs_; }
			);
		}
		/// <summary>
		/// Registered as int, while PrepareSprzKr3 and Insert widen the same value to long for the
		/// bigint column; VAT3 and RoZak3 are registered the same way.
		/// </summary>
		public virtual void RegisterSprzKr3(FieldStack reflect) {
			reflect.Register("SprzKr3","DefPkVAT", typeof(int),
				delegate { return SprzKr3.Konto_anal_; },
				delegate(object val) { SprzKr3.Konto_anal_=(int)val; },
				delegate(object val) { SprzKr3.field_Konto_anal_=(int)val; },
				delegate { return SprzKr3.isDirty_Konto_anal_; }
			);
		}
		public virtual void RegisterVAT1(FieldStack reflect) {
			reflect.Register("VAT1","DefPkVAT", typeof(int),
				delegate { return VAT1.Konto_synt_; },
				delegate(object val) { VAT1.Konto_synt_=(int)val; },
				delegate(object val) { VAT1.field_Konto_synt_=(int)val; },
				delegate { return VAT1.isDirty_Konto_synt_; }
			);
		}
		public virtual void RegisterVAT2(FieldStack reflect) {
			reflect.Register("VAT2","DefPkVAT", typeof(int),
				delegate { return VAT2.Konto_subs_; },
				delegate(object val) { VAT2.Konto_subs_=(int)val; },
				delegate(object val) { VAT2.field_Konto_subs_=(int)val; },
				delegate { return VAT2.isDirty_Konto_subs_; }
			);
		}
		public virtual void RegisterVAT3(FieldStack reflect) {
			reflect.Register("VAT3","DefPkVAT", typeof(int),
				delegate { return VAT3.Konto_anal_; },
				delegate(object val) { VAT3.Konto_anal_=(int)val; },
				delegate(object val) { VAT3.field_Konto_anal_=(int)val; },
				delegate { return VAT3.isDirty_Konto_anal_; }
			);
		}
		public virtual void RegisterRoZak1(FieldStack reflect) {
			reflect.Register("RoZak1","DefPkVAT", typeof(int),
				delegate { return RoZak1.Konto_synt_; },
				delegate(object val) { RoZak1.Konto_synt_=(int)val; },
				delegate(object val) { RoZak1.field_Konto_synt_=(int)val; },
				delegate { return RoZak1.isDirty_Konto_synt_; }
			);
		}
		public virtual void RegisterRoZak2(FieldStack reflect) {
			reflect.Register("RoZak2","DefPkVAT", typeof(int),
				delegate { return RoZak2.Konto_subs_; },
				delegate(object val) { RoZak2.Konto_subs_=(int)val; },
				delegate(object val) { RoZak2.field_Konto_subs_=(int)val; },
				delegate { return RoZak2.isDirty_Konto_subs_; }
			);
		}
		public virtual void RegisterRoZak3(FieldStack reflect) {
			reflect.Register("RoZak3","DefPkVAT", typeof(int),
				delegate { return RoZak3.Konto_anal_; },
				delegate(object val) { RoZak3.Konto_anal_=(int)val; },
				delegate(object val) { RoZak3.field_Konto_anal_=(int)val; },
				delegate { return RoZak3.isDirty_Konto_anal_; }
			);
		}
		#endregion
		#endregion /* Reader */
		
		#region ISqlTable
		/// <summary>
		/// Returns the original table name even while a SetSource override is active; only SQL
		/// built here uses the override.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Column definitions must stay in step with the CREATE TABLE text in CreateTable, which
		/// repeats the same fourteen types by hand.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> l=new List<SqlColumn>();
			l.Add(new SqlColumn("SyZak", "int not null", "SyZak"));;
			l.Add(new SqlColumn("SyMag", "int not null", "SyMag"));;
			l.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));;
			l.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));;
			l.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));;
			l.Add(new SqlColumn("SprzKr1", "int not null", "SprzKr1"));;
			l.Add(new SqlColumn("SprzKr2", "int not null", "SprzKr2"));;
			l.Add(new SqlColumn("SprzKr3", "bigint not null", "SprzKr3"));;
			l.Add(new SqlColumn("VAT1", "int not null", "VAT1"));;
			l.Add(new SqlColumn("VAT2", "int not null", "VAT2"));;
			l.Add(new SqlColumn("VAT3", "bigint not null", "VAT3"));;
			l.Add(new SqlColumn("RoZak1", "int not null", "RoZak1"));;
			l.Add(new SqlColumn("RoZak2", "int not null", "RoZak2"));;
			l.Add(new SqlColumn("RoZak3", "bigint not null", "RoZak3"));;
			return l;
		}
		/// <summary>
		/// True as soon as any one of the fourteen holders is flagged; later checks are skipped by
		/// the short-circuit.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty=false;
			isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || SyMag.isDirty_SY_magazynu_Z;
			isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || RoAs.isDirty_SY_RD_asortymentu_Z;
			isDirty = isDirty || StoVAT.isDirty_marza_upust_VAT;
			isDirty = isDirty || SprzKr1.isDirty_Konto_synt_;
			isDirty = isDirty || SprzKr2.isDirty_Konto_subs_;
			isDirty = isDirty || SprzKr3.isDirty_Konto_anal_;
			isDirty = isDirty || VAT1.isDirty_Konto_synt_;
			isDirty = isDirty || VAT2.isDirty_Konto_subs_;
			isDirty = isDirty || VAT3.isDirty_Konto_anal_;
			isDirty = isDirty || RoZak1.isDirty_Konto_synt_;
			isDirty = isDirty || RoZak2.isDirty_Konto_subs_;
			isDirty = isDirty || RoZak3.isDirty_Konto_anal_;
			return isDirty;
		}
		/// <summary>
		/// Neither Write, Insert nor Update calls this, so unless the caller does, a later Update
		/// sends the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			SyZak.isDirty_SY_zakladu_Z=false;
			SyMag.isDirty_SY_magazynu_Z=false;
			SyDok.isDirty_SY_dokumentu_Z=false;
			RoAs.isDirty_SY_RD_asortymentu_Z=false;
			StoVAT.isDirty_marza_upust_VAT=false;
			SprzKr1.isDirty_Konto_synt_=false;
			SprzKr2.isDirty_Konto_subs_=false;
			SprzKr3.isDirty_Konto_anal_=false;
			VAT1.isDirty_Konto_synt_=false;
			VAT2.isDirty_Konto_subs_=false;
			VAT3.isDirty_Konto_anal_=false;
			RoZak1.isDirty_Konto_synt_=false;
			RoZak2.isDirty_Konto_subs_=false;
			RoZak3.isDirty_Konto_anal_=false;
		}

		/// <summary>
		/// Every call must be paired with ResetSource; overrides nest, and the most recent one
		/// wins.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException, so an unmatched call
		/// fails rather than being ignored.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1); // pop_back
		}

		/// <summary>
		/// Stored as given and spliced by DataEngine into the query that GetSource builds; nothing
		/// here checks or escapes the text.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields=fields;
		}
		public virtual void SetOrder(string order) {
			this.order=order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter=whereFilter;
		}
		#endregion
		#region DataSourceSql
		/// <summary>
		/// The table name is resolved at call time, so a SetSource active now is baked into the
		/// returned engine even if it is popped later.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine d=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return d;
		}
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Key numbers are 1-based, but every keyNumber returns the same four-column list; with
		/// normalOrder false each column gets DESC, e.g. "SyZak DESC, SyMag DESC, SyDok DESC, RoAs
		/// DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			List<SqlColumnView> l=new List<SqlColumnView>();
			// keyNumber 1 based
			if (keyNumber==1)
			{
				if (normalOrder)
				{
					return "SyZak, SyMag, SyDok, RoAs"; // clustered primary key
				}
				return "SyZak DESC, "+"SyMag DESC, "+"SyDok DESC, "+"RoAs DESC"; // clustered primary key
			}
			if (normalOrder)
			{
				return "SyZak, SyMag, SyDok, RoAs";
			}
			return "SyZak DESC, "+"SyMag DESC, "+"SyDok DESC, "+"RoAs DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA lists no table with that name, matching
		/// on name alone in any schema. It then looks for a member named "identity" on the runtime
		/// type; this class declares none, so unless a subclass does, and the database is not
		/// INFRA_ROB, a clustered primary key on the four key columns is added when the table has
		/// none.
		/// </summary>
		public virtual void CreateTable() {
			string base_=databaseName;
			DataEngine d=new DataEngine(base_, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+"CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, RoAs varchar(3) not null, StoVAT decimal(4,1) not null, SprzKr1 int not null, SprzKr2 int not null, SprzKr3 bigint not null, VAT1 int not null, VAT2 int not null, VAT3 bigint not null, RoZak1 int not null, RoZak2 int not null, RoZak3 bigint not null)");
			d.AddKnown("TableName", SourceName);
			d.Execute();
			bool hasIdentity=true;
			{
				System.Reflection.FieldInfo fi=this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
				hasIdentity=!(fi==null);
			}
			// Doubling "]" keeps the source name valid inside the bracketed constraint name, e.g.
			// source "defpkvat" gives [PK_defpkvat]; the key list comes from GetKey(1, true).
			if (!hasIdentity && base_!="INFRA_ROB" && KeyCount()>0) d.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') "+"alter table "+SQLSafeSourceName+" add constraint [PK_"+(""+SourceName).Replace("]", "]]")+"] primary key clustered ("+GetKey(1, true)+")");
			if (!hasIdentity && base_!="INFRA_ROB" && KeyCount()>0) d.Execute();
		}


		/// <summary>
		/// Returns true when at least one remembered key part is null, which Write treats as a row
		/// that has not been stored yet.
		/// </summary>
		public virtual bool HasIdentity() {
			return !(identitySyZak!=null && identitySyMag!=null && identitySyDok!=null && identityRoAs!=null);
		}
		/// <summary>
		/// After ReadIdentity or a first Insert all key parts are set, so later calls update; after
		/// ResetIdentity the next call inserts again.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity())	Insert();
			else								Update();
		}
		/// <summary>
		/// Sends all fourteen columns whether or not they are dirty, converting strings through
		/// StringToDbString and the three bigint columns to long. The dirty flags are left as they
		/// were.
		/// </summary>
		public virtual void Insert() {
			DataEngine d=new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName
			+" (SyZak, SyMag, SyDok, RoAs, StoVAT, SprzKr1, SprzKr2, SprzKr3, VAT1, VAT2, VAT3, RoZak1, RoZak2, RoZak3)"
			+" VALUES (@SyZak, @SyMag, @SyDok, @RoAs, @StoVAT, @SprzKr1, @SprzKr2, @SprzKr3, @VAT1, @VAT2, @VAT3, @RoZak1, @RoZak2, @RoZak3); "
			+"SELECT SCOPE_IDENTITY();"
			);
			d.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			d.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			d.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			d.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
			d.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
			d.AddKnown("SprzKr1", SprzKr1.Konto_synt_);
			d.AddKnown("SprzKr2", SprzKr2.Konto_subs_);
			d.AddKnown("SprzKr3", (long)SprzKr3.Konto_anal_);
			d.AddKnown("VAT1", VAT1.Konto_synt_);
			d.AddKnown("VAT2", VAT2.Konto_subs_);
			d.AddKnown("VAT3", (long)VAT3.Konto_anal_);
			d.AddKnown("RoZak1", RoZak1.Konto_synt_);
			d.AddKnown("RoZak2", RoZak2.Konto_subs_);
			d.AddKnown("RoZak3", (long)RoZak3.Konto_anal_);
			// no identity
			d.InitSource();
			// Remembers the inserted key so the next Write updates this row instead of inserting a
			// duplicate.
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine d=new DataEngine(databaseName);
			// Returns silently when any key part is unknown; through Write this branch is only
			// reached when all four are set.
			if (identitySyZak==null || identitySyMag==null || identitySyDok==null || identityRoAs==null)
			{
				return;
			}
			StringBuilder sb=new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				object val=SyZak.SY_zakladu_Z;
				d.AddKnown("SyZak", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SyZak=@SyZak");
				// The row view gets the converted value that is sent to the database, e.g. the
				// StringToDbString result for the string columns, so the view holds exactly what
				// was stored.
				if (dataRowView!=null)
					dataRowView["SyZak"]=val;
			}
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object val=SyMag.SY_magazynu_Z;
				d.AddKnown("SyMag", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SyMag=@SyMag");
				if (dataRowView!=null)
					dataRowView["SyMag"]=val;
			}
			if (SyDok.isDirty_SY_dokumentu_Z)
			{
				object val=Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				d.AddKnown("SyDok", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SyDok=@SyDok");
				if (dataRowView!=null)
					dataRowView["SyDok"]=val;
			}
			if (RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object val=Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				d.AddKnown("RoAs", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("RoAs=@RoAs");
				if (dataRowView!=null)
					dataRowView["RoAs"]=val;
			}
			if (StoVAT.isDirty_marza_upust_VAT)
			{
				object val=StoVAT.marza_upust_VAT;
				d.AddKnown("StoVAT", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("StoVAT=@StoVAT");
				if (dataRowView!=null)
					dataRowView["StoVAT"]=val;
			}
			if (SprzKr1.isDirty_Konto_synt_)
			{
				object val=SprzKr1.Konto_synt_;
				d.AddKnown("SprzKr1", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SprzKr1=@SprzKr1");
				if (dataRowView!=null)
					dataRowView["SprzKr1"]=val;
			}
			if (SprzKr2.isDirty_Konto_subs_)
			{
				object val=SprzKr2.Konto_subs_;
				d.AddKnown("SprzKr2", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SprzKr2=@SprzKr2");
				if (dataRowView!=null)
					dataRowView["SprzKr2"]=val;
			}
			if (SprzKr3.isDirty_Konto_anal_)
			{
				// The long conversion matches the bigint column, and the same boxed long is also
				// written into the row view.
				object val=(long)SprzKr3.Konto_anal_;
				d.AddKnown("SprzKr3", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("SprzKr3=@SprzKr3");
				if (dataRowView!=null)
					dataRowView["SprzKr3"]=val;
			}
			if (VAT1.isDirty_Konto_synt_)
			{
				object val=VAT1.Konto_synt_;
				d.AddKnown("VAT1", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("VAT1=@VAT1");
				if (dataRowView!=null)
					dataRowView["VAT1"]=val;
			}
			if (VAT2.isDirty_Konto_subs_)
			{
				object val=VAT2.Konto_subs_;
				d.AddKnown("VAT2", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("VAT2=@VAT2");
				if (dataRowView!=null)
					dataRowView["VAT2"]=val;
			}
			if (VAT3.isDirty_Konto_anal_)
			{
				object val=(long)VAT3.Konto_anal_;
				d.AddKnown("VAT3", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("VAT3=@VAT3");
				if (dataRowView!=null)
					dataRowView["VAT3"]=val;
			}
			if (RoZak1.isDirty_Konto_synt_)
			{
				object val=RoZak1.Konto_synt_;
				d.AddKnown("RoZak1", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("RoZak1=@RoZak1");
				if (dataRowView!=null)
					dataRowView["RoZak1"]=val;
			}
			if (RoZak2.isDirty_Konto_subs_)
			{
				object val=RoZak2.Konto_subs_;
				d.AddKnown("RoZak2", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("RoZak2=@RoZak2");
				if (dataRowView!=null)
					dataRowView["RoZak2"]=val;
			}
			if (RoZak3.isDirty_Konto_anal_)
			{
				object val=(long)RoZak3.Konto_anal_;
				d.AddKnown("RoZak3", val);
				if (sb.Length>0)
					sb.Append(", ");
				sb.Append("RoZak3=@RoZak3");
				if (dataRowView!=null)
					dataRowView["RoZak3"]=val;
			}
			// Key parameters carry a Key prefix so they do not clash with @SyZak and the others
			// when a key column is itself being changed in the SET list.
			if (sb.Length>0) {
				d.AddKnown("KeySyZak", identitySyZak.Value);
				d.AddKnown("KeySyMag", identitySyMag.Value);
				d.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				d.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
				d.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND RoAs=@KeyRoAs");
				d.Execute();
			}
		}
		/// <summary>
		/// Precondition: the key must have been set by ReadIdentity or Insert; a null SyZak or
		/// SyMag part makes .Value throw InvalidOperationException. The remembered key and row view
		/// are kept after the delete, so a later Write would try Update against the deleted key.
		/// </summary>
		public virtual void Delete() {
			DataEngine d=new DataEngine(databaseName);
			StringBuilder sb=new StringBuilder();


			d.AddKnown("KeySyZak", identitySyZak.Value);
			d.AddKnown("KeySyMag", identitySyMag.Value);
			d.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			d.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
			d.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND RoAs=@KeyRoAs");
			d.Execute();
		}
		#endregion
	}
}
