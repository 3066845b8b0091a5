/*
 * Maps the rodzdok table of the INFRA database to an object with five column holders. It reads
 * values from a DataRowView, converts them for the database and writes them back as parameterized
 * SQL. A caller loads a row with ReadIdentity and the Read* methods, changes values, then calls
 * Write. Write inserts when no key has been captured; otherwise it updates only the dirty columns,
 * matching the row by the captured RDDokumentu key. The table name comes from a static stack
 * shared by every instance, so SetSource and ResetSource change the target for all instances until
 * the name is popped.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Text;

namespace LannoDex
{
	public class TableRodzaj_dok_ : ISqlTable
	{
		private static string databaseName = "INFRA";
		private static string origSourceName = "rodzdok";
		/// <summary>
		/// Static stack of override table names, shared by all instances, so a push made for one
		/// use affects every instance until ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		/// <summary>
		/// Row last given to ReadIdentity; Update copies each changed value into it so the
		/// in-memory view matches what was sent to the database.
		/// </summary>
		private DataRowView dataRowView = null;
		
		/// <summary>
		/// Key value of the row as it was read; null means no stored row is known, which makes
		/// Write insert. Update and Delete match on this value rather than on the current
		/// RD_Dokumentu, so editing the key column rewrites the row found under its old key.
		/// </summary>
		private string identityRD_Dokumentu = null;

		/// <summary>
		/// Returns the latest name pushed by SetSource. A nested SetSource takes effect until it is
		/// popped, and the earlier push applies again; with no pushes the table name "rodzdok" is
		/// used.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				// Every SQL text embeds this escaped form; only CreateTable also uses the raw
				// name, and only as a parameter value.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
		public virtual DataSymb_pary RD_Dokumentu
		{
			get { return data_RD_Dokumentu; }
		}

		private DataNazwa_1 data_NZ_Dokumentu = new DataNazwa_1();
		public virtual DataNazwa_1 NZ_Dokumentu
		{
			get { return data_NZ_Dokumentu; }
		}

		private DataTak_Nie_P data_Zaplata = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Zaplata
		{
			get { return data_Zaplata; }
		}

		private DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_();
		public virtual DataNal_Zob_ Nal_Zob_
		{
			get { return data_Nal_Zob_; }
		}

		private DataIlosc_dni data_Ilosc_dni = new DataIlosc_dni();
		public virtual DataIlosc_dni Ilosc_dni
		{
			get { return data_Ilosc_dni; }
		}


		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityRD_Dokumentu = null;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityRD_Dokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}

		private void UpdateIdentity()
		{
			// Captures the key just inserted so that the next Write goes to Update; it reads the
			// field_Symb_pary member directly rather than the Symb_pary property.
			this.identityRD_Dokumentu = this.RD_Dokumentu.field_Symb_pary;
		}

		public virtual void ReadRD_Dokumentu(DataRowView dataRowView)
		{
			this.RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}

		public virtual void ReadNZ_Dokumentu(DataRowView dataRowView)
		{
			this.NZ_Dokumentu.Nazwa_1 = Storage.DbStringToString(dataRowView["NZDokumentu"]);
		}

		public virtual void ReadZaplata(DataRowView dataRowView)
		{
			this.Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
		}

		public virtual void ReadNal_Zob_(DataRowView dataRowView)
		{
			this.Nal_Zob_.Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
		}

		public virtual void ReadIlosc_dni(DataRowView dataRowView)
		{
			this.Ilosc_dni.Ilosc_dni = Storage.DbIntegerToInt(dataRowView["Iloscdni"]);
		}


		public virtual object PrepareRD_Dokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through as null; any other value must be a string or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareRD_Dokumentu(object val)
		{
			if (val == null) return null;
			return PrepareRD_Dokumentu((string)val);
		}


		public virtual object PrepareNZ_Dokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNZ_Dokumentu(object val)
		{
			if (val == null) return null;
			return PrepareNZ_Dokumentu((string)val);
		}


		public virtual object PrepareZaplata(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareZaplata(object val)
		{
			if (val == null) return null;
			return PrepareZaplata((bool)val);
		}


		public virtual object PrepareNal_Zob_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNal_Zob_(object val)
		{
			if (val == null) return null;
			return PrepareNal_Zob_((string)val);
		}


		/// <summary>
		/// The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2; a decimal outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareIlosc_dni(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareIlosc_dni(object val)
		{
			if (val == null) return null;
			// Any numeric value is first normalised to decimal by NumberToDecimal, then truncated
			// by the overload above.
			return PrepareIlosc_dni(Storage.NumberToDecimal(val));
		}

		public virtual void RegisterRD_Dokumentu(FieldStack reflect)
		{
			// Each Register call supplies a label, the group "Rodzaj dok.", the value type, a
			// getter, a setter through the property, a setter that writes the field_ member
			// directly, and a reader of the dirty flag.
			reflect.Register("RD Dokumentu", "Rodzaj dok.", typeof(string),
				delegate() { return RD_Dokumentu.Symb_pary; },
				delegate(object val) { RD_Dokumentu.Symb_pary = (string)val; },
				delegate(object val) { RD_Dokumentu.field_Symb_pary = (string)val; },
				delegate() { return RD_Dokumentu.isDirty_Symb_pary; });
		}

		public virtual void RegisterNZ_Dokumentu(FieldStack reflect)
		{
			reflect.Register("NZ Dokumentu", "Rodzaj dok.", typeof(string),
				delegate() { return NZ_Dokumentu.Nazwa_1; },
				delegate(object val) { NZ_Dokumentu.Nazwa_1 = (string)val; },
				delegate(object val) { NZ_Dokumentu.field_Nazwa_1 = (string)val; },
				delegate() { return NZ_Dokumentu.isDirty_Nazwa_1; });
		}

		public virtual void RegisterZaplata(FieldStack reflect)
		{
			reflect.Register("Zaplata", "Rodzaj dok.", typeof(bool),
				delegate() { return Zaplata.Tak_Nie_P; },
				delegate(object val) { Zaplata.Tak_Nie_P = (bool)val; },
				delegate(object val) { Zaplata.field_Tak_Nie_P = (bool)val; },
				delegate() { return Zaplata.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterNal_Zob_(FieldStack reflect)
		{
			reflect.Register("Nal. Zob.", "Rodzaj dok.", typeof(string),
				delegate() { return Nal_Zob_.Nal_Zob_; },
				delegate(object val) { Nal_Zob_.Nal_Zob_ = (string)val; },
				delegate(object val) { Nal_Zob_.field_Nal_Zob_ = (string)val; },
				delegate() { return Nal_Zob_.isDirty_Nal_Zob_; });
		}

		public virtual void RegisterIlosc_dni(FieldStack reflect)
		{
			reflect.Register("Ilosc dni", "Rodzaj dok.", typeof(int),
				delegate() { return Ilosc_dni.Ilosc_dni; },
				delegate(object val) { Ilosc_dni.Ilosc_dni = (int)val; },
				delegate(object val) { Ilosc_dni.field_Ilosc_dni = (int)val; },
				delegate() { return Ilosc_dni.isDirty_Ilosc_dni; });
		}

		public virtual string GetName()
		{
			// Returns the original table name even while a SetSource push is active, unlike the
			// SQL built by GetSource, CreateTable, Insert, Update and Delete.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			// These definitions repeat the column list in CreateTable's CREATE TABLE text, so a
			// change to one needs the same change to the other.
			result.Add(new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"));
			result.Add(new SqlColumn("NZDokumentu", "varchar(30) not null", "NZ Dokumentu"));
			result.Add(new SqlColumn("Zaplata", "bit not null", "Zaplata"));
			result.Add(new SqlColumn("NalZob", "varchar(1) not null", "Nal. Zob."));
			result.Add(new SqlColumn("Iloscdni", "int not null", "Ilosc dni"));
			return result;
		}


		public virtual bool IsDirty()
		{
			// True when any of the five holders reports a dirty flag; once outSet is true, the ||
			// short-circuit skips the remaining flag reads.
			bool outSet = false;
			outSet = outSet || RD_Dokumentu.isDirty_Symb_pary;
			outSet = outSet || NZ_Dokumentu.isDirty_Nazwa_1;
			outSet = outSet || Zaplata.isDirty_Tak_Nie_P;
			outSet = outSet || Nal_Zob_.isDirty_Nal_Zob_;
			outSet = outSet || Ilosc_dni.isDirty_Ilosc_dni;
			return outSet;
		}
		public virtual void ResetDirty()
		{
			RD_Dokumentu.isDirty_Symb_pary = false;
			NZ_Dokumentu.isDirty_Nazwa_1 = false;
			Zaplata.isDirty_Tak_Nie_P = false;
			Nal_Zob_.isDirty_Nal_Zob_ = false;
			Ilosc_dni.isDirty_Ilosc_dni = false;
		}


		public static void SetSource(string source)
		{
			// Each push should be paired with a later ResetSource; until then every instance uses
			// this name.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Pops the latest push. With nothing pushed, the index is -1 and RemoveAt throws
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
			// Fields, filter and order are whatever the setters last stored, or null if they were
			// never set; they are passed on as given.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		
		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Only one key exists: every keyNumber yields the RDDokumentu ordering, with DESC
			// appended when normalOrder is false.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "RDDokumentu";
				else
					return "RDDokumentu DESC";
			}
			else
			{
				if (normalOrder)
					return "RDDokumentu";
				else
					return "RDDokumentu DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The existence check binds the raw source name as @TableName, while CREATE TABLE uses
			// the escaped name; a second call leaves an existing table untouched.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RDDokumentu varchar(2) not null, NZDokumentu varchar(30) not null, Zaplata bit not null, NalZob varchar(1) not null, Iloscdni int not null)");
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}

		public virtual bool HasIdentity()
		{
			// True when no key has been captured, i.e. after construction or ResetIdentity; Write
			// then chooses Insert.
			return identityRD_Dokumentu == null;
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
			// All five columns are bound regardless of dirty flags; Iloscdni is passed as the
			// plain int with no Storage conversion.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RDDokumentu, NZDokumentu, Zaplata, NalZob, Iloscdni) VALUES (@RDDokumentu, @NZDokumentu, @Zaplata, @NalZob, @Iloscdni); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
			engine.AddKnown("NZDokumentu", Storage.StringToDbString(NZ_Dokumentu.Nazwa_1));
			engine.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
			engine.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
			engine.AddKnown("Iloscdni", Ilosc_dni.Ilosc_dni);
			engine.InitSource();
			// The identity is taken only after InitSource has run, so a later Write on this
			// instance updates the inserted row.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Without a captured key nothing is built or sent.
			if (identityRD_Dokumentu == null)
				return;
			// Collects "column=@param" pairs for dirty columns only, joined by ", ". With only
			// Zaplata and Iloscdni dirty, the statement becomes UPDATE <name> SET
			// Zaplata=@Zaplata, Iloscdni=@Iloscdni WHERE RDDokumentu=@KeyRD_Dokumentu.
			StringBuilder updateFields = new StringBuilder();
			if (RD_Dokumentu.isDirty_Symb_pary)
			{
				object val = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
				engine.AddKnown("RDDokumentu", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("RDDokumentu=@RDDokumentu");
				if (dataRowView != null) dataRowView["RDDokumentu"] = val;
			}
			if (NZ_Dokumentu.isDirty_Nazwa_1)
			{
				object val = Storage.StringToDbString(NZ_Dokumentu.Nazwa_1);
				engine.AddKnown("NZDokumentu", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("NZDokumentu=@NZDokumentu");
				if (dataRowView != null) dataRowView["NZDokumentu"] = val;
			}
			if (Zaplata.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
				engine.AddKnown("Zaplata", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Zaplata=@Zaplata");
				if (dataRowView != null) dataRowView["Zaplata"] = val;
			}
			if (Nal_Zob_.isDirty_Nal_Zob_)
			{
				object val = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
				engine.AddKnown("NalZob", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("NalZob=@NalZob");
				if (dataRowView != null) dataRowView["NalZob"] = val;
			}
			if (Ilosc_dni.isDirty_Ilosc_dni)
			{
				object val = Ilosc_dni.Ilosc_dni;
				engine.AddKnown("Iloscdni", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Iloscdni=@Iloscdni");
				if (dataRowView != null) dataRowView["Iloscdni"] = val;
			}
			// When no column is dirty, no statement is executed, though the instance still holds
			// its key.
			if (updateFields.Length > 0)
			{
				engine.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE RDDokumentu=@KeyRD_Dokumentu");
				engine.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Deletes the row matching the captured key, not the current RD_Dokumentu value.
			engine.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RDDokumentu=@KeyRD_Dokumentu");
			engine.Execute();
		}

	}
}
