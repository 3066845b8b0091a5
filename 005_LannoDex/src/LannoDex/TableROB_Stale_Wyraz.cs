/*
 * Maps one row of a SQL Server table, with a varchar key and five decimal(10,4) columns, onto an
 * object and writes it back. Row values arrive through the Read methods and the decimal property
 * setters. Those setters round to four places, set a per-column dirty flag and raise that column's
 * change event. Register exposes the same accessors to a FieldStack under display names. Write
 * calls Insert while the stored identity is 0 and Update afterwards, and Update sends only the
 * dirty columns. Table names for queries come from a static stack shared by all instances, pushed
 * with SetSource and popped with ResetSource.
 */
namespace LannoDex
{
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	

	///<summary>
	/// Tabela z danymi: ROB_Stale_Wyraz
	///</summary>
	///
	public class TableROB_Stale_Wyraz : ISqlTable
	{
		/// <summary>
		/// The five format strings are handed to Language.Str and Language.ValDec by the matching
		/// _String properties to render and parse each decimal; all five hold the same text.
		/// </summary>
		private const string format_Stala_1_SN = "N######.####";
		private const string format_Stala_2_SN = "N######.####";
		private const string format_Wyraz_1_WC = "N######.####";
		private const string format_Wyraz_2_WC = "N######.####";
		private const string format_Wyraz_3_WC = "N######.####";

		/// <summary>
		/// These three values are only stored by the Set methods and passed into the DataEngine
		/// that GetSource builds.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// This is the row last passed to ReadIdentity. Update writes changed values back into it
		/// so that view matches what was saved.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// This holds the row's id_num. A value of 0 means no stored row, which makes Write choose
		/// Insert.
		/// </summary>
		private int identity;

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob57"; // Table dla tabel
		/// <summary>
		/// Because the list is static, one SetSource changes the table name for every instance
		/// until the matching ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>(); // Table dla zapytań SetSource

		/// <summary>
		/// SetSource/ResetSource keep a static list shared by every instance. The latest pushed name
		/// wins, and the original table is used only when the list is empty.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// This name is used wherever the table is spliced into SQL text. CreateTable also passes
		/// the raw SourceName as a parameter value.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }




		//-----------------------------------------------------//
		// Bufory si pól w wersji tekstowej, z formatowaniem   //
		//-----------------------------------------------------//

public decimal field_Stala_1_SN;
public bool isDirty_Stala_1_SN;
public decimal field_Stala_2_SN;
public bool isDirty_Stala_2_SN;
public decimal field_Wyraz_1_WC;
public bool isDirty_Wyraz_1_WC;
public decimal field_Wyraz_2_WC;
public bool isDirty_Wyraz_2_WC;
public decimal field_Wyraz_3_WC;
public bool isDirty_Wyraz_3_WC;

/// <summary>
/// The key's dirty flag, Klucz.isDirty_Tresc, counts in IsDirty, ResetDirty and Update alongside
/// the decimal flags.
/// </summary>
private DataTresc data_Klucz = new DataTresc();


