/*
 * Maps one row of the afifolif table in the EMATSQL database onto an object with one property per
 * column, and moves values between that object, ADO.NET row views and SQL statements built through
 * DataEngine. Read* methods copy single columns from a DataRowView into the properties, and
 * ReadIdentity records the five key values the row had in the database. Property setters and the
 * wrapper objects keep per-column dirty flags. Write sends an INSERT of every column when no
 * identity is held, and otherwise an UPDATE of only the dirty columns, keyed on the recorded
 * identity. Register* methods expose each column to a FieldStack, and a static list of pushed
 * names lets every instance target another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Holds the values of one row. SyZak, SyMag, FenviVo, DzPartii and NrKol form the key: Update
    /// and Delete match rows on them, and CreateTable uses them as the primary key. Rok and Mies
    /// are ordinary updatable columns here.
    /// </summary>
    public class TableAFIFOLIFO : ISqlTable
    {
    	// Format Rok Integer integer pole przetwarzane jako liczba calkowita 4bajtowa ze znakiem

        private DataRok data_Rok = new DataRok();

    	// Format Mies Integer integer pole przetwarzane jako liczba calkowita 4bajtowa ze znakiem
    	private const string format_Mies = "##"; // wg def tabeli
    	/// <summary>
    	/// Public backing value of Mies. Writing it directly, as the raw setter registered in
    	/// RegisterMies does, skips both the dirty flag and eventUpdate_Mies, so Update will not
    	/// send such a change.
    	/// </summary>
    	public int field_Mies;
    	/// <summary>
    	/// Passed to Language.ValInt when Mies_String is parsed, together with format_Mies and a
    	/// default of 0.
    	/// </summary>
    	public string[] range_Mies = { "0-12" };
    	/// <summary>
    	/// Set only by the Mies setter when the value actually changes. It is cleared only by
    	/// ResetDirty.
    	/// </summary>
    	public bool isDirty_Mies = false;

        /// <summary>
        /// Wrappers for the first three key columns, plant, warehouse and FenviVo. Each wrapper
        /// carries its own field_ value and isDirty_ flag, which UpdateIdentity, the Register
        /// delegates and Update reach into directly.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

    	// Format DzPartii Text char(8) pole znaków formatowane wedle formatu (8)
    	private const string format_DzPartii = "YYYY/MM/DDZ"; // wg def tabeli
    	/// <summary>
    	/// Starts at Dates.InitialDate until a row is read or a value is set. As a key column it is
    	/// copied into identityDzPartii by UpdateIdentity, and in the table it is stored as text
    	/// through format_DzPartii.
    	/// </summary>
    	public DateTime field_DzPartii = Dates.InitialDate;
    	public bool isDirty_DzPartii = false;


        /// <summary>
        /// Wrapper for NrKol, the last of the five key columns. It is matched by the WHERE clauses
        /// of Update and Delete and sorts last in key 1.
        /// </summary>
        private DataNr_kolejny data_NrKol = new DataNr_kolejny();

    	// Format DzOtw Text char(8) pole znaków formatowane wedle formatu (8)
    	private const string format_DzOtw = "YYYY/MM/DDZ"; // wg def tabeli
    	/// <summary>
    	/// DzOtw and DzMod follow the same pattern as DzPartii: a DateTime held in the class,
    	/// converted to text through its own format constant on every read and write. Unlike
    	/// DzPartii, they are not key columns.
    	/// </summary>
    	public DateTime field_DzOtw = Dates.InitialDate;
    	public bool isDirty_DzOtw = false;

    	// Format DzMod Text char(8) pole znaków formatowane wedle formatu (8)
    	private const string format_DzMod = "YYYY/MM/DDZ"; // wg def tabeli
    	public DateTime field_DzMod = Dates.InitialDate;
    	public bool isDirty_DzMod = false;

        /// <summary>
        /// Price wrapper mapped to the decimal(11,2) CenaEw column. Key 3 in GetKey sorts on it.
        /// </summary>
        private DataCena data_CenaEw = new DataCena();

        /// <summary>
        /// IBZOO, IxvaRaP and IxvaRaR share the Datailosc type and map to decimal(13,3) columns.
        /// WBZOO, WarDysP, WarDysR and Num1 to Num3 use Datawartosc and map to decimal(14,2)
        /// columns.
        /// </summary>
        private Datailosc data_IBZOO = new Datailosc();

        private Datawartosc data_WBZOO = new Datawartosc();

        private Datailosc data_IxvaRaP = new Datailosc();

        private Datailosc data_IxvaRaR = new Datailosc();

        private Datawartosc data_WarDysP = new Datawartosc();

        private Datawartosc data_WarDysR = new Datawartosc();

        private Datawartosc data_Num1 = new Datawartosc();

        private Datawartosc data_Num2 = new Datawartosc();

        private Datawartosc data_Num3 = new Datawartosc();

        /// <summary>
        /// Log1 to Log3 are bit columns. They are written through Storage.BooleanToDbBit and read
        /// through Storage.DbBoolToBoolean.
        /// </summary>
        private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();

    	// Format Opis Text varchar(30) pole znaków formatowane wedle formatu (30)
    	private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // wg def tabeli
    	/// <summary>
    	/// Starts as the empty string normalised by Language.ZeroStr to format_Opis. This equals
    	/// what the Opis setter stores for "", so assigning "" to a fresh object raises no event
    	/// and sets no dirty flag.
    	/// </summary>
    	public string field_Opis = Language.ZeroStr("", format_Opis);
    	public bool isDirty_Opis = false;

        /// <summary>
        /// Wrapper for the varchar(10) column. The column is spelled Opeartor in every SQL text,
        /// parameter and row-view index in this class, so all of these must be renamed together.
        /// </summary>
        private DataOperator data_Opeartor = new DataOperator();

        /// <summary>
        /// whereFilter, fields and order are stored by their setters and handed unchanged to the
        /// DataEngine that GetSource creates. Each stays null until its setter is called.
        /// </summary>
        private String whereFilter;
        private String fields;
        private String order;

        /// <summary>
        /// Row view from which the identity was read. Update writes every changed value back into
        /// it so the bound row matches the database. It is null for new objects and after
        /// ResetIdentity, and then Update touches only the database.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// The five identity fields hold the key values the row had in the database when it was
        /// read or inserted. If any of them is null, HasIdentity returns true, Write inserts,
        /// Update returns without doing anything, and Delete throws.
        /// </summary>
        private int? identitySyZak = null;
        private int? identitySyMag = null;
        private string identityFenviVo = null;
        private DateTime? identityDzPartii = null;
        private int? identityNrKol = null;

        /// <summary>
        /// Database name shared by every DataEngine created in this class. CreateTable compares it
        /// with "INFRA_ROB" before adding a primary key.
        /// </summary>
        private static String databaseName = "EMATSQL"; // Base name
        /// <summary>
        /// Default table name. GetName returns it even while a name pushed by SetSource is in
        /// effect.
        /// </summary>
        private static String origSourceName = "afifolif"; // Table name

        /// <summary>
        /// Static, so it is shared by every instance of this class in the process, including
        /// objects created before a SetSource call. SourceName reads it on each access.
        /// </summary>
        private static List<String> tempSourceName = new List<String>();

        private String SourceName
        {
        	get
        	{
        		// The most recent name pushed by SetSource wins, and ResetSource removes it,
        		// restoring the name pushed before it.
        		if (tempSourceName.Count > 0)
        			return tempSourceName[tempSourceName.Count - 1];
        		// Used only when no name has been pushed, that is when the list is empty.
        		return origSourceName;
        	}
        }


        /// <summary>
        /// Used wherever the table name appears as an identifier in SQL. Where the name appears
        /// inside a quoted string literal, CreateTable uses SourceName with doubled single quotes
        /// instead.
        /// </summary>
        private String SQLSafeSourceName
        {
        	get
        	{
        		return DataEngine.MakeSafeName(SourceName);
        	}
        }

        #region pole Klucza Głównego

        public virtual DataRok Rok { get { return data_Rok; } }

        public virtual string FormatMies { get { return format_Mies; } }

    	public event EventHandler eventUpdate_Mies;
        /// <summary>
        /// Changes take effect only when the value differs. For example, if Mies is 3, assigning 3
        /// does nothing, while assigning 4 stores 4, sets isDirty_Mies and raises eventUpdate_Mies
        /// with this object as sender and null as the event arguments.
        /// </summary>
        public virtual int Mies {
        	get { return field_Mies; }
        	set {
                if (field_Mies != value)
                {
					field_Mies = value;
					isDirty_Mies = true;

            		if (eventUpdate_Mies != null)
						eventUpdate_Mies(this, null);
	            }
        	}
        }
        /// <summary>
        /// The getter formats Mies with "##". The setter parses the text with range_Mies and a
        /// default of 0 and then assigns through Mies, so the dirty flag and the event behave as
        /// they do for a direct assignment.
        /// </summary>
        public virtual string Mies_String {
    		get { return Language.Str(Mies, format_Mies); } // implicite numeric 2int cutted by format
    		set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
    	}

        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }

        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }

        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }

        public virtual string FormatDzPartii { get { return format_DzPartii; } }

    	public event EventHandler eventUpdate_DzPartii;
        /// <summary>
        /// Changing this key column marks it dirty, so Update sends it in SET. The identity keeps
        /// the old value, because only ReadIdentity, Insert and ResetIdentity change
        /// identityDzPartii.
        /// </summary>
        public virtual DateTime DzPartii {
        	get { return field_DzPartii; }
        	set {
                if (field_DzPartii != value)
                {
					field_DzPartii = value;
					isDirty_DzPartii = true;

            		if (eventUpdate_DzPartii != null)
						eventUpdate_DzPartii(this, null);
	            }
        	}
        }
        /// <summary>
        /// Parses and formats with format_DzPartii, the same constant that the Read and Prepare
        /// methods and the SQL paths use, so text produced here matches the stored form.
        /// </summary>
        public virtual string DzPartii_String {
    		get { return Language.Str(DzPartii, format_DzPartii); }
    		set { DzPartii = Language.DVal(value, format_DzPartii); }
    	}

        public virtual DataNr_kolejny NrKol { get { return data_NrKol; } }

        public virtual string FormatDzOtw { get { return format_DzOtw; } }

    	public event EventHandler eventUpdate_DzOtw;
        public virtual DateTime DzOtw {
        	get { return field_DzOtw; }
        	set {
                if (field_DzOtw != value)
                {
					field_DzOtw = value;
					isDirty_DzOtw = true;

            		if (eventUpdate_DzOtw != null)
						eventUpdate_DzOtw(this, null);
	            }
        	}
        }
        public virtual string DzOtw_String {
    		get { return Language.Str(DzOtw, format_DzOtw); }
    		set { DzOtw = Language.DVal(value, format_DzOtw); }
    	}

        public virtual string FormatDzMod { get { return format_DzMod; } }

    	public event EventHandler eventUpdate_DzMod;
        public virtual DateTime DzMod {
        	get { return field_DzMod; }
        	set {
                if (field_DzMod != value)
                {
					field_DzMod = value;
					isDirty_DzMod = true;

            		if (eventUpdate_DzMod != null)
						eventUpdate_DzMod(this, null);
	            }
        	}
        }
        public virtual string DzMod_String {
    		get { return Language.Str(DzMod, format_DzMod); }
    		set { DzMod = Language.DVal(value, format_DzMod); }
    	}

        public virtual DataCena CenaEw { get { return data_CenaEw; } }

        public virtual Datailosc IBZOO { get { return data_IBZOO; } }

        public virtual Datawartosc WBZOO { get { return data_WBZOO; } }

        public virtual Datailosc IxvaRaP { get { return data_IxvaRaP; } }

        public virtual Datailosc IxvaRaR { get { return data_IxvaRaR; } }

        public virtual Datawartosc WarDysP { get { return data_WarDysP; } }

        public virtual Datawartosc WarDysR { get { return data_WarDysR; } }

        public virtual Datawartosc Num1 { get { return data_Num1; } }

        public virtual Datawartosc Num2 { get { return data_Num2; } }

        public virtual Datawartosc Num3 { get { return data_Num3; } }

        public virtual DataTak_Nie_P Log1 { get { return data_Log1; } }

        public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }

        public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }

        public virtual string FormatOpis { get { return format_Opis; } }

    	public event EventHandler eventUpdate_Opis;
        /// <summary>
        /// The incoming value is normalised with Language.ZeroStr before it is compared and stored.
        /// Two inputs that normalise to the same text therefore count as no change: no dirty flag
        /// and no event.
        /// </summary>
        public virtual string Opis {
        	get { return field_Opis; }
        	set {
                if (field_Opis != Language.ZeroStr(value, format_Opis))
                {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;

            		if (eventUpdate_Opis != null)
						eventUpdate_Opis(this, null);
	            }
        	}
        }

        public virtual DataOperator Opeartor { get { return data_Opeartor; } }

        /// <summary>
        /// Unlinks the object from its stored row. With all five identity values null, HasIdentity
        /// returns true and the next Write inserts a new row. Property values and dirty flags are
        /// left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyZak = null;
            identitySyMag = null;
            identityFenviVo = null;
            identityDzPartii = null;
            identityNrKol = null;
        }
        
        /// <summary>
        /// Domyslnie identyfikuje melmero po identyfikatorze jego tabeli (zakladce)
        /// </summary>
        /// <param name="dataRowView"></param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
			// Keeps the row view for Update's write-back. The key columns are read straight from
			// the row, not through the properties, so the identity reflects the database row even
			// if no Read* method has run. The DzPartii cast throws InvalidCastException if that
			// column holds DBNull.
			this.dataRowView = dataRowView;
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            identityDzPartii = Storage.DbStringToDate(((string)dataRowView["DzPartii"]), format_DzPartii);
            identityNrKol = Storage.DbIntegerToInt(dataRowView["NrKol"]);
        }

        /// <summary>
        /// Update identity inside table / If you used some primary field in
        /// identity, you must update it here. Only them.
        /// </summary>
        private void UpdateIdentity()
        {
            // Takes the raw field_ values of the key wrappers and of field_DzPartii, with no
            // change events involved. It is called after Insert so that a later Update or Delete
            // matches the row that was just inserted.
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityDzPartii = field_DzPartii;
            identityNrKol = NrKol.field_Nr_kolejny;
        }

        #endregion pole Klucza Głównego

        #region czytaj pojedyncze wartości

        // Load values into singles from the fetched row

        #region pole Klucza Głównego

        public virtual void ReadRok(DataRowView dataRowView)
        {
			// Assigns through the wrapper's Rok property rather than its field, so any change
			// tracking done by that property applies to values loaded from a row.
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadMies(DataRowView dataRowView)
        {
			// Assigns through this class's Mies setter, which marks the field dirty when the row
			// value differs from the current one. After loading a row, ResetDirty is needed if
			// only later edits should reach Update.
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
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

        public virtual void ReadDzPartii(DataRowView dataRowView)
        {
			// Parses the stored text with format_DzPartii, the same constant PrepareDzPartii,
			// Insert and Update use for writing, so dates survive a write followed by a read. The
			// string cast throws InvalidCastException on DBNull.
			DzPartii = Storage.DbStringToDate(((string)dataRowView["DzPartii"]), format_DzPartii);
        }

        public virtual void ReadNrKol(DataRowView dataRowView)
        {
			NrKol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKol"]);
        }

        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
			DzOtw = Storage.DbStringToDate(((string)dataRowView["DzOtw"]), format_DzOtw);
        }

        public virtual void ReadDzMod(DataRowView dataRowView)
        {
			DzMod = Storage.DbStringToDate(((string)dataRowView["DzMod"]), format_DzMod);
        }

        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
			// Decimal columns are converted through Storage.DbNumberToDecimal into the wrapper's
			// value property.
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadIBZOO(DataRowView dataRowView)
        {
			IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
        }

        public virtual void ReadWBZOO(DataRowView dataRowView)
        {
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
        }

        public virtual void ReadIxvaRaP(DataRowView dataRowView)
        {
			IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
        }

        public virtual void ReadIxvaRaR(DataRowView dataRowView)
        {
			IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
        }

        public virtual void ReadWarDysP(DataRowView dataRowView)
        {
			WarDysP.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysP"]);
        }

        public virtual void ReadWarDysR(DataRowView dataRowView)
        {
			WarDysR.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysR"]);
        }

        public virtual void ReadNum1(DataRowView dataRowView)
        {
			Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(DataRowView dataRowView)
        {
			Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(DataRowView dataRowView)
        {
			Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }

        public virtual void ReadLog1(DataRowView dataRowView)
        {
			// Bit columns are converted through Storage.DbBoolToBoolean. The three Log readers
			// differ only in the column name and the wrapper they fill.
			Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        public virtual void ReadLog2(DataRowView dataRowView)
        {
			Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(DataRowView dataRowView)
        {
			Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        public virtual void ReadOpis(DataRowView dataRowView)
        {
			// Goes through the Opis setter, so the value read is normalised by Language.ZeroStr
			// and may differ from the raw column text.
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadOpeartor(DataRowView dataRowView)
        {
			Opeartor.Operator = Storage.DbStringToString(dataRowView["Opeartor"]);
        }
        #endregion pole Klucza Głównego

        #endregion

        #region zapisz pojedyncze wartości

        // decimal and null

        #region pole Klucza Głównego

        public virtual object PrepareRok(decimal val)
        {
			// The explicit decimal to int cast drops the fraction toward zero, so 2024.7m becomes
			// 2024 and -1.5m becomes -1. A value outside the int range throws OverflowException.
			return (int) val;
        }
        public virtual object PrepareRok(object val)
        {
			// Null is returned as null, not as DBNull. Any other value goes through
			// Storage.NumberToDecimal and then through the decimal overload, so it is truncated
			// the same way.
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMies(decimal val)
        {
			return (int) val;
        }
        public virtual object PrepareMies(object val)
        {
			if (val == null) return null;
			return PrepareMies(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyZak(decimal val)
        {
			return (int) val;
        }
        public virtual object PrepareSyZak(object val)
        {
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
			return (int) val;
        }
        public virtual object PrepareSyMag(object val)
        {
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareFenviVo(string val)
        {
			// Strings are converted with Storage.StringToDbString, the same conversion Insert and
			// Update use for FenviVo.
			return Storage.StringToDbString(val);
        }
        public virtual object PrepareFenviVo(object val)
        {
			if (val == null) return null;
			// The string cast accepts null or a string. A boxed number such as 5 throws
			// InvalidCastException.
			var valCasted = (string)val;
			return PrepareFenviVo(valCasted);
        }

        public virtual object PrepareWyrCen(decimal val)
        {
			return (int) val;
        }
        public virtual object PrepareWyrCen(object val)
        {
			if (val == null) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDzPartii(DateTime val)
        {
			// Dates become text through format_DzPartii, matching the form ReadDzPartii parses
			// back.
			return Storage.DateToDbString(val, format_DzPartii);
        }
        public virtual object PrepareDzPartii(object val)
        {
			if (val == null) return null;
			// Unboxing needs a boxed DateTime. A date passed as a string throws
			// InvalidCastException instead of being parsed.
			var valCasted = (DateTime)val;
			return PrepareDzPartii(valCasted);
        }

        public virtual object PrepareNrKol(decimal val)
        {
			return (int) val;
        }
        public virtual object PrepareNrKol(object val)
        {
			if (val == null) return null;
			return PrepareNrKol(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDzOtw(DateTime val)
        {
			return Storage.DateToDbString(val, format_DzOtw);
        }
        public virtual object PrepareDzOtw(object val)
        {
			if (val == null) return null;
			var valCasted = (DateTime)val;
			return PrepareDzOtw(valCasted);
        }

        public virtual object PrepareDzMod(DateTime val)
        {
			return Storage.DateToDbString(val, format_DzMod);
        }
        public virtual object PrepareDzMod(object val)
        {
			if (val == null) return null;
			var valCasted = (DateTime)val;
			return PrepareDzMod(valCasted);
        }

        public virtual object PrepareCenaEw(decimal val)
        {
        	// Decimal columns pass through unchanged. Precision and scale, here decimal(11,2), are
        	// applied by the database column and not by this method.
        	return val;
        }
        public virtual object PrepareCenaEw(object val)
        {
			if (val == null) return null;
			return PrepareCenaEw(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIBZOO(decimal val)
        {
        	return val;
        }
        public virtual object PrepareIBZOO(object val)
        {
			if (val == null) return null;
			return PrepareIBZOO(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBZOO(decimal val)
        {
        	return val;
        }
        public virtual object PrepareWBZOO(object val)
        {
			if (val == null) return null;
			return PrepareWBZOO(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIxvaRaP(decimal val)
        {
        	return val;
        }
        public virtual object PrepareIxvaRaP(object val)
        {
			if (val == null) return null;
			return PrepareIxvaRaP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIxvaRaR(decimal val)
        {
        	return val;
        }
        public virtual object PrepareIxvaRaR(object val)
        {
			if (val == null) return null;
			return PrepareIxvaRaR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWarDysP(decimal val)
        {
        	return val;
        }
        public virtual object PrepareWarDysP(object val)
        {
			if (val == null) return null;
			return PrepareWarDysP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWarDysR(decimal val)
        {
        	return val;
        }
        public virtual object PrepareWarDysR(object val)
        {
			if (val == null) return null;
			return PrepareWarDysR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum1(decimal val)
        {
        	return val;
        }
        public virtual object PrepareNum1(object val)
        {
			if (val == null) return null;
			return PrepareNum1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum2(decimal val)
        {
        	return val;
        }
        public virtual object PrepareNum2(object val)
        {
			if (val == null) return null;
			return PrepareNum2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum3(decimal val)
        {
        	return val;
        }
        public virtual object PrepareNum3(object val)
        {
			if (val == null) return null;
			return PrepareNum3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLog1(bool val)
        {
        	// Booleans become the database bit form through Storage.BooleanToDbBit, which is also
        	// what Insert and Update send for Log1.
        	return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog1(object val)
        {
			if (val == null) return null;
			// Unboxing needs a boxed bool. An int 0 or 1 throws InvalidCastException.
			var valCasted = (bool)val;
			return PrepareLog1(valCasted);
        }

        public virtual object PrepareLog2(bool val)
        {
        	return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val)
        {
			if (val == null) return null;
			var valCasted = (bool)val;
			return PrepareLog2(valCasted);
        }

        public virtual object PrepareLog3(bool val)
        {
        	return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val)
        {
			if (val == null) return null;
			var valCasted = (bool)val;
			return PrepareLog3(valCasted);
        }

        public virtual object PrepareOpis(string val)
        {
			return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
			if (val == null) return null;
			var valCasted = (string)val;
			return PrepareOpis(valCasted);
        }

        public virtual object PrepareOpeartor(string val)
        {
			return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpeartor(object val)
        {
			if (val == null) return null;
			var valCasted = (string)val;
			return PrepareOpeartor(valCasted);
        }
        #endregion pole Klucza Głównego

        #endregion

        #region Rejestruj pojedyncze pola

        #region pole Klucza Głównego

        public virtual void RegisterRok(FieldStack reflect)
        {
        	// Each registration passes, in this order: a getter, a setter through the property
        	// (change tracking applies), a raw setter that writes the backing field and so skips
        	// the dirty flag and any event, and a reader of the dirty flag. The (int) casts unbox,
        	// so a boxed long or decimal throws InvalidCastException.
        	reflect.Register("Rok", "AFIFOLIFO", typeof(int),
				delegate () { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int)val; },
				delegate(object val) { Rok.field_Rok = (int)val; },
				delegate () { return Rok.isDirty_Rok; }
			);
        }

        public virtual void RegisterMies(FieldStack reflect)
        {
        	// The raw setter writes field_Mies, so a value changed through it is not sent by
        	// Update unless isDirty_Mies is set some other way.
        	reflect.Register("Mies", "AFIFOLIFO", typeof(int),
				delegate () { return Mies; },
				delegate(object val) { Mies = (int)val; },
				delegate(object val) { field_Mies = (int)val; },
				delegate () { return isDirty_Mies; }
			);
        }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
        	reflect.Register("SyZak", "AFIFOLIFO", typeof(int),
				delegate () { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate () { return SyZak.isDirty_SY_zakladu_Z; }
			);
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
        	reflect.Register("SyMag", "AFIFOLIFO", typeof(int),
				delegate () { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate () { return SyMag.isDirty_SY_magazynu_Z; }
			);
        }

        public virtual void RegisterFenviVo(FieldStack reflect)
        {
        	reflect.Register("FenviVo", "AFIFOLIFO", typeof(string),
				delegate () { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
				delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate () { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
        	reflect.Register("WyrCen", "AFIFOLIFO", typeof(int),
				delegate () { return WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
				delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate () { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
        }

        public virtual void RegisterDzPartii(FieldStack reflect)
        {
        	// Registered as DateTime, so callers must pass a DateTime and not the stored text
        	// form, or the unboxing cast fails.
        	reflect.Register("DzPartii", "AFIFOLIFO", typeof(DateTime),
				delegate () { return DzPartii; },
				delegate(object val) { DzPartii = (DateTime)val; },
				delegate(object val) { field_DzPartii = (DateTime)val; },
				delegate () { return isDirty_DzPartii; }
			);
        }

        public virtual void RegisterNrKol(FieldStack reflect)
        {
        	reflect.Register("NrKol", "AFIFOLIFO", typeof(int),
				delegate () { return NrKol.Nr_kolejny; },
				delegate(object val) { NrKol.Nr_kolejny = (int)val; },
				delegate(object val) { NrKol.field_Nr_kolejny = (int)val; },
				delegate () { return NrKol.isDirty_Nr_kolejny; }
			);
        }

        public virtual void RegisterDzOtw(FieldStack reflect)
        {
        	reflect.Register("DzOtw", "AFIFOLIFO", typeof(DateTime),
				delegate () { return DzOtw; },
				delegate(object val) { DzOtw = (DateTime)val; },
				delegate(object val) { field_DzOtw = (DateTime)val; },
				delegate () { return isDirty_DzOtw; }
			);
        }

        public virtual void RegisterDzMod(FieldStack reflect)
        {
        	reflect.Register("DzMod", "AFIFOLIFO", typeof(DateTime),
				delegate () { return DzMod; },
				delegate(object val) { DzMod = (DateTime)val; },
				delegate(object val) { field_DzMod = (DateTime)val; },
				delegate () { return isDirty_DzMod; }
			);
        }

        public virtual void RegisterCenaEw(FieldStack reflect)
        {
        	// Registered as decimal. The setters unbox with (decimal), so a boxed double such as
        	// 1.5 throws InvalidCastException.
        	reflect.Register("CenaEw", "AFIFOLIFO", typeof(decimal),
				delegate () { return CenaEw.Cena; },
				delegate(object val) { CenaEw.Cena = (decimal)val; },
				delegate(object val) { CenaEw.field_Cena = (decimal)val; },
				delegate () { return CenaEw.isDirty_Cena; }
			);
        }

        public virtual void RegisterIBZOO(FieldStack reflect)
        {
        	reflect.Register("IBZOO", "AFIFOLIFO", typeof(decimal),
				delegate () { return IBZOO.ilosc; },
				delegate(object val) { IBZOO.ilosc = (decimal)val; },
				delegate(object val) { IBZOO.field_ilosc = (decimal)val; },
				delegate () { return IBZOO.isDirty_ilosc; }
			);
        }

        public virtual void RegisterWBZOO(FieldStack reflect)
        {
        	reflect.Register("WBZOO", "AFIFOLIFO", typeof(decimal),
				delegate () { return WBZOO.wartosc; },
				delegate(object val) { WBZOO.wartosc = (decimal)val; },
				delegate(object val) { WBZOO.field_wartosc = (decimal)val; },
				delegate () { return WBZOO.isDirty_wartosc; }
			);
        }

        public virtual void RegisterIxvaRaP(FieldStack reflect)
        {
        	reflect.Register("IxvaRaP", "AFIFOLIFO", typeof(decimal),
				delegate () { return IxvaRaP.ilosc; },
				delegate(object val) { IxvaRaP.ilosc = (decimal)val; },
				delegate(object val) { IxvaRaP.field_ilosc = (decimal)val; },
				delegate () { return IxvaRaP.isDirty_ilosc; }
			);
        }

        public virtual void RegisterIxvaRaR(FieldStack reflect)
        {
        	reflect.Register("IxvaRaR", "AFIFOLIFO", typeof(decimal),
				delegate () { return IxvaRaR.ilosc; },
				delegate(object val) { IxvaRaR.ilosc = (decimal)val; },
				delegate(object val) { IxvaRaR.field_ilosc = (decimal)val; },
				delegate () { return IxvaRaR.isDirty_ilosc; }
			);
        }

        public virtual void RegisterWarDysP(FieldStack reflect)
        {
        	reflect.Register("WarDysP", "AFIFOLIFO", typeof(decimal),
				delegate () { return WarDysP.wartosc; },
				delegate(object val) { WarDysP.wartosc = (decimal)val; },
				delegate(object val) { WarDysP.field_wartosc = (decimal)val; },
				delegate () { return WarDysP.isDirty_wartosc; }
			);
        }

        public virtual void RegisterWarDysR(FieldStack reflect)
        {
        	reflect.Register("WarDysR", "AFIFOLIFO", typeof(decimal),
				delegate () { return WarDysR.wartosc; },
				delegate(object val) { WarDysR.wartosc = (decimal)val; },
				delegate(object val) { WarDysR.field_wartosc = (decimal)val; },
				delegate () { return WarDysR.isDirty_wartosc; }
			);
        }

        public virtual void RegisterNum1(FieldStack reflect)
        {
        	reflect.Register("Num1", "AFIFOLIFO", typeof(decimal),
				delegate () { return Num1.wartosc; },
				delegate(object val) { Num1.wartosc = (decimal)val; },
				delegate(object val) { Num1.field_wartosc = (decimal)val; },
				delegate () { return Num1.isDirty_wartosc; }
			);
        }

        public virtual void RegisterNum2(FieldStack reflect)
        {
        	reflect.Register("Num2", "AFIFOLIFO", typeof(decimal),
				delegate () { return Num2.wartosc; },
				delegate(object val) { Num2.wartosc = (decimal)val; },
				delegate(object val) { Num2.field_wartosc = (decimal)val; },
				delegate () { return Num2.isDirty_wartosc; }
			);
        }

        public virtual void RegisterNum3(FieldStack reflect)
        {
        	reflect.Register("Num3", "AFIFOLIFO", typeof(decimal),
				delegate () { return Num3.wartosc; },
				delegate(object val) { Num3.wartosc = (decimal)val; },
				delegate(object val) { Num3.field_wartosc = (decimal)val; },
				delegate () { return Num3.isDirty_wartosc; }
			);
        }

        public virtual void RegisterLog1(FieldStack reflect)
        {
        	reflect.Register("Log1", "AFIFOLIFO", typeof(bool),
				delegate () { return Log1.Tak_Nie_P; },
				delegate(object val) { Log1.Tak_Nie_P = (bool)val; },
				delegate(object val) { Log1.field_Tak_Nie_P = (bool)val; },
				delegate () { return Log1.isDirty_Tak_Nie_P; }
			);
        }

        public virtual void RegisterLog2(FieldStack reflect)
        {
        	reflect.Register("Log2", "AFIFOLIFO", typeof(bool),
				delegate () { return Log2.Tak_Nie_P; },
				delegate(object val) { Log2.Tak_Nie_P = (bool)val; },
				delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; },
				delegate () { return Log2.isDirty_Tak_Nie_P; }
			);
        }

        public virtual void RegisterLog3(FieldStack reflect)
        {
        	reflect.Register("Log3", "AFIFOLIFO", typeof(bool),
				delegate () { return Log3.Tak_Nie_P; },
				delegate(object val) { Log3.Tak_Nie_P = (bool)val; },
				delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; },
				delegate () { return Log3.isDirty_Tak_Nie_P; }
			);
        }

        public virtual void RegisterOpis(FieldStack reflect)
        {
        	// The raw setter stores the string as given, skipping the ZeroStr normalisation that
        	// the Opis setter applies, as well as the dirty flag and the event.
        	reflect.Register("Opis", "AFIFOLIFO", typeof(string),
				delegate () { return Opis; },
				delegate(object val) { Opis = (string)val; },
				delegate(object val) { field_Opis = (string)val; },
				delegate () { return isDirty_Opis; }
			);
        }

        public virtual void RegisterOpeartor(FieldStack reflect)
        {
        	reflect.Register("Opeartor", "AFIFOLIFO", typeof(string),
				delegate () { return Opeartor.Operator; },
				delegate(object val) { Opeartor.Operator = (string)val; },
				delegate(object val) { Opeartor.field_Operator = (string)val; },
				delegate () { return Opeartor.isDirty_Operator; }
			);
        }
        #endregion pole Klucza Głównego

        #endregion

		/// <summary>
		/// Original table name
		/// </summary>
        public virtual string GetName()
        {
        	// Returns the default name, not the effective one. Queries use SourceName, which
        	// honours SetSource.
        	return origSourceName;
        }

		/// <summary>
		/// Database name
		/// </summary>
        public virtual string GetDatabase()
        {
        	return databaseName;
        }

		/// <summary>
		/// Column definitions of the table
		/// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
        	// A new list is built on each call. Column names and types must stay in step with the
        	// CREATE TABLE text in CreateTable, the INSERT column list and the Update branches,
        	// all of which repeat these 25 columns in the same order.
        	List<SqlColumn> columns = new List<SqlColumn>();
        	columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
        	columns.Add(new SqlColumn("Mies", "int not null", "Mies"));
        	columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        	columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
        	columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
        	columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
        	columns.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
        	columns.Add(new SqlColumn("NrKol", "int not null", "NrKol"));
        	columns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
        	columns.Add(new SqlColumn("DzMod", "char(8) not null", "DzMod"));
        	columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
        	columns.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
        	columns.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
        	columns.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
        	columns.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
        	columns.Add(new SqlColumn("WarDysP", "decimal(14,2) not null", "WarDysP"));
        	columns.Add(new SqlColumn("WarDysR", "decimal(14,2) not null", "WarDysR"));
        	columns.Add(new SqlColumn("Num1", "decimal(14,2) not null", "Num1"));
        	columns.Add(new SqlColumn("Num2", "decimal(14,2) not null", "Num2"));
        	columns.Add(new SqlColumn("Num3", "decimal(14,2) not null", "Num3"));
        	columns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
        	columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
        	columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
        	columns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
        	columns.Add(new SqlColumn("Opeartor", "varchar(10) not null", "Opeartor"));
        	return columns;
        }

        /// <summary>
        /// Reset table to another name
        /// </summary>
        public static void SetSource(String source)
        {
        	// Pushes a name that takes effect at once for every instance, since SourceName is read
        	// on each query. It stays in effect until a matching ResetSource call.
        	tempSourceName.Add(source);
        }

		/// <summary>
		/// Get last reseted tablename
		/// currently ignore parameter
		/// </summary>
        public static void ResetSource()
        {
        	// Pops the most recently pushed name. On an empty list the index is -1, so RemoveAt
        	// throws ArgumentOutOfRangeException. Each call must therefore pair with an earlier
        	// SetSource.
        	tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

		/// <summary>
		/// Set which fields will be selected in query
		/// </summary>
        public virtual void SetFields(String fields)
        {
        	// Stored as given and used as the select list by GetSource.
        	this.fields = fields;
        }

		/// <summary>
		/// S custom order to query
		/// </summary>
        public virtual void SetOrder(String order)
        {
        	this.order = order;
        }

		/// <summary>
		/// Set custom where filter to query
		/// </summary>
        public virtual void SetWhereFilter(String whereFilter)
        {
        	this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Create SQL database engine with configured fields, filter & order
        /// </summary>
        public virtual DataEngine GetSource()
        {
        	// Builds a new engine on each call from the current settings and the effective table
        	// name. Strings are immutable, so later calls to SetFields, SetOrder or SetWhereFilter
        	// do not alter the values already passed to an engine.
        	DataEngine engine = new DataEngine(TableAFIFOLIFO.databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
        }

		/// <summary>
		/// how many custom orders can be defined
		/// </summary>
        public virtual int KeyCount()
        {
			// Matches the six numbered branches in GetKey. CreateTable adds a primary key only
			// when this is greater than zero.
			return 6;
        }

		/// <summary>
		/// reads SQL order string addit. Parameter set columns order ascending (normalOrder=true)
		/// and descending (normalOrder=false).
		/// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
        	// Key 1 is the five key columns, in the same order the primary key and the WHERE
        	// clauses of Update and Delete use. With normalOrder false, every column is
        	// descending.
        	if (keyNumber == 1) {
				if (normalOrder)
				{
					return "SyZak, SyMag, FenviVo, DzPartii, NrKol";
				}
				else
				{
					return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
				}
			}
        	// Key 2 mixes directions: ascending on plant, warehouse and FenviVo, descending on
        	// DzPartii and NrKol. The reverse form flips each column, giving "SyZak DESC, SyMag
        	// DESC, FenviVo DESC, DzPartii, NrKol".
        	if (keyNumber == 2) {
				if (normalOrder)
				{
					return "SyZak, SyMag, FenviVo, DzPartii DESC, NrKol DESC";
				}
				else
				{
					return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii, NrKol";
				}
			}
			// Key 3 uses CenaEw in place of NrKol, so it leaves out NrKol, one of the five key
			// columns.
			if (keyNumber == 3) {
				if (normalOrder)
				{
					return "SyZak, SyMag, FenviVo, DzPartii, CenaEw";
				}
				else
				{
					return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, CenaEw DESC";
				}
			}
			// Key 4 holds the same five columns as key 1, led by FenviVo and DzPartii.
			if (keyNumber == 4) {
				if (normalOrder)
				{
					return "FenviVo, DzPartii, NrKol, SyZak, SyMag";
				}
				else
				{
					return "FenviVo DESC, DzPartii DESC, NrKol DESC, SyZak DESC, SyMag DESC";
				}
			}
			// Key 5 puts Rok and Mies in front of the key 1 columns.
			if (keyNumber == 5) {
				if (normalOrder)
				{
					return "Rok, Mies, SyZak, SyMag, FenviVo, DzPartii, NrKol";
				}
				else
				{
					return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
				}
			}
			// Key 6 sorts on the Opeartor column alone.
			if (keyNumber == 6) {
				if (normalOrder)
				{
					return "Opeartor";
				}
				else
				{
					return "Opeartor DESC";
				}
			}

        	// Any other number, such as 0 or 7, falls back to the key 1 order.
        	if (normalOrder)
			{
				return "SyZak, SyMag, FenviVo, DzPartii, NrKol";
			}
			else
			{
				return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
			}
		}

		/// <summary>
		/// Used to create the new database table if it's not exists.
		/// </summary>
        public virtual void CreateTable()
        {
			// The table is created only when INFORMATION_SCHEMA.TABLES lists no table with the
			// effective name. Single quotes in the name are doubled inside the literal, so O'X
			// becomes 'O''X'. The check filters on TABLE_NAME alone.
			DataEngine engine = new DataEngine(TableAFIFOLIFO.databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (Rok int not null, Mies int not null, SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, DzPartii char(8) not null, NrKol int not null, DzOtw char(8) not null, DzMod char(8) not null, CenaEw decimal(11,2) not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, WarDysP decimal(14,2) not null, WarDysR decimal(14,2) not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis varchar(30) not null, Opeartor varchar(10) not null)");
			engine.Execute();

			// Reflection looks for an instance field named exactly "identity" on the runtime type.
			// The identity fields declared here have longer names, so the result depends on the
			// runtime type, and the primary key step runs only when no such field is found.
			bool id = true;
			System.Reflection.FieldInfo fi = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            id = (fi != null);

			if (!id)
			{
	        	// The primary key is added only when the database is not "INFRA_ROB" and at least
	        	// one key is defined. It is named PK_ plus the effective table name, for example
	        	// PK_afifolif, and is clustered over GetKey(1, true).
	        	if (TableAFIFOLIFO.databaseName != "INFRA_ROB")
					if (this.KeyCount() > 0)
			    	{
				    	// The same engine is reused with a new SQL text. The IF NOT EXISTS test on
				    	// TABLE_CONSTRAINTS means calling CreateTable again adds no second primary
				    	// key.
				    	engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'", "''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+this.GetKey(1, true)+")");
						engine.Execute();
			    	}
			}


		}

		/// <summary>
		/// Check whether object had created key
		/// </summary>
        public virtual bool HasIdentity()
        {
			// Returns true when any of the five identity values is missing, that is when the
			// object is not yet tied to a stored row. Write inserts on true and updates on false.
			return (identitySyZak == null) ||
				(identitySyMag == null) ||
				(identityFenviVo == null) ||
				(identityDzPartii == null) ||
				(identityNrKol == null);
		}

        public virtual void Write()
        {
        	// A fresh object, or one after ResetIdentity, is inserted. After ReadIdentity or a
        	// successful Insert, only the dirty columns are updated.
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
			// Sends all 25 columns whatever the dirty flags say, using the same conversions as
			// Update, so a value is stored identically on either path. The dirty flags are not
			// cleared here.
			DataEngine engine = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName +
                " (Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, DzPartii, NrKol, DzOtw, DzMod, CenaEw, IBZOO, WBZOO, IxvaRaP, IxvaRaR, WarDysP, WarDysR, Num1, Num2, Num3, Log1, Log2, Log3, Opis, Opeartor) VALUES "+
							  "(@Rok, @Mies, @SyZak, @SyMag, @FenviVo, @WyrCen, @DzPartii, @NrKol, @DzOtw, @DzMod, @CenaEw, @IBZOO, @WBZOO, @IxvaRaP, @IxvaRaR, @WarDysP, @WarDysR, @Num1, @Num2, @Num3, @Log1, @Log2, @Log3, @Opis, @Opeartor); SELECT SCOPE_IDENTITY();"
			);
        	// Parameter names match the @ placeholders in the INSERT text one to one. A column
        	// added to the statement needs a matching AddKnown call here.
        	engine.AddKnown("Rok", Rok.Rok);
        	engine.AddKnown("Mies", Mies);
        	engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        	engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        	engine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
        	engine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
        	engine.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
        	engine.AddKnown("NrKol", NrKol.Nr_kolejny);
        	engine.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
        	engine.AddKnown("DzMod", Storage.DateToDbString(DzMod, format_DzMod));
        	engine.AddKnown("CenaEw", CenaEw.Cena);
        	engine.AddKnown("IBZOO", IBZOO.ilosc);
        	engine.AddKnown("WBZOO", WBZOO.wartosc);
        	engine.AddKnown("IxvaRaP", IxvaRaP.ilosc);
        	engine.AddKnown("IxvaRaR", IxvaRaR.ilosc);
        	engine.AddKnown("WarDysP", WarDysP.wartosc);
        	engine.AddKnown("WarDysR", WarDysR.wartosc);
        	engine.AddKnown("Num1", Num1.wartosc);
        	engine.AddKnown("Num2", Num2.wartosc);
        	engine.AddKnown("Num3", Num3.wartosc);
        	engine.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
        	engine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
        	engine.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
        	engine.AddKnown("Opis", Storage.StringToDbString(Opis));
        	engine.AddKnown("Opeartor", Storage.StringToDbString(Opeartor.Operator));
			// UpdateIdentity runs only after InitSource returns. If InitSource throws, the
			// identity stays missing and the next Write attempts Insert again.
			engine.InitSource();
			this.UpdateIdentity();
        }

        /// <summary>
        /// Update current
        /// </summary>
        public virtual void Update()
        {
			// Built with the database name only. Its SQL is set at the end, and only if at least
			// one column is dirty.
			DataEngine engine = new DataEngine(databaseName);

			// Returns quietly, without touching the database, when any identity value is missing.
			// Write never reaches this case because it inserts instead, but direct calls to Update
			// on a new object do nothing.
			if ((identitySyZak == null) ||
				(identitySyMag == null) ||
				(identityFenviVo == null) ||
				(identityDzPartii == null) ||
				(identityNrKol == null))
				return; // don't know what is this -> ignore it

			StringBuilder updateSQL = new StringBuilder();

			// Each dirty column adds a named parameter and appends "column=@column", with ", "
			// before every entry after the first. It also writes the same converted value into the
			// row view. If only Mies and Opis are dirty, SET becomes "Mies=@Mies, Opis=@Opis".
			if (Rok.isDirty_Rok) {
				Object val_ = Rok.Rok;
           		engine.AddKnown("Rok", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Rok=@Rok");
				if (dataRowView != null)
					dataRowView["Rok"] = val_;
			}
			if (isDirty_Mies) {
				Object val_ = Mies;
           		engine.AddKnown("Mies", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Mies=@Mies");
				if (dataRowView != null)
					dataRowView["Mies"] = val_;
			}
			if (SyZak.isDirty_SY_zakladu_Z) {
				Object val_ = SyZak.SY_zakladu_Z;
           		engine.AddKnown("SyZak", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("SyZak=@SyZak");
				if (dataRowView != null)
					dataRowView["SyZak"] = val_;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				Object val_ = SyMag.SY_magazynu_Z;
           		engine.AddKnown("SyMag", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("SyMag=@SyMag");
				if (dataRowView != null)
					dataRowView["SyMag"] = val_;
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				// The value is converted once and used both as the parameter and as the row view
				// value, so the row view holds the database form of FenviVo.
				Object val_ = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
           		engine.AddKnown("FenviVo", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("FenviVo=@FenviVo");
				if (dataRowView != null)
					dataRowView["FenviVo"] = val_;
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				Object val_ = WyrCen.wyroznik_ceny_Z;
           		engine.AddKnown("WyrCen", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("WyrCen=@WyrCen");
				if (dataRowView != null)
					dataRowView["WyrCen"] = val_;
			}
			if (isDirty_DzPartii) {
				// The row view receives the date as text in format_DzPartii, the form ReadIdentity
				// and ReadDzPartii cast to string and parse.
				Object val_ = Storage.DateToDbString(DzPartii, format_DzPartii);
           		engine.AddKnown("DzPartii", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("DzPartii=@DzPartii");
				if (dataRowView != null)
					dataRowView["DzPartii"] = val_;
			}
			if (NrKol.isDirty_Nr_kolejny) {
				Object val_ = NrKol.Nr_kolejny;
           		engine.AddKnown("NrKol", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("NrKol=@NrKol");
				if (dataRowView != null)
					dataRowView["NrKol"] = val_;
			}
			if (isDirty_DzOtw) {
				Object val_ = Storage.DateToDbString(DzOtw, format_DzOtw);
           		engine.AddKnown("DzOtw", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("DzOtw=@DzOtw");
				if (dataRowView != null)
					dataRowView["DzOtw"] = val_;
			}
			if (isDirty_DzMod) {
				Object val_ = Storage.DateToDbString(DzMod, format_DzMod);
           		engine.AddKnown("DzMod", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("DzMod=@DzMod");
				if (dataRowView != null)
					dataRowView["DzMod"] = val_;
			}
			if (CenaEw.isDirty_Cena) {
				Object val_ = CenaEw.Cena;
           		engine.AddKnown("CenaEw", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("CenaEw=@CenaEw");
				if (dataRowView != null)
					dataRowView["CenaEw"] = val_;
			}
			if (IBZOO.isDirty_ilosc) {
				Object val_ = IBZOO.ilosc;
           		engine.AddKnown("IBZOO", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("IBZOO=@IBZOO");
				if (dataRowView != null)
					dataRowView["IBZOO"] = val_;
			}
			if (WBZOO.isDirty_wartosc) {
				Object val_ = WBZOO.wartosc;
           		engine.AddKnown("WBZOO", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("WBZOO=@WBZOO");
				if (dataRowView != null)
					dataRowView["WBZOO"] = val_;
			}
			if (IxvaRaP.isDirty_ilosc) {
				Object val_ = IxvaRaP.ilosc;
           		engine.AddKnown("IxvaRaP", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("IxvaRaP=@IxvaRaP");
				if (dataRowView != null)
					dataRowView["IxvaRaP"] = val_;
			}
			if (IxvaRaR.isDirty_ilosc) {
				Object val_ = IxvaRaR.ilosc;
           		engine.AddKnown("IxvaRaR", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("IxvaRaR=@IxvaRaR");
				if (dataRowView != null)
					dataRowView["IxvaRaR"] = val_;
			}
			if (WarDysP.isDirty_wartosc) {
				Object val_ = WarDysP.wartosc;
           		engine.AddKnown("WarDysP", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("WarDysP=@WarDysP");
				if (dataRowView != null)
					dataRowView["WarDysP"] = val_;
			}
			if (WarDysR.isDirty_wartosc) {
				Object val_ = WarDysR.wartosc;
           		engine.AddKnown("WarDysR", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("WarDysR=@WarDysR");
				if (dataRowView != null)
					dataRowView["WarDysR"] = val_;
			}
			if (Num1.isDirty_wartosc) {
				Object val_ = Num1.wartosc;
           		engine.AddKnown("Num1", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Num1=@Num1");
				if (dataRowView != null)
					dataRowView["Num1"] = val_;
			}
			if (Num2.isDirty_wartosc) {
				Object val_ = Num2.wartosc;
           		engine.AddKnown("Num2", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Num2=@Num2");
				if (dataRowView != null)
					dataRowView["Num2"] = val_;
			}
			if (Num3.isDirty_wartosc) {
				Object val_ = Num3.wartosc;
           		engine.AddKnown("Num3", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Num3=@Num3");
				if (dataRowView != null)
					dataRowView["Num3"] = val_;
			}
			if (Log1.isDirty_Tak_Nie_P) {
				// The bit form produced by Storage.BooleanToDbBit goes to both the parameter and
				// the row view.
				Object val_ = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
           		engine.AddKnown("Log1", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Log1=@Log1");
				if (dataRowView != null)
					dataRowView["Log1"] = val_;
			}
			if (Log2.isDirty_Tak_Nie_P) {
				Object val_ = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
           		engine.AddKnown("Log2", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Log2=@Log2");
				if (dataRowView != null)
					dataRowView["Log2"] = val_;
			}
			if (Log3.isDirty_Tak_Nie_P) {
				Object val_ = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
           		engine.AddKnown("Log3", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Log3=@Log3");
				if (dataRowView != null)
					dataRowView["Log3"] = val_;
			}
			if (isDirty_Opis) {
				Object val_ = Storage.StringToDbString(Opis);
           		engine.AddKnown("Opis", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Opis=@Opis");
				if (dataRowView != null)
					dataRowView["Opis"] = val_;
			}
			if (Opeartor.isDirty_Operator) {
				Object val_ = Storage.StringToDbString(Opeartor.Operator);
           		engine.AddKnown("Opeartor", val_);
				if (updateSQL.Length > 0)
					updateSQL.Append(", ");
				updateSQL.Append("Opeartor=@Opeartor");
				if (dataRowView != null)
					dataRowView["Opeartor"] = val_;
			}
			// When no column is dirty, no statement runs. Update does not clear the dirty flags,
			// so calling it again without ResetDirty sends the same SET list again.
			if (updateSQL.Length > 0)
			{
	           	// The WHERE clause uses the identity captured when the row was read or inserted,
	           	// not the current key fields, so changing SyZak, SyMag, FenviVo, DzPartii or NrKol
	           	// moves the existing row instead of missing it. The identity is not refreshed
	           	// here, so a second Update after a key change still targets the old key.
	           	engine.AddKnown("KeySyZak", identitySyZak.Value);
	           	engine.AddKnown("KeySyMag", identitySyMag.Value);
	           	engine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
	           	engine.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
	           	engine.AddKnown("KeyNrKol", identityNrKol.Value);

				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
				engine.Execute();
			}
		}

		/// <summary>
		/// Delete current
		/// </summary>
        public virtual void Delete()
        {
			DataEngine engine = new DataEngine(databaseName);

	       	// Each .Value throws InvalidOperationException when the object holds no identity, for
	       	// example one that was never read or inserted, and in that case no SQL is sent. The
	       	// match uses the recorded identity, not the current key fields.
	       	engine.AddKnown("KeySyZak", identitySyZak.Value);
	       	engine.AddKnown("KeySyMag", identitySyMag.Value);
	       	engine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
	       	engine.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
	       	engine.AddKnown("KeyNrKol", identityNrKol.Value);

			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
			engine.Execute();
        }

        public virtual bool IsDirty()
        {
			// Combines all 25 dirty flags, including those kept inside the wrapper objects. Once
			// one flag is true, the || operator skips evaluating the rest.
			bool result = false; // Whether has it changed

			result = result || Rok.isDirty_Rok;
			result = result || isDirty_Mies;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || WyrCen.isDirty_wyroznik_ceny_Z;
			result = result || isDirty_DzPartii;
			result = result || NrKol.isDirty_Nr_kolejny;
			result = result || isDirty_DzOtw;
			result = result || isDirty_DzMod;
			result = result || CenaEw.isDirty_Cena;
			result = result || IBZOO.isDirty_ilosc;
			result = result || WBZOO.isDirty_wartosc;
			result = result || IxvaRaP.isDirty_ilosc;
			result = result || IxvaRaR.isDirty_ilosc;
			result = result || WarDysP.isDirty_wartosc;
			result = result || WarDysR.isDirty_wartosc;
			result = result || Num1.isDirty_wartosc;
			result = result || Num2.isDirty_wartosc;
			result = result || Num3.isDirty_wartosc;
			result = result || Log1.isDirty_Tak_Nie_P;
			result = result || Log2.isDirty_Tak_Nie_P;
			result = result || Log3.isDirty_Tak_Nie_P;
			result = result || isDirty_Opis;
			result = result || Opeartor.isDirty_Operator;

			return result;
		}

        public virtual void ResetDirty()
        {
			// Clears all 25 dirty flags and leaves values and identity untouched. Calling it after
			// a load or a save keeps Update sending only the edits made afterwards.
			Rok.isDirty_Rok =  false;
			isDirty_Mies =  false;
			SyZak.isDirty_SY_zakladu_Z =  false;
			SyMag.isDirty_SY_magazynu_Z =  false;
			FenviVo.isDirty_SY_asortymentu_Z =  false;
			WyrCen.isDirty_wyroznik_ceny_Z =  false;
			isDirty_DzPartii =  false;
			NrKol.isDirty_Nr_kolejny =  false;
			isDirty_DzOtw =  false;
			isDirty_DzMod =  false;
			CenaEw.isDirty_Cena =  false;
			IBZOO.isDirty_ilosc =  false;
			WBZOO.isDirty_wartosc =  false;
			IxvaRaP.isDirty_ilosc =  false;
			IxvaRaR.isDirty_ilosc =  false;
			WarDysP.isDirty_wartosc =  false;
			WarDysR.isDirty_wartosc =  false;
			Num1.isDirty_wartosc =  false;
			Num2.isDirty_wartosc =  false;
			Num3.isDirty_wartosc =  false;
			Log1.isDirty_Tak_Nie_P =  false;
			Log2.isDirty_Tak_Nie_P =  false;
			Log3.isDirty_Tak_Nie_P =  false;
			isDirty_Opis =  false;
			Opeartor.isDirty_Operator =  false;
		}
	}
}
