/*
 * Exports every record of tableTranWyp to a text file whose path comes from parent.P_Sciezka, one
 * formatted line per record, behind a small form that shows a record counter. Run builds the
 * ExecutionControl, registers field-update handlers, creates the TextOutputEngine and hands the
 * form to the controller. InitializeForm is the registered form-init method and drives the loop.
 * For each row, RowLoadData copies the row into tableTranWyp, RowInitialize opens the record, and
 * RowFinalize appends it to the export. Terminate flushes the export with Generate and tears down
 * child programs, handlers and form. ProcessKeys drains the shared keyboard buffer between these
 * steps and can reload from row 0 or end the run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using Lang = KMPRuntime.Lang;

namespace EMat.iExport_180_250
{
	/// <summary> 
	/// Program - Export - TranWyp
	/// </summary>
	public class Export_TranWyp : Form
	{
		/// <summary>Execution controller, which stores the current program's state.</summary>
		public ExecutionControl executionControl; 

		/// <summary>Provides reflection wrapper around this program's field variables.</summary>
		public FieldStack reflect;

		/// <summary>
		/// Receives one Append per record in RowFinalize and writes the file in Generate during
		/// Terminate. It is created in Run and set to null afterwards, so a later Generate call
		/// skips it.
		/// </summary>
		public TextOutputEngine IOExport_TranWyp; 


		/// <summary>Parent program reference.</summary>
		[ParentProgram(false, true)] 
		public iExport_180_250 parent; 

		/// <summary>Data source for the loop.</summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Created in Run and cleared in Terminate. RowFinalize passes the report type to Append,
		/// not this instance.
		/// </summary>
		private Report_Export_TranWyp_Export_TranWyp textDataExport_TranWyp_Export_TranWyp;
		
		/// <summary>Created during program run.</summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>Created during program run.</summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Holds the current record's field values, which DataInitialize fills and RowFinalize
		/// reads. It is also the target for Insert, Update and Delete in the row loop.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp ();
		/// <summary>
		/// Designer container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled numeric box that BindControls refreshes with the value of
		/// Lang.Runtime.IterCount after each bind.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelMelmero;
		
		/// <summary>
		/// Off-screen cursor-park control at tab index 0. RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen control at tab index 44; PerformGUI wraps focus back to the start when this
		/// index is reached.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		

		
		/// <summary>Default initialization constructor.</summary>
		public Export_TranWyp()
		{
			// The controls must exist before RegisterFields runs and before any handler can
			// reference them.
			InitializeComponent();

			// This constructor leaves parent null, and Run reads parent.P_Sciezka for the export
			// path.
			RegisterFields();
		}


		
		/// <summary>Program initialization constructor.</summary>
		public Export_TranWyp(iExport_180_250 parentControl)
		{
			InitializeComponent();
		
			// Parent is stored before field registration; Run later takes the export path from it.
			parent = parentControl;

			RegisterFields();
		}

	
		/// <summary>Declares event procedures for database update events.</summary>
		private void RegisterUpdateHandlers()
		{
			// Every update event of a table field re-runs BindControls so the counter box stays
			// current. UnregisterUpdateHandlers must list exactly the same events. DataInitialize
			// unregisters and re-registers on every row, and any subscription left out of the pair
			// would multiply once per row.
			this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
			this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableTranWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableTranWyp.CenaPrz.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableTranWyp.WarEw.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableTranWyp.WarPrz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableTranWyp.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
			this.tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableTranWyp.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
			this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Data += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Przepisz_FifoLifo.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num1.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num2.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num3.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Opis1 += new System.EventHandler(this.BindControls);
			this.tableTranWyp.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_KRST += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DSP += new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzPartii += new System.EventHandler(this.BindControls);
			this.tableTranWyp.NrPartii.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
		}
		
		
		/// <summary>Removes event procedures for database update events.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate because .NET delegates compare equal by target and
			// method. Each line mirrors one subscription in RegisterUpdateHandlers.
			this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.CenaPrz.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.WarEw.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.WarPrz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Przepisz_FifoLifo.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num1.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num2.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Num3.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_Opis1 -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_KRST -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DSP -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.eventUpdate_DzPartii -= new System.EventHandler(this.BindControls);
			this.tableTranWyp.NrPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
		}
		
		
		/// <summary>Registers program field variables for easy runtime access.</summary>
		private void RegisterFields()
		{
			// The FieldStack wraps this form for runtime field access; each table field is then
			// registered into it, in the same order as the SetFields list in InitDatabase.
			this.reflect = new FieldStack(this, false);
			
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterCenaPrz(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterWarPrz(reflect);
			tableTranWyp.RegisterStoVat(reflect);
			tableTranWyp.RegisterRoAs(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterLpDz(reflect);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			tableTranWyp.RegisterGRZ(reflect);
			tableTranWyp.RegisterZD(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableTranWyp.RegisterData(reflect);
			tableTranWyp.RegisterPrzepisz_FifoLifo(reflect);
			tableTranWyp.RegisterLog2(reflect);
			tableTranWyp.RegisterMPK_1(reflect);
			tableTranWyp.RegisterMPK_2(reflect);
			tableTranWyp.RegisterMPK_3(reflect);
			tableTranWyp.RegisterSyBranz(reflect);
			tableTranWyp.RegisterNum1(reflect);
			tableTranWyp.RegisterNum2(reflect);
			tableTranWyp.RegisterNum3(reflect);
			tableTranWyp.RegisterOpis1(reflect);
			tableTranWyp.RegisterLog3(reflect);
			tableTranWyp.RegisterKRST(reflect);
			tableTranWyp.RegisterDSP(reflect);
			tableTranWyp.RegisterDzPartii(reflect);
			tableTranWyp.RegisterNrPartii(reflect);
		}
		
		
		/// <summary>Resets the "record changed" flags in each database table.</summary>
		private void ResetDirty()
		{
			// Called right after a row is loaded, so the values just read are not treated as user
			// changes.
			tableTranWyp.ResetDirty();
		}

		
		/// <summary>General purpose program provider.</summary>
		public static Export_TranWyp Provide(iExport_180_250 parentControl)
		{
			// Builds a program bound to its parent without running it; the caller still has to
			// invoke Run.
			Export_TranWyp program = new Export_TranWyp(parentControl);

			return program;
		}
		
		
		/// <summary>Finalizes the program data after the last execution cycle.</summary>
		public virtual void TaskFinalize() 
		{
			// The IsActive check makes repeated calls harmless: the first call clears the flag and
			// later ones return at once.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false; // mutex

		}

		
		/// <summary>Initializes internal program data before a record is processed (first visit).</summary>
		public virtual void RowInitialize() 
		{
			// Clearing FinalizeRecord opens the record, so the next RowFinalize writes it exactly
			// once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
		
		
			// Drains pending keys before the record's content step; unhandled keys are sent back
			// to the form.
			ProcessKeys(true);
		}

		
		/// <summary>Content generation for the current data record.</summary> 
		public virtual void RowContent() 
		{
			// The record has no content-generation step of its own; this only processes keyboard
			// input queued while the record was open.
			ProcessKeys(true);
		}
		
		
		/// <summary>Post-processing of data that have already been output.</summary> 
		public virtual void RowFinalize() 
		{
			// Guard shared with Terminate: a record is written only if RowInitialize opened it and
			// nothing has finalized it yet. Run starts with the flag set, so terminating before
			// any row appends nothing.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true; // mutex
		
			// Appends one export record from the current row. Each field is formatted with its own
			// mask, and the yes/no fields also pass their range_Tak_Nie_P. The same 42 formatted
			// values are built twice and passed as two arrays, so a field added to one array has
			// to be added to the other in the same position.
			IOExport_TranWyp.Append(typeof(Report_Export_TranWyp_Export_TranWyp),
						new object[] {
							Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"),
							Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######"),
							Lang.Language.Str(tableTranWyp.DzWyst, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.DzReal, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
							Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##"),
							Lang.Language.Str(tableTranWyp.Ilo.ilosc, "N##########.###C"),
							Lang.Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.CenaPrz.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.WarEw.wartosc, "N############.##C"),
							Lang.Language.Str(tableTranWyp.WarPrz.wartosc, "N############.##C"),
							Lang.Language.Str(tableTranWyp.StoVat.marza_upust_VAT, "N###.#"),
							Lang.Language.Str(tableTranWyp.RoAs.SY_RD_asortymentu_Z, "UUU"),
							Lang.Language.Str(tableTranWyp.PrzeTran.Tak_Nie_P, "X", tableTranWyp.PrzeTran.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.LpDz.Lp_dziennika, "#######"),
							Lang.Language.Str(tableTranWyp.Rok.Rok, "####"),
							Lang.Language.Str(tableTranWyp.Mies, "##"),
							Lang.Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"),
							Lang.Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.GRZ.Symb_GRZ, "UUU"),
							Lang.Language.Str(tableTranWyp.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
							Lang.Language.Str(tableTranWyp.LpDow.Nr_kolejny, "####"),
							Lang.Language.Str(tableTranWyp.Data, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P, "X", tableTranWyp.Przepisz_FifoLifo.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.Log2.Tak_Nie_P, "X", tableTranWyp.Log2.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.MPK_1.Konto_synt_, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.MPK_2.Konto_subs_, "####P0Z0"),
							Lang.Language.Str(tableTranWyp.MPK_3.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyBranz.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.Num1.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Num2.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Num3.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							Lang.Language.Str(tableTranWyp.Log3.Tak_Nie_P, "X", tableTranWyp.Log3.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.KRST, "###Z0"),
							Lang.Language.Str(tableTranWyp.DSP, "UUUU"),
							Lang.Language.Str(tableTranWyp.DzPartii, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.NrPartii.Nr_kolejny, "####")
						},
						new object[] {
							Lang.Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.SyStan.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"),
							Lang.Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######"),
							Lang.Language.Str(tableTranWyp.DzWyst, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.DzReal, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
							Lang.Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##"),
							Lang.Language.Str(tableTranWyp.Ilo.ilosc, "N##########.###C"),
							Lang.Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.CenaPrz.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.WarEw.wartosc, "N############.##C"),
							Lang.Language.Str(tableTranWyp.WarPrz.wartosc, "N############.##C"),
							Lang.Language.Str(tableTranWyp.StoVat.marza_upust_VAT, "N###.#"),
							Lang.Language.Str(tableTranWyp.RoAs.SY_RD_asortymentu_Z, "UUU"),
							Lang.Language.Str(tableTranWyp.PrzeTran.Tak_Nie_P, "X", tableTranWyp.PrzeTran.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.LpDz.Lp_dziennika, "#######"),
							Lang.Language.Str(tableTranWyp.Rok.Rok, "####"),
							Lang.Language.Str(tableTranWyp.Mies, "##"),
							Lang.Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"),
							Lang.Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.GRZ.Symb_GRZ, "UUU"),
							Lang.Language.Str(tableTranWyp.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
							Lang.Language.Str(tableTranWyp.LpDow.Nr_kolejny, "####"),
							Lang.Language.Str(tableTranWyp.Data, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P, "X", tableTranWyp.Przepisz_FifoLifo.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.Log2.Tak_Nie_P, "X", tableTranWyp.Log2.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.MPK_1.Konto_synt_, "###P0Z0"),
							Lang.Language.Str(tableTranWyp.MPK_2.Konto_subs_, "####P0Z0"),
							Lang.Language.Str(tableTranWyp.MPK_3.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.SyBranz.Konto_anal_, "#######P0Z0"),
							Lang.Language.Str(tableTranWyp.Num1.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Num2.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Num3.Cena, "#########.##C"),
							Lang.Language.Str(tableTranWyp.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							Lang.Language.Str(tableTranWyp.Log3.Tak_Nie_P, "X", tableTranWyp.Log3.range_Tak_Nie_P), 
							Lang.Language.Str(tableTranWyp.KRST, "###Z0"),
							Lang.Language.Str(tableTranWyp.DSP, "UUUU"),
							Lang.Language.Str(tableTranWyp.DzPartii, "DD/MM/YYYYZ"),
							Lang.Language.Str(tableTranWyp.NrPartii.Nr_kolejny, "####")
						}
						); 
				
			// Handles keys that arrived while the record was written; a close or exit key here
			// ends the run through Terminate.
			ProcessKeys(true);
		}
		
		
		/// <summary>Initialize database source, variables.</summary> 
		private void InitDatabase()
		{
			// Restores the controller's current mode before the query is rebuilt, so a reload from
			// Cancel or refresh starts in the same mode.
			executionControl.RestoreCurrentMode();
			
			// The field list names every column that DataInitialize reads and RowFinalize exports,
			// so the three lists have to match.
			tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaPrz,WarEw,WarPrz,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWyp.CreateTable();
			// An empty filter selects all rows of the table.
			tableTranWyp.SetWhereFilter("");
			// Rows are exported in the custom sort when one is set; otherwise they follow key 1 of
			// the table.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			
			// GetSource can return null. InitSource is skipped then, and DataInitialize returns
			// false for row 0, so the row loop exports nothing.
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
				DataSourcetableTranWyp.InitSource(); 
		}
		

		/// <summary>Main entry point for a program invocation.</summary>
		public virtual void Run()
		{
			// The controller holds the flags that the row, key and termination methods share:
			// IsActive, FinalizeRecord, DisableKeys, BindControls and IsTerminating.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// No record is open until RowInitialize clears this flag.
			executionControl.FinalizeRecord = true;
			// PerformGUI receives focus-navigation requests from the controller.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm runs the whole export loop once the controller initialises the form.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			// The controller calls Terminate for cleanup, which is the same routine that
			// ProcessKeys and OnClosed use.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		
			// Connects field updates to BindControls before any row is loaded. DataInitialize
			// depends on this pairing when it unregisters and re-registers around each read.
			RegisterUpdateHandlers();
			
			// Initialize text export
			IOExport_TranWyp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			// Created after the TextOutputEngine so that both exist before the form is shown and
			// RowFinalize starts appending.
			textDataExport_TranWyp_Export_TranWyp = new Report_Export_TranWyp_Export_TranWyp(this);
			// The export engine must be ready before this call, because the row loop started
			// through FormInitMethod appends to it.
			this.executionControl.ShowDialog((Form)this); 
		}


		/// <summary>Cleanup procedure, independent from window closing method.</summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, OnClosed, InitializeForm and the
			// controller. The IsTerminating flag makes only the first call do any work.
			if (executionControl.IsTerminating) 
				return;

			executionControl.IsTerminating = true; // mutex

			// Writes a record that RowInitialize opened but that has not been finalized yet; after
			// a completed row, RowFinalize returns at once.
			RowFinalize();
			TaskFinalize();
		
			// Child programs created during the run are terminated too, and only those that exist
			// are touched.
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null) 
				ProgGrupy_Zdarzen_F5.Terminate();

			// Cleared before the handlers and form go away, so key and click handling stops acting
			// on this program.
			executionControl.IsActive = false;
			// Stops field updates from calling BindControls on a form that is closing.
			UnregisterUpdateHandlers();

			// When the call comes from OnClosed, IsOnClosed is already set and CloseForm does not
			// call Close again.
			CloseForm();

			// Dropping the source and resetting the table identity leaves no row attached to the
			// program.
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
		
			// Finalize text export
			if (IOExport_TranWyp != null)
				IOExport_TranWyp.Generate(); 

			// Clearing the engine after Generate means the same check in InitializeForm finds null
			// and does not generate twice.
			IOExport_TranWyp = null;
			textDataExport_TranWyp_Export_TranWyp = null;
		}


		/// <summary>Cleans up the program when its form is closed by the system.</summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// The flag tells CloseForm not to call Close on a form that is already closing.
			executionControl.IsOnClosed = true;

			this.Terminate();
			// Returns focus to the parent program's window after cleanup.
			Lang.Runtime.FocusParent(this); 
		
			base.OnClosed(e);
		}
		
		
		/// <summary>Cleanly closes all open forms belonging to this program.</summary>
		public virtual void CloseForm()
		{
			// Child forms are closed first, then this form if it is still visible and not already
			// closing.
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null) 
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) 
				this.Close();
		}


		/// <summary>Gets focus when the window is clicked.</summary>
		private void Export_TranWyp_Click(object sender, EventArgs e)
		{
			// Clicking the window refocuses the controller's current control while the program
			// runs.
			if (executionControl.IsActive) 
				executionControl.FocusCurrent();
		}
		
		
		/// <summary>Associates the specified program record with data bound controls.</summary> 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are turned off while the row is read, so neither reacts to a
			// half-loaded record.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// DataInitialize returns false when the source is missing or the row does not exist,
			// and that ends the loop in InitializeForm.
			bool status = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool eventsAdded = false;
			executionControl.BindControls = true;
			
			// eventsAdded is a local set to false just above, so only status decides this branch.
			if (status && !eventsAdded)
			{
				// The first bind runs with keys still disabled. ResetDirty then marks the freshly
				// loaded values as unchanged, and the second bind runs with keys enabled.
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}

			// On failure the table is still marked clean and keys are re-enabled before returning
			// false.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}


		/// <summary>Associates database tables with bound data fields.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that assigning each field below does not fire BindControls
			// once per field. Every return path below re-attaches them.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the data source. In create mode every field
			// is reset to an empty default, and true is returned without checking the data source
			// or row number.
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				// Missing source: handlers are restored and false is returned, which ends the row
				// loop.
				if (DataSourcetableTranWyp == null) { RegisterUpdateHandlers(); return(false); }
				// Row numbers start at 0. For a source with 3 rows, HasRow(3) fails, so
				// RowLoadData returns false after rows 0, 1 and 2 have been exported.
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) { RegisterUpdateHandlers(); return(false); }
				DataRowView drv = DataSourcetableTranWyp.ReadRow(RowNumber);
										
				// Reads the row's identity before its fields; each Read call copies one column
				// from the row view into tableTranWyp.
				tableTranWyp.ReadIdentity(drv);
				tableTranWyp.ReadSyZak(drv);
				tableTranWyp.ReadSyStan(drv);
				tableTranWyp.ReadSyMOd(drv);
				tableTranWyp.ReadSyDok(drv);
				tableTranWyp.ReadNrDok(drv);
				tableTranWyp.ReadDzWyst(drv);
				tableTranWyp.ReadDzReal(drv);
				tableTranWyp.ReadFenviVo(drv);
				tableTranWyp.ReadWyrCen(drv);
				tableTranWyp.ReadIlo(drv);
				tableTranWyp.ReadCenaEw(drv);
				tableTranWyp.ReadCenaPrz(drv);
				tableTranWyp.ReadWarEw(drv);
				tableTranWyp.ReadWarPrz(drv);
				tableTranWyp.ReadStoVat(drv);
				tableTranWyp.ReadRoAs(drv);
				tableTranWyp.ReadPrzeTran(drv);
				tableTranWyp.ReadLpDz(drv);
				tableTranWyp.ReadRok(drv);
				tableTranWyp.ReadMies(drv);
				tableTranWyp.ReadKonto1(drv);
				tableTranWyp.ReadKonto2(drv);
				tableTranWyp.ReadKonto3(drv);
				tableTranWyp.ReadGRZ(drv);
				tableTranWyp.ReadZD(drv);
				tableTranWyp.ReadLpDow(drv);
				tableTranWyp.ReadData(drv);
				tableTranWyp.ReadPrzepisz_FifoLifo(drv);
				tableTranWyp.ReadLog2(drv);
				tableTranWyp.ReadMPK_1(drv);
				tableTranWyp.ReadMPK_2(drv);
				tableTranWyp.ReadMPK_3(drv);
				tableTranWyp.ReadSyBranz(drv);
				tableTranWyp.ReadNum1(drv);
				tableTranWyp.ReadNum2(drv);
				tableTranWyp.ReadNum3(drv);
				tableTranWyp.ReadOpis1(drv);
				tableTranWyp.ReadLog3(drv);
				tableTranWyp.ReadKRST(drv);
				tableTranWyp.ReadDSP(drv);
				tableTranWyp.ReadDzPartii(drv);
				tableTranWyp.ReadNrPartii(drv);
			}
			else
			{
				// Create-mode defaults: numbers become 0, text becomes empty, flags become false
				// and dates become Dates.InitialDate.
				tableTranWyp.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzWyst = Dates.InitialDate;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.CenaEw.Cena = 0;
				tableTranWyp.CenaPrz.Cena = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.WarPrz.wartosc = 0;
				tableTranWyp.StoVat.marza_upust_VAT = 0;
				tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.LpDz.Lp_dziennika = 0;
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.GRZ.Symb_GRZ = "";
				tableTranWyp.ZD.SYMB_Zdarzenia = "";
				tableTranWyp.LpDow.Nr_kolejny = 0;
				tableTranWyp.Data = Dates.InitialDate;
				tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P = false;
				tableTranWyp.Log2.Tak_Nie_P = false;
				tableTranWyp.MPK_1.Konto_synt_ = 0;
				tableTranWyp.MPK_2.Konto_subs_ = 0;
				tableTranWyp.MPK_3.Konto_anal_ = 0;
				tableTranWyp.SyBranz.Konto_anal_ = 0;
				tableTranWyp.Num1.Cena = 0;
				tableTranWyp.Num2.Cena = 0;
				tableTranWyp.Num3.Cena = 0;
				tableTranWyp.Opis1 = "";
				tableTranWyp.Log3.Tak_Nie_P = false;
				tableTranWyp.KRST = 0;
				tableTranWyp.DSP = "";
				tableTranWyp.DzPartii = Dates.InitialDate;
				tableTranWyp.NrPartii.Nr_kolejny = 0;
			}

			// Restores the subscriptions removed at the start, keeping one subscription per event.
			RegisterUpdateHandlers();
			return(true);
		}
		
		
		/// <summary>Handles the event keys and program flow.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every exit, including the early returns.
			try
			{
				// Child programs handle their pending keys before this program.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
				ProgGrupy_Zdarzen_F5?.ProcessKeys(sendKeyBack);	

				// When the controller will not accept keys, the buffer is cleared and nothing is
				// handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return(false);
				}

				// Keys are disabled while one key is processed, so a nested call cannot handle
				// keys at the same time.
				executionControl.DisableKeys = true;
			
				// The buffer is peeked first, so an empty buffer returns without removing
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return(false);

				// The key is taken from the buffer, and the main program gets the first chance at
				// it. Setting key to null marks it as consumed so that no later branch acts on it.
				key = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				// Close and exit keys end the program through Terminate, which writes any open
				// record and generates the export.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel reruns the query and reloads row 0; if that row cannot be loaded the
				// program terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else	
						Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// View refresh does the same as cancel: rebuild the query, reload row 0, and
				// terminate if no row is available.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
				
					if (RowLoadData(0))
						BindControls();
					else	
						Terminate();

					key = null;
				}
			
				// Previous-field moves focus backward with Shift+Tab, unless the active control
				// accepts the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				// Next-field moves focus forward. The method returns true, so the caller treats
				// the key as consumed, only when focus moved and the key is not being sent back.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return(true);
					}

					key = null;
				}

				// Any key still unhandled goes to the global handler, which may consume it.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// When sendKeyBack is set, a key nothing consumed is returned to the form's input.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Calls itself to process the next buffered key. The recursion stops when the buffer
			// is empty or the controller refuses keys, and both of those cases return before
			// reaching this line.
			ProcessKeys(sendKeyBack);	// nested
			return(false);
		}
		

		/// <summary>Initializes and performs the program's form event loop.</summary>
		private void InitializeForm()
		{
			// The controller is pushed on the shared form stack for the duration of the loop and
			// removed once the loop ends.
			FormStack.Stack.Add(executionControl);
		
			InitDatabase();
		
			// Each pass loads one row and runs the record cycle on it. For 3 rows, passes run for
			// rows 0 to 2 and the loop ends when RowLoadData(3) returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// After the record is exported, the table is written back according to the
				// controller's mode: insert, update or delete.
				if (executionControl.IsCreateMode)
					tableTranWyp.Insert();
						
				if (executionControl.IsUpdateMode)
					tableTranWyp.Update();
					
				if (executionControl.IsDeleteMode)
					tableTranWyp.Delete();

				// Lets the controller process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs after the last row; its RowFinalize call finds the record already
			// written and returns at once.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		
			// Finalize text export
			if (IOExport_TranWyp != null)
				IOExport_TranWyp.Generate();
			
			IOExport_TranWyp = null;
			textDataExport_TranWyp_Export_TranWyp = null;
			
			executionControl.IsActive = false;
			
			// The form closes itself when the loop ends, unless it is already hidden.
			if (this.Visible)
				Close();
		}



		/// <summary>Executed on form's first display after it loaded.</summary>
		private void Export_TranWyp_Shown(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>Handles user go-to control flow for GUI navigation.</summary> 
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control (tab index 44) wraps navigation: the recursive call
			// with index 0 simply returns true, and focus moves to the first tab stop on the form.
			// Every call reports true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return(true);
		}


		/// <summary>Loads key into a keyboard event buffer and executes the event loop.</summary>
		private void Export_TranWyp_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key in the keyboard buffer and processes it without sending anything
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		
		/// <summary>Associates the specified data field with a form's bound control.</summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// EventHandler adapter so field-update events can trigger the binding routine.
			this.BindControls();
		}


		/// <summary>Associates the specified data field with a form's bound control.</summary>
		private void BindControls()
		{
			// Update events can fire before Run creates the controller, and binding is off while
			// RowLoadData reads a row.
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			// The counter box shows the value of Lang.Runtime.IterCount(this, 0), converted to
			// decimal; SetValueIfDifferent leaves the box untouched when the value is the same.
			decimal EmptyDataEditorName = (decimal)Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyDataEditorName);

			Lang.Runtime.UpdateActiveControl(this);
		}
		
		
		/// <summary>Handles control focus.</summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the focused control and clears the status line only when focus has moved to
			// a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		

		/// <summary>Handles control input validation.</summary> 
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After validation, the controller is told which control was left and which is now
			// active, so it can run the flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}


		/// <summary>Auxiliary focus control.</summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only once per departure from the park control. Repeated validation
			// while it is still the previous control does nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		/// <summary>Auxiliary control focus.</summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		/// <summary>Get a keyboard key.</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the program and get default handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey(ref msg, keyData));
			
			// The key enters the buffer; if ProcessKeys consumes it through next-field navigation,
			// default processing is skipped.
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return(true);

			return(base.ProcessCmdKey(ref msg, keyData));
		}
		

		/// <summary>Cleans up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing; the base form handles the rest.
			if (disposing && (components != null))
				components.Dispose();
		
			base.Dispose (disposing);
		}

		#region Windows Form Designer

		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_TranWyp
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
			this.Name = "Export_TranWyp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TranWyp";
			this.Click += new System.EventHandler(this.Export_TranWyp_Click);
			this.Shown += new System.EventHandler(this.Export_TranWyp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
}