		//-----------------------------------------------------//
		// Property dla pól w wersji tekstowej, z formatowaniem//
		//-----------------------------------------------------//

public virtual DataTresc Klucz
{
	get { return data_Klucz; }
}

public virtual string FormatStala_1_SN
{
get { return format_Stala_1_SN; }
}
public virtual decimal Stala_1_SN
{
	get { return field_Stala_1_SN; }
	set {
		// The comparison uses the rounded value, so only a change that survives
		// Numbers.Round(value, 4) marks the field dirty and raises the event. Assigning 2.5 over a
		// stored 2.5 does nothing.
		if (field_Stala_1_SN != Numbers.Round(value, 4))
		{
			field_Stala_1_SN = Numbers.Round(value, 4);
			isDirty_Stala_1_SN = true;
			// The event fires after the field and flag are set, so a handler reading Stala_1_SN
			// sees the new value. The sender is this and the event args are null.
			if (eventUpdate_Stala_1_SN != null)
			eventUpdate_Stala_1_SN(this, null);
		}
	}
}
/// <summary>
/// The getter formats with format_Stala_1_SN. The setter parses with Language.ValDec and then goes
/// through Stala_1_SN, so rounding, the dirty flag and the event still apply.
/// </summary>
public virtual string Stala_1_SN_String
{
	get { return Language.Str(Stala_1_SN, format_Stala_1_SN); }
	set { Stala_1_SN = Language.ValDec(value, format_Stala_1_SN); }
}
public virtual string FormatStala_2_SN
{
get { return format_Stala_2_SN; }
}
/// <summary>
/// Same rounding, dirty-flag and event rule as Stala_1_SN.
/// </summary>
public virtual decimal Stala_2_SN
{
	get { return field_Stala_2_SN; }
	set {
		if (field_Stala_2_SN != Numbers.Round(value, 4))
		{
			field_Stala_2_SN = Numbers.Round(value, 4);
			isDirty_Stala_2_SN = true;
			if (eventUpdate_Stala_2_SN != null)
			eventUpdate_Stala_2_SN(this, null);
		}
	}
}
public virtual string Stala_2_SN_String
{
	get { return Language.Str(Stala_2_SN, format_Stala_2_SN); }
	set { Stala_2_SN = Language.ValDec(value, format_Stala_2_SN); }
}
public virtual string FormatWyraz_1_WC
{
get { return format_Wyraz_1_WC; }
}
/// <summary>
/// Same rounding, dirty-flag and event rule as Stala_1_SN.
/// </summary>
public virtual decimal Wyraz_1_WC
{
	get { return field_Wyraz_1_WC; }
	set {
		if (field_Wyraz_1_WC != Numbers.Round(value, 4))
		{
			field_Wyraz_1_WC = Numbers.Round(value, 4);
			isDirty_Wyraz_1_WC = true;
			if (eventUpdate_Wyraz_1_WC != null)
			eventUpdate_Wyraz_1_WC(this, null);
		}
	}
}
public virtual string Wyraz_1_WC_String
{
	get { return Language.Str(Wyraz_1_WC, format_Wyraz_1_WC); }
	set { Wyraz_1_WC = Language.ValDec(value, format_Wyraz_1_WC); }
}
public virtual string FormatWyraz_2_WC
{
get { return format_Wyraz_2_WC; }
}
/// <summary>
/// Same rounding, dirty-flag and event rule as Stala_1_SN.
/// </summary>
public virtual decimal Wyraz_2_WC
{
	get { return field_Wyraz_2_WC; }
	set {
		if (field_Wyraz_2_WC != Numbers.Round(value, 4))
		{
			field_Wyraz_2_WC = Numbers.Round(value, 4);
			isDirty_Wyraz_2_WC = true;
			if (eventUpdate_Wyraz_2_WC != null)
			eventUpdate_Wyraz_2_WC(this, null);
		}
	}
}
public virtual string Wyraz_2_WC_String
{
	get { return Language.Str(Wyraz_2_WC, format_Wyraz_2_WC); }
	set { Wyraz_2_WC = Language.ValDec(value, format_Wyraz_2_WC); }
}
public virtual string FormatWyraz_3_WC
{
get { return format_Wyraz_3_WC; }
}
/// <summary>
/// Same rounding, dirty-flag and event rule as Stala_1_SN.
/// </summary>
public virtual decimal Wyraz_3_WC
{
	get { return field_Wyraz_3_WC; }
	set {
		if (field_Wyraz_3_WC != Numbers.Round(value, 4))
		{
			field_Wyraz_3_WC = Numbers.Round(value, 4);
			isDirty_Wyraz_3_WC = true;
			if (eventUpdate_Wyraz_3_WC != null)
			eventUpdate_Wyraz_3_WC(this, null);
		}
	}
}
public virtual string Wyraz_3_WC_String
{
	get { return Language.Str(Wyraz_3_WC, format_Wyraz_3_WC); }
	set { Wyraz_3_WC = Language.ValDec(value, format_Wyraz_3_WC); }
}

