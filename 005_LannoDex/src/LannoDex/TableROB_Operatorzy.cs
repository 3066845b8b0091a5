/*
 * Maps one row of table e_rob14 in database INFRA_ROB to an object holding Wsk, Operator, Nazwa
 * and Ilosc, and writes changes back. Operator and Ilosc live on nested objects that keep their
 * own value and dirty flag. A row is loaded through ReadIdentity and the per-column Read methods.
 * Write then inserts while no identity is known, and otherwise updates only the dirty columns. A
 * static stack of source names, pushed by SetSource and popped by ResetSource, sends every
 * statement from all instances to another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableROB_Operatorzy : ISqlTable
	{
		#region Rozszerzenia

		#endregion

		#region Pola

		private const string format_Wsk = "X";
		private const string format_Nazwa = ""
			+"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Filter, column list and ordering are kept until GetSource hands them to the DataEngine,
		/// and each stays null until its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// This is the row view this object was read from. Update copies changed values into it so
		/// the view matches what was written, and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the loaded or inserted row. A value of 0 means no row is known, which makes
		/// Write choose Insert.
		/// </summary>
		private int identity;

		public virtual string FormatWsk
		{
			get
			{
				return format_Wsk;
			}
		}

		public bool field_Wsk = false;
		public virtual bool Wsk
		{
			get
			{
				return field_Wsk;
			}
			set
			{
				// The flag and the event change only on an actual change, so assigning the current
				// value leaves isDirty_Wsk as it was.
				if (field_Wsk != value) {
					field_Wsk = value;
					isDirty_Wsk = true;
					if (eventUpdate_Wsk != null) eventUpdate_Wsk(this, null);
				}
			}
		}

		public bool isDirty_Wsk = false;

		public event EventHandler eventUpdate_Wsk;

		public virtual string Wsk_String
		{
			get
			{
				return Language.Str(Wsk, format_Wsk);
			}
			set
			{
				Wsk = Language.ValBool(value, format_Wsk);
			}
		}

		private DataOperator data_Operator = new DataOperator();

		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}

		public virtual string FormatNazwa
		{
			get
			{
				return format_Nazwa;
			}
		}

		public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		public virtual string Nazwa
		{
			get
			{
				return field_Nazwa;
			}
			set
			{
				// The comparison uses the result of Language.ZeroStr with format_Nazwa, so two
				// inputs that give the same result count as no change and raise no event.
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null) eventUpdate_Nazwa(this, null);
				}
			}
		}

		public bool isDirty_Nazwa = false;

		public event EventHandler eventUpdate_Nazwa;

		private DataObroty data_Ilosc = new DataObroty();

		public virtual DataObroty Ilosc
		{
			get
			{
				return data_Ilosc;
			}
		}
		#endregion

		#region Konstruktory
		public TableROB_Operatorzy()
		{
		}
		#endregion

		#region Methods
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is cast straight to int, so the view must have the int id_num first, as
			// GetStructure lists it. Any other type throws InvalidCastException.
			identity = (int)dataRowView[0];
		}

		public virtual void ReadWsk(DataRowView dataRowView)
		{
			// This goes through the Wsk setter, so reading a value that differs from the current
			// one sets isDirty_Wsk and raises eventUpdate_Wsk. ResetDirty clears the flag after
			// loading.
			Wsk = Storage.DbBoolToBoolean(dataRowView["Wsk"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		public virtual void ReadIlosc(DataRowView dataRowView)
		{
			// The value is unboxed directly, so the Ilosc column must hold a boxed decimal. DBNull
			// or another numeric type throws InvalidCastException.
			Ilosc.Obroty = (decimal)dataRowView["Ilosc"];
		}

		public virtual object PrepareWsk(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A null passes through as null. Any other value is cast to bool, so a value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWsk(object val)
		{
			if (val == null) return null;
			return PrepareWsk((bool)val);
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((string)val);
		}

		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa(object val)
		{
			if (val == null) return null;
			return PrepareNazwa((string)val);
		}

		public virtual object PrepareIlosc(decimal val)
		{
			return val;
		}

		public virtual object PrepareIlosc(object val)
		{
			if (val == null) return null;
			// Unlike the other object overloads, this one converts with Storage.NumberToDecimal
			// instead of a cast.
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}

		public virtual void RegisterWsk(FieldStack reflect)
		{
			// The four delegates are, in order: a getter, a setter through the property that marks
			// the field dirty and raises the event, a raw setter that writes field_Wsk without
			// touching the flag or event, and a dirty check.
			reflect.Register("Wsk", "ROB Operatorzy", typeof(bool),
				delegate() { return Wsk; },
				delegate(object val) { Wsk = (bool)val; },
				delegate(object val) { field_Wsk = (bool)val; },
				delegate() { return isDirty_Wsk; });
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			// These delegates reach into the nested DataOperator, so its value and dirty flag are
			// the same ones that IsDirty and Update consult.
			reflect.Register("Operator", "ROB Operatorzy", typeof(string),
				delegate() { return Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate() { return Operator.isDirty_Operator; });
		}

		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "ROB Operatorzy", typeof(string),
				delegate() { return Nazwa; },
				delegate(object val) { Nazwa = (string)val; },
				delegate(object val) { field_Nazwa = (string)val; },
				delegate() { return isDirty_Nazwa; });
		}

		public virtual void RegisterIlosc(FieldStack reflect)
		{
			reflect.Register("Ilosc", "ROB Operatorzy", typeof(decimal),
				delegate() { return Ilosc.Obroty; },
				delegate(object val) { Ilosc.Obroty = (decimal)val; },
				delegate(object val) { Ilosc.field_Obroty = (decimal)val; },
				delegate() { return Ilosc.isDirty_Obroty; });
		}
		#endregion

		#region ISqlTable implementation
		#region Static temporary source name support

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob14";
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// Only the most recently pushed override is used, and ResetSource pops it, so
				// a nested override takes effect until it is removed. The list is
				// static and shared by every instance.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion


		#region Utility get/set methods
		/// <summary>
		/// Returns the original table name even while a SetSource override is active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			var result = new List<SqlColumn>();
			result.Add(new SqlColumn("id_num","int not null"));
			result.Add(new SqlColumn("Wsk","bit not null", "Wsk"));
			result.Add(new SqlColumn("Operator","varchar(10) not null", "Operator"));
			result.Add(new SqlColumn("Nazwa","varchar(30) not null", "Nazwa"));
			result.Add(new SqlColumn("Ilosc","decimal(18,2) not null", "Ilosc"));
			return result;
		}

		/// <summary>
		/// Operator and Ilosc keep their flags on their nested objects, so all four places are
		/// checked.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_Wsk;
			dirty = dirty || Operator.isDirty_Operator;
			dirty = dirty || isDirty_Nazwa;
			dirty = dirty || Ilosc.isDirty_Obroty;
			return dirty;
		}

		public virtual void ResetDirty()
		{
			isDirty_Wsk = false;
			Operator.isDirty_Operator = false;
			isDirty_Nazwa = false;
			Ilosc.isDirty_Obroty = false;
		}

		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Each call must pair with an earlier SetSource, because with an empty list RemoveAt(-1)
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}


		
		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		#endregion

		#region Read/Write
		public virtual DataEngine GetSource()
		{
			var source = new DataEngine(databaseName,
			    fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by Operator, and key 2 sorts by Wsk and then Operator. Any other number
		/// falls back to key 1. Descending order applies DESC to each column, so key 2 gives "Wsk
		/// DESC, Operator DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					return "Operator";
				else
					return "Operator DESC";
			} else if (keyNumber == 2) {
				if (normalOrder)
					return "Wsk, Operator";
				else
					return "Wsk DESC, Operator DESC";
			} else {
				if (normalOrder)
					return "Operator";
				else
					return "Operator DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The existence test binds the raw SourceName as a parameter, while CREATE TABLE uses
			// the DataEngine.MakeSafeName form. INFORMATION_SCHEMA.TABLES is matched by table name
			// only, across all schemas. The column list must stay in step with GetStructure.
			var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "
			    + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Wsk bit not null, Operator varchar(10) not null, Nazwa varchar(30) not null, Ilosc decimal(18,2) not null)");
			source.Add("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// True while identity is still 0, meaning no row has been read or inserted, which is the
		/// case in which Write inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// SELECT SCOPE_IDENTITY() returns the id_num generated by this INSERT. Storing it
			// makes the next Write an Update of the same row.
			var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Wsk, Operator, Nazwa, Ilosc)"
			    + " VALUES (@Wsk, @Operator, @Nazwa, @Ilosc); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Wsk", Storage.BooleanToDbBit(Wsk));
			source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			source.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			source.AddKnown("Ilosc", Ilosc.Obroty);
			source.InitSource();
			identity = source.ReadIdentity();
		}

		public virtual void Update()
		{
			var source = new DataEngine(databaseName);
			var command = new StringBuilder();
			if (isDirty_Wsk) {
				object val = Storage.BooleanToDbBit(Wsk);
				source.AddKnown("Wsk", val);
				// A separating comma is appended before every column except the first one added.
				if (command.Length > 0)
					command.Append(", ");
				command.Append("Wsk=@Wsk");
				if (dataRowView != null)
					dataRowView["Wsk"] = val;
			}
			if (Operator.isDirty_Operator) {
				object val = Storage.StringToDbString(Operator.Operator);
				source.AddKnown("Operator", val);
				if (command.Length > 0)
					command.Append(", ");
				command.Append("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = val;
			}
			if (isDirty_Nazwa) {
				object val = Storage.StringToDbString(Nazwa);
				source.AddKnown("Nazwa", val);
				if (command.Length > 0)
					command.Append(", ");
				command.Append("Nazwa=@Nazwa");
				if (dataRowView != null)
					dataRowView["Nazwa"] = val;
			}
			if (Ilosc.isDirty_Obroty) {
				object val = Ilosc.Obroty;
				source.AddKnown("Ilosc", val);
				if (command.Length > 0)
					command.Append(", ");
				command.Append("Ilosc=@Ilosc");
				if (dataRowView != null)
					dataRowView["Ilosc"] = val;
			}
			// With no dirty column, nothing is sent to the database.
			if (command.Length > 0) {
				source.Add("KeyIdentity", identity);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + command + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		/// <summary>
		/// Deletes the row by the stored identity and leaves identity and dataRowView unchanged
		/// afterwards.
		/// </summary>
		public virtual void Delete()
		{
			var source = new DataEngine(databaseName);
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
		#endregion
		#endregion
	}
}
