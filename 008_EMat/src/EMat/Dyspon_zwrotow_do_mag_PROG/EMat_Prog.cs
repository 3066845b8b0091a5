/*
 * Two batch routines that run the same row loop. Run pushes an ExecutionControl onto FormStack and
 * builds a filtered table source. It then calls RowLoadData, RowInitialize and a mode-dependent
 * save step until RowLoadData returns false, runs TaskFinalize, and removes the control.
 * Cztac_wart_ adds successive fields of one matching table row into two running totals and turns
 * them into a price and an all-zero flag. Szukaj_cene scans price rows for a price equal to one
 * held by the parent, then hands the parent a marker. Both read their keys through the DopiszModyf
 * parent chain, so parent must be set before Run.
 */
#pragma warning disable 1591,1573,0219,0169,0414,1998,168
using System;
using System.Collections;
using System.Data;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Math = System.Math;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Loads one filtered table row and totals positional fields across passes into v_IBZOO and
	/// v_WBZOO. The number of passes is set by the month and method values reached through
	/// parent.parent.parent.parent.
	/// </summary>
	public class Cztac_wart_
	{

		/// <summary>Format for RET OK</summary>
		protected const string format_RET_OK = "X";
		/// <summary>Form control - controls form flow</summary>
		public ExecutionControl executionControl;
		/// <summary>Stack of data control fields</summary>
		public FieldStack reflect;
		/// <summary>Field behind property RET OK</summary>
		public bool field_RET_OK;
		/// <summary>True if the property was changed</summary>
		public bool isDirty_RET_OK;
		/// <summary>Parent form of this program</summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;
		/// <summary>
		/// Built by InitDatabase; every later use checks it for null, so a missing source gives
		/// zero-filled rows instead of an exception.
		/// </summary>
		DataEngine DataSource4tableKaWyp;
		/// <summary>
		/// Holds the columns of the row most recently loaded by DataInitialize; its fields are
		/// registered on reflect so they can be read by position.
		/// </summary>
		public TableKaWyp tableKaWypLink4 = new TableKaWyp();
		DataCena data_RET_Cena = new DataCena();
		/// <summary>
		/// Running totals that only grow within Run: RowInitialize adds to them, and ResetDirty
		/// clears only their dirty flags, never their values.
		/// </summary>
		Datailosc data_v_IBZOO = new Datailosc();
		Datawartosc data_v_WBZOO = new Datawartosc();

		public Cztac_wart_()
		{
			// Constructor without attributes is needed by object serialization
			RegisterFields();
		}

		/// <summary>
		/// Use this constructor for Run, which dereferences parent; the parameterless one leaves
		/// parent unset.
		/// </summary>
		public Cztac_wart_(DopiszModyf parentControl)
		{
			// Constructor with attributes serves for object initialization
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Format for RET OK mask</summary>
		public virtual string FormatRET_OK => format_RET_OK;
		/// <summary>RET OK</summary>
		public virtual bool RET_OK
		{
			get { return field_RET_OK; }
			set
			{
				// Assigning the same value is a no-op, so isDirty_RET_OK and the event fire only
				// on a real change.
				if ( field_RET_OK != value )
				{
					field_RET_OK = value;
					isDirty_RET_OK = true;
					eventUpdate_RET_OK?.Invoke(this, null);
				}
			}
		}
		/// <summary>RET OK representation as string</summary>
		public virtual string RET_OK_String
		{
			get { return Language.Str( RET_OK, format_RET_OK ); }
			set { RET_OK = Language.ValBool( value, format_RET_OK ); }
		}
		/// <summary>RET Cena aggregate</summary>
		public virtual DataCena RET_Cena => data_RET_Cena;
		/// <summary>v IBZOO aggregate</summary>
		public virtual Datailosc v_IBZOO => data_v_IBZOO;
		/// <summary>v WBZOO aggregate</summary>
		public virtual Datawartosc v_WBZOO => data_v_WBZOO;

		/// <summary>Event fired when the field changes</summary>
		public event EventHandler eventUpdate_RET_OK;

		void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			// Registers a getter, a setter that goes through the property and raises the event, a
			// raw setter that writes the backing field silently, and the dirty-flag reader.
			reflect.Register( "RET OK", null, typeof( bool ), () => RET_OK, val => RET_OK = (bool)val, val => field_RET_OK = (bool)val, () => isDirty_RET_OK );
			data_RET_Cena.Register( reflect, "RET Cena" );
			tableKaWypLink4.RegisterSyZak( reflect );
			tableKaWypLink4.RegisterSyStan( reflect );
			tableKaWypLink4.RegisterSyMOd( reflect );
			tableKaWypLink4.RegisterFenviVo( reflect );
			tableKaWypLink4.RegisterWyrCen( reflect );
			tableKaWypLink4.RegisterIBZOO( reflect );
			tableKaWypLink4.RegisterIPrz01( reflect );
			tableKaWypLink4.RegisterIPrz02( reflect );
			tableKaWypLink4.RegisterIPrz03( reflect );
			tableKaWypLink4.RegisterIPrz04( reflect );
			tableKaWypLink4.RegisterIPrz05( reflect );
			tableKaWypLink4.RegisterIPrz06( reflect );
			tableKaWypLink4.RegisterIPrz07( reflect );
			tableKaWypLink4.RegisterIPrz08( reflect );
			tableKaWypLink4.RegisterIPrz09( reflect );
			tableKaWypLink4.RegisterIPrz10( reflect );
			tableKaWypLink4.RegisterIPrz11( reflect );
			tableKaWypLink4.RegisterIPrz12( reflect );
			tableKaWypLink4.RegisterWBZOO( reflect );
			tableKaWypLink4.RegisterWPrz01( reflect );
			tableKaWypLink4.RegisterWPrz02( reflect );
			tableKaWypLink4.RegisterWPrz03( reflect );
			tableKaWypLink4.RegisterWPrz04( reflect );
			tableKaWypLink4.RegisterWPrz05( reflect );
			tableKaWypLink4.RegisterWPrz06( reflect );
			tableKaWypLink4.RegisterWPrz07( reflect );
			tableKaWypLink4.RegisterWPrz08( reflect );
			tableKaWypLink4.RegisterWPrz09( reflect );
			tableKaWypLink4.RegisterWPrz10( reflect );
			tableKaWypLink4.RegisterWPrz11( reflect );
			tableKaWypLink4.RegisterWPrz12( reflect );
			data_v_IBZOO.Register( reflect, "v IBZOO" );
			data_v_WBZOO.Register( reflect, "v WBZOO" );
		}

		/// <summary>
		/// Called after every row load, so dirty flags afterwards show only changes made by
		/// RowInitialize or later code in that pass.
		/// </summary>
		void ResetDirty()
		{
			isDirty_RET_OK = false;
			RET_Cena.isDirty_Cena = false;
			v_IBZOO.isDirty_ilosc = false;
			v_WBZOO.isDirty_wartosc = false;
			tableKaWypLink4.ResetDirty();
		}

		public static Cztac_wart_ Provide( DopiszModyf parentControl )
		{
			return new Cztac_wart_( parentControl );
		}

		/// <summary>
		/// Runs once after the loop ends, from the accumulated totals.
		/// </summary>
		void TaskFinalize()
		{
			// True only when both totals are exactly zero, for example when every field read was
			// zero.
			RET_OK = v_IBZOO.ilosc == 0 && v_WBZOO.wartosc == 0;
			// Quotient of value total over quantity total, passed through Numbers.Round and made
			// positive; e.g. totals -125.50 and 10 give 12.55.
			RET_Cena.Cena = (decimal)Math.Abs( Numbers.Round( Numbers.div( v_WBZOO.wartosc, v_IBZOO.ilosc ), 9, 2 ) );
		}

		void RowInitialize()
		{
			// Reads the field at the base position plus IterCount minus one, so each pass adds the
			// next field in sequence; when IterCount returns 3, position FieldNum(332) + 2 is
			// added.
			v_IBZOO.ilosc = v_IBZOO.ilosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 332 ) + Runtime.IterCount( this, 0 ) - 1 );
			v_WBZOO.wartosc = v_WBZOO.wartosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 345 ) + Runtime.IterCount( this, 0 ) - 1 );
		}

		void InitDatabase()
		{
			tableKaWypLink4.SetFields( "SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,SyGrup" );
			tableKaWypLink4.CreateTable();
			// Only the Min parameters appear in the filter; the Max values bound in DataInitialize
			// are not referenced here.
			tableKaWypLink4.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)" );
			// Sorts by key 1; DataInitialize reads only row 0, so this order decides which
			// matching row is used.
			tableKaWypLink4.SetOrder( tableKaWypLink4.GetKey( 1, true ) );
			DataSource4tableKaWyp = tableKaWypLink4.GetSource();
		}

		/// <summary>Run this program</summary>
		public virtual void Run()
		{
			int RowNumber;

			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			InitDatabase();

			RowNumber = 0;
			// DataInitialize always reports success, so this loop ends only through the stop test
			// at the top of RowLoadData.
			while ( RowLoadData( RowNumber ) )
			{
				RowInitialize();

				// Saving
				if ( executionControl.IsCreateMode ) tableKaWypLink4.Update();
				if ( executionControl.IsUpdateMode ) tableKaWypLink4.Update();
				if ( executionControl.IsDeleteMode ) tableKaWypLink4.Update();
				executionControl.ApplicationEvents();

				RowNumber = RowNumber + 1;
			}

			// Must follow the loop, because the totals are complete only after the last pass.
			TaskFinalize();

			// Exiting form
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>Terminate this program</summary>
		public virtual void Terminate()
		{
		}

		/// <summary>Close form</summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>Load data to fields</summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			bool RowLoadData;
			bool condition_1;


			// Keys stay disabled while a row loads; every return path below turns them back on.
			executionControl.DisableKeys = true;

			// Stop once the pass count reaches the month value, or at once when MetodyWyc is 2;
			// with Miesiac 3 the loop stops at the first test where IterCount returns 4 or more.
			condition_1 = ( Runtime.IterCount( this, 0 ) - 1 >= parent.parent.parent.parent.ve_Mc.Miesiac ) || ( parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 2 );
			// The stop test is skipped while CurrentDataRow is -1, so one load runs before
			// condition_1 can end the loop; with MetodyWyc 2 exactly one pass runs.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( condition_1 )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Get Program Data
			RowLoadData = DataInitialize( RowNumber );

			// Records the row just loaded, which lets the stop test in later calls apply.
			executionControl.CurrentDataRow = RowNumber;
			if ( RowLoadData )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize( int RowNumber )
		{
			// Clears the previous identity first, so a failed lookup cannot leave the old row's
			// identity in place.
			tableKaWypLink4.ResetIdentity();
			if ( DataSource4tableKaWyp != null )
			{
				// Parameters are bound again and the source re-queried on every call, so each pass
				// reads the parent values current at that moment.
				DataSource4tableKaWyp.AddQuery( "SyZakMin", tableKaWypLink4.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource4tableKaWyp.AddQuery( "SyZakMax", tableKaWypLink4.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource4tableKaWyp.AddQuery( "SyStanMin", tableKaWypLink4.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource4tableKaWyp.AddQuery( "SyStanMax", tableKaWypLink4.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource4tableKaWyp.AddQuery( "SyMOdMin", tableKaWypLink4.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource4tableKaWyp.AddQuery( "SyMOdMax", tableKaWypLink4.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource4tableKaWyp.AddQuery( "FenviVoMin", tableKaWypLink4.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource4tableKaWyp.AddQuery( "FenviVoMax", tableKaWypLink4.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource4tableKaWyp.ReinitSource();
			}
			if ( DataSource4tableKaWyp != null )
			{
				// Always reads row 0 whatever RowNumber is, so every pass reloads the first
				// matching row.
				if ( DataSource4tableKaWyp.HasRow( 0 ) )
				{
					DataRowView reader = DataSource4tableKaWyp.ReadRow( 0 );
					tableKaWypLink4.ReadIdentity( reader );
					tableKaWypLink4.ReadSyZak( reader );
					tableKaWypLink4.ReadSyStan( reader );
					tableKaWypLink4.ReadSyMOd( reader );
					tableKaWypLink4.ReadFenviVo( reader );
					tableKaWypLink4.ReadWyrCen( reader );
					tableKaWypLink4.ReadIBZOO( reader );
					tableKaWypLink4.ReadIPrz01( reader );
					tableKaWypLink4.ReadIPrz02( reader );
					tableKaWypLink4.ReadIPrz03( reader );
					tableKaWypLink4.ReadIPrz04( reader );
					tableKaWypLink4.ReadIPrz05( reader );
					tableKaWypLink4.ReadIPrz06( reader );
					tableKaWypLink4.ReadIPrz07( reader );
					tableKaWypLink4.ReadIPrz08( reader );
					tableKaWypLink4.ReadIPrz09( reader );
					tableKaWypLink4.ReadIPrz10( reader );
					tableKaWypLink4.ReadIPrz11( reader );
					tableKaWypLink4.ReadIPrz12( reader );
					tableKaWypLink4.ReadWBZOO( reader );
					tableKaWypLink4.ReadWPrz01( reader );
					tableKaWypLink4.ReadWPrz02( reader );
					tableKaWypLink4.ReadWPrz03( reader );
					tableKaWypLink4.ReadWPrz04( reader );
					tableKaWypLink4.ReadWPrz05( reader );
					tableKaWypLink4.ReadWPrz06( reader );
					tableKaWypLink4.ReadWPrz07( reader );
					tableKaWypLink4.ReadWPrz08( reader );
					tableKaWypLink4.ReadWPrz09( reader );
					tableKaWypLink4.ReadWPrz10( reader );
					tableKaWypLink4.ReadWPrz11( reader );
					tableKaWypLink4.ReadWPrz12( reader );
				}
				else
				{
					// With no matching row, every column is zeroed (the text column emptied), so
					// the totals receive zeros.
					tableKaWypLink4.ResetIdentity();
					tableKaWypLink4.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink4.SyStan.Konto_anal_ = 0;
					tableKaWypLink4.SyMOd.Konto_anal_ = 0;
					tableKaWypLink4.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink4.IBZOO.ilosc = 0;
					tableKaWypLink4.IPrz01.ilosc = 0;
					tableKaWypLink4.IPrz02.ilosc = 0;
					tableKaWypLink4.IPrz03.ilosc = 0;
					tableKaWypLink4.IPrz04.ilosc = 0;
					tableKaWypLink4.IPrz05.ilosc = 0;
					tableKaWypLink4.IPrz06.ilosc = 0;
					tableKaWypLink4.IPrz07.ilosc = 0;
					tableKaWypLink4.IPrz08.ilosc = 0;
					tableKaWypLink4.IPrz09.ilosc = 0;
					tableKaWypLink4.IPrz10.ilosc = 0;
					tableKaWypLink4.IPrz11.ilosc = 0;
					tableKaWypLink4.IPrz12.ilosc = 0;
					tableKaWypLink4.WBZOO.wartosc = 0;
					tableKaWypLink4.WPrz01.wartosc = 0;
					tableKaWypLink4.WPrz02.wartosc = 0;
					tableKaWypLink4.WPrz03.wartosc = 0;
					tableKaWypLink4.WPrz04.wartosc = 0;
					tableKaWypLink4.WPrz05.wartosc = 0;
					tableKaWypLink4.WPrz06.wartosc = 0;
					tableKaWypLink4.WPrz07.wartosc = 0;
					tableKaWypLink4.WPrz08.wartosc = 0;
					tableKaWypLink4.WPrz09.wartosc = 0;
					tableKaWypLink4.WPrz10.wartosc = 0;
					tableKaWypLink4.WPrz11.wartosc = 0;
					tableKaWypLink4.WPrz12.wartosc = 0;
				}
			}

			// Returns true even when no row matched; the caller relies on the stop test in
			// RowLoadData to end the loop.
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}


	}
}

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Walks the price rows for one store and material until a row's CenaEw price equals
	/// parent.tableKaWypLink120.CenaEw.Cena, then sets parent.v_WyrCenP from the marker last read.
	/// </summary>
	public class Szukaj_cene
	{

		/// <summary>Format for vs jest</summary>
		protected const string format_vs_jest = "X";
		/// <summary>Form control - controls form flow</summary>
		public ExecutionControl executionControl;
		/// <summary>Stack of data control fields</summary>
		public FieldStack reflect;
		/// <summary>Field behind property vs jest</summary>
		public bool field_vs_jest;
		/// <summary>True if the property was changed</summary>
		public bool isDirty_vs_jest;
		/// <summary>Parent form of this program</summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;
		/// <summary>
		/// Built and initialised in InitDatabase; DataInitialize ends the loop when it is null.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Keeps the WyrCen marker of the most recently read row; TaskFinalize publishes it to the
		/// parent.
		/// </summary>
		Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();

		public Szukaj_cene()
		{
			// Constructor without attributes is needed by object serialization
			RegisterFields();
		}

		public Szukaj_cene(DopiszModyf parentControl)
		{
			// Constructor with attributes serves for object initialization
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>vp WyrCen aggregate</summary>
		public virtual Datawyroznik_ceny_Z vp_WyrCen => data_vp_WyrCen;
		/// <summary>Format for vs jest mask</summary>
		public virtual string Formatvs_jest => format_vs_jest;
		/// <summary>vs jest</summary>
		public virtual bool vs_jest
		{
			get { return field_vs_jest; }
			set
			{
				if ( field_vs_jest != value )
				{
					field_vs_jest = value;
					isDirty_vs_jest = true;
					eventUpdate_vs_jest?.Invoke(this, null);
				}
			}
		}
		/// <summary>vs jest representation as string</summary>
		public virtual string vs_jest_String
		{
			get { return Language.Str( vs_jest, format_vs_jest ); }
			set { vs_jest = Language.ValBool( value, format_vs_jest ); }
		}

		/// <summary>Event fired when the field changes</summary>
		public event EventHandler eventUpdate_vs_jest;

		void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableFenrarix.RegisterSyZak( reflect );
			tableFenrarix.RegisterSyMag( reflect );
			tableFenrarix.RegisterFenviVo( reflect );
			tableFenrarix.RegisterWyrCen( reflect );
			tableFenrarix.RegisterCenaEw( reflect );
			data_vp_WyrCen.Register( reflect, "vp WyrCen" );
			reflect.Register( "vs jest", null, typeof( bool ), () => vs_jest, val => vs_jest = (bool)val, val => field_vs_jest = (bool)val, () => isDirty_vs_jest );
		}

		void ResetDirty()
		{
			vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_vs_jest = false;
			tableFenrarix.ResetDirty();
		}

		public static Szukaj_cene Provide( DopiszModyf parentControl )
		{
			return new Szukaj_cene( parentControl );
		}

		/// <summary>
		/// Runs before InitDatabase so that, with no rows, TaskFinalize sees vs_jest false and
		/// marker 0.
		/// </summary>
		void TaskInitialize()
		{
			vs_jest = false;
			vp_WyrCen.wyroznik_ceny_Z = 0;
		}

		void TaskFinalize()
		{
			// A match was found: the parent gets the marker of the matching row.
			if ( vs_jest ) parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z;
			// No match: the parent gets the last marker read plus one; with no rows at all that is
			// 0 + 1 = 1.
			if ( !vs_jest ) parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1;
		}

		void RowInitialize()
		{
			// Compares this row's price with the parent's current price; a true result ends the
			// scan at the next RowLoadData.
			vs_jest = tableFenrarix.CenaEw.Cena == parent.tableKaWypLink120.CenaEw.Cena;
			vp_WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
		}

		void InitDatabase()
		{
			// Restores the mode before it is read here (IsCustomSort) and later by the save step
			// and DataInitialize (IsCreateMode).
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields( "SyZak,SyMag,FenviVo,WyrCen,CenaEw" );
			tableFenrarix.CreateTable();
			// When the FenviVoMinOption parameter is 1, the material condition is bypassed and
			// entries for every material in the store are scanned.
			tableFenrarix.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))" );
			// A custom sort, when set, replaces key 1 and so changes which row is last read when
			// nothing matches.
			tableFenrarix.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey( 1, true ) );
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if ( DataSourcetableFenrarix != null )
			{
				DataSourcetableFenrarix.AddQuery( "SyZakMin", tableFenrarix.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyZakMax", tableFenrarix.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyMagMin", tableFenrarix.PrepareSyMag( parent.parent.parent.parent.ve_MagP.SY_magazynu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyMagMax", tableFenrarix.PrepareSyMag( parent.parent.parent.parent.ve_MagP.SY_magazynu_Z ) );
				// Bound with AddOption rather than AddQuery, so the material condition can be
				// bypassed as the filter comment describes.
				DataSourcetableFenrarix.AddOption( "FenviVoMin", tableFenrarix.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSourcetableFenrarix.AddOption( "FenviVoMax", tableFenrarix.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSourcetableFenrarix.InitSource();
			}
		}

		/// <summary>Run this program</summary>
		public virtual void Run()
		{
			int RowNumber;

			// Creates the control before TaskInitialize and InitDatabase, both of which need
			// executionControl to exist.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			TaskInitialize();

			InitDatabase();

			RowNumber = 0;
			// Ends when the rows run out or once a matching price has been seen.
			while ( RowLoadData( RowNumber ) )
			{
				RowInitialize();

				// Saving
				if ( executionControl.IsCreateMode ) tableFenrarix.Insert();
				if ( executionControl.IsUpdateMode ) tableFenrarix.Update();
				if ( executionControl.IsDeleteMode ) tableFenrarix.Delete();
				executionControl.ApplicationEvents();

				RowNumber = RowNumber + 1;
			}

			TaskFinalize();

			// Exiting form
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>Terminate this program</summary>
		public virtual void Terminate()
		{
		}

		/// <summary>Close form</summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>Load data to fields</summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			bool RowLoadData;
			bool condition_1;


			executionControl.DisableKeys = true;

			// vs_jest was set by RowInitialize on the previous pass, so the row that matched is
			// processed fully before the loop stops.
			condition_1 = vs_jest;
			// The test is skipped while CurrentDataRow is -1, so the first row is always read.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( condition_1 )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Get Program Data
			RowLoadData = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			if ( RowLoadData )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize( int RowNumber )
		{
			// Outside create mode the row at RowNumber is read; in create mode a blank row is
			// built instead.
			if ( !executionControl.IsCreateMode )
			{
				tableFenrarix.ResetIdentity();
				if ( DataSourcetableFenrarix == null ) return false;
				// Running past the last row returns false, which ends the loop in Run.
				if ( !DataSourcetableFenrarix.HasRow( RowNumber ) ) return false;
				DataRowView reader = DataSourcetableFenrarix.ReadRow( RowNumber );
				tableFenrarix.ReadIdentity( reader );
				tableFenrarix.ReadSyZak( reader );
				tableFenrarix.ReadSyMag( reader );
				tableFenrarix.ReadFenviVo( reader );
				tableFenrarix.ReadWyrCen( reader );
				tableFenrarix.ReadCenaEw( reader );
			}
			else
			{
				// The blank create-mode row has all columns zero or empty and counts as a loaded
				// row.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.CenaEw.Cena = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}


	}
}
