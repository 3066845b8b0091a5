/*
 * Maps one row of a SQL Server table to in-memory fields held in wrapper objects, tracks which
 * fields changed, and writes them back. Read methods copy columns out of a DataRowView, and
 * ReadIdentity records the row's id_num. Write then calls Insert while identity is still zero and
 * Update otherwise; Update sends only the columns whose dirty flags are set. Register methods
 * expose each field to a FieldStack through get, set, raw-set and dirty delegates, and Prepare
 * methods convert loose values into the column types. The table name comes from a static stack
 * shared by every instance, so SetSource and ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public class TableROB_Spec_obr_dok_wyp : ISqlTable
	{
		public TableROB_Spec_obr_dok_wyp()
		{
		}
		
		/// <summary>
		/// The wrapper objects are created once per instance and the properties only expose them,
		/// so callers change values through members of these objects rather than by replacing them.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak
		{
			get { return data_SyZak; }
		}
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyStan
		{
			get { return data_SyStan; }
		}
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z SyDok
		{
			get { return data_SyDok; }
		}
		/// <summary>
		/// The same format is applied to the initial value and in the setter, so stored and
		/// compared values both pass through Language.ZeroStr.
		/// </summary>
		private const string format_PrzychRozch = "U";
		public virtual string FormatPrzychRozch
		{
			get { return format_PrzychRozch; }
		}
		public string field_PrzychRozch = Language.ZeroStr("", format_PrzychRozch);
		public virtual string PrzychRozch
		{
			get { return field_PrzychRozch; }
			// The dirty flag and the event change only when the normalized value differs;
			// assigning a value that normalizes to the current one does nothing.
			set
			{
			    string v_PrzychRozch = Language.ZeroStr(value, format_PrzychRozch);
				if (field_PrzychRozch != v_PrzychRozch)
				{
					field_PrzychRozch = v_PrzychRozch;
					isDirty_PrzychRozch = true;
					if (eventUpdate_PrzychRozch != null)
					{
						eventUpdate_PrzychRozch(this, null);
					}
				}
			}
		}
		public bool isDirty_PrzychRozch = false;
		private Datawartosc data_OPR = new Datawartosc();
		public virtual Datawartosc OPR
		{
			get { return data_OPR; }
		}
		private Datawartosc data_BIEZ = new Datawartosc();
		public virtual Datawartosc BIEZ
		{
			get { return data_BIEZ; }
		}
		private Datawartosc data_BO = new Datawartosc();
		public virtual Datawartosc BO
		{
			get { return data_BO; }
		}
		private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyMOd
		{
			get { return data_SyMOd; }
		}
		
		/// <summary>
		/// Raised only from the PrzychRozch setter, with null event arguments, after the new value
		/// and the dirty flag are stored.
		/// </summary>
		public event EventHandler eventUpdate_PrzychRozch;

		/// <summary>
		/// Cached row from the last ReadIdentity; Update writes changed values back into it so the
		/// view matches what was sent to the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Zero means no stored row yet: Write inserts, and Insert replaces it with the new id_num.
		/// </summary>
		private int identity = 0;

		/// <summary>
		/// After this, the next Write inserts a new row instead of updating, and Update stops
		/// mirroring values into the old view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is taken as the identity; GetStructure lists id_num first, and the unboxing
			// cast throws if the value is not an int.
			this.identity = (int)dataRowView[0];
		}
		
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = (int)Storage.DbIntegerToInt((dataRowView)["SyZak"]);
		}
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = (int)Storage.DbIntegerToInt((dataRowView)["SyStan"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = (string)Storage.DbStringToString((dataRowView)["SyDok"]);
		}
		/// <summary>
		/// Unlike the other Read methods, this goes through a setter shown here, so a value that
		/// differs from the current one sets isDirty_PrzychRozch and raises
		/// eventUpdate_PrzychRozch.
		/// </summary>
		public virtual void ReadPrzychRozch(DataRowView dataRowView)
		{
			PrzychRozch = (string)Storage.DbStringToString((dataRowView)["PrzychRozch"]);
		}
		public virtual void ReadOPR(DataRowView dataRowView)
		{
			OPR.wartosc = (decimal)Storage.DbNumberToDecimal((dataRowView)["OPR"]);
		}
		public virtual void ReadBIEZ(DataRowView dataRowView)
		{
			BIEZ.wartosc = (decimal)Storage.DbNumberToDecimal((dataRowView)["BIEZ"]);
		}
		public virtual void ReadBO(DataRowView dataRowView)
		{
			BO.wartosc = (decimal)Storage.DbNumberToDecimal((dataRowView)["BO"]);
		}
		public virtual void ReadSyMOd(DataRowView dataRowView)
		{
			SyMOd.Konto_anal_ = (int)Storage.DbIntegerToInt((dataRowView)["SyMOd"]);
		}
		
		public virtual object PrepareSyZak(decimal val)
		{
		    // The explicit decimal-to-int conversion truncates toward zero, so 12.7m becomes 12,
		    // and it throws OverflowException outside the int range; SyStan and SyMOd behave the
		    // same.
		    return (int)val;
		}
		public virtual object PrepareSyZak(object val)
		{
			// Null passes through as null; anything else is converted by Storage.NumberToDecimal
			// and then narrowed by the decimal overload.
			if (val == null) return null;
			return PrepareSyZak((decimal)Storage.NumberToDecimal((val)));
		}
		public virtual object PrepareSyStan(decimal val)
		{
		    return (int)val;
		}
		public virtual object PrepareSyStan(object val)
		{
			if (val == null) return null;
			return PrepareSyStan((decimal)Storage.NumberToDecimal((val)));
		}
		public virtual object PrepareSyDok(string val)
		{
            return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val)
		{
			if (val == null) return null;
			// The cast throws InvalidCastException for a non-string value rather than converting
			// it.
			return PrepareSyDok((string)val);
		}
		public virtual object PreparePrzychRozch(string val)
		{
            return Storage.StringToDbString(val);
		}
		public virtual object PreparePrzychRozch(object val)
		{
			if (val == null) return null;
			return PreparePrzychRozch((string)val);
		}
		public virtual object PrepareOPR(decimal val)
		{
            // Amounts are returned unchanged, boxed as decimal, with no rounding here to the two
            // places of the decimal(14,2) column.
            return val;
		}
		public virtual object PrepareOPR(object val)
		{
			if (val == null) return null;
			return PrepareOPR((decimal)Storage.NumberToDecimal((val)));
		}
		public virtual object PrepareBIEZ(decimal val)
		{
            return val;
		}
		public virtual object PrepareBIEZ(object val)
		{
			if (val == null) return null;
			return PrepareBIEZ((decimal)Storage.NumberToDecimal((val)));
		}
		public virtual object PrepareBO(decimal val)
		{
            return val;
		}
		public virtual object PrepareBO(object val)
		{
			if (val == null) return null;
			return PrepareBO((decimal)Storage.NumberToDecimal((val)));
		}
		public virtual object PrepareSyMOd(decimal val)
		{
		    return (int)val;
		}
		public virtual object PrepareSyMOd(object val)
		{
			if (val == null) return null;
			return PrepareSyMOd((decimal)Storage.NumberToDecimal((val)));
		}
		
		/// <summary>
		/// Each field gets four delegates: a getter, a setter through the wrapper property, a raw
		/// setter that writes the backing field directly, and a dirty-flag reader. The setters
		/// unbox with a cast, so a value of another boxed type throws.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			FieldStack.GetValue SyZak_get = new FieldStack.GetValue(delegate { return (object)SyZak.SY_zakladu_Z; } );
			FieldStack.SetValue SyZak_set = new FieldStack.SetValue(delegate(object val) { SyZak.SY_zakladu_Z = (int)val; } );
			FieldStack.SetValue SyZak_setr = new FieldStack.SetValue(delegate(object val) { this.SyZak.field_SY_zakladu_Z = (int)val; } );
			FieldStack.IsDirty SyZak_dirty = new FieldStack.IsDirty(delegate { return SyZak.isDirty_SY_zakladu_Z; } );
			reflect.Register("SyZak", "ROB Spec.obr.dok.wyp", typeof(int), SyZak_get, SyZak_set, SyZak_setr, SyZak_dirty);
		}
		public virtual void RegisterSyStan(FieldStack reflect)
		{
			FieldStack.GetValue SyStan_get = new FieldStack.GetValue(delegate { return (object)SyStan.Konto_anal_; } );
			FieldStack.SetValue SyStan_set = new FieldStack.SetValue(delegate(object val) { SyStan.Konto_anal_ = (int)val; } );
			FieldStack.SetValue SyStan_setr = new FieldStack.SetValue(delegate(object val) { this.SyStan.field_Konto_anal_ = (int)val; } );
			FieldStack.IsDirty SyStan_dirty = new FieldStack.IsDirty(delegate { return SyStan.isDirty_Konto_anal_; } );
			reflect.Register("SyStan", "ROB Spec.obr.dok.wyp", typeof(int), SyStan_get, SyStan_set, SyStan_setr, SyStan_dirty);
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			FieldStack.GetValue SyDok_get = new FieldStack.GetValue(delegate { return SyDok.SY_dokumentu_Z; } );
			FieldStack.SetValue SyDok_set = new FieldStack.SetValue(delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; } );
			FieldStack.SetValue SyDok_setr = new FieldStack.SetValue(delegate(object val) { this.SyDok.field_SY_dokumentu_Z = (string)val; } );
			FieldStack.IsDirty SyDok_dirty = new FieldStack.IsDirty(delegate { return SyDok.isDirty_SY_dokumentu_Z; } );
			reflect.Register("SyDok", "ROB Spec.obr.dok.wyp", typeof(string), SyDok_get, SyDok_set, SyDok_setr, SyDok_dirty);
		}
		public virtual void RegisterPrzychRozch(FieldStack reflect)
		{
			FieldStack.GetValue PrzychRozch_get = new FieldStack.GetValue(delegate { return PrzychRozch; } );
			FieldStack.SetValue PrzychRozch_set = new FieldStack.SetValue(delegate(object val) { PrzychRozch = (string)val; } );
			// The raw setter skips ZeroStr normalization, the dirty flag and the update event,
			// unlike the set delegate above.
			FieldStack.SetValue PrzychRozch_setr = new FieldStack.SetValue(delegate(object val) { this.field_PrzychRozch = (string)val; } );
			FieldStack.IsDirty PrzychRozch_dirty = new FieldStack.IsDirty(delegate { return this.isDirty_PrzychRozch; } );
			// Registered under the label Przych/Rozch, which matches the third argument in
			// GetStructure, while the SQL column stays PrzychRozch.
			reflect.Register("Przych/Rozch", "ROB Spec.obr.dok.wyp", typeof(string), PrzychRozch_get, PrzychRozch_set, PrzychRozch_setr, PrzychRozch_dirty);
		}
		public virtual void RegisterOPR(FieldStack reflect)
		{
			FieldStack.GetValue OPR_get = new FieldStack.GetValue(delegate { return (object)OPR.wartosc; } );
			FieldStack.SetValue OPR_set = new FieldStack.SetValue(delegate(object val) { OPR.wartosc = (decimal)val; } );
			FieldStack.SetValue OPR_setr = new FieldStack.SetValue(delegate(object val) { this.OPR.field_wartosc = (decimal)val; } );
			FieldStack.IsDirty OPR_dirty = new FieldStack.IsDirty(delegate { return OPR.isDirty_wartosc; } );
			reflect.Register("OPR", "ROB Spec.obr.dok.wyp", typeof(decimal), OPR_get, OPR_set, OPR_setr, OPR_dirty);
		}
		public virtual void RegisterBIEZ(FieldStack reflect)
		{
			FieldStack.GetValue BIEZ_get = new FieldStack.GetValue(delegate { return (object)BIEZ.wartosc; } );
			FieldStack.SetValue BIEZ_set = new FieldStack.SetValue(delegate(object val) { BIEZ.wartosc = (decimal)val; } );
			FieldStack.SetValue BIEZ_setr = new FieldStack.SetValue(delegate(object val) { this.BIEZ.field_wartosc = (decimal)val; } );
			FieldStack.IsDirty BIEZ_dirty = new FieldStack.IsDirty(delegate { return BIEZ.isDirty_wartosc; } );
			reflect.Register("BIEZ", "ROB Spec.obr.dok.wyp", typeof(decimal), BIEZ_get, BIEZ_set, BIEZ_setr, BIEZ_dirty);
		}
		public virtual void RegisterBO(FieldStack reflect)
		{
			FieldStack.GetValue BO_get = new FieldStack.GetValue(delegate { return (object)BO.wartosc; } );
			FieldStack.SetValue BO_set = new FieldStack.SetValue(delegate(object val) { BO.wartosc = (decimal)val; } );
			FieldStack.SetValue BO_setr = new FieldStack.SetValue(delegate(object val) { this.BO.field_wartosc = (decimal)val; } );
			FieldStack.IsDirty BO_dirty = new FieldStack.IsDirty(delegate { return BO.isDirty_wartosc; } );
			reflect.Register("BO", "ROB Spec.obr.dok.wyp", typeof(decimal), BO_get, BO_set, BO_setr, BO_dirty);
		}
		public virtual void RegisterSyMOd(FieldStack reflect)
		{
			FieldStack.GetValue SyMOd_get = new FieldStack.GetValue(delegate { return (object)SyMOd.Konto_anal_; } );
			FieldStack.SetValue SyMOd_set = new FieldStack.SetValue(delegate(object val) { SyMOd.Konto_anal_ = (int)val; } );
			FieldStack.SetValue SyMOd_setr = new FieldStack.SetValue(delegate(object val) { this.SyMOd.field_Konto_anal_ = (int)val; } );
			FieldStack.IsDirty SyMOd_dirty = new FieldStack.IsDirty(delegate { return SyMOd.isDirty_Konto_anal_; } );
			reflect.Register("SyMOd", "ROB Spec.obr.dok.wyp", typeof(int), SyMOd_get, SyMOd_set, SyMOd_setr, SyMOd_dirty);
		}
		
		
		
		// SQL specific
		//

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob36";
		/// <summary>
		/// Static, so a pushed name redirects every instance of this class, not only the one that
		/// pushed it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		
		private string SourceName
		{
			get
			{
				// The last pushed name wins; with an empty stack the original table name is used.
				// For example, after SetSource("a") and SetSource("b") this returns b until one
				// ResetSource.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get
			{
				// Table names are concatenated into SQL text rather than bound as parameters, so
				// every statement here uses this form of the name.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		
		// ISqlTable operations
		//

		public virtual string GetName()
		{
			// Returns the original name even while a temporary source is pushed.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> cols = new List<SqlColumn>();
			// id_num has no third argument because it is not registered as a field; the other
			// labels match the names used by the Register methods.
			cols.Add(new SqlColumn("id_num", "int not null"));
			cols.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			cols.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
			cols.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			cols.Add(new SqlColumn("PrzychRozch", "varchar(1) not null", "Przych/Rozch"));
			cols.Add(new SqlColumn("OPR", "decimal(14,2) not null", "OPR"));
			cols.Add(new SqlColumn("BIEZ", "decimal(14,2) not null", "BIEZ"));
			cols.Add(new SqlColumn("BO", "decimal(14,2) not null", "BO"));
			cols.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
				return cols;
		}
		
		
		
		public virtual bool IsDirty()
		{
			// True if any of the eight field flags is set; ResetDirty clears the same eight.
			bool isDirty = false;
			isDirty = isDirty || (this.SyZak.isDirty_SY_zakladu_Z);
			isDirty = isDirty || (this.SyStan.isDirty_Konto_anal_);
			isDirty = isDirty || (this.SyDok.isDirty_SY_dokumentu_Z);
			isDirty = isDirty || (this.isDirty_PrzychRozch);
			isDirty = isDirty || (this.OPR.isDirty_wartosc);
			isDirty = isDirty || (this.BIEZ.isDirty_wartosc);
			isDirty = isDirty || (this.BO.isDirty_wartosc);
			isDirty = isDirty || (this.SyMOd.isDirty_Konto_anal_);
			
			return isDirty;
		}
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyStan.isDirty_Konto_anal_ = false;
			this.SyDok.isDirty_SY_dokumentu_Z = false;
			this.isDirty_PrzychRozch = false;
			this.OPR.isDirty_wartosc = false;
			this.BIEZ.isDirty_wartosc = false;
			this.BO.isDirty_wartosc = false;
			this.SyMOd.isDirty_Konto_anal_ = false;
		}
		/// <summary>
		/// This pushes a temporary table name. SourceName reads the last index, the latest one pushed,
		/// so a nested SetSource takes effect until it is removed.
		/// </summary>
		static public void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		static public void ResetSource()
		{
			// Removes the most recent push; with nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

  // ISqlTableRead
		private string whereFilter = null;
		/// <summary>
		/// The filter, field list and order stay null until set and are passed unchanged to
		/// DataEngine on each GetSource call.
		/// </summary>
		private string fields = null;
		private string order = null;
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// The source name is resolved at call time, so whichever SetSource is active now
			// decides which table is read.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		
		// ISqlTableWriteKey
		public virtual int KeyCount()
		{
			return 1; // one index identity
		}
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Any key number yields the same column list, and normalOrder false appends DESC to
			// each column. The order SyZak, SyStan, SyMOd, PrzychRozch, SyDok differs from the
			// column order in the table.
			if (keyNumber == 1)
			{
				// identity key
				if (normalOrder)
				{
					return "SyZak, SyStan, SyMOd, PrzychRozch, SyDok";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, SyMOd DESC, PrzychRozch DESC, SyDok DESC";
				}
			}
			else
			{
				// generic keys
				if (normalOrder)
				{
					return "SyZak, SyStan, SyMOd, PrzychRozch, SyDok";
				}
				else
				{
					return "SyZak DESC, SyStan DESC, SyMOd DESC, PrzychRozch DESC, SyDok DESC";
				}
			}
		}
		
		// ISqlTableWrite
		public virtual void CreateTable()
		{
			// The existence check binds the raw SourceName as @TableName and compares only
			// TABLE_NAME, while CREATE uses the safe name. IDENTITY(1,1) starts ids at 1, so
			// inserted rows get nonzero identities that Write can tell apart from the unsaved
			// zero.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
				" (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, SyDok varchar(3) not null, PrzychRozch varchar(1) not null, OPR decimal(14,2) not null, BIEZ decimal(14,2) not null, BO decimal(14,2) not null, SyMOd int not null)");
			de.Add("TableName", SourceName);
			de.Execute();
		}
		public virtual bool HasIdentity()
		{
			// True while identity is still zero, meaning the row has been neither read nor
			// inserted; Write uses this to choose Insert.
			return identity == 0;
		}
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		public virtual void Insert()
		{
			// All eight columns are written regardless of dirty flags, and SCOPE_IDENTITY returns
			// the id_num generated by this insert.
			DataEngine de = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyDok, PrzychRozch, OPR, BIEZ, BO, SyMOd) VALUES (@SyZak, @SyStan, @SyDok, @PrzychRozch, @OPR, @BIEZ, @BO, @SyMOd); SELECT SCOPE_IDENTITY();");
			de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			de.AddKnown("SyStan", SyStan.Konto_anal_);
			// Strings go through Storage.StringToDbString here as in Update, so both paths store
			// the same form.
			de.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			de.AddKnown("PrzychRozch", Storage.StringToDbString(PrzychRozch));
			de.AddKnown("OPR", OPR.wartosc);
			de.AddKnown("BIEZ", BIEZ.wartosc);
			de.AddKnown("BO", BO.wartosc);
			de.AddKnown("SyMOd", SyMOd.Konto_anal_);
			
			// The selected id becomes identity, so the next Write on this object updates that row;
			// the dirty flags and dataRowView are left unchanged.
			de.InitSource();
			this.identity = de.ReadIdentity();
		}
		public virtual void Update()
		{
			// The SQL is set only after the SET list is built, because the list depends on which
			// flags are set.
			DataEngine de = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				object transformed = SyZak.SY_zakladu_Z;
				de.AddKnown("SyZak", transformed);
				// A comma goes before every assignment except the first. For example, with only
				// OPR and BO dirty, the statement becomes UPDATE name SET OPR=@OPR, BO=@BO WHERE
				// id_num=@KeyIdentity.
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("SyZak=@SyZak");
				// Writing into the cached view keeps it in step with the database row; without a
				// cached view only the database changes.
				if (dataRowView != null)
				{
					this.dataRowView["SyZak"] = transformed;
				}
			}
			if (SyStan.isDirty_Konto_anal_)
			{
				object transformed = SyStan.Konto_anal_;
				de.AddKnown("SyStan", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("SyStan=@SyStan");
				if (dataRowView != null)
				{
					this.dataRowView["SyStan"] = transformed;
				}
			}
			if (SyDok.isDirty_SY_dokumentu_Z)
			{
				object transformed = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				de.AddKnown("SyDok", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("SyDok=@SyDok");
				if (dataRowView != null)
				{
					this.dataRowView["SyDok"] = transformed;
				}
			}
			if (isDirty_PrzychRozch)
			{
				object transformed = Storage.StringToDbString(PrzychRozch);
				de.AddKnown("PrzychRozch", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("PrzychRozch=@PrzychRozch");
				if (dataRowView != null)
				{
					this.dataRowView["PrzychRozch"] = transformed;
				}
			}
			if (OPR.isDirty_wartosc)
			{
				object transformed = OPR.wartosc;
				de.AddKnown("OPR", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("OPR=@OPR");
				if (dataRowView != null)
				{
					this.dataRowView["OPR"] = transformed;
				}
			}
			if (BIEZ.isDirty_wartosc)
			{
				object transformed = BIEZ.wartosc;
				de.AddKnown("BIEZ", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("BIEZ=@BIEZ");
				if (dataRowView != null)
				{
					this.dataRowView["BIEZ"] = transformed;
				}
			}
			if (BO.isDirty_wartosc)
			{
				object transformed = BO.wartosc;
				de.AddKnown("BO", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("BO=@BO");
				if (dataRowView != null)
				{
					this.dataRowView["BO"] = transformed;
				}
			}
			if (SyMOd.isDirty_Konto_anal_)
			{
				object transformed = SyMOd.Konto_anal_;
				de.AddKnown("SyMOd", transformed);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("SyMOd=@SyMOd");
				if (dataRowView != null)
				{
					this.dataRowView["SyMOd"] = transformed;
				}
			}

			// With nothing dirty, no statement runs at all. Dirty flags are not cleared here;
			// ResetDirty does that.
			if (sb.Length > 0)
			{
				de.Add("KeyIdentity", identity);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}
		public virtual void Delete()
		{
		    DataEngine de = new DataEngine(databaseName);
				// Deletes by identity alone; identity and the cached view are kept, so a later
				// Write on this object would still go to Update.
				de.Add("KeyIdentity", identity);
			    de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			    de.Execute();
		}
	}
}
