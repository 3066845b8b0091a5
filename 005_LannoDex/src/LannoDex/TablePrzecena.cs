/*
 * Maps one row of a table keyed on SyZak, SyMag, FenviVo and WyrCen, plus three decimal columns,
 * onto typed holder objects, and builds the SQL for it through DataEngine. Loaded rows fill the
 * holders through the Read methods, and ReadIdentity records the key the row had when it was read.
 * Write then inserts when any recorded key part is null. Otherwise it updates only the dirty
 * columns, filtering on the recorded key. The table name comes from a static stack that SetSource
 * and ResetSource change for every instance, and the Register methods expose each column's
 * accessors and dirty flag to a FieldStack.
 */
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TablePrzecena : ISqlTable
	{
		/// <summary>
		/// Passed to every DataEngine this class creates; CreateTable also compares it with
		/// "INFRA_ROB" to decide whether to add the primary key.
		/// </summary>
		static string databaseName = "EMATSQL";
		/// <summary>
		/// Used by SQL only while no override is pushed, but GetName always returns it, even during
		/// an override.
		/// </summary>
		static string origSourceName = "przecena";
		/// <summary>
		/// SetSource pushes onto a static stack shared by every instance, and this reads the last
		/// element, so the latest pushed name wins until it is popped and the one before it applies
		/// again.
		/// </summary>
		string SourceName { get { return tempSourceName.Count == 0 ? origSourceName : tempSourceName[tempSourceName.Count-1]; } }
		/// <summary>
		/// Escaped through DataEngine.MakeSafeName before being spliced into SQL text; the
		/// INFORMATION_SCHEMA lookups and the PK_ constraint name in CreateTable use the raw
		/// SourceName instead.
		/// </summary>
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Static, so a name pushed by one caller redirects the SQL of every instance until it is
		/// popped.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// whereFilter, fields and order are stored by their setters and read only by GetSource.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// Each holder is created with the instance and never replaced. The property form (such as
		/// SY_zakladu_Z) is what Read and the Register setter assign, field_ is the raw member that
		/// UpdateIdentity reads, and isDirty_ feeds IsDirty and Update.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawartosc Wartosc { get { return data_Wartosc; } }
		Datawartosc data_Wartosc = new Datawartosc();
		public virtual DataCena Cena_Przed { get { return data_Cena_Przed; } }
		DataCena data_Cena_Przed = new DataCena();
		public virtual DataCena Cena_Po { get { return data_Cena_Po; } }
		DataCena data_Cena_Po = new DataCena();
		
		/// <summary>
		/// Kept so Update can copy each written value back into the row it was loaded from.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key values as loaded or as last inserted; Update and Delete put these in their WHERE
		/// clause, so changing a key column through its holder still targets the original row.
		/// </summary>
		int? identitySyZak;
		int? identitySyMag;
		string identityFenviVo;
		int? identityWyrCen;
		/// <summary>
		/// With every key part null, HasIdentity returns true and the next Write inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyZak = null;
			this.identitySyMag = null;
			this.identityFenviVo = null;
			this.identityWyrCen = null;
		}
		/// <summary>
		/// Records only the key and the row; the holders themselves are filled separately by the
		/// ReadSyZak to ReadCena_Po methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			this.identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			this.identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		/// <summary>
		/// Called after Insert so the next Write on this instance runs an update against the row
		/// just added; it reads the raw field_ members, not the properties.
		/// </summary>
		void UpdateIdentity()
		{
		    this.identitySyZak = SyZak.field_SY_zakladu_Z;
		    this.identitySyMag = SyMag.field_SY_magazynu_Z;
		    this.identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		    this.identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}
		
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}
		public virtual void ReadCena_Przed(DataRowView dataRowView)
		{
			Cena_Przed.Cena = Storage.DbNumberToDecimal(dataRowView["Cena_Przed"]);
		}
		public virtual void ReadCena_Po(DataRowView dataRowView)
		{
			Cena_Po.Cena = Storage.DbNumberToDecimal(dataRowView["Cena_Po"]);
		}
		
		/// <summary>
		/// The decimal overload truncates toward zero, so 12.9 becomes 12, and the cast throws
		/// OverflowException outside the int range; the object overload maps null to null and
		/// converts anything else with Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMag(decimal val) { return (int)val; }
		public virtual object PrepareSyMag(object val) { if (val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// The object overload casts to string, so a non-string value throws InvalidCastException.
		/// </summary>
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFenviVo(object val) { if (val == null) return null; return PrepareFenviVo((string)val); }
		public virtual object PrepareWyrCen(decimal val) { return (int)val; }
		public virtual object PrepareWyrCen(object val) { if (val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Decimal columns pass through unchanged; only the null mapping and number conversion
		/// apply.
		/// </summary>
		public virtual object PrepareWartosc(decimal val) { return val; }
		public virtual object PrepareWartosc(object val) { if (val == null) return null; return PrepareWartosc(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCena_Przed(decimal val) { return val; }
		public virtual object PrepareCena_Przed(object val) { if (val == null) return null; return PrepareCena_Przed(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCena_Po(decimal val) { return val; }
		public virtual object PrepareCena_Po(object val) { if (val == null) return null; return PrepareCena_Po(Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// Registers four delegates under the name "SyZak": a getter, a setter through the
		/// property, a setter of the raw field_ member, and a dirty query. The (int)val casts
		/// unbox, so a boxed long or decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SyZak","Przecena",typeof(int),delegate() { return (object)SyZak.SY_zakladu_Z; },delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterSyMag(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SyMag","Przecena",typeof(int),delegate() { return (object)SyMag.SY_magazynu_Z; },delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("FenviVo","Przecena",typeof(string),delegate() { return FenviVo.SY_asortymentu_Z; },delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
		}
		public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WyrCen","Przecena",typeof(int),delegate() { return (object)WyrCen.wyroznik_ceny_Z; },delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
		}
		public virtual void RegisterWartosc(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Wartosc","Przecena",typeof(decimal),delegate() { return (object)Wartosc.wartosc; },delegate(object val) { Wartosc.wartosc = (decimal)val; },delegate(object val) { Wartosc.field_wartosc = (decimal)val; },delegate() { return Wartosc.isDirty_wartosc; });
		}
		public virtual void RegisterCena_Przed(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Cena_Przed","Przecena",typeof(decimal),delegate() { return (object)Cena_Przed.Cena; },delegate(object val) { Cena_Przed.Cena = (decimal)val; },delegate(object val) { Cena_Przed.field_Cena = (decimal)val; },delegate() { return Cena_Przed.isDirty_Cena; });
		}
		public virtual void RegisterCena_Po(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Cena_Po","Przecena",typeof(decimal),delegate() { return (object)Cena_Po.Cena; },delegate(object val) { Cena_Po.Cena = (decimal)val; },delegate(object val) { Cena_Po.field_Cena = (decimal)val; },delegate() { return Cena_Po.isDirty_Cena; });
		}
		
		
		
		/// <summary>
		/// Ignores any pushed SetSource name.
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
		/// Must list the same columns and types as the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			var ret = new List<SqlColumn>();
			ret.Add(new SqlColumn("SyZak","int not null","SyZak"));
			ret.Add(new SqlColumn("SyMag","int not null","SyMag"));
			ret.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
			ret.Add(new SqlColumn("WyrCen","int not null","WyrCen"));
			ret.Add(new SqlColumn("Wartosc","decimal(14,2) not null","Wartosc"));
			ret.Add(new SqlColumn("Cena_Przed","decimal(11,2) not null","Cena_Przed"));
			ret.Add(new SqlColumn("Cena_Po","decimal(11,2) not null","Cena_Po"));
			return ret;
		}
		
		
		
		
		
		/// <summary>
		/// True as soon as any one of the seven flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || SyZak.isDirty_SY_zakladu_Z;
			ret = ret || SyMag.isDirty_SY_magazynu_Z;
			ret = ret || FenviVo.isDirty_SY_asortymentu_Z;
			ret = ret || WyrCen.isDirty_wyroznik_ceny_Z;
			ret = ret || Wartosc.isDirty_wartosc;
			ret = ret || Cena_Przed.isDirty_Cena;
			ret = ret || Cena_Po.isDirty_Cena;
			return ret;
		}
		/// <summary>
		/// Only clears the flags and writes nothing; after this, Update sends no statement until a
		/// holder is marked dirty again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			Wartosc.isDirty_wartosc = false;
			Cena_Przed.isDirty_Cena = false;
			Cena_Po.isDirty_Cena = false;
		}
		
		
		
		/// <summary>
		/// Every call needs a matching ResetSource, since the pushed name stays in effect for all
		/// instances until popped.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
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
		/// <summary>
		/// Builds a new engine from the current fields, resolved table name, filter and order each
		/// time it is called.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ret = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return ret;
		}
		
		
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Every keyNumber yields the same four-column list; for example GetKey(2,false) returns
		/// the DESC form.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{ 
			if (keyNumber==1)
			{
				if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen"; else return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC"; 
			}
			if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen"; else return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC"; 
		}
		
		/// <summary>
		/// Creates the table only if no table of that name exists, reusing the same engine for the
		/// key step.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine sql = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, Wartosc decimal(14,2) not null, Cena_Przed decimal(11,2) not null, Cena_Po decimal(11,2) not null)");sql.Execute();
			bool hasId = true;
			// Looks for an instance field named "identity" on the runtime type. This class
			// declares none, so hasId is false unless a derived type adds one.
			var id = GetType().GetField("identity",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
			hasId = id != null;
			// With databaseName "EMATSQL" and KeyCount 1, this runs: a clustered primary key on
			// the four key columns is added if the table has none.
			if (!hasId && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
				sql.Execute();
			}
		}
		
		
		
		/// <summary>
		/// Returns true when any recorded key part is missing, which is the case where Write must
		/// insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null;
		}
		
		
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Sends all seven values regardless of dirty flags, then records the key from the holders;
		/// dirty flags are left as they were.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine sql = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, FenviVo, WyrCen, Wartosc, Cena_Przed, Cena_Po) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @Wartosc, @Cena_Przed, @Cena_Po); SELECT SCOPE_IDENTITY();");
			sql.AddKnown("SyZak",SyZak.SY_zakladu_Z);
			sql.AddKnown("SyMag",SyMag.SY_magazynu_Z);
			sql.AddKnown("FenviVo",Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			sql.AddKnown("WyrCen",WyrCen.wyroznik_ceny_Z);
			sql.AddKnown("Wartosc",Wartosc.wartosc);
			sql.AddKnown("Cena_Przed",Cena_Przed.Cena);
			sql.AddKnown("Cena_Po",Cena_Po.Cena);
			sql.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine sql = new DataEngine(databaseName);
			// Without a complete recorded key no statement is built; the engine is created before
			// this check.
			if (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null) return;
			StringBuilder setter = new StringBuilder();
			// Each dirty column adds a parameter and a SET clause, comma-separated after the
			// first. For example, with only SyMag and Cena_Po dirty the setter is "SyMag=@SyMag,
			// Cena_Po=@Cena_Po".
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				object val = SyZak.SY_zakladu_Z;
				sql.AddKnown("SyZak",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = val;
			}
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object val = SyMag.SY_magazynu_Z;
				sql.AddKnown("SyMag",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = val;
			}
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				// The same StringToDbString conversion as Insert is applied both to the parameter
				// and to the value copied back into the row.
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				sql.AddKnown("FenviVo",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("FenviVo=@FenviVo");
				if (dataRowView != null) dataRowView["FenviVo"] = val;
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = WyrCen.wyroznik_ceny_Z;
				sql.AddKnown("WyrCen",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("WyrCen=@WyrCen");
				if (dataRowView != null) dataRowView["WyrCen"] = val;
			}
			if (Wartosc.isDirty_wartosc)
			{
				object val = Wartosc.wartosc;
				sql.AddKnown("Wartosc",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("Wartosc=@Wartosc");
				if (dataRowView != null) dataRowView["Wartosc"] = val;
			}
			if (Cena_Przed.isDirty_Cena)
			{
				object val = Cena_Przed.Cena;
				sql.AddKnown("Cena_Przed",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("Cena_Przed=@Cena_Przed");
				if (dataRowView != null) dataRowView["Cena_Przed"] = val;
			}
			if (Cena_Po.isDirty_Cena)
			{
				object val = Cena_Po.Cena;
				sql.AddKnown("Cena_Po",val);
				if (setter.Length>0) setter.Append(", ");
				setter.Append("Cena_Po=@Cena_Po");
				if (dataRowView != null) dataRowView["Cena_Po"] = val;
			}
			// With no dirty column nothing is executed. The key parameters carry a Key prefix so
			// they cannot collide with new values for the same key columns.
			if (setter.Length>0)
			{
				sql.AddKnown("KeySyZak",identitySyZak.Value);
				sql.AddKnown("KeySyMag",identitySyMag.Value);
				sql.AddKnown("KeyFenviVo",Storage.StringToDbString(identityFenviVo));
				sql.AddKnown("KeyWyrCen",identityWyrCen.Value);
				sql.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setter+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				sql.Execute();
			}
		}
		/// <summary>
		/// Deletes the row matching the recorded key; if a key part is null, as after
		/// ResetIdentity, .Value throws InvalidOperationException before any SQL runs.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine sql = new DataEngine(databaseName);
			sql.AddKnown("KeySyZak",identitySyZak.Value);
			sql.AddKnown("KeySyMag",identitySyMag.Value);
			sql.AddKnown("KeyFenviVo",Storage.StringToDbString(identityFenviVo));
			sql.AddKnown("KeyWyrCen",identityWyrCen.Value);
			sql.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			sql.Execute();
		}
		
	}
}
