/*
 * Walks the Fenrarix balance rows for the plant and warehouse chosen on parent.parent, with
 * optional group and item ranges, and skips rows whose quantity and value are both zero. For each
 * row, DataInitialize finds the matching Fenteren row and fills tabletranLink21 from the row, the
 * Fenteren lookup and parent keys such as year, month, document and account. Run creates
 * executionControl, attaches the field-change handlers and shows the dialog. InitializeForm then
 * calls TaskInitialize and InitDatabase, and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize, writing the tables for the current mode after each row. RowFinalize moves the
 * balance into IxvaRaR and advances the running line number v_LP. Most field-change events only
 * call BindControls, which refreshes the single v_FenviVo editor; DataInitialize detaches all
 * handlers while it reads a row.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;

using EMat.AllPrograms;

namespace EMat.Wyksiegowanie_stanow_magPROG
{
	/// <summary>
	/// Form that walks the Fenrarix balances for the parent's plant and warehouse. It marks each item
	/// dispatched and builds one numbered tabletran line per item on the parent's document.
	/// </summary>
	public class X_FENRARIX : Form
	{
		#region FORM CODE

		/// <summary>
		/// Mask and width used to normalize v_FenviVo through Language.ZeroStr. The editor's initial
		/// mask is also this value.
		/// </summary>
		private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created only in Run; it stays null until then. BindControls checks for null, but the
		/// other members use it directly, so they may run only after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. It holds every table field, plus
		/// v-FenviVo and v LP, in registration order.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the v_FenviVo setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_FenviVo;		// v-FenviVo marked to update

		/// <summary>
		/// Nearly every query parameter and default value comes from parent.parent: its
		/// tableParEmatLink1 settings, plant, warehouse, document keys, disposition date, accounts
		/// and range choices. Only the Dokoper constructor assigns it, so a form built without one
		/// needs parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Dokoper parent;

		/// <summary>
		/// Source for the main row walk. InitDatabase creates it and Terminate clears it to null;
		/// while it is null, DataInitialize returns false and the row loop in InitializeForm stops.
		/// </summary>
		public  DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Requeried for every row with the current item. While it is null, the lookup in
		/// LoadTableRow13tableFenteren and DataInitialize is skipped completely.
		/// </summary>
		private DataEngine DataSource13tableFenteren;
		/// <summary>
		/// Requeried for every row with the full line key. Nothing reads rows back from it; every
		/// tabletranLink21 field is assigned in code after ReinitSource.
		/// </summary>
		private DataEngine DataSource21tabletran;
		/// <summary>
		/// When non-null, ProcessKeys, CloseForm and Terminate pass the same call on to it before
		/// doing this form's own work; the same holds for ProgGrupy_Zdarzen_F5.
		/// </summary>
		public  IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public  IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Raised by the v_FenviVo setter whenever the normalized value changes.
		/// RegisterUpdateHandlers subscribes BindControls to it.
		/// </summary>
		private System.EventHandler NeverInvokeThisEvent;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The only visible input. InitializeComponent creates it disabled with TabStop false, so
		/// it mostly displays v_FenviVo. Editv_FenviVo_Validated writes its text back only when the
		/// control is enabled, not read-only and changed by the user.
		/// </summary>
		public  KMPRuntime.UI.TextEditor Editv_FenviVo;
		/// <summary>
		/// Kept off-screen at tab index 0. RowInitialize hides it, PerformGUI shows it again before
		/// the next row loads, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public  KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Kept off-screen at tab index 90. When the flow reaches this tab index, PerformGUI loads
		/// the next row.
		/// </summary>
		public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each table object holds the values of its current row. The suffixes 13 and 21 pair
		/// tableFenterenLink13 and tabletranLink21 with DataSource13tableFenteren and
		/// DataSource21tabletran.
		/// </summary>
		public  TableFenrarix tableFenrarix = new TableFenrarix();	// db table Fenrarix
		public  TableFenteren tableFenterenLink13 = new TableFenteren();	// (13) db table Fenteren
		public  Tabletran tabletranLink21 = new Tabletran();	// (21) db table tabletran
		/// <summary>
		/// Starts as the empty string normalized through the mask, so the first assignment raises
		/// the update event only for a value that still differs after normalization.
		/// </summary>
		public  string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
		/// <summary>
		/// Running line number stored in tabletran LpDow. TaskInitialize sets it to 1 and
		/// RowFinalize raises it by one per row, up to 9999.
		/// </summary>
		private DataNr_kolejny data_v_LP = new DataNr_kolejny();

		/// <summary>
		/// This constructor leaves parent null; RegisterFields does not touch parent, but
		/// RegisterUpdateHandlers and the data methods do.
		/// </summary>
		public X_FENRARIX()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, although RegisterFields itself reads only this
		/// form's own tables.
		/// </summary>
		public X_FENRARIX( Dokoper parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public  virtual string Formatv_FenviVo { get { return format_v_FenviVo; } }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_FenviVo
		{
			get { return field_v_FenviVo; }
			set
			{
				// Both sides are normalized before the comparison, so a value that normalizes to
				// the stored one raises no event and leaves isDirty_v_FenviVo as it is.
				if( field_v_FenviVo != Language.ZeroStr( value, format_v_FenviVo ) )
				{
					field_v_FenviVo = Language.ZeroStr( value, format_v_FenviVo );
					isDirty_v_FenviVo = true;
					// The delegate is null before RegisterUpdateHandlers runs and again after
					// UnregisterUpdateHandlers, for example while DataInitialize reads a row.
					if( NeverInvokeThisEvent != null )
						NeverInvokeThisEvent( this, null );
				}
			}
		}
		/// <summary>
		/// Always returns the same DataNr_kolejny instance. Callers change Nr_kolejny on it
		/// directly, which raises eventUpdate_Nr_kolejny, and that event is wired to Update_v_LP.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual DataNr_kolejny v_LP { get { return data_v_LP; } }

		/// <summary>
		/// Adds and removes go straight to NeverInvokeThisEvent, so outside subscribers share one
		/// delegate with the BindControls handler that RegisterUpdateHandlers adds.
		/// </summary>
		public event System.EventHandler eventUpdate_v_FenviVo
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { NeverInvokeThisEvent += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { NeverInvokeThisEvent -= value; }
		}

		/// <summary>
		/// Runs when tableFenrarix.FenviVo changes while handlers are attached. For example, with
		/// MetodyWyc 2 the WyrCen part is left off and v_FenviVo is only the shortened item code.
		/// </summary>
		private void Update_FenviVoTableFenrarix( Object sender, EventArgs e )
		{
			// v_FenviVo is LeftSubstring of FenviVo by DFenviVo, plus the formatted WyrCen only when
			// MetodyWyc is 1. The same expression appears in Update_WyrCenTableFenrarix and both
			// DataInitialize branches and must stay identical.
			v_FenviVo = Strings.LeftSubstring( tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo ) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str( tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0" ) : "");
			// Runs after v_FenviVo is assigned. Setting v_FenviVo already rebinds through
			// NeverInvokeThisEvent, and BindControls below runs again once the Fenteren fields are
			// refreshed.
			LoadTableRow13tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Mirrors Update_FenviVoTableFenrarix, because a changed WyrCen alters both v_FenviVo and the Fenteren
		/// match.
		/// </summary>
		private void Update_WyrCenTableFenrarix( Object sender, EventArgs e )
		{
			v_FenviVo = Strings.LeftSubstring( tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo ) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str( tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0" ) : "");
			LoadTableRow13tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Runs whenever v_LP.Nr_kolejny changes. It rebuilds tabletranLink21 from the current
		/// Fenrarix and Fenteren values, so LpDow follows the new number before InitializeForm
		/// writes the line.
		/// </summary>
		private void Update_v_LP( Object sender, EventArgs e )
		{
			LoadTableRow21tabletran();
			BindControls();
		}

		/// <summary>
		/// Finds the Fenteren row for the current Fenrarix item. When WyrCenFenteren is set, the price marker
		/// is pinned to the item's own WyrCen; otherwise the bounds 0 and 99 are passed.
		/// </summary>
		private void LoadTableRow13tableFenteren()
		{
			// The AddQuery values are set again for every call, so the query always follows the
			// current tableFenrarix item.
			if( DataSource13tableFenteren != null )
			{
				// Min and Max get the same value. The filter set in InitDatabase compares FenviVo
				// only with @FenviVoMin.
				DataSource13tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
				DataSource13tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
				// Example: with WyrCenFenteren set and WyrCen 3, the range is 3 to 3 and only that
				// price marker matches. With it cleared, the range is 0 to 99 and any marker in it
				// matches.
				DataSource13tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0 ) );
				DataSource13tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99 ) );
				DataSource13tableFenteren.ReinitSource();
			}

			if( DataSource13tableFenteren != null )
			{
				// Only the first row is read. When several Fenteren rows match, the key 2 order
				// set in InitDatabase decides which one is taken.
				if( DataSource13tableFenteren.HasRow( 0 ) )
				{
					DataRowView row = DataSource13tableFenteren.ReadRow( 0 );
					tableFenterenLink13.ReadIdentity( row );
					tableFenterenLink13.ReadFenviVo( row );
					tableFenterenLink13.ReadWyrCen( row );
					tableFenterenLink13.ReadRoAs( row );
				}
				else
				{
					// Without a match the three fields are cleared, so tabletran RoAs becomes
					// empty instead of keeping the value of the previous item.
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
				}
			}
		}

		/// <summary>
		/// Requeries tabletran with the line key and then overwrites every field. RoAs is copied
		/// from tableFenterenLink13, so the Fenteren lookup must already have run for the current
		/// item.
		/// </summary>
		private void LoadTableRow21tabletran()
		{
			if( DataSource21tabletran != null )
			{
				DataSource21tabletran.AddQuery( "RokMin", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
				DataSource21tabletran.AddQuery( "RokMax", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
				DataSource21tabletran.AddQuery( "MiesMin", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
				DataSource21tabletran.AddQuery( "MiesMax", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
				DataSource21tabletran.AddQuery( "SyZakMin", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
				DataSource21tabletran.AddQuery( "SyZakMax", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
				DataSource21tabletran.AddQuery( "SyMagMin", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
				DataSource21tabletran.AddQuery( "SyMagMax", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
				DataSource21tabletran.AddQuery( "SyDokMin", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
				DataSource21tabletran.AddQuery( "SyDokMax", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
				DataSource21tabletran.AddQuery( "NrDokMin", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
				DataSource21tabletran.AddQuery( "NrDokMax", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
				DataSource21tabletran.AddQuery( "LpDowMin", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
				DataSource21tabletran.AddQuery( "LpDowMax", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
				DataSource21tabletran.ReinitSource();
			}
			// The key is year and month from tableParEmatLink1, plus plant, warehouse, document
			// symbol, document number and v_LP. It matches the where filter that InitDatabase sets
			// on tabletran.
			tabletranLink21.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
			tabletranLink21.Mies = parent.parent.tableParEmatLink1.Miesiac;
			tabletranLink21.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
			tabletranLink21.SyMag.SY_magazynu_Z = parent.parent.v_SyMag.SY_magazynu_Z;
			tabletranLink21.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
			tabletranLink21.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
			tabletranLink21.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
			// DzWyst and DzReal both take the same value, v_Data_Dysp.
			tabletranLink21.DzWyst = parent.parent.v_Data_Dysp.Data;
			tabletranLink21.DzReal = parent.parent.v_Data_Dysp.Data;
			tabletranLink21.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
			tabletranLink21.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
			// Ilo and WarEw take the whole remaining balance IBZOO and WBZOO of the Fenrarix row,
			// and CenaEw is copied as it is.
			tabletranLink21.Ilo.ilosc = tableFenrarix.IBZOO.ilosc;
			tabletranLink21.CenaEw.Cena = tableFenrarix.CenaEw.Cena;
			// From here the fields not taken from the source row are set to fixed values: numbers
			// 0, flags false, strings empty and dates Dates.InitialDate. Nothing from a previous
			// line stays in them.
			tabletranLink21.CenaSp.Cena = 0;
			tabletranLink21.WarEw.wartosc = tableFenrarix.WBZOO.wartosc;
			tabletranLink21.WarSprz.wartosc = 0;
			tabletranLink21.WarRab.wartosc = 0;
			tabletranLink21.WarVAT.wartosc = 0;
			tabletranLink21.WMarD.wartosc = 0;
			tabletranLink21.WKoZak.wartosc = 0;
			tabletranLink21.ProRab.marza_upust_VAT = 0;
			tabletranLink21.ProVat.marza_upust_VAT = 0;
			tabletranLink21.ProMarH.marza_upust_VAT = 0;
			tabletranLink21.ProMarD.marza_upust_VAT = 0;
			tabletranLink21.StoVat.marza_upust_VAT = 0;
			tabletranLink21.RoAs.SY_RD_asortymentu_Z = tableFenterenLink13.RoAs.SY_RD_asortymentu_Z;
			tabletranLink21.PrzeTran.Tak_Nie_P = false;
			tabletranLink21.LpDz.Lp_dziennika = 0;
			// The three account parts come from parent.parent v_KontoP_1 to v_KontoP_3, so every
			// line of the run gets the same account.
			tabletranLink21.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
			tabletranLink21.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
			tabletranLink21.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
			tabletranLink21.CenaPrz.Cena = 0;
			tabletranLink21.WarPrz.wartosc = 0;
			tabletranLink21.GRZ.Symb_GRZ = "";
			tabletranLink21.ZD.SYMB_Zdarzenia = "";
			tabletranLink21.data1 = Dates.InitialDate;
			tabletranLink21.BELMEVEL.Tak_Nie_P = false;
			tabletranLink21.FifoLifoPrzepisz.Tak_Nie_P = false;
			tabletranLink21.MPK_1.Konto_synt_ = 0;
			tabletranLink21.MPK_2.Konto_subs_ = 0;
			tabletranLink21.MPK_3.Konto_anal_ = 0;
			tabletranLink21.SyBranz.Konto_anal_ = 0;
			tabletranLink21.CenaPrzedUp.Cena = 0;
			tabletranLink21.LpDowBHP.Cena = 0;
			tabletranLink21.IloRzeczywPETROL.Cena = 0;
			tabletranLink21.Opis = "";
			tabletranLink21.Log3.Tak_Nie_P = false;
			tabletranLink21.KRST = 0;
			tabletranLink21.DSP = "";
			tabletranLink21.DzPartii = Dates.InitialDate;
			tabletranLink21.NrKolPartii.Nr_kolejny = 0;
			tabletranLink21.RoznKurs.Tak_Nie_P = false;
			tabletranLink21.SyWal = "";
			tabletranLink21.KursNab.Cena = 0;
			tabletranLink21.OdchKurs.wartosc = 0;
			tabletranLink21.RozlKurs.wartosc = 0;
			tabletranLink21.Numeric_57.Obroty = 0;
			tabletranLink21.Gestosc15ST.Obroty = 0;
			tabletranLink21.GestoscTempNalewu.Obroty = 0;
			tabletranLink21.PrzeliczonoNa15ST.Tak_Nie_P = false;
			tabletranLink21.Logical_61.Tak_Nie_P = false;
			tabletranLink21.Logical_62.Tak_Nie_P = false;
			tabletranLink21.Date_63 = Dates.InitialDate;
			tabletranLink21.Alpha_64 = "";
		}

		/// <summary>
		/// Every += here needs a matching -= in UnregisterUpdateHandlers. DataInitialize calls this
		/// pair once per row, and any handler left out of the removal would be added again on each
		/// row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			// Only FenviVo and WyrCen go through Update_* handlers, because v_FenviVo and the Fenteren
			// lookup depend on them. The other fields only rebind the editor.
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
			// Connects v_FenviVo changes to the editor refresh. The property setter raises this
			// delegate.
			NeverInvokeThisEvent += BindControls;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
			tableFenrarix.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenrarix.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P += BindControls;
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			// This is the only tabletran-side trigger that rebuilds the line; the tabletran field
			// events below only rebind the editor.
			v_LP.eventUpdate_Nr_kolejny += Update_v_LP;
			tabletranLink21.Rok.eventUpdate_Rok += BindControls;
			tabletranLink21.eventUpdate_Mies += BindControls;
			tabletranLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tabletranLink21.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tabletranLink21.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tabletranLink21.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tabletranLink21.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tabletranLink21.eventUpdate_DzWyst += BindControls;
			tabletranLink21.eventUpdate_DzReal += BindControls;
			tabletranLink21.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tabletranLink21.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tabletranLink21.Ilo.eventUpdate_ilosc += BindControls;
			tabletranLink21.CenaEw.eventUpdate_Cena += BindControls;
			tabletranLink21.CenaSp.eventUpdate_Cena += BindControls;
			tabletranLink21.WarEw.eventUpdate_wartosc += BindControls;
			tabletranLink21.WarSprz.eventUpdate_wartosc += BindControls;
			tabletranLink21.WarRab.eventUpdate_wartosc += BindControls;
			tabletranLink21.WarVAT.eventUpdate_wartosc += BindControls;
			tabletranLink21.WMarD.eventUpdate_wartosc += BindControls;
			tabletranLink21.WKoZak.eventUpdate_wartosc += BindControls;
			tabletranLink21.ProRab.eventUpdate_marza_upust_VAT += BindControls;
			tabletranLink21.ProVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletranLink21.ProMarH.eventUpdate_marza_upust_VAT += BindControls;
			tabletranLink21.ProMarD.eventUpdate_marza_upust_VAT += BindControls;
			tabletranLink21.StoVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletranLink21.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tabletranLink21.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tabletranLink21.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tabletranLink21.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tabletranLink21.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tabletranLink21.CenaPrz.eventUpdate_Cena += BindControls;
			tabletranLink21.WarPrz.eventUpdate_wartosc += BindControls;
			tabletranLink21.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tabletranLink21.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
			tabletranLink21.eventUpdate_data1 += BindControls;
			tabletranLink21.BELMEVEL.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.MPK_1.eventUpdate_Konto_synt_ += BindControls;
			tabletranLink21.MPK_2.eventUpdate_Konto_subs_ += BindControls;
			tabletranLink21.MPK_3.eventUpdate_Konto_anal_ += BindControls;
			tabletranLink21.SyBranz.eventUpdate_Konto_anal_ += BindControls;
			tabletranLink21.CenaPrzedUp.eventUpdate_Cena += BindControls;
			tabletranLink21.LpDowBHP.eventUpdate_Cena += BindControls;
			tabletranLink21.IloRzeczywPETROL.eventUpdate_Cena += BindControls;
			tabletranLink21.eventUpdate_Opis += BindControls;
			tabletranLink21.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.eventUpdate_KRST += BindControls;
			tabletranLink21.eventUpdate_DSP += BindControls;
			tabletranLink21.eventUpdate_DzPartii += BindControls;
			tabletranLink21.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;
			tabletranLink21.RoznKurs.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.eventUpdate_SyWal += BindControls;
			tabletranLink21.KursNab.eventUpdate_Cena += BindControls;
			tabletranLink21.OdchKurs.eventUpdate_wartosc += BindControls;
			tabletranLink21.RozlKurs.eventUpdate_wartosc += BindControls;
			tabletranLink21.Numeric_57.eventUpdate_Obroty += BindControls;
			tabletranLink21.Gestosc15ST.eventUpdate_Obroty += BindControls;
			tabletranLink21.GestoscTempNalewu.eventUpdate_Obroty += BindControls;
			tabletranLink21.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.Logical_61.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.Logical_62.eventUpdate_Tak_Nie_P += BindControls;
			tabletranLink21.eventUpdate_Date_63 += BindControls;
			tabletranLink21.eventUpdate_Alpha_64 += BindControls;
			// Subscribes to an object that outlives this form. Terminate removes it through
			// UnregisterUpdateHandlers, so the closed form does not keep receiving mask changes.
			parent.parent.eventUpdate_v_PicFenviVo += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Terminate and DataInitialize call it, so a
		/// handler added there but missing here would keep running on detached or closed state.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
			NeverInvokeThisEvent -= BindControls;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenrarix.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P -= BindControls;
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			v_LP.eventUpdate_Nr_kolejny -= Update_v_LP;
			tabletranLink21.Rok.eventUpdate_Rok -= BindControls;
			tabletranLink21.eventUpdate_Mies -= BindControls;
			tabletranLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tabletranLink21.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tabletranLink21.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tabletranLink21.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tabletranLink21.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tabletranLink21.eventUpdate_DzWyst -= BindControls;
			tabletranLink21.eventUpdate_DzReal -= BindControls;
			tabletranLink21.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tabletranLink21.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tabletranLink21.Ilo.eventUpdate_ilosc -= BindControls;
			tabletranLink21.CenaEw.eventUpdate_Cena -= BindControls;
			tabletranLink21.CenaSp.eventUpdate_Cena -= BindControls;
			tabletranLink21.WarEw.eventUpdate_wartosc -= BindControls;
			tabletranLink21.WarSprz.eventUpdate_wartosc -= BindControls;
			tabletranLink21.WarRab.eventUpdate_wartosc -= BindControls;
			tabletranLink21.WarVAT.eventUpdate_wartosc -= BindControls;
			tabletranLink21.WMarD.eventUpdate_wartosc -= BindControls;
			tabletranLink21.WKoZak.eventUpdate_wartosc -= BindControls;
			tabletranLink21.ProRab.eventUpdate_marza_upust_VAT -= BindControls;
			tabletranLink21.ProVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletranLink21.ProMarH.eventUpdate_marza_upust_VAT -= BindControls;
			tabletranLink21.ProMarD.eventUpdate_marza_upust_VAT -= BindControls;
			tabletranLink21.StoVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletranLink21.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tabletranLink21.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tabletranLink21.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tabletranLink21.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tabletranLink21.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tabletranLink21.CenaPrz.eventUpdate_Cena -= BindControls;
			tabletranLink21.WarPrz.eventUpdate_wartosc -= BindControls;
			tabletranLink21.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tabletranLink21.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tabletranLink21.eventUpdate_data1 -= BindControls;
			tabletranLink21.BELMEVEL.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.MPK_1.eventUpdate_Konto_synt_ -= BindControls;
			tabletranLink21.MPK_2.eventUpdate_Konto_subs_ -= BindControls;
			tabletranLink21.MPK_3.eventUpdate_Konto_anal_ -= BindControls;
			tabletranLink21.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
			tabletranLink21.CenaPrzedUp.eventUpdate_Cena -= BindControls;
			tabletranLink21.LpDowBHP.eventUpdate_Cena -= BindControls;
			tabletranLink21.IloRzeczywPETROL.eventUpdate_Cena -= BindControls;
			tabletranLink21.eventUpdate_Opis -= BindControls;
			tabletranLink21.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.eventUpdate_KRST -= BindControls;
			tabletranLink21.eventUpdate_DSP -= BindControls;
			tabletranLink21.eventUpdate_DzPartii -= BindControls;
			tabletranLink21.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;
			tabletranLink21.RoznKurs.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.eventUpdate_SyWal -= BindControls;
			tabletranLink21.KursNab.eventUpdate_Cena -= BindControls;
			tabletranLink21.OdchKurs.eventUpdate_wartosc -= BindControls;
			tabletranLink21.RozlKurs.eventUpdate_wartosc -= BindControls;
			tabletranLink21.Numeric_57.eventUpdate_Obroty -= BindControls;
			tabletranLink21.Gestosc15ST.eventUpdate_Obroty -= BindControls;
			tabletranLink21.GestoscTempNalewu.eventUpdate_Obroty -= BindControls;
			tabletranLink21.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.Logical_61.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.Logical_62.eventUpdate_Tak_Nie_P -= BindControls;
			tabletranLink21.eventUpdate_Date_63 -= BindControls;
			tabletranLink21.eventUpdate_Alpha_64 -= BindControls;
			parent.parent.eventUpdate_v_PicFenviVo -= BindControls;
		}

		/// <summary>
		/// Registers fields in column order: Fenrarix first, then v-FenviVo between WyrCen and
		/// SyGrup, then Fenteren, v LP and tabletran. v-FenviVo is the only field registered with
		/// inline delegates.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableFenrarix.RegisterSyZak( reflect );
			tableFenrarix.RegisterSyMag( reflect );
			tableFenrarix.RegisterFenviVo( reflect );
			tableFenrarix.RegisterWyrCen( reflect );
			// The four delegates are a getter, a setter that goes through the property and so
			// normalizes, marks dirty and raises the event, a raw setter that writes the field
			// with none of that, and a dirty query.
			reflect.Register( "v-FenviVo", null, typeof( String ),
				delegate { return v_FenviVo; },
				delegate( Object val ) { v_FenviVo = ( String )val; },
				delegate( Object val ) { field_v_FenviVo = ( String )val; },
				delegate { return isDirty_v_FenviVo; } );
			tableFenrarix.RegisterSyGrup( reflect );
			tableFenrarix.RegisterIBZOO( reflect );
			tableFenrarix.RegisterWBZOO( reflect );
			tableFenrarix.RegisterCenaEw( reflect );
			tableFenrarix.RegisterIxvaRaR( reflect );
			tableFenrarix.RegisterIxvaRaP( reflect );
			tableFenrarix.RegisterBylaoper( reflect );
			tableFenterenLink13.RegisterFenviVo( reflect );
			tableFenterenLink13.RegisterWyrCen( reflect );
			tableFenterenLink13.RegisterRoAs( reflect );
			data_v_LP.Register( reflect, "v LP" );
			tabletranLink21.RegisterRok( reflect );
			tabletranLink21.RegisterMies( reflect );
			tabletranLink21.RegisterSyZak( reflect );
			tabletranLink21.RegisterSyMag( reflect );
			tabletranLink21.RegisterSyDok( reflect );
			tabletranLink21.RegisterNrDok( reflect );
			tabletranLink21.RegisterLpDow( reflect );
			tabletranLink21.RegisterDzWyst( reflect );
			tabletranLink21.RegisterDzReal( reflect );
			tabletranLink21.RegisterFenviVo( reflect );
			tabletranLink21.RegisterWyrCen( reflect );
			tabletranLink21.RegisterIlo( reflect );
			tabletranLink21.RegisterCenaEw( reflect );
			tabletranLink21.RegisterCenaSp( reflect );
			tabletranLink21.RegisterWarEw( reflect );
			tabletranLink21.RegisterWarSprz( reflect );
			tabletranLink21.RegisterWarRab( reflect );
			tabletranLink21.RegisterWarVAT( reflect );
			tabletranLink21.RegisterWMarD( reflect );
			tabletranLink21.RegisterWKoZak( reflect );
			tabletranLink21.RegisterProRab( reflect );
			tabletranLink21.RegisterProVat( reflect );
			tabletranLink21.RegisterProMarH( reflect );
			tabletranLink21.RegisterProMarD( reflect );
			tabletranLink21.RegisterStoVat( reflect );
			tabletranLink21.RegisterRoAs( reflect );
			tabletranLink21.RegisterPrzeTran( reflect );
			tabletranLink21.RegisterLpDz( reflect );
			tabletranLink21.RegisterKonto1( reflect );
			tabletranLink21.RegisterKonto2( reflect );
			tabletranLink21.RegisterKonto3( reflect );
			tabletranLink21.RegisterCenaPrz( reflect );
			tabletranLink21.RegisterWarPrz( reflect );
			tabletranLink21.RegisterGRZ( reflect );
			tabletranLink21.RegisterZD( reflect );
			tabletranLink21.Registerdata1( reflect );
			tabletranLink21.RegisterBELMEVEL( reflect );
			tabletranLink21.RegisterFifoLifoPrzepisz( reflect );
			tabletranLink21.RegisterMPK_1( reflect );
			tabletranLink21.RegisterMPK_2( reflect );
			tabletranLink21.RegisterMPK_3( reflect );
			tabletranLink21.RegisterSyBranz( reflect );
			tabletranLink21.RegisterCenaPrzedUp( reflect );
			tabletranLink21.RegisterLpDowBHP( reflect );
			tabletranLink21.RegisterIloRzeczywPETROL( reflect );
			tabletranLink21.RegisterOpis( reflect );
			tabletranLink21.RegisterLog3( reflect );
			tabletranLink21.RegisterKRST( reflect );
			tabletranLink21.RegisterDSP( reflect );
			tabletranLink21.RegisterDzPartii( reflect );
			tabletranLink21.RegisterNrKolPartii( reflect );
			tabletranLink21.RegisterRoznKurs( reflect );
			tabletranLink21.RegisterSyWal( reflect );
			tabletranLink21.RegisterKursNab( reflect );
			tabletranLink21.RegisterOdchKurs( reflect );
			tabletranLink21.RegisterRozlKurs( reflect );
			tabletranLink21.RegisterNumeric_57( reflect );
			tabletranLink21.RegisterGestosc15ST( reflect );
			tabletranLink21.RegisterGestoscTempNalewu( reflect );
			tabletranLink21.RegisterPrzeliczonoNa15ST( reflect );
			tabletranLink21.RegisterLogical_61( reflect );
			tabletranLink21.RegisterLogical_62( reflect );
			tabletranLink21.RegisterDate_63( reflect );
			tabletranLink21.RegisterAlpha_64( reflect );
		}

		/// <summary>
		/// RowLoadData calls this after every row load, so the dirty flags show only changes made
		/// after the row was read, such as those in RowFinalize.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_FenviVo = false;
			v_LP.isDirty_Nr_kolejny = false;
			tableFenrarix.ResetDirty();
			tableFenterenLink13.ResetDirty();
			tabletranLink21.ResetDirty();
		}

		/// <summary>
		/// Static factory that only calls the Dokoper constructor.
		/// </summary>
		public static X_FENRARIX Provide( Dokoper parentControl )
		{
			return new X_FENRARIX( parentControl );
		}

		/// <summary>
		/// Binding is off while v_LP is set, so the editor is not refreshed here. Run has already
		/// attached handlers, so Update_v_LP runs; DataSource21tabletran is still null, and only
		/// the tabletran fields are filled.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_LP.Nr_kolejny = 1;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive check makes a second call do nothing; Terminate calls this after
		/// RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the guard in RowFinalize lets one finalization through for this
		/// row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			// Terminate calls RowFinalize again after the loop has finalized the row. The flag
			// stops v_LP from rising twice and the row from being changed twice.
			if( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;

			// Example: 1 becomes 2 and 9998 becomes 9999, but 9999 stays 9999, so any lines after
			// that share the number 9999.
			v_LP.Nr_kolejny = v_LP.Nr_kolejny < 9999 ? v_LP.Nr_kolejny + 1 : 9999;
			// Marks the item fully dispatched: the dispatched quantity takes the whole IBZOO
			// balance, IxvaRaP is zeroed and Bylaoper is set. IBZOO itself is left unchanged.
			tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IBZOO.ilosc;
			tableFenrarix.IxvaRaP.ilosc = 0;
			tableFenrarix.Bylaoper.Tak_Nie_P = true;
			ProcessKeys( true );
		}

		/// <summary>
		/// Called by InitializeForm and again by the Cancel and ViewRefresh keys, which then reload
		/// from row 0. Each call rebuilds all three sources with the current parent values.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarix.SetFields( "SyZak,SyMag,FenviVo,WyrCen,SyGrup,IBZOO,WBZOO,CenaEw,IxvaRaR,IxvaRaP,Bylaoper" );
			tableFenrarix.CreateTable();
			// Rows are limited to the chosen plant and warehouse. Each group and item bound is skipped
			// when its option parameter is 1. Items whose quantity and value are both zero never
			// appear.
			tableFenrarix.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((IBZOO <> 0) OR (WBZOO <> 0))" );
			// A custom sort from executionControl takes priority over key 1 of the table.
			tableFenrarix.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey( 1, true ) );
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if( DataSourcetableFenrarix != null )
			{
				// Min and Max get the same value. The where filter compares SyZak and SyMag only
				// with the Min parameters.
				DataSourcetableFenrarix.AddQuery( "SyZakMin", tableFenrarix.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyZakMax", tableFenrarix.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyMagMin", tableFenrarix.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
				DataSourcetableFenrarix.AddQuery( "SyMagMax", tableFenrarix.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
				// The condition reduces to not-all-items and at least one trimmed bound non-blank,
				// the same test the item options use. Example: with v_wszyst_asort_ set, or both
				// group bounds blank, it is false; with only the from-bound filled, it is true.
				DataSourcetableFenrarix.AddOption( "SyGrupMin",
					tableFenrarix.PrepareSyGrup(
						Language.CondValue( ( !parent.parent.v_wszyst_asort_.Tak_Nie_P && (parent.parent.v_wszyst_asort_.Tak_Nie_P || !Strings.StrEquals( Strings.STrim( parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z ) + Strings.STrim( parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z ), "" )) ),
						parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z ) ) );
				DataSourcetableFenrarix.AddOption( "SyGrupMax",
					tableFenrarix.PrepareSyGrup(
						Language.CondValue( ( !parent.parent.v_wszyst_asort_.Tak_Nie_P && (parent.parent.v_wszyst_asort_.Tak_Nie_P || !Strings.StrEquals( Strings.STrim( parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z ) + Strings.STrim( parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z ), "" )) ),
						parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z ) ) );
				DataSourcetableFenrarix.AddOption( "FenviVoMin",
					tableFenrarix.PrepareFenviVo(
						Language.CondValue( !parent.parent.v_wszyst_asort_.Tak_Nie_P && !Strings.StrEquals( Strings.STrim( parent.parent.v_Asort_od ) + Strings.STrim( parent.parent.v_Asort_do ), "" ),
						parent.parent.v_Asort_od ) ) );
				DataSourcetableFenrarix.AddOption( "FenviVoMax",
					tableFenrarix.PrepareFenviVo(
						Language.CondValue( !parent.parent.v_wszyst_asort_.Tak_Nie_P && !Strings.StrEquals( Strings.STrim( parent.parent.v_Asort_od ) + Strings.STrim( parent.parent.v_Asort_do ), "" ),
						parent.parent.v_Asort_do ) ) );
				// Starts the main walk with InitSource; the Fenteren and tabletran sources are
				// queried only when each row is read.
				DataSourcetableFenrarix.InitSource();
			}
			// No parameters are added here. LoadTableRow13tableFenteren and DataInitialize add
			// FenviVoMin and the WyrCen bounds for each row before ReinitSource.
			tableFenterenLink13.SetFields( "FenviVo,WyrCen,RoAs" );
			tableFenterenLink13.CreateTable();
			tableFenterenLink13.SetWhereFilter( "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)" );
			tableFenterenLink13.SetOrder( tableFenterenLink13.GetKey( 2, true ) );
			DataSource13tableFenteren = tableFenterenLink13.GetSource();
			// The field list matches every assignment in LoadTableRow21tabletran and
			// DataInitialize, so Write covers all fields set in code.
			tabletranLink21.SetFields( "Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,WarEw,WarSprz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,CenaPrz,WarPrz,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64" );
			tabletranLink21.CreateTable();
			tabletranLink21.SetWhereFilter( "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)" );
			tabletranLink21.SetOrder( tabletranLink21.GetKey( 1, true ) );
			DataSource21tabletran = tabletranLink21.GetSource();
		}

		/// <summary>
		/// Handlers are attached before ShowDialog, so the v_LP change in TaskInitialize, which
		/// runs from InitializeForm through FormInitMethod, already reaches Update_v_LP.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', false, false, true, false );
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Closing calls Close, which calls OnClosed, which calls Terminate again. IsTerminating
		/// makes that second call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;

			// The order is: finalize the row, finalize the task, stop the child programs, detach
			// handlers, close, then drop the sources and table identities so a later
			// DataInitialize finds no source.
			RowFinalize();
			TaskFinalize();
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			DataSource13tableFenteren = null;
			tableFenterenLink13.ResetIdentity();
			DataSource21tabletran = null;
			tabletranLink21.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm sees it and does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.CloseForm();
			// Close runs only for a visible form that is not already in OnClosed.
			if( Visible && !executionControl.IsOnClosed )
				Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void X_FENRARIX_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		#endregion

		/// <summary>
		/// Keys and binding are off while the row is read. On success the editor is bound, dirty
		/// flags are reset and keys are enabled again; on failure only the flags and keys are
		/// restored.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool loaded = DataInitialize( RowNumber );
			// CurrentDataRow is set even when loading failed, so the next PerformGUI step tries
			// the row after this one.
			executionControl.CurrentDataRow = RowNumber;
			// EOF is never set true here, so the result depends only on loaded.
			bool EOF = false;
			executionControl.BindControls = true;
			if( loaded && !EOF )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize( int RowNumber )
		{
			// Handlers are removed while row values are read, so filling fields does not start the
			// Update_* cascades that requery Fenteren halfway through the read. Every return path must
			// re-register them. Registering twice would subscribe each handler twice, so it would
			// run twice.
			UnregisterUpdateHandlers();
			// Outside create mode a source row is read; in create mode the fields get defaults
			// instead.
			if( !executionControl.IsCreateMode )
			{
				tableFenrarix.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tabletranLink21.ResetIdentity();

				// When there is no source during Terminate, handlers stay detached, matching the
				// UnregisterUpdateHandlers that Terminate has already done.
				if( DataSourcetableFenrarix == null )
				{
					if( !executionControl.IsTerminating ) RegisterUpdateHandlers();
					return false;
				}
				// Past the last row this returns false, which ends the row loop in InitializeForm
				// and makes PerformGUI call Terminate.
				if( !DataSourcetableFenrarix.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row;
				// Initialize data from query
				row = DataSourcetableFenrarix.ReadRow( RowNumber );
				tableFenrarix.ReadIdentity( row );
				tableFenrarix.ReadSyZak( row );
				tableFenrarix.ReadSyMag( row );
				tableFenrarix.ReadFenviVo( row );
				tableFenrarix.ReadWyrCen( row );
				tableFenrarix.ReadSyGrup( row );
				tableFenrarix.ReadIBZOO( row );
				tableFenrarix.ReadWBZOO( row );
				tableFenrarix.ReadCenaEw( row );
				tableFenrarix.ReadIxvaRaR( row );
				tableFenrarix.ReadIxvaRaP( row );
				tableFenrarix.ReadBylaoper( row );
				// Runs while handlers are detached, so no BindControls call follows. The dirty
				// flag it sets is cleared by ResetDirty in RowLoadData.
				v_FenviVo = Strings.LeftSubstring( tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo ) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str( tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0" ) : "");

				// Repeats LoadTableRow13tableFenteren. It has to run after FenviVo and WyrCen are read,
				// because the query uses them.
				if( DataSource13tableFenteren != null )
				{
					DataSource13tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
					DataSource13tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
					DataSource13tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource13tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99 ) );
					DataSource13tableFenteren.ReinitSource();
				}

				if( DataSource13tableFenteren != null )
				{
					if( DataSource13tableFenteren.HasRow( 0 ) )
					{
						row = DataSource13tableFenteren.ReadRow( 0 );
						tableFenterenLink13.ReadIdentity( row );
						tableFenterenLink13.ReadFenviVo( row );
						tableFenterenLink13.ReadWyrCen( row );
						tableFenterenLink13.ReadRoAs( row );
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
					}
				}
				// The same line building as LoadTableRow21tabletran. It follows the Fenteren read
				// because RoAs is copied from it.
				if( DataSource21tabletran != null )
				{
					DataSource21tabletran.AddQuery( "RokMin", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
					DataSource21tabletran.AddQuery( "RokMax", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
					DataSource21tabletran.AddQuery( "MiesMin", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
					DataSource21tabletran.AddQuery( "MiesMax", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
					DataSource21tabletran.AddQuery( "SyZakMin", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
					DataSource21tabletran.AddQuery( "SyZakMax", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
					DataSource21tabletran.AddQuery( "SyMagMin", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
					DataSource21tabletran.AddQuery( "SyMagMax", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
					DataSource21tabletran.AddQuery( "SyDokMin", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
					DataSource21tabletran.AddQuery( "SyDokMax", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
					DataSource21tabletran.AddQuery( "NrDokMin", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
					DataSource21tabletran.AddQuery( "NrDokMax", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
					DataSource21tabletran.AddQuery( "LpDowMin", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
					DataSource21tabletran.AddQuery( "LpDowMax", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
					DataSource21tabletran.ReinitSource();
				}
				tabletranLink21.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
				tabletranLink21.Mies = parent.parent.tableParEmatLink1.Miesiac;
				tabletranLink21.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
				tabletranLink21.SyMag.SY_magazynu_Z = parent.parent.v_SyMag.SY_magazynu_Z;
				tabletranLink21.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
				tabletranLink21.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
				tabletranLink21.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
				tabletranLink21.DzWyst = parent.parent.v_Data_Dysp.Data;
				tabletranLink21.DzReal = parent.parent.v_Data_Dysp.Data;
				tabletranLink21.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
				tabletranLink21.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
				tabletranLink21.Ilo.ilosc = tableFenrarix.IBZOO.ilosc;
				tabletranLink21.CenaEw.Cena = tableFenrarix.CenaEw.Cena;
				tabletranLink21.CenaSp.Cena = 0;
				tabletranLink21.WarEw.wartosc = tableFenrarix.WBZOO.wartosc;
				tabletranLink21.WarSprz.wartosc = 0;
				tabletranLink21.WarRab.wartosc = 0;
				tabletranLink21.WarVAT.wartosc = 0;
				tabletranLink21.WMarD.wartosc = 0;
				tabletranLink21.WKoZak.wartosc = 0;
				tabletranLink21.ProRab.marza_upust_VAT = 0;
				tabletranLink21.ProVat.marza_upust_VAT = 0;
				tabletranLink21.ProMarH.marza_upust_VAT = 0;
				tabletranLink21.ProMarD.marza_upust_VAT = 0;
				tabletranLink21.StoVat.marza_upust_VAT = 0;
				tabletranLink21.RoAs.SY_RD_asortymentu_Z = tableFenterenLink13.RoAs.SY_RD_asortymentu_Z;
				tabletranLink21.PrzeTran.Tak_Nie_P = false;
				tabletranLink21.LpDz.Lp_dziennika = 0;
				tabletranLink21.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
				tabletranLink21.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
				tabletranLink21.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
				tabletranLink21.CenaPrz.Cena = 0;
				tabletranLink21.WarPrz.wartosc = 0;
				tabletranLink21.GRZ.Symb_GRZ = "";
				tabletranLink21.ZD.SYMB_Zdarzenia = "";
				tabletranLink21.data1 = Dates.InitialDate;
				tabletranLink21.BELMEVEL.Tak_Nie_P = false;
				tabletranLink21.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletranLink21.MPK_1.Konto_synt_ = 0;
				tabletranLink21.MPK_2.Konto_subs_ = 0;
				tabletranLink21.MPK_3.Konto_anal_ = 0;
				tabletranLink21.SyBranz.Konto_anal_ = 0;
				tabletranLink21.CenaPrzedUp.Cena = 0;
				tabletranLink21.LpDowBHP.Cena = 0;
				tabletranLink21.IloRzeczywPETROL.Cena = 0;
				tabletranLink21.Opis = "";
				tabletranLink21.Log3.Tak_Nie_P = false;
				tabletranLink21.KRST = 0;
				tabletranLink21.DSP = "";
				tabletranLink21.DzPartii = Dates.InitialDate;
				tabletranLink21.NrKolPartii.Nr_kolejny = 0;
				tabletranLink21.RoznKurs.Tak_Nie_P = false;
				tabletranLink21.SyWal = "";
				tabletranLink21.KursNab.Cena = 0;
				tabletranLink21.OdchKurs.wartosc = 0;
				tabletranLink21.RozlKurs.wartosc = 0;
				tabletranLink21.Numeric_57.Obroty = 0;
				tabletranLink21.Gestosc15ST.Obroty = 0;
				tabletranLink21.GestoscTempNalewu.Obroty = 0;
				tabletranLink21.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletranLink21.Logical_61.Tak_Nie_P = false;
				tabletranLink21.Logical_62.Tak_Nie_P = false;
				tabletranLink21.Date_63 = Dates.InitialDate;
				tabletranLink21.Alpha_64 = "";
			}
			else
			{
				// In create mode nothing is read. The Fenrarix fields are zeroed, so the Fenteren lookup
				// below runs with an empty FenviVo.
				tableFenrarix.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tabletranLink21.ResetIdentity();
				// Initialize data to default values
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
				tableFenrarix.CenaEw.Cena = 0;
				tableFenrarix.IxvaRaR.ilosc = 0;
				tableFenrarix.IxvaRaP.ilosc = 0;
				tableFenrarix.Bylaoper.Tak_Nie_P = false;
				v_FenviVo = Strings.LeftSubstring( tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink1.DFenviVo ) + (parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str( tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0" ) : "");

				if( DataSource13tableFenteren != null )
				{
					DataSource13tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
					DataSource13tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink13.PrepareFenviVo( tableFenrarix.FenviVo.SY_asortymentu_Z ) );
					DataSource13tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource13tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink13.PrepareWyrCen( parent.parent.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99 ) );
					DataSource13tableFenteren.ReinitSource();
				}

				if( DataSource13tableFenteren != null )
				{
					if( DataSource13tableFenteren.HasRow( 0 ) )
					{
						DataRowView row;

						row = DataSource13tableFenteren.ReadRow( 0 );
						tableFenterenLink13.ReadIdentity( row );
						tableFenterenLink13.ReadFenviVo( row );
						tableFenterenLink13.ReadWyrCen( row );
						tableFenterenLink13.ReadRoAs( row );
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
					}
				}
				if( DataSource21tabletran != null )
				{
					DataSource21tabletran.AddQuery( "RokMin", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
					DataSource21tabletran.AddQuery( "RokMax", tabletranLink21.PrepareRok( parent.parent.tableParEmatLink1.Rok.Rok ) );
					DataSource21tabletran.AddQuery( "MiesMin", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
					DataSource21tabletran.AddQuery( "MiesMax", tabletranLink21.PrepareMies( parent.parent.tableParEmatLink1.Miesiac ) );
					DataSource21tabletran.AddQuery( "SyZakMin", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
					DataSource21tabletran.AddQuery( "SyZakMax", tabletranLink21.PrepareSyZak( parent.parent.v_SyZak.SY_zakladu_Z ) );
					DataSource21tabletran.AddQuery( "SyMagMin", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
					DataSource21tabletran.AddQuery( "SyMagMax", tabletranLink21.PrepareSyMag( parent.parent.v_SyMag.SY_magazynu_Z ) );
					DataSource21tabletran.AddQuery( "SyDokMin", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
					DataSource21tabletran.AddQuery( "SyDokMax", tabletranLink21.PrepareSyDok( parent.parent.v_SyDok.SY_dokumentu_Z ) );
					DataSource21tabletran.AddQuery( "NrDokMin", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
					DataSource21tabletran.AddQuery( "NrDokMax", tabletranLink21.PrepareNrDok( parent.parent.v_NrDok.NR_dokumentu ) );
					DataSource21tabletran.AddQuery( "LpDowMin", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
					DataSource21tabletran.AddQuery( "LpDowMax", tabletranLink21.PrepareLpDow( v_LP.Nr_kolejny ) );
					DataSource21tabletran.ReinitSource();
				}
				tabletranLink21.Rok.Rok = parent.parent.tableParEmatLink1.Rok.Rok;
				tabletranLink21.Mies = parent.parent.tableParEmatLink1.Miesiac;
				tabletranLink21.SyZak.SY_zakladu_Z = parent.parent.v_SyZak.SY_zakladu_Z;
				tabletranLink21.SyMag.SY_magazynu_Z = parent.parent.v_SyMag.SY_magazynu_Z;
				tabletranLink21.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
				tabletranLink21.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
				tabletranLink21.LpDow.Nr_kolejny = v_LP.Nr_kolejny;
				tabletranLink21.DzWyst = parent.parent.v_Data_Dysp.Data;
				tabletranLink21.DzReal = parent.parent.v_Data_Dysp.Data;
				tabletranLink21.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
				tabletranLink21.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
				tabletranLink21.Ilo.ilosc = tableFenrarix.IBZOO.ilosc;
				tabletranLink21.CenaEw.Cena = tableFenrarix.CenaEw.Cena;
				tabletranLink21.CenaSp.Cena = 0;
				tabletranLink21.WarEw.wartosc = tableFenrarix.WBZOO.wartosc;
				tabletranLink21.WarSprz.wartosc = 0;
				tabletranLink21.WarRab.wartosc = 0;
				tabletranLink21.WarVAT.wartosc = 0;
				tabletranLink21.WMarD.wartosc = 0;
				tabletranLink21.WKoZak.wartosc = 0;
				tabletranLink21.ProRab.marza_upust_VAT = 0;
				tabletranLink21.ProVat.marza_upust_VAT = 0;
				tabletranLink21.ProMarH.marza_upust_VAT = 0;
				tabletranLink21.ProMarD.marza_upust_VAT = 0;
				tabletranLink21.StoVat.marza_upust_VAT = 0;
				tabletranLink21.RoAs.SY_RD_asortymentu_Z = tableFenterenLink13.RoAs.SY_RD_asortymentu_Z;
				tabletranLink21.PrzeTran.Tak_Nie_P = false;
				tabletranLink21.LpDz.Lp_dziennika = 0;
				tabletranLink21.Konto1.Konto_synt_ = parent.parent.v_KontoP_1.Konto_synt_;
				tabletranLink21.Konto2.Konto_subs_ = parent.parent.v_KontoP_2.Konto_subs_;
				tabletranLink21.Konto3.Konto_anal_ = parent.parent.v_KontoP_3.Konto_anal_;
				tabletranLink21.CenaPrz.Cena = 0;
				tabletranLink21.WarPrz.wartosc = 0;
				tabletranLink21.GRZ.Symb_GRZ = "";
				tabletranLink21.ZD.SYMB_Zdarzenia = "";
				tabletranLink21.data1 = Dates.InitialDate;
				tabletranLink21.BELMEVEL.Tak_Nie_P = false;
				tabletranLink21.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletranLink21.MPK_1.Konto_synt_ = 0;
				tabletranLink21.MPK_2.Konto_subs_ = 0;
				tabletranLink21.MPK_3.Konto_anal_ = 0;
				tabletranLink21.SyBranz.Konto_anal_ = 0;
				tabletranLink21.CenaPrzedUp.Cena = 0;
				tabletranLink21.LpDowBHP.Cena = 0;
				tabletranLink21.IloRzeczywPETROL.Cena = 0;
				tabletranLink21.Opis = "";
				tabletranLink21.Log3.Tak_Nie_P = false;
				tabletranLink21.KRST = 0;
				tabletranLink21.DSP = "";
				tabletranLink21.DzPartii = Dates.InitialDate;
				tabletranLink21.NrKolPartii.Nr_kolejny = 0;
				tabletranLink21.RoznKurs.Tak_Nie_P = false;
				tabletranLink21.SyWal = "";
				tabletranLink21.KursNab.Cena = 0;
				tabletranLink21.OdchKurs.wartosc = 0;
				tabletranLink21.RozlKurs.wartosc = 0;
				tabletranLink21.Numeric_57.Obroty = 0;
				tabletranLink21.Gestosc15ST.Obroty = 0;
				tabletranLink21.GestoscTempNalewu.Obroty = 0;
				tabletranLink21.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletranLink21.Logical_61.Tak_Nie_P = false;
				tabletranLink21.Logical_62.Tak_Nie_P = false;
				tabletranLink21.Date_63 = Dates.InitialDate;
				tabletranLink21.Alpha_64 = "";
			}
			// Reached by both branches; re-attaches handlers before the row is bound.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key and then calls itself to take the next, so it drains the buffer. It
		/// stops when the buffer is empty, when CanAcceptKeys refuses, or when NextField moves
		/// focus while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{ 
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			if( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );

			// When keys are not accepted, the whole buffer is cleared rather than kept for later.
			if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// Peeks first so an empty buffer returns without taking anything, then PoolKeyBuffer
			// removes the key.
			string key = Keyboard.PeekKeyBuffer();
			if( String.IsNullOrEmpty( key ) ) return false;
			
			key = Keyboard.PoolKeyBuffer();

				#region MY CODE
				// The main program gets the key first; when it handles it, the key becomes null
				// and none of the checks below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				#endregion

			// Each handled event sets key to null, so at most one of these branches acts on a key
			// and nothing is sent back for it.
			if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
			{
				Terminate();
				key = null;
			}
			// Cancel rebuilds the sources and reloads from row 0, closing when no row is left.
			// v_LP is not reset, so line numbering continues.
			if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
			{
				InitDatabase();
				if( RowLoadData( 0 ) ) BindControls(); else Terminate();
				key = null;
			}
			if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
			{
				Terminate();
				key = null;
			}
			if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
			{
				InitDatabase();
				if( RowLoadData( 0 ) ) BindControls();
				else Terminate();
				key = null;
			}
			// Shift-Tab is sent only when the active control does not take the key itself.
			if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
			{
				if( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					Keyboard.SendShiftTabKey();
				key = null;
			}
			// When focus moves, a true result goes back to ProcessCmdKey, which then stops the
			// key; with sendKeyBack set, the key is dropped instead.
			if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
			{
				if( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
					if( sendKeyBack )
						key = null;
					else
						return true;
				else
					key = null;
			}
			// Keys nobody handled go to the global handler; whatever comes back is re-sent only
			// when sendKeyBack is set.
			key = GlobalEventHandler.HandleGlobalEvents( key );
			if( sendKeyBack && key != null )
				Keyboard.SendKeys( key );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block, so DisableKeys is false again before the next key is
			// handled.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Batch driver. The execution control is pushed on FormStack for the whole run, and each
		/// loaded row is finalized and written for the current mode until no row is left or
		/// Terminate starts.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			InitDatabase();
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsTerminating ) break;
				// Create and Update write Fenrarix by Insert or Update, and Delete removes it;
				// Select writes only the tabletran line.
				if( executionControl.IsCreateMode )
				{
					// Fenteren is updated in every mode except select mode. The tabletran line is
					// written in every mode.
					tableFenrarix.Insert(); tableFenterenLink13.Update(); tabletranLink21.Write();
				}
				if( executionControl.IsUpdateMode )
				{
					tableFenrarix.Update(); tableFenterenLink13.Update(); tabletranLink21.Write();
				}
				if( executionControl.IsSelectMode )
				{
					tabletranLink21.Write();
				}
				if( executionControl.IsDeleteMode )
				{
					tableFenrarix.Delete(); tableFenterenLink13.Update(); tabletranLink21.Write();
				}
				// Called once per row after the writes, before the next row loads.
				executionControl.ApplicationEvents();
			}
			// Terminate has normally run already through the loop end or a key; its guard makes
			// this call harmless. The control then leaves FormStack and the form closes if still
			// visible.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			if( Visible ) Close();
		}

		#region FORM CODE

		private void X_FENRARIX_Shown( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Flow callback. Only reaching recordFinalizeControl's tab index does anything: focus goes
		/// back to recordInitControl and the next row loads, or Terminate runs when none is left.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Keys that reach KeyDown are queued and processed with sendKeyBack false, so unhandled
		/// ones are not re-sent.
		/// </summary>
		private void X_FENRARIX_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// EventHandler-shaped wrapper so field events can subscribe to BindControls.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run creates executionControl and while binding is suspended. The
		/// mask comes from the parent's v_PicFenviVo, and the editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if( null == executionControl || !executionControl.BindControls )
				return;
			// The mask comes from parent.parent v_PicFenviVo each time, so the parent's mask
			// change, to which this form is subscribed, shows on the next bind.
			Editv_FenviVo.Mask = Strings.STrim( parent.parent.v_PicFenviVo );
			Editv_FenviVo.ReadOnly = executionControl.IsSelectMode;
			string RECORD_UpdateTextBoxText = v_FenviVo;
			// Writes only when the text differs, so re-binding the same value does not disturb the
			// editor.
			Editv_FenviVo.SetTextIfDifferent( RECORD_UpdateTextBoxText );
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Records the focused control; the status message is cleared only when focus really moves
		/// to another control.
		/// </summary>
		private void Editv_FenviVo_Enter( object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = ( Control )sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Writing through the v_FenviVo property normalizes the text and rebinds through the
		/// update event. The flow then goes on from this editor to the newly active control.
		/// </summary>
		private void Editv_FenviVo_Validated( object sender, System.EventArgs e )
		{
			if( executionControl.BindControls && Editv_FenviVo.Enabled && !Editv_FenviVo.ReadOnly && Editv_FenviVo.IsUserModified )
				v_FenviVo = Editv_FenviVo.Text;
			executionControl.PreviousControl = Editv_FenviVo;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}

		/// <summary>
		/// The flow runs only when the previous control was not this one, so repeated validation of
		/// the park control does not advance the flow twice.
		/// </summary>
		private void recordInitControl_Validated( object sender, System.EventArgs e )
		{
			if( executionControl.PreviousControl != ( Control )sender )
			{
				executionControl.PreviousControl = ( Control )sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Keys marked to ignore go straight to the base class. Otherwise the key is queued and
		/// ProcessKeys decides; true means the key was handled here.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) )
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// components is never assigned in InitializeComponent, so only the base disposal runs
		/// unless it is set elsewhere.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both park controls sit at -500,-500, so they can take focus for the tab flow without
		/// being seen. The editor's mask starts as format_v_FenviVo until BindControls sets the
		/// parent's mask.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_FenviVo = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editv_FenviVo
			// 
			this.Editv_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_FenviVo.Enabled = false;
			this.Editv_FenviVo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 238 ) ) );
			this.Editv_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_FenviVo.Location = new System.Drawing.Point( 28, 6 );
			this.Editv_FenviVo.Mask = format_v_FenviVo;
			this.Editv_FenviVo.Name = "Editv_FenviVo";
			this.Editv_FenviVo.Size = new System.Drawing.Size( 225, 21 );
			this.Editv_FenviVo.TabIndex = 5;
			this.Editv_FenviVo.TabStop = false;
			this.Editv_FenviVo.Enter += new System.EventHandler( this.Editv_FenviVo_Enter );
			this.Editv_FenviVo.Validated += new System.EventHandler( this.Editv_FenviVo_Validated );
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 90;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			// 
			// X_FENRARIX
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 270, 54 );
			this.Controls.Add( this.Editv_FenviVo );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 439, 530 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "X_FENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FENRARIX";
			this.Click += new System.EventHandler( this.X_FENRARIX_Click );
			this.Shown += new System.EventHandler( this.X_FENRARIX_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion
	}
}
