namespace EMat.iExport_180_250
{
	using System;	
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;	
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	using KMPRuntime.Report;
	using KMPRuntime.Database;

	/// <summary>
	/// Export - KaWyp.
	/// </summary>	
	public class Export_KaWyp : Form
	{	
		
		#region Predefined Stuff

		/// <summary>
		/// Parent program.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.iExport_180_250.iExport_180_250 parent;
		
		/// <summary>
		/// The execution control.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// The reflection stack.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Input/output engine for export file.
		/// </summary>
		public TextOutputEngine IOExport_KaWyp;
		
		/// <summary>
		/// Data Source for table KaWyp
		/// </summary>
		public DataEngine DataSourcetableKaWyp;
		/// <summary>
		/// Report layout object for the export. It is created in Run and cleared in Terminate and
		/// InitializeForm; RowFinalize passes the type of this class to Append, not this instance.
		/// </summary>
		Report_Export_KaWyp_Export_KaWyp textDataExport_KaWyp_Export_KaWyp;
		
		#endregion

		#region Form Variable Declarations

		/// <summary>
		/// Holds the current record for the whole run. DataInitialize fills it or resets it to
		/// defaults, RowFinalize reads it to build the output line, and its column update events
		/// are routed to BindControls.
		/// </summary>
		public TableKaWyp tableKaWyp = new TableKaWyp();
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// The read-only counter beside the Melmero label, filled in BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		/// <summary>
		/// Static caption placed to the left of EditEmpty_Name; InitializeComponent is the only
		/// code that touches it.
		/// </summary>
		public WideLabel LabelMelmero;
	
		/// <summary>
		/// Record initialization control
		/// </summary>
		public CursorParkControl recordInitControl;
			
		/// <summary>
		/// Record finalization control
		/// </summary>
		public CursorParkControl recordFinalizeControl;
			
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Export_KaWyp Constructor
		/// </summary>
		public Export_KaWyp()
			{
				// Controls must exist before RegisterFields builds the FieldStack over this form.
				// This constructor leaves parent unset, while Run reads parent.P_Sciezka for the
				// output path.
				InitializeComponent();
				RegisterFields();
			}
		
		/// <summary>
		/// Export_KaWyp Constructor
		/// </summary>
		public Export_KaWyp(EMat.iExport_180_250.iExport_180_250 parentControl) 
			{
				// Controls are built first, and parent is assigned before RegisterFields, so the
				// parent is already in place when the FieldStack is created over the form.
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			}

		#endregion
		
		#region Stuff

		/// <summary>
		/// Register update handlers for table columns.
		/// </summary>
		/// <remarks>Automatically generated.</remarks>
		private void RegisterUpdateHandlers()
			{
				// Each column's update event is routed to BindControls, so a change to any
				// exported column refreshes the counter display. The set subscribed here matches
				// the 84 columns listed in InitDatabase. Run calls this once, and DataInitialize
				// calls it again on every exit path after it has unsubscribed.
				tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
				tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
				tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
				tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
				tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
				tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(this.BindControls);
				tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.CenaUm.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.CenaMx.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzRoz += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzZak += new System.EventHandler(this.BindControls);
				tableKaWyp.IBORRUB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WBORRUB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz01.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz02.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz03.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz04.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz05.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz06.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz07.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz08.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz09.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz10.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz11.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz12.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz01.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz02.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz03.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz04.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz05.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz06.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz07.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz08.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz09.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz10.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz11.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz12.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.WOdch.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.Rezerwa.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_KRST += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DSP += new System.EventHandler(this.BindControls);
				tableKaWyp.Num1.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.Num2.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.Num3.eventUpdate_Cena += new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_Opis += new System.EventHandler(this.BindControls);
				tableKaWyp.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableKaWyp.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableKaWyp.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			}

		/// <summary>
		/// Unregister update handlers for table columns.
		/// </summary>
		/// <remarks>Automatically generated.</remarks>
		private void UnregisterUpdateHandlers()
			{
				// Mirrors RegisterUpdateHandlers line for line. Removing a newly built delegate
				// works because C# delegates compare equal when they share the same target and
				// method, and removing a handler that is not subscribed does nothing.
				// DataInitialize calls this before it assigns all columns, so those assignments do
				// not fire BindControls one column at a time; Terminate calls it to detach the
				// form from the table.
				tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
				tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
				tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
				tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
				tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
				tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
				tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
				tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(this.BindControls);
				tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.CenaUm.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.CenaMx.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzRoz -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DzZak -= new System.EventHandler(this.BindControls);
				tableKaWyp.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IPrz12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IRoz12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WPrz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WRoz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.WOdch.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_KRST -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_DSP -= new System.EventHandler(this.BindControls);
				tableKaWyp.Num1.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.Num2.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.Num3.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
				tableKaWyp.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
				tableKaWyp.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableKaWyp.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableKaWyp.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			}