		//-----------------------------------------------------------------///
		// Eventy wywoywane w procedurze Update, przy ustawieniu nowej wartoci///

public event System.EventHandler eventUpdate_Stala_1_SN;
public event System.EventHandler eventUpdate_Stala_2_SN;
public event System.EventHandler eventUpdate_Wyraz_1_WC;
public event System.EventHandler eventUpdate_Wyraz_2_WC;
public event System.EventHandler eventUpdate_Wyraz_3_WC;

		//---------------------------------------------//
		// Resetuje identyfikator                      //
		//---------------------------------------------//
		public virtual void ResetIdentity()
		{
			// Clearing both values makes the next Write insert a new row, and Update stops
			// mirroring into the old view.
			dataRowView = null;
			identity = 0;
		}

		//---------------------------------------------//
		// Odczytuje identyfikator z DataRowView       //
		//---------------------------------------------//
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is taken as id_num. The unboxing cast throws InvalidCastException unless
			// that column holds a boxed int.
			identity = (int)dataRowView[0];
		}


		//-------------------------------------------------//
		// Odczytuje wszystkie pola z DataRowView          //
		//-------------------------------------------------//

public virtual void ReadKlucz(DataRowView dataRowView)
{
    // The Read methods assign through the properties. Loading a row whose values differ from the
    // current ones therefore sets dirty flags and raises events until ResetDirty is called.
    Klucz.Tresc = (string) Storage.DbStringToString(dataRowView["Klucz"]);
}
public virtual void ReadStala_1_SN(DataRowView dataRowView)
{
    // The column names here have no spaces and match the SQL column names in GetStructure,
    // CreateTable, Insert and Update.
    Stala_1_SN = (decimal) Storage.DbNumberToDecimal(dataRowView["Stala1SN"]);
}
public virtual void ReadStala_2_SN(DataRowView dataRowView)
{
    Stala_2_SN = (decimal) Storage.DbNumberToDecimal(dataRowView["Stala2SN"]);
}
public virtual void ReadWyraz_1_WC(DataRowView dataRowView)
{
    Wyraz_1_WC = (decimal) Storage.DbNumberToDecimal(dataRowView["Wyraz1WC"]);
}
public virtual void ReadWyraz_2_WC(DataRowView dataRowView)
{
    Wyraz_2_WC = (decimal) Storage.DbNumberToDecimal(dataRowView["Wyraz2WC"]);
}
public virtual void ReadWyraz_3_WC(DataRowView dataRowView)
{
    Wyraz_3_WC = (decimal) Storage.DbNumberToDecimal(dataRowView["Wyraz3WC"]);
}

