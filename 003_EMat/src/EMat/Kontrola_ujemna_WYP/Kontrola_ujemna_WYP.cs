/*
 * Computes whether a stored quantity and a stored value would fall below zero once an incoming
 * amount is added or subtracted. Run, or one of its parameter overloads that first fill the
 * parameter fields, pushes an ExecutionControl onto FormStack, builds a filtered source over the
 * KaWyp table and loads at most one row through RowLoadData and DataInitialize. The row matching
 * the five key parameters supplies the stored amounts. RowInitialize applies the signed amounts,
 * runs the Dokumenty task and raises RET_Blad_Ilo and RET_Blad_Wart for negative results. Every
 * field is also exposed by name through a FieldStack, and changes to the key parameters re-read
 * the row.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Kontrola_ujemna_WYP{
	public class Kontrola_ujemna_WYP : EMat.AllPrograms.IKontrola_ujemna_WYP{
		/// <summary>
		/// Format codes returned by the Format* properties and passed to Language.ZeroStr,
		/// Language.Str and Language.ValBool, so strings and flags are converted the same way
		/// everywhere.
		/// </summary>
		private const string format_PAR_Przych = "U";
		private const string format_PAR_Rozch = "U";
		private const string format_RET_Blad_Ilo = "X";
		private const string format_RET_Blad_Wart = "X";
		public ExecutionControl executionControl;
		/// <summary>
		/// Current KaWyp row: key columns plus IBZOO (stored quantity) and WBZOO (stored value),
		/// which RowInitialize uses as the starting amounts.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink15 = new LannoDex.TableKaWyp();
		private LannoDex.DataData data_PAR_DzWyst  =  new LannoDex.DataData();
		/// <summary>
		/// Each isDirty flag is set only by its property setter when the value really changes. Run
		/// overloads and FieldStack raw setters write the field without setting it. ResetDirty
		/// clears the flags after each row load.
		/// </summary>
		public bool isDirty_PAR_Przych;
		public string field_PAR_Przych = Language.ZeroStr("", "U");
		public bool isDirty_PAR_Rozch;
		public string field_PAR_Rozch = Language.ZeroStr("", "U");
		private LannoDex.Datailosc data_PAR_Ilosc  =  new LannoDex.Datailosc();
		private LannoDex.DataSY_zakladu_Z data_PAR_Zaklad  =  new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_PAR_Stanowisko  =  new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_PAR_Mater  =  new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_asortymentu_Z data_PAR_Mat  =  new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_PAR_WyrCen  =  new LannoDex.Datawyroznik_ceny_Z();
		public bool field_RET_Blad_Ilo;
		public bool isDirty_RET_Blad_Ilo;
		private LannoDex.Datailosc data_RET_IloS  =  new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_PAR_Wart  =  new LannoDex.Datawartosc();
		public bool field_RET_Blad_Wart;
		public bool isDirty_RET_Blad_Wart;
		private LannoDex.Datawartosc data_RET_WartS  =  new LannoDex.Datawartosc();
		/// <summary>
		/// Query source built by InitDatabase. It stays null until Run reaches InitDatabase, so a
		/// key change before then does not query the database.
		/// </summary>
		private DataEngine DataSource15tableKaWyp;
		/// <summary>
		/// Name-based access to every field: getter, notifying setter, raw setter and dirty check,
		/// filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Child task created per row in RowInitialize. Terminate, CloseForm and ProcessKeys
		/// forward to it only once it exists.
		/// </summary>
		public Dokumenty TaskDokumenty;

		[ParentProgram( true, true )] 
		public object parent;

		/// <summary>
		/// Both constructors register fields in the FieldStack. Only this overload records a
		/// parent.
		/// </summary>
		public Kontrola_ujemna_WYP(){
			RegisterFields();
		}
		public Kontrola_ujemna_WYP( object parentControl ){
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataData PAR_DzWyst{ get{ return data_PAR_DzWyst;} }

		public virtual string FormatPAR_Przych { get{ return format_PAR_Przych;} }
		public virtual string PAR_Przych {
			get{ return field_PAR_Przych;}
			set{
				// The incoming value is normalised with format "U" before comparing, so an
				// assignment that normalises to the current value neither marks the field dirty
				// nor raises eventUpdate_PAR_Przych.
				if (field_PAR_Przych != Language.ZeroStr(value, "U")){
					field_PAR_Przych = Language.ZeroStr( value, "U" );
					isDirty_PAR_Przych = true;
					if (eventUpdate_PAR_Przych != null){ eventUpdate_PAR_Przych( this, null ); }
				}
			}
		}

		public virtual string FormatPAR_Rozch { get{ return format_PAR_Rozch;} }
		public virtual string PAR_Rozch {
			get{ return field_PAR_Rozch;}
			set{
				if (field_PAR_Rozch != Language.ZeroStr(value, "U")){
					field_PAR_Rozch = Language.ZeroStr( value, "U" );
					isDirty_PAR_Rozch = true;
					if (eventUpdate_PAR_Rozch != null){ eventUpdate_PAR_Rozch( this, null ); }
				}
			}
		}

		public virtual LannoDex.Datailosc PAR_Ilosc{ get{ return data_PAR_Ilosc;} }

		public virtual LannoDex.DataSY_zakladu_Z PAR_Zaklad{ get{ return data_PAR_Zaklad;} }

		public virtual LannoDex.DataKonto_anal_ PAR_Stanowisko{ get{ return data_PAR_Stanowisko;} }

		public virtual LannoDex.DataKonto_anal_ PAR_Mater{ get{ return data_PAR_Mater;} }

		public virtual LannoDex.DataSY_asortymentu_Z PAR_Mat{ get{ return data_PAR_Mat;} }

		public virtual LannoDex.Datawyroznik_ceny_Z PAR_WyrCen{ get{ return data_PAR_WyrCen;} }

		public virtual string FormatRET_Blad_Ilo { get{ return format_RET_Blad_Ilo;} }
		public virtual bool RET_Blad_Ilo
		{
			get{ return field_RET_Blad_Ilo;}
			set{
				// Raises the event and sets the dirty flag only on a real change, so setting false
				// on a fresh instance does nothing.
				if (field_RET_Blad_Ilo != value){
					field_RET_Blad_Ilo = value;
					isDirty_RET_Blad_Ilo = true;
					if (eventUpdate_RET_Blad_Ilo != null){ eventUpdate_RET_Blad_Ilo( this, null ); }
				}
			}
		}

		/// <summary>
		/// String view of the flag using the "X" format in both directions. The setter goes through
		/// RET_Blad_Ilo, so it marks the field dirty and raises events like a direct bool
		/// assignment.
		/// </summary>
		public virtual string RET_Blad_Ilo_String
		{
			get{ return Language.Str( RET_Blad_Ilo, "X" ); }
			set{ RET_Blad_Ilo = Language.ValBool( value, "X", null, false ); }
		}

		public virtual LannoDex.Datailosc RET_IloS{ get{ return data_RET_IloS;} }

		public virtual LannoDex.Datawartosc PAR_Wart{ get{ return data_PAR_Wart;} }

		public virtual string FormatRET_Blad_Wart { get{ return format_RET_Blad_Wart;} }
		public virtual bool RET_Blad_Wart
		{
			get{ return field_RET_Blad_Wart;}
			set{
				if (field_RET_Blad_Wart != value){
					field_RET_Blad_Wart = value;
					isDirty_RET_Blad_Wart = true;
					if (eventUpdate_RET_Blad_Wart != null){ eventUpdate_RET_Blad_Wart( this, null ); }
				}
			}
		}

		public virtual string RET_Blad_Wart_String
		{
			get{ return Language.Str( RET_Blad_Wart, "X" ); }
			set{ RET_Blad_Wart = Language.ValBool( value, "X", null, false ); }
		}

		public virtual LannoDex.Datawartosc RET_WartS{ get{ return data_RET_WartS;} }

		public event EventHandler eventUpdate_PAR_Przych;
		public event EventHandler eventUpdate_PAR_Rozch;
		public event EventHandler eventUpdate_RET_Blad_Ilo;
		public event EventHandler eventUpdate_RET_Blad_Wart;

		/// <summary>
		/// Each of the five key parameters triggers the same re-read, because the KaWyp row is
		/// selected by all five together.
		/// </summary>
		private void Update_PAR_Zaklad( object sender, EventArgs e ){
			LoadTableRow15tableKaWyp();
		}

		private void Update_PAR_Stanowisko( object sender, EventArgs e ){
			LoadTableRow15tableKaWyp();
		}

		private void Update_PAR_Mater( object sender, EventArgs e ){
			LoadTableRow15tableKaWyp();
		}

		private void Update_PAR_Mat( object sender, EventArgs e ){
			LoadTableRow15tableKaWyp();
		}

		private void Update_PAR_WyrCen( object sender, EventArgs e ){
			LoadTableRow15tableKaWyp();
		}

		/// <summary>
		/// Re-reads the KaWyp row after a key parameter changes: binds the keys as query
		/// parameters, re-executes the source and copies the first row into tableKaWypLink15. It
		/// performs the same steps DataInitialize performs during a row load.
		/// </summary>
		private void LoadTableRow15tableKaWyp(){
			if (DataSource15tableKaWyp != null){
				// Min and Max get the same value for every key. The filter set in InitDatabase
				// names only the Min parameters, so the match is plain equality on all five keys.
				DataSource15tableKaWyp.AddQuery( "SyZakMin", tableKaWypLink15.PrepareSyZak( PAR_Zaklad.SY_zakladu_Z ) );
				DataSource15tableKaWyp.AddQuery( "SyZakMax", tableKaWypLink15.PrepareSyZak( PAR_Zaklad.SY_zakladu_Z ) );
				DataSource15tableKaWyp.AddQuery( "SyStanMin", tableKaWypLink15.PrepareSyStan( PAR_Stanowisko.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyStanMax", tableKaWypLink15.PrepareSyStan( PAR_Stanowisko.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyMOdMin", tableKaWypLink15.PrepareSyMOd( PAR_Mater.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyMOdMax", tableKaWypLink15.PrepareSyMOd( PAR_Mater.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "FenviVoMin", tableKaWypLink15.PrepareFenviVo( PAR_Mat.SY_asortymentu_Z ) );
				DataSource15tableKaWyp.AddQuery( "FenviVoMax", tableKaWypLink15.PrepareFenviVo( PAR_Mat.SY_asortymentu_Z ) );
				DataSource15tableKaWyp.AddQuery( "WyrCenMin", tableKaWypLink15.PrepareWyrCen( PAR_WyrCen.wyroznik_ceny_Z ) );
				DataSource15tableKaWyp.AddQuery( "WyrCenMax", tableKaWypLink15.PrepareWyrCen( PAR_WyrCen.wyroznik_ceny_Z ) );
				// The source must be re-initialised after the parameters are added, or HasRow and
				// ReadRow would see the previous query's result.
				DataSource15tableKaWyp.ReinitSource();
			}

			if (DataSource15tableKaWyp != null){
				if (DataSource15tableKaWyp.HasRow(0)){
					DataRowView row = DataSource15tableKaWyp.ReadRow(0);
					tableKaWypLink15.ReadIdentity(row);
					tableKaWypLink15.ReadSyZak(row);
					tableKaWypLink15.ReadSyStan(row);
					tableKaWypLink15.ReadSyMOd(row);
					tableKaWypLink15.ReadFenviVo(row);
					tableKaWypLink15.ReadWyrCen(row);
					tableKaWypLink15.ReadIBZOO(row);
					tableKaWypLink15.ReadWBZOO(row);
				}else{
					tableKaWypLink15.ResetIdentity();
					tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink15.SyStan.Konto_anal_ = 0;
					tableKaWypLink15.SyMOd.Konto_anal_ = 0;
					tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink15.IBZOO.ilosc = 0;
					tableKaWypLink15.WBZOO.wartosc = 0;
				}
			}

		}

		/// <summary>
		/// Run registers these once. DataInitialize removes and re-adds them, and Terminate removes
		/// them, so each handler stays subscribed once during the row loop.
		/// </summary>
		private void RegisterUpdateHandlers(){

			PAR_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler( Update_PAR_Zaklad );
			PAR_Stanowisko.eventUpdate_Konto_anal_ += new EventHandler( Update_PAR_Stanowisko );
			PAR_Mater.eventUpdate_Konto_anal_ += new EventHandler( Update_PAR_Mater );
			PAR_Mat.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_PAR_Mat );
			PAR_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler( Update_PAR_WyrCen );
		}

		/// <summary>
		/// Removing a delegate built from the same method works because delegate equality compares
		/// target and method, not the instance.
		/// </summary>
		private void UnregisterUpdateHandlers(){

			PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_PAR_Zaklad );
			PAR_Stanowisko.eventUpdate_Konto_anal_ -= new EventHandler( Update_PAR_Stanowisko );
			PAR_Mater.eventUpdate_Konto_anal_ -= new EventHandler( Update_PAR_Mater );
			PAR_Mat.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_PAR_Mat );
			PAR_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler( Update_PAR_WyrCen );
		}

		/// <summary>
		/// Runs from both constructors, so the FieldStack exists before any Run overload or
		/// external name lookup uses it.
		/// </summary>
		private void RegisterFields(){
			reflect = new FieldStack( this, true );

			data_PAR_DzWyst.Register( reflect, "PAR DzWyst" );
			// For plain fields the four lambdas give getter, setter through the property (dirty
			// flag and event), raw field write (neither), and dirty-flag read.
			reflect.Register( "PAR Przych", null, typeof( string ),
			() => { return PAR_Przych; },
			(object val) => { PAR_Przych = (string)val; },
			(object val) => { field_PAR_Przych = (string)val; },
			() => { return isDirty_PAR_Przych; } );
			reflect.Register( "PAR Rozch", null, typeof( string ),
			() => { return PAR_Rozch; },
			(object val) => { PAR_Rozch = (string)val; },
			(object val) => { field_PAR_Rozch = (string)val; },
			() => { return isDirty_PAR_Rozch; } );
			data_PAR_Ilosc.Register( reflect, "PAR Ilosc" );
			data_PAR_Zaklad.Register( reflect, "PAR Zaklad" );
			data_PAR_Stanowisko.Register( reflect, "PAR Stanowisko" );
			data_PAR_Mater.Register( reflect, "PAR Mater" );
			data_PAR_Mat.Register( reflect, "PAR Mat" );
			data_PAR_WyrCen.Register( reflect, "PAR WyrCen" );
			reflect.Register( "RET Blad Ilo", null, typeof( bool ),
			() => { return RET_Blad_Ilo; },
			(object val) => { RET_Blad_Ilo = (bool)val; },
			(object val) => { field_RET_Blad_Ilo = (bool)val; },
			() => { return isDirty_RET_Blad_Ilo; } );
			data_RET_IloS.Register( reflect, "RET IloS" );
			data_PAR_Wart.Register( reflect, "PAR Wart" );
			reflect.Register( "RET Blad Wart", null, typeof( bool ),
			() => { return RET_Blad_Wart; },
			(object val) => { RET_Blad_Wart = (bool)val; },
			(object val) => { field_RET_Blad_Wart = (bool)val; },
			() => { return isDirty_RET_Blad_Wart; } );
			data_RET_WartS.Register( reflect, "RET WartS" );

			// Table columns are registered too, so the loaded KaWyp values can be read by name
			// alongside the parameters.
			tableKaWypLink15.RegisterSyZak( reflect );
			tableKaWypLink15.RegisterSyStan( reflect );
			tableKaWypLink15.RegisterSyMOd( reflect );
			tableKaWypLink15.RegisterFenviVo( reflect );
			tableKaWypLink15.RegisterWyrCen( reflect );
			tableKaWypLink15.RegisterIBZOO( reflect );
			tableKaWypLink15.RegisterWBZOO( reflect );
		}

		/// <summary>
		/// Marks every parameter, result and table field as clean. RowLoadData calls this after
		/// loading so only later edits count as changes.
		/// </summary>
		private void ResetDirty(){
			PAR_DzWyst.isDirty_Data = false;
			isDirty_PAR_Przych = false;
			isDirty_PAR_Rozch = false;
			PAR_Ilosc.isDirty_ilosc = false;
			PAR_Zaklad.isDirty_SY_zakladu_Z = false;
			PAR_Stanowisko.isDirty_Konto_anal_ = false;
			PAR_Mater.isDirty_Konto_anal_ = false;
			PAR_Mat.isDirty_SY_asortymentu_Z = false;
			PAR_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_RET_Blad_Ilo = false;
			RET_IloS.isDirty_ilosc = false;
			PAR_Wart.isDirty_wartosc = false;
			isDirty_RET_Blad_Wart = false;
			RET_WartS.isDirty_wartosc = false;
			tableKaWypLink15.ResetDirty();
		}


		/// <summary>
		/// Static factory, same as the parentControl constructor.
		/// </summary>
		public static Kontrola_ujemna_WYP Provide( object parentControl ){
			return new Kontrola_ujemna_WYP( parentControl );
		}


		/// <summary>
		/// Per-row computation. Results are cleared first, then recomputed from the loaded row and
		/// the parameters, then flagged after the Dokumenty task has run.
		/// </summary>
		private void RowInitialize(){
			RET_Blad_Ilo = false;
			RET_IloS.ilosc = 0;
			RET_Blad_Wart = false;
			RET_WartS.wartosc = 0;
			// The sign of PAR_Ilosc depends on the flags, checked in order: PAR_Przych "+" adds,
			// PAR_Przych "-" subtracts, otherwise PAR_Rozch "+" subtracts, and anything else adds.
			// Example: IBZOO 10, PAR_Ilosc 4, PAR_Przych "" and PAR_Rozch "+" gives 10 - 4 = 6.
			// PAR_Przych "+" gives 14.
			RET_IloS.ilosc = tableKaWypLink15.IBZOO.ilosc + (Strings.StrEquals( PAR_Przych, "+" ) ? PAR_Ilosc.ilosc : Strings.StrEquals( PAR_Przych, "-" ) ? -PAR_Ilosc.ilosc : Strings.StrEquals( PAR_Rozch, "+" ) ? -PAR_Ilosc.ilosc : PAR_Ilosc.ilosc );
			// Same sign rules as the quantity, applied to PAR_Wart on top of WBZOO. Example: WBZOO
			// 100, PAR_Wart 30, PAR_Przych "-" gives 70.
			RET_WartS.wartosc = tableKaWypLink15.WBZOO.wartosc + (Strings.StrEquals( PAR_Przych, "+" ) ? PAR_Wart.wartosc : Strings.StrEquals( PAR_Przych, "-" ) ? -PAR_Wart.wartosc : Strings.StrEquals( PAR_Rozch, "+" ) ? -PAR_Wart.wartosc : PAR_Wart.wartosc );
			// The task receives this instance as its parent and is kept in TaskDokumenty so
			// Terminate, CloseForm and ProcessKeys can reach it.
			TaskDokumenty = Dokumenty.Provide(this);
			TaskDokumenty.Run();
			// Flags are set from the sums as they stand after the task runs. Example: IBZOO 3,
			// outgoing 5 gives -2, so RET_Blad_Ilo becomes true. A result of exactly 0 is not an
			// error.
			RET_Blad_Ilo = RET_IloS.ilosc < 0;
			RET_Blad_Wart = RET_WartS.wartosc < 0;
		}

		/// <summary>
		/// Must run before the first RowLoadData, because DataInitialize only queries when
		/// DataSource15tableKaWyp is non-null.
		/// </summary>
		private void InitDatabase(){
			tableKaWypLink15.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,WBZOO,SyGrup");
			tableKaWypLink15.CreateTable();
			// Parameter names here must match the AddQuery names in DataInitialize and
			// LoadTableRow15tableKaWyp.
			tableKaWypLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// With the order taken from key 1, row 0 is the first matching row in that order. It
			// is the only row ever read.
			tableKaWypLink15.SetOrder(tableKaWypLink15.GetKey((short)1, true));
			DataSource15tableKaWyp = tableKaWypLink15.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the ExecutionControl go on the stack before the database is
		/// set up, then the row loop runs, then Terminate detaches handlers before the control is
		/// popped.
		/// </summary>
		public virtual void Run(){
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, so the body runs for
			// at most one row (RowNumber 0).
			for (int RowNumber = 0; RowLoadData( RowNumber ); RowNumber += 1)
			{
				RowInitialize();
				// Update runs under each mode flag the control reports, writing tableKaWypLink15
				// back through the table link.
				if (executionControl.IsCreateMode){
					tableKaWypLink15.Update();
				}
				if (executionControl.IsUpdateMode){
					tableKaWypLink15.Update();
				}
				if (executionControl.IsDeleteMode){
					tableKaWypLink15.Update();
				}
				// Gives the runtime a chance to handle pending application events after each row.
				executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Overload taking eleven parameters. It writes fields directly, so no dirty flags or
		/// change events fire and LoadTableRow15tableKaWyp is not triggered. PAR_Wart,
		/// RET_Blad_Wart and RET_WartS keep their earlier values.
		/// </summary>
		public virtual void Run(DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS){
			if ( ParamPAR_DzWyst.HasValue ){
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;
			}
			// String parameters are always written, null included, after ZeroStr normalisation.
			// Nullable ones are written only when they have a value.
			field_PAR_Przych = Language.ZeroStr( ParamPAR_Przych, FormatPAR_Przych );
			field_PAR_Rozch = Language.ZeroStr( ParamPAR_Rozch, FormatPAR_Rozch );
			if ( ParamPAR_Ilosc.HasValue ){
				PAR_Ilosc.field_ilosc = ParamPAR_Ilosc.Value;
			}
			// Key parameters set here are used by DataInitialize when Run loads the row, so the
			// directly written fields still pick the right KaWyp row.
			if ( ParamPAR_Zaklad.HasValue ){
				PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			}
			if ( ParamPAR_Stanowisko.HasValue ){
				PAR_Stanowisko.field_Konto_anal_ = ParamPAR_Stanowisko.Value;
			}
			if ( ParamPAR_Mater.HasValue ){
				PAR_Mater.field_Konto_anal_ = ParamPAR_Mater.Value;
			}
			// Normalised with the material's own format from PAR_Mat, not the "U" used for the
			// direction flags.
			PAR_Mat.field_SY_asortymentu_Z = Language.ZeroStr( ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z );
			if ( ParamPAR_WyrCen.HasValue ){
				PAR_WyrCen.field_wyroznik_ceny_Z = ParamPAR_WyrCen.Value;
			}
			if ( ParamRET_Blad_Ilo.HasValue ){
				field_RET_Blad_Ilo = ParamRET_Blad_Ilo.Value;
			}
			if ( ParamRET_IloS.HasValue ){
				RET_IloS.field_ilosc = ParamRET_IloS.Value;
			}
			Run();
		}
		/// <summary>
		/// Full overload: the same assignments as the eleven-parameter form plus PAR_Wart,
		/// RET_Blad_Wart and RET_WartS.
		/// </summary>
		public virtual void Run(DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_Wart, decimal? ParamRET_WartS){
			if ( ParamPAR_DzWyst.HasValue ){
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;
			}
			field_PAR_Przych = Language.ZeroStr( ParamPAR_Przych, FormatPAR_Przych );
			field_PAR_Rozch = Language.ZeroStr( ParamPAR_Rozch, FormatPAR_Rozch );
			if ( ParamPAR_Ilosc.HasValue ){
				PAR_Ilosc.field_ilosc = ParamPAR_Ilosc.Value;
			}
			if ( ParamPAR_Zaklad.HasValue ){
				PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			}
			if ( ParamPAR_Stanowisko.HasValue ){
				PAR_Stanowisko.field_Konto_anal_ = ParamPAR_Stanowisko.Value;
			}
			if ( ParamPAR_Mater.HasValue ){
				PAR_Mater.field_Konto_anal_ = ParamPAR_Mater.Value;
			}
			PAR_Mat.field_SY_asortymentu_Z = Language.ZeroStr( ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z );
			if ( ParamPAR_WyrCen.HasValue ){
				PAR_WyrCen.field_wyroznik_ceny_Z = ParamPAR_WyrCen.Value;
			}
			if ( ParamRET_Blad_Ilo.HasValue ){
				field_RET_Blad_Ilo = ParamRET_Blad_Ilo.Value;
			}
			if ( ParamRET_IloS.HasValue ){
				RET_IloS.field_ilosc = ParamRET_IloS.Value;
			}
			if ( ParamPAR_Wart.HasValue ){
				PAR_Wart.field_wartosc = ParamPAR_Wart.Value;
			}
			if ( ParamRET_Blad_Wart.HasValue ){
				field_RET_Blad_Wart = ParamRET_Blad_Wart.Value;
			}
			if ( ParamRET_WartS.HasValue ){
				RET_WartS.field_wartosc = ParamRET_WartS.Value;
			}
			Run();
		}
		/// <summary>
		/// Thirteen-parameter form: like the full overload but without RET_WartS, which keeps its
		/// previous value until RowInitialize recomputes it.
		/// </summary>
		public virtual void Run(DateTime? ParamPAR_DzWyst, string ParamPAR_Przych, string ParamPAR_Rozch, decimal? ParamPAR_Ilosc, int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_Mater, string ParamPAR_Mat, int? ParamPAR_WyrCen, bool? ParamRET_Blad_Ilo, decimal? ParamRET_IloS, decimal? ParamPAR_Wart, bool? ParamRET_Blad_Wart){
			if ( ParamPAR_DzWyst.HasValue ){
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;
			}
			field_PAR_Przych = Language.ZeroStr( ParamPAR_Przych, FormatPAR_Przych );
			field_PAR_Rozch = Language.ZeroStr( ParamPAR_Rozch, FormatPAR_Rozch );
			if ( ParamPAR_Ilosc.HasValue ){
				PAR_Ilosc.field_ilosc = ParamPAR_Ilosc.Value;
			}
			if ( ParamPAR_Zaklad.HasValue ){
				PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			}
			if ( ParamPAR_Stanowisko.HasValue ){
				PAR_Stanowisko.field_Konto_anal_ = ParamPAR_Stanowisko.Value;
			}
			if ( ParamPAR_Mater.HasValue ){
				PAR_Mater.field_Konto_anal_ = ParamPAR_Mater.Value;
			}
			PAR_Mat.field_SY_asortymentu_Z = Language.ZeroStr( ParamPAR_Mat, PAR_Mat.FormatSY_asortymentu_Z );
			if ( ParamPAR_WyrCen.HasValue ){
				PAR_WyrCen.field_wyroznik_ceny_Z = ParamPAR_WyrCen.Value;
			}
			if ( ParamRET_Blad_Ilo.HasValue ){
				field_RET_Blad_Ilo = ParamRET_Blad_Ilo.Value;
			}
			if ( ParamRET_IloS.HasValue ){
				RET_IloS.field_ilosc = ParamRET_IloS.Value;
			}
			if ( ParamPAR_Wart.HasValue ){
				PAR_Wart.field_wartosc = ParamPAR_Wart.Value;
			}
			if ( ParamRET_Blad_Wart.HasValue ){
				field_RET_Blad_Wart = ParamRET_Blad_Wart.Value;
			}
			Run();
		}

		/// <summary>
		/// Stops the child task if one was created, then detaches the key-change handlers so later
		/// parameter edits no longer query the table.
		/// </summary>
		public virtual void Terminate(){
			if ( TaskDokumenty != null ){
				TaskDokumenty.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm(){
			if ( TaskDokumenty != null ){
				TaskDokumenty.CloseForm();
			}
		}


		/// <summary>
		/// Loads row RowNumber and reports whether the loop should process it. Keys are disabled
		/// while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ){
			executionControl.DisableKeys = true;
			bool result;
			bool LoadComplete = true;
			// LoadComplete is always true, so any call made after CurrentDataRow has been set
			// returns false immediately. This is what limits Run to one row.
			if (executionControl.CurrentDataRow != -1){
				if (LoadComplete){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a first call with CurrentDataRow at -1 loads
			// the row, records RowNumber and returns true.
			result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if (result == true){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Queries the KaWyp row for the current key parameters and copies it into
		/// tableKaWypLink15, or zeroes it when nothing matches.
		/// </summary>
		private bool DataInitialize(int RowNumber){
			// Handlers are detached while the row is loaded, so changes made during loading do not
			// start a nested LoadTableRow15tableKaWyp.
			UnregisterUpdateHandlers();

			// Clears the identity up front, so a failed or skipped query cannot leave the previous
			// row's identity in place.
			tableKaWypLink15.ResetIdentity();
			if (DataSource15tableKaWyp != null){
				DataSource15tableKaWyp.AddQuery( "SyZakMin", tableKaWypLink15.PrepareSyZak( PAR_Zaklad.SY_zakladu_Z ) );
				DataSource15tableKaWyp.AddQuery( "SyZakMax", tableKaWypLink15.PrepareSyZak( PAR_Zaklad.SY_zakladu_Z ) );
				DataSource15tableKaWyp.AddQuery( "SyStanMin", tableKaWypLink15.PrepareSyStan( PAR_Stanowisko.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyStanMax", tableKaWypLink15.PrepareSyStan( PAR_Stanowisko.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyMOdMin", tableKaWypLink15.PrepareSyMOd( PAR_Mater.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "SyMOdMax", tableKaWypLink15.PrepareSyMOd( PAR_Mater.Konto_anal_ ) );
				DataSource15tableKaWyp.AddQuery( "FenviVoMin", tableKaWypLink15.PrepareFenviVo( PAR_Mat.SY_asortymentu_Z ) );
				DataSource15tableKaWyp.AddQuery( "FenviVoMax", tableKaWypLink15.PrepareFenviVo( PAR_Mat.SY_asortymentu_Z ) );
				DataSource15tableKaWyp.AddQuery( "WyrCenMin", tableKaWypLink15.PrepareWyrCen( PAR_WyrCen.wyroznik_ceny_Z ) );
				DataSource15tableKaWyp.AddQuery( "WyrCenMax", tableKaWypLink15.PrepareWyrCen( PAR_WyrCen.wyroznik_ceny_Z ) );
				DataSource15tableKaWyp.ReinitSource();
			}

			if (DataSource15tableKaWyp != null){
				if (DataSource15tableKaWyp.HasRow(0)){
					DataRowView row = DataSource15tableKaWyp.ReadRow(0);
					tableKaWypLink15.ReadIdentity(row);
					tableKaWypLink15.ReadSyZak(row);
					tableKaWypLink15.ReadSyStan(row);
					tableKaWypLink15.ReadSyMOd(row);
					tableKaWypLink15.ReadFenviVo(row);
					tableKaWypLink15.ReadWyrCen(row);
					tableKaWypLink15.ReadIBZOO(row);
					tableKaWypLink15.ReadWBZOO(row);
				}else{
					tableKaWypLink15.ResetIdentity();
					tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink15.SyStan.Konto_anal_ = 0;
					tableKaWypLink15.SyMOd.Konto_anal_ = 0;
					tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink15.IBZOO.ilosc = 0;
					tableKaWypLink15.WBZOO.wartosc = 0;
				}
			}

			// Re-attaches the handlers after the row is loaded, so key parameter edits during the
			// row re-read the table.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the Dokumenty task when it exists and always reports false, whatever
		/// the task returns.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ){
			if ( TaskDokumenty != null ){
				TaskDokumenty.ProcessKeys( sendKeyBack );
			}
			return false;
		}
	}
}
