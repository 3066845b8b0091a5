/*
 * Checks that one transaction line and the reference records it depends on exist in the EMat
 * tables, and shows a message when one is missing. Run builds seven table sources. DataInitialize
 * then loads the transaction row by year, month, SyZak, SyMag, document symbol, number and line,
 * and feeds values from that row and from the parent programs into six single-row lookups. Each
 * lookup sets one v_jest_* flag. RowInitialize turns the first failing flag in a fixed chain into
 * a message and writes the combined result to v_Koniec on an ancestor program. Handlers on the
 * transaction row's RoAs, FenviVo and WyrCen reload the lookups that filter on them.
 */
#pragma warning disable 1591
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	using System;
	using System.Data;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using AllPrograms=EMat.AllPrograms;

	/// <summary>
	/// DataInitialize, the reload methods and RowInitialize all read through parent and its
	/// ancestors. The parameterless constructor leaves parent null, so it is usable only where none
	/// of those methods run.
	/// </summary>
	public class Sprawdz_TRAN
	{
		#region FIELDS DEFINITIONS

		/// <summary>
		/// Format text passed to Language.Str and Language.ValBool for the v_jest_TRAN flag. All
		/// seven flag formats below hold the same text.
		/// </summary>
		private const string format_v_jest_TRAN = "X";

		private const string format_v_jest_FENRARIX = "X";

		private const string format_v_jest_SROAS = "X";

		private const string format_v_jest_SROASM = "X";

		private const string format_v_jest_ZLECMPK = "X";

		private const string format_v_jest_SDOK = "X";

		private const string format_v_jest_SDOKM = "X";

		/// <summary>
		/// Created anew by each Run. RowLoadData reads CurrentDataRow from it to stop the row loop,
		/// and switches DisableKeys around loading.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. It holds the table columns and
		/// the seven flags by name, each with a getter, a setter, a raw setter and a dirty reader.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each field_* holds a flag's value, and its isDirty_* is raised only when the property
		/// setter changes it. ResetDirty lowers all seven. The raw setters registered in
		/// RegisterFields write field_* without touching isDirty_* or raising the update event.
		/// </summary>
		public bool field_v_jest_TRAN;
		public bool isDirty_v_jest_TRAN;
		public bool field_v_jest_FENRARIX;
		public bool isDirty_v_jest_FENRARIX;
		public bool field_v_jest_SROAS;
		public bool isDirty_v_jest_SROAS;
		public bool field_v_jest_SROASM;
		public bool isDirty_v_jest_SROASM;
		public bool field_v_jest_ZLECMPK;
		public bool isDirty_v_jest_ZLECMPK;
		public bool field_v_jest_SDOK;
		public bool isDirty_v_jest_SDOK;
		public bool field_v_jest_SDOKM;
		public bool isDirty_v_jest_SDOKM;
		/// <summary>
		/// Supplies tableTranWyp directly, and through its own ancestors the tables and values that
		/// key every lookup in this class.
		/// </summary>
		[ParentProgram(false,true)]
		public Sprawdz_TranWyp parent;

		#endregion

		#region DATAENGINE DEFINITIONS

		/// <summary>
		/// One query source per table below, assigned only in InitDatabase. While a source is null,
		/// its load block in DataInitialize and the reload methods is skipped and its flag keeps
		/// its previous value.
		/// </summary>
		DataEngine DataSource0tabletran;

		DataEngine DataSource16tableFenrarix;

		DataEngine DataSource24tableSRoAs;

		DataEngine DataSource29tableSRoAsM;

		DataEngine DataSource36tableZlecMPK;

		DataEngine DataSource45tableSDok;

		DataEngine DataSource50tableSDokM;

		#endregion

		#region TABLE DEFINITIONS

		/// <summary>
		/// Each Link object builds its table's query and also holds the values of the last row
		/// read. The other lookups and the messages in RowInitialize read those values back.
		/// </summary>
		public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();

		public LannoDex.TableFenrarix tableFenrarixLink16 = new LannoDex.TableFenrarix();

		public LannoDex.TableSRoAs tableSRoAsLink24 = new LannoDex.TableSRoAs();

		public LannoDex.TableSRoAsM tableSRoAsMLink29 = new LannoDex.TableSRoAsM();

		public LannoDex.TableZlecMPK tableZlecMPKLink36 = new LannoDex.TableZlecMPK();

		public LannoDex.TableSDok tableSDokLink45 = new LannoDex.TableSDok();

		public LannoDex.TableSDokM tableSDokMLink50 = new LannoDex.TableSDokM();

		#endregion

		#region PROGRAM DECLARATIONS

		/// <summary>
		/// Sub-program slots that Terminate, CloseForm and ProcessKeys forward to when not null.
		/// RowInitialize fills the first slot each time it shows a message.
		/// </summary>
		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion

		#region CONSTRUCTOR

		/// <summary>
		/// Leaves parent null. RegisterFields still runs, so reflect exists either way.
		/// </summary>
		public Sprawdz_TRAN() {
			RegisterFields();
		}

		public Sprawdz_TRAN( Sprawdz_TranWyp parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region FIELDS PROPERTIES

		public virtual string Formatv_jest_TRAN { 
			get { 
				return format_v_jest_TRAN;
			}
		}

		/// <summary>
		/// The setter compares first, so writing the current value neither marks the flag dirty nor
		/// raises eventUpdate_v_jest_TRAN; only a real change does both.
		/// </summary>
		public virtual bool v_jest_TRAN { 
			get { 
				return field_v_jest_TRAN;
			}

			set {
				if( field_v_jest_TRAN != value ) { 
					field_v_jest_TRAN = value;

					isDirty_v_jest_TRAN = true; 

					// Raised with null event arguments, so a subscriber gets no data from them and
					// must read the flag itself.
					if( eventUpdate_v_jest_TRAN != null )
						eventUpdate_v_jest_TRAN(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag, converted through Language with Formatv_jest_TRAN. The setter
		/// goes through v_jest_TRAN, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_jest_TRAN_String { 
			get { 
				return Language.Str( v_jest_TRAN, Formatv_jest_TRAN );
			}
			set {
				v_jest_TRAN = Language.ValBool( value, Formatv_jest_TRAN );
			}
		}

		public event EventHandler eventUpdate_v_jest_TRAN;

		public virtual string Formatv_jest_FENRARIX { 
			get { 
				return format_v_jest_FENRARIX;
			}
		}

		/// <summary>
		/// Set in DataInitialize and in LoadTableRow16tableFenrarix, with the same
		/// compare-then-mark rule as v_jest_TRAN.
		/// </summary>
		public virtual bool v_jest_FENRARIX { 
			get { 
				return field_v_jest_FENRARIX;
			}

			set {
				if( field_v_jest_FENRARIX != value ) { 
					field_v_jest_FENRARIX = value;

					isDirty_v_jest_FENRARIX = true; 

					if( eventUpdate_v_jest_FENRARIX != null )
						eventUpdate_v_jest_FENRARIX(this, null);
				}
			}
		}

		public virtual string v_jest_FENRARIX_String { 
			get { 
				return Language.Str( v_jest_FENRARIX, Formatv_jest_FENRARIX );
			}
			set {
				v_jest_FENRARIX = Language.ValBool( value, Formatv_jest_FENRARIX );
			}
		}

		public event EventHandler eventUpdate_v_jest_FENRARIX;

		public virtual string Formatv_jest_SROAS { 
			get { 
				return format_v_jest_SROAS;
			}
		}

		/// <summary>
		/// Set in DataInitialize and in LoadTableRow24tableSRoAs, so a change of RoAs after load
		/// can flip it.
		/// </summary>
		public virtual bool v_jest_SROAS { 
			get { 
				return field_v_jest_SROAS;
			}

			set {
				if( field_v_jest_SROAS != value ) { 
					field_v_jest_SROAS = value;

					isDirty_v_jest_SROAS = true; 

					if( eventUpdate_v_jest_SROAS != null )
						eventUpdate_v_jest_SROAS(this, null);
				}
			}
		}

		public virtual string v_jest_SROAS_String { 
			get { 
				return Language.Str( v_jest_SROAS, Formatv_jest_SROAS );
			}
			set {
				v_jest_SROAS = Language.ValBool( value, Formatv_jest_SROAS );
			}
		}

		public event EventHandler eventUpdate_v_jest_SROAS;

		public virtual string Formatv_jest_SROASM { 
			get { 
				return format_v_jest_SROASM;
			}
		}

		/// <summary>
		/// Set in DataInitialize and in LoadTableRow29tableSRoAsM, which the RoAs handler calls
		/// after the SRoAs reload.
		/// </summary>
		public virtual bool v_jest_SROASM { 
			get { 
				return field_v_jest_SROASM;
			}

			set {
				if( field_v_jest_SROASM != value ) { 
					field_v_jest_SROASM = value;

					isDirty_v_jest_SROASM = true; 

					if( eventUpdate_v_jest_SROASM != null )
						eventUpdate_v_jest_SROASM(this, null);
				}
			}
		}

		public virtual string v_jest_SROASM_String { 
			get { 
				return Language.Str( v_jest_SROASM, Formatv_jest_SROASM );
			}
			set {
				v_jest_SROASM = Language.ValBool( value, Formatv_jest_SROASM );
			}
		}

		public event EventHandler eventUpdate_v_jest_SROASM;

		public virtual string Formatv_jest_ZLECMPK { 
			get { 
				return format_v_jest_ZLECMPK;
			}
		}

		/// <summary>
		/// Set only in DataInitialize; no update handler reloads the ZlecMPK lookup.
		/// </summary>
		public virtual bool v_jest_ZLECMPK { 
			get { 
				return field_v_jest_ZLECMPK;
			}

			set {
				if( field_v_jest_ZLECMPK != value ) { 
					field_v_jest_ZLECMPK = value;

					isDirty_v_jest_ZLECMPK = true; 

					if( eventUpdate_v_jest_ZLECMPK != null )
						eventUpdate_v_jest_ZLECMPK(this, null);
				}
			}
		}

		public virtual string v_jest_ZLECMPK_String { 
			get { 
				return Language.Str( v_jest_ZLECMPK, Formatv_jest_ZLECMPK );
			}
			set {
				v_jest_ZLECMPK = Language.ValBool( value, Formatv_jest_ZLECMPK );
			}
		}

		public event EventHandler eventUpdate_v_jest_ZLECMPK;

		public virtual string Formatv_jest_SDOK { 
			get { 
				return format_v_jest_SDOK;
			}
		}

		/// <summary>
		/// Set only in DataInitialize, from the SDok lookup on the document symbol alone.
		/// </summary>
		public virtual bool v_jest_SDOK { 
			get { 
				return field_v_jest_SDOK;
			}

			set {
				if( field_v_jest_SDOK != value ) { 
					field_v_jest_SDOK = value;

					isDirty_v_jest_SDOK = true; 

					if( eventUpdate_v_jest_SDOK != null )
						eventUpdate_v_jest_SDOK(this, null);
				}
			}
		}

		public virtual string v_jest_SDOK_String { 
			get { 
				return Language.Str( v_jest_SDOK, Formatv_jest_SDOK );
			}
			set {
				v_jest_SDOK = Language.ValBool( value, Formatv_jest_SDOK );
			}
		}

		public event EventHandler eventUpdate_v_jest_SDOK;

		public virtual string Formatv_jest_SDOKM { 
			get { 
				return format_v_jest_SDOKM;
			}
		}

		/// <summary>
		/// Set only in DataInitialize, from the SDokM lookup on SyZak, SyMag and document symbol.
		/// </summary>
		public virtual bool v_jest_SDOKM { 
			get { 
				return field_v_jest_SDOKM;
			}

			set {
				if( field_v_jest_SDOKM != value ) { 
					field_v_jest_SDOKM = value;

					isDirty_v_jest_SDOKM = true; 

					if( eventUpdate_v_jest_SDOKM != null )
						eventUpdate_v_jest_SDOKM(this, null);
				}
			}
		}

		public virtual string v_jest_SDOKM_String { 
			get { 
				return Language.Str( v_jest_SDOKM, Formatv_jest_SDOKM );
			}
			set {
				v_jest_SDOKM = Language.ValBool( value, Formatv_jest_SDOKM );
			}
		}

		public event EventHandler eventUpdate_v_jest_SDOKM;

		#endregion


		#region UPDATE HANDLERS

		/// <summary>
		/// Runs when the transaction row's RoAs changes while handlers are attached. Both the SRoAs
		/// and the SRoAsM filters use RoAs, so both lookups are reloaded, SRoAs first.
		/// </summary>
		void Update_RoAsTabletranLink0( object sender, EventArgs e )
		{
			LoadTableRow24tableSRoAs();
			LoadTableRow29tableSRoAsM();
		}

		/// <summary>
		/// FenviVo and WyrCen are both part of the Fenrarix filter, so a change to either reloads
		/// that lookup. SyZak and SyMag for it are re-read from the parent chain as they stand at
		/// that moment.
		/// </summary>
		void Update_FenviVoTabletranLink0( object sender, EventArgs e )
		{
			LoadTableRow16tableFenrarix();
		}

		void Update_WyrCenTabletranLink0( object sender, EventArgs e )
		{
			LoadTableRow16tableFenrarix();
		}

		#endregion

		#region DATA LOAD

		/// <summary>
		/// Repeats the SRoAs block of DataInitialize for reloads after a RoAs change. Min and Max
		/// get the same value, and the filter from InitDatabase tests only RoAsMin, so only an
		/// exact RoAs match is found.
		/// </summary>
		void LoadTableRow24tableSRoAs()
		{
			if( DataSource24tableSRoAs != null )
			{
				DataSource24tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink24.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource24tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink24.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				// The parameters are added before ReinitSource, and the row is read only after it.
				DataSource24tableSRoAs.ReinitSource();
			}

			// A found row is copied into tableSRoAsLink24. Otherwise its identity is reset and
			// RoAs is blanked, so an earlier match does not linger, and the flag follows the
			// result.
			if( DataSource24tableSRoAs != null )
			{
				if( DataSource24tableSRoAs.HasRow( 0 ) ) {
					DataRowView row = DataSource24tableSRoAs.ReadRow(0);

					tableSRoAsLink24.ReadIdentity(row);
					tableSRoAsLink24.ReadRoAs(row);

					v_jest_SROAS = true;
				} else {
					tableSRoAsLink24.ResetIdentity();
					tableSRoAsLink24.RoAs.SY_RD_asortymentu_Z = "";

					v_jest_SROAS = false;
				}
			}
		}

		/// <summary>
		/// SyZak and SyMag are split out of Partner.Konto_anal_: the last two digits become SyMag
		/// and the digits before them SyZak. For 12345, 12345 % 100 = 45 is SyMag, and (12345 - 45)
		/// / 100 = 123 is SyZak. Subtracting the remainder first makes the division exact.
		/// </summary>
		void LoadTableRow29tableSRoAsM()
		{
			if( DataSource29tableSRoAsM != null )
			{
				DataSource29tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink29.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource29tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink29.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource29tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink29.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource29tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink29.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource29tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink29.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource29tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink29.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource29tableSRoAsM.ReinitSource();
			}

			if( DataSource29tableSRoAsM != null )
			{
				if( DataSource29tableSRoAsM.HasRow( 0 ) ) {
					DataRowView row = DataSource29tableSRoAsM.ReadRow(0);

					tableSRoAsMLink29.ReadIdentity(row);
					tableSRoAsMLink29.ReadSyZak(row);
					tableSRoAsMLink29.ReadSyMag(row);
					tableSRoAsMLink29.ReadRoAs(row);

					v_jest_SROASM = true;
				} else {
					tableSRoAsMLink29.ResetIdentity();
					tableSRoAsMLink29.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink29.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink29.RoAs.SY_RD_asortymentu_Z = "";

					v_jest_SROASM = false;
				}
			}
		}

		/// <summary>
		/// Reloads the Fenrarix lookup for the FenviVo and WyrCen handlers. The keys are the split
		/// Konto_anal_ value plus FenviVo and WyrCen from the transaction row, matching the filter
		/// built in InitDatabase.
		/// </summary>
		void LoadTableRow16tableFenrarix()
		{
			if( DataSource16tableFenrarix != null )
			{
				DataSource16tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink16.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource16tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink16.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource16tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink16.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource16tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink16.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource16tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink16.PrepareFenviVo(tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink16.PrepareFenviVo(tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink16.PrepareWyrCen((decimal)tabletranLink0.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink16.PrepareWyrCen((decimal)tabletranLink0.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.ReinitSource();
			}

			if( DataSource16tableFenrarix != null )
			{
				if( DataSource16tableFenrarix.HasRow( 0 ) ) {
					DataRowView row = DataSource16tableFenrarix.ReadRow(0);

					tableFenrarixLink16.ReadIdentity(row);
					tableFenrarixLink16.ReadSyZak(row);
					tableFenrarixLink16.ReadSyMag(row);
					tableFenrarixLink16.ReadFenviVo(row);
					tableFenrarixLink16.ReadWyrCen(row);

					v_jest_FENRARIX = true;
				} else {
					tableFenrarixLink16.ResetIdentity();
					tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;

					v_jest_FENRARIX = false;
				}
			}
		}
		#endregion

		#region UPDATE HANDLERS

		/// <summary>
		/// Each call adds one more subscription, so it is kept paired with
		/// UnregisterUpdateHandlers. Run registers once, DataInitialize removes and re-adds, and
		/// Terminate removes.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tabletranLink0.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletranLink0);
			tabletranLink0.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletranLink0);
			tabletranLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletranLink0);
		}

		/// <summary>
		/// A new delegate over the same instance method compares equal to the one that was added,
		/// so -= removes it. When none is attached, the call does nothing.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tabletranLink0.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletranLink0);
			tabletranLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletranLink0);
			tabletranLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletranLink0);
		}
		#endregion

		#region REFLECTION DEFINITIONS

		/// <summary>
		/// Each table contributes its columns. Each flag is registered with a display name, its
		/// type, a getter, a setter through the property (dirty marking and event), a raw setter
		/// that writes the backing field, and a dirty reader.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack( this, false );

			tabletranLink0.RegisterRok( reflect );
			tabletranLink0.RegisterMies( reflect );
			tabletranLink0.RegisterSyZak( reflect );
			tabletranLink0.RegisterSyMag( reflect );
			tabletranLink0.RegisterSyDok( reflect );
			tabletranLink0.RegisterNrDok( reflect );
			tabletranLink0.RegisterLpDow( reflect );
			tabletranLink0.RegisterRoAs( reflect );
			tabletranLink0.RegisterFenviVo( reflect );
			tabletranLink0.RegisterWyrCen( reflect );
			reflect.Register(
				"v-jest TRAN",
				null, typeof(bool),
				delegate() { return v_jest_TRAN; },
				delegate(object val) { v_jest_TRAN = (bool)val; },
				delegate(object val) { field_v_jest_TRAN = (bool)val; },
				delegate() { return isDirty_v_jest_TRAN; }
			);
			reflect.Register(
				"v-jest FENRARIX",
				null, typeof(bool),
				delegate() { return v_jest_FENRARIX; },
				delegate(object val) { v_jest_FENRARIX = (bool)val; },
				delegate(object val) { field_v_jest_FENRARIX = (bool)val; },
				delegate() { return isDirty_v_jest_FENRARIX; }
			);

			tableFenrarixLink16.RegisterSyZak( reflect );
			tableFenrarixLink16.RegisterSyMag( reflect );
			tableFenrarixLink16.RegisterFenviVo( reflect );
			tableFenrarixLink16.RegisterWyrCen( reflect );
			reflect.Register(
				"v-jest SROAS",
				null, typeof(bool),
				delegate() { return v_jest_SROAS; },
				delegate(object val) { v_jest_SROAS = (bool)val; },
				delegate(object val) { field_v_jest_SROAS = (bool)val; },
				delegate() { return isDirty_v_jest_SROAS; }
			);

			tableSRoAsLink24.RegisterRoAs( reflect );
			reflect.Register(
				"v-jest SROASM",
				null, typeof(bool),
				delegate() { return v_jest_SROASM; },
				delegate(object val) { v_jest_SROASM = (bool)val; },
				delegate(object val) { field_v_jest_SROASM = (bool)val; },
				delegate() { return isDirty_v_jest_SROASM; }
			);

			tableSRoAsMLink29.RegisterSyZak( reflect );
			tableSRoAsMLink29.RegisterSyMag( reflect );
			tableSRoAsMLink29.RegisterRoAs( reflect );
			reflect.Register(
				"v-jest ZLECMPK",
				null, typeof(bool),
				delegate() { return v_jest_ZLECMPK; },
				delegate(object val) { v_jest_ZLECMPK = (bool)val; },
				delegate(object val) { field_v_jest_ZLECMPK = (bool)val; },
				delegate() { return isDirty_v_jest_ZLECMPK; }
			);

			// Only the five filter columns of ZlecMPK are registered. GRZ_MPK and Zdarz_MPK are
			// selected in InitDatabase but are not exposed through reflect.
			tableZlecMPKLink36.RegisterSyZak( reflect );
			tableZlecMPKLink36.RegisterSyZlec( reflect );
			tableZlecMPKLink36.RegisterMPK1( reflect );
			tableZlecMPKLink36.RegisterMPK2( reflect );
			tableZlecMPKLink36.RegisterMPK3( reflect );
			reflect.Register(
				"v-jest SDOK",
				null, typeof(bool),
				delegate() { return v_jest_SDOK; },
				delegate(object val) { v_jest_SDOK = (bool)val; },
				delegate(object val) { field_v_jest_SDOK = (bool)val; },
				delegate() { return isDirty_v_jest_SDOK; }
			);

			tableSDokLink45.RegisterSyDok( reflect );
			reflect.Register(
				"v-jest SDOKM",
				null, typeof(bool),
				delegate() { return v_jest_SDOKM; },
				delegate(object val) { v_jest_SDOKM = (bool)val; },
				delegate(object val) { field_v_jest_SDOKM = (bool)val; },
				delegate() { return isDirty_v_jest_SDOKM; }
			);

			tableSDokMLink50.RegisterSyZak( reflect );
			tableSDokMLink50.RegisterSyMag( reflect );
			tableSDokMLink50.RegisterSyDok( reflect );
		}

		/// <summary>
		/// RowLoadData calls this after every load attempt, found or not. Values just read,
		/// including the flags DataInitialize has set, therefore start the row as not dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_jest_TRAN = false;
			isDirty_v_jest_FENRARIX = false;
			isDirty_v_jest_SROAS = false;
			isDirty_v_jest_SROASM = false;
			isDirty_v_jest_ZLECMPK = false;
			isDirty_v_jest_SDOK = false;
			isDirty_v_jest_SDOKM = false;

			tabletranLink0.ResetDirty();
			tableFenrarixLink16.ResetDirty();
			tableSRoAsLink24.ResetDirty();
			tableSRoAsMLink29.ResetDirty();
			tableZlecMPKLink36.ResetDirty();
			tableSDokLink45.ResetDirty();
			tableSDokMLink50.ResetDirty();
		}

		#endregion
		/// <summary>
		/// Provider funkcji banku - Przekazanie na kart.wyp(PROG) - podprogram - Sprawdz TRAN
		/// </summary>
		public static Sprawdz_TRAN Provide( Sprawdz_TranWyp parentControl )
		{
			return new Sprawdz_TRAN(parentControl);
		}

		/// <summary>
		/// At most one message is shown per row, because each condition requires every earlier
		/// check in the chain to have passed. The ZLECMPK and SDOK conditions also exclude each
		/// other: one needs Tak_Nie_P true with ZLECMPK false, the other needs ZLECMPK true or
		/// Tak_Nie_P false.
		/// </summary>
		void RowInitialize()
		{
			// A missing transaction row is reported with the line's keys taken from tableTranWyp,
			// not from the Partner account split used in the query.
			if( !v_jest_TRAN )
			{
				// A new message program is obtained from the repository for each message and kept
				// in ProgiKomunikat_Plus_zabezp_. That is how Terminate, CloseForm and ProcessKeys
				// reach the last one.
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji w EMAT dla:&"+Language.Str(parent.tableTranWyp.SyZak.SY_zakladu_Z,"#3P0Z0")+"/"+Language.Str(parent.tableTranWyp.SyStan.Konto_anal_,"#7P0Z0")+"/"+Language.Str(parent.tableTranWyp.SyMOd.Konto_anal_,"#7P0Z0")+"/"+Language.Str(parent.tableTranWyp.NrDok.NR_dokumentu,"#6")+"/"+Language.Str(parent.tableTranWyp.LpDow.Nr_kolejny,"#4")+"&Przekazywanie przerwane." );
			}

			if( (!v_jest_FENRARIX) && (v_jest_TRAN) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				// The text rebuilds SyZak and SyMag from Partner.Konto_anal_ the same way the
				// queries do. FenviVo and WyrCen come from tableTranWyp rather than from the
				// transaction row that keyed the lookup.
				ProgiKomunikat_Plus_zabezp_.Run("Brak kartot.magazynowej&"+Language.Str(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100),"###P0Z0")+"/"+Language.Str(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,"##P0Z0")+parent.tableTranWyp.FenviVo.SY_asortymentu_Z+"/"+Language.Str(parent.tableTranWyp.WyrCen.wyroznik_ceny_Z,"##P0Z0") );
			}

			if( (!v_jest_SROAS) && (v_jest_FENRARIX) && (v_jest_TRAN) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				// The RoAs in the text is the value read from the transaction row, which is the
				// key the SRoAs lookup used.
				ProgiKomunikat_Plus_zabezp_.Run("SROAS: Brak rodzaju asortymentu "+tabletranLink0.RoAs.SY_RD_asortymentu_Z );
			}

			if( (!v_jest_SROASM) && (v_jest_SROAS) && (v_jest_FENRARIX) && (v_jest_TRAN) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("SROASM: Brak rodzaju asortymentu "+tabletranLink0.RoAs.SY_RD_asortymentu_Z+"&w magazynie "+Language.Str(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100),"###P0Z0")+"/"+Language.Str(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,"##P0Z0") );
			}

			// The ZlecMPK check applies only when Tak_Nie_P on the parent's SMPK2 table is true.
			// The message names the trimmed Zlecenie_Z and MPK keys from tableDokoperLink68 and
			// SyZak from tableROB_PrzekazROB, the same values that keyed the lookup.
			if( (!v_jest_ZLECMPK) && (v_jest_SROASM) && (v_jest_SROAS) && (v_jest_FENRARIX) && (v_jest_TRAN) && (parent.parent.tableSMPK2Link97.Zlecenia.Tak_Nie_P) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak zlecenia "+Strings.STrim(parent.parent.tableDokoperLink68.SyZlec.Zlecenie_Z)+" w zakł."+Language.Str(parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z,"###P0Z0")+"&z kontem MPK: "+Language.Str(parent.parent.tableDokoperLink68.MPK1.Konto_synt_,"###P0Z0")+"/"+Language.Str(parent.parent.tableDokoperLink68.MPK2.Konto_subs_,"####P0Z0")+"/"+Language.Str(parent.parent.tableDokoperLink68.MPK3.Konto_anal_,"#######P0Z0") );
			}

			// When Tak_Nie_P is false, a missing ZlecMPK row counts as passed and the chain goes
			// on to the SDok check.
			if( (!v_jest_SDOK) && (v_jest_ZLECMPK||(!parent.parent.tableSMPK2Link97.Zlecenia.Tak_Nie_P)) && (v_jest_SROASM) && (v_jest_SROAS) && (v_jest_FENRARIX) && (v_jest_TRAN) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu dokumentu "+parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z+" w EMAT" );
			}

			if( (!v_jest_SDOKM) && (v_jest_SDOK) && (v_jest_ZLECMPK||(!parent.parent.tableSMPK2Link97.Zlecenia.Tak_Nie_P)) && (v_jest_SROASM) && (v_jest_SROAS) && (v_jest_FENRARIX) && (v_jest_TRAN) )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu dokumentu "+parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z+"&w zakładzie "+Language.Str(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100),"###P0Z0")+" i magazynie "+Language.Str(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,"##P0Z0") );
			}

			// v_Koniec is true when any check fails. Example: every flag true except
			// v_jest_ZLECMPK, with Tak_Nie_P false, makes the inner conjunction true and v_Koniec
			// false. The same flags with Tak_Nie_P true give v_Koniec true. It is written on every
			// call, so a passing row also clears an earlier true.
			parent.parent.parent.parent.parent.v_Koniec = !(v_jest_TRAN&&v_jest_FENRARIX&&v_jest_SROAS&&v_jest_SROASM&&(v_jest_ZLECMPK||(!parent.parent.tableSMPK2Link97.Zlecenia.Tak_Nie_P))&&v_jest_SDOK&&v_jest_SDOKM);
		}

		#region DATABASE PREPARE

		/// <summary>
		/// Must run before the first DataInitialize, because it creates the sources and every load
		/// block is skipped until then. Each table gets a column list, a filter of equality tests
		/// on its Min parameters only, and an order by GetKey(1,true).
		/// </summary>
		void InitDatabase()
		{
			// Use fields Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,RoAs,FenviVo,WyrCen
			tabletranLink0.SetFields( "Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,RoAs,FenviVo,WyrCen" );

			tabletranLink0.CreateTable();

			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");

			tabletranLink0.SetOrder( tabletranLink0.GetKey(1,true) );

			// Only the first row of each source is ever read, so this order decides which row wins
			// when a filter matches more than one.
			DataSource0tabletran = tabletranLink0.GetSource();

			// Use fields SyZak,SyMag,FenviVo,WyrCen
			tableFenrarixLink16.SetFields( "SyZak,SyMag,FenviVo,WyrCen" );

			tableFenrarixLink16.CreateTable();

			tableFenrarixLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");

			tableFenrarixLink16.SetOrder( tableFenrarixLink16.GetKey(1,true) );

			DataSource16tableFenrarix = tableFenrarixLink16.GetSource();

			// Use fields RoAs
			tableSRoAsLink24.SetFields( "RoAs" );

			tableSRoAsLink24.CreateTable();

			tableSRoAsLink24.SetWhereFilter("(RoAs = @RoAsMin)");

			tableSRoAsLink24.SetOrder( tableSRoAsLink24.GetKey(1,true) );

			DataSource24tableSRoAs = tableSRoAsLink24.GetSource();

			// Use fields SyZak,SyMag,RoAs
			tableSRoAsMLink29.SetFields( "SyZak,SyMag,RoAs" );

			tableSRoAsMLink29.CreateTable();

			tableSRoAsMLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");

			tableSRoAsMLink29.SetOrder( tableSRoAsMLink29.GetKey(1,true) );

			DataSource29tableSRoAsM = tableSRoAsMLink29.GetSource();

			// Use fields SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK
			tableZlecMPKLink36.SetFields( "SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK" );

			tableZlecMPKLink36.CreateTable();

			tableZlecMPKLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");

			tableZlecMPKLink36.SetOrder( tableZlecMPKLink36.GetKey(1,true) );

			DataSource36tableZlecMPK = tableZlecMPKLink36.GetSource();

			// Use fields SyDok
			tableSDokLink45.SetFields( "SyDok" );

			tableSDokLink45.CreateTable();

			tableSDokLink45.SetWhereFilter("(SyDok = @SyDokMin)");

			tableSDokLink45.SetOrder( tableSDokLink45.GetKey(1,true) );

			DataSource45tableSDok = tableSDokLink45.GetSource();

			// Use fields SyZak,SyMag,SyDok
			tableSDokMLink50.SetFields( "SyZak,SyMag,SyDok" );

			tableSDokMLink50.CreateTable();

			tableSDokMLink50.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");

			tableSDokMLink50.SetOrder( tableSDokMLink50.GetKey(1,true) );

			DataSource50tableSDokM = tableSDokMLink50.GetSource();
		}
		#endregion
		#region MAIN METHOD

		/// <summary>
		/// Runs in this order: new ExecutionControl, handlers attached, control pushed on
		/// FormStack, sources built, the row loop, then Terminate and pop. Terminate detaches the
		/// handlers attached here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,false);
			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
			// CurrentDataRow on its first pass, so the body runs at most once per Run.
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
				RowInitialize();

				// Every mode calls Update on all seven tables in the same order. If more than one
				// mode flag is set, the tables are updated once per set flag.
				if( executionControl.IsCreateMode ) {
					tabletranLink0.Update();
					tableFenrarixLink16.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink29.Update();
					tableZlecMPKLink36.Update();
					tableSDokLink45.Update();
					tableSDokMLink50.Update();
				}
				if( executionControl.IsUpdateMode ) {
					tabletranLink0.Update();
					tableFenrarixLink16.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink29.Update();
					tableZlecMPKLink36.Update();
					tableSDokLink45.Update();
					tableSDokMLink50.Update();
				}
				if( executionControl.IsDeleteMode ) {
					tabletranLink0.Update();
					tableFenrarixLink16.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink29.Update();
					tableZlecMPKLink36.Update();
					tableSDokLink45.Update();
					tableSDokMLink50.Update();
				}
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends only the sub-programs that were created, then detaches the transaction handlers so
		/// later edits to that row no longer reload lookups.
		/// </summary>
		public virtual void Terminate()
		{
			if( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if( ProgGrupy_Zdarzen_F5 != null ) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards the close to each created sub-program. Unlike Terminate, it leaves the update
		/// handlers attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if( ProgGrupy_Zdarzen_F5 != null ) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		#endregion
		#region ROW NAVIGATION

		/// <summary>
		/// Keys are disabled while loading and switched back on at every return.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;

			// An already-set CurrentDataRow ends the loop without loading, so a second call does
			// not query again.
			if( executionControl.CurrentDataRow != -1 ) {
				if( true ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize returns true on every path, even when the transaction row is missing,
			// so a first call always yields true. A missing row shows up only as v_jest_TRAN
			// false.
			bool rowFound = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;

			if( rowFound ) {
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();

				executionControl.DisableKeys = false;
				return false; 

			}
		}

		/// <summary>
		/// Load order matters: the transaction row comes first because the Fenrarix, SRoAs and
		/// SRoAsM lookups filter on its FenviVo, WyrCen and RoAs. The ZlecMPK, SDok and SDokM
		/// lookups use only values from the parent chain.
		/// </summary>
		bool DataInitialize( int RowNumber )
		{
			// Handlers are detached while the row is reset and loaded. Otherwise each write to
			// RoAs, FenviVo or WyrCen on the transaction row would fire an extra reload of the
			// dependent lookups mid-load. They are attached again at the end.
			UnregisterUpdateHandlers();

			// The identity of all seven tables is cleared before any query, so a lookup skipped
			// because its source is null does not keep a previous row's identity.
			tabletranLink0.ResetIdentity();
			tableFenrarixLink16.ResetIdentity();
			tableSRoAsLink24.ResetIdentity();
			tableSRoAsMLink29.ResetIdentity();
			tableZlecMPKLink36.ResetIdentity();
			tableSDokLink45.ResetIdentity();
			tableSDokMLink50.ResetIdentity();

			if( DataSource0tabletran != null )
			{
				// Key values come from different places: Rok and Mies from the ancestor five
				// levels up; SyZak and SyMag split from Partner.Konto_anal_; document symbol and
				// number from tableDokOperWypLink9; line number from the parent's tableTranWyp.
				DataSource0tabletran.AddQuery("RokMin",tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tabletran.AddQuery("RokMax",tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource0tabletran.AddQuery("MiesMin",tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tabletran.AddQuery("MiesMax",tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin",tabletranLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource0tabletran.AddQuery("SyZakMax",tabletranLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource0tabletran.AddQuery("SyMagMin",tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource0tabletran.AddQuery("SyMagMax",tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource0tabletran.AddQuery("SyDokMin",tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("SyDokMax",tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				// NrDok is obtained from Nr_dokumentu_1 through Language.Val with the "#6" format
				// before it is prepared as a key.
				DataSource0tabletran.AddQuery("NrDokMin",tabletranLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1,"#6")));
				DataSource0tabletran.AddQuery("NrDokMax",tabletranLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1,"#6")));
				DataSource0tabletran.AddQuery("LpDowMin",tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny));
				DataSource0tabletran.AddQuery("LpDowMax",tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny));
				DataSource0tabletran.ReinitSource();
			}

			if( DataSource0tabletran != null )
			{
				// Only row 0 is read, and any further matches are ignored.
				if( DataSource0tabletran.HasRow( 0 ) ) {
					DataRowView row = DataSource0tabletran.ReadRow(0);

					tabletranLink0.ReadIdentity(row);
					tabletranLink0.ReadRok(row);
					tabletranLink0.ReadMies(row);
					tabletranLink0.ReadSyZak(row);
					tabletranLink0.ReadSyMag(row);
					tabletranLink0.ReadSyDok(row);
					tabletranLink0.ReadNrDok(row);
					tabletranLink0.ReadLpDow(row);
					tabletranLink0.ReadRoAs(row);
					tabletranLink0.ReadFenviVo(row);
					tabletranLink0.ReadWyrCen(row);

					v_jest_TRAN = true;
				} else {
					tabletranLink0.ResetIdentity();
					tabletranLink0.Rok.Rok = 0;
					tabletranLink0.Mies = 0;
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					tabletranLink0.SyDok.SY_dokumentu_Z = "";
					tabletranLink0.NrDok.NR_dokumentu = 0;
					tabletranLink0.LpDow.Nr_kolejny = 0;
					tabletranLink0.RoAs.SY_RD_asortymentu_Z = "";
					tabletranLink0.FenviVo.SY_asortymentu_Z = "";
					tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;

					v_jest_TRAN = false;
				}
			}

			if( DataSource16tableFenrarix != null )
			{
				DataSource16tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink16.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource16tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink16.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource16tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink16.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource16tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink16.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				// The stock-card lookup keys on FenviVo and WyrCen read from the transaction row
				// just above, so it must run after that row is loaded. If no transaction exists
				// these are empty or zero, the lookup is expected to fail, and the transaction
				// message is the one shown.
				DataSource16tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink16.PrepareFenviVo(tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink16.PrepareFenviVo(tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink16.PrepareWyrCen((decimal)tabletranLink0.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink16.PrepareWyrCen((decimal)tabletranLink0.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.ReinitSource();
			}

			if( DataSource16tableFenrarix != null )
			{
				if( DataSource16tableFenrarix.HasRow( 0 ) ) {
					DataRowView row = DataSource16tableFenrarix.ReadRow(0);

					tableFenrarixLink16.ReadIdentity(row);
					tableFenrarixLink16.ReadSyZak(row);
					tableFenrarixLink16.ReadSyMag(row);
					tableFenrarixLink16.ReadFenviVo(row);
					tableFenrarixLink16.ReadWyrCen(row);

					v_jest_FENRARIX = true;
				} else {
					tableFenrarixLink16.ResetIdentity();
					tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;

					v_jest_FENRARIX = false;
				}
			}

			// SRoAs is keyed on RoAs from the transaction row alone. When that row was missing,
			// RoAs is blank here.
			if( DataSource24tableSRoAs != null )
			{
				DataSource24tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink24.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource24tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink24.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource24tableSRoAs.ReinitSource();
			}

			if( DataSource24tableSRoAs != null )
			{
				if( DataSource24tableSRoAs.HasRow( 0 ) ) {
					DataRowView row = DataSource24tableSRoAs.ReadRow(0);

					tableSRoAsLink24.ReadIdentity(row);
					tableSRoAsLink24.ReadRoAs(row);

					v_jest_SROAS = true;
				} else {
					tableSRoAsLink24.ResetIdentity();
					tableSRoAsLink24.RoAs.SY_RD_asortymentu_Z = "";

					v_jest_SROAS = false;
				}
			}

			// Same SyZak and SyMag split as the transaction query, plus the transaction's RoAs.
			// This lookup can fail even when SRoAs found RoAs in general.
			if( DataSource29tableSRoAsM != null )
			{
				DataSource29tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink29.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource29tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink29.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource29tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink29.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource29tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink29.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource29tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink29.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource29tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink29.PrepareRoAs(tabletranLink0.RoAs.SY_RD_asortymentu_Z));
				DataSource29tableSRoAsM.ReinitSource();
			}

			if( DataSource29tableSRoAsM != null )
			{
				if( DataSource29tableSRoAsM.HasRow( 0 ) ) {
					DataRowView row = DataSource29tableSRoAsM.ReadRow(0);

					tableSRoAsMLink29.ReadIdentity(row);
					tableSRoAsMLink29.ReadSyZak(row);
					tableSRoAsMLink29.ReadSyMag(row);
					tableSRoAsMLink29.ReadRoAs(row);

					v_jest_SROASM = true;
				} else {
					tableSRoAsMLink29.ResetIdentity();
					tableSRoAsMLink29.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink29.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink29.RoAs.SY_RD_asortymentu_Z = "";

					v_jest_SROASM = false;
				}
			}

			if( DataSource36tableZlecMPK != null )
			{
				// Unlike the other lookups, ZlecMPK takes SyZak from tableROB_PrzekazROB rather
				// than from the Partner account split, and takes its Zlecenie_Z and MPK keys from
				// tableDokoperLink68.
				DataSource36tableZlecMPK.AddQuery("SyZakMin",tableZlecMPKLink36.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource36tableZlecMPK.AddQuery("SyZakMax",tableZlecMPKLink36.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource36tableZlecMPK.AddQuery("SyZlecMin",tableZlecMPKLink36.PrepareSyZlec(parent.parent.tableDokoperLink68.SyZlec.Zlecenie_Z));
				DataSource36tableZlecMPK.AddQuery("SyZlecMax",tableZlecMPKLink36.PrepareSyZlec(parent.parent.tableDokoperLink68.SyZlec.Zlecenie_Z));
				DataSource36tableZlecMPK.AddQuery("MPK1Min",tableZlecMPKLink36.PrepareMPK1((decimal)parent.parent.tableDokoperLink68.MPK1.Konto_synt_));
				DataSource36tableZlecMPK.AddQuery("MPK1Max",tableZlecMPKLink36.PrepareMPK1((decimal)parent.parent.tableDokoperLink68.MPK1.Konto_synt_));
				DataSource36tableZlecMPK.AddQuery("MPK2Min",tableZlecMPKLink36.PrepareMPK2((decimal)parent.parent.tableDokoperLink68.MPK2.Konto_subs_));
				DataSource36tableZlecMPK.AddQuery("MPK2Max",tableZlecMPKLink36.PrepareMPK2((decimal)parent.parent.tableDokoperLink68.MPK2.Konto_subs_));
				DataSource36tableZlecMPK.AddQuery("MPK3Min",tableZlecMPKLink36.PrepareMPK3((decimal)parent.parent.tableDokoperLink68.MPK3.Konto_anal_));
				DataSource36tableZlecMPK.AddQuery("MPK3Max",tableZlecMPKLink36.PrepareMPK3((decimal)parent.parent.tableDokoperLink68.MPK3.Konto_anal_));
				DataSource36tableZlecMPK.ReinitSource();
			}

			if( DataSource36tableZlecMPK != null )
			{
				if( DataSource36tableZlecMPK.HasRow( 0 ) ) {
					DataRowView row = DataSource36tableZlecMPK.ReadRow(0);

					tableZlecMPKLink36.ReadIdentity(row);
					tableZlecMPKLink36.ReadSyZak(row);
					tableZlecMPKLink36.ReadSyZlec(row);
					tableZlecMPKLink36.ReadMPK1(row);
					tableZlecMPKLink36.ReadMPK2(row);
					tableZlecMPKLink36.ReadMPK3(row);

					v_jest_ZLECMPK = true;
				} else {
					tableZlecMPKLink36.ResetIdentity();
					tableZlecMPKLink36.SyZak.SY_zakladu_Z = 0;
					tableZlecMPKLink36.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink36.MPK1.Konto_synt_ = 0;
					tableZlecMPKLink36.MPK2.Konto_subs_ = 0;
					tableZlecMPKLink36.MPK3.Konto_anal_ = 0;

					v_jest_ZLECMPK = false;
				}
			}

			if( DataSource45tableSDok != null )
			{
				// SDok checks the document symbol alone. SDokM below checks the same symbol
				// together with the split SyZak and SyMag, and RowInitialize reports the two
				// failures with separate messages.
				DataSource45tableSDok.AddQuery("SyDokMin",tableSDokLink45.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				DataSource45tableSDok.AddQuery("SyDokMax",tableSDokLink45.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				DataSource45tableSDok.ReinitSource();
			}

			if( DataSource45tableSDok != null )
			{
				if( DataSource45tableSDok.HasRow( 0 ) ) {
					DataRowView row = DataSource45tableSDok.ReadRow(0);

					tableSDokLink45.ReadIdentity(row);
					tableSDokLink45.ReadSyDok(row);

					v_jest_SDOK = true;
				} else {
					tableSDokLink45.ResetIdentity();
					tableSDokLink45.SyDok.SY_dokumentu_Z = "";

					v_jest_SDOK = false;
				}
			}

			if( DataSource50tableSDokM != null )
			{
				DataSource50tableSDokM.AddQuery("SyZakMin",tableSDokMLink50.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource50tableSDokM.AddQuery("SyZakMax",tableSDokMLink50.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_-parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100,100)));
				DataSource50tableSDokM.AddQuery("SyMagMin",tableSDokMLink50.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource50tableSDokM.AddQuery("SyMagMax",tableSDokMLink50.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100)));
				DataSource50tableSDokM.AddQuery("SyDokMin",tableSDokMLink50.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				DataSource50tableSDokM.AddQuery("SyDokMax",tableSDokMLink50.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
				DataSource50tableSDokM.ReinitSource();
			}

			if( DataSource50tableSDokM != null )
			{
				if( DataSource50tableSDokM.HasRow( 0 ) ) {
					DataRowView row = DataSource50tableSDokM.ReadRow(0);

					tableSDokMLink50.ReadIdentity(row);
					tableSDokMLink50.ReadSyZak(row);
					tableSDokMLink50.ReadSyMag(row);
					tableSDokMLink50.ReadSyDok(row);

					v_jest_SDOKM = true;
				} else {
					tableSDokMLink50.ResetIdentity();
					tableSDokMLink50.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink50.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink50.SyDok.SY_dokumentu_Z = "";

					v_jest_SDOKM = false;
				}
			}
			// Reattaching here means that later edits to the transaction's RoAs, FenviVo or WyrCen
			// reload the dependent lookups through the update handlers.
			RegisterUpdateHandlers();

			// The result is always true; callers read the v_jest_* flags for the outcome of each
			// lookup.
			return true;
		}
		#endregion

		/// <summary>
		/// Passes the key flag to each created sub-program and ignores their results. This program
		/// itself returns false on every call.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if( ProgGrupy_Zdarzen_F5 != null ) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
#pragma warning restore 1591
