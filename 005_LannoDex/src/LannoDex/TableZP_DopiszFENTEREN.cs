/*
 * Maps one row of the zpkaim table in the ZAPOTRZEBOWANIE database onto typed properties and
 * writes changes back through DataEngine with parameterised SQL. Each column's setter stores a
 * normalised value, sets a per-column dirty flag and raises an update event, while some columns
 * live in helper objects that keep their own flags. The Read methods load values from a
 * DataRowView and ReadIdentity captures the key. Write then calls Insert when no key is held and
 * Update otherwise, and Update sends only the dirty columns. A static stack of table names lets
 * callers send every statement to another table.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
	/// <summary>
	/// Implements ISqlTable. Each instance holds one row's values, the key it is bound to
	/// (identityLpZapisu), and the optional query settings that GetSource uses. Instances share
	/// only the static table-name stack.
	/// </summary>
	public class TableZP_DopiszFENTEREN : ISqlTable {
		/// <summary>
		/// Database name passed to every DataEngine created in this class. Unlike the table name,
		/// it cannot be overridden.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns it, even while a SetSource override is
		/// active, whereas every SQL statement here uses SourceName.
		/// </summary>
		static string origSourceName = "zpkaim";
		/// <summary>
		/// Static stack of overriding table names, shared by every instance in the process.
		/// SetSource pushes onto it and ResetSource pops from it, so the calls must be paired or
		/// later statements keep using the override.
		/// </summary>
		static List< string > tempSourceName = new List< string >();

		/// <summary>
		/// Returns the latest override pushed. With nested SetSource calls, the
		/// outer name is used again once the inner entry has been removed.
		/// </summary>
		private string SourceName { get {
			// The newest override is the last element. For example, after SetSource("a") and then
			// SetSource("b") this yields "b", and after one ResetSource it yields "a". An empty
			// list falls through to the default.
			if ( tempSourceName.Count > 0 ) return tempSourceName[ tempSourceName.Count - 1 ];
			return origSourceName; } }
		/// <summary>
		/// Escaped form for splicing into SQL text, used by every statement here. CreateTable's
		/// existence check instead binds the unescaped SourceName as a parameter.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName( SourceName ); } }

		/// <summary>
		/// Picture strings passed to the Language helpers together with each column's value. The
		/// same constant is used to normalise, format and parse its column, and the virtual Format
		/// properties expose them.
		/// </summary>
		const string format_LpZapisu = "##########";
		const string format_Dopisany = "X";
		/// <summary>
		/// A 35-character picture; the NazwiskoImieWnioskuje column is declared varchar(35).
		/// </summary>
		const string format_NazwiskoImieWnioskuje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Both time columns share this picture, which the CzasWniosku_String and CzasEmat_String
		/// properties pass to Language.Str and Language.TVal.
		/// </summary>
		const string format_CzasWniosku = "HH:MM:SS";
		const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Symbol_CAS_chemia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_CzasEmat = "HH:MM:SS";
		const string format_A1 = "X";
		const string format_A2 = "X";
		const string format_A3 = "X";
		const string format_A4 = "X";
		const string format_A5 = "X";
		/// <summary>
		/// The five A5 sub-column pictures are five characters each, matching their varchar(5)
		/// columns.
		/// </summary>
		const string format_A5_1 = "XXXXX";
		const string format_A5_2 = "XXXXX";
		const string format_A5_3 = "XXXXX";
		const string format_A5_4 = "XXXXX";
		const string format_A5_5 = "XXXXX";
		/// <summary>
		/// The K pictures are seven characters, matching the varchar(7) K columns.
		/// </summary>
		const string format_K1 = "UUUUUUU";
		const string format_K2 = "UUUUUUU";
		const string format_K3 = "UUUUUUU";
		const string format_D1 = "####/##/##";
		const string format_D2 = "####/##/##";
		const string format_D3 = "####/##/##";
		const string format_D4 = "####/##/##";
		const string format_D5 = "####/##/##";
		const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Optional filter, column list and order text kept for GetSource. They start as null and
		/// are passed to DataEngine without any change.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row this object was read from. ReadIdentity sets it and ResetIdentity clears it.
		/// Update writes each value it sends back into this view, so the loaded data matches what
		/// was stored.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row, used in the WHERE clause of Update and Delete. Null means no row
		/// is bound, which makes Write insert.
		/// </summary>
		private long? identityLpZapisu;
		/// <summary>
		/// One event per directly held column. A setter raises it only when the stored value
		/// actually changes, with this as sender and null event data. Columns held in helper
		/// objects have no event in this class.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;
		public event EventHandler eventUpdate_Dopisany;
		public event EventHandler eventUpdate_NazwiskoImieWnioskuje;
		public event EventHandler eventUpdate_CzasWniosku;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Symbol_CAS_chemia;
		public event EventHandler eventUpdate_CzasEmat;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_K1;
		public event EventHandler eventUpdate_K2;
		public event EventHandler eventUpdate_K3;
		public event EventHandler eventUpdate_D1;
		public event EventHandler eventUpdate_D2;
		public event EventHandler eventUpdate_D3;
		public event EventHandler eventUpdate_D4;
		public event EventHandler eventUpdate_D5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		/// <summary>
		/// Backing fields are public. Writing one directly, as the raw-write delegate in Register
		/// does, changes the value without setting the dirty flag or raising the event.
		/// </summary>
		public long field_LpZapisu;
		/// <summary>
		/// Virtual so a derived class can report another picture. The setters and String properties
		/// read the constant directly, not this property.
		/// </summary>
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		public virtual long LpZapisu {
			get { return field_LpZapisu; }
			set {
				// The comparison stops a repeated assignment of the same value from marking the
				// column dirty or firing the event. The flag is set before the event, so a handler
				// already sees both the new value and isDirty_LpZapisu set.
				if ( field_LpZapisu != value ) {
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					if ( eventUpdate_LpZapisu != null ) eventUpdate_LpZapisu( this, null );
				}
			}
		}
		/// <summary>
		/// The text form goes through the same setter. Parsing a string with Language.ValLong
		/// therefore changes LpZapisu, marks it dirty and raises the event, exactly like a numeric
		/// assignment.
		/// </summary>
		public virtual string LpZapisu_String { get { return Language.Str( LpZapisu, format_LpZapisu ); } set { LpZapisu = Language.ValLong( value, format_LpZapisu ); } }
		/// <summary>
		/// Dirty flags are set only by setters and cleared only by ResetDirty. IsDirty and Update
		/// read them to decide what needs sending.
		/// </summary>
		public bool isDirty_LpZapisu;
		public virtual string FormatDopisany { get { return format_Dopisany; } }
		public bool field_Dopisany;
		public virtual bool Dopisany {
			get { return field_Dopisany; }
			set {
				if ( field_Dopisany != value ) {
					field_Dopisany = value;
					isDirty_Dopisany = true;
					if ( eventUpdate_Dopisany != null ) eventUpdate_Dopisany( this, null );
				}
			}
		}
		/// <summary>
		/// Boolean text uses the single-character picture for both formatting and parsing, and the
		/// parsed value goes through the Dopisany setter.
		/// </summary>
		public virtual string Dopisany_String { get { return Language.Str( Dopisany, format_Dopisany ); } set { Dopisany = Language.ValBool( value, format_Dopisany ); } }
		public bool isDirty_Dopisany;
		/// <summary>
		/// Helper object for a column stored outside this class. It carries its own value, backing
		/// field and dirty flag, which IsDirty, ResetDirty, Register and Update reach through the
		/// getter. The getter always returns the instance created here.
		/// </summary>
		private DataOperator data_OperWnioskuje = new DataOperator();
		public virtual DataOperator OperWnioskuje { get { return data_OperWnioskuje; } }
		private DataSY_zakladu_Z data_ZakladWnioskuje = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z ZakladWnioskuje { get { return data_ZakladWnioskuje; } }
		/// <summary>
		/// A separate DataKonto_anal_ instance from the one behind Dostawca, so their values and
		/// dirty flags are independent.
		/// </summary>
		private DataKonto_anal_ data_SyStanWnioskuje = new DataKonto_anal_();
		public virtual DataKonto_anal_ SyStanWnioskuje { get { return data_SyStanWnioskuje; } }
		public virtual string FormatNazwiskoImieWnioskuje { get { return format_NazwiskoImieWnioskuje; } }
		/// <summary>
		/// Initialised with the normalised empty string, so a new object already holds the same
		/// form the setter would store.
		/// </summary>
		public string field_NazwiskoImieWnioskuje = Language.ZeroStr( "", format_NazwiskoImieWnioskuje );
		public virtual string NazwiskoImieWnioskuje {
			get { return field_NazwiskoImieWnioskuje; }
			set {
				// The incoming value is normalised with Language.ZeroStr before the comparison, so
				// two inputs that normalise alike count as no change. The normalised result is
				// stored, not the raw input.
				if ( field_NazwiskoImieWnioskuje != Language.ZeroStr( value, format_NazwiskoImieWnioskuje ) ) {
					field_NazwiskoImieWnioskuje = Language.ZeroStr( value, format_NazwiskoImieWnioskuje );
					isDirty_NazwiskoImieWnioskuje = true;
					if ( eventUpdate_NazwiskoImieWnioskuje != null ) eventUpdate_NazwiskoImieWnioskuje( this, null );
				}
			}
		}
		public bool isDirty_NazwiskoImieWnioskuje;
		/// <summary>
		/// Date helper for the request date. DataEmat below uses its own DataData instance with a
		/// separate flag.
		/// </summary>
		private DataData data_DataWniosku = new DataData();
		public virtual DataData DataWniosku { get { return data_DataWniosku; } }
		public virtual string FormatCzasWniosku { get { return format_CzasWniosku; } }
		/// <summary>
		/// The time of day starts at zero ticks until a setter or ReadCzasWniosku changes it.
		/// </summary>
		public TimeSpan field_CzasWniosku = new TimeSpan( 0 );
		public virtual TimeSpan CzasWniosku {
			get { return field_CzasWniosku; }
			set {
				if ( field_CzasWniosku != value ) {
					field_CzasWniosku = value;
					isDirty_CzasWniosku = true;
					if ( eventUpdate_CzasWniosku != null ) eventUpdate_CzasWniosku( this, null );
				}
			}
		}
		/// <summary>
		/// Formatting and parsing both use the HH:MM:SS picture. The parsed TimeSpan goes through
		/// the CzasWniosku setter, so the dirty flag and the event follow.
		/// </summary>
		public virtual string CzasWniosku_String { get { return Language.Str( CzasWniosku, format_CzasWniosku ); } set { CzasWniosku = Language.TVal( value, format_CzasWniosku ); } }
		public bool isDirty_CzasWniosku;
		private DataNZ_asortymentu data_NazwaAsortymentu = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu NazwaAsortymentu { get { return data_NazwaAsortymentu; } }
		public virtual string FormatOpis { get { return format_Opis; } }
		public string field_Opis = Language.ZeroStr( "", format_Opis );
		public virtual string Opis {
			get { return field_Opis; }
			set {
				// Same normalise-then-compare rule as NazwiskoImieWnioskuje, using the Opis
				// picture.
				if ( field_Opis != Language.ZeroStr( value, format_Opis ) ) {
					field_Opis = Language.ZeroStr( value, format_Opis );
					isDirty_Opis = true;
					if ( eventUpdate_Opis != null ) eventUpdate_Opis( this, null );
				}
			}
		}
		public bool isDirty_Opis;
		public virtual string FormatSymbol_CAS_chemia { get { return format_Symbol_CAS_chemia; } }
		public string field_Symbol_CAS_chemia = Language.ZeroStr( "", format_Symbol_CAS_chemia );
		public virtual string Symbol_CAS_chemia {
			get { return field_Symbol_CAS_chemia; }
			set {
				if ( field_Symbol_CAS_chemia != Language.ZeroStr( value, format_Symbol_CAS_chemia ) ) {
					field_Symbol_CAS_chemia = Language.ZeroStr( value, format_Symbol_CAS_chemia );
					isDirty_Symbol_CAS_chemia = true;
					if ( eventUpdate_Symbol_CAS_chemia != null ) eventUpdate_Symbol_CAS_chemia( this, null );
				}
			}
		}
		public bool isDirty_Symbol_CAS_chemia;
		private DataJednostka_miary data_JednostkaMiary = new DataJednostka_miary();
		public virtual DataJednostka_miary JednostkaMiary { get { return data_JednostkaMiary; } }
		private DataSY_GR_asortymentu_Z data_GrAsortProponowana = new DataSY_GR_asortymentu_Z();
		public virtual DataSY_GR_asortymentu_Z GrAsortProponowana { get { return data_GrAsortProponowana; } }
		private Datanazwa data_GrAsortNazwa = new Datanazwa();
		public virtual Datanazwa GrAsortNazwa { get { return data_GrAsortNazwa; } }
		private DataRD_analityk_P data_GrupaDostawca = new DataRD_analityk_P();
		public virtual DataRD_analityk_P GrupaDostawca { get { return data_GrupaDostawca; } }
		private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
		public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }
		private DataSY_asortymentu_Z data_EmatSyAsortNadany = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z EmatSyAsortNadany { get { return data_EmatSyAsortNadany; } }
		/// <summary>
		/// A second DataOperator, independent of OperWnioskuje, with its own Operator value and
		/// flag.
		/// </summary>
		private DataOperator data_OperEmat = new DataOperator();
		public virtual DataOperator OperEmat { get { return data_OperEmat; } }
		private DataData data_DataEmat = new DataData();
		public virtual DataData DataEmat { get { return data_DataEmat; } }
		public virtual string FormatCzasEmat { get { return format_CzasEmat; } }
		public TimeSpan field_CzasEmat = new TimeSpan( 0 );
		public virtual TimeSpan CzasEmat {
			get { return field_CzasEmat; }
			set {
				if ( field_CzasEmat != value ) {
					field_CzasEmat = value;
					isDirty_CzasEmat = true;
					if ( eventUpdate_CzasEmat != null ) eventUpdate_CzasEmat( this, null );
				}
			}
		}
		/// <summary>
		/// Same conversions as CzasWniosku_String, applied to the second time column.
		/// </summary>
		public virtual string CzasEmat_String { get { return Language.Str( CzasEmat, format_CzasEmat ); } set { CzasEmat = Language.TVal( value, format_CzasEmat ); } }
		public bool isDirty_CzasEmat;
		public virtual string FormatA1 { get { return format_A1; } }
		public string field_A1 = Language.ZeroStr( "", format_A1 );
		public virtual string A1 {
			get { return field_A1; }
			set {
				// The single-character A pictures go through the same ZeroStr normalisation before
				// the comparison.
				if ( field_A1 != Language.ZeroStr( value, format_A1 ) ) {
					field_A1 = Language.ZeroStr( value, format_A1 );
					isDirty_A1 = true;
					if ( eventUpdate_A1 != null ) eventUpdate_A1( this, null );
				}
			}
		}
		public bool isDirty_A1;
		public virtual string FormatA2 { get { return format_A2; } }
		public string field_A2 = Language.ZeroStr( "", format_A2 );
		public virtual string A2 {
			get { return field_A2; }
			set {
				if ( field_A2 != Language.ZeroStr( value, format_A2 ) ) {
					field_A2 = Language.ZeroStr( value, format_A2 );
					isDirty_A2 = true;
					if ( eventUpdate_A2 != null ) eventUpdate_A2( this, null );
				}
			}
		}
		public bool isDirty_A2;
		public virtual string FormatA3 { get { return format_A3; } }
		public string field_A3 = Language.ZeroStr( "", format_A3 );
		public virtual string A3 {
			get { return field_A3; }
			set {
				if ( field_A3 != Language.ZeroStr( value, format_A3 ) ) {
					field_A3 = Language.ZeroStr( value, format_A3 );
					isDirty_A3 = true;
					if ( eventUpdate_A3 != null ) eventUpdate_A3( this, null );
				}
			}
		}
		public bool isDirty_A3;
		public virtual string FormatA4 { get { return format_A4; } }
		public string field_A4 = Language.ZeroStr( "", format_A4 );
		public virtual string A4 {
			get { return field_A4; }
			set {
				if ( field_A4 != Language.ZeroStr( value, format_A4 ) ) {
					field_A4 = Language.ZeroStr( value, format_A4 );
					isDirty_A4 = true;
					if ( eventUpdate_A4 != null ) eventUpdate_A4( this, null );
				}
			}
		}
		public bool isDirty_A4;
		public virtual string FormatA5 { get { return format_A5; } }
		public string field_A5 = Language.ZeroStr( "", format_A5 );
		public virtual string A5 {
			get { return field_A5; }
			set {
				if ( field_A5 != Language.ZeroStr( value, format_A5 ) ) {
					field_A5 = Language.ZeroStr( value, format_A5 );
					isDirty_A5 = true;
					if ( eventUpdate_A5 != null ) eventUpdate_A5( this, null );
				}
			}
		}
		public bool isDirty_A5;
		public virtual string FormatA5_1 { get { return format_A5_1; } }
		public string field_A5_1 = Language.ZeroStr( "", format_A5_1 );
		public virtual string A5_1 {
			get { return field_A5_1; }
			set {
				if ( field_A5_1 != Language.ZeroStr( value, format_A5_1 ) ) {
					field_A5_1 = Language.ZeroStr( value, format_A5_1 );
					isDirty_A5_1 = true;
					if ( eventUpdate_A5_1 != null ) eventUpdate_A5_1( this, null );
				}
			}
		}
		public bool isDirty_A5_1;
		public virtual string FormatA5_2 { get { return format_A5_2; } }
		public string field_A5_2 = Language.ZeroStr( "", format_A5_2 );
		public virtual string A5_2 {
			get { return field_A5_2; }
			set {
				if ( field_A5_2 != Language.ZeroStr( value, format_A5_2 ) ) {
					field_A5_2 = Language.ZeroStr( value, format_A5_2 );
					isDirty_A5_2 = true;
					if ( eventUpdate_A5_2 != null ) eventUpdate_A5_2( this, null );
				}
			}
		}
		public bool isDirty_A5_2;
		public virtual string FormatA5_3 { get { return format_A5_3; } }
		public string field_A5_3 = Language.ZeroStr( "", format_A5_3 );
		public virtual string A5_3 {
			get { return field_A5_3; }
			set {
				if ( field_A5_3 != Language.ZeroStr( value, format_A5_3 ) ) {
					field_A5_3 = Language.ZeroStr( value, format_A5_3 );
					isDirty_A5_3 = true;
					if ( eventUpdate_A5_3 != null ) eventUpdate_A5_3( this, null );
				}
			}
		}
		public bool isDirty_A5_3;
		public virtual string FormatA5_4 { get { return format_A5_4; } }
		public string field_A5_4 = Language.ZeroStr( "", format_A5_4 );
		public virtual string A5_4 {
			get { return field_A5_4; }
			set {
				if ( field_A5_4 != Language.ZeroStr( value, format_A5_4 ) ) {
					field_A5_4 = Language.ZeroStr( value, format_A5_4 );
					isDirty_A5_4 = true;
					if ( eventUpdate_A5_4 != null ) eventUpdate_A5_4( this, null );
				}
			}
		}
		public bool isDirty_A5_4;
		public virtual string FormatA5_5 { get { return format_A5_5; } }
		public string field_A5_5 = Language.ZeroStr( "", format_A5_5 );
		public virtual string A5_5 {
			get { return field_A5_5; }
			set {
				if ( field_A5_5 != Language.ZeroStr( value, format_A5_5 ) ) {
					field_A5_5 = Language.ZeroStr( value, format_A5_5 );
					isDirty_A5_5 = true;
					if ( eventUpdate_A5_5 != null ) eventUpdate_A5_5( this, null );
				}
			}
		}
		public bool isDirty_A5_5;
		public virtual string FormatK1 { get { return format_K1; } }
		public string field_K1 = Language.ZeroStr( "", format_K1 );
		public virtual string K1 {
			get { return field_K1; }
			set {
				if ( field_K1 != Language.ZeroStr( value, format_K1 ) ) {
					field_K1 = Language.ZeroStr( value, format_K1 );
					isDirty_K1 = true;
					if ( eventUpdate_K1 != null ) eventUpdate_K1( this, null );
				}
			}
		}
		public bool isDirty_K1;
		public virtual string FormatK2 { get { return format_K2; } }
		public string field_K2 = Language.ZeroStr( "", format_K2 );
		public virtual string K2 {
			get { return field_K2; }
			set {
				if ( field_K2 != Language.ZeroStr( value, format_K2 ) ) {
					field_K2 = Language.ZeroStr( value, format_K2 );
					isDirty_K2 = true;
					if ( eventUpdate_K2 != null ) eventUpdate_K2( this, null );
				}
			}
		}
		public bool isDirty_K2;
		public virtual string FormatK3 { get { return format_K3; } }
		public string field_K3 = Language.ZeroStr( "", format_K3 );
		public virtual string K3 {
			get { return field_K3; }
			set {
				if ( field_K3 != Language.ZeroStr( value, format_K3 ) ) {
					field_K3 = Language.ZeroStr( value, format_K3 );
					isDirty_K3 = true;
					if ( eventUpdate_K3 != null ) eventUpdate_K3( this, null );
				}
			}
		}
		public bool isDirty_K3;
		/// <summary>
		/// The five L columns are bit columns held in DataTak_Nie_P helpers and read through their
		/// Tak_Nie_P value.
		/// </summary>
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L1 { get { return data_L1; } }
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L2 { get { return data_L2; } }
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L3 { get { return data_L3; } }
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L4 { get { return data_L4; } }
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L5 { get { return data_L5; } }
		public virtual string FormatD1 { get { return format_D1; } }
		public string field_D1 = Language.ZeroStr( "", format_D1 );
		public virtual string D1 {
			get { return field_D1; }
			set {
				// The D columns are plain strings normalised with their own picture. No date
				// parsing happens here.
				if ( field_D1 != Language.ZeroStr( value, format_D1 ) ) {
					field_D1 = Language.ZeroStr( value, format_D1 );
					isDirty_D1 = true;
					if ( eventUpdate_D1 != null ) eventUpdate_D1( this, null );
				}
			}
		}
		public bool isDirty_D1;
		public virtual string FormatD2 { get { return format_D2; } }
		public string field_D2 = Language.ZeroStr( "", format_D2 );
		public virtual string D2 {
			get { return field_D2; }
			set {
				if ( field_D2 != Language.ZeroStr( value, format_D2 ) ) {
					field_D2 = Language.ZeroStr( value, format_D2 );
					isDirty_D2 = true;
					if ( eventUpdate_D2 != null ) eventUpdate_D2( this, null );
				}
			}
		}
		public bool isDirty_D2;
		public virtual string FormatD3 { get { return format_D3; } }
		public string field_D3 = Language.ZeroStr( "", format_D3 );
		public virtual string D3 {
			get { return field_D3; }
			set {
				if ( field_D3 != Language.ZeroStr( value, format_D3 ) ) {
					field_D3 = Language.ZeroStr( value, format_D3 );
					isDirty_D3 = true;
					if ( eventUpdate_D3 != null ) eventUpdate_D3( this, null );
				}
			}
		}
		public bool isDirty_D3;
		public virtual string FormatD4 { get { return format_D4; } }
		public string field_D4 = Language.ZeroStr( "", format_D4 );
		public virtual string D4 {
			get { return field_D4; }
			set {
				if ( field_D4 != Language.ZeroStr( value, format_D4 ) ) {
					field_D4 = Language.ZeroStr( value, format_D4 );
					isDirty_D4 = true;
					if ( eventUpdate_D4 != null ) eventUpdate_D4( this, null );
				}
			}
		}
		public bool isDirty_D4;
		public virtual string FormatD5 { get { return format_D5; } }
		public string field_D5 = Language.ZeroStr( "", format_D5 );
		public virtual string D5 {
			get { return field_D5; }
			set {
				if ( field_D5 != Language.ZeroStr( value, format_D5 ) ) {
					field_D5 = Language.ZeroStr( value, format_D5 );
					isDirty_D5 = true;
					if ( eventUpdate_D5 != null ) eventUpdate_D5( this, null );
				}
			}
		}
		public bool isDirty_D5;
		/// <summary>
		/// The five N columns are decimals held in Datawartosc helpers and stored in decimal(14,2)
		/// columns.
		/// </summary>
		private Datawartosc data_N1 = new Datawartosc();
		public virtual Datawartosc N1 { get { return data_N1; } }
		private Datawartosc data_N2 = new Datawartosc();
		public virtual Datawartosc N2 { get { return data_N2; } }
		private Datawartosc data_N3 = new Datawartosc();
		public virtual Datawartosc N3 { get { return data_N3; } }
		private Datawartosc data_N4 = new Datawartosc();
		public virtual Datawartosc N4 { get { return data_N4; } }
		private Datawartosc data_N5 = new Datawartosc();
		public virtual Datawartosc N5 { get { return data_N5; } }
		public virtual string FormatA30_1 { get { return format_A30_1; } }
		public string field_A30_1 = Language.ZeroStr( "", format_A30_1 );
		public virtual string A30_1 {
			get { return field_A30_1; }
			set {
				if ( field_A30_1 != Language.ZeroStr( value, format_A30_1 ) ) {
					field_A30_1 = Language.ZeroStr( value, format_A30_1 );
					isDirty_A30_1 = true;
					if ( eventUpdate_A30_1 != null ) eventUpdate_A30_1( this, null );
				}
			}
		}
		public bool isDirty_A30_1;
		public virtual string FormatA30_2 { get { return format_A30_2; } }
		public string field_A30_2 = Language.ZeroStr( "", format_A30_2 );
		public virtual string A30_2 {
			get { return field_A30_2; }
			set {
				if ( field_A30_2 != Language.ZeroStr( value, format_A30_2 ) ) {
					field_A30_2 = Language.ZeroStr( value, format_A30_2 );
					isDirty_A30_2 = true;
					if ( eventUpdate_A30_2 != null ) eventUpdate_A30_2( this, null );
				}
			}
		}
		public bool isDirty_A30_2;

		/// <summary>
		/// Unbinds the object from any stored row, so the next Write inserts instead of updating.
		/// Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityLpZapisu = null;
		}
		/// <summary>
		/// Binds the object to a loaded row: it keeps the view for later write-back and reads the
		/// key from the LpZapisu column. It loads no other column; the Read methods do that.
		/// </summary>
		public virtual void ReadIdentity( DataRowView dataRowView ) {
			this.dataRowView = dataRowView;
			identityLpZapisu = Storage.DbIntegerToLong( dataRowView[ "LpZapisu" ] );
		}
		/// <summary>
		/// Called only from Insert. The key becomes the LpZapisu value just inserted, not a value
		/// returned by the database.
		/// </summary>
		private void UpdateIdentity() {
			identityLpZapisu = field_LpZapisu;
		}

		/// <summary>
		/// Each Read method copies one column through the property setter, so a changed value sets
		/// the dirty flag and raises the event. After loading, call ResetDirty if Update should
		/// send only later edits.
		/// </summary>
		public virtual void ReadLpZapisu( DataRowView dataRowView ) {
			LpZapisu = Storage.DbIntegerToLong( dataRowView[ "LpZapisu" ] );
		}
		public virtual void ReadDopisany( DataRowView dataRowView ) {
			// Storage.DbBoolToBoolean turns the bit cell into a bool before the setter compares
			// it.
			Dopisany = Storage.DbBoolToBoolean( dataRowView[ "Dopisany" ] );
		}
		public virtual void ReadOperWnioskuje( DataRowView dataRowView ) {
			// A helper-object column is written through the helper's own property, which updates
			// the helper's flag rather than a flag in this class.
			OperWnioskuje.Operator = Storage.DbStringToString( dataRowView[ "OperWnioskuje" ] );
		}
		public virtual void ReadZakladWnioskuje( DataRowView dataRowView ) {
			ZakladWnioskuje.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView[ "ZakladWnioskuje" ] );
		}
		public virtual void ReadSyStanWnioskuje( DataRowView dataRowView ) {
			SyStanWnioskuje.Konto_anal_ = Storage.DbIntegerToInt( dataRowView[ "SyStanWnioskuje" ] );
		}
		public virtual void ReadNazwiskoImieWnioskuje( DataRowView dataRowView ) {
			NazwiskoImieWnioskuje = Storage.DbStringToString( dataRowView[ "NazwiskoImieWnioskuje" ] );
		}
		public virtual void ReadDataWniosku( DataRowView dataRowView ) {
			DataWniosku.Data = Storage.DbDateToDate( dataRowView[ "DataWniosku" ] );
		}
		public virtual void ReadCzasWniosku( DataRowView dataRowView ) {
			// The cell is unboxed directly to long, so it must hold a boxed long from the bigint
			// column. Any other boxed type, DBNull included, makes the cast throw
			// InvalidCastException before DbIntToTime runs.
			CzasWniosku = Storage.DbIntToTime( (long)dataRowView[ "CzasWniosku" ] );
		}
		public virtual void ReadNazwaAsortymentu( DataRowView dataRowView ) {
			NazwaAsortymentu.NZ_asortymentu = Storage.DbStringToString( dataRowView[ "NazwaAsortymentu" ] );
		}
		public virtual void ReadOpis( DataRowView dataRowView ) {
			Opis = Storage.DbStringToString( dataRowView[ "Opis" ] );
		}
		public virtual void ReadSymbol_CAS_chemia( DataRowView dataRowView ) {
			// The column name SymbolCASchemia differs from the property name. The same mapping is
			// repeated in GetStructure, Insert and Update.
			Symbol_CAS_chemia = Storage.DbStringToString( dataRowView[ "SymbolCASchemia" ] );
		}
		public virtual void ReadJednostkaMiary( DataRowView dataRowView ) {
			JednostkaMiary.Jednostka_miary = Storage.DbStringToString( dataRowView[ "JednostkaMiary" ] );
		}
		public virtual void ReadGrAsortProponowana( DataRowView dataRowView ) {
			GrAsortProponowana.SY_GR_asortymentu_Z = Storage.DbStringToString( dataRowView[ "GrAsortProponowana" ] );
		}
		public virtual void ReadGrAsortNazwa( DataRowView dataRowView ) {
			GrAsortNazwa.nazwa = Storage.DbStringToString( dataRowView[ "GrAsortNazwa" ] );
		}
		public virtual void ReadGrupaDostawca( DataRowView dataRowView ) {
			GrupaDostawca.RD_analityk_P = Storage.DbStringToString( dataRowView[ "GrupaDostawca" ] );
		}
		public virtual void ReadDostawca( DataRowView dataRowView ) {
			// The supplier account is read as an int into the second DataKonto_anal_ helper.
			Dostawca.Konto_anal_ = Storage.DbIntegerToInt( dataRowView[ "Dostawca" ] );
		}
		public virtual void ReadEmatSyAsortNadany( DataRowView dataRowView ) {
			EmatSyAsortNadany.SY_asortymentu_Z = Storage.DbStringToString( dataRowView[ "EmatSyAsortNadany" ] );
		}
		public virtual void ReadOperEmat( DataRowView dataRowView ) {
			OperEmat.Operator = Storage.DbStringToString( dataRowView[ "OperEmat" ] );
		}
		public virtual void ReadDataEmat( DataRowView dataRowView ) {
			DataEmat.Data = Storage.DbDateToDate( dataRowView[ "DataEmat" ] );
		}
		public virtual void ReadCzasEmat( DataRowView dataRowView ) {
			// Same unboxing rule as ReadCzasWniosku: the cell must hold a boxed long.
			CzasEmat = Storage.DbIntToTime( (long)dataRowView[ "CzasEmat" ] );
		}
		public virtual void ReadA1( DataRowView dataRowView ) {
			A1 = Storage.DbStringToString( dataRowView[ "A1" ] );
		}
		public virtual void ReadA2( DataRowView dataRowView ) {
			A2 = Storage.DbStringToString( dataRowView[ "A2" ] );
		}
		public virtual void ReadA3( DataRowView dataRowView ) {
			A3 = Storage.DbStringToString( dataRowView[ "A3" ] );
		}
		public virtual void ReadA4( DataRowView dataRowView ) {
			A4 = Storage.DbStringToString( dataRowView[ "A4" ] );
		}
		public virtual void ReadA5( DataRowView dataRowView ) {
			A5 = Storage.DbStringToString( dataRowView[ "A5" ] );
		}
		public virtual void ReadA5_1( DataRowView dataRowView ) {
			// The column name drops the underscore, so A5_1 is read from A51. A5_2 to A5_5 follow
			// the same rule.
			A5_1 = Storage.DbStringToString( dataRowView[ "A51" ] );
		}
		public virtual void ReadA5_2( DataRowView dataRowView ) {
			A5_2 = Storage.DbStringToString( dataRowView[ "A52" ] );
		}
		public virtual void ReadA5_3( DataRowView dataRowView ) {
			A5_3 = Storage.DbStringToString( dataRowView[ "A53" ] );
		}
		public virtual void ReadA5_4( DataRowView dataRowView ) {
			A5_4 = Storage.DbStringToString( dataRowView[ "A54" ] );
		}
		public virtual void ReadA5_5( DataRowView dataRowView ) {
			A5_5 = Storage.DbStringToString( dataRowView[ "A55" ] );
		}
		public virtual void ReadK1( DataRowView dataRowView ) {
			K1 = Storage.DbStringToString( dataRowView[ "K1" ] );
		}
		public virtual void ReadK2( DataRowView dataRowView ) {
			K2 = Storage.DbStringToString( dataRowView[ "K2" ] );
		}
		public virtual void ReadK3( DataRowView dataRowView ) {
			K3 = Storage.DbStringToString( dataRowView[ "K3" ] );
		}
		public virtual void ReadL1( DataRowView dataRowView ) {
			// The bit cell is read into the helper's Tak_Nie_P value, which keeps its own dirty
			// flag.
			L1.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "L1" ] );
		}
		public virtual void ReadL2( DataRowView dataRowView ) {
			L2.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "L2" ] );
		}
		public virtual void ReadL3( DataRowView dataRowView ) {
			L3.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "L3" ] );
		}
		public virtual void ReadL4( DataRowView dataRowView ) {
			L4.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "L4" ] );
		}
		public virtual void ReadL5( DataRowView dataRowView ) {
			L5.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "L5" ] );
		}
		public virtual void ReadD1( DataRowView dataRowView ) {
			D1 = Storage.DbStringToString( dataRowView[ "D1" ] );
		}
		public virtual void ReadD2( DataRowView dataRowView ) {
			D2 = Storage.DbStringToString( dataRowView[ "D2" ] );
		}
		public virtual void ReadD3( DataRowView dataRowView ) {
			D3 = Storage.DbStringToString( dataRowView[ "D3" ] );
		}
		public virtual void ReadD4( DataRowView dataRowView ) {
			D4 = Storage.DbStringToString( dataRowView[ "D4" ] );
		}
		public virtual void ReadD5( DataRowView dataRowView ) {
			D5 = Storage.DbStringToString( dataRowView[ "D5" ] );
		}
		public virtual void ReadN1( DataRowView dataRowView ) {
			// Numeric cells are converted with Storage.DbNumberToDecimal before they reach the
			// helper.
			N1.wartosc = Storage.DbNumberToDecimal( dataRowView[ "N1" ] );
		}
		public virtual void ReadN2( DataRowView dataRowView ) {
			N2.wartosc = Storage.DbNumberToDecimal( dataRowView[ "N2" ] );
		}
		public virtual void ReadN3( DataRowView dataRowView ) {
			N3.wartosc = Storage.DbNumberToDecimal( dataRowView[ "N3" ] );
		}
		public virtual void ReadN4( DataRowView dataRowView ) {
			N4.wartosc = Storage.DbNumberToDecimal( dataRowView[ "N4" ] );
		}
		public virtual void ReadN5( DataRowView dataRowView ) {
			N5.wartosc = Storage.DbNumberToDecimal( dataRowView[ "N5" ] );
		}
		public virtual void ReadA30_1( DataRowView dataRowView ) {
			// A30_1 is stored in column A301, and A30_2 in A302.
			A30_1 = Storage.DbStringToString( dataRowView[ "A301" ] );
		}
		public virtual void ReadA30_2( DataRowView dataRowView ) {
			A30_2 = Storage.DbStringToString( dataRowView[ "A302" ] );
		}

		/// <summary>
		/// Prepare methods convert a value into the form written to the database. This overload
		/// casts to long, which truncates toward zero: 12.9m gives 12 and -3.7m gives -3. A value
		/// outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareLpZapisu( decimal val ) {
			return (long)val;
		}
		/// <summary>
		/// Null passes through as null. Any other value is first turned into a decimal by
		/// Storage.NumberToDecimal, and then the typed overload applies.
		/// </summary>
		public virtual object PrepareLpZapisu( object val ) {
			if ( val == null ) return null;
			return PrepareLpZapisu( Storage.NumberToDecimal( val ) );
		}

		/// <summary>
		/// Booleans become the database bit form through Storage.BooleanToDbBit, the same
		/// conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareDopisany( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareDopisany( object val ) {
			if ( val == null ) return null;
			// A non-null argument must be a boxed bool, or the cast throws InvalidCastException.
			return PrepareDopisany( (bool)val );
		}

		/// <summary>
		/// String columns use Storage.StringToDbString, matching what Insert and Update send.
		/// </summary>
		public virtual object PrepareOperWnioskuje( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareOperWnioskuje( object val ) {
			if ( val == null ) return null;
			// A non-null argument that is not a string makes the cast throw.
			return PrepareOperWnioskuje( (string)val );
		}

		public virtual object PrepareZakladWnioskuje( decimal val ) {
			// The cast to int truncates toward zero, so 5.99m becomes 5. Values outside the int
			// range throw OverflowException.
			return (int)val;
		}
		public virtual object PrepareZakladWnioskuje( object val ) {
			if ( val == null ) return null;
			return PrepareZakladWnioskuje( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareSyStanWnioskuje( decimal val ) {
			return (int)val;
		}
		public virtual object PrepareSyStanWnioskuje( object val ) {
			if ( val == null ) return null;
			return PrepareSyStanWnioskuje( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareNazwiskoImieWnioskuje( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareNazwiskoImieWnioskuje( object val ) {
			if ( val == null ) return null;
			return PrepareNazwiskoImieWnioskuje( (string)val );
		}

		/// <summary>
		/// Dates pass through Storage.DateToDbDate, as in Insert and Update.
		/// </summary>
		public virtual object PrepareDataWniosku( DateTime val ) {
			return Storage.DateToDbDate( val );
		}
		public virtual object PrepareDataWniosku( object val ) {
			if ( val == null ) return null;
			// When not null, the argument must be a boxed DateTime.
			return PrepareDataWniosku( (DateTime)val );
		}

		/// <summary>
		/// Times become the integer form from Storage.TimeToDbInt, the same form Insert and Update
		/// send for the bigint column.
		/// </summary>
		public virtual object PrepareCzasWniosku( TimeSpan val ) {
			return Storage.TimeToDbInt( val );
		}
		public virtual object PrepareCzasWniosku( object val ) {
			if ( val == null ) return null;
			// When not null, the argument must be a boxed TimeSpan, not the integer database form.
			return PrepareCzasWniosku( (TimeSpan)val );
		}

		public virtual object PrepareNazwaAsortymentu( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareNazwaAsortymentu( object val ) {
			if ( val == null ) return null;
			return PrepareNazwaAsortymentu( (string)val );
		}

		public virtual object PrepareOpis( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareOpis( object val ) {
			if ( val == null ) return null;
			return PrepareOpis( (string)val );
		}

		public virtual object PrepareSymbol_CAS_chemia( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareSymbol_CAS_chemia( object val ) {
			if ( val == null ) return null;
			return PrepareSymbol_CAS_chemia( (string)val );
		}

		public virtual object PrepareJednostkaMiary( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareJednostkaMiary( object val ) {
			if ( val == null ) return null;
			return PrepareJednostkaMiary( (string)val );
		}

		public virtual object PrepareGrAsortProponowana( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareGrAsortProponowana( object val ) {
			if ( val == null ) return null;
			return PrepareGrAsortProponowana( (string)val );
		}

		public virtual object PrepareGrAsortNazwa( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareGrAsortNazwa( object val ) {
			if ( val == null ) return null;
			return PrepareGrAsortNazwa( (string)val );
		}

		public virtual object PrepareGrupaDostawca( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareGrupaDostawca( object val ) {
			if ( val == null ) return null;
			return PrepareGrupaDostawca( (string)val );
		}

		/// <summary>
		/// Same int truncation and overflow behaviour as PrepareZakladWnioskuje.
		/// </summary>
		public virtual object PrepareDostawca( decimal val ) {
			return (int)val;
		}
		public virtual object PrepareDostawca( object val ) {
			if ( val == null ) return null;
			return PrepareDostawca( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareEmatSyAsortNadany( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareEmatSyAsortNadany( object val ) {
			if ( val == null ) return null;
			return PrepareEmatSyAsortNadany( (string)val );
		}

		public virtual object PrepareOperEmat( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareOperEmat( object val ) {
			if ( val == null ) return null;
			return PrepareOperEmat( (string)val );
		}

		public virtual object PrepareDataEmat( DateTime val ) {
			return Storage.DateToDbDate( val );
		}
		public virtual object PrepareDataEmat( object val ) {
			if ( val == null ) return null;
			return PrepareDataEmat( (DateTime)val );
		}

		public virtual object PrepareCzasEmat( TimeSpan val ) {
			return Storage.TimeToDbInt( val );
		}
		public virtual object PrepareCzasEmat( object val ) {
			if ( val == null ) return null;
			return PrepareCzasEmat( (TimeSpan)val );
		}

		public virtual object PrepareA1( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA1( object val ) {
			if ( val == null ) return null;
			return PrepareA1( (string)val );
		}

		public virtual object PrepareA2( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA2( object val ) {
			if ( val == null ) return null;
			return PrepareA2( (string)val );
		}

		public virtual object PrepareA3( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA3( object val ) {
			if ( val == null ) return null;
			return PrepareA3( (string)val );
		}

		public virtual object PrepareA4( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA4( object val ) {
			if ( val == null ) return null;
			return PrepareA4( (string)val );
		}

		public virtual object PrepareA5( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5( object val ) {
			if ( val == null ) return null;
			return PrepareA5( (string)val );
		}

		public virtual object PrepareA5_1( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5_1( object val ) {
			if ( val == null ) return null;
			return PrepareA5_1( (string)val );
		}

		public virtual object PrepareA5_2( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5_2( object val ) {
			if ( val == null ) return null;
			return PrepareA5_2( (string)val );
		}

		public virtual object PrepareA5_3( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5_3( object val ) {
			if ( val == null ) return null;
			return PrepareA5_3( (string)val );
		}

		public virtual object PrepareA5_4( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5_4( object val ) {
			if ( val == null ) return null;
			return PrepareA5_4( (string)val );
		}

		public virtual object PrepareA5_5( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA5_5( object val ) {
			if ( val == null ) return null;
			return PrepareA5_5( (string)val );
		}

		public virtual object PrepareK1( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareK1( object val ) {
			if ( val == null ) return null;
			return PrepareK1( (string)val );
		}

		public virtual object PrepareK2( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareK2( object val ) {
			if ( val == null ) return null;
			return PrepareK2( (string)val );
		}

		public virtual object PrepareK3( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareK3( object val ) {
			if ( val == null ) return null;
			return PrepareK3( (string)val );
		}

		/// <summary>
		/// Bit conversion for the L columns, the same as PrepareDopisany.
		/// </summary>
		public virtual object PrepareL1( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareL1( object val ) {
			if ( val == null ) return null;
			return PrepareL1( (bool)val );
		}

		public virtual object PrepareL2( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareL2( object val ) {
			if ( val == null ) return null;
			return PrepareL2( (bool)val );
		}

		public virtual object PrepareL3( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareL3( object val ) {
			if ( val == null ) return null;
			return PrepareL3( (bool)val );
		}

		public virtual object PrepareL4( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareL4( object val ) {
			if ( val == null ) return null;
			return PrepareL4( (bool)val );
		}

		public virtual object PrepareL5( bool val ) {
			return Storage.BooleanToDbBit( val );
		}
		public virtual object PrepareL5( object val ) {
			if ( val == null ) return null;
			return PrepareL5( (bool)val );
		}

		public virtual object PrepareD1( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareD1( object val ) {
			if ( val == null ) return null;
			return PrepareD1( (string)val );
		}

		public virtual object PrepareD2( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareD2( object val ) {
			if ( val == null ) return null;
			return PrepareD2( (string)val );
		}

		public virtual object PrepareD3( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareD3( object val ) {
			if ( val == null ) return null;
			return PrepareD3( (string)val );
		}

		public virtual object PrepareD4( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareD4( object val ) {
			if ( val == null ) return null;
			return PrepareD4( (string)val );
		}

		public virtual object PrepareD5( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareD5( object val ) {
			if ( val == null ) return null;
			return PrepareD5( (string)val );
		}

		/// <summary>
		/// N values are returned as the decimal they are, without any rounding or scaling here.
		/// </summary>
		public virtual object PrepareN1( decimal val ) {
			return val;
		}
		public virtual object PrepareN1( object val ) {
			if ( val == null ) return null;
			// Non-null input is normalised to a decimal by Storage.NumberToDecimal, so other
			// numeric types are accepted.
			return PrepareN1( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareN2( decimal val ) {
			return val;
		}
		public virtual object PrepareN2( object val ) {
			if ( val == null ) return null;
			return PrepareN2( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareN3( decimal val ) {
			return val;
		}
		public virtual object PrepareN3( object val ) {
			if ( val == null ) return null;
			return PrepareN3( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareN4( decimal val ) {
			return val;
		}
		public virtual object PrepareN4( object val ) {
			if ( val == null ) return null;
			return PrepareN4( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareN5( decimal val ) {
			return val;
		}
		public virtual object PrepareN5( object val ) {
			if ( val == null ) return null;
			return PrepareN5( Storage.NumberToDecimal( val ) );
		}

		public virtual object PrepareA30_1( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA30_1( object val ) {
			if ( val == null ) return null;
			return PrepareA30_1( (string)val );
		}

		public virtual object PrepareA30_2( string val ) {
			return Storage.StringToDbString( val );
		}
		public virtual object PrepareA30_2( object val ) {
			if ( val == null ) return null;
			return PrepareA30_2( (string)val );
		}

		/// <summary>
		/// Registers the column with a FieldStack under its display label and the table label "ZP
		/// DopiszFENTEREN". It passes the value type, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes only the backing field, and a
		/// dirty-flag reader. The setters cast with (long), so the value passed in must already be
		/// a boxed long.
		/// </summary>
		public virtual void RegisterLpZapisu( FieldStack reflect ) {
			reflect.Register( "LpZapisu", "ZP DopiszFENTEREN", typeof( long ), delegate() { return LpZapisu; }, delegate( object val ) { LpZapisu = (long)val; }, delegate( object val ) { field_LpZapisu = (long)val; }, delegate() { return isDirty_LpZapisu; } );
		}
		public virtual void RegisterDopisany( FieldStack reflect ) {
			reflect.Register( "Dopisany", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return Dopisany; }, delegate( object val ) { Dopisany = (bool)val; }, delegate( object val ) { field_Dopisany = (bool)val; }, delegate() { return isDirty_Dopisany; } );
		}
		public virtual void RegisterOperWnioskuje( FieldStack reflect ) {
			// For a helper-object column the delegates reach into the helper: the raw setter
			// writes field_Operator, and the dirty reader returns the helper's flag.
			reflect.Register( "OperWnioskuje", "ZP DopiszFENTEREN", typeof( string ), delegate() { return OperWnioskuje.Operator; }, delegate( object val ) { OperWnioskuje.Operator = (string)val; }, delegate( object val ) { OperWnioskuje.field_Operator = (string)val; }, delegate() { return OperWnioskuje.isDirty_Operator; } );
		}
		public virtual void RegisterZakladWnioskuje( FieldStack reflect ) {
			// Registered as int; the setters cast with (int), so a boxed long or decimal would
			// throw.
			reflect.Register( "ZakladWnioskuje", "ZP DopiszFENTEREN", typeof( int ), delegate() { return ZakladWnioskuje.SY_zakladu_Z; }, delegate( object val ) { ZakladWnioskuje.SY_zakladu_Z = (int)val; }, delegate( object val ) { ZakladWnioskuje.field_SY_zakladu_Z = (int)val; }, delegate() { return ZakladWnioskuje.isDirty_SY_zakladu_Z; } );
		}
		public virtual void RegisterSyStanWnioskuje( FieldStack reflect ) {
			reflect.Register( "SyStanWnioskuje", "ZP DopiszFENTEREN", typeof( int ), delegate() { return SyStanWnioskuje.Konto_anal_; }, delegate( object val ) { SyStanWnioskuje.Konto_anal_ = (int)val; }, delegate( object val ) { SyStanWnioskuje.field_Konto_anal_ = (int)val; }, delegate() { return SyStanWnioskuje.isDirty_Konto_anal_; } );
		}
		public virtual void RegisterNazwiskoImieWnioskuje( FieldStack reflect ) {
			reflect.Register( "NazwiskoImieWnioskuje", "ZP DopiszFENTEREN", typeof( string ), delegate() { return NazwiskoImieWnioskuje; }, delegate( object val ) { NazwiskoImieWnioskuje = (string)val; }, delegate( object val ) { field_NazwiskoImieWnioskuje = (string)val; }, delegate() { return isDirty_NazwiskoImieWnioskuje; } );
		}
		public virtual void RegisterDataWniosku( FieldStack reflect ) {
			// The DateTime value goes to the DataWniosku helper's Data property and field_Data.
			reflect.Register( "DataWniosku", "ZP DopiszFENTEREN", typeof( DateTime ), delegate() { return DataWniosku.Data; }, delegate( object val ) { DataWniosku.Data = (DateTime)val; }, delegate( object val ) { DataWniosku.field_Data = (DateTime)val; }, delegate() { return DataWniosku.isDirty_Data; } );
		}
		public virtual void RegisterCzasWniosku( FieldStack reflect ) {
			// Registered as TimeSpan, so the setters expect a boxed TimeSpan rather than the
			// integer form stored in the table.
			reflect.Register( "CzasWniosku", "ZP DopiszFENTEREN", typeof( TimeSpan ), delegate() { return CzasWniosku; }, delegate( object val ) { CzasWniosku = (TimeSpan)val; }, delegate( object val ) { field_CzasWniosku = (TimeSpan)val; }, delegate() { return isDirty_CzasWniosku; } );
		}
		public virtual void RegisterNazwaAsortymentu( FieldStack reflect ) {
			reflect.Register( "NazwaAsortymentu", "ZP DopiszFENTEREN", typeof( string ), delegate() { return NazwaAsortymentu.NZ_asortymentu; }, delegate( object val ) { NazwaAsortymentu.NZ_asortymentu = (string)val; }, delegate( object val ) { NazwaAsortymentu.field_NZ_asortymentu = (string)val; }, delegate() { return NazwaAsortymentu.isDirty_NZ_asortymentu; } );
		}
		public virtual void RegisterOpis( FieldStack reflect ) {
			reflect.Register( "Opis", "ZP DopiszFENTEREN", typeof( string ), delegate() { return Opis; }, delegate( object val ) { Opis = (string)val; }, delegate( object val ) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; } );
		}
		public virtual void RegisterSymbol_CAS_chemia( FieldStack reflect ) {
			// The display label "Symbol CAS -chemia" matches the third argument of the
			// SymbolCASchemia entry in GetStructure.
			reflect.Register( "Symbol CAS -chemia", "ZP DopiszFENTEREN", typeof( string ), delegate() { return Symbol_CAS_chemia; }, delegate( object val ) { Symbol_CAS_chemia = (string)val; }, delegate( object val ) { field_Symbol_CAS_chemia = (string)val; }, delegate() { return isDirty_Symbol_CAS_chemia; } );
		}
		public virtual void RegisterJednostkaMiary( FieldStack reflect ) {
			reflect.Register( "JednostkaMiary", "ZP DopiszFENTEREN", typeof( string ), delegate() { return JednostkaMiary.Jednostka_miary; }, delegate( object val ) { JednostkaMiary.Jednostka_miary = (string)val; }, delegate( object val ) { JednostkaMiary.field_Jednostka_miary = (string)val; }, delegate() { return JednostkaMiary.isDirty_Jednostka_miary; } );
		}
		public virtual void RegisterGrAsortProponowana( FieldStack reflect ) {
			reflect.Register( "GrAsortProponowana", "ZP DopiszFENTEREN", typeof( string ), delegate() { return GrAsortProponowana.SY_GR_asortymentu_Z; }, delegate( object val ) { GrAsortProponowana.SY_GR_asortymentu_Z = (string)val; }, delegate( object val ) { GrAsortProponowana.field_SY_GR_asortymentu_Z = (string)val; }, delegate() { return GrAsortProponowana.isDirty_SY_GR_asortymentu_Z; } );
		}
		public virtual void RegisterGrAsortNazwa( FieldStack reflect ) {
			reflect.Register( "GrAsortNazwa", "ZP DopiszFENTEREN", typeof( string ), delegate() { return GrAsortNazwa.nazwa; }, delegate( object val ) { GrAsortNazwa.nazwa = (string)val; }, delegate( object val ) { GrAsortNazwa.field_nazwa = (string)val; }, delegate() { return GrAsortNazwa.isDirty_nazwa; } );
		}
		public virtual void RegisterGrupaDostawca( FieldStack reflect ) {
			reflect.Register( "GrupaDostawca", "ZP DopiszFENTEREN", typeof( string ), delegate() { return GrupaDostawca.RD_analityk_P; }, delegate( object val ) { GrupaDostawca.RD_analityk_P = (string)val; }, delegate( object val ) { GrupaDostawca.field_RD_analityk_P = (string)val; }, delegate() { return GrupaDostawca.isDirty_RD_analityk_P; } );
		}
		public virtual void RegisterDostawca( FieldStack reflect ) {
			reflect.Register( "Dostawca", "ZP DopiszFENTEREN", typeof( int ), delegate() { return Dostawca.Konto_anal_; }, delegate( object val ) { Dostawca.Konto_anal_ = (int)val; }, delegate( object val ) { Dostawca.field_Konto_anal_ = (int)val; }, delegate() { return Dostawca.isDirty_Konto_anal_; } );
		}
		public virtual void RegisterEmatSyAsortNadany( FieldStack reflect ) {
			reflect.Register( "EmatSyAsortNadany", "ZP DopiszFENTEREN", typeof( string ), delegate() { return EmatSyAsortNadany.SY_asortymentu_Z; }, delegate( object val ) { EmatSyAsortNadany.SY_asortymentu_Z = (string)val; }, delegate( object val ) { EmatSyAsortNadany.field_SY_asortymentu_Z = (string)val; }, delegate() { return EmatSyAsortNadany.isDirty_SY_asortymentu_Z; } );
		}
		public virtual void RegisterOperEmat( FieldStack reflect ) {
			reflect.Register( "OperEmat", "ZP DopiszFENTEREN", typeof( string ), delegate() { return OperEmat.Operator; }, delegate( object val ) { OperEmat.Operator = (string)val; }, delegate( object val ) { OperEmat.field_Operator = (string)val; }, delegate() { return OperEmat.isDirty_Operator; } );
		}
		public virtual void RegisterDataEmat( FieldStack reflect ) {
			reflect.Register( "DataEmat", "ZP DopiszFENTEREN", typeof( DateTime ), delegate() { return DataEmat.Data; }, delegate( object val ) { DataEmat.Data = (DateTime)val; }, delegate( object val ) { DataEmat.field_Data = (DateTime)val; }, delegate() { return DataEmat.isDirty_Data; } );
		}
		public virtual void RegisterCzasEmat( FieldStack reflect ) {
			reflect.Register( "CzasEmat", "ZP DopiszFENTEREN", typeof( TimeSpan ), delegate() { return CzasEmat; }, delegate( object val ) { CzasEmat = (TimeSpan)val; }, delegate( object val ) { field_CzasEmat = (TimeSpan)val; }, delegate() { return isDirty_CzasEmat; } );
		}
		public virtual void RegisterA1( FieldStack reflect ) {
			reflect.Register( "A1", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A1; }, delegate( object val ) { A1 = (string)val; }, delegate( object val ) { field_A1 = (string)val; }, delegate() { return isDirty_A1; } );
		}
		public virtual void RegisterA2( FieldStack reflect ) {
			reflect.Register( "A2", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A2; }, delegate( object val ) { A2 = (string)val; }, delegate( object val ) { field_A2 = (string)val; }, delegate() { return isDirty_A2; } );
		}
		public virtual void RegisterA3( FieldStack reflect ) {
			reflect.Register( "A3", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A3; }, delegate( object val ) { A3 = (string)val; }, delegate( object val ) { field_A3 = (string)val; }, delegate() { return isDirty_A3; } );
		}
		public virtual void RegisterA4( FieldStack reflect ) {
			reflect.Register( "A4", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A4; }, delegate( object val ) { A4 = (string)val; }, delegate( object val ) { field_A4 = (string)val; }, delegate() { return isDirty_A4; } );
		}
		public virtual void RegisterA5( FieldStack reflect ) {
			reflect.Register( "A5", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5; }, delegate( object val ) { A5 = (string)val; }, delegate( object val ) { field_A5 = (string)val; }, delegate() { return isDirty_A5; } );
		}
		public virtual void RegisterA5_1( FieldStack reflect ) {
			// The labels for the A5 sub-columns use a hyphen (A5-1), while the property uses an
			// underscore and the column name drops it.
			reflect.Register( "A5-1", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5_1; }, delegate( object val ) { A5_1 = (string)val; }, delegate( object val ) { field_A5_1 = (string)val; }, delegate() { return isDirty_A5_1; } );
		}
		public virtual void RegisterA5_2( FieldStack reflect ) {
			reflect.Register( "A5-2", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5_2; }, delegate( object val ) { A5_2 = (string)val; }, delegate( object val ) { field_A5_2 = (string)val; }, delegate() { return isDirty_A5_2; } );
		}
		public virtual void RegisterA5_3( FieldStack reflect ) {
			reflect.Register( "A5-3", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5_3; }, delegate( object val ) { A5_3 = (string)val; }, delegate( object val ) { field_A5_3 = (string)val; }, delegate() { return isDirty_A5_3; } );
		}
		public virtual void RegisterA5_4( FieldStack reflect ) {
			reflect.Register( "A5-4", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5_4; }, delegate( object val ) { A5_4 = (string)val; }, delegate( object val ) { field_A5_4 = (string)val; }, delegate() { return isDirty_A5_4; } );
		}
		public virtual void RegisterA5_5( FieldStack reflect ) {
			reflect.Register( "A5-5", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A5_5; }, delegate( object val ) { A5_5 = (string)val; }, delegate( object val ) { field_A5_5 = (string)val; }, delegate() { return isDirty_A5_5; } );
		}
		public virtual void RegisterK1( FieldStack reflect ) {
			reflect.Register( "K1", "ZP DopiszFENTEREN", typeof( string ), delegate() { return K1; }, delegate( object val ) { K1 = (string)val; }, delegate( object val ) { field_K1 = (string)val; }, delegate() { return isDirty_K1; } );
		}
		public virtual void RegisterK2( FieldStack reflect ) {
			reflect.Register( "K2", "ZP DopiszFENTEREN", typeof( string ), delegate() { return K2; }, delegate( object val ) { K2 = (string)val; }, delegate( object val ) { field_K2 = (string)val; }, delegate() { return isDirty_K2; } );
		}
		public virtual void RegisterK3( FieldStack reflect ) {
			reflect.Register( "K3", "ZP DopiszFENTEREN", typeof( string ), delegate() { return K3; }, delegate( object val ) { K3 = (string)val; }, delegate( object val ) { field_K3 = (string)val; }, delegate() { return isDirty_K3; } );
		}
		public virtual void RegisterL1( FieldStack reflect ) {
			reflect.Register( "L1", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return L1.Tak_Nie_P; }, delegate( object val ) { L1.Tak_Nie_P = (bool)val; }, delegate( object val ) { L1.field_Tak_Nie_P = (bool)val; }, delegate() { return L1.isDirty_Tak_Nie_P; } );
		}
		public virtual void RegisterL2( FieldStack reflect ) {
			reflect.Register( "L2", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return L2.Tak_Nie_P; }, delegate( object val ) { L2.Tak_Nie_P = (bool)val; }, delegate( object val ) { L2.field_Tak_Nie_P = (bool)val; }, delegate() { return L2.isDirty_Tak_Nie_P; } );
		}
		public virtual void RegisterL3( FieldStack reflect ) {
			reflect.Register( "L3", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return L3.Tak_Nie_P; }, delegate( object val ) { L3.Tak_Nie_P = (bool)val; }, delegate( object val ) { L3.field_Tak_Nie_P = (bool)val; }, delegate() { return L3.isDirty_Tak_Nie_P; } );
		}
		public virtual void RegisterL4( FieldStack reflect ) {
			reflect.Register( "L4", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return L4.Tak_Nie_P; }, delegate( object val ) { L4.Tak_Nie_P = (bool)val; }, delegate( object val ) { L4.field_Tak_Nie_P = (bool)val; }, delegate() { return L4.isDirty_Tak_Nie_P; } );
		}
		public virtual void RegisterL5( FieldStack reflect ) {
			reflect.Register( "L5", "ZP DopiszFENTEREN", typeof( bool ), delegate() { return L5.Tak_Nie_P; }, delegate( object val ) { L5.Tak_Nie_P = (bool)val; }, delegate( object val ) { L5.field_Tak_Nie_P = (bool)val; }, delegate() { return L5.isDirty_Tak_Nie_P; } );
		}
		public virtual void RegisterD1( FieldStack reflect ) {
			reflect.Register( "D1", "ZP DopiszFENTEREN", typeof( string ), delegate() { return D1; }, delegate( object val ) { D1 = (string)val; }, delegate( object val ) { field_D1 = (string)val; }, delegate() { return isDirty_D1; } );
		}
		public virtual void RegisterD2( FieldStack reflect ) {
			reflect.Register( "D2", "ZP DopiszFENTEREN", typeof( string ), delegate() { return D2; }, delegate( object val ) { D2 = (string)val; }, delegate( object val ) { field_D2 = (string)val; }, delegate() { return isDirty_D2; } );
		}
		public virtual void RegisterD3( FieldStack reflect ) {
			reflect.Register( "D3", "ZP DopiszFENTEREN", typeof( string ), delegate() { return D3; }, delegate( object val ) { D3 = (string)val; }, delegate( object val ) { field_D3 = (string)val; }, delegate() { return isDirty_D3; } );
		}
		public virtual void RegisterD4( FieldStack reflect ) {
			reflect.Register( "D4", "ZP DopiszFENTEREN", typeof( string ), delegate() { return D4; }, delegate( object val ) { D4 = (string)val; }, delegate( object val ) { field_D4 = (string)val; }, delegate() { return isDirty_D4; } );
		}
		public virtual void RegisterD5( FieldStack reflect ) {
			reflect.Register( "D5", "ZP DopiszFENTEREN", typeof( string ), delegate() { return D5; }, delegate( object val ) { D5 = (string)val; }, delegate( object val ) { field_D5 = (string)val; }, delegate() { return isDirty_D5; } );
		}
		public virtual void RegisterN1( FieldStack reflect ) {
			// The value must be a boxed decimal; a boxed int or double makes the cast throw.
			reflect.Register( "N1", "ZP DopiszFENTEREN", typeof( decimal ), delegate() { return N1.wartosc; }, delegate( object val ) { N1.wartosc = (decimal)val; }, delegate( object val ) { N1.field_wartosc = (decimal)val; }, delegate() { return N1.isDirty_wartosc; } );
		}
		public virtual void RegisterN2( FieldStack reflect ) {
			reflect.Register( "N2", "ZP DopiszFENTEREN", typeof( decimal ), delegate() { return N2.wartosc; }, delegate( object val ) { N2.wartosc = (decimal)val; }, delegate( object val ) { N2.field_wartosc = (decimal)val; }, delegate() { return N2.isDirty_wartosc; } );
		}
		public virtual void RegisterN3( FieldStack reflect ) {
			reflect.Register( "N3", "ZP DopiszFENTEREN", typeof( decimal ), delegate() { return N3.wartosc; }, delegate( object val ) { N3.wartosc = (decimal)val; }, delegate( object val ) { N3.field_wartosc = (decimal)val; }, delegate() { return N3.isDirty_wartosc; } );
		}
		public virtual void RegisterN4( FieldStack reflect ) {
			reflect.Register( "N4", "ZP DopiszFENTEREN", typeof( decimal ), delegate() { return N4.wartosc; }, delegate( object val ) { N4.wartosc = (decimal)val; }, delegate( object val ) { N4.field_wartosc = (decimal)val; }, delegate() { return N4.isDirty_wartosc; } );
		}
		public virtual void RegisterN5( FieldStack reflect ) {
			reflect.Register( "N5", "ZP DopiszFENTEREN", typeof( decimal ), delegate() { return N5.wartosc; }, delegate( object val ) { N5.wartosc = (decimal)val; }, delegate( object val ) { N5.field_wartosc = (decimal)val; }, delegate() { return N5.isDirty_wartosc; } );
		}
		public virtual void RegisterA30_1( FieldStack reflect ) {
			// The label A30-1 matches the display label of column A301 in GetStructure.
			reflect.Register( "A30-1", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A30_1; }, delegate( object val ) { A30_1 = (string)val; }, delegate( object val ) { field_A30_1 = (string)val; }, delegate() { return isDirty_A30_1; } );
		}
		public virtual void RegisterA30_2( FieldStack reflect ) {
			reflect.Register( "A30-2", "ZP DopiszFENTEREN", typeof( string ), delegate() { return A30_2; }, delegate( object val ) { A30_2 = (string)val; }, delegate( object val ) { field_A30_2 = (string)val; }, delegate() { return isDirty_A30_2; } );
		}



		/// <summary>
		/// Returns the default table name regardless of any active SetSource override.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Lists the 50 columns as column name, SQL type and display label, in the same order as
		/// the CREATE TABLE and INSERT column lists. A column that is added or renamed must be
		/// changed in all three places and in Update.
		/// </summary>
		public virtual List< SqlColumn > GetStructure() {
			List< SqlColumn > list = new List< SqlColumn >();
			// Every column is declared not null, so the database rejects a null parameter for any
			// column when a row is inserted.
			list.Add( new SqlColumn( "LpZapisu", "bigint not null", "LpZapisu" ) );
			list.Add( new SqlColumn( "Dopisany", "bit not null", "Dopisany" ) );
			list.Add( new SqlColumn( "OperWnioskuje", "varchar(10) not null", "OperWnioskuje" ) );
			list.Add( new SqlColumn( "ZakladWnioskuje", "int not null", "ZakladWnioskuje" ) );
			list.Add( new SqlColumn( "SyStanWnioskuje", "int not null", "SyStanWnioskuje" ) );
			list.Add( new SqlColumn( "NazwiskoImieWnioskuje", "varchar(35) not null", "NazwiskoImieWnioskuje" ) );
			list.Add( new SqlColumn( "DataWniosku", "datetime not null", "DataWniosku" ) );
			// Times are stored as bigint, which matches TimeToDbInt on write and the (long)
			// unboxing on read.
			list.Add( new SqlColumn( "CzasWniosku", "bigint not null", "CzasWniosku" ) );
			list.Add( new SqlColumn( "NazwaAsortymentu", "varchar(40) not null", "NazwaAsortymentu" ) );
			list.Add( new SqlColumn( "Opis", "varchar(30) not null", "Opis" ) );
			// The display label here is the same string RegisterSymbol_CAS_chemia uses.
			list.Add( new SqlColumn( "SymbolCASchemia", "varchar(30) not null", "Symbol CAS -chemia" ) );
			list.Add( new SqlColumn( "JednostkaMiary", "varchar(5) not null", "JednostkaMiary" ) );
			list.Add( new SqlColumn( "GrAsortProponowana", "varchar(6) not null", "GrAsortProponowana" ) );
			list.Add( new SqlColumn( "GrAsortNazwa", "varchar(30) not null", "GrAsortNazwa" ) );
			list.Add( new SqlColumn( "GrupaDostawca", "varchar(1) not null", "GrupaDostawca" ) );
			list.Add( new SqlColumn( "Dostawca", "int not null", "Dostawca" ) );
			list.Add( new SqlColumn( "EmatSyAsortNadany", "varchar(20) not null", "EmatSyAsortNadany" ) );
			list.Add( new SqlColumn( "OperEmat", "varchar(10) not null", "OperEmat" ) );
			list.Add( new SqlColumn( "DataEmat", "datetime not null", "DataEmat" ) );
			list.Add( new SqlColumn( "CzasEmat", "bigint not null", "CzasEmat" ) );
			list.Add( new SqlColumn( "A1", "varchar(1) not null", "A1" ) );
			list.Add( new SqlColumn( "A2", "varchar(1) not null", "A2" ) );
			list.Add( new SqlColumn( "A3", "varchar(1) not null", "A3" ) );
			list.Add( new SqlColumn( "A4", "varchar(1) not null", "A4" ) );
			list.Add( new SqlColumn( "A5", "varchar(1) not null", "A5" ) );
			list.Add( new SqlColumn( "A51", "varchar(5) not null", "A5-1" ) );
			list.Add( new SqlColumn( "A52", "varchar(5) not null", "A5-2" ) );
			list.Add( new SqlColumn( "A53", "varchar(5) not null", "A5-3" ) );
			list.Add( new SqlColumn( "A54", "varchar(5) not null", "A5-4" ) );
			list.Add( new SqlColumn( "A55", "varchar(5) not null", "A5-5" ) );
			list.Add( new SqlColumn( "K1", "varchar(7) not null", "K1" ) );
			list.Add( new SqlColumn( "K2", "varchar(7) not null", "K2" ) );
			list.Add( new SqlColumn( "K3", "varchar(7) not null", "K3" ) );
			list.Add( new SqlColumn( "L1", "bit not null", "L1" ) );
			list.Add( new SqlColumn( "L2", "bit not null", "L2" ) );
			list.Add( new SqlColumn( "L3", "bit not null", "L3" ) );
			list.Add( new SqlColumn( "L4", "bit not null", "L4" ) );
			list.Add( new SqlColumn( "L5", "bit not null", "L5" ) );
			list.Add( new SqlColumn( "D1", "varchar(8) not null", "D1" ) );
			list.Add( new SqlColumn( "D2", "varchar(8) not null", "D2" ) );
			list.Add( new SqlColumn( "D3", "varchar(8) not null", "D3" ) );
			list.Add( new SqlColumn( "D4", "varchar(8) not null", "D4" ) );
			list.Add( new SqlColumn( "D5", "varchar(8) not null", "D5" ) );
			// decimal(14,2) allows 14 digits in total, 2 of them after the point, so at most 12
			// before it.
			list.Add( new SqlColumn( "N1", "decimal(14,2) not null", "N1" ) );
			list.Add( new SqlColumn( "N2", "decimal(14,2) not null", "N2" ) );
			list.Add( new SqlColumn( "N3", "decimal(14,2) not null", "N3" ) );
			list.Add( new SqlColumn( "N4", "decimal(14,2) not null", "N4" ) );
			list.Add( new SqlColumn( "N5", "decimal(14,2) not null", "N5" ) );
			list.Add( new SqlColumn( "A301", "varchar(30) not null", "A30-1" ) );
			list.Add( new SqlColumn( "A302", "varchar(30) not null", "A30-2" ) );
			return list;
		}
		/// <summary>
		/// Returns true if any of the 50 column flags is set, whether held here or in a helper
		/// object. Once b is true, the || operator skips the remaining reads, which changes nothing
		/// because the reads have no side effects.
		/// </summary>
		public virtual bool IsDirty() {
			bool b = false;
			b = b || isDirty_LpZapisu;
			b = b || isDirty_Dopisany;
			b = b || OperWnioskuje.isDirty_Operator;
			b = b || ZakladWnioskuje.isDirty_SY_zakladu_Z;
			b = b || SyStanWnioskuje.isDirty_Konto_anal_;
			b = b || isDirty_NazwiskoImieWnioskuje;
			b = b || DataWniosku.isDirty_Data;
			b = b || isDirty_CzasWniosku;
			b = b || NazwaAsortymentu.isDirty_NZ_asortymentu;
			b = b || isDirty_Opis;
			b = b || isDirty_Symbol_CAS_chemia;
			b = b || JednostkaMiary.isDirty_Jednostka_miary;
			b = b || GrAsortProponowana.isDirty_SY_GR_asortymentu_Z;
			b = b || GrAsortNazwa.isDirty_nazwa;
			b = b || GrupaDostawca.isDirty_RD_analityk_P;
			b = b || Dostawca.isDirty_Konto_anal_;
			b = b || EmatSyAsortNadany.isDirty_SY_asortymentu_Z;
			b = b || OperEmat.isDirty_Operator;
			b = b || DataEmat.isDirty_Data;
			b = b || isDirty_CzasEmat;
			b = b || isDirty_A1;
			b = b || isDirty_A2;
			b = b || isDirty_A3;
			b = b || isDirty_A4;
			b = b || isDirty_A5;
			b = b || isDirty_A5_1;
			b = b || isDirty_A5_2;
			b = b || isDirty_A5_3;
			b = b || isDirty_A5_4;
			b = b || isDirty_A5_5;
			b = b || isDirty_K1;
			b = b || isDirty_K2;
			b = b || isDirty_K3;
			b = b || L1.isDirty_Tak_Nie_P;
			b = b || L2.isDirty_Tak_Nie_P;
			b = b || L3.isDirty_Tak_Nie_P;
			b = b || L4.isDirty_Tak_Nie_P;
			b = b || L5.isDirty_Tak_Nie_P;
			b = b || isDirty_D1;
			b = b || isDirty_D2;
			b = b || isDirty_D3;
			b = b || isDirty_D4;
			b = b || isDirty_D5;
			b = b || N1.isDirty_wartosc;
			b = b || N2.isDirty_wartosc;
			b = b || N3.isDirty_wartosc;
			b = b || N4.isDirty_wartosc;
			b = b || N5.isDirty_wartosc;
			b = b || isDirty_A30_1;
			b = b || isDirty_A30_2;
			return b;
		}
		/// <summary>
		/// Clears every flag that IsDirty reads, helper objects included, without touching values
		/// or the bound key. Afterwards IsDirty returns false and Update sends nothing.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_LpZapisu = false;
			isDirty_Dopisany = false;
			OperWnioskuje.isDirty_Operator = false;
			ZakladWnioskuje.isDirty_SY_zakladu_Z = false;
			SyStanWnioskuje.isDirty_Konto_anal_ = false;
			isDirty_NazwiskoImieWnioskuje = false;
			DataWniosku.isDirty_Data = false;
			isDirty_CzasWniosku = false;
			NazwaAsortymentu.isDirty_NZ_asortymentu = false;
			isDirty_Opis = false;
			isDirty_Symbol_CAS_chemia = false;
			JednostkaMiary.isDirty_Jednostka_miary = false;
			GrAsortProponowana.isDirty_SY_GR_asortymentu_Z = false;
			GrAsortNazwa.isDirty_nazwa = false;
			GrupaDostawca.isDirty_RD_analityk_P = false;
			Dostawca.isDirty_Konto_anal_ = false;
			EmatSyAsortNadany.isDirty_SY_asortymentu_Z = false;
			OperEmat.isDirty_Operator = false;
			DataEmat.isDirty_Data = false;
			isDirty_CzasEmat = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			isDirty_K1 = false;
			isDirty_K2 = false;
			isDirty_K3 = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
		}
		/// <summary>
		/// Pushes a table name that every instance uses for SQL until a matching ResetSource. Calls
		/// can nest.
		/// </summary>
		public static void SetSource( string source ) {
			tempSourceName.Add( source );
		}
		public static void ResetSource() {
			// Removes the newest override. On an empty stack Count - 1 is -1, and RemoveAt throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}
		/// <summary>
		/// The value is only stored; it takes effect the next time GetSource builds a DataEngine.
		/// </summary>
		public virtual void SetFields( string fields ) {
			this.fields = fields;
		}
		public virtual void SetOrder( string order ) {
			this.order = order;
		}
		public virtual void SetWhereFilter( string whereFilter ) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new query engine on each call from the current table name and the stored column
		/// list, filter and order. Any SetSource override active at this moment is fixed into the
		/// returned engine.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine dataEngine = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return dataEngine;
		}
		/// <summary>
		/// Number of sort keys that GetKey distinguishes; numbers 1 to 5 each give a different
		/// column list.
		/// </summary>
		public virtual int KeyCount() {
			return 5;
		}
		/// <summary>
		/// Returns an ORDER BY column list for the key, and normalOrder false puts DESC after every
		/// column. Keys 2 to 5 all start with Dopisany. For example, GetKey(4, false) gives
		/// "Dopisany DESC, DataWniosku DESC, CzasWniosku DESC".
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder ) {
			if ( keyNumber == 1 ) {
				if ( normalOrder ) return "LpZapisu"; else return "LpZapisu DESC";
			}
			if ( keyNumber == 2 ) {
				if ( normalOrder ) return "Dopisany, NazwaAsortymentu"; else return "Dopisany DESC, NazwaAsortymentu DESC";
			}
			if ( keyNumber == 3 ) {
				if ( normalOrder ) return "Dopisany, OperWnioskuje, NazwaAsortymentu"; else return "Dopisany DESC, OperWnioskuje DESC, NazwaAsortymentu DESC";
			}
			if ( keyNumber == 4 ) {
				if ( normalOrder ) return "Dopisany, DataWniosku, CzasWniosku"; else return "Dopisany DESC, DataWniosku DESC, CzasWniosku DESC";
			}
			if ( keyNumber == 5 ) {
				if ( normalOrder ) return "Dopisany, SymbolCASchemia, NazwaAsortymentu"; else return "Dopisany DESC, SymbolCASchemia DESC, NazwaAsortymentu DESC";
			}
			// Any key number outside 1 to 5 falls back to the same list as key 1, so GetKey(9,
			// true) gives "LpZapisu".
			if ( normalOrder ) return "LpZapisu"; else return "LpZapisu DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no table with the current
		/// name; an existing table is left unchanged, even if its columns differ. The column list
		/// repeats GetStructure by hand and must be kept in step with it.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine de = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Dopisany bit not null, OperWnioskuje varchar(10) not null, ZakladWnioskuje int not null, SyStanWnioskuje int not null, NazwiskoImieWnioskuje varchar(35) not null, DataWniosku datetime not null, CzasWniosku bigint not null, NazwaAsortymentu varchar(40) not null, Opis varchar(30) not null, SymbolCASchemia varchar(30) not null, JednostkaMiary varchar(5) not null, GrAsortProponowana varchar(6) not null, GrAsortNazwa varchar(30) not null, GrupaDostawca varchar(1) not null, Dostawca int not null, EmatSyAsortNadany varchar(20) not null, OperEmat varchar(10) not null, DataEmat datetime not null, CzasEmat bigint not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null)" );
			// The existence check compares against the unescaped name bound as a parameter, while
			// the CREATE statement uses the escaped name.
			de.AddKnown( "TableName", SourceName );
			// Executes the conditional statement. Nothing is returned or checked here.
			de.Execute();
		}
		/// <summary>
		/// Returns true when no key is held, meaning neither ReadIdentity nor Insert has bound the
		/// object. Write takes that as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityLpZapisu == null;
		}

		/// <summary>
		/// The single entry point for saving: with identityLpZapisu null the row is inserted,
		/// otherwise only the dirty columns are updated.
		/// </summary>
		public virtual void Write() {
			if ( HasIdentity() ) Insert();
			else Update();
		}

		/// <summary>
		/// Inserts every column, not only the dirty ones, with values converted as in the Prepare
		/// methods. LpZapisu, the int columns and the N decimals are passed without conversion.
		/// </summary>
		public virtual void Insert() {
			// The statement ends with SELECT SCOPE_IDENTITY(), but the key kept afterwards comes
			// from UpdateIdentity, that is, the LpZapisu value sent here.
			DataEngine dataEngine = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Dopisany, OperWnioskuje, ZakladWnioskuje, SyStanWnioskuje, NazwiskoImieWnioskuje, DataWniosku, CzasWniosku, NazwaAsortymentu, Opis, SymbolCASchemia, JednostkaMiary, GrAsortProponowana, GrAsortNazwa, GrupaDostawca, Dostawca, EmatSyAsortNadany, OperEmat, DataEmat, CzasEmat, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302) VALUES (@LpZapisu, @Dopisany, @OperWnioskuje, @ZakladWnioskuje, @SyStanWnioskuje, @NazwiskoImieWnioskuje, @DataWniosku, @CzasWniosku, @NazwaAsortymentu, @Opis, @SymbolCASchemia, @JednostkaMiary, @GrAsortProponowana, @GrAsortNazwa, @GrupaDostawca, @Dostawca, @EmatSyAsortNadany, @OperEmat, @DataEmat, @CzasEmat, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302); SELECT SCOPE_IDENTITY();" );
			// Parameter names equal column names, so A5_1 is sent as @A51 and Symbol_CAS_chemia as
			// @SymbolCASchemia.
			dataEngine.AddKnown( "LpZapisu", LpZapisu );
			dataEngine.AddKnown( "Dopisany", Storage.BooleanToDbBit( Dopisany ) );
			dataEngine.AddKnown( "OperWnioskuje", Storage.StringToDbString( OperWnioskuje.Operator ) );
			dataEngine.AddKnown( "ZakladWnioskuje", ZakladWnioskuje.SY_zakladu_Z );
			dataEngine.AddKnown( "SyStanWnioskuje", SyStanWnioskuje.Konto_anal_ );
			dataEngine.AddKnown( "NazwiskoImieWnioskuje", Storage.StringToDbString( NazwiskoImieWnioskuje ) );
			dataEngine.AddKnown( "DataWniosku", Storage.DateToDbDate( DataWniosku.Data ) );
			dataEngine.AddKnown( "CzasWniosku", Storage.TimeToDbInt( CzasWniosku ) );
			dataEngine.AddKnown( "NazwaAsortymentu", Storage.StringToDbString( NazwaAsortymentu.NZ_asortymentu ) );
			dataEngine.AddKnown( "Opis", Storage.StringToDbString( Opis ) );
			dataEngine.AddKnown( "SymbolCASchemia", Storage.StringToDbString( Symbol_CAS_chemia ) );
			dataEngine.AddKnown( "JednostkaMiary", Storage.StringToDbString( JednostkaMiary.Jednostka_miary ) );
			dataEngine.AddKnown( "GrAsortProponowana", Storage.StringToDbString( GrAsortProponowana.SY_GR_asortymentu_Z ) );
			dataEngine.AddKnown( "GrAsortNazwa", Storage.StringToDbString( GrAsortNazwa.nazwa ) );
			dataEngine.AddKnown( "GrupaDostawca", Storage.StringToDbString( GrupaDostawca.RD_analityk_P ) );
			dataEngine.AddKnown( "Dostawca", Dostawca.Konto_anal_ );
			dataEngine.AddKnown( "EmatSyAsortNadany", Storage.StringToDbString( EmatSyAsortNadany.SY_asortymentu_Z ) );
			dataEngine.AddKnown( "OperEmat", Storage.StringToDbString( OperEmat.Operator ) );
			dataEngine.AddKnown( "DataEmat", Storage.DateToDbDate( DataEmat.Data ) );
			dataEngine.AddKnown( "CzasEmat", Storage.TimeToDbInt( CzasEmat ) );
			dataEngine.AddKnown( "A1", Storage.StringToDbString( A1 ) );
			dataEngine.AddKnown( "A2", Storage.StringToDbString( A2 ) );
			dataEngine.AddKnown( "A3", Storage.StringToDbString( A3 ) );
			dataEngine.AddKnown( "A4", Storage.StringToDbString( A4 ) );
			dataEngine.AddKnown( "A5", Storage.StringToDbString( A5 ) );
			dataEngine.AddKnown( "A51", Storage.StringToDbString( A5_1 ) );
			dataEngine.AddKnown( "A52", Storage.StringToDbString( A5_2 ) );
			dataEngine.AddKnown( "A53", Storage.StringToDbString( A5_3 ) );
			dataEngine.AddKnown( "A54", Storage.StringToDbString( A5_4 ) );
			dataEngine.AddKnown( "A55", Storage.StringToDbString( A5_5 ) );
			dataEngine.AddKnown( "K1", Storage.StringToDbString( K1 ) );
			dataEngine.AddKnown( "K2", Storage.StringToDbString( K2 ) );
			dataEngine.AddKnown( "K3", Storage.StringToDbString( K3 ) );
			dataEngine.AddKnown( "L1", Storage.BooleanToDbBit( L1.Tak_Nie_P ) );
			dataEngine.AddKnown( "L2", Storage.BooleanToDbBit( L2.Tak_Nie_P ) );
			dataEngine.AddKnown( "L3", Storage.BooleanToDbBit( L3.Tak_Nie_P ) );
			dataEngine.AddKnown( "L4", Storage.BooleanToDbBit( L4.Tak_Nie_P ) );
			dataEngine.AddKnown( "L5", Storage.BooleanToDbBit( L5.Tak_Nie_P ) );
			dataEngine.AddKnown( "D1", Storage.StringToDbString( D1 ) );
			dataEngine.AddKnown( "D2", Storage.StringToDbString( D2 ) );
			dataEngine.AddKnown( "D3", Storage.StringToDbString( D3 ) );
			dataEngine.AddKnown( "D4", Storage.StringToDbString( D4 ) );
			dataEngine.AddKnown( "D5", Storage.StringToDbString( D5 ) );
			dataEngine.AddKnown( "N1", N1.wartosc );
			dataEngine.AddKnown( "N2", N2.wartosc );
			dataEngine.AddKnown( "N3", N3.wartosc );
			dataEngine.AddKnown( "N4", N4.wartosc );
			dataEngine.AddKnown( "N5", N5.wartosc );
			dataEngine.AddKnown( "A301", Storage.StringToDbString( A30_1 ) );
			dataEngine.AddKnown( "A302", Storage.StringToDbString( A30_2 ) );
			// InitSource runs the statement. If it throws, UpdateIdentity is skipped and the
			// object stays unbound.
			dataEngine.InitSource();
			// Dirty flags and dataRowView are left untouched. A Write right after Insert therefore
			// goes to Update and resends the still-dirty columns unless ResetDirty is called
			// first.
			UpdateIdentity();
		}

		public virtual void Update() {
			// The engine is created before the key check. With no key held, the method returns
			// without executing anything.
			DataEngine dataEngine = new DataEngine( databaseName );
			if ( identityLpZapisu == null ) return;
			// Collects the SET clause: each dirty column adds "name=@name", with ", " only before
			// the second and later items. With only Opis and K1 dirty, the clause is "Opis=@Opis,
			// K1=@K1".
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			// LpZapisu itself can be updated: the new value goes into @LpZapisu while the WHERE
			// uses the held key. With key 7 and LpZapisu 9, the row stored under 7 becomes 9, and
			// this method does not change the held key.
			if ( isDirty_LpZapisu ) {
				object val1 = LpZapisu;
				dataEngine.AddKnown( "LpZapisu", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "LpZapisu=@LpZapisu" );
				// Mirrors the sent value into the loaded row view, in the same database form as
				// the parameter.
				if ( dataRowView != null ) dataRowView[ "LpZapisu"] = val1;
			}
			if ( isDirty_Dopisany ) {
				object val1 = Storage.BooleanToDbBit( Dopisany );
				dataEngine.AddKnown( "Dopisany", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "Dopisany=@Dopisany" );
				if ( dataRowView != null ) dataRowView[ "Dopisany"] = val1;
			}
			// A helper-object column is checked through the helper's own flag, not a flag in this
			// class.
			if ( OperWnioskuje.isDirty_Operator ) {
				object val1 = Storage.StringToDbString( OperWnioskuje.Operator );
				dataEngine.AddKnown( "OperWnioskuje", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "OperWnioskuje=@OperWnioskuje" );
				if ( dataRowView != null ) dataRowView[ "OperWnioskuje"] = val1;
			}
			if ( ZakladWnioskuje.isDirty_SY_zakladu_Z ) {
				object val1 = ZakladWnioskuje.SY_zakladu_Z;
				dataEngine.AddKnown( "ZakladWnioskuje", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "ZakladWnioskuje=@ZakladWnioskuje" );
				if ( dataRowView != null ) dataRowView[ "ZakladWnioskuje"] = val1;
			}
			if ( SyStanWnioskuje.isDirty_Konto_anal_ ) {
				object val1 = SyStanWnioskuje.Konto_anal_;
				dataEngine.AddKnown( "SyStanWnioskuje", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "SyStanWnioskuje=@SyStanWnioskuje" );
				if ( dataRowView != null ) dataRowView[ "SyStanWnioskuje"] = val1;
			}
			if ( isDirty_NazwiskoImieWnioskuje ) {
				object val1 = Storage.StringToDbString( NazwiskoImieWnioskuje );
				dataEngine.AddKnown( "NazwiskoImieWnioskuje", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "NazwiskoImieWnioskuje=@NazwiskoImieWnioskuje" );
				if ( dataRowView != null ) dataRowView[ "NazwiskoImieWnioskuje"] = val1;
			}
			if ( DataWniosku.isDirty_Data ) {
				object val1 = Storage.DateToDbDate( DataWniosku.Data );
				dataEngine.AddKnown( "DataWniosku", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "DataWniosku=@DataWniosku" );
				if ( dataRowView != null ) dataRowView[ "DataWniosku"] = val1;
			}
			// The time is sent and mirrored as the integer from Storage.TimeToDbInt, matching the
			// bigint column.
			if ( isDirty_CzasWniosku ) {
				object val1 = Storage.TimeToDbInt( CzasWniosku );
				dataEngine.AddKnown( "CzasWniosku", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "CzasWniosku=@CzasWniosku" );
				if ( dataRowView != null ) dataRowView[ "CzasWniosku"] = val1;
			}
			if ( NazwaAsortymentu.isDirty_NZ_asortymentu ) {
				object val1 = Storage.StringToDbString( NazwaAsortymentu.NZ_asortymentu );
				dataEngine.AddKnown( "NazwaAsortymentu", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "NazwaAsortymentu=@NazwaAsortymentu" );
				if ( dataRowView != null ) dataRowView[ "NazwaAsortymentu"] = val1;
			}
			if ( isDirty_Opis ) {
				object val1 = Storage.StringToDbString( Opis );
				dataEngine.AddKnown( "Opis", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "Opis=@Opis" );
				if ( dataRowView != null ) dataRowView[ "Opis"] = val1;
			}
			// The parameter and column name is SymbolCASchemia, not the property name.
			if ( isDirty_Symbol_CAS_chemia ) {
				object val1 = Storage.StringToDbString( Symbol_CAS_chemia );
				dataEngine.AddKnown( "SymbolCASchemia", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "SymbolCASchemia=@SymbolCASchemia" );
				if ( dataRowView != null ) dataRowView[ "SymbolCASchemia"] = val1;
			}
			if ( JednostkaMiary.isDirty_Jednostka_miary ) {
				object val1 = Storage.StringToDbString( JednostkaMiary.Jednostka_miary );
				dataEngine.AddKnown( "JednostkaMiary", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "JednostkaMiary=@JednostkaMiary" );
				if ( dataRowView != null ) dataRowView[ "JednostkaMiary"] = val1;
			}
			if ( GrAsortProponowana.isDirty_SY_GR_asortymentu_Z ) {
				object val1 = Storage.StringToDbString( GrAsortProponowana.SY_GR_asortymentu_Z );
				dataEngine.AddKnown( "GrAsortProponowana", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "GrAsortProponowana=@GrAsortProponowana" );
				if ( dataRowView != null ) dataRowView[ "GrAsortProponowana"] = val1;
			}
			if ( GrAsortNazwa.isDirty_nazwa ) {
				object val1 = Storage.StringToDbString( GrAsortNazwa.nazwa );
				dataEngine.AddKnown( "GrAsortNazwa", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "GrAsortNazwa=@GrAsortNazwa" );
				if ( dataRowView != null ) dataRowView[ "GrAsortNazwa"] = val1;
			}
			if ( GrupaDostawca.isDirty_RD_analityk_P ) {
				object val1 = Storage.StringToDbString( GrupaDostawca.RD_analityk_P );
				dataEngine.AddKnown( "GrupaDostawca", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "GrupaDostawca=@GrupaDostawca" );
				if ( dataRowView != null ) dataRowView[ "GrupaDostawca"] = val1;
			}
			if ( Dostawca.isDirty_Konto_anal_ ) {
				object val1 = Dostawca.Konto_anal_;
				dataEngine.AddKnown( "Dostawca", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "Dostawca=@Dostawca" );
				if ( dataRowView != null ) dataRowView[ "Dostawca"] = val1;
			}
			if ( EmatSyAsortNadany.isDirty_SY_asortymentu_Z ) {
				object val1 = Storage.StringToDbString( EmatSyAsortNadany.SY_asortymentu_Z );
				dataEngine.AddKnown( "EmatSyAsortNadany", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "EmatSyAsortNadany=@EmatSyAsortNadany" );
				if ( dataRowView != null ) dataRowView[ "EmatSyAsortNadany"] = val1;
			}
			if ( OperEmat.isDirty_Operator ) {
				object val1 = Storage.StringToDbString( OperEmat.Operator );
				dataEngine.AddKnown( "OperEmat", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "OperEmat=@OperEmat" );
				if ( dataRowView != null ) dataRowView[ "OperEmat"] = val1;
			}
			if ( DataEmat.isDirty_Data ) {
				object val1 = Storage.DateToDbDate( DataEmat.Data );
				dataEngine.AddKnown( "DataEmat", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "DataEmat=@DataEmat" );
				if ( dataRowView != null ) dataRowView[ "DataEmat"] = val1;
			}
			if ( isDirty_CzasEmat ) {
				object val1 = Storage.TimeToDbInt( CzasEmat );
				dataEngine.AddKnown( "CzasEmat", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "CzasEmat=@CzasEmat" );
				if ( dataRowView != null ) dataRowView[ "CzasEmat"] = val1;
			}
			if ( isDirty_A1 ) {
				object val1 = Storage.StringToDbString( A1 );
				dataEngine.AddKnown( "A1", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A1=@A1" );
				if ( dataRowView != null ) dataRowView[ "A1"] = val1;
			}
			if ( isDirty_A2 ) {
				object val1 = Storage.StringToDbString( A2 );
				dataEngine.AddKnown( "A2", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A2=@A2" );
				if ( dataRowView != null ) dataRowView[ "A2"] = val1;
			}
			if ( isDirty_A3 ) {
				object val1 = Storage.StringToDbString( A3 );
				dataEngine.AddKnown( "A3", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A3=@A3" );
				if ( dataRowView != null ) dataRowView[ "A3"] = val1;
			}
			if ( isDirty_A4 ) {
				object val1 = Storage.StringToDbString( A4 );
				dataEngine.AddKnown( "A4", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A4=@A4" );
				if ( dataRowView != null ) dataRowView[ "A4"] = val1;
			}
			if ( isDirty_A5 ) {
				object val1 = Storage.StringToDbString( A5 );
				dataEngine.AddKnown( "A5", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A5=@A5" );
				if ( dataRowView != null ) dataRowView[ "A5"] = val1;
			}
			// Sent as A51, the column name without the underscore.
			if ( isDirty_A5_1 ) {
				object val1 = Storage.StringToDbString( A5_1 );
				dataEngine.AddKnown( "A51", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A51=@A51" );
				if ( dataRowView != null ) dataRowView[ "A51"] = val1;
			}
			if ( isDirty_A5_2 ) {
				object val1 = Storage.StringToDbString( A5_2 );
				dataEngine.AddKnown( "A52", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A52=@A52" );
				if ( dataRowView != null ) dataRowView[ "A52"] = val1;
			}
			if ( isDirty_A5_3 ) {
				object val1 = Storage.StringToDbString( A5_3 );
				dataEngine.AddKnown( "A53", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A53=@A53" );
				if ( dataRowView != null ) dataRowView[ "A53"] = val1;
			}
			if ( isDirty_A5_4 ) {
				object val1 = Storage.StringToDbString( A5_4 );
				dataEngine.AddKnown( "A54", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A54=@A54" );
				if ( dataRowView != null ) dataRowView[ "A54"] = val1;
			}
			if ( isDirty_A5_5 ) {
				object val1 = Storage.StringToDbString( A5_5 );
				dataEngine.AddKnown( "A55", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A55=@A55" );
				if ( dataRowView != null ) dataRowView[ "A55"] = val1;
			}
			if ( isDirty_K1 ) {
				object val1 = Storage.StringToDbString( K1 );
				dataEngine.AddKnown( "K1", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "K1=@K1" );
				if ( dataRowView != null ) dataRowView[ "K1"] = val1;
			}
			if ( isDirty_K2 ) {
				object val1 = Storage.StringToDbString( K2 );
				dataEngine.AddKnown( "K2", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "K2=@K2" );
				if ( dataRowView != null ) dataRowView[ "K2"] = val1;
			}
			if ( isDirty_K3 ) {
				object val1 = Storage.StringToDbString( K3 );
				dataEngine.AddKnown( "K3", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "K3=@K3" );
				if ( dataRowView != null ) dataRowView[ "K3"] = val1;
			}
			if ( L1.isDirty_Tak_Nie_P ) {
				object val1 = Storage.BooleanToDbBit( L1.Tak_Nie_P );
				dataEngine.AddKnown( "L1", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "L1=@L1" );
				if ( dataRowView != null ) dataRowView[ "L1"] = val1;
			}
			if ( L2.isDirty_Tak_Nie_P ) {
				object val1 = Storage.BooleanToDbBit( L2.Tak_Nie_P );
				dataEngine.AddKnown( "L2", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "L2=@L2" );
				if ( dataRowView != null ) dataRowView[ "L2"] = val1;
			}
			if ( L3.isDirty_Tak_Nie_P ) {
				object val1 = Storage.BooleanToDbBit( L3.Tak_Nie_P );
				dataEngine.AddKnown( "L3", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "L3=@L3" );
				if ( dataRowView != null ) dataRowView[ "L3"] = val1;
			}
			if ( L4.isDirty_Tak_Nie_P ) {
				object val1 = Storage.BooleanToDbBit( L4.Tak_Nie_P );
				dataEngine.AddKnown( "L4", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "L4=@L4" );
				if ( dataRowView != null ) dataRowView[ "L4"] = val1;
			}
			if ( L5.isDirty_Tak_Nie_P ) {
				object val1 = Storage.BooleanToDbBit( L5.Tak_Nie_P );
				dataEngine.AddKnown( "L5", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "L5=@L5" );
				if ( dataRowView != null ) dataRowView[ "L5"] = val1;
			}
			if ( isDirty_D1 ) {
				object val1 = Storage.StringToDbString( D1 );
				dataEngine.AddKnown( "D1", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "D1=@D1" );
				if ( dataRowView != null ) dataRowView[ "D1"] = val1;
			}
			if ( isDirty_D2 ) {
				object val1 = Storage.StringToDbString( D2 );
				dataEngine.AddKnown( "D2", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "D2=@D2" );
				if ( dataRowView != null ) dataRowView[ "D2"] = val1;
			}
			if ( isDirty_D3 ) {
				object val1 = Storage.StringToDbString( D3 );
				dataEngine.AddKnown( "D3", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "D3=@D3" );
				if ( dataRowView != null ) dataRowView[ "D3"] = val1;
			}
			if ( isDirty_D4 ) {
				object val1 = Storage.StringToDbString( D4 );
				dataEngine.AddKnown( "D4", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "D4=@D4" );
				if ( dataRowView != null ) dataRowView[ "D4"] = val1;
			}
			if ( isDirty_D5 ) {
				object val1 = Storage.StringToDbString( D5 );
				dataEngine.AddKnown( "D5", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "D5=@D5" );
				if ( dataRowView != null ) dataRowView[ "D5"] = val1;
			}
			// Decimals are sent and mirrored without conversion.
			if ( N1.isDirty_wartosc ) {
				object val1 = N1.wartosc;
				dataEngine.AddKnown( "N1", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "N1=@N1" );
				if ( dataRowView != null ) dataRowView[ "N1"] = val1;
			}
			if ( N2.isDirty_wartosc ) {
				object val1 = N2.wartosc;
				dataEngine.AddKnown( "N2", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "N2=@N2" );
				if ( dataRowView != null ) dataRowView[ "N2"] = val1;
			}
			if ( N3.isDirty_wartosc ) {
				object val1 = N3.wartosc;
				dataEngine.AddKnown( "N3", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "N3=@N3" );
				if ( dataRowView != null ) dataRowView[ "N3"] = val1;
			}
			if ( N4.isDirty_wartosc ) {
				object val1 = N4.wartosc;
				dataEngine.AddKnown( "N4", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "N4=@N4" );
				if ( dataRowView != null ) dataRowView[ "N4"] = val1;
			}
			if ( N5.isDirty_wartosc ) {
				object val1 = N5.wartosc;
				dataEngine.AddKnown( "N5", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "N5=@N5" );
				if ( dataRowView != null ) dataRowView[ "N5"] = val1;
			}
			// A30_1 maps to parameter and column A301.
			if ( isDirty_A30_1 ) {
				object val1 = Storage.StringToDbString( A30_1 );
				dataEngine.AddKnown( "A301", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A301=@A301" );
				if ( dataRowView != null ) dataRowView[ "A301"] = val1;
			}
			if ( isDirty_A30_2 ) {
				object val1 = Storage.StringToDbString( A30_2 );
				dataEngine.AddKnown( "A302", val1 );
				if ( str.Length > 0 ) str.Append( ", " );
				str.Append( "A302=@A302" );
				if ( dataRowView != null ) dataRowView[ "A302"] = val1;
			}
			// Nothing is executed when no column is dirty. The flags are not cleared after the
			// statement, so ResetDirty must follow if the same changes should not be sent again.
			if ( str.Length > 0 ) {
				// The key parameter has its own name, KeyLpZapisu, so it cannot clash with
				// @LpZapisu in the SET clause.
				dataEngine.AddKnown( "KeyLpZapisu", identityLpZapisu.Value );
				// The WHERE matches on LpZapisu alone, so every row whose LpZapisu equals the held
				// key receives the new values.
				dataEngine.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE LpZapisu=@KeyLpZapisu" );
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Deletes using the held key. The key and the row view stay set afterwards, so a later
		/// Write would still go to Update.
		/// </summary>
		public virtual void Delete() {
			DataEngine dataEngine = new DataEngine( databaseName );
			// With no key held, identityLpZapisu.Value throws InvalidOperationException before any
			// SQL is built.
			dataEngine.AddKnown( "KeyLpZapisu", identityLpZapisu.Value );
			// The WHERE matches on LpZapisu alone, so every row carrying the held key value is
			// removed.
			dataEngine.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu" );
			dataEngine.Execute();
		}
	}
}