		//-------------------------------------------------//
		// Zamienia na string odpowiedni dla SQL           //
		//-------------------------------------------------//

public virtual object PrepareKlucz(string val)
{
	// The key text goes through Storage.StringToDbString, the same conversion Insert and Update
	// apply to Klucz.
	return Storage.StringToDbString(val);
}

public virtual object PrepareKlucz(object val)
{
	// Null passes through as null. Any other object must be a string, or the cast throws
	// InvalidCastException.
	if (val == null)
		return null;
	return PrepareKlucz((string) val);
}
public virtual object PrepareStala_1_SN(decimal val)
{
	// The decimal overloads return the value boxed and unchanged; unlike the property setters,
	// they do no rounding.
	return (decimal) val;
}

public virtual object PrepareStala_1_SN(object val)
{
	if (val == null)
		return null;
	// The object overload converts with Storage.NumberToDecimal and then delegates to the decimal
	// overload.
	return PrepareStala_1_SN((decimal) Storage.NumberToDecimal(val));
}
public virtual object PrepareStala_2_SN(decimal val)
{
	return (decimal) val;
}

public virtual object PrepareStala_2_SN(object val)
{
	if (val == null)
		return null;
	return PrepareStala_2_SN((decimal) Storage.NumberToDecimal(val));
}
public virtual object PrepareWyraz_1_WC(decimal val)
{
	return (decimal) val;
}

public virtual object PrepareWyraz_1_WC(object val)
{
	if (val == null)
		return null;
	return PrepareWyraz_1_WC((decimal) Storage.NumberToDecimal(val));
}
public virtual object PrepareWyraz_2_WC(decimal val)
{
	return (decimal) val;
}

public virtual object PrepareWyraz_2_WC(object val)
{
	if (val == null)
		return null;
	return PrepareWyraz_2_WC((decimal) Storage.NumberToDecimal(val));
}
public virtual object PrepareWyraz_3_WC(decimal val)
{
	return (decimal) val;
}

public virtual object PrepareWyraz_3_WC(object val)
{
	if (val == null)
		return null;
	return PrepareWyraz_3_WC((decimal) Storage.NumberToDecimal(val));
}




		//-------------------------------------------------//
		// Rejestruje wszystkie pola                       //
		//-------------------------------------------------//

public virtual void RegisterKlucz(FieldStack reflect)
{
	// Registers four delegates under the display name and group: a getter, a setter through the
	// property, a raw setter and a dirty-flag reader.
	reflect.Register("Klucz", "ROB Stale Wyraz", typeof(string), 
										delegate
									    {
									    	return Klucz.Tresc;
									    }
									    ,delegate(object val)
									    {
									    	Klucz.Tresc = (string) val;
									    }
									    ,delegate(object val)
									    {
									    	// This raw setter writes Klucz.field_Tresc directly
									    	// instead of going through Tresc.
									    	Klucz.field_Tresc = (string) val;
									    }
									    ,delegate
									    {
									    	return Klucz.isDirty_Tresc;
									    }
  );
}
public virtual void RegisterStala_1_SN(FieldStack reflect)
{
	// The display name, inner spaces included, is the same string GetStructure gives this column
	// as its third argument.
	reflect.Register("Stala 1           SN", "ROB Stale Wyraz", typeof(decimal), 
										delegate
									    {
									    	return Stala_1_SN;
									    }
									    ,delegate(object val)
									    {
									    	Stala_1_SN = (decimal) val;
									    }
									    ,delegate(object val)
									    {
									    	// The raw setter skips rounding, the dirty flag and
									    	// eventUpdate_Stala_1_SN. The cast throws unless val
									    	// is a boxed decimal.
									    	field_Stala_1_SN = (decimal) val;
									    }
									    ,delegate
									    {
									    	return isDirty_Stala_1_SN;
									    }
  );
}
public virtual void RegisterStala_2_SN(FieldStack reflect)
{
	reflect.Register("Stala 2           SN", "ROB Stale Wyraz", typeof(decimal), 
										delegate
									    {
									    	return Stala_2_SN;
									    }
									    ,delegate(object val)
									    {
									    	Stala_2_SN = (decimal) val;
									    }
									    ,delegate(object val)
									    {
									    	field_Stala_2_SN = (decimal) val;
									    }
									    ,delegate
									    {
									    	return isDirty_Stala_2_SN;
									    }
  );
}
public virtual void RegisterWyraz_1_WC(FieldStack reflect)
{
	reflect.Register("Wyraz 1           WC", "ROB Stale Wyraz", typeof(decimal), 
										delegate
									    {
									    	return Wyraz_1_WC;
									    }
									    ,delegate(object val)
									    {
									    	Wyraz_1_WC = (decimal) val;
									    }
									    ,delegate(object val)
									    {
									    	field_Wyraz_1_WC = (decimal) val;
									    }
									    ,delegate
									    {
									    	return isDirty_Wyraz_1_WC;
									    }
  );
}
public virtual void RegisterWyraz_2_WC(FieldStack reflect)
{
	reflect.Register("Wyraz 2           WC", "ROB Stale Wyraz", typeof(decimal), 
										delegate
									    {
									    	return Wyraz_2_WC;
									    }
									    ,delegate(object val)
									    {
									    	Wyraz_2_WC = (decimal) val;
									    }
									    ,delegate(object val)
									    {
									    	field_Wyraz_2_WC = (decimal) val;
									    }
									    ,delegate
									    {
									    	return isDirty_Wyraz_2_WC;
									    }
  );
}
public virtual void RegisterWyraz_3_WC(FieldStack reflect)
{
	reflect.Register("Wyraz 3           WC", "ROB Stale Wyraz", typeof(decimal), 
										delegate
									    {
									    	return Wyraz_3_WC;
									    }
									    ,delegate(object val)
									    {
									    	Wyraz_3_WC = (decimal) val;
									    }
									    ,delegate(object val)
									    {
									    	field_Wyraz_3_WC = (decimal) val;
									    }
									    ,delegate
									    {
									    	return isDirty_Wyraz_3_WC;
									    }
  );
}


