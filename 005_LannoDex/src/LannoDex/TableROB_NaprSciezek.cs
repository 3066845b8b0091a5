/*
 * Maps one row of a SQL table in the INFRA_ROB database onto an object with the columns NrKol,
 * Rok, Opis and Sciezka, plus a row id. Read* methods load values from a DataRowView, and
 * ReadIdentity also keeps that row so that later updates can be written back to it. The Opis and
 * Sciezka setters normalize the value with Language.ZeroStr, and a changed value sets a dirty flag
 * and raises an event. Write calls Insert when no row id is known, and otherwise calls Update,
 * which sends only the dirty columns. The table name comes from a static stack that every instance
 * shares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableROB_NaprSciezek: ISqlTable
	{
		public TableROB_NaprSciezek()
		{
		}

		static string databaseName = "INFRA_ROB";
		static string origSourceName = "e_rob65";
		/// <summary>
		/// Stack of temporary source names: SetSource pushes and ResetSource pops the last one, and
		/// SourceName reads the last index, so while names are nested the latest one pushed is in
		/// effect until it is popped.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		private DataNr_kolejny data_NrKol = new DataNr_kolejny();
		private DataRok data_Rok = new DataRok();
		/// <summary>
		/// Starts from the same ZeroStr normalization the setter uses, so the first comparison in
		/// the setter is against a normalized value; the 35-character format matches varchar(35) in
		/// GetStructure.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		string SourceName => tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
		/// <summary>
		/// Used wherever the name is put into SQL text; CreateTable passes the raw SourceName only
		/// as a parameter value.
		/// </summary>
		string SQLSafeSourceName => DataEngine.MakeSafeName(SourceName);

		public string field_Sciezka = Language.ZeroStr("", format_Sciezka);
		private const string format_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		string whereFilter, fields, order;
		DataRowView dataRowView;
		/// <summary>
		/// Zero means no row id is known yet; ReadIdentity and Insert set it.
		/// </summary>
		int identity = 0;
		public virtual DataNr_kolejny NrKol => data_NrKol;
		public virtual DataRok Rok => data_Rok;
		public virtual string FormatOpis => format_Opis;
		public virtual string Opis {
			get => field_Opis;
			set
			{
				// Compares the normalized value, so assigning an equivalent value neither marks
				// the field dirty nor raises the event.
				if (field_Opis != Language.ZeroStr(value, format_Opis))
				{
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					eventUpdate_Opis?.Invoke(this, null);
				}
			}
		}
		public virtual string FormatSciezka => format_Sciezka;
		public virtual string Sciezka {
			get => field_Sciezka;
			set
			{
				if (field_Sciezka != Language.ZeroStr(value, format_Sciezka))
				{
					field_Sciezka = Language.ZeroStr(value, format_Sciezka);
					isDirty_Sciezka = true;
					eventUpdate_Sciezka?.Invoke(this, null);
				}
			}
		}

		public bool isDirty_Opis = false;
		public bool isDirty_Sciezka = false;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Sciezka;

		/// <summary>
		/// After this, Write inserts a new row, and Update no longer copies values into a bound
		/// view row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Assumes column 0 is id_num, as in GetStructure; the unboxing cast throws if that
			// column is not a boxed int, for example DBNull.
			identity = (int)dataRowView[0];
		}
		public virtual void ReadNrKol(DataRowView dataRowView)
		{
			NrKol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKol"]);
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadOpis(DataRowView dataRowView)
		{
			// Goes through the Opis setter, so loading a different value sets isDirty_Opis and
			// raises eventUpdate_Opis; ResetDirty clears the flag.
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadSciezka(DataRowView dataRowView)
		{
			Sciezka = Storage.DbStringToString(dataRowView["Sciezka"]);
		}
		public virtual object PrepareNrKol(decimal val)
		{
			// The explicit conversion truncates toward zero (3.9m becomes 3) and throws
			// OverflowException outside the int range.
			return (int)val;
		}
		public virtual object PrepareNrKol(object val)
		{
			// Null is passed through unchanged instead of being converted.
			if (val == null)
			{
				return null;
			}
			return PrepareNrKol(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Throws InvalidCastException if val is not a string.
			return PrepareOpis((string)val);
		}
		public virtual object PrepareSciezka(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSciezka(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSciezka((string)val);
		}
		public virtual void RegisterNrKol(FieldStack reflect)
		{
			// Registers four delegates in order: a getter, a setter through the property, a raw
			// setter on the backing field, and a dirty-flag query.
			reflect.Register("NrKol", "ROB NaprSciezek", typeof(int),
				() => {
				return NrKol.Nr_kolejny;
			}, val => {
				NrKol.Nr_kolejny = (int)val;
			}, val => {
				NrKol.field_Nr_kolejny = (int)val;
			}, () => {
				return NrKol.isDirty_Nr_kolejny;
			});
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "ROB NaprSciezek", typeof(int),
				() => {
				return Rok.Rok;
			}, val => {
				Rok.Rok = (int)val;
			}, val => {
				Rok.field_Rok = (int)val;
			}, () => {
				return Rok.isDirty_Rok;
			});
		}
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis", "ROB NaprSciezek", typeof(string),
				() => {
				return Opis;
			}, val => {
				Opis = (string)val;
			}, val => {
				// Writes the field directly, skipping ZeroStr normalization, the dirty flag and
				// the update event.
				field_Opis = (string)val;
			}, () => {
				return isDirty_Opis;
			});
		}
		public virtual void RegisterSciezka(FieldStack reflect)
		{
			reflect.Register("Sciezka", "ROB NaprSciezek", typeof(string),
				() => {
				return Sciezka;
			}, val => {
				Sciezka = (string)val;
			}, val => {
				field_Sciezka = (string)val;
			}, () => {
				return isDirty_Sciezka;
			});
		}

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
			List<SqlColumn> res = new List<SqlColumn>();
			// id_num has no mapped field name, so it is not bound to a property; the row id is
			// read separately by ReadIdentity.
			res.Add(new SqlColumn("id_num", "int not null"));
			res.Add(new SqlColumn("NrKol", "int not null", "NrKol"));
			res.Add(new SqlColumn("Rok", "int not null", "Rok"));
			res.Add(new SqlColumn("Opis", "varchar(35) not null", "Opis"));
			res.Add(new SqlColumn("Sciezka", "varchar(80) not null", "Sciezka"));
			return res;
		}
		public virtual bool IsDirty()
		{
			bool res = false;
			res = res || NrKol.isDirty_Nr_kolejny;
			res = res || Rok.isDirty_Rok;
			res = res || isDirty_Opis;
			res = res || isDirty_Sciezka;
			return res;
		}
		public virtual void ResetDirty()
		{
			NrKol.isDirty_Nr_kolejny = false;
			Rok.isDirty_Rok = false;
			isDirty_Opis = false;
			isDirty_Sciezka = false;
		}
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Each call must match an earlier SetSource; on an empty stack RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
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
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// Uses whatever SetFields, SetWhereFilter and SetOrder stored, and the source name in
			// effect at the moment of the call.
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}
		
		public virtual int KeyCount()
		{
			return 2;
		}
		/// <summary>
		/// Key 2 sorts descending in normal order and ascending when reversed, the opposite of key
		/// 1. Any other key number falls back to key 1; for example, GetKey(5, false) gives "NrKol
		/// DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "NrKol";
				}
				return "NrKol DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Rok DESC, NrKol DESC";
				}
				return "Rok, NrKol";
			}
			if (normalOrder)
			{
				return "NrKol";
			}
			return "NrKol DESC";
		}
		public virtual void CreateTable()
		{
			// Looks the table up by name before creating it, so repeated calls do nothing.
			// IDENTITY(1,1) starts ids at 1, so a stored row never has the id 0 that means "no
			// row".
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), NrKol int not null, Rok int not null, Opis varchar(35) not null, Sciezka varchar(80) not null)");
			data.Add("TableName", SourceName);
			data.Execute();
		}

		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// Identity 0 (never read or inserted) leads to an INSERT; any other value leads to an
		/// UPDATE of that id.
		/// </summary>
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
			// SCOPE_IDENTITY returns the new id_num; storing it makes the next Write an update.
			// Dirty flags are left as they are.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrKol, Rok, Opis, Sciezka) VALUES (@NrKol, @Rok, @Opis, @Sciezka); SELECT SCOPE_IDENTITY();");
			data.AddKnown("NrKol", NrKol.Nr_kolejny);
			data.AddKnown("Rok", Rok.Rok);
			data.AddKnown("Opis", Storage.StringToDbString(Opis));
			data.AddKnown("Sciezka", Storage.StringToDbString(Sciezka));
			data.InitSource();
			identity = data.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			// Each dirty column adds an assignment, with a comma before every one after the first.
			// If only Rok and Sciezka are dirty, the result is "Rok=@Rok, Sciezka=@Sciezka". The
			// value is also copied into the bound view row when there is one.
			if (NrKol.isDirty_Nr_kolejny)
			{
				object val = NrKol.Nr_kolejny;
				data.AddKnown("NrKol", val);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("NrKol=@NrKol");
				if (dataRowView != null)
				{
					dataRowView["NrKol"] = val;
				}
			}
			if (Rok.isDirty_Rok)
			{
				object val = Rok.Rok;
				data.AddKnown("Rok", val);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Rok=@Rok");
				if (dataRowView != null)
				{
					dataRowView["Rok"] = val;
				}
			}
			if (isDirty_Opis)
			{
				object val = Storage.StringToDbString(Opis);
				data.AddKnown("Opis", val);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Opis=@Opis");
				if (dataRowView != null)
				{
					dataRowView["Opis"] = val;
				}
			}
			if (isDirty_Sciezka)
			{
				object val = Storage.StringToDbString(Sciezka);
				data.AddKnown("Sciezka", val);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Sciezka=@Sciezka");
				if (dataRowView != null)
				{
					dataRowView["Sciezka"] = val;
				}
			}
			// When nothing is dirty, no statement is run; dirty flags are not cleared here either.
			if (sb.Length > 0)
			{
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			// Deletes by the stored id and leaves identity unchanged; with identity 0 no row
			// matches.
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