		/// <summary>
		/// Register native fields in specified table.
		/// </summary>
		/// <remarks>Automatically generated.</remarks>
		private void RegisterFields()
			{
				// A new FieldStack is built on each call. Only the constructors call this method,
				// once each, before any handler is registered; afterwards each column of
				// tableKaWyp is registered with that stack.
				reflect = new FieldStack(this, false);
				tableKaWyp.RegisterSyZak(reflect);
				tableKaWyp.RegisterSyStan(reflect);
				tableKaWyp.RegisterSyMOd(reflect);
				tableKaWyp.RegisterFenviVo(reflect);
				tableKaWyp.RegisterWyrCen(reflect);
				tableKaWyp.RegisterSyGrup(reflect);
				tableKaWyp.RegisterNaMat(reflect);
				tableKaWyp.RegisterSklad(reflect);
				tableKaWyp.RegisterCenaEw(reflect);
				tableKaWyp.RegisterCenaUm(reflect);
				tableKaWyp.RegisterCenaMx(reflect);
				tableKaWyp.RegisterDzOtw(reflect);
				tableKaWyp.RegisterDzPrz(reflect);
				tableKaWyp.RegisterDzRoz(reflect);
				tableKaWyp.RegisterDzZak(reflect);
				tableKaWyp.RegisterIBORRUB(reflect);
				tableKaWyp.RegisterWBORRUB(reflect);
				tableKaWyp.RegisterIBORR(reflect);
				tableKaWyp.RegisterIBZOO(reflect);
				tableKaWyp.RegisterWBORR(reflect);
				tableKaWyp.RegisterWBZOO(reflect);
				tableKaWyp.RegisterIPrz01(reflect);
				tableKaWyp.RegisterIPrz02(reflect);
				tableKaWyp.RegisterIPrz03(reflect);
				tableKaWyp.RegisterIPrz04(reflect);
				tableKaWyp.RegisterIPrz05(reflect);
				tableKaWyp.RegisterIPrz06(reflect);
				tableKaWyp.RegisterIPrz07(reflect);
				tableKaWyp.RegisterIPrz08(reflect);
				tableKaWyp.RegisterIPrz09(reflect);
				tableKaWyp.RegisterIPrz10(reflect);
				tableKaWyp.RegisterIPrz11(reflect);
				tableKaWyp.RegisterIPrz12(reflect);
				tableKaWyp.RegisterIRoz01(reflect);
				tableKaWyp.RegisterIRoz02(reflect);
				tableKaWyp.RegisterIRoz03(reflect);
				tableKaWyp.RegisterIRoz04(reflect);
				tableKaWyp.RegisterIRoz05(reflect);
				tableKaWyp.RegisterIRoz06(reflect);
				tableKaWyp.RegisterIRoz07(reflect);
				tableKaWyp.RegisterIRoz08(reflect);
				tableKaWyp.RegisterIRoz09(reflect);
				tableKaWyp.RegisterIRoz10(reflect);
				tableKaWyp.RegisterIRoz11(reflect);
				tableKaWyp.RegisterIRoz12(reflect);
				tableKaWyp.RegisterWPrz01(reflect);
				tableKaWyp.RegisterWPrz02(reflect);
				tableKaWyp.RegisterWPrz03(reflect);
				tableKaWyp.RegisterWPrz04(reflect);
				tableKaWyp.RegisterWPrz05(reflect);
				tableKaWyp.RegisterWPrz06(reflect);
				tableKaWyp.RegisterWPrz07(reflect);
				tableKaWyp.RegisterWPrz08(reflect);
				tableKaWyp.RegisterWPrz09(reflect);
				tableKaWyp.RegisterWPrz10(reflect);
				tableKaWyp.RegisterWPrz11(reflect);
				tableKaWyp.RegisterWPrz12(reflect);
				tableKaWyp.RegisterWRoz01(reflect);
				tableKaWyp.RegisterWRoz02(reflect);
				tableKaWyp.RegisterWRoz03(reflect);
				tableKaWyp.RegisterWRoz04(reflect);
				tableKaWyp.RegisterWRoz05(reflect);
				tableKaWyp.RegisterWRoz06(reflect);
				tableKaWyp.RegisterWRoz07(reflect);
				tableKaWyp.RegisterWRoz08(reflect);
				tableKaWyp.RegisterWRoz09(reflect);
				tableKaWyp.RegisterWRoz10(reflect);
				tableKaWyp.RegisterWRoz11(reflect);
				tableKaWyp.RegisterWRoz12(reflect);
				tableKaWyp.RegisterWOdch(reflect);
				tableKaWyp.RegisterIxvaRaP(reflect);
				tableKaWyp.RegisterIxvaRaR(reflect);
				tableKaWyp.RegisterRezerwa(reflect);
				tableKaWyp.RegisterStan_minimalny(reflect);
				tableKaWyp.RegisterStan_maksymalny(reflect);
				tableKaWyp.RegisterKRST(reflect);
				tableKaWyp.RegisterDSP(reflect);
				tableKaWyp.RegisterNum1(reflect);
				tableKaWyp.RegisterNum2(reflect);
				tableKaWyp.RegisterNum3(reflect);
				tableKaWyp.RegisterOpis(reflect);
				tableKaWyp.RegisterLog1(reflect);
				tableKaWyp.RegisterLog2(reflect);
				tableKaWyp.RegisterLog3(reflect);
			}
		
		/// <summary>
		/// Reset dirty flags on all columns in current table.
		/// </summary>
		/// <remarks>Automatically generated.</remarks>
		private void ResetDirty()
			{
				// Clears the change markers after a row is loaded, so values that were just read
				// are not taken as user edits.
				tableKaWyp.ResetDirty();
			}
		
		/// <summary>
		/// Provide Export_KaWyp.
		/// </summary>
		public static Export_KaWyp Provide(EMat.iExport_180_250.iExport_180_250 parentControl)
			{
				// Factory that always goes through the constructor that sets parent, which Run
				// needs for the export path.
				return new Export_KaWyp(parentControl);	
			}
		
		#endregion
		
		#region Startup Methods		

