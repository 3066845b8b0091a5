/*
 * Maps one row of the table named by origSourceName in database INFRA_ROB to an in-memory record
 * with fourteen data columns plus an id_num identity column. Values come in column by column
 * through the Read methods and are changed through properties that set per-field dirty flags.
 * Write then inserts the whole row when no identity is held, or updates only the dirty columns.
 * Register methods expose each field to a FieldStack as getter, setter, raw setter and dirty
 * check, and a static stack of source names can redirect every instance to another table until it
 * is popped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	// ***** Table handler...
	public class TableROB_Rozdzieln_koszt : ISqlTable {
		/// <summary>
		/// Each wrapper-backed column is a read-only property returning one instance created with
		/// the object. Callers change the value inside it, for example SyZak.SY_zakladu_Z. IsDirty,
		/// ResetDirty and Update read that wrapper's own dirty flag.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
		private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
		public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
		private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
		public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
		private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
		public virtual DataKonto_synt_ URK1 { get { return data_URK1; } }
		private DataKonto_synt_ data_URK1 = new DataKonto_synt_();
		public virtual DataKonto_subs_ URK2 { get { return data_URK2; } }
		private DataKonto_subs_ data_URK2 = new DataKonto_subs_();
		public virtual DataKonto_anal_ URK3 { get { return data_URK3; } }
		private DataKonto_anal_ data_URK3 = new DataKonto_anal_();
		public virtual Datawartosc Zuz_OPR { get { return data_Zuz_OPR; } }
		private Datawartosc data_Zuz_OPR = new Datawartosc();
		public virtual Datawartosc Zuz_BIEZ { get { return data_Zuz_BIEZ; } }
		private Datawartosc data_Zuz_BIEZ = new Datawartosc();
		/// <summary>
		/// Same pattern as format_Poziom; Poziom_String passes "#" to Language when converting to
		/// and from text.
		/// </summary>
		public virtual string FormatPoziom { get { return "#"; } }
		/// <summary>
		/// Public field: writing it directly, as the raw setter in RegisterPoziom does, skips
		/// isDirty_Poziom and eventUpdate_Poziom.
		/// </summary>
		public int field_Poziom = 0;
		public bool isDirty_Poziom;
		public virtual int Poziom {
			get { return field_Poziom; }
			// Only a real change sets the dirty flag and raises the event, after the new value is
			// stored. Assigning the current value again leaves the field clean, so Update will not
			// send it.
			set { 		if (this.field_Poziom != value) { this.field_Poziom = value; isDirty_Poziom = true;
					 if (eventUpdate_Poziom != null) {
					     eventUpdate_Poziom(this, null);
					 }
				}
			}
		}
		/// <summary>
		/// Text round trip: the getter formats Poziom with "#", and the setter parses the text and
		/// goes through the Poziom setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Poziom_String { get { return Language.Str(Poziom, "#"); } set { Poziom = Language.ValInt(value, "#"); } }
		public virtual DataNTPK_Konto MPK { get { return data_MPK; } }
		private DataNTPK_Konto data_MPK = new DataNTPK_Konto();
		public virtual string FormatMPK_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// The starting value goes through the same ZeroStr call and 35-character format as the
		/// setter, matching the varchar(35) MPKOpis column.
		/// </summary>
		public string field_MPK_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_MPK_Opis;
		public virtual string MPK_Opis {
			get { return field_MPK_Opis; }
			// The comparison uses the normalized value, so assigning text that ZeroStr turns into
			// the current value changes nothing and raises no event.
			set { 		if (this.field_MPK_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_MPK_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_MPK_Opis = true;
					 if (eventUpdate_MPK_Opis != null) {
					     eventUpdate_MPK_Opis(this, null);
					 }
				}
			}
		}
		public virtual DataNTPK_Konto URK { get { return data_URK; } }
		private DataNTPK_Konto data_URK = new DataNTPK_Konto();
		public virtual string FormatURK_Opis { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Same handling as MPK_Opis, here for the URKOpis column.
		/// </summary>
		public string field_URK_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_URK_Opis;
		public virtual string URK_Opis {
			get { return field_URK_Opis; }
			// As with MPK_Opis, the incoming value is normalized before it is compared and stored.
			set { 		if (this.field_URK_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_URK_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_URK_Opis = true;
					 if (eventUpdate_URK_Opis != null) {
					     eventUpdate_URK_Opis(this, null);
					 }
				}
			}
		}

		#region Variables
		/// <summary>
		/// Static, so every instance reads and writes the same database; GetDatabase returns it.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name, used whenever tempSourceName is empty and always returned by
		/// GetName.
		/// </summary>
		private static string origSourceName = "e_rob38";
		/// <summary>
		/// Static stack shared by all instances. SetSource pushes, ResetSource pops, and SourceName
		/// reads the top.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Query parts, null until the matching Set method runs. They are only consumed when
		/// GetSource builds a DataEngine.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row this record was read from, set by ReadIdentity. Update writes every changed value
		/// back into it so the bound view matches the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Zero means the record has no stored row yet: HasIdentity returns true for zero and Write
		/// then inserts. Insert or ReadIdentity gives it a value.
		/// </summary>
		private int identity;
		/// <summary>
		/// The most recent SetSource call wins here: the last index is the latest source pushed and
		/// still present, so nested overrides unwind back to the outer one as they are reset.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		#endregion Variables


		#region Format handlers
		/// <summary>
		/// Same strings the Format properties return.
		/// </summary>
		private const string format_Poziom = "#";
		private const string format_MPK_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_URK_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#endregion Format handlers


		#region Registers
		#endregion Registers


		#region ...additional info for table
		// No additional info
		#endregion ...additional info for table

		#region ...additional default values from s_database_default for table
		// No additional info
		#endregion ...additional default values from s_database_default for table

		#region ...additional default values from s_textbox_dictionary for table
		// No additional info
		#endregion ...additional default values from s_textbox_dictionary for table

		#region ...additional Events for table
				public event System.EventHandler eventUpdate_Poziom;

				/// <summary>
				/// Raised by the MPK_Opis setter only when the normalized value actually changes;
				/// sender is this object and args are null.
				/// </summary>
				public event System.EventHandler eventUpdate_MPK_Opis;

				/// <summary>
				/// Raised by the URK_Opis setter under the same rule.
				/// </summary>
				public event System.EventHandler eventUpdate_URK_Opis;

		#endregion ...additional Events for table

		#region Read/Write handlers
		/// <summary>
		/// Clearing the identity makes the next Write insert a new row instead of updating the old
		/// one.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			this.identity = 0;
		}
		/// <summary>
		/// Column 0 must hold id_num as a boxed int, as in GetStructure's order. Any other type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read method pulls one column by its database name, which can differ from the
		/// register label ("ZuzOPR" against "Zuz OPR"). Values go through property setters, so
		/// loading into a populated object can mark fields dirty.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)  { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
		public virtual void ReadMPK1(DataRowView dataRowView)  { MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]); }
		public virtual void ReadMPK2(DataRowView dataRowView)  { MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]); }
		public virtual void ReadMPK3(DataRowView dataRowView)  { MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]); }
		public virtual void ReadURK1(DataRowView dataRowView)  { URK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["URK1"]); }
		public virtual void ReadURK2(DataRowView dataRowView)  { URK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["URK2"]); }
		public virtual void ReadURK3(DataRowView dataRowView)  { URK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["URK3"]); }
		/// <summary>
		/// The two decimal(14,2) columns are read through DbNumberToDecimal rather than the integer
		/// conversion.
		/// </summary>
		public virtual void ReadZuz_OPR(DataRowView dataRowView)  { Zuz_OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["ZuzOPR"]); }
		public virtual void ReadZuz_BIEZ(DataRowView dataRowView)  { Zuz_BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["ZuzBIEZ"]); }
		/// <summary>
		/// Poziom goes through its own setter, so a value different from the current one sets
		/// isDirty_Poziom and raises eventUpdate_Poziom.
		/// </summary>
		public virtual void ReadPoziom(DataRowView dataRowView)  { Poziom = Storage.DbIntegerToInt(dataRowView["Poziom"]); }
		public virtual void ReadMPK(DataRowView dataRowView)  { MPK.NTPK_Konto = Storage.DbStringToString(dataRowView["MPK"]); }
		/// <summary>
		/// The setter normalizes the database text with ZeroStr before comparing, so a value equal
		/// after normalization leaves the field clean.
		/// </summary>
		public virtual void ReadMPK_Opis(DataRowView dataRowView)  { MPK_Opis = Storage.DbStringToString(dataRowView["MPKOpis"]); }
		public virtual void ReadURK(DataRowView dataRowView)  { URK.NTPK_Konto = Storage.DbStringToString(dataRowView["URK"]); }
		public virtual void ReadURK_Opis(DataRowView dataRowView)  { URK_Opis = Storage.DbStringToString(dataRowView["URKOpis"]); }
		/// <summary>
		/// The decimal overload truncates to int, so 3.9m gives 3; a decimal outside int range
		/// throws OverflowException. The object overload returns null for null and otherwise
		/// converts via NumberToDecimal first.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMPK1(decimal val) { return (int)val; }
		public virtual object PrepareMPK1(object val) { if (val == null) return null; return PrepareMPK1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMPK2(decimal val) { return (int)val; }
		public virtual object PrepareMPK2(object val) { if (val == null) return null; return PrepareMPK2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMPK3(decimal val) { return (int)val; }
		public virtual object PrepareMPK3(object val) { if (val == null) return null; return PrepareMPK3(Storage.NumberToDecimal(val)); }
		public virtual object PrepareURK1(decimal val) { return (int)val; }
		public virtual object PrepareURK1(object val) { if (val == null) return null; return PrepareURK1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareURK2(decimal val) { return (int)val; }
		public virtual object PrepareURK2(object val) { if (val == null) return null; return PrepareURK2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareURK3(decimal val) { return (int)val; }
		public virtual object PrepareURK3(object val) { if (val == null) return null; return PrepareURK3(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Unlike the integer columns, the value is returned unchanged as a boxed decimal.
		/// </summary>
		public virtual object PrepareZuz_OPR(decimal val) { return (decimal)val; }
		public virtual object PrepareZuz_OPR(object val) { if (val == null) return null; return PrepareZuz_OPR(Storage.NumberToDecimal(val)); }
		public virtual object PrepareZuz_BIEZ(decimal val) { return (decimal)val; }
		public virtual object PrepareZuz_BIEZ(object val) { if (val == null) return null; return PrepareZuz_BIEZ(Storage.NumberToDecimal(val)); }
		public virtual object PreparePoziom(decimal val) { return (int)val; }
		public virtual object PreparePoziom(object val) { if (val == null) return null; return PreparePoziom(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// The string overload converts through StringToDbString, as Insert and Update do. The
		/// object overload casts with (string), so a non-null value of another type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareMPK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareMPK(object val) { if (val == null) return null; return PrepareMPK((string)val); }
		public virtual object PrepareMPK_Opis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareMPK_Opis(object val) { if (val == null) return null; return PrepareMPK_Opis((string)val); }
		public virtual object PrepareURK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareURK(object val) { if (val == null) return null; return PrepareURK((string)val); }
		public virtual object PrepareURK_Opis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareURK_Opis(object val) { if (val == null) return null; return PrepareURK_Opis((string)val); }
		#endregion Read/Write handlers


		#region Registrations for classes, interface wrappers for ISqlTable interface
		/// <summary>
		/// Register gets name, table label, type, getter, setter, raw setter and dirty check. The
		/// setter goes through the wrapper property, while the raw setter writes the wrapper field
		/// and skips its dirty handling. Both unbox with (int), so a boxed long or decimal throws.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "ROB Rozdzieln. koszt", typeof(int), delegate { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate { return SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterMPK1(FieldStack reflect) {
			reflect.Register("MPK1", "ROB Rozdzieln. koszt", typeof(int), delegate { return MPK1.Konto_synt_; }, delegate(object val) { MPK1.Konto_synt_ = (int)val; }, delegate(object val) { MPK1.field_Konto_synt_ = (int)val; }, delegate { return MPK1.isDirty_Konto_synt_; });
		}
		public virtual void RegisterMPK2(FieldStack reflect) {
			reflect.Register("MPK2", "ROB Rozdzieln. koszt", typeof(int), delegate { return MPK2.Konto_subs_; }, delegate(object val) { MPK2.Konto_subs_ = (int)val; }, delegate(object val) { MPK2.field_Konto_subs_ = (int)val; }, delegate { return MPK2.isDirty_Konto_subs_; });
		}
		public virtual void RegisterMPK3(FieldStack reflect) {
			reflect.Register("MPK3", "ROB Rozdzieln. koszt", typeof(int), delegate { return MPK3.Konto_anal_; }, delegate(object val) { MPK3.Konto_anal_ = (int)val; }, delegate(object val) { MPK3.field_Konto_anal_ = (int)val; }, delegate { return MPK3.isDirty_Konto_anal_; });
		}
		public virtual void RegisterURK1(FieldStack reflect) {
			reflect.Register("URK1", "ROB Rozdzieln. koszt", typeof(int), delegate { return URK1.Konto_synt_; }, delegate(object val) { URK1.Konto_synt_ = (int)val; }, delegate(object val) { URK1.field_Konto_synt_ = (int)val; }, delegate { return URK1.isDirty_Konto_synt_; });
		}
		public virtual void RegisterURK2(FieldStack reflect) {
			reflect.Register("URK2", "ROB Rozdzieln. koszt", typeof(int), delegate { return URK2.Konto_subs_; }, delegate(object val) { URK2.Konto_subs_ = (int)val; }, delegate(object val) { URK2.field_Konto_subs_ = (int)val; }, delegate { return URK2.isDirty_Konto_subs_; });
		}
		public virtual void RegisterURK3(FieldStack reflect) {
			reflect.Register("URK3", "ROB Rozdzieln. koszt", typeof(int), delegate { return URK3.Konto_anal_; }, delegate(object val) { URK3.Konto_anal_ = (int)val; }, delegate(object val) { URK3.field_Konto_anal_ = (int)val; }, delegate { return URK3.isDirty_Konto_anal_; });
		}
		public virtual void RegisterZuz_OPR(FieldStack reflect) {
			// The label "Zuz OPR" differs from the column name ZuzOPR. Delegates unbox with
			// (decimal), so a boxed double throws.
			reflect.Register("Zuz OPR", "ROB Rozdzieln. koszt", typeof(decimal), delegate { return Zuz_OPR.wartosc; }, delegate(object val) { Zuz_OPR.wartosc = (decimal)val; }, delegate(object val) { Zuz_OPR.field_wartosc = (decimal)val; }, delegate { return Zuz_OPR.isDirty_wartosc; });
		}
		public virtual void RegisterZuz_BIEZ(FieldStack reflect) {
			reflect.Register("Zuz BIEZ", "ROB Rozdzieln. koszt", typeof(decimal), delegate { return Zuz_BIEZ.wartosc; }, delegate(object val) { Zuz_BIEZ.wartosc = (decimal)val; }, delegate(object val) { Zuz_BIEZ.field_wartosc = (decimal)val; }, delegate { return Zuz_BIEZ.isDirty_wartosc; });
		}
		public virtual void RegisterPoziom(FieldStack reflect) {
			// The raw setter writes field_Poziom directly, with no dirty flag and no event.
			reflect.Register("Poziom", "ROB Rozdzieln. koszt", typeof(int), delegate { return Poziom; }, delegate(object val) { Poziom = (int)val; }, delegate(object val) { field_Poziom = (int)val; }, delegate { return isDirty_Poziom; });
		}
		public virtual void RegisterMPK(FieldStack reflect) {
			reflect.Register("MPK", "ROB Rozdzieln. koszt", typeof(string), delegate { return MPK.NTPK_Konto; }, delegate(object val) { MPK.NTPK_Konto = (string)val; }, delegate(object val) { MPK.field_NTPK_Konto = (string)val; }, delegate { return MPK.isDirty_NTPK_Konto; });
		}
		public virtual void RegisterMPK_Opis(FieldStack reflect) {
			// The raw setter stores the string as given, without the ZeroStr normalization the
			// property applies.
			reflect.Register("MPK Opis", "ROB Rozdzieln. koszt", typeof(string), delegate { return MPK_Opis; }, delegate(object val) { MPK_Opis = (string)val; }, delegate(object val) { field_MPK_Opis = (string)val; }, delegate { return isDirty_MPK_Opis; });
		}
		public virtual void RegisterURK(FieldStack reflect) {
			reflect.Register("URK", "ROB Rozdzieln. koszt", typeof(string), delegate { return URK.NTPK_Konto; }, delegate(object val) { URK.NTPK_Konto = (string)val; }, delegate(object val) { URK.field_NTPK_Konto = (string)val; }, delegate { return URK.isDirty_NTPK_Konto; });
		}
		public virtual void RegisterURK_Opis(FieldStack reflect) {
			reflect.Register("URK Opis", "ROB Rozdzieln. koszt", typeof(string), delegate { return URK_Opis; }, delegate(object val) { URK_Opis = (string)val; }, delegate(object val) { field_URK_Opis = (string)val; }, delegate { return isDirty_URK_Opis; });
		}
		/// <summary>
		/// Returns the default name even while a SetSource override is active. SourceName is the
		/// one the SQL uses.
		/// </summary>
		public virtual string GetName() { return TableROB_Rozdzieln_koszt.origSourceName; }
		public virtual string GetDatabase() { return TableROB_Rozdzieln_koszt.databaseName; }
		/// <summary>
		/// id_num is listed first with no label, matching ReadIdentity's index 0. Its identity
		/// property appears only in CreateTable. For the other columns the third argument is the
		/// register label.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
			columns.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
			columns.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
			columns.Add(new SqlColumn("URK1", "int not null", "URK1"));
			columns.Add(new SqlColumn("URK2", "int not null", "URK2"));
			columns.Add(new SqlColumn("URK3", "int not null", "URK3"));
			columns.Add(new SqlColumn("ZuzOPR", "decimal(14,2) not null", "Zuz OPR"));
			columns.Add(new SqlColumn("ZuzBIEZ", "decimal(14,2) not null", "Zuz BIEZ"));
			columns.Add(new SqlColumn("Poziom", "int not null", "Poziom"));
			columns.Add(new SqlColumn("MPK", "varchar(50) not null", "MPK"));
			columns.Add(new SqlColumn("MPKOpis", "varchar(35) not null", "MPK Opis"));
			columns.Add(new SqlColumn("URK", "varchar(50) not null", "URK"));
			columns.Add(new SqlColumn("URKOpis", "varchar(35) not null", "URK Opis"));
			return columns;
		}

		/// <summary>
		/// Reports whether any of the fourteen fields would be sent by Update. Once one flag is
		/// true, the remaining || checks short-circuit.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || MPK1.isDirty_Konto_synt_;
			dirty = dirty || MPK2.isDirty_Konto_subs_;
			dirty = dirty || MPK3.isDirty_Konto_anal_;
			dirty = dirty || URK1.isDirty_Konto_synt_;
			dirty = dirty || URK2.isDirty_Konto_subs_;
			dirty = dirty || URK3.isDirty_Konto_anal_;
			dirty = dirty || Zuz_OPR.isDirty_wartosc;
			dirty = dirty || Zuz_BIEZ.isDirty_wartosc;
			dirty = dirty || isDirty_Poziom;
			dirty = dirty || MPK.isDirty_NTPK_Konto;
			dirty = dirty || isDirty_MPK_Opis;
			dirty = dirty || URK.isDirty_NTPK_Konto;
			dirty = dirty || isDirty_URK_Opis;
			return dirty;
		}
		/// <summary>
		/// Clears all fourteen flags. Neither Insert nor Update does this, so a caller wanting the
		/// next Update to send only new changes calls it after writing.
		/// </summary>
		public virtual void ResetDirty() {
			SyZak.isDirty_SY_zakladu_Z = false;
			MPK1.isDirty_Konto_synt_ = false;
			MPK2.isDirty_Konto_subs_ = false;
			MPK3.isDirty_Konto_anal_ = false;
			URK1.isDirty_Konto_synt_ = false;
			URK2.isDirty_Konto_subs_ = false;
			URK3.isDirty_Konto_anal_ = false;
			Zuz_OPR.isDirty_wartosc = false;
			Zuz_BIEZ.isDirty_wartosc = false;
			isDirty_Poziom = false;
			MPK.isDirty_NTPK_Konto = false;
			isDirty_MPK_Opis = false;
			URK.isDirty_NTPK_Konto = false;
			isDirty_URK_Opis = false;
		}
		/// <summary>
		/// Static push affecting every instance. After SetSource("a") and SetSource("b"),
		/// SourceName is "b". One ResetSource gives "a", and a second gives origSourceName again.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest override. With the stack empty, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// These three setters only store text; it takes effect at the next GetSource.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// A fresh DataEngine is built on each call, capturing the source name and query parts
		/// current at that moment.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		#endregion Registrations for classes, interface wrapper for ISqlTable interface

		#region Classes for key management
		// 1
		// SyZak
		// MPK1
		// MPK2
		// MPK3
		// URK1
		// URK2
		// URK3
		public virtual int KeyCount() { return 4; }
		/// <summary>
		/// Keys 1 to 4 each give a column list for ordering, with DESC added to every column when
		/// normalOrder is false. Any other number, such as 0 or 5, falls back to key 1. For
		/// example, GetKey(3, false) returns "SyZak DESC, MPK DESC, URK DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) return "SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3";
				return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, URK1 DESC, URK2 DESC, URK3 DESC";
			} else if (keyNumber == 2) {
				if (normalOrder) return "SyZak, URK1, URK2, URK3, MPK1, MPK2, MPK3";
				return "SyZak DESC, URK1 DESC, URK2 DESC, URK3 DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			} else if (keyNumber == 3) {
				if (normalOrder) return "SyZak, MPK, URK";
				return "SyZak DESC, MPK DESC, URK DESC";
			} else if (keyNumber == 4) {
				if (normalOrder) return "SyZak, URK, MPK";
				return "SyZak DESC, URK DESC, MPK DESC";
			}
			if (normalOrder) return "SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3";
			return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, URK1 DESC, URK2 DESC, URK3 DESC";
		}
		#endregion Classes for key management

		#region Data Manager for ISqlTable interface
		/// <summary>
		/// The table is created only when no table with the raw SourceName exists. An existing
		/// table is left as is, even if its columns differ from GetStructure.
		/// </summary>
		public virtual void CreateTable() {
			string databaseName = TableROB_Rozdzieln_koszt.databaseName;
			DataEngine de = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)" +
				" CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), SyZak int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, URK1 int not null, URK2 int not null, URK3 int not null, ZuzOPR decimal(14,2) not null, ZuzBIEZ decimal(14,2) not null, Poziom int not null, MPK varchar(50) not null, MPKOpis varchar(35) not null, URK varchar(50) not null, URKOpis varchar(35) not null)");
			// The name is bound as a parameter for the existence check, while the CREATE statement
			// embeds SQLSafeSourceName.
			de.Add("TableName", SourceName);
			de.Execute();
		}
		/// <summary>
		/// True when no identity is held (identity is zero), which is the case Write treats as a
		/// new row.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }
		/// <summary>
		/// Choice between the two writes depends only on identity, not on IsDirty. A new record
		/// with no changes is still inserted, and a stored one with no changes runs no SQL.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) Insert();
			else Update();
		}
		public virtual void Insert() {
			string databaseName = TableROB_Rozdzieln_koszt.databaseName;
			// SELECT SCOPE_IDENTITY() in the same batch returns the id_num generated for this
			// insert.
			DataEngine deInsert = new DataEngine(databaseName,
				"INSERT INTO "+SQLSafeSourceName+" (SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3, ZuzOPR, ZuzBIEZ, Poziom, MPK, MPKOpis, URK, URKOpis) VALUES (@SyZak, @MPK1, @MPK2, @MPK3, @URK1, @URK2, @URK3, @ZuzOPR, @ZuzBIEZ, @Poziom, @MPK, @MPKOpis, @URK, @URKOpis); SELECT SCOPE_IDENTITY();");
			// All fourteen columns are sent whatever their dirty flags, and every column is NOT
			// NULL. String fields go through StringToDbString, as in Update.
			deInsert.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			deInsert.AddKnown("MPK1", MPK1.Konto_synt_);
			deInsert.AddKnown("MPK2", MPK2.Konto_subs_);
			deInsert.AddKnown("MPK3", MPK3.Konto_anal_);
			deInsert.AddKnown("URK1", URK1.Konto_synt_);
			deInsert.AddKnown("URK2", URK2.Konto_subs_);
			deInsert.AddKnown("URK3", URK3.Konto_anal_);
			deInsert.AddKnown("ZuzOPR", Zuz_OPR.wartosc);
			deInsert.AddKnown("ZuzBIEZ", Zuz_BIEZ.wartosc);
			deInsert.AddKnown("Poziom", this.Poziom);
			deInsert.AddKnown("MPK", Storage.StringToDbString(MPK.NTPK_Konto));
			deInsert.AddKnown("MPKOpis", Storage.StringToDbString(MPK_Opis));
			deInsert.AddKnown("URK", Storage.StringToDbString(URK.NTPK_Konto));
			deInsert.AddKnown("URKOpis", Storage.StringToDbString(URK_Opis));
			// InitSource runs the batch, and ReadIdentity takes the returned id. Later Writes then
			// update this row, but dirty flags and dataRowView are left as they were.
			deInsert.InitSource();
			identity = deInsert.ReadIdentity();
		}
		public virtual void Update() {
			// Builds the SET list from dirty fields only. If just Poziom and MPKOpis are dirty,
			// the statement becomes "UPDATE … SET Poziom=@Poziom, MPKOpis=@MPKOpis WHERE
			// id_num=@KeyIdentity".
			DataEngine deUpdate = new DataEngine(databaseName);
			StringBuilder updatedValues = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				deUpdate.AddKnown("SyZak", val);
				// A comma goes in only once something is already in the list, so the SET clause
				// has no leading comma.
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("SyZak=@SyZak");
				// Mirrors the new value into the bound row, if any, under the database column
				// name.
				if (dataRowView != null) dataRowView["SyZak"] = val;
			}
			if (MPK1.isDirty_Konto_synt_) {
				object val = MPK1.Konto_synt_;
				deUpdate.AddKnown("MPK1", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("MPK1=@MPK1");
				if (dataRowView != null) dataRowView["MPK1"] = val;
			}
			if (MPK2.isDirty_Konto_subs_) {
				object val = MPK2.Konto_subs_;
				deUpdate.AddKnown("MPK2", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("MPK2=@MPK2");
				if (dataRowView != null) dataRowView["MPK2"] = val;
			}
			if (MPK3.isDirty_Konto_anal_) {
				object val = MPK3.Konto_anal_;
				deUpdate.AddKnown("MPK3", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("MPK3=@MPK3");
				if (dataRowView != null) dataRowView["MPK3"] = val;
			}
			if (URK1.isDirty_Konto_synt_) {
				object val = URK1.Konto_synt_;
				deUpdate.AddKnown("URK1", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("URK1=@URK1");
				if (dataRowView != null) dataRowView["URK1"] = val;
			}
			if (URK2.isDirty_Konto_subs_) {
				object val = URK2.Konto_subs_;
				deUpdate.AddKnown("URK2", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("URK2=@URK2");
				if (dataRowView != null) dataRowView["URK2"] = val;
			}
			if (URK3.isDirty_Konto_anal_) {
				object val = URK3.Konto_anal_;
				deUpdate.AddKnown("URK3", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("URK3=@URK3");
				if (dataRowView != null) dataRowView["URK3"] = val;
			}
			// Decimal columns are sent and mirrored as the boxed decimal, without the int
			// truncation the Prepare methods apply.
			if (Zuz_OPR.isDirty_wartosc) {
				object val = Zuz_OPR.wartosc;
				deUpdate.AddKnown("ZuzOPR", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("ZuzOPR=@ZuzOPR");
				if (dataRowView != null) dataRowView["ZuzOPR"] = val;
			}
			if (Zuz_BIEZ.isDirty_wartosc) {
				object val = Zuz_BIEZ.wartosc;
				deUpdate.AddKnown("ZuzBIEZ", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("ZuzBIEZ=@ZuzBIEZ");
				if (dataRowView != null) dataRowView["ZuzBIEZ"] = val;
			}
			if (isDirty_Poziom) {
				object val = this.Poziom;
				deUpdate.AddKnown("Poziom", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("Poziom=@Poziom");
				if (dataRowView != null) dataRowView["Poziom"] = val;
			}
			if (MPK.isDirty_NTPK_Konto) {
				// Strings are converted once, and the same converted value goes to the parameter
				// and to the row view.
				object val = Storage.StringToDbString(MPK.NTPK_Konto);
				deUpdate.AddKnown("MPK", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("MPK=@MPK");
				if (dataRowView != null) dataRowView["MPK"] = val;
			}
			if (isDirty_MPK_Opis) {
				object val = Storage.StringToDbString(MPK_Opis);
				deUpdate.AddKnown("MPKOpis", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("MPKOpis=@MPKOpis");
				if (dataRowView != null) dataRowView["MPKOpis"] = val;
			}
			if (URK.isDirty_NTPK_Konto) {
				object val = Storage.StringToDbString(URK.NTPK_Konto);
				deUpdate.AddKnown("URK", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("URK=@URK");
				if (dataRowView != null) dataRowView["URK"] = val;
			}
			if (isDirty_URK_Opis) {
				object val = Storage.StringToDbString(URK_Opis);
				deUpdate.AddKnown("URKOpis", val);
				if (updatedValues.Length > 0) updatedValues.Append(", ");
				updatedValues.Append("URKOpis=@URKOpis");
				if (dataRowView != null) dataRowView["URKOpis"] = val;
			}
			// With no dirty field, no SQL runs and the row view is untouched.
			if (updatedValues.Length > 0) {
				// identity must be the id_num from ReadIdentity or Insert; the WHERE clause
				// matches that single row.
				deUpdate.Add("KeyIdentity", identity);
				deUpdate.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updatedValues + " WHERE id_num=@KeyIdentity");
				deUpdate.Execute();
			}
		}
		/// <summary>
		/// Deletes the row by id_num. identity and dataRowView keep their values, so call
		/// ResetIdentity before reusing the object for a new row.
		/// </summary>
		public virtual void Delete() {
			DataEngine deDelete = new DataEngine(databaseName);
			deDelete.Add("KeyIdentity", identity);
			deDelete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			deDelete.Execute();
		}
		#endregion Data Manager
	}
}
