/*
 * Maps one row of the "ostcena" table in the EMATSQL database onto in-memory values and writes
 * changes back through DataEngine SQL statements. Most columns live in small Data* wrapper objects
 * that carry their own value and dirty flag, while Data and Mc are held directly on this class
 * with their own flags and change events. A loaded row flows in through ReadIdentity and the Read*
 * methods, and Register* exposes each column to a FieldStack as getter, setter, raw setter and
 * dirty query. Write picks Insert when no stored key has been captured and Update otherwise;
 * Update sends only dirty columns. The static source-name stack is shared by every instance, so
 * SetSource and ResetSource redirect all statements until popped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// This table is a member of a database.
	/// </summary>
	public class TableOstcena : ISqlTable
	{
		/// <summary>
		/// Passed to every DataEngine this class builds and returned by GetDatabase.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Fallback table name when no temporary name is pushed; GetName returns it even while
		/// SetSource is active.
		/// </summary>
		private static string origSourceName = "ostcena";
		/// <summary>
		/// Static, so a pushed name is seen by every instance at once; it is used as a stack with
		/// the last element on top.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// While SetSource has pushed at least one name, the most recent name pushed replaces the table
		/// name for every statement. ResetSource removes it and brings back the previous name.
		/// </summary>
		private string SourceName
		{
			get
			{
				if ( tempSourceName.Count > 0 )
					return tempSourceName [tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// The same format is used by Data_String, ReadData, PrepareData, Insert and Update, so
		/// dates round-trip through the char(8) Data column in one text form.
		/// </summary>
		private const string format_Data = "YYYY/MM/DDZ";
		private const string format_Mc = "##";
		/// <summary>
		/// whereFilter, fields and order are only stored by their setters and read when GetSource
		/// builds a DataEngine.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row last passed to ReadIdentity; Update copies each changed value into it so the view
		/// matches what was sent without reloading. ResetIdentity clears it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Each wrapper holds one column's value plus a dirty flag that IsDirty, ResetDirty and
		/// Update read directly.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private DataCena data_Cena = new DataCena();
		private Datailosc data_Ilo = new Datailosc();
		private Datawartosc data_WartEw = new Datawartosc();
		/// <summary>
		/// Public, so assigning it directly skips the dirty flag and eventUpdate_Data, which is
		/// what the raw setter delegate in RegisterData relies on.
		/// </summary>
		public System.DateTime field_Data = Dates.InitialDate;
		private DataRok data_Rok = new DataRok();
		/// <summary>
		/// Range list handed to Language.ValInt when Mc_String is parsed.
		/// </summary>
		public string[] range_Mc = {
			"0-12"
		};
		private Datailosc data_SyZak = new Datailosc();
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		// primary keys fields start
		private string identityFenviVo;
		// primary keys fields end
		public bool isDirty_Data;

		/// <summary>
		/// Like field_Data, a direct write skips isDirty_Mc and eventUpdate_Mc.
		/// </summary>
		public int field_Mc;

		public bool isDirty_Mc;
		/// <summary>
		/// Backing delegates for eventUpdate_Data and eventUpdate_Mc.
		/// </summary>
		private EventHandler sep;
		private EventHandler seq;

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName ( SourceName );
			}
		}


		public virtual DataSY_asortymentu_Z FenviVo
		{
			get
			{
				return data_FenviVo;
			}
		}
		public virtual DataCena Cena
		{
			get
			{
				return data_Cena;
			}
		}
		public virtual Datailosc Ilo
		{
			get
			{
				return data_Ilo;
			}
		}
		public virtual Datawartosc WartEw
		{
			get
			{
				return data_WartEw;
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it sets isDirty_Data and raises eventUpdate_Data
		/// with this as sender and null arguments. Assigning the current value leaves the flag and
		/// listeners untouched.
		/// </summary>
		public virtual System.DateTime Data
		{
			set
			{
				if ( field_Data != value )
				{
					field_Data = value;
					isDirty_Data = true;

					if ( sep != null )
						sep ( this, null );
				}
			}
			get
			{
				return field_Data;
			}
		}
		public virtual string FormatData
		{
			get
			{
				return format_Data;
			}
		}

		/// <summary>
		/// Parsing goes through the Data setter, so a string that yields a new date marks the field
		/// dirty and raises the event.
		/// </summary>
		public virtual string Data_String
		{
			set
			{
				Data = Language.DVal ( value, format_Data );
			}
			get
			{
				return Language.Str ( Data, format_Data );
			}
		}
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		/// <summary>
		/// Same change-only rule as Data: the flag is set and eventUpdate_Mc raised only when the
		/// new value differs.
		/// </summary>
		public virtual int Mc
		{
			set
			{
				if ( field_Mc != value )
				{
					field_Mc = value;
					isDirty_Mc = true;

					if ( seq != null )
						seq ( this, null );
				}
			}
			get
			{
				return field_Mc;
			}
		}
		public virtual string FormatMc
		{
			get
			{
				return format_Mc;
			}
		}

		/// <summary>
		/// Parsing passes format_Mc, range_Mc and a fallback of 0 to Language.ValInt, then goes
		/// through the Mc setter so the dirty flag and event apply.
		/// </summary>
		public virtual string Mc_String
		{
			set
			{
				Mc = Language.ValInt ( value, format_Mc, range_Mc, 0 );
			}
			get
			{
				return Language.Str ( Mc, format_Mc );
			}
		}
		public virtual Datailosc SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}
		public virtual DataSY_dokumentu_Z SyDok
		{
			get
			{
				return data_SyDok;
			}
		}
		public virtual DataNR_dokumentu NrDok
		{
			get
			{
				return data_NrDok;
			}
		}


		/// <summary>
		/// The add and remove accessors forward to the private delegates that the setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_Data {
			add {
				sep += value;
			}
			remove {
				sep -= value;
			}
		}
		public event EventHandler eventUpdate_Mc {
			add {
				seq += value;
			}
			remove {
				seq -= value;
			}
		}

		/// <summary>
		/// After this HasIdentity returns true, so the next Write inserts a new row instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity ()
		{
			dataRowView = null;
			// primary keys identity reset start
			identityFenviVo = null;
			// primary keys identity reset end
		}

		/// <summary>
		/// Must run before Update or Delete for an existing row: it captures the stored key those
		/// statements match on and the row Update writes back into.
		/// </summary>
		public virtual void ReadIdentity ( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			// primary keys identity read start
			identityFenviVo = Storage.DbStringToString ( dataRowView [ "FenviVo" ] );
			// primary keys identity read end
		}

		/// <summary>
		/// Reads the wrapper's raw field, so after Insert the key just written becomes the stored
		/// key and the next Write updates.
		/// </summary>
		private void UpdateIdentity ()
		{
			// primary keys identity read start
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			// primary keys identity read end
		}

		/// <summary>
		/// Each Read* loads one column through the matching property setter. ReadData and ReadMc go
		/// through setters that mark the value dirty when it changes, so ResetDirty is needed
		/// afterwards if the loaded row should count as unchanged.
		/// </summary>
		public virtual void ReadFenviVo ( System.Data.DataRowView dataRowView )
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString ( dataRowView [ "FenviVo" ] );
		}

		public virtual void ReadCena ( System.Data.DataRowView dataRowView )
		{
			Cena.Cena = Storage.DbNumberToDecimal ( dataRowView [ "Cena" ] );
		}

		public virtual void ReadIlo ( System.Data.DataRowView dataRowView )
		{
			Ilo.ilosc = Storage.DbNumberToDecimal ( dataRowView [ "Ilo" ] );
		}

		public virtual void ReadWartEw ( System.Data.DataRowView dataRowView )
		{
			WartEw.wartosc = Storage.DbNumberToDecimal ( dataRowView [ "WartEw" ] );
		}

		public virtual void ReadData ( System.Data.DataRowView dataRowView )
		{
			// Unlike the other readers, this casts the cell straight to string, so a DBNull cell
			// throws InvalidCastException.
			Data = Storage.DbStringToDate ( ( string )dataRowView [ "Data" ], format_Data );
		}

		public virtual void ReadRok ( System.Data.DataRowView dataRowView )
		{
			Rok.Rok = Storage.DbIntegerToInt ( dataRowView [ "Rok" ] );
		}

		public virtual void ReadMc ( System.Data.DataRowView dataRowView )
		{
			Mc = Storage.DbIntegerToInt ( dataRowView [ "Mc" ] );
		}

		public virtual void ReadSyZak ( System.Data.DataRowView dataRowView )
		{
			SyZak.ilosc = Storage.DbNumberToDecimal ( dataRowView [ "SyZak" ] );
		}

		public virtual void ReadSyMag ( System.Data.DataRowView dataRowView )
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt ( dataRowView [ "SyMag" ] );
		}

		public virtual void ReadSyDok ( System.Data.DataRowView dataRowView )
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString ( dataRowView [ "SyDok" ] );
		}

		public virtual void ReadNrDok ( System.Data.DataRowView dataRowView )
		{
			NrDok.NR_dokumentu = Storage.DbIntegerToInt ( dataRowView [ "NrDok" ] );
		}

		/// <summary>
		/// Each Prepare* pair works the same way: the typed overload converts to the value stored
		/// in the column, and the object overload returns null for null, otherwise converts and
		/// calls the typed one.
		/// </summary>
		public virtual object PrepareFenviVo ( string val )
		{
			return Storage.StringToDbString ( val );
		}
		public virtual object PrepareFenviVo ( object val )
		{
			if ( val == null ) return null;
			return PrepareFenviVo ( ( string )val );
		}

		public virtual object PrepareCena ( decimal val )
		{
			return val;
		}
		public virtual object PrepareCena ( object val )
		{
			if ( val == null ) return null;
			return PrepareCena ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareIlo ( decimal val )
		{
			return val;
		}
		public virtual object PrepareIlo ( object val )
		{
			if ( val == null ) return null;
			return PrepareIlo ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareWartEw ( decimal val )
		{
			return val;
		}
		public virtual object PrepareWartEw ( object val )
		{
			if ( val == null ) return null;
			return PrepareWartEw ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareData ( System.DateTime val )
		{
			return Storage.DateToDbString ( val, format_Data );
		}
		public virtual object PrepareData ( object val )
		{
			if ( val == null ) return null;
			return PrepareData ( ( System.DateTime )val );
		}

		/// <summary>
		/// The cast truncates toward zero, so 2024.9 becomes 2024, and a decimal outside the int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok ( decimal val )
		{
			return ( int )val;
		}
		public virtual object PrepareRok ( object val )
		{
			if ( val == null ) return null;
			return PrepareRok ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareMc ( decimal val )
		{
			return ( int )val;
		}
		public virtual object PrepareMc ( object val )
		{
			if ( val == null ) return null;
			return PrepareMc ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareSyZak ( decimal val )
		{
			return val;
		}
		public virtual object PrepareSyZak ( object val )
		{
			if ( val == null ) return null;
			return PrepareSyZak ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareSyMag ( decimal val )
		{
			return ( int )val;
		}
		public virtual object PrepareSyMag ( object val )
		{
			if ( val == null ) return null;
			return PrepareSyMag ( Storage.NumberToDecimal ( val ) );
		}

		public virtual object PrepareSyDok ( string val )
		{
			return Storage.StringToDbString ( val );
		}
		public virtual object PrepareSyDok ( object val )
		{
			if ( val == null ) return null;
			return PrepareSyDok ( ( string )val );
		}

		/// <summary>
		/// Widened to long because NrDok is a bigint column.
		/// </summary>
		public virtual object PrepareNrDok ( decimal val )
		{
			return ( long )val;
		}
		public virtual object PrepareNrDok ( object val )
		{
			if ( val == null ) return null;
			return PrepareNrDok ( Storage.NumberToDecimal ( val ) );
		}

		/// <summary>
		/// Each Register* hands the FieldStack four delegates under the column name and the
		/// "Ostcena" label: a getter, a setter through the property, a raw setter on the backing
		/// field that leaves the dirty flag alone, and a query of the dirty flag.
		/// </summary>
		public virtual void RegisterFenviVo ( FieldStack reflect )
		{
			reflect.Register ( "FenviVo", "Ostcena", typeof ( string ),
				delegate {
					return FenviVo.SY_asortymentu_Z;
				},
				delegate ( object val ) {
					FenviVo.SY_asortymentu_Z = ( string )val;
				},
				delegate ( object val ) {
					FenviVo.field_SY_asortymentu_Z = ( string )val;
				},
				delegate {
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}

		public virtual void RegisterCena ( FieldStack reflect )
		{
			reflect.Register ( "Cena", "Ostcena", typeof ( decimal ),
				delegate {
					return Cena.Cena;
				},
				delegate ( object val ) {
					Cena.Cena = ( decimal )val;
				},
				delegate ( object val ) {
					Cena.field_Cena = ( decimal )val;
				},
				delegate {
					return Cena.isDirty_Cena;
				}
			);
		}

		public virtual void RegisterIlo ( FieldStack reflect )
		{
			reflect.Register ( "Ilo", "Ostcena", typeof ( decimal ),
				delegate {
					return Ilo.ilosc;
				},
				delegate ( object val ) {
					Ilo.ilosc = ( decimal )val;
				},
				delegate ( object val ) {
					Ilo.field_ilosc = ( decimal )val;
				},
				delegate {
					return Ilo.isDirty_ilosc;
				}
			);
		}

		public virtual void RegisterWartEw ( FieldStack reflect )
		{
			reflect.Register ( "WartEw", "Ostcena", typeof ( decimal ),
				delegate {
					return WartEw.wartosc;
				},
				delegate ( object val ) {
					WartEw.wartosc = ( decimal )val;
				},
				delegate ( object val ) {
					WartEw.field_wartosc = ( decimal )val;
				},
				delegate {
					return WartEw.isDirty_wartosc;
				}
			);
		}

		public virtual void RegisterData ( FieldStack reflect )
		{
			reflect.Register ( "Data", "Ostcena", typeof ( System.DateTime ),
				delegate {
					return Data;
				},
				delegate ( object val ) {
					Data = ( System.DateTime )val;
				},
				delegate ( object val ) {
					field_Data = ( System.DateTime )val;
				},
				delegate {
					return isDirty_Data;
				}
			);
		}

		public virtual void RegisterRok ( FieldStack reflect )
		{
			reflect.Register ( "Rok", "Ostcena", typeof ( int ),
				delegate {
					return Rok.Rok;
				},
				delegate ( object val ) {
					Rok.Rok = ( int )val;
				},
				delegate ( object val ) {
					Rok.field_Rok = ( int )val;
				},
				delegate {
					return Rok.isDirty_Rok;
				}
			);
		}

		public virtual void RegisterMc ( FieldStack reflect )
		{
			reflect.Register ( "Mc", "Ostcena", typeof ( int ),
				delegate {
					return Mc;
				},
				delegate ( object val ) {
					Mc = ( int )val;
				},
				delegate ( object val ) {
					field_Mc = ( int )val;
				},
				delegate {
					return isDirty_Mc;
				}
			);
		}

		public virtual void RegisterSyZak ( FieldStack reflect )
		{
			reflect.Register ( "SyZak", "Ostcena", typeof ( decimal ),
				delegate {
					return SyZak.ilosc;
				},
				delegate ( object val ) {
					SyZak.ilosc = ( decimal )val;
				},
				delegate ( object val ) {
					SyZak.field_ilosc = ( decimal )val;
				},
				delegate {
					return SyZak.isDirty_ilosc;
				}
			);
		}

		public virtual void RegisterSyMag ( FieldStack reflect )
		{
			reflect.Register ( "SyMag", "Ostcena", typeof ( int ),
				delegate {
					return SyMag.SY_magazynu_Z;
				},
				delegate ( object val ) {
					SyMag.SY_magazynu_Z = ( int )val;
				},
				delegate ( object val ) {
					SyMag.field_SY_magazynu_Z = ( int )val;
				},
				delegate {
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);
		}

		public virtual void RegisterSyDok ( FieldStack reflect )
		{
			reflect.Register ( "SyDok", "Ostcena", typeof ( string ),
				delegate {
					return SyDok.SY_dokumentu_Z;
				},
				delegate ( object val ) {
					SyDok.SY_dokumentu_Z = ( string )val;
				},
				delegate ( object val ) {
					SyDok.field_SY_dokumentu_Z = ( string )val;
				},
				delegate {
					return SyDok.isDirty_SY_dokumentu_Z;
				}
			);
		}

		/// <summary>
		/// Registered as int; Insert and Update widen the value to long for the bigint column.
		/// </summary>
		public virtual void RegisterNrDok ( FieldStack reflect )
		{
			reflect.Register ( "NrDok", "Ostcena", typeof ( int ),
				delegate {
					return NrDok.NR_dokumentu;
				},
				delegate ( object val ) {
					NrDok.NR_dokumentu = ( int )val;
				},
				delegate ( object val ) {
					NrDok.field_NR_dokumentu = ( int )val;
				},
				delegate {
					return NrDok.isDirty_NR_dokumentu;
				}
			);
		}

		/// <summary>
		/// Returns the original name, never the one pushed by SetSource.
		/// </summary>
		public virtual string GetName ()
		{
			return origSourceName;
		}

		public virtual string GetDatabase ()
		{
			return databaseName;
		}

		/// <summary>
		/// Column names, types and order match the CREATE TABLE text in CreateTable, so a column
		/// change has to be made in both places and in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure ()
		{
			List<SqlColumn> structure = new List<SqlColumn> ();
			structure.Add ( new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo" ) );
			structure.Add ( new SqlColumn("Cena", "decimal(11,2) not null", "Cena" ) );
			structure.Add ( new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo" ) );
			structure.Add ( new SqlColumn("WartEw", "decimal(14,2) not null", "WartEw" ) );
			structure.Add ( new SqlColumn("Data", "char(8) not null", "Data" ) );
			structure.Add ( new SqlColumn("Rok", "int not null", "Rok" ) );
			structure.Add ( new SqlColumn("Mc", "int not null", "Mc" ) );
			structure.Add ( new SqlColumn("SyZak", "decimal(13,3) not null", "SyZak" ) );
			structure.Add ( new SqlColumn("SyMag", "int not null", "SyMag" ) );
			structure.Add ( new SqlColumn("SyDok", "varchar(3) not null", "SyDok" ) );
			structure.Add ( new SqlColumn("NrDok", "bigint not null", "NrDok" ) );
			return structure;
		}

		/// <summary>
		/// OR of all eleven column flags: true when any single column has changed since the last
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty ()
		{
			bool isDirty = false;
			isDirty |= FenviVo.isDirty_SY_asortymentu_Z;
			isDirty |= Cena.isDirty_Cena;
			isDirty |= Ilo.isDirty_ilosc;
			isDirty |= WartEw.isDirty_wartosc;
			isDirty |= isDirty_Data;
			isDirty |= Rok.isDirty_Rok;
			isDirty |= isDirty_Mc;
			isDirty |= SyZak.isDirty_ilosc;
			isDirty |= SyMag.isDirty_SY_magazynu_Z;
			isDirty |= SyDok.isDirty_SY_dokumentu_Z;
			isDirty |= NrDok.isDirty_NR_dokumentu;
			return isDirty;
		}

		/// <summary>
		/// Clears all eleven flags; neither Insert nor Update calls this.
		/// </summary>
		public virtual void ResetDirty ()
		{
			FenviVo.isDirty_SY_asortymentu_Z = false;
			Cena.isDirty_Cena = false;
			Ilo.isDirty_ilosc = false;
			WartEw.isDirty_wartosc = false;
			isDirty_Data = false;
			Rok.isDirty_Rok = false;
			isDirty_Mc = false;
			SyZak.isDirty_ilosc = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
		}

		/// <summary>
		/// Each SetSource needs a matching ResetSource. For example, SetSource("a") then
		/// SetSource("b") makes SourceName "b"; one ResetSource brings back "a". ResetSource with
		/// nothing pushed calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
		/// </summary>
		public static void SetSource ( string source )
		{
			tempSourceName.Add ( source );
		}
		public static void ResetSource ()
		{
			tempSourceName.RemoveAt ( tempSourceName.Count - 1 );
		}
		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only take effect on the next GetSource call.
		/// </summary>
		public virtual void SetFields ( string fields )
		{
			this.fields = fields;
		}
		// Order By fields assigned in the where statement start
		public virtual void SetOrder ( string order )
		{
			this.order = order;
		}
		// Order By fields assigned in the where statement end
		// Where filter selects which data rows are loaded start
		public virtual void SetWhereFilter ( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}
		// Where filter selects which data rows are loaded end

		public virtual DataEngine GetSource ()
		{
			// A new DataEngine is built on every call, so it picks up the current filter, order,
			// field list and whatever SourceName is on top of the stack at that moment.
			DataEngine source = new DataEngine ( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return source;
		}


		/// <summary>
		/// defines the number of key combinations in GetKey
		/// </summary>
		public virtual int KeyCount ()
		{
			// Besides bounding GetKey, a value above zero is one of the conditions for CreateTable
			// to add a primary key.
			return 2;
		}


		/// <summary>
		/// Key 1 is the single FenviVo column. Key 2 is a six-column sort. Any other number falls
		/// back to key 1. KeyCount must equal the number of cases.
		/// </summary>
		public virtual string GetKey ( int keyNumber, bool normalOrder )
		{
			switch ( keyNumber ) {
			case 1:
				if ( normalOrder )
					return "FenviVo";
				else
					return "FenviVo DESC";
			case 2:
				// The descending form puts DESC on each of the six columns, not only the first.
				if ( normalOrder )
					return "Rok, Mc, SyZak, SyMag, SyDok, NrDok";
				else
					return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
			if ( normalOrder )
				return "FenviVo";
			else
				return "FenviVo DESC";
		}

		/// <summary>
		/// First creates the table only if INFORMATION_SCHEMA has no table with that raw name, then
		/// may add a primary key. The reflection lookup is on the runtime type for a field named
		/// exactly "identity"; this class declares only identityFenviVo, so info is null and the
		/// key step runs unless a derived type declares such a field.
		/// </summary>
		public virtual void CreateTable ()
		{
			string db = databaseName;
			string from = SourceName;
			string source = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (FenviVo varchar(20) not null, Cena decimal(11,2) not null, Ilo decimal(13,3) not null, WartEw decimal(14,2) not null, Data char(8) not null, Rok int not null, Mc int not null, SyZak decimal(13,3) not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null)";
			DataEngine data = new DataEngine ( db, source );
			data.AddKnown ( "TableName", from );
			data.Execute ();
			// The initial true is always overwritten by the reflection result below.
			bool hasAutoincrement = true;
			// force to false if manually enabled after updates start
			System.Reflection.FieldInfo info = GetType ().GetField ( "identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public );
			hasAutoincrement = info != null;
			// force to false if manually enabled after updates end
			if ( !hasAutoincrement && databaseName != "INFRA_ROB" && KeyCount () > 0 ) {
				// add primary key constraint
				data = new DataEngine ( db );
				data.AddKnown ( "TableName", from );
				// Adds a clustered primary key on key 1 (FenviVo) only when the table has none yet.
				// The @TableName comparison uses the raw name, while the ALTER statement uses the
				// escaped one.
				data.SetSQL ( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + from + " primary key clustered (" + GetKey ( 1, true ) + ")" );
				data.Execute ();
			}
		}
		/// <summary>
		/// Returns true when no stored key has been captured, meaning the object is treated as a
		/// new row.
		/// </summary>
		public virtual bool HasIdentity ()
		{
			// modify identity checks if more than 1 primary key is defined start
			return identityFenviVo == null;
			// modify identity checks if more than 1 primary key is defined end
		}
		/// <summary>
		/// Chooses the statement from the captured key alone, not from the dirty flags.
		/// </summary>
		public virtual void Write ()
		{
			if ( HasIdentity () )
				Insert ();
			else
				Update ();
		}
		public virtual void Insert ()
		{
			// The key written is the in-memory FenviVo. The SCOPE_IDENTITY result is not used to set
			// it.
			DataEngine data = new DataEngine ( databaseName, "INSERT INTO " + SQLSafeSourceName + " (FenviVo, Cena, Ilo, WartEw, Data, Rok, Mc, SyZak, SyMag, SyDok, NrDok) VALUES (@FenviVo, @Cena, @Ilo, @WartEw, @Data, @Rok, @Mc, @SyZak, @SyMag, @SyDok, @NrDok); SELECT SCOPE_IDENTITY();" );
			data.AddKnown ( "FenviVo", Storage.StringToDbString ( FenviVo.SY_asortymentu_Z ) );
			data.AddKnown ( "Cena", Cena.Cena );
			data.AddKnown ( "Ilo", Ilo.ilosc );
			data.AddKnown ( "WartEw", WartEw.wartosc );
			data.AddKnown ( "Data", Storage.DateToDbString ( Data, format_Data ) );
			data.AddKnown ( "Rok", Rok.Rok );
			data.AddKnown ( "Mc", Mc );
			data.AddKnown ( "SyZak", SyZak.ilosc );
			data.AddKnown ( "SyMag", SyMag.SY_magazynu_Z );
			data.AddKnown ( "SyDok", Storage.StringToDbString ( SyDok.SY_dokumentu_Z ) );
			data.AddKnown ( "NrDok", ( long )NrDok.NR_dokumentu );
			// commit transaction start
			data.InitSource ();
			// commit transaction end
			UpdateIdentity ();
		}
		public virtual void Update ()
		{
			DataEngine data = new DataEngine ( databaseName );
			// Without a stored key no SQL is built or run.
			if ( identityFenviVo == null )
				return;
			// The SET list is built only from dirty columns, separated by commas. For example,
			// with just Cena and Mc dirty the statement becomes "UPDATE ... SET Cena=@Cena, Mc=@Mc
			// WHERE FenviVo=@KeyFenviVo". Dirty flags are not cleared here, so a second Update
			// without ResetDirty sends the same columns again.
			StringBuilder sql = new StringBuilder ();
			if ( FenviVo.isDirty_SY_asortymentu_Z ) {
				object val = Storage.StringToDbString ( FenviVo.SY_asortymentu_Z );
				data.AddKnown ( "FenviVo", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "FenviVo=@FenviVo" );
				// The row view is changed while the SQL is being assembled, before Execute runs,
				// so it already holds the new values even if the statement then fails.
				if ( dataRowView != null )
					dataRowView [ "FenviVo" ] = val;
			}
			if ( Cena.isDirty_Cena ) {
				object val = Cena.Cena;
				data.AddKnown ( "Cena", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "Cena=@Cena" );
				if ( dataRowView != null )
					dataRowView [ "Cena" ] = val;
			}
			if ( Ilo.isDirty_ilosc ) {
				object val = Ilo.ilosc;
				data.AddKnown ( "Ilo", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "Ilo=@Ilo" );
				if ( dataRowView != null )
					dataRowView [ "Ilo" ] = val;
			}
			if ( WartEw.isDirty_wartosc ) {
				object val = WartEw.wartosc;
				data.AddKnown ( "WartEw", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "WartEw=@WartEw" );
				if ( dataRowView != null )
					dataRowView [ "WartEw" ] = val;
			}
			if ( isDirty_Data ) {
				object val = Storage.DateToDbString ( Data, format_Data );
				data.AddKnown ( "Data", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "Data=@Data" );
				if ( dataRowView != null )
					dataRowView [ "Data" ] = val;
			}
			if ( Rok.isDirty_Rok ) {
				object val = Rok.Rok;
				data.AddKnown ( "Rok", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "Rok=@Rok" );
				if ( dataRowView != null )
					dataRowView [ "Rok" ] = val;
			}
			if ( isDirty_Mc ) {
				object val = Mc;
				data.AddKnown ( "Mc", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "Mc=@Mc" );
				if ( dataRowView != null )
					dataRowView [ "Mc" ] = val;
			}
			if ( SyZak.isDirty_ilosc ) {
				object val = SyZak.ilosc;
				data.AddKnown ( "SyZak", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "SyZak=@SyZak" );
				if ( dataRowView != null )
					dataRowView [ "SyZak" ] = val;
			}
			if ( SyMag.isDirty_SY_magazynu_Z ) {
				object val = SyMag.SY_magazynu_Z;
				data.AddKnown ( "SyMag", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "SyMag=@SyMag" );
				if ( dataRowView != null )
					dataRowView [ "SyMag" ] = val;
			}
			if ( SyDok.isDirty_SY_dokumentu_Z ) {
				object val = Storage.StringToDbString ( SyDok.SY_dokumentu_Z );
				data.AddKnown ( "SyDok", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "SyDok=@SyDok" );
				if ( dataRowView != null )
					dataRowView [ "SyDok" ] = val;
			}
			if ( NrDok.isDirty_NR_dokumentu ) {
				object val = ( long )NrDok.NR_dokumentu;
				data.AddKnown ( "NrDok", val );
				if ( sql.Length > 0 )
					sql.Append ( ", " );
				sql.Append ( "NrDok=@NrDok" );
				if ( dataRowView != null )
					dataRowView [ "NrDok" ] = val;
			}
			// When nothing is dirty, no statement is sent.
			if ( sql.Length > 0 ) {
				// modify identity checks if more than 1 primary key is defined start
				data.AddKnown ( "KeyFenviVo", Storage.StringToDbString ( identityFenviVo ) );
				data.SetSQL ( "UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE FenviVo=@KeyFenviVo" );
				// modify identity checks if more than 1 primary key is defined end
				// commit transaction start
				data.Execute ();
				// commit transaction end
			}
		}
		/// <summary>
		/// Deletes by the stored key from ReadIdentity or Insert; the key and row view are not
		/// cleared afterwards.
		/// </summary>
		public virtual void Delete ()
		{
			DataEngine data = new DataEngine ( databaseName );
			// modify identity checks if more than 1 primary key is defined start
			data.AddKnown ( "KeyFenviVo", Storage.StringToDbString ( identityFenviVo ) );
			data.SetSQL ( "DELETE FROM " + SQLSafeSourceName + " WHERE FenviVo=@KeyFenviVo" );
			// modify identity checks if more than 1 primary key is defined end
			// commit transaction start
			data.Execute ();
			// commit transaction end
		}
	}
}