		/// <summary>
		/// Finalize form processing.
		/// </summary>
		public virtual void TaskFinalize()
			{
				// Returning early makes repeated calls harmless. Terminate calls this method and
				// then clears IsActive itself as well.
				if (!executionControl.IsActive) 
				{
					return;
				}
				
				// Marks the task as no longer active. Export_KaWyp_Click and InitializeForm check
				// this flag afterwards.
				executionControl.IsActive = false;
			}
		
		/// <summary>
		/// Initialize record processing.
		/// </summary>
		public virtual void RowInitialize()
			{
				// Record initialization control
				this.recordInitControl.Visible = false;
				
				// Reset finalization flag
				executionControl.FinalizeRecord = false;
				
				// Process service keys
				ProcessKeys(true); 
								
			} // ::RowInitialize
		
		/// <summary>
		/// Process content of the row.
		/// </summary>
		public virtual void RowContent()
			{
				// Process service keys
				ProcessKeys(true); 										
			}

		/// <summary>
		/// Finalize row processing.
		/// </summary>
		public virtual void RowFinalize()
			{
				// FinalizeRecord set to true means the current record has already been written.
				// Run sets it to true before any row is loaded, so a Terminate that comes before
				// the first row writes nothing, and RowInitialize clears it for each new row. The
				// flag is set before Append, so if ProcessKeys triggers Terminate at the end of
				// this method, the nested RowFinalize returns at once. Append gets two arrays
				// holding the same formatted columns in the same order, plus an empty third array;
				// any column you add or change has to be edited in both lists and kept in the
				// order of SetFields in InitDatabase.
				if (executionControl.FinalizeRecord) 
				{
					// This is the path taken when Terminate runs after the loop has finished: the
					// last row was already appended by the loop, so it is not written a second
					// time.
					return;
				}				

				// Finalization: ON
				executionControl.FinalizeRecord = true;
				
				// Work table file: PUT
				IOExport_KaWyp.Append(typeof(Report_Export_KaWyp_Export_KaWyp),
				new object[] {
					Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##"),
					Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
					Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.CenaEw.Cena, "#########.##C"),
					Language.Str(tableKaWyp.CenaUm.Cena, "#########.##C"),
					Language.Str(tableKaWyp.CenaMx.Cena, "#########.##C"),
					Language.Str(tableKaWyp.DzOtw, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzPrz, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzRoz, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzZak, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.IBORRUB.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WBORRUB.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IBORR.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IBZOO.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WBORR.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WBZOO.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IPrz01.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz02.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz03.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz04.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz05.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz06.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz07.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz08.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz09.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz10.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz11.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz12.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz01.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz02.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz03.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz04.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz05.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz06.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz07.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz08.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz09.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz10.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz11.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz12.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WPrz01.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz02.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz03.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz04.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz05.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz06.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz07.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz08.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz09.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz10.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz11.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz12.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz01.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz02.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz03.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz04.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz05.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz06.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz07.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz08.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz09.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz10.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz11.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz12.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WOdch.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IxvaRaP.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IxvaRaR.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Rezerwa.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Stan_minimalny.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Stan_maksymalny.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.KRST, "###Z0"),
					Language.Str(tableKaWyp.DSP, "UUUU"),
					Language.Str(tableKaWyp.Num1.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Num2.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Num3.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableKaWyp.Log1.Tak_Nie_P, "X", tableKaWyp.Log1.range_Tak_Nie_P),
					Language.Str(tableKaWyp.Log2.Tak_Nie_P, "X", tableKaWyp.Log2.range_Tak_Nie_P),
					Language.Str(tableKaWyp.Log3.Tak_Nie_P, "X", tableKaWyp.Log3.range_Tak_Nie_P)
				},
				new object[] {
					Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##"),
					Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
					Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					Language.Str(tableKaWyp.CenaEw.Cena, "#########.##C"),
					Language.Str(tableKaWyp.CenaUm.Cena, "#########.##C"),
					Language.Str(tableKaWyp.CenaMx.Cena, "#########.##C"),
					Language.Str(tableKaWyp.DzOtw, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzPrz, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzRoz, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.DzZak, "DD/MM/YYYYZ"),
					Language.Str(tableKaWyp.IBORRUB.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WBORRUB.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IBORR.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IBZOO.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WBORR.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WBZOO.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IPrz01.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz02.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz03.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz04.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz05.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz06.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz07.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz08.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz09.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz10.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz11.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IPrz12.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz01.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz02.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz03.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz04.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz05.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz06.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz07.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz08.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz09.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz10.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz11.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IRoz12.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.WPrz01.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz02.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz03.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz04.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz05.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz06.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz07.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz08.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz09.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz10.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz11.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WPrz12.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz01.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz02.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz03.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz04.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz05.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz06.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz07.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz08.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz09.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz10.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz11.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WRoz12.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.WOdch.wartosc, "N############.##C"),
					Language.Str(tableKaWyp.IxvaRaP.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.IxvaRaR.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Rezerwa.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Stan_minimalny.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.Stan_maksymalny.ilosc, "N##########.###C"),
					Language.Str(tableKaWyp.KRST, "###Z0"),
					Language.Str(tableKaWyp.DSP, "UUUU"),
					Language.Str(tableKaWyp.Num1.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Num2.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Num3.Cena, "#########.##C"),
					Language.Str(tableKaWyp.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableKaWyp.Log1.Tak_Nie_P, "X", tableKaWyp.Log1.range_Tak_Nie_P),
					Language.Str(tableKaWyp.Log2.Tak_Nie_P, "X", tableKaWyp.Log2.range_Tak_Nie_P),
					Language.Str(tableKaWyp.Log3.Tak_Nie_P, "X", tableKaWyp.Log3.range_Tak_Nie_P)
				},
				new object[0]);
				