		//--------------------------//
		// Zwraca parametry tabeli  //
		//--------------------------//
		public virtual string GetName()
		{
			// Always returns the original name, whatever SetSource pushed. GetSource, CreateTable,
			// Insert, Update and Delete use SourceName instead.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		//---------------------------------------//
		// Zwraca struktur tabeli do inercj //
		//---------------------------------------//
		public virtual List<SqlColumn> GetStructure()
		{
			// id_num gets no display name, unlike the six data columns. The types match
			// CreateTable, except that there id_num is IDENTITY(1,1).
			List<SqlColumn> struktura = new List<SqlColumn>(); 
			struktura.Add(new SqlColumn("id_num",  "int not null"));
			struktura.Add(new SqlColumn("Klucz", "varchar(30) not null", "Klucz"));
			struktura.Add(new SqlColumn("Stala1SN", "decimal(10,4) not null", "Stala 1           SN"));
			struktura.Add(new SqlColumn("Stala2SN", "decimal(10,4) not null", "Stala 2           SN"));
			struktura.Add(new SqlColumn("Wyraz1WC", "decimal(10,4) not null", "Wyraz 1           WC"));
			struktura.Add(new SqlColumn("Wyraz2WC", "decimal(10,4) not null", "Wyraz 2           WC"));
			struktura.Add(new SqlColumn("Wyraz3WC", "decimal(10,4) not null", "Wyraz 3           WC"));
			return struktura;
		}

		//---------------------------------------//
		// Czy tabela zawiera zmiany             //
		//---------------------------------------//
		public virtual bool IsDirty()
		{
			// The result is true if any of the six flags is set, the key's flag included.
			bool anyDirty = false;
			anyDirty = anyDirty || Klucz.isDirty_Tresc;
			anyDirty = anyDirty || isDirty_Stala_1_SN;
			anyDirty = anyDirty || isDirty_Stala_2_SN;
			anyDirty = anyDirty || isDirty_Wyraz_1_WC;
			anyDirty = anyDirty || isDirty_Wyraz_2_WC;
			anyDirty = anyDirty || isDirty_Wyraz_3_WC;
			return anyDirty;
		}

		//---------------------------------------//
		// Resetuje flagi IsDirty                //
		//---------------------------------------//
		public virtual void ResetDirty()
		{
			// Only the flags are cleared; values, identity and the cached row stay. Neither Insert
			// nor Update calls this.
			Klucz.isDirty_Tresc = false;
			isDirty_Stala_1_SN = false;
			isDirty_Stala_2_SN = false;
			isDirty_Wyraz_1_WC = false;
			isDirty_Wyraz_2_WC = false;
			isDirty_Wyraz_3_WC = false;
		}


		//-------------------------------------------------//
		// Ustawia tymczasowe nazwy tabel                  //
		//-------------------------------------------------//
		
		// Table w zapytaniach SELECT
		public static void SetSource(string source)
		{
			// The pushed name becomes current until ResetSource pops it. Nested pushes unwind in
			// reverse order.
			tempSourceName.Add(source);
		}

		// Resetuje Table w zapytaniach SELECT
		public static void ResetSource()
		{
			// With an empty list, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException,
			// so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		// Filtr Fields w pojedynczym zapytaniu SELECT
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		// Rozszerzenie zapytania SELECT o instrukcj ORDER BY Order
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		
		// Rozszerzenie zapytania SELECT o instrukcj WHERE
		public virtual void SetWhereFilter(string whereFilter)
		{
			// Like SetFields and SetOrder, this only affects DataEngine objects built later by
			// GetSource, and the value stays until replaced.
			this.whereFilter = whereFilter;
		}
		//-------------------------------------------------//
		// Zwraca wskaznik do datasource                   //
		//-------------------------------------------------//
		public virtual DataEngine GetSource()
		{
			// A new DataEngine is built on each call from the current SourceName and the stored
			// fields, filter and order.
			DataEngine dataSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataSource;
		}

		//-------------------------------------------------//
		// Zwraca informacj, ile istnieje kluczy SQL    //
		//-------------------------------------------------//
		public virtual int KeyCount()
		{
			// There is one key, and GetKey answers with the same column for every key number.
			return 1;
		}

		//-------------------------------------------------//
		// Zwraca informacj, która kolumna otrzymuje       //
		// klucz o danym numerze.                          //
		//-------------------------------------------------//
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Both branches return the same text, so any keyNumber yields "Klucz", or "Klucz DESC"
			// when normalOrder is false.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Klucz";				
				 else
					return "Klucz DESC";

			}		
			
			   // default
			if (normalOrder)
				return "Klucz";				
				 else
					return "Klucz DESC";
		}



