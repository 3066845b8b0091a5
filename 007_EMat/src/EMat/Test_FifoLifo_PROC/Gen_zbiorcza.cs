/*
 * Looks up one FIFO/LIFO table row for the parent's plant, warehouse and material codes, with a
 * zero-tick batch date and sequence number 0, and writes it back, creating it when it is absent.
 * Run builds the query in InitDatabase, then RowLoadData calls DataInitialize. DataInitialize
 * either copies the found row into tableFIFOLIFOLink1 and sets v_juz_jest, or fills the table with
 * defaults and clears the flag. For a missing row, RowInitialize then stamps the open date and
 * runs the Zapisz_INFO program, taking the key fields it returns. The v_juz_jest flag is the
 * shared state that steers these steps, and ResetDirty clears change tracking after each load.
 */
namespace EMat.Test_FifoLifo_PROC
{
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using global::LannoDex;
	using global::EMat.AllPrograms;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Program object that makes a single pass; a parent Test_FifoLifo_PROC must be set before Run,
	/// because the query parameters and defaults read its PAR_ values.
	/// </summary>
	public class Gen_zbiorcza
	{
		/// <summary>
		/// Created anew in each Run and pushed onto FormStack for the run's duration; its
		/// CurrentDataRow decides when RowLoadData stops.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry through which the runtime reads and writes v_juz_jest and every table column by
		/// name; filled in RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		const string format_v_juz_jest = @"X";
		/// <summary>
		/// Backing value of v_juz_jest; the registry's third delegate writes it directly, which
		/// skips dirty marking and the change event.
		/// </summary>
		public bool field_v_juz_jest = false;
		/// <summary>
		/// Set when v_juz_jest changes through its property, cleared by ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_juz_jest = false;
		[ ParentProgram(false, true) ]
		public Test_FifoLifo_PROC parent = null;
		/// <summary>
		/// Holds the current record's column values; one instance lives as long as this object, so
		/// each load overwrites it.
		/// </summary>
		public TableFIFOLIFO tableFIFOLIFOLink1 = new TableFIFOLIFO();
		/// <summary>
		/// Query source built by InitDatabase; it is null until Run, and while it is null
		/// DataInitialize neither queries nor reads.
		/// </summary>
		DataEngine DataSource1tableFIFOLIFO = null;
		/// <summary>
		/// Created only in RowInitialize when no row was found, and kept so Terminate, CloseForm
		/// and ProcessKeys can forward to it.
		/// </summary>
		public IZapisz_INFO ProgZapisz_INFO = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		/// <summary>
		/// Explicit backing delegate for eventUpdate_v_juz_jest; the setter of v_juz_jest invokes
		/// it with null event args.
		/// </summary>
		EventHandler beb;
		public event EventHandler eventUpdate_v_juz_jest
		{
			add	{	beb += value;	}
			remove	{	beb -= value;	}
		}
		public Gen_zbiorcza()
		{
			// Constructor    
			RegisterFields();
		}
		public Gen_zbiorcza(Test_FifoLifo_PROC parentControl)
		{
			// Constructor    
			parent = (Test_FifoLifo_PROC) parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false);
			// Registers the flag under the name "v-juz jest" with a getter, the property setter, a
			// raw-field setter and a dirty-flag getter, so writes through the second delegate
			// raise the change event while writes through the third do not.
			reflect.Register( "v-juz jest", null, typeof( bool ), delegate() { return v_juz_jest; }, delegate( object val ) { v_juz_jest = (bool) val; }, delegate( object val ) { field_v_juz_jest = (bool) val; }, delegate() { return isDirty_v_juz_jest; } );
			// Each table column registers itself into the same registry, in the same order as the
			// column list passed to SetFields.
			tableFIFOLIFOLink1.RegisterSyZak( reflect );
			tableFIFOLIFOLink1.RegisterSyMag( reflect );
			tableFIFOLIFOLink1.RegisterFenviVo( reflect );
			tableFIFOLIFOLink1.RegisterDzPartii( reflect );
			tableFIFOLIFOLink1.RegisterNrKol( reflect );
			tableFIFOLIFOLink1.RegisterDzOtw( reflect );
			tableFIFOLIFOLink1.RegisterDzMod( reflect );
			tableFIFOLIFOLink1.RegisterRok( reflect );
			tableFIFOLIFOLink1.RegisterMies( reflect );
			tableFIFOLIFOLink1.RegisterWyrCen( reflect );
			tableFIFOLIFOLink1.RegisterCenaEw( reflect );
			tableFIFOLIFOLink1.RegisterIBZOO( reflect );
			tableFIFOLIFOLink1.RegisterWBZOO( reflect );
			tableFIFOLIFOLink1.RegisterIxvaRaP( reflect );
			tableFIFOLIFOLink1.RegisterIxvaRaR( reflect );
			tableFIFOLIFOLink1.RegisterWarDysP( reflect );
			tableFIFOLIFOLink1.RegisterWarDysR( reflect );
			tableFIFOLIFOLink1.RegisterNum1( reflect );
			tableFIFOLIFOLink1.RegisterNum2( reflect );
			tableFIFOLIFOLink1.RegisterNum3( reflect );
			tableFIFOLIFOLink1.RegisterLog1( reflect );
			tableFIFOLIFOLink1.RegisterLog2( reflect );
			tableFIFOLIFOLink1.RegisterLog3( reflect );
			tableFIFOLIFOLink1.RegisterOpis( reflect );
			tableFIFOLIFOLink1.RegisterOpeartor( reflect );
			tableFIFOLIFOLink1.RegisterSyDok( reflect );
			tableFIFOLIFOLink1.RegisterNrDok( reflect );
			tableFIFOLIFOLink1.RegisterNumeric_28( reflect );
			tableFIFOLIFOLink1.RegisterNumeric_29( reflect );
			tableFIFOLIFOLink1.RegisterNumeric_30( reflect );
			tableFIFOLIFOLink1.RegisterDate_31( reflect );
			tableFIFOLIFOLink1.RegisterDate_32( reflect );
			tableFIFOLIFOLink1.RegisterDate_33( reflect );
			tableFIFOLIFOLink1.RegisterLogical_34( reflect );
			tableFIFOLIFOLink1.RegisterLogical_35( reflect );
			tableFIFOLIFOLink1.RegisterLogical_36( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_37( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_38( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_39( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_40( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_41( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_42( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_43( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_44( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_45( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_46( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_47( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_48( reflect );
			tableFIFOLIFOLink1.RegisterAlpha_49( reflect );
		}
		private void ResetDirty()
		{
			isDirty_v_juz_jest = false;
			// Clears the table's own column dirty flags along with the program flag, so values
			// just loaded from the database do not count as changes.
			tableFIFOLIFOLink1.ResetDirty();
		}
		// Class has no inheritor hence "Provide" method is used instead of "Create"
		public static Gen_zbiorcza Provide( Test_FifoLifo_PROC parentControl )
		{
			Gen_zbiorcza tempGen_zbiorcza = new Gen_zbiorcza(parentControl);
			return tempGen_zbiorcza;
		}
		private void RowInitialize()
		{
			// Only for a missing row is the open date set to the logged user's date; a found row
			// keeps its stored DzOtw.
			if ( ! v_juz_jest )
				tableFIFOLIFOLink1.DzOtw = Users.LoggedUserDate;
			if ( ! v_juz_jest )
			{
				// Resolved through the repository with this object as caller; the reference stays
				// in the field for later forwarding.
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
				// The first argument is a text built from the parent's plant, warehouse and
				// material codes, formatted by Language.Str. The remaining arguments are the key
				// fields now in the table, which after a miss are the parent's codes with a
				// zero-tick batch date and sequence 0.
				ProgZapisz_INFO.Run( "Tworze partie zbiorczą: Zak."+Language.Str(parent.PAR_SyZak.SY_zakladu_Z, "#3P0Z0")+" Mag"+Language.Str(parent.PAR_SyMag.SY_magazynu_Z, "#2P0Z0")+" Mat."+parent.PAR_FenviVo.SY_asortymentu_Z , tableFIFOLIFOLink1.SyZak.SY_zakladu_Z , tableFIFOLIFOLink1.SyMag.SY_magazynu_Z , tableFIFOLIFOLink1.FenviVo.SY_asortymentu_Z , tableFIFOLIFOLink1.DzPartii , tableFIFOLIFOLink1.NrKol.Nr_kolejny );
				// The key columns are replaced by the values the called program left in its PAR_
				// parameters, so that program decides the key of the row about to be written.
				tableFIFOLIFOLink1.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOLink1.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOLink1.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOLink1.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOLink1.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		}
		private void InitDatabase()
		{
			// The column list must match the columns used by the Register and Read calls;
			// CreateTable follows so the table exists before the filter and source are set up.
			tableFIFOLIFOLink1.SetFields( "SyZak,SyMag,FenviVo,DzPartii,NrKol,DzOtw,DzMod,Rok,Mies,WyrCen,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,SyDok,NrDok,Numeric_28,Numeric_29,Numeric_30,Date_31,Date_32,Date_33,Logical_34,Logical_35,Logical_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49" );
			tableFIFOLIFOLink1.CreateTable();
			// Only the Min parameters appear in the filter, so each key column is compared for
			// equality against a single value.
			tableFIFOLIFOLink1.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)" );
			// DataInitialize reads only row 0, so when the filter matches several rows, the one
			// first in this key order is taken.
			tableFIFOLIFOLink1.SetOrder( tableFIFOLIFOLink1.GetKey(1, true) );
			// Must be done before the first RowLoadData, since DataInitialize queries and reads
			// through this source.
			DataSource1tableFIFOLIFO = tableFIFOLIFOLink1.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			// Must come before the loop, because DataInitialize relies on the source created here.
			InitDatabase();
			// RowLoadData(0) loads the record and sets CurrentDataRow to 0; the call for row 1
			// then sees a value other than -1 and returns false, so the body runs at most once.
			for ( int dataRowCount = 0; RowLoadData(dataRowCount) ; dataRowCount++ )
			{
				RowInitialize();
				// Each set mode flag triggers its own Write, so if several flags are set, the same
				// record is written once per flag.
				if ( executionControl.IsCreateMode  )
					tableFIFOLIFOLink1.Write();
				if ( executionControl.IsUpdateMode  )
					tableFIFOLIFOLink1.Write();
				if ( executionControl.IsSelectMode  )
					tableFIFOLIFOLink1.Write();
				if ( executionControl.IsDeleteMode  )
					tableFIFOLIFOLink1.Write();
				executionControl.ApplicationEvents();
			}
			// Called programs are terminated before executionControl leaves the FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}
		// Close all programs that were called from the current program, before terminating the current program
		public virtual void Terminate()
		{
			// The null checks skip any called program that was never created, such as
			// ProgZapisz_INFO when the row already existed.
			if ( ProgZapisz_INFO != null )
				ProgZapisz_INFO.Terminate();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		// Close all visible windows opened by the progam
		public virtual void CloseForm()
		{
			if ( ProgZapisz_INFO != null )
				ProgZapisz_INFO.CloseForm();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// Prepare tables for INPUT/OUTPUT

			{
				// Once any row has been loaded, loading ends here; this is what stops Run's loop
				// after the first row.
				if ( executionControl.CurrentDataRow != -1 )
				{
					executionControl.DisableKeys = false;
					return false;
				}
				// DataInitialize returns true on every path, so whenever this point is reached the
				// true branch below is taken.
				bool result = DataInitialize(RowNumber);
				// Indicate that the record is loaded
				executionControl.CurrentDataRow = RowNumber;
				if ( result )
				{
					// ResetDirty runs after the load, so dirty marks set by DataInitialize,
					// including the one on v_juz_jest, start cleared.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Prepare tables for INPUT/OUTPUT
			
			// Place to initialize tables before read the DataSource
			tableFIFOLIFOLink1.ResetIdentity();
// Prepare queries
			if ( DataSource1tableFIFOLIFO != null )
			{
				// The Min and Max parameters get the same value for each key column, but the
				// filter set in InitDatabase uses only the Min names.
				DataSource1tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink1.PrepareSyZak( parent.PAR_SyZak.SY_zakladu_Z ) );
				DataSource1tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink1.PrepareSyZak( parent.PAR_SyZak.SY_zakladu_Z ) );
				DataSource1tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink1.PrepareSyMag( parent.PAR_SyMag.SY_magazynu_Z ) );
				DataSource1tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink1.PrepareSyMag( parent.PAR_SyMag.SY_magazynu_Z ) );
				DataSource1tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink1.PrepareFenviVo( parent.PAR_FenviVo.SY_asortymentu_Z ) );
				DataSource1tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink1.PrepareFenviVo( parent.PAR_FenviVo.SY_asortymentu_Z ) );
				// The batch date and sequence number are fixed at zero ticks and 0, so only the
				// row with those key values can match, whatever the parent holds.
				DataSource1tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink1.PrepareDzPartii( new DateTime( 0L ) ) );
				DataSource1tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink1.PrepareDzPartii( new DateTime( 0L ) ) );
				DataSource1tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink1.PrepareNrKol( 0 ) );
				DataSource1tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink1.PrepareNrKol( 0 ) );
// Execute query
				DataSource1tableFIFOLIFO.ReinitSource();
			}
// Read the DataSource
			if ( DataSource1tableFIFOLIFO != null )
			{
				// Only row 0 is examined: a match sets v_juz_jest to true, and no match fills
				// defaults and sets it to false.
				if ( DataSource1tableFIFOLIFO.HasRow(0) )
				{
					// Getting the first row means loading the record
					System.Data.DataRowView dataRow = DataSource1tableFIFOLIFO.ReadRow(0);
					// Identity is read first, then each column in the same order as the SetFields
					// list.
					tableFIFOLIFOLink1.ReadIdentity( dataRow );
					tableFIFOLIFOLink1.ReadSyZak( dataRow );
					tableFIFOLIFOLink1.ReadSyMag( dataRow );
					tableFIFOLIFOLink1.ReadFenviVo( dataRow );
					tableFIFOLIFOLink1.ReadDzPartii( dataRow );
					tableFIFOLIFOLink1.ReadNrKol( dataRow );
					tableFIFOLIFOLink1.ReadDzOtw( dataRow );
					tableFIFOLIFOLink1.ReadDzMod( dataRow );
					tableFIFOLIFOLink1.ReadRok( dataRow );
					tableFIFOLIFOLink1.ReadMies( dataRow );
					tableFIFOLIFOLink1.ReadWyrCen( dataRow );
					tableFIFOLIFOLink1.ReadCenaEw( dataRow );
					tableFIFOLIFOLink1.ReadIBZOO( dataRow );
					tableFIFOLIFOLink1.ReadWBZOO( dataRow );
					tableFIFOLIFOLink1.ReadIxvaRaP( dataRow );
					tableFIFOLIFOLink1.ReadIxvaRaR( dataRow );
					tableFIFOLIFOLink1.ReadWarDysP( dataRow );
					tableFIFOLIFOLink1.ReadWarDysR( dataRow );
					tableFIFOLIFOLink1.ReadNum1( dataRow );
					tableFIFOLIFOLink1.ReadNum2( dataRow );
					tableFIFOLIFOLink1.ReadNum3( dataRow );
					tableFIFOLIFOLink1.ReadLog1( dataRow );
					tableFIFOLIFOLink1.ReadLog2( dataRow );
					tableFIFOLIFOLink1.ReadLog3( dataRow );
					tableFIFOLIFOLink1.ReadOpis( dataRow );
					tableFIFOLIFOLink1.ReadOpeartor( dataRow );
					tableFIFOLIFOLink1.ReadSyDok( dataRow );
					tableFIFOLIFOLink1.ReadNrDok( dataRow );
					tableFIFOLIFOLink1.ReadNumeric_28( dataRow );
					tableFIFOLIFOLink1.ReadNumeric_29( dataRow );
					tableFIFOLIFOLink1.ReadNumeric_30( dataRow );
					tableFIFOLIFOLink1.ReadDate_31( dataRow );
					tableFIFOLIFOLink1.ReadDate_32( dataRow );
					tableFIFOLIFOLink1.ReadDate_33( dataRow );
					tableFIFOLIFOLink1.ReadLogical_34( dataRow );
					tableFIFOLIFOLink1.ReadLogical_35( dataRow );
					tableFIFOLIFOLink1.ReadLogical_36( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_37( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_38( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_39( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_40( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_41( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_42( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_43( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_44( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_45( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_46( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_47( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_48( dataRow );
					tableFIFOLIFOLink1.ReadAlpha_49( dataRow );
					// All assigned tables have been successfully initialized
					v_juz_jest = true;
				}
				else
				{

					// Couldn't perform input assignments, thus this file contains default values
					// OUTPUT/VIRTUAL fields would not get initialized anyway above, so they are set here to an empty value
					tableFIFOLIFOLink1.ResetIdentity();
					// The default key codes come from the parent, so a later Write targets the
					// plant, warehouse and material that were queried. Other date fields get
					// Dates.InitialDate, numbers get 0, flags get false and texts get empty
					// strings.
					tableFIFOLIFOLink1.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
					tableFIFOLIFOLink1.SyMag.SY_magazynu_Z = parent.PAR_SyMag.SY_magazynu_Z;
					tableFIFOLIFOLink1.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
					// The batch key takes the same zero-tick date and sequence 0 used by the
					// query, not Dates.InitialDate.
					tableFIFOLIFOLink1.DzPartii = new DateTime( 0L );
					tableFIFOLIFOLink1.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOLink1.DzOtw = Dates.InitialDate;
					tableFIFOLIFOLink1.DzMod = Dates.InitialDate;
					tableFIFOLIFOLink1.Rok.Rok = 0;
					tableFIFOLIFOLink1.Mies = 0;
					tableFIFOLIFOLink1.WyrCen.wyroznik_ceny_Z = 0;
					tableFIFOLIFOLink1.CenaEw.Cena = 0;
					tableFIFOLIFOLink1.IBZOO.ilosc = 0;
					tableFIFOLIFOLink1.WBZOO.wartosc = 0;
					tableFIFOLIFOLink1.IxvaRaP.ilosc = 0;
					tableFIFOLIFOLink1.IxvaRaR.ilosc = 0;
					tableFIFOLIFOLink1.WarDysP.wartosc = 0;
					tableFIFOLIFOLink1.WarDysR.wartosc = 0;
					tableFIFOLIFOLink1.Num1.wartosc = 0;
					tableFIFOLIFOLink1.Num2.wartosc = 0;
					tableFIFOLIFOLink1.Num3.wartosc = 0;
					tableFIFOLIFOLink1.Log1.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Log2.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Log3.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Opis = "";
					tableFIFOLIFOLink1.Opeartor.Operator = "";
					tableFIFOLIFOLink1.SyDok.SY_dokumentu_Z = "";
					tableFIFOLIFOLink1.NrDok.NR_dokumentu = 0;
					tableFIFOLIFOLink1.Numeric_28.Obroty = 0;
					tableFIFOLIFOLink1.Numeric_29.Obroty = 0;
					tableFIFOLIFOLink1.Numeric_30.Obroty = 0;
					tableFIFOLIFOLink1.Date_31 = Dates.InitialDate;
					tableFIFOLIFOLink1.Date_32 = Dates.InitialDate;
					tableFIFOLIFOLink1.Date_33 = Dates.InitialDate;
					tableFIFOLIFOLink1.Logical_34.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Logical_35.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Logical_36.Tak_Nie_P = false;
					tableFIFOLIFOLink1.Alpha_37 = "";
					tableFIFOLIFOLink1.Alpha_38 = "";
					tableFIFOLIFOLink1.Alpha_39 = "";
					tableFIFOLIFOLink1.Alpha_40 = "";
					tableFIFOLIFOLink1.Alpha_41 = "";
					tableFIFOLIFOLink1.Alpha_42 = "";
					tableFIFOLIFOLink1.Alpha_43 = "";
					tableFIFOLIFOLink1.Alpha_44 = "";
					tableFIFOLIFOLink1.Alpha_45 = "";
					tableFIFOLIFOLink1.Alpha_46 = "";
					tableFIFOLIFOLink1.Alpha_47 = "";
					tableFIFOLIFOLink1.Alpha_48 = "";
					tableFIFOLIFOLink1.Alpha_49 = "";
					// Going through the property marks the flag dirty and raises
					// eventUpdate_v_juz_jest if it was true before.
					v_juz_jest = false;
				}


			}
			// If the source is null neither branch runs, so the table and v_juz_jest keep their
			// earlier values, yet true is still returned.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key flag to each called program that exists; this program itself never
			// consumes a key, so the result is always false.
			if ( ProgZapisz_INFO != null )
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
		public virtual string Formatv_juz_jest
		{
			// Fixed format string, also used by v_juz_jest_String in both directions.
			get	{	return format_v_juz_jest; }
		}
		public virtual bool v_juz_jest
		{
			get	{ return field_v_juz_jest; }
			// Only an actual change marks the flag dirty and raises the event; assigning the value
			// it already holds does nothing.
			set	{	if ( field_v_juz_jest != value )
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if(beb!=null) beb(this, null);
}
			}
		}
		public virtual string v_juz_jest_String
		{
			// Converts the flag to and from text with format_v_juz_jest; the setter goes through
			// the v_juz_jest property, so a changed value is marked dirty and raises the event.
			get	{	return Language.Str( v_juz_jest, format_v_juz_jest ); }
			set	{	v_juz_jest = Language.ValBool( value, format_v_juz_jest ); }
		}
	}
}