				// Process service keys
				ProcessKeys(true);

			}
		
		/// <summary>
		/// Initialize database tables.
		/// </summary>
		private void InitDatabase()
			{
				// The mode is restored before the table is configured, so InitializeForm's later
				// IsCreateMode, IsUpdateMode and IsDeleteMode checks see the restored mode. The
				// field list, the table creation, the filter and the sort order all have to be set
				// before GetSource is asked for the data source.
				executionControl.RestoreCurrentMode();
				
				// Configure SQL queries for tables
				tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
				
				// Create the table
				tableKaWyp.CreateTable();
				
				// Set SQL filter
				tableKaWyp.SetWhereFilter("");

				// Set SQL sort order
				tableKaWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableKaWyp.GetKey(1, true));

				// Get table data source
				DataSourcetableKaWyp = tableKaWyp.GetSource(); 

				// Perform table initialization
				if (DataSourcetableKaWyp != null) DataSourcetableKaWyp.InitSource();
			}

		#endregion
				
		#region Scanner related methods

		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run()
			{
				// Create execution control
				executionControl = new ExecutionControl('Q', true, true, true, true);
				// Starts as "already finalized", so that a Terminate before the first
				// RowInitialize makes RowFinalize skip the append.
				executionControl.FinalizeRecord = true;

				// GUI control method
				executionControl.Flow = new GUIFlowControl(PerformGUI);

				// Assign methods to Initialize and Terminate properties of executionControl
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				// Terminate is handed to executionControl here as well as being called directly.
				// Its IsTerminating guard makes the second entry a no-op.
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				
				// Register update handlers
				RegisterUpdateHandlers();
				
				// Report - Initialize Export data file
				IOExport_KaWyp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
				// The output engine takes the trimmed parent.P_Sciezka as its target, so parent
				// must be set before Run. Nothing is written to the file until Generate is called
				// during termination.
				textDataExport_KaWyp_Export_KaWyp = new Report_Export_KaWyp_Export_KaWyp(this);

				// Show the form
				executionControl.ShowDialog(this);
			}
		
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate()
			{
				// Terminate is reached from InitializeForm, from OnClosed, from ProcessKeys and
				// through executionControl, so only the first call does any work.
				if (executionControl.IsTerminating) 
				{
					return;
				}
				
				// The flag is set before any other step, so calls that re-enter from inside
				// RowFinalize, for example through ProcessKeys handling a close key, return
				// straight away.
				executionControl.IsTerminating = true;
				
				// Finalize recent row, if any
				RowFinalize();

				// Finalize form task
			    TaskFinalize();

				// Pending termination procedures
				executionControl.IsActive = false;

				// Unregister update handlers
				UnregisterUpdateHandlers();

				// Close the form
				CloseForm();
				
				// Table KaWyp
				DataSourcetableKaWyp = null;
				// The data source reference is dropped first and then the record identity is
				// cleared, so a later DataInitialize call sees a null source and returns false.
				tableKaWyp.ResetIdentity();

				// Report - Terminate Export output and generate output file
				if (IOExport_KaWyp != null) IOExport_KaWyp.Generate(); 
				// Generate runs only while the engine is still set. Clearing the field afterwards
				// means a second termination path does not produce the output again.
				IOExport_KaWyp = null;
				// The report object is released together with the engine it was created for.
				textDataExport_KaWyp_Export_KaWyp = null;				
		}
		
		/// <summary>
		/// Form closed event.
		/// </summary>
		protected override void OnClosed(EventArgs e)
			{
				// Set before Terminate so that CloseForm, which Terminate calls, does not call
				// Close again on a form that is already closing.
				executionControl.IsOnClosed = true;
				Terminate();
				// Focus goes back to the parent once termination has finished and before the base
				// close logic runs.
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}	
		
		/// <summary>
		/// Closes the form only when it is visible and the close was not started by OnClosed
		/// itself; this prevents a nested Close.
		/// </summary>
		public virtual void CloseForm()
			{
				if (Visible && !executionControl.IsOnClosed)	
				{
					Close();
				}
			}
		/// <summary>
		/// A click on the form background puts focus back on the control the execution control
		/// treats as current, but only while the task is active.
		/// </summary>
		private void Export_KaWyp_Click(object sender, System.EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
		
		/// <summary>
		/// Load data row with specified number from table which provides data for this form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
				// Disable keys processing
				executionControl.DisableKeys = true;
					
				// Disable controls data binding
				executionControl.BindControls = false;
				
				// Data from table KaWyp
				bool dataLoaded = DataInitialize(RowNumber);
				
				// Set current data row
				executionControl.CurrentDataRow = RowNumber;
		
				// Enable controls data binding
				executionControl.BindControls = true;
				// On success the controls are refreshed twice. The first BindControls runs while
				// keys are still disabled; then the change markers are reset, keys are enabled,
				// and BindControls runs again. CurrentDataRow has already been set to RowNumber
				// whether or not the load succeeded.
				if (dataLoaded)
				{
					BindControls();
					
					// Reset dirty flags on all columns
					ResetDirty();
					
					// Keys are re-enabled only after the loaded values are bound and marked clean.
					executionControl.DisableKeys = false;
					BindControls();
					// True means a row (or, in create mode, a blank default record) is now in
					// tableKaWyp. InitializeForm's loop runs only while this stays true.
					return true;
				}
				
				// Reset dirty flags on all columns
				ResetDirty();
				
				// On failure the markers are still reset and keys re-enabled, so the form is not
				// left with input blocked.
				executionControl.DisableKeys = false;
				// False ends the InitializeForm loop, and in ProcessKeys it leads to Terminate.
				return false;
			}
		
		/// <summary>
		/// Initialize input data.
		/// </summary>
		private bool DataInitialize(int RowNumber)
			{
				// Handlers are detached while every column is overwritten. Each return path below
				// re-attaches them, so subscriptions stay balanced.
				UnregisterUpdateHandlers();
				// In create mode no row is read: the identity is cleared and every column gets its
				// default (0, empty text, Dates.InitialDate or false), and the method returns true
				// for any RowNumber.
				if (executionControl.IsCreateMode)
				{
					tableKaWyp.ResetIdentity();
					tableKaWyp.SyZak.SY_zakladu_Z = 0;
					tableKaWyp.SyStan.Konto_anal_ = 0;
					tableKaWyp.SyMOd.Konto_anal_ = 0;
					tableKaWyp.FenviVo.SY_asortymentu_Z = "";
					tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWyp.NaMat.NZ_asortymentu = "";
					tableKaWyp.Sklad.NR_katalog_asortym = "";
					tableKaWyp.CenaEw.Cena = 0;
					tableKaWyp.CenaUm.Cena = 0;
					tableKaWyp.CenaMx.Cena = 0;
					tableKaWyp.DzOtw = Dates.InitialDate;
					tableKaWyp.DzPrz = Dates.InitialDate;
					tableKaWyp.DzRoz = Dates.InitialDate;
					tableKaWyp.DzZak = Dates.InitialDate;
					tableKaWyp.IBORRUB.ilosc = 0;
					tableKaWyp.WBORRUB.wartosc = 0;
					tableKaWyp.IBORR.ilosc = 0;
					tableKaWyp.IBZOO.ilosc = 0;
					tableKaWyp.WBORR.wartosc = 0;
					tableKaWyp.WBZOO.wartosc = 0;
					tableKaWyp.IPrz01.ilosc = 0;
					tableKaWyp.IPrz02.ilosc = 0;
					tableKaWyp.IPrz03.ilosc = 0;
					tableKaWyp.IPrz04.ilosc = 0;
					tableKaWyp.IPrz05.ilosc = 0;
					tableKaWyp.IPrz06.ilosc = 0;
					tableKaWyp.IPrz07.ilosc = 0;
					tableKaWyp.IPrz08.ilosc = 0;
					tableKaWyp.IPrz09.ilosc = 0;
					tableKaWyp.IPrz10.ilosc = 0;
					tableKaWyp.IPrz11.ilosc = 0;
					tableKaWyp.IPrz12.ilosc = 0;
					tableKaWyp.IRoz01.ilosc = 0;
					tableKaWyp.IRoz02.ilosc = 0;
					tableKaWyp.IRoz03.ilosc = 0;
					tableKaWyp.IRoz04.ilosc = 0;
					tableKaWyp.IRoz05.ilosc = 0;
					tableKaWyp.IRoz06.ilosc = 0;
					tableKaWyp.IRoz07.ilosc = 0;
					tableKaWyp.IRoz08.ilosc = 0;
					tableKaWyp.IRoz09.ilosc = 0;
					tableKaWyp.IRoz10.ilosc = 0;
					tableKaWyp.IRoz11.ilosc = 0;
					tableKaWyp.IRoz12.ilosc = 0;
					tableKaWyp.WPrz01.wartosc = 0;
					tableKaWyp.WPrz02.wartosc = 0;
					tableKaWyp.WPrz03.wartosc = 0;
					tableKaWyp.WPrz04.wartosc = 0;
					tableKaWyp.WPrz05.wartosc = 0;
					tableKaWyp.WPrz06.wartosc = 0;
					tableKaWyp.WPrz07.wartosc = 0;
					tableKaWyp.WPrz08.wartosc = 0;
					tableKaWyp.WPrz09.wartosc = 0;
					tableKaWyp.WPrz10.wartosc = 0;
					tableKaWyp.WPrz11.wartosc = 0;
					tableKaWyp.WPrz12.wartosc = 0;
					tableKaWyp.WRoz01.wartosc = 0;
					tableKaWyp.WRoz02.wartosc = 0;
					tableKaWyp.WRoz03.wartosc = 0;
					tableKaWyp.WRoz04.wartosc = 0;
					tableKaWyp.WRoz05.wartosc = 0;
					tableKaWyp.WRoz06.wartosc = 0;
					tableKaWyp.WRoz07.wartosc = 0;
					tableKaWyp.WRoz08.wartosc = 0;
					tableKaWyp.WRoz09.wartosc = 0;
					tableKaWyp.WRoz10.wartosc = 0;
					tableKaWyp.WRoz11.wartosc = 0;
					tableKaWyp.WRoz12.wartosc = 0;
					tableKaWyp.WOdch.wartosc = 0;
					tableKaWyp.IxvaRaP.ilosc = 0;
					tableKaWyp.IxvaRaR.ilosc = 0;
					tableKaWyp.Rezerwa.ilosc = 0;
					tableKaWyp.Stan_minimalny.ilosc = 0;
					tableKaWyp.Stan_maksymalny.ilosc = 0;
					tableKaWyp.KRST = 0;
					tableKaWyp.DSP = "";
					tableKaWyp.Num1.Cena = 0;
					tableKaWyp.Num2.Cena = 0;
					tableKaWyp.Num3.Cena = 0;
					tableKaWyp.Opis = "";
					tableKaWyp.Log1.Tak_Nie_P = false;
					tableKaWyp.Log2.Tak_Nie_P = false;
					tableKaWyp.Log3.Tak_Nie_P = false;
				}
				else
				{
					// The identity is cleared before reading, so a failed read does not leave the
					// previous row's identity in place.
					tableKaWyp.ResetIdentity();
					// A null source happens when GetSource returned nothing in InitDatabase or
					// after Terminate dropped it. It counts as "no more rows".
					if (DataSourcetableKaWyp == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					// Row indexes start at 0 in InitializeForm. The first index with no row ends
					// the export, so with an empty source no record is written.
					if (!DataSourcetableKaWyp.HasRow(RowNumber))
						{
							RegisterUpdateHandlers();
							return false;
						}
					// The identity is read before the columns, and each Read call copies one
					// column of the same DataRowView into the record buffer.
					DataRowView oneRow = DataSourcetableKaWyp.ReadRow(RowNumber);
					tableKaWyp.ReadIdentity(oneRow);
					tableKaWyp.ReadSyZak(oneRow);
					tableKaWyp.ReadSyStan(oneRow);
					tableKaWyp.ReadSyMOd(oneRow);
					tableKaWyp.ReadFenviVo(oneRow);
					tableKaWyp.ReadWyrCen(oneRow);
					tableKaWyp.ReadSyGrup(oneRow);
					tableKaWyp.ReadNaMat(oneRow);
					tableKaWyp.ReadSklad(oneRow);
					tableKaWyp.ReadCenaEw(oneRow);
					tableKaWyp.ReadCenaUm(oneRow);
					tableKaWyp.ReadCenaMx(oneRow);
					tableKaWyp.ReadDzOtw(oneRow);
					tableKaWyp.ReadDzPrz(oneRow);
					tableKaWyp.ReadDzRoz(oneRow);
					tableKaWyp.ReadDzZak(oneRow);
					tableKaWyp.ReadIBORRUB(oneRow);
					tableKaWyp.ReadWBORRUB(oneRow);
					tableKaWyp.ReadIBORR(oneRow);
					tableKaWyp.ReadIBZOO(oneRow);
					tableKaWyp.ReadWBORR(oneRow);
					tableKaWyp.ReadWBZOO(oneRow);
					tableKaWyp.ReadIPrz01(oneRow);
					tableKaWyp.ReadIPrz02(oneRow);
					tableKaWyp.ReadIPrz03(oneRow);
					tableKaWyp.ReadIPrz04(oneRow);
					tableKaWyp.ReadIPrz05(oneRow);
					tableKaWyp.ReadIPrz06(oneRow);
					tableKaWyp.ReadIPrz07(oneRow);
					tableKaWyp.ReadIPrz08(oneRow);
					tableKaWyp.ReadIPrz09(oneRow);
					tableKaWyp.ReadIPrz10(oneRow);
					tableKaWyp.ReadIPrz11(oneRow);
					tableKaWyp.ReadIPrz12(oneRow);
					tableKaWyp.ReadIRoz01(oneRow);
					tableKaWyp.ReadIRoz02(oneRow);
					tableKaWyp.ReadIRoz03(oneRow);
					tableKaWyp.ReadIRoz04(oneRow);
					tableKaWyp.ReadIRoz05(oneRow);
					tableKaWyp.ReadIRoz06(oneRow);
					tableKaWyp.ReadIRoz07(oneRow);
					tableKaWyp.ReadIRoz08(oneRow);
					tableKaWyp.ReadIRoz09(oneRow);
					tableKaWyp.ReadIRoz10(oneRow);
					tableKaWyp.ReadIRoz11(oneRow);
					tableKaWyp.ReadIRoz12(oneRow);
					tableKaWyp.ReadWPrz01(oneRow);
					tableKaWyp.ReadWPrz02(oneRow);
					tableKaWyp.ReadWPrz03(oneRow);
					tableKaWyp.ReadWPrz04(oneRow);
					tableKaWyp.ReadWPrz05(oneRow);
					tableKaWyp.ReadWPrz06(oneRow);
					tableKaWyp.ReadWPrz07(oneRow);
					tableKaWyp.ReadWPrz08(oneRow);
					tableKaWyp.ReadWPrz09(oneRow);
					tableKaWyp.ReadWPrz10(oneRow);
					tableKaWyp.ReadWPrz11(oneRow);
					tableKaWyp.ReadWPrz12(oneRow);
					tableKaWyp.ReadWRoz01(oneRow);
					tableKaWyp.ReadWRoz02(oneRow);
					tableKaWyp.ReadWRoz03(oneRow);
					tableKaWyp.ReadWRoz04(oneRow);
					tableKaWyp.ReadWRoz05(oneRow);
					tableKaWyp.ReadWRoz06(oneRow);
					tableKaWyp.ReadWRoz07(oneRow);
					tableKaWyp.ReadWRoz08(oneRow);
					tableKaWyp.ReadWRoz09(oneRow);
					tableKaWyp.ReadWRoz10(oneRow);
					tableKaWyp.ReadWRoz11(oneRow);
					tableKaWyp.ReadWRoz12(oneRow);
					tableKaWyp.ReadWOdch(oneRow);
					tableKaWyp.ReadIxvaRaP(oneRow);
					tableKaWyp.ReadIxvaRaR(oneRow);
					tableKaWyp.ReadRezerwa(oneRow);
					tableKaWyp.ReadStan_minimalny(oneRow);
					tableKaWyp.ReadStan_maksymalny(oneRow);
					tableKaWyp.ReadKRST(oneRow);
					tableKaWyp.ReadDSP(oneRow);
					tableKaWyp.ReadNum1(oneRow);
					tableKaWyp.ReadNum2(oneRow);
					tableKaWyp.ReadNum3(oneRow);
					tableKaWyp.ReadOpis(oneRow);
					tableKaWyp.ReadLog1(oneRow);
					tableKaWyp.ReadLog2(oneRow);
					tableKaWyp.ReadLog3(oneRow);
				}
				
				// Re-attached on the success path, so later column changes refresh the display
				// again.
				RegisterUpdateHandlers();
				return true;
			}
		
		/// <summary>
		/// Process global service keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
				// Handles at most one buffered key per call, then calls itself in the tail to
				// handle the next one. The recursion ends when the buffer is empty or keys cannot
				// be accepted.
				try 
				{
					// If keys are not accepted right now, the whole buffer is cleared instead of
					// being kept, and the method returns without recursing.
					if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
					{
						// Pending keystrokes are dropped here, not held back for later.
						Keyboard.KeyClear();
						return false;
					}
					
					// Blocks nested key handling while this key is processed. The finally block
					// turns it back on for every exit path, the early returns included.
					executionControl.DisableKeys = true;
					// Peeks without consuming, so an empty buffer ends processing without changing
					// anything.
					string key = Keyboard.PeekKeyBuffer();
					if (String.IsNullOrEmpty(key)) 
					{
						// An empty or null key means the buffer is drained. Returning here skips
						// the tail recursion, which ends the chain of calls.
						return false;
					}
					
					// The key is taken off the buffer only after the peek has shown there is one.
					key = Keyboard.PoolKeyBuffer();
					// The main program sees the key first. If it handles it, the key is set to
					// null, which marks it as handled for the rest of the method.
					if (Main_Program.Main_Program.This.ProcessKeys(key, this)) 
					{
						key = null;
					}
					// Each branch below clears key after acting, so no later branch and no
					// send-back handles the same key a second time.
					if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
					{					
						// Terminate is protected by IsTerminating, so a close key received during
						// termination does nothing more.
						this.Terminate();
						key = null;
					}
					// The cancel key rebuilds the data source and reloads row 0. If row 0 does not
					// exist, the run terminates instead.
					if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
					{					
						// Reconfigures and reopens the table, picking up the current mode and sort
						// order again.
						this.InitDatabase();
						// The record is bound once more after a successful reload, in addition to
						// the binding done inside RowLoadData.
						if (RowLoadData(0)) 
						{
							this.BindControls();
						}
						else 
						{
							// With no first row to show there is nothing left to export, so the
							// form is terminated.
							this.Terminate();
						}
						key = null;
					}
					// The exit key ends the run in the same way as the close key.
					if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
					{					
						this.Terminate();
						key = null;
					}
					// Refresh does the same as cancel: it rebuilds the source, reloads row 0, and
					// terminates if that row is missing.
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
					{					
						this.InitDatabase();
						if (RowLoadData(0)) 
						{
							this.BindControls();
						}
						else 
						{
							this.Terminate();
						}
						key = null;
					}
					// Previous-field handling: when the focused control does not take the key
					// itself, a Shift+Tab is sent so focus moves backward.
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
					{
						if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
						{
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					// Next-field handling: when the focused control does not take the key and
					// SelectNextControl moves focus forward, the method returns true, but only
					// when sendKeyBack is false, meaning ProcessCmdKey called it. ProcessCmdKey
					// then treats the keystroke as consumed.
					if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
					{
						if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
							this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
							!sendKeyBack) 
						{							
							// The finally block still re-enables keys, but the tail recursion is
							// skipped, so any other buffered keys wait for the next call.
							return true;
						}
						key = null;
					}

					// A key not handled above goes through the global handler. Whatever key that
					// returns is what may be sent back.
					key = GlobalEventHandler.HandleGlobalEvents(key);
										
					// Only calls from the row phases (sendKeyBack true) push unhandled keys back
					// to the form. Calls from ProcessCmdKey leave them for the base handler.
					if (sendKeyBack && key != null) 
					{
						Keyboard.SendKeys(key);
					}
				}
				finally 
				{
					// Runs on every exit from the try block, so DisableKeys is never left set.
					executionControl.DisableKeys = false;
				}
				
				// Process next key in buffer
				ProcessKeys(sendKeyBack);
								
				// After the recursion has drained the buffer, the result is false: no keystroke is
				// reported as consumed.
				return false;
			}
		
		/// <summary>
		/// Initialize form.
		/// </summary>
		private void InitializeForm()
			{
				// Add this form to the application's form stack
				FormStack.Stack.Add(executionControl);

				// The data source must be opened before the loop, because RowLoadData reads rows
				// from DataSourcetableKaWyp.
				InitDatabase();
				
				// Load data and perform transformation
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					// Clears FinalizeRecord so RowFinalize writes this row, and gives buffered
					// keys a chance to run before the record is processed.
					RowInitialize();
					
					// Only drains buffered keys; this phase does not change the record.
					RowContent();

					// Appends the formatted record to the output. Because it runs before the mode
					// checks, the record is written in every mode.
					RowFinalize();
					
					// Insert
					if (executionControl.IsCreateMode) 
					{
						// The mode checks are separate if statements, not else-if, so each mode
						// flag that is set sends its own database operation for the same record.
						tableKaWyp.Insert();
					}

					// Update
					if (executionControl.IsUpdateMode) 
					{
						// Writes the current record buffer back to the table when the form runs in
						// update mode.
						tableKaWyp.Update();
					}
					
					// Delete
					if (executionControl.IsDeleteMode) 
					{
						// Deletes the current record from the table when the form runs in delete
						// mode.
						tableKaWyp.Delete();
					}
					
					// Lets the execution control handle pending application events between rows,
					// so the form stays responsive during a long export.
					executionControl.ApplicationEvents();
				}
				
				// Terminate appends nothing more, because the last row has FinalizeRecord set,
				// then produces the output file and closes the form. Any call after this point
				// returns at its guard.
				Terminate();
				
				// Remove this form from the application's form stack
				FormStack.Stack.Remove(executionControl);
				
				// Report - Ensure proper closing of work file 
				if (IOExport_KaWyp != null) IOExport_KaWyp.Generate(); IOExport_KaWyp = null;
				// When Terminate ran to the end, the engine and report are already null here.
				// These lines matter only when Terminate returned early because termination had
				// already begun elsewhere.
				textDataExport_KaWyp_Export_KaWyp = null;
				
				// Terminate
				executionControl.IsActive = false;				
				
				// Close form
				if (Visible)
				{
					// Close goes through OnClosed, which calls Terminate again; IsTerminating
					// turns that call into a no-op.
					Close();
				}
			}
		private void Export_KaWyp_Shown(object sender, System.EventArgs e)
			{			
			}
		
		/// <summary>
		/// Handler for GUI interaction.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				// Only a tab index equal to recordFinalizeControl's, which is 86, causes action.
				// The nested call with index 0 does not match and returns true, and focus then
				// wraps to the first tab stop of the form. Every call returns true.
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
		private void Export_KaWyp_KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
		/// <summary>
		/// Adapter with the EventHandler signature, so the column update events registered in
		/// RegisterUpdateHandlers can call the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
			{
				BindControls();
			}
		
		/// <summary>
		/// Bind editor controls to data from record.
		/// </summary>
		private void BindControls()
			{
				// Does nothing before Run has created executionControl and while RowLoadData is
				// loading a row with binding switched off.
				if (executionControl == null || executionControl.BindControls == false) return;
				
				// Serial number of empty editor control
				decimal emptyeditorcontrol = Runtime.IterCount(this, 0);
				// The value from Runtime.IterCount(this, 0) is shown in the read-only
				// EditEmpty_Name; as the method name says, it is only set when the value differs.
				EditEmpty_Name.SetValueIfDifferent(emptyeditorcontrol);
				// Lets the runtime refresh the focused control after the displayed value may have
				// changed.
				Runtime.UpdateActiveControl(this);
			}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
			{
				// Records the focused editor so the execution flow knows where focus now is; the
				// status line is cleared only when focus actually moved to a different control.
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
			{			
				// EditEmpty_Name is recorded as the control being left, the newly focused control
				// as current, and then the flow is run from the sender to the control that now has
				// focus.
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = this.ActiveControl;				
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
				// The check skips the flow when this hidden control was also the previous control,
				// so validating it more than once in a row does not run the flow again.
				if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					// No source control is passed, so the flow starts from the hidden record-start
					// control toward whatever now has focus.
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
			}
		
		/// <summary>
		/// Give derived form an ability to override this method and
		/// implement extra behavior related to system buttons.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				// Keys that the keyboard layer says to ignore go straight to the base handler,
				// without being buffered or processed.
				if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
				
				// The key is put in the shared buffer and then processed at once, without sending
				// it back, so ProcessKeys decides whether the form consumes it.
				Keyboard.KeyPress(keyData);
				
				// True only in the next-field case that moved focus. Every other key also goes on
				// to the base handler.
				if (ProcessKeys(false))
				{
					return true;
				}
				
				return base.ProcessCmdKey(ref msg, keyData);
			}
		
		#endregion
		
		#region Windows Forms Designer generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
			{
				// The designer container is disposed only during an explicit Dispose(true) and
				// only if it was created; base.Dispose then releases the form itself.
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);

			}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
				this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
				this.LabelMelmero = new KMPRuntime.UI.WideLabel();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// 
				// EditEmpty_Name
				// 
				this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EditEmpty_Name.Enabled = false;
				this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
				this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
				this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
				this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
				this.EditEmpty_Name.Name = "EditEmpty_Name";
				this.EditEmpty_Name.ReadOnly = true;
				this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
				this.EditEmpty_Name.TabStop = false;
				this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
				this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
				// 
				// LabelMelmero
				// 
				this.LabelMelmero.AllowBreak = true;
				this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
				this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
				this.LabelMelmero.Name = "LabelMelmero";
				this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
				this.LabelMelmero.TabIndex = 0;
				this.LabelMelmero.TabStop = false;
				this.LabelMelmero.Text = "Melmero:";
				// 
				// recordFinalizeControl
				// 
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 86;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// 
				// Export_KaWyp
				// 
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(200, 68);
				this.Controls.Add(this.LabelMelmero);
				this.Controls.Add(this.EditEmpty_Name);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(0, 0);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "Export_KaWyp";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Export - KaWyp";
				this.Click += new System.EventHandler(this.Export_KaWyp_Click);
				this.Shown += new System.EventHandler(this.Export_KaWyp_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
		#endregion		
	}
}