		//-------------------------------------------------//
		// Tworzy tabel                                    //
		//-------------------------------------------------//
		public virtual void CreateTable()
		{
			string createDatabase = TableROB_Stale_Wyraz.databaseName;
			string createSQL;
			DataEngine createQuery;
			// The existence check looks up the raw SourceName in INFORMATION_SCHEMA.TABLES via
			// @TableName, while CREATE TABLE uses the safe name. If the table exists, nothing
			// happens. IDENTITY(1,1) makes the server assign ids from 1 upward.
			createSQL = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + 
		" (id_num int IDENTITY(1,1), Klucz varchar(30) not null, Stala1SN decimal(10,4) not null, Stala2SN decimal(10,4) not null, Wyraz1WC decimal(10,4) not null, Wyraz2WC decimal(10,4) not null, Wyraz3WC decimal(10,4) not null)"
				+
				"";

			createQuery = new DataEngine(createDatabase, createSQL);
			createQuery.Add("TableName", SourceName);
			createQuery.Execute();
		}

		//-------------------------------------------------//
		// Czy melmero ju istnieje w bazie               //
		//-------------------------------------------------//
		public virtual bool HasIdentity()
		{
			// Returns true when identity is 0: after construction, after ResetIdentity, or after
			// ReadIdentity read id 0.
			return identity == 0;
		}

