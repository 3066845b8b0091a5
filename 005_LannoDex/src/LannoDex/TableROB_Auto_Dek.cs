/*
 * Maps one row of a four-column table in the INFRA_ROB database onto an object with typed
 * properties, per-field dirty flags and change events. Rows are loaded through ReadIdentity and
 * the Read methods, which assign through the property setters. Edits made through the properties
 * or the FieldStack delegates set the dirty flags. Write then picks Insert when no identity is
 * held, or Update otherwise, and Update sends only the dirty columns. The table name comes from a
 * static stack shared by all instances, so SetSource and ResetSource must be paired around work
 * meant for another table.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime;
using System.Text;
using System;

namespace LannoDex
{
	/// <summary>
	/// SQL column names (StawkaVAT, Czykomentarz), property names (Stawka_VAT, Czy_komentarz_) and
	/// display labels ("Stawka VAT", "Czy komentarz ?") all differ, so a rename must touch all
	/// three.
	/// </summary>
	public class TableROB_Auto_Dek : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class builds; GetDatabase returns it.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		// -----------------------------------------------------------
		private static string origSourceName = "e_rob3";
		/// <summary>
		/// Stack of table names shared by every instance; SourceName reads the last pushed name,
		/// so a nested SetSource changes the target until it is reset.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string SourceName
		{
			get
			{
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
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		// -----------------------------------------------------------
		private const string format_Kod = "##";
		/// <summary>
		/// Format used by Language.ZeroStr, both in the Nazwa setter and for the initial
		/// field_Nazwa value.
		/// </summary>
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Stawka_VAT = "##";
		private const string format_Czy_komentarz_ = "X";
		// -----------------------------------------------------------
		//
		// Global
		//
		// -----------------------------------------------------------
		private string whereFilter;
		/// <summary>
		/// Together with whereFilter, these hold the pieces GetSource hands to DataEngine; they
		/// stay null until the matching Set method is called.
		/// </summary>
		private string fields;
		private string order;
		// -----------------------------------------------------------
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the loaded or inserted row; 0 means no row, which works as a marker because
		/// CreateTable declares id_num IDENTITY(1,1), so stored ids start at 1.
		/// </summary>
		private int identity;
		// -----------------------------------------------------------
		public virtual string FormatKod
		{
			get
			{
				return format_Kod;
			}
		}
		// -----------------------------------------------------------
		public virtual int Kod
		{
			get
			{
				return field_Kod;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_Kod, so
				// assigning the same value again leaves the row clean.
				if (field_Kod != value)
				{
					field_Kod = value;
					isDirty_Kod = true;
					if (eventUpdate_Kod != null) eventUpdate_Kod(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form through Language.Str with the "##" format; the setter parses with
		/// Language.ValInt and goes through Kod, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Kod_String
		{
			get
			{
				return Language.Str(Kod, format_Kod);
			}
			set
			{
				Kod = Language.ValInt(value, format_Kod, null, 0);
			}
		}
		// -----------------------------------------------------------
		public virtual string FormatNazwa
		{
			get
			{
				return format_Nazwa;
			}
		}

		public virtual string Nazwa
		{
			get
			{
				return field_Nazwa;
			}
			set
			{
				// Compares the ZeroStr-normalised value rather than the raw input, so an input
				// that normalises to the current text does not mark the field dirty.
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa))
				{
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null) eventUpdate_Nazwa(this, null);
				}
			}
		}
		// -----------------------------------------------------------
		public virtual string FormatStawka_VAT
		{
			get
			{
				return format_Stawka_VAT;
			}
		}
		// -----------------------------------------------------------
		public virtual int Stawka_VAT
		{
			get
			{
				return field_Stawka_VAT;
			}
			set
			{
				if (field_Stawka_VAT != value)
				{
					field_Stawka_VAT = value;
					isDirty_Stawka_VAT = true;
					if (eventUpdate_Stawka_VAT != null) eventUpdate_Stawka_VAT(this, null);
				}
			}
		}
		
		public virtual string Stawka_VAT_String
		{
			get
			{
				return Language.Str(Stawka_VAT, format_Stawka_VAT);
			}
			set
			{
				Stawka_VAT = Language.ValInt(value, format_Stawka_VAT, null, 0);
			}
		}
		// -----------------------------------------------------------
		public virtual string FormatCzy_komentarz_
		{
			get
			{
				return format_Czy_komentarz_;
			}
		}
		// -----------------------------------------------------------
		public virtual bool Czy_komentarz_
		{
			get
			{
				return field_Czy_komentarz_;
			}
			set
			{
				if (field_Czy_komentarz_ != value)
				{
					field_Czy_komentarz_ = value;
					isDirty_Czy_komentarz_ = true;
					if (eventUpdate_Czy_komentarz_ != null) eventUpdate_Czy_komentarz_(this, null);
				}
			}
		}
		
		public virtual string Czy_komentarz__String
		{
			get
			{
				return Language.Str(@Czy_komentarz_, format_Czy_komentarz_);
			}
			set
			{
				// Parsed with Language.ValBool using the one-character format, then routed through
				// the property so the dirty flag and event follow.
				Czy_komentarz_ = Language.ValBool(value, format_Czy_komentarz_, null, false);
			}
		}
		// -----------------------------------------------------------
		public virtual void ResetIdentity()
		{
			// Drops the link to the loaded row; with identity 0 the next Write inserts instead of
			// updating.
			dataRowView = null;
			identity    = 0;
		}
		
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must be id_num, as in GetStructure and CreateTable; the cast throws
			// InvalidCastException if the cell does not hold a boxed int.
			identity = (int)dataRowView[0];
		}
		
		/// <summary>
		/// Assigns through the property, so a loaded value that differs from the current one marks
		/// Kod dirty; after a full read, ResetDirty keeps Update from resending loaded values.
		/// </summary>
		public virtual void ReadKod(DataRowView dataRowView)
		{
			Kod = Storage.DbIntegerToInt(dataRowView["Kod"]);
		}
		
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		
		public virtual void ReadStawka_VAT(DataRowView dataRowView)
		{
			Stawka_VAT = Storage.DbIntegerToInt(dataRowView["StawkaVAT"]);
		}
		
		public virtual void ReadCzy_komentarz_(DataRowView dataRowView)
		{
			Czy_komentarz_ = Storage.DbBoolToBoolean(dataRowView["Czykomentarz"]);
		}
		
		public virtual object PrepareKod(decimal val)
		{
			// The explicit decimal-to-int cast drops the fraction, e.g. 12.9m becomes 12, and
			// throws OverflowException outside the int range.
			return (int)val;
		}
		
		public virtual object PrepareKod(object val)
		{
			// Null passes through as null; any other object is first converted by
			// Storage.NumberToDecimal.
			if (val == null)
			{
				return null;
			}
			return PrepareKod(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwa(object val)
		{
			if (val == null)
			{
				return null;
			}
			// A non-string argument makes this cast throw InvalidCastException.
			return PrepareNazwa((string)val);
		}
		
		public virtual object PrepareStawka_VAT(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareStawka_VAT(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareStawka_VAT(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareCzy_komentarz_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareCzy_komentarz_(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Unboxing needs a boxed bool; any other type throws InvalidCastException.
			return PrepareCzy_komentarz_((bool)val);
		}
		// -----------------------------------------------------------
		public virtual void RegisterKod(FieldStack reflect)
		{
			// Hands FieldStack four delegates: a getter, a setter through the property (dirty flag
			// and event), a raw setter that writes field_Kod with neither, and a dirty-flag query.
			reflect.Register("Kod", "ROB Auto Dek", typeof(int), 
				delegate()
				{
					return Kod;
				}, 
				delegate(object val)
				{
					Kod = (int)val;
				}, 
				delegate(object val)
				{
					field_Kod = (int)val;
				}, 
				delegate()
				{
					return isDirty_Kod;
				});
		}
		// -----------------------------------------------------------
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "ROB Auto Dek", typeof(string), 
				delegate()
				{
					return Nazwa;
				}, 
				delegate(object val)
				{
					Nazwa = (string)val;
				}, 
				delegate(object val)
				{
					field_Nazwa = (string)val;
				}, 
				delegate()
				{
					return isDirty_Nazwa;
				});
		}
		// -----------------------------------------------------------
		public virtual void RegisterStawka_VAT(FieldStack reflect)
		{
			reflect.Register("Stawka VAT", "ROB Auto Dek", typeof(int), 
				delegate()
				{
					return Stawka_VAT;
				}, 
				delegate(object val)
				{
					Stawka_VAT = (int)val;
				}, 
				delegate(object val)
				{
					field_Stawka_VAT = (int)val;
				}, 
				delegate()
				{
					return isDirty_Stawka_VAT;
				});
		}
		// -----------------------------------------------------------
		public virtual void RegisterCzy_komentarz_(FieldStack reflect)
		{
			reflect.Register("Czy komentarz ?", "ROB Auto Dek", typeof(bool), 
				delegate()
				{
					return Czy_komentarz_;
				}, 
				delegate(object val)
				{
					Czy_komentarz_ = (bool)val;
				}, 
				delegate(object val)
				{
					field_Czy_komentarz_ = (bool)val;
				}, 
				delegate()
				{
					return isDirty_Czy_komentarz_;
				});
		}
		// -----------------------------------------------------------
		public virtual string GetName()
		{
			// Unlike GetSource and the write methods, this ignores any pushed name.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			// id_num carries no display label; the other entries pair each SQL column with the
			// label used by the Register methods.
			List<SqlColumn> sct = new List<SqlColumn>();
			sct.Add(new SqlColumn("id_num", "int not null"));
			sct.Add(new SqlColumn("Kod", "int not null", "Kod"));
			sct.Add(new SqlColumn("Nazwa", "varchar(39) not null", "Nazwa"));
			sct.Add(new SqlColumn("StawkaVAT", "int not null", "Stawka VAT"));
			sct.Add(new SqlColumn("Czykomentarz", "bit not null", "Czy komentarz ?"));
			return sct;
		}
		
		public virtual bool IsDirty()
		{
			// True if any of the four flags is set; false for a freshly constructed object.
			bool isDirty = false;
			isDirty = isDirty || isDirty_Kod;
			isDirty = isDirty || isDirty_Nazwa;
			isDirty = isDirty || isDirty_Stawka_VAT;
			isDirty = isDirty || isDirty_Czy_komentarz_;
			return isDirty;
		}
		
		public virtual void ResetDirty()
		{
			isDirty_Kod = false;
			isDirty_Nazwa = false;
			isDirty_Stawka_VAT = false;
			isDirty_Czy_komentarz_ = false;
		}
		
		public static void SetSource(string source)
		{
			// Pushes onto the static stack, so the name applies to every instance until
			// ResetSource pops it.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Pops the latest name; with nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must follow a SetSource.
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
			DataEngine Data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return Data;
		}
		
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Every keyNumber yields the Kod, StawkaVAT ordering; normalOrder false puts DESC on both
		/// columns.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> sctView = new List<SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Kod, StawkaVAT";
				}
				else
				{
					return "Kod DESC, StawkaVAT DESC";
				}
			}
			if (normalOrder)
			{
				return "Kod, StawkaVAT";
			}
			else
			{
				return "Kod DESC, StawkaVAT DESC";
			}
		}
		
		public virtual void CreateTable()
		{
			string db = databaseName;
			DataEngine Data;
			// The IF NOT EXISTS guard makes repeated calls do nothing once the table exists; the
			// check takes the raw name as a parameter while CREATE uses the escaped one.
			Data = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Kod int not null, Nazwa varchar(39) not null, StawkaVAT int not null, Czykomentarz bit not null)");
			Data.AddKnown("TableName", SourceName);
			Data.Execute();
		}
		
		public virtual bool HasIdentity()
		{
			// True exactly when identity is 0, that is when no row is held; Write uses it to
			// choose Insert.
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
			// SCOPE_IDENTITY() returns the id_num generated by this INSERT, which ReadIdentity
			// stores so a later Write runs Update. All four columns are sent regardless of dirty
			// flags, and the flags are left as they are.
			DataEngine Data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Kod, Nazwa, StawkaVAT, Czykomentarz) VALUES (@Kod, @Nazwa, @StawkaVAT, @Czykomentarz); SELECT SCOPE_IDENTITY();");
			Data.AddKnown("Kod", Kod);
			Data.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			Data.AddKnown("StawkaVAT", Stawka_VAT);
			Data.AddKnown("Czykomentarz", Storage.BooleanToDbBit(Czy_komentarz_));
			Data.InitSource();
			identity = Data.ReadIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine Data = new DataEngine(databaseName);
			StringBuilder sbt = new StringBuilder();
			// Each dirty column adds a parameter, a SET fragment and a copy into the cached row
			// view; with only Nazwa and Czykomentarz dirty the clause is "Nazwa=@Nazwa,
			// Czykomentarz=@Czykomentarz".
			if (isDirty_Kod)
			{
				object val = Kod;
				Data.AddKnown("Kod", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("Kod=@Kod");
				if (dataRowView != null) dataRowView["Kod"] = val;
			}
			if (isDirty_Nazwa)
			{
				object val = Storage.StringToDbString(Nazwa);
				Data.AddKnown("Nazwa", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("Nazwa=@Nazwa");
				if (dataRowView != null) dataRowView["Nazwa"] = val;
			}
			if (isDirty_Stawka_VAT)
			{
				object val = Stawka_VAT;
				Data.AddKnown("StawkaVAT", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("StawkaVAT=@StawkaVAT");
				if (dataRowView != null) dataRowView["StawkaVAT"] = val;
			}
			if (isDirty_Czy_komentarz_)
			{
				object val = Storage.BooleanToDbBit(Czy_komentarz_);
				Data.AddKnown("Czykomentarz", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("Czykomentarz=@Czykomentarz");
				if (dataRowView != null) dataRowView["Czykomentarz"] = val;
			}
			// With nothing dirty, no statement runs; dirty flags are not cleared here.
			if (sbt.Length > 0)
			{
				Data.Add("KeyIdentity", identity);
				Data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sbt + " WHERE id_num=@KeyIdentity");
				Data.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine Data = new DataEngine(databaseName);
			StringBuilder sbt = new StringBuilder();
			// Targets only the row whose id_num equals identity; identity keeps its value
			// afterwards.
			Data.Add("KeyIdentity", identity);
			Data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			Data.Execute();
		}
		// -----------------------------------------------------------
		public int field_Kod;
		public bool isDirty_Kod;
		/// <summary>
		/// Starts in the same ZeroStr-normalised form the Nazwa setter produces, so the setter's
		/// comparison holds from the first assignment.
		/// </summary>
		public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		public bool isDirty_Nazwa;
		public int field_Stawka_VAT;
		public bool isDirty_Stawka_VAT;
		public bool field_Czy_komentarz_;
		public bool isDirty_Czy_komentarz_;
		/// <summary>
		/// Raised by the property setters only after a real change, with null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_Kod;
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_Stawka_VAT;
		public event EventHandler eventUpdate_Czy_komentarz_;
	} // TableROB_Auto_Dek
} // LannoDex
