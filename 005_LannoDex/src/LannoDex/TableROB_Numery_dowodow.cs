using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Klasa <c>TableROB_Numery_dowodow</c> odpowiada za komunikację z bazą danych o nazwie <c>INFRA_ROB</c>.
	/// <para>Klasa <c>TableROB_Numery_dowodow</c> odpowiada w całości tabeli <c>e_rob4</c>.</para>
	/// </summary>
	public class TableROB_Numery_dowodow : ISqlTable
	{
		#region Deklaracje

		/// <summary>
		/// Tworząca instancję klasy <c>DataMiesiac</c>.
		/// </summary>
		private DataMiesiac data_Miesiac = new DataMiesiac();

		/// <summary>
		/// Tworząca instancję klasy <c>DataDowod</c>.
		/// </summary>
		private DataDowod data_Nr_dowodu = new DataDowod();

		/// <summary>
		/// Tworząca instancję klasy <c>DataData</c>.
		/// </summary>
		private DataData data_Data_wystawienia = new DataData();

		/// <summary>
		/// Konstruktor klasy <c>TableROB_Numery_dowodow</c>.
		/// </summary>
		public TableROB_Numery_dowodow() { }

		/// <summary>
		/// Zmienna przechowująca nazwę bazy danych.
		/// </summary>
		private static string databaseName = "INFRA_ROB";

		/// <summary>
		/// Zmienna przechowująca nazwę źródła danych.
		/// </summary>
		static string origSourceName = "e_rob4";

		/// <summary>
		/// Tymczasowa nazwa źródła danych użyta do transakcji spoza klasy <c>TableROB_Numery_dowodow</c>.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Nazwa źródła danych potrzebna do transakcji z bazą danych.
		/// </summary>
		string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }

		/// <summary>
		/// Nazwa źródła danych sprawdzona pod kątem SQL Injection.
		/// </summary>
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		#endregion
		#region Publiczne
		#region Pola

		public virtual DataMiesiac Miesiac { get { return data_Miesiac; } }
		public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }
		public virtual DataData Data_wystawienia { get { return data_Data_wystawienia; } }
		public bool field_Czy_ksiegowac_ = false;
		private const string format_Czy_ksiegowac_ = "X";
		public virtual string FormatCzy_ksiegowac_ { get { return format_Czy_ksiegowac_; } }
		public bool isDirty_Czy_ksiegowac_ = false;
		public virtual bool Czy_ksiegowac_
		{
			get { return field_Czy_ksiegowac_; }
			set
			{
				// Assigning an equal value neither marks the field dirty nor raises the event, so
				// unchanged fields stay out of the UPDATE.
				if (field_Czy_ksiegowac_ != value)
				{
					field_Czy_ksiegowac_ = value;
					isDirty_Czy_ksiegowac_ = true;
					// The event is raised after the dirty flag is set, so a handler already sees
					// the field as changed.
					if (handlerUpdate_Czy_ksiegowac_ != null) { handlerUpdate_Czy_ksiegowac_(this, null); }
				}
			}
		}
		public virtual string Czy_ksiegowac__String
		{
			// The "X" format is passed to Language for both text directions, so the string form
			// round-trips through the same format.
			get { return Language.Str(Czy_ksiegowac_, format_Czy_ksiegowac_); }
			set { Czy_ksiegowac_ = Language.ValBool(value, format_Czy_ksiegowac_); }
		}
		EventHandler handlerUpdate_Czy_ksiegowac_;
		/// <summary>
		/// Subscription is locked on this instance so concurrent add and remove do not lose
		/// handlers.
		/// </summary>
		public event EventHandler eventUpdate_Czy_ksiegowac_ { add { lock (this) { handlerUpdate_Czy_ksiegowac_ += value; } } remove { lock (this) { handlerUpdate_Czy_ksiegowac_ -= value; } } }
		#endregion
		#region ISqlTable Members

		#region Odczyty

		/// <summary>
		/// Usuwa identyfikator użyty do modyfikacji danych.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// With identity back at 0 the next Write inserts a new row instead of updating the old
			// one.
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Odczytuje identyfikator i zapamiętuje go na potrzeby dopiero co odczytanych danych.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must be id_num and hold an int, as in GetStructure; the cast throws for any
			// other column order or type.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Odczytuje pole: <c>miesiac</c>.
		/// </summary>
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}

		/// <summary>
		/// Odczytuje pole: <c>nrdowodu</c>.
		/// </summary>
		public virtual void ReadNr_dowodu(DataRowView dataRowView)
		{
			Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}

		/// <summary>
		/// Odczytuje pole: <c>datawystawienia</c>.
		/// </summary>
		public virtual void ReadData_wystawienia(DataRowView dataRowView)
		{
			Data_wystawienia.Data = Storage.DbDateToDate(dataRowView["Datawystawienia"]);
		}

		/// <summary>
		/// Odczytuje pole: <c>czyksiegowac</c>.
		/// </summary>
		public virtual void ReadCzy_ksiegowac_(DataRowView dataRowView)
		{
			Czy_ksiegowac_ = Storage.DbBoolToBoolean(dataRowView["Czyksiegowac"]);
		}

		#endregion
		#region Przygotowanie zapisu

		/// <summary>
		/// Przygotowuje pole: <c>miesiac</c>.
		/// </summary>
		public virtual object PrepareMiesiac(decimal val)
		{
			// The cast truncates toward zero, e.g. 3.9 gives 3 and -1.5 gives -1.
			return (int)val;
		}

		/// <summary>
		/// Przygotowuje pole: <c>miesiac</c> ze specjalnych formatów gdzie takie istnieją.
		/// </summary>
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) { return null; }
			// A null input yields null instead of a database value, so the caller decides how to
			// store a missing month.
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Przygotowuje pole: <c>Nr_dowodu</c>.
		/// </summary>
		public virtual object PrepareNr_dowodu(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Przygotowuje pole: <c>Nr_dowodu</c> ze specjalnych formatów gdzie takie istnieją.
		/// </summary>
		public virtual object PrepareNr_dowodu(object val)
		{
			if (val == null) { return null; }
			// The direct cast requires a string and throws InvalidCastException for any other
			// type.
			return PrepareNr_dowodu((string)val);
		}

		/// <summary>
		/// Przygotowuje pole: <c>Data_wystawienia</c>.
		/// </summary>
		public virtual object PrepareData_wystawienia(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Przygotowuje pole: <c>Data_wystawienia</c> ze specjalnych formatów gdzie takie istnieją.
		/// </summary>
		public virtual object PrepareData_wystawienia(object val)
		{
			if (val == null) { return null; }
			// The unboxing cast requires a boxed DateTime; a date held as text throws.
			return PrepareData_wystawienia((DateTime)val);
		}

		/// <summary>
		/// Przygotowuje pole: <c>Czy_ksiegowac_</c>.
		/// </summary>
		public virtual object PrepareCzy_ksiegowac_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Przygotowuje pole: <c>Czy_ksiegowac_</c> ze specjalnych formatów gdzie takie istnieją.
		/// </summary>
		public virtual object PrepareCzy_ksiegowac_(object val)
		{
			if (val == null) { return null; }
			// The unboxing cast requires a boxed bool; a 0 or 1 integer throws.
			return PrepareCzy_ksiegowac_((bool)val);
		}

		#endregion
		#region Rejestracja pól

		/// <summary>
		/// Rejestruje dostęp do pola <c>miesiac</c>.
		/// </summary>
		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			// The first setter goes through the property, so it marks the field dirty and raises
			// its event; the second writes the backing field and changes no dirty state.
			reflect.Register("Miesiac", "ROB Numery dowodow", typeof(int),
				new FieldStack.GetValue(delegate() { return Miesiac.Miesiac; }),
				new FieldStack.SetValue(delegate(object val) { Miesiac.Miesiac = (int)val; }),
				new FieldStack.SetValue(delegate(object val) { Miesiac.field_Miesiac = (int)val; }),
				new FieldStack.IsDirty(delegate() { return Miesiac.isDirty_Miesiac; })
			);
		}

		/// <summary>
		/// Rejestruje dostęp do pola <c>Nr_dowodu</c>.
		/// </summary>
		public virtual void RegisterNr_dowodu(FieldStack reflect)
		{
			reflect.Register("Nr dowodu", "ROB Numery dowodow", typeof(string),
				new FieldStack.GetValue(delegate() { return Nr_dowodu.Dowod; }),
				new FieldStack.SetValue(delegate(object val) { Nr_dowodu.Dowod = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { Nr_dowodu.field_Dowod = (string)val; }),
				new FieldStack.IsDirty(delegate() { return Nr_dowodu.isDirty_Dowod; })
			);
		}

		/// <summary>
		/// Rejestruje dostęp do pola <c>Data_wystawienia</c>.
		/// </summary>
		public virtual void RegisterData_wystawienia(FieldStack reflect)
		{
			reflect.Register("Data wystawienia", "ROB Numery dowodow", typeof(DateTime),
				new FieldStack.GetValue(delegate() { return Data_wystawienia.Data; }),
				new FieldStack.SetValue(delegate(object val) { Data_wystawienia.Data = (DateTime)val; }),
				new FieldStack.SetValue(delegate(object val) { Data_wystawienia.field_Data = (DateTime)val; }),
				new FieldStack.IsDirty(delegate() { return Data_wystawienia.isDirty_Data; })
			);
		}

		/// <summary>
		/// Rejestruje dostęp do pola <c>Czy_ksiegowac_</c>.
		/// </summary>
		public virtual void RegisterCzy_ksiegowac_(FieldStack reflect)
		{
			// The display name must match the third argument of the Czyksiegowac column in
			// GetStructure.
			reflect.Register("Czy ksiegowac ?", "ROB Numery dowodow", typeof(bool),
				new FieldStack.GetValue(delegate() { return Czy_ksiegowac_; }),
				new FieldStack.SetValue(delegate(object val) { Czy_ksiegowac_ = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_Czy_ksiegowac_ = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_Czy_ksiegowac_; })
			);
		}

		#endregion
		#region Reflekcja

		/// <summary>
		/// Zwraca nazwę źródła danych.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

		/// <summary>
		/// Zwraca nazwę bazy danych.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Zwraca strukturę źródła danych.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			// id_num has no display name, so it is not registered as an editable field.
			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
			// The column takes at most 10 characters; CreateTable declares the same width.
			structure.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
			structure.Add(new SqlColumn("Datawystawienia", "datetime not null", "Data wystawienia"));
			structure.Add(new SqlColumn("Czyksiegowac", "bit not null", "Czy ksiegowac ?"));
			return structure;
		}

		/// <summary>
		/// Zwraca informację czy dane uległy zmianie.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool anyDirty = false;
			// Using |= means every flag is read; the result is true if any one field is dirty.
			anyDirty |= Miesiac.isDirty_Miesiac;
			anyDirty |= Nr_dowodu.isDirty_Dowod;
			anyDirty |= Data_wystawienia.isDirty_Data;
			anyDirty |= isDirty_Czy_ksiegowac_;
			return anyDirty;
		}

		/// <summary>
		/// Resetuje dane tak żeby nie uległy zapisowi.
		/// </summary>
		public virtual void ResetDirty()
		{
			Miesiac.isDirty_Miesiac = false;
			Nr_dowodu.isDirty_Dowod = false;
			Data_wystawienia.isDirty_Data = false;
			isDirty_Czy_ksiegowac_ = false;
		}

		#endregion
		#region Operacje na SQL

		/// <summary>
		/// Ustawia tymczasową nazwę źródła danych używaną przy transakcjach wychodzących z poza klasy.
		/// </summary>
		/// <param name="source">Nazwa źródła danych do ustawienia</param>
		public static void SetSource(string source) { tempSourceName.Add(source); }

		/// <summary>
		/// Usuwa tymczasową nazwę źródła danych używaną przy transakcjach wychodzących z poza klasy.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

		/// <summary>
		/// These fields are shared by all reads from this instance until set again.
		/// </summary>
		string fields;
		string order;
		string whereFilter;

		/// <summary>
		/// Ustawia pola dostępne przy odczycie.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }

		/// <summary>
		/// Ustawia pola używane do sortowania danych przy odczycie.
		/// </summary>
		public virtual void SetOrder(string order) { this.order = order; }

		/// <summary>
		/// Ustawia filtrowanie danych przy odczycie.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Zwraca silnik bazy danych tabeli <c>TableROB_Numery_dowodow</c>. 
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// The fields, filter and order strings are passed through as given; an unset one stays
			// null.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Zwraca informację w ilu klucza udostępnia klasa <c>TableROB_Numery_dowodow</c>.
		/// </summary>
		public virtual int KeyCount() { return 2; }

		/// <summary>
		/// Zwraca opis klucza w formacie przyjętym dla zapytań SQL.
		/// </summary>
		/// <param name="keyNumber">Numer klucza</param>
		/// <param name="normalOrder">Informacja czy sortowanie ma być rosnące (true) czy malejące (false)</param>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				// Key 1 orders by month, document number and issue date, and the same order is
				// returned for any unknown key number.
				if (normalOrder) { return "Miesiac, Nrdowodu, Datawystawienia"; }
				else { return "Miesiac DESC, Nrdowodu DESC, Datawystawienia DESC"; }
			}
			else if (keyNumber == 2)
			{
				// Key 2 sorts by the post flag alone; rows with equal flags have no defined order
				// among themselves.
				if (normalOrder) { return "Czyksiegowac"; }
				else { return "Czyksiegowac DESC"; }
			}
			else
			{
				if (normalOrder) { return "Miesiac, Nrdowodu, Datawystawienia"; }
				else { return "Miesiac DESC, Nrdowodu DESC, Datawystawienia DESC"; }
			}
		}

		/// <summary>
		/// Tworzy tabelę <c>TableROB_Numery_dowodow</c> w bazie danych, jeżeli nie istnieje.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check matches on the bare table name through @TableName, while CREATE
			// uses the escaped name, so a temporary source set by SetSource is created under its
			// own name rather than under e_rob4.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Miesiac int not null, Nrdowodu varchar(10) not null, Datawystawienia datetime not null, Czyksiegowac bit not null)");
			source.Add("TableName", (object)SourceName);
			source.Execute();
		}
		#endregion
		#region Zapytania SQL

		/// <summary>
		/// Zwraca prawdę jeżeli dane nie posiadają identyfikatora.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }

		/// <summary>
		/// Wstawia albo modyfikuje dane w bazie danych.
		/// </summary>
		public virtual void Write()
		{
			// HasIdentity returns true when no identity is held (identity == 0), so a record never
			// read or inserted goes to Insert and one with an identity goes to Update.
			if (HasIdentity() == true) { Insert(); }
			else { Update(); }
		}

		/// <summary>
		/// Wstawia dane do źródła.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Miesiac, Nrdowodu, Datawystawienia, Czyksiegowac) VALUES (@Miesiac, @Nrdowodu, @Datawystawienia, @Czyksiegowac); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Miesiac", Miesiac.Miesiac);
			source.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			source.AddKnown("Datawystawienia", Storage.DateToDbDate(Data_wystawienia.Data));
			source.AddKnown("Czyksiegowac", Storage.BooleanToDbBit(Czy_ksiegowac_));
			source.InitSource();
			// The identity returned by SCOPE_IDENTITY is stored, so a second Write on the same
			// object issues an UPDATE instead of inserting a duplicate row.
			identity = source.ReadIdentity();
		}

		/// <summary>
		/// Modyfikuje dane w źródle.
		/// </summary>
		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			StringBuilder updateSQL = new StringBuilder();
			if (Miesiac.isDirty_Miesiac)
			{
				object value = Miesiac.Miesiac;
				source.AddKnown("Miesiac", value);
				if (updateSQL.Length > 0) { updateSQL.Append(", "); }
				updateSQL.Append("Miesiac=" + "@Miesiac");
				// The bound DataRowView is kept in step with the database value, so a grid showing
				// the row reflects the change without a reload.
				if (dataRowView != null) { dataRowView["Miesiac"] = value; }
			}
			if (Nr_dowodu.isDirty_Dowod)
			{
				object value = Storage.StringToDbString(Nr_dowodu.Dowod);
				source.AddKnown("Nrdowodu", value);
				if (updateSQL.Length > 0) { updateSQL.Append(", "); }
				updateSQL.Append("Nrdowodu=" + "@Nrdowodu");
				if (dataRowView != null) { dataRowView["Nrdowodu"] = value; }
			}
			if (Data_wystawienia.isDirty_Data)
			{
				object value = Storage.DateToDbDate(Data_wystawienia.Data);
				source.AddKnown("Datawystawienia", value);
				if (updateSQL.Length > 0) { updateSQL.Append(", "); }
				updateSQL.Append("Datawystawienia=" + "@Datawystawienia");
				if (dataRowView != null) { dataRowView["Datawystawienia"] = value; }
			}
			if (isDirty_Czy_ksiegowac_)
			{
				object value = Storage.BooleanToDbBit(Czy_ksiegowac_);
				source.AddKnown("Czyksiegowac", value);
				if (updateSQL.Length > 0) { updateSQL.Append(", "); }
				updateSQL.Append("Czyksiegowac=" + "@Czyksiegowac");
				if (dataRowView != null) { dataRowView["Czyksiegowac"] = value; }
			}
			if (updateSQL.Length > 0)
			{
				// The key parameter is added only when at least one field is dirty; with nothing
				// dirty no SQL is sent at all.
				source.Add("KeyIdentity", (object)identity);
				// SET lists only the dirty columns, joined by ", ", e.g. with month and flag
				// dirty: "Miesiac=@Miesiac, Czyksiegowac=@Czyksiegowac". Dirty flags are not
				// cleared here; the caller has to call ResetDirty after a successful write.
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		/// <summary>
		/// Usuwa dane ze źródła.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			source.Add("KeyIdentity", (object)identity);
			// With identity 0 no row matches, so deleting a never-saved record changes nothing.
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}

		/// <summary>
		/// Holds the row last passed to ReadIdentity so Update can copy new values back into it.
		/// </summary>
		DataRowView dataRowView = null;
		/// <summary>
		/// 0 means the record has no row in the database yet; IDENTITY(1,1) never issues 0.
		/// </summary>
		int identity = 0;
		#endregion
		#endregion
		#endregion
	}
}