		//-------------------------------------------------//
		// Pojedyncza operacja insert/update               //
		//-------------------------------------------------//
		public virtual void Write()
		{
			// For example, a fresh object inserts on its first Write, and Insert stores the new id
			// so the second Write updates by id_num.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// All six data columns are sent, whatever their dirty flags. SELECT SCOPE_IDENTITY()
			// in the same batch returns the id_num generated by this insert.
			DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Klucz, Stala1SN, Stala2SN, Wyraz1WC, Wyraz2WC, Wyraz3WC) " + " VALUES (@Klucz, @Stala1SN, @Stala2SN, @Wyraz1WC, @Wyraz2WC, @Wyraz3WC); SELECT SCOPE_IDENTITY();"
				+ "");
			query.AddKnown("Klucz", Storage.StringToDbString(Klucz.Tresc));
			query.AddKnown("Stala1SN", Stala_1_SN);
			query.AddKnown("Stala2SN", Stala_2_SN);
			query.AddKnown("Wyraz1WC", Wyraz_1_WC);
			query.AddKnown("Wyraz2WC", Wyraz_2_WC);
			query.AddKnown("Wyraz3WC", Wyraz_3_WC);
			query.InitSource();
			// Storing the new id makes the next Write an Update. Dirty flags and dataRowView are
			// left unchanged.
			identity = query.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine query = new DataEngine(databaseName);
			// Collects comma-separated "col=@col" pairs. If only Stala1SN and Wyraz3WC are dirty,
			// the SET clause becomes "Stala1SN=@Stala1SN, Wyraz3WC=@Wyraz3WC".
			StringBuilder columns = new StringBuilder();
			
			if (Klucz.isDirty_Tresc)
			{
				object Klucz_val = Storage.StringToDbString(Klucz.Tresc);
				query.AddKnown("Klucz", Klucz_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Klucz=@Klucz");
				// When the record came from a view, the saved value is copied into that row, so
				// the view shows it without reloading.
				if (dataRowView != null)
					dataRowView["Klucz"] = Klucz_val;
			}
			if (isDirty_Stala_1_SN)
			{
				object Stala_1_SN_val = Stala_1_SN;
				query.AddKnown("Stala1SN", Stala_1_SN_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Stala1SN=@Stala1SN");
				if (dataRowView != null)
					dataRowView["Stala1SN"] = Stala_1_SN_val;
			}
			if (isDirty_Stala_2_SN)
			{
				object Stala_2_SN_val = Stala_2_SN;
				query.AddKnown("Stala2SN", Stala_2_SN_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Stala2SN=@Stala2SN");
				if (dataRowView != null)
					dataRowView["Stala2SN"] = Stala_2_SN_val;
			}
			if (isDirty_Wyraz_1_WC)
			{
				object Wyraz_1_WC_val = Wyraz_1_WC;
				query.AddKnown("Wyraz1WC", Wyraz_1_WC_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Wyraz1WC=@Wyraz1WC");
				if (dataRowView != null)
					dataRowView["Wyraz1WC"] = Wyraz_1_WC_val;
			}
			if (isDirty_Wyraz_2_WC)
			{
				object Wyraz_2_WC_val = Wyraz_2_WC;
				query.AddKnown("Wyraz2WC", Wyraz_2_WC_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Wyraz2WC=@Wyraz2WC");
				if (dataRowView != null)
					dataRowView["Wyraz2WC"] = Wyraz_2_WC_val;
			}
			if (isDirty_Wyraz_3_WC)
			{
				object Wyraz_3_WC_val = Wyraz_3_WC;
				query.AddKnown("Wyraz3WC", Wyraz_3_WC_val);
				if (columns.Length > 0)
					columns.Append(", "); 
				columns.Append("Wyraz3WC=@Wyraz3WC");
				if (dataRowView != null)
					dataRowView["Wyraz3WC"] = Wyraz_3_WC_val;
			}
			
			// If no column is dirty, no SQL runs. The flags are not cleared here, so a later
			// Update resends the same columns until ResetDirty.
			if (columns.Length > 0)
			{
				// The target row is chosen by id_num equal to the stored identity.
				query.Add("KeyIdentity", identity);
				query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE id_num=@KeyIdentity"
				+ "");
				query.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine query = new DataEngine(databaseName);
			// Removes the row whose id_num equals identity. Identity and the cached row are left
			// as they are, so a later Write still takes the Update path.
			query.Add("KeyIdentity", identity);

			query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity"
				+ "");
			query.Execute();
		}
	}
}
