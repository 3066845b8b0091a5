/*
 * Runs a single-pass export that reads every row of the ParEmat table and writes each one,
 * formatted field by field, into a text output engine whose target path comes from the parent
 * program. Run prepares an ExecutionControl and shows the form, and InitializeForm then drives the
 * loop: InitDatabase opens the ordered source, RowLoadData copies row N into the shared
 * tableParEmat buffer, and RowInitialize, RowContent and RowFinalize handle that row before the
 * next index is tried. The loop stops at the first index with no row, and Terminate then flushes
 * the output and releases state. A keyboard layer built on ProcessKeys lets close, cancel, exit
 * and refresh events interrupt or restart the run. The small window only shows an iteration
 * counter next to a label.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.iExport_180_250;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// A form that exists to host the export loop. Its flags live in executionControl, which Run
	/// creates, so Run must be called before any other member that reads it.
	/// </summary>
	public class Export_ParEmat : Form
	{
		/// <summary>
		/// Holds the mode flags, focus tracking and lifecycle guards (IsActive, IsTerminating,
		/// FinalizeRecord, DisableKeys, BindControls) that almost every method here reads. It stays
		/// null until Run assigns it.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields, where each table field registers itself with it; it is tied to
		/// this form.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Receives one Append per exported row in RowFinalize. Generate is called on it once, in
		/// Terminate or in InitializeForm, and the reference is then cleared so the second site
		/// sees null and skips it.
		/// </summary>
		public TextOutputEngine IOExport_ParEmat = null;

		/// <summary>
		/// Run reads parent.P_Sciezka, trimmed, as the output path, so a form built with the
		/// parameterless constructor fails when Run dereferences the null parent.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent = null;
		/// <summary>
		/// The row source returned by tableParEmat.GetSource in InitDatabase. It may be null, and
		/// DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableParEmat = null;

		/// <summary>
		/// Created in Run and cleared on termination.
		/// </summary>
		private Report_Export_ParEmat_Export_ParEmat textDataExport_ParEmat_Export_ParEmat = null;
		/// <summary>
		/// Optional child program. When it is set, it receives ProcessKeys, CloseForm and Terminate
		/// from this form. Nothing shown here assigns it, so it is null unless set from outside.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		/// <summary>
		/// Optional child program handled the same way as the field above: forwarded keys, close
		/// and terminate only when it is non-null.
		/// </summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;

		/// <summary>
		/// The single record buffer shared by every stage. DataInitialize fills it, RowFinalize
		/// reads it for output, and Insert/Update/Delete in InitializeForm act on it.
		/// </summary>
		public TableParEmat tableParEmat = new TableParEmat();

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// A read-only, disabled number editor. BindControls sets its value to the current
		/// iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Cursor park controls that InitializeComponent places off-screen at (-500, -500).
		/// recordInitControl is hidden in RowInitialize and passed to CanAcceptKeys. The TabIndex
		/// of recordFinalizeControl is what PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so Run cannot use an instance built this way without parent being
		/// set first.
		/// </summary>
		public Export_ParEmat()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so the fields are registered on a fully linked
		/// form.
		/// </summary>
		public Export_ParEmat(iExport_180_250 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

	#region system generated event methods

		#region RegisterUpdateHandlers
		/// <summary>
		/// Subscribes BindControls to the change event of every exported field so the counter
		/// display refreshes when a value changes. Plain columns raise their event on the table
		/// itself, while Rok, Koment_, the KontoMM fields and the Tak_Nie_P wrappers raise it on
		/// their nested objects. This list must stay in step with UnregisterUpdateHandlers,
		/// RegisterFields, both branches of DataInitialize, the RowFinalize arrays and the
		/// SetFields string in InitDatabase.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParEmat.eventUpdate_Systemwersja += new EventHandler(BindControls);
			this.tableParEmat.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Miesiac += new EventHandler(BindControls);
			this.tableParEmat.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_DFenviVo += new EventHandler(BindControls);
			this.tableParEmat.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_WFenviVo += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_SWW += new EventHandler(BindControls);
			this.tableParEmat.Min.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.Max.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.CPA.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.HSCN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.FenterenBranz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.Norma.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.Gatunek.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.TranURK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.KodKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_RDAKth += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_ROAKth += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_RPAKth += new EventHandler(BindControls);
			this.tableParEmat.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.czytajzlecpz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.czytajzlecwz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.KontoMM1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			this.tableParEmat.KontoMM2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			this.tableParEmat.KontoMM3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			this.tableParEmat.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.RozKoszDoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.Przecena.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.DokBezCen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.WieleZdarzen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmat.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableParEmat.Logical_45.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableParEmat.Logical_46.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableParEmat.eventUpdate_Data_1 += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Data_2 += new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Data_3 += new EventHandler(BindControls);
			this.tableParEmat.Koment_.eventUpdate_Komentarz += new EventHandler(BindControls);
		}
		#endregion RegisterUpdateHandlers
		#region UnregisterUpdateHandlers
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry by entry. Removing with a fresh delegate works
		/// because C# delegate equality compares target and method, so any field left out here
		/// keeps an extra BindControls subscription each time DataInitialize re-registers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableParEmat.eventUpdate_Systemwersja -= new EventHandler(BindControls);
			this.tableParEmat.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Miesiac -= new EventHandler(BindControls);
			this.tableParEmat.Sprzedaz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			this.tableParEmat.NFenviVo.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_SWW -= new EventHandler(BindControls);
			this.tableParEmat.Min.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.Max.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.CPA.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.HSCN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.FenterenBranz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.Norma.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.Gatunek.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.Sklad.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.KodKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_RDAKth -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_ROAKth -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_RPAKth -= new EventHandler(BindControls);
			this.tableParEmat.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.czytajzlecpz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.czytajzlecwz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.KontoMM1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			this.tableParEmat.KontoMM2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			this.tableParEmat.KontoMM3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableParEmat.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.RozKoszDoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.Przecena.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.DokBezCen.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.WieleZdarzen.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmat.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableParEmat.Logical_45.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableParEmat.Logical_46.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableParEmat.eventUpdate_Data_1 -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Data_2 -= new EventHandler(BindControls);
			this.tableParEmat.eventUpdate_Data_3 -= new EventHandler(BindControls);
			this.tableParEmat.Koment_.eventUpdate_Komentarz -= new EventHandler(BindControls);
		}
		#endregion UnregisterUpdateHandlers

	#endregion system generated event methods
	#region RegisterFields
		/// <summary>
		/// Creates the FieldStack first because every Register call receives it. The call order
		/// matches the column order used elsewhere in this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false);
			this.tableParEmat.RegisterSystemwersja(reflect);
			this.tableParEmat.RegisterRok(reflect);
			this.tableParEmat.RegisterMiesiac(reflect);
			this.tableParEmat.RegisterSprzedaz(reflect);
			this.tableParEmat.RegisterMetodyWyc(reflect);
			this.tableParEmat.RegisterDFenviVo(reflect);
			this.tableParEmat.RegisterNFenviVo(reflect);
			this.tableParEmat.RegisterWFenviVo(reflect);
			this.tableParEmat.RegisterDl1Czl(reflect);
			this.tableParEmat.RegisterDl2Czl(reflect);
			this.tableParEmat.RegisterDl3Czl(reflect);
			this.tableParEmat.RegisterSWW(reflect);
			this.tableParEmat.RegisterMin(reflect);
			this.tableParEmat.RegisterMax(reflect);
			this.tableParEmat.RegisterWyrCenFenteren(reflect);
			this.tableParEmat.RegisterWyrCenKaZlec(reflect);
			this.tableParEmat.RegisterCPA(reflect);
			this.tableParEmat.RegisterHSCN(reflect);
			this.tableParEmat.RegisterFenterenBranz(reflect);
			this.tableParEmat.RegisterNorma(reflect);
			this.tableParEmat.RegisterGatunek(reflect);
			this.tableParEmat.RegisterSklad(reflect);
			this.tableParEmat.RegisterTranURK(reflect);
			this.tableParEmat.RegisterKodKosz(reflect);
			this.tableParEmat.RegisterStanKosz(reflect);
			this.tableParEmat.RegisterRDAKth(reflect);
			this.tableParEmat.RegisterROAKth(reflect);
			this.tableParEmat.RegisterRPAKth(reflect);
			this.tableParEmat.RegisterCzytajMPK(reflect);
			this.tableParEmat.Registerczytajzlecpz(reflect);
			this.tableParEmat.Registerczytajzlecwz(reflect);
			this.tableParEmat.RegisterKontoMM1(reflect);
			this.tableParEmat.RegisterKontoMM2(reflect);
			this.tableParEmat.RegisterKontoMM3(reflect);
			this.tableParEmat.RegisterCzytaj_Konto_MM(reflect);
			this.tableParEmat.RegisterZD_StanKosz_MPK(reflect);
			this.tableParEmat.RegisterZD_ZlecMPK(reflect);
			this.tableParEmat.RegisterZD_Dowolne(reflect);
			this.tableParEmat.RegisterZD_Puste(reflect);
			this.tableParEmat.RegisterRozKoszDoFK(reflect);
			this.tableParEmat.RegisterPrzecena(reflect);
			this.tableParEmat.RegisterDokBezCen(reflect);
			this.tableParEmat.RegisterWieleZdarzen(reflect);
			this.tableParEmat.RegisterCzyPodstDomyslSWW(reflect);
            this.tableParEmat.RegisterLogical_45(reflect);
            this.tableParEmat.RegisterLogical_46(reflect);
            this.tableParEmat.RegisterData_1(reflect);
			this.tableParEmat.RegisterData_2(reflect);
			this.tableParEmat.RegisterData_3(reflect);
			this.tableParEmat.RegisterKoment_(reflect);
		}
	#endregion RegisterFields
		#region ResetDirty
		/// <summary>
		/// Called after a row is loaded, so the values just read are not counted as user changes.
		/// </summary>
		private void ResetDirty()
		{
			this.tableParEmat.ResetDirty();
		}
	#endregion ResetDirty
	#region Constructors
		/// <summary>
		/// A factory that only forwards to the parent-taking constructor. The caller still has to
		/// call Run.
		/// </summary>
		public static Export_ParEmat Provide(iExport_180_250 parentControl)
		{
			Export_ParEmat dlg = new Export_ParEmat(parentControl);
			return dlg;
		}
	#endregion Constructors
		#region TaskFinalize
		/// <summary>
		/// The IsActive guard makes repeat calls harmless. Terminate and InitializeForm can both
		/// lead here, and only the first one changes state.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		#endregion TaskFinalize
		#region RowInitialize
		/// <summary>
		/// Re-arms RowFinalize by clearing FinalizeRecord, so each row is appended exactly once.
		/// ProcessKeys(true) then drains any keys queued so far, sending back any that no branch
		/// handles.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true);
		}
		#endregion RowInitialize
		#region RowContent
		/// <summary>
		/// Gives the keyboard queue another chance between row setup and output, so a close or
		/// cancel event can act before the row is written.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true);
		}
		#endregion RowContent
		#region RowFinalize
		/// <summary>
		/// FinalizeRecord guards against duplicate output. RowInitialize clears it, this method
		/// sets it, and Run starts it as true. A Terminate that calls this after the last row, or
		/// before any row was loaded, therefore appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record. The two object arrays are built identically, with each value
			// formatted by Language.Str using its own picture string and, for the Tak_Nie_P
			// wrappers, the wrapper's range. A field added to one array should be added to the
			// other at the same position. The third argument is an empty array.
			IOExport_ParEmat.Append(typeof(Report_Export_ParEmat_Export_ParEmat), new object[] {
				Language.Str(this.tableParEmat.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableParEmat.Rok.Rok, "####"),
				Language.Str(this.tableParEmat.Miesiac, "##"),
				Language.Str(this.tableParEmat.Sprzedaz.Tak_Nie_P, "X", this.tableParEmat.Sprzedaz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.MetodyWyc, "#"),
				Language.Str(this.tableParEmat.DFenviVo, "##"),
				Language.Str(this.tableParEmat.NFenviVo.Tak_Nie_P, "X", this.tableParEmat.NFenviVo.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WFenviVo, "UUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableParEmat.Dl1Czl, "##"),
				Language.Str(this.tableParEmat.Dl2Czl, "##"),
				Language.Str(this.tableParEmat.Dl3Czl, "##"),
				Language.Str(this.tableParEmat.SWW, "#"),
				Language.Str(this.tableParEmat.Min.Tak_Nie_P, "X", this.tableParEmat.Min.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Max.Tak_Nie_P, "X", this.tableParEmat.Max.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WyrCenFenteren.Tak_Nie_P, "X", this.tableParEmat.WyrCenFenteren.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WyrCenKaZlec.Tak_Nie_P, "X", this.tableParEmat.WyrCenKaZlec.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.CPA.Tak_Nie_P, "X", this.tableParEmat.CPA.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.HSCN.Tak_Nie_P, "X", this.tableParEmat.HSCN.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.FenterenBranz.Tak_Nie_P, "X", this.tableParEmat.FenterenBranz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Norma.Tak_Nie_P, "X", this.tableParEmat.Norma.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Gatunek.Tak_Nie_P, "X", this.tableParEmat.Gatunek.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Sklad.Tak_Nie_P, "X", this.tableParEmat.Sklad.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.TranURK.Tak_Nie_P, "X", this.tableParEmat.TranURK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.KodKosz.Tak_Nie_P, "X", this.tableParEmat.KodKosz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.StanKosz.Tak_Nie_P, "X", this.tableParEmat.StanKosz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.RDAKth, "U"),
				Language.Str(this.tableParEmat.ROAKth, "U"),
				Language.Str(this.tableParEmat.RPAKth, "U"),
				Language.Str(this.tableParEmat.CzytajMPK.Tak_Nie_P, "X", this.tableParEmat.CzytajMPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.czytajzlecpz.Tak_Nie_P, "X", this.tableParEmat.czytajzlecpz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.czytajzlecwz.Tak_Nie_P, "X", this.tableParEmat.czytajzlecwz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.KontoMM1.Konto_synt_, "###P0Z0"),
				Language.Str(this.tableParEmat.KontoMM2.Konto_subs_, "####P0Z0"),
				Language.Str(this.tableParEmat.KontoMM3.Konto_anal_, "#######P0Z0"),
				Language.Str(this.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P, "X", this.tableParEmat.Czytaj_Konto_MM.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P, "X", this.tableParEmat.ZD_StanKosz_MPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_ZlecMPK.Tak_Nie_P, "X", this.tableParEmat.ZD_ZlecMPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_Dowolne.Tak_Nie_P, "X", this.tableParEmat.ZD_Dowolne.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_Puste.Tak_Nie_P, "X", this.tableParEmat.ZD_Puste.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.RozKoszDoFK.Tak_Nie_P, "X", this.tableParEmat.RozKoszDoFK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Przecena.Tak_Nie_P, "X", this.tableParEmat.Przecena.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.DokBezCen.Tak_Nie_P, "X", this.tableParEmat.DokBezCen.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WieleZdarzen.Tak_Nie_P, "X", this.tableParEmat.WieleZdarzen.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P, "X", this.tableParEmat.CzyPodstDomyslSWW.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Logical_45.Tak_Nie_P, "X", this.tableParEmat.Logical_45.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Logical_46.Tak_Nie_P, "X", this.tableParEmat.Logical_46.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Data_1, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Data_2, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Data_3, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Koment_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
				Language.Str(this.tableParEmat.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableParEmat.Rok.Rok, "####"),
				Language.Str(this.tableParEmat.Miesiac, "##"),
				Language.Str(this.tableParEmat.Sprzedaz.Tak_Nie_P, "X", this.tableParEmat.Sprzedaz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.MetodyWyc, "#"),
				Language.Str(this.tableParEmat.DFenviVo, "##"),
				Language.Str(this.tableParEmat.NFenviVo.Tak_Nie_P, "X", this.tableParEmat.NFenviVo.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WFenviVo, "UUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableParEmat.Dl1Czl, "##"),
				Language.Str(this.tableParEmat.Dl2Czl, "##"),
				Language.Str(this.tableParEmat.Dl3Czl, "##"),
				Language.Str(this.tableParEmat.SWW, "#"),
				Language.Str(this.tableParEmat.Min.Tak_Nie_P, "X", this.tableParEmat.Min.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Max.Tak_Nie_P, "X", this.tableParEmat.Max.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WyrCenFenteren.Tak_Nie_P, "X", this.tableParEmat.WyrCenFenteren.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WyrCenKaZlec.Tak_Nie_P, "X", this.tableParEmat.WyrCenKaZlec.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.CPA.Tak_Nie_P, "X", this.tableParEmat.CPA.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.HSCN.Tak_Nie_P, "X", this.tableParEmat.HSCN.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.FenterenBranz.Tak_Nie_P, "X", this.tableParEmat.FenterenBranz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Norma.Tak_Nie_P, "X", this.tableParEmat.Norma.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Gatunek.Tak_Nie_P, "X", this.tableParEmat.Gatunek.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Sklad.Tak_Nie_P, "X", this.tableParEmat.Sklad.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.TranURK.Tak_Nie_P, "X", this.tableParEmat.TranURK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.KodKosz.Tak_Nie_P, "X", this.tableParEmat.KodKosz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.StanKosz.Tak_Nie_P, "X", this.tableParEmat.StanKosz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.RDAKth, "U"),
				Language.Str(this.tableParEmat.ROAKth, "U"),
				Language.Str(this.tableParEmat.RPAKth, "U"),
				Language.Str(this.tableParEmat.CzytajMPK.Tak_Nie_P, "X", this.tableParEmat.CzytajMPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.czytajzlecpz.Tak_Nie_P, "X", this.tableParEmat.czytajzlecpz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.czytajzlecwz.Tak_Nie_P, "X", this.tableParEmat.czytajzlecwz.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.KontoMM1.Konto_synt_, "###P0Z0"),
				Language.Str(this.tableParEmat.KontoMM2.Konto_subs_, "####P0Z0"),
				Language.Str(this.tableParEmat.KontoMM3.Konto_anal_, "#######P0Z0"),
				Language.Str(this.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P, "X", this.tableParEmat.Czytaj_Konto_MM.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P, "X", this.tableParEmat.ZD_StanKosz_MPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_ZlecMPK.Tak_Nie_P, "X", this.tableParEmat.ZD_ZlecMPK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_Dowolne.Tak_Nie_P, "X", this.tableParEmat.ZD_Dowolne.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.ZD_Puste.Tak_Nie_P, "X", this.tableParEmat.ZD_Puste.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.RozKoszDoFK.Tak_Nie_P, "X", this.tableParEmat.RozKoszDoFK.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Przecena.Tak_Nie_P, "X", this.tableParEmat.Przecena.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.DokBezCen.Tak_Nie_P, "X", this.tableParEmat.DokBezCen.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.WieleZdarzen.Tak_Nie_P, "X", this.tableParEmat.WieleZdarzen.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P, "X", this.tableParEmat.CzyPodstDomyslSWW.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Logical_45.Tak_Nie_P, "X", this.tableParEmat.Logical_45.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Logical_46.Tak_Nie_P, "X", this.tableParEmat.Logical_46.range_Tak_Nie_P),
				Language.Str(this.tableParEmat.Data_1, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Data_2, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Data_3, "DD/MM/YYYYZ"),
				Language.Str(this.tableParEmat.Koment_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			// Polls the key queue again after the row is written, so an event raised during output
			// is seen before the loop asks for the next row.
			ProcessKeys( true);
		}
		#endregion RowFinalize
		#region InitDatabase
		/// <summary>
		/// Rebuilds the data source from scratch. ProcessKeys calls it again on cancel and refresh,
		/// after which the run restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode before the table is set up, so the mode checks in
			// DataInitialize and InitializeForm see the restored value.
			this.executionControl.RestoreCurrentMode();
			// The column list follows the same order as the field registrations. Bracketed names
			// contain characters that are not valid in bare identifiers, and they map to the
			// Systemwersja, HSCN and Koment_ members.
			this.tableParEmat.SetFields("[System/wersja],Rok,Miesiac,Sprzedaz,MetodyWyc,DFenviVo,NFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,StanKosz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,[Koment.]");
			this.tableParEmat.CreateTable();
			// An empty where filter is passed, so selection is left to whatever SetWhereFilter
			// does with an empty string.
			this.tableParEmat.SetWhereFilter("");
			// A custom sort from executionControl wins. Otherwise the order comes from GetKey(1,
			// true), and that order decides which row gets index 0, 1, 2 and so on in the loop.
			this.tableParEmat.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableParEmat.GetKey(1, true));
			this.DataSourcetableParEmat = this.tableParEmat.GetSource();
			// InitSource is only called when GetSource returned a source. With a null source,
			// DataInitialize reports no rows and the loop ends at once.
			if (DataSourcetableParEmat != null) DataSourcetableParEmat.InitSource();
		}
		#endregion InitDatabase
		#region Run
		/// <summary>
		/// Entry point. The execution control must exist before the handlers, the output engine and
		/// ShowDialog are set up, because all of them, directly or through callbacks, read its
		/// flags.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments are runtime-defined mode settings and are passed as they
			// stand.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps an early Terminate, before any row has been
			// initialised, from appending an empty record.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm and Terminate are handed over as callbacks, so the runtime rather
			// than this method starts the export loop once the dialog is running.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka after Strings.STrim. This line dereferences
			// parent, so the form must have been built with a parent.
			this.IOExport_ParEmat = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_ParEmat_Export_ParEmat = new Report_Export_ParEmat_Export_ParEmat(this);
			// The modal dialog hosts the whole run. Control returns here only after the form
			// closes.
			executionControl.ShowDialog(this);
		}
	#endregion Run
	#region Terminate
		/// <summary>
		/// Can be reached from ProcessKeys, InitializeForm, ProcessKeys' reload failure and
		/// OnClosed. The IsTerminating flag makes every call after the first one return
		/// immediately. The order matters: pending output is finalised before the task is marked
		/// inactive, child programs are stopped, handlers are detached, the form is closed, and
		/// only then is the text output generated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Relies on the FinalizeRecord guard, so a row already written is not appended a
			// second time.
			RowFinalize();
			TaskFinalize();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			// Handlers are detached before ResetIdentity so that clearing the buffer does not
			// trigger BindControls on a form that is closing.
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableParEmat = null;
			this.tableParEmat.ResetIdentity();
			// The output is generated once here, and the reference is then cleared, so the
			// matching step in InitializeForm finds null and skips it.
			if (this.IOExport_ParEmat != null) this.IOExport_ParEmat.Generate();
			this.IOExport_ParEmat = null;
			this.textDataExport_ParEmat_Export_ParEmat = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		/// form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	#endregion Terminate
	#region CloseForm
		/// <summary>
		/// Child programs are closed first. This form closes itself only when it is visible and not
		/// already inside OnClosed, which avoids a nested Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}
	#endregion CloseForm
	#region handlers
		/// <summary>
		/// Clicking the form background returns focus to the control the execution control marks as
		/// current, but only while the task is active.
		/// </summary>
		private void Export_ParEmat_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
	#endregion handlers
	#region RowLoadData
		/// <summary>
		/// Loads row RowNumber into the buffer and reports whether a row was found. InitializeForm
		/// loops until this returns false, so for a source with 3 rows, indexes 0 to 2 succeed and
		/// index 3 ends the export. Keys and binding are switched off while loading so that neither
		/// partial values nor key handling interfere.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails, so after the loop it holds the
			// first index that had no row.
			executionControl.CurrentDataRow = RowNumber;
			// noMoreData is never changed, so the result depends on DataInitialize alone.
			bool noMoreData = false;
			executionControl.BindControls = true;
			// BindControls is called once before ResetDirty and once after keys are re-enabled, so
			// the display reflects both the freshly loaded values and the state once keys are
			// active again.
			if (ok && !noMoreData) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	#endregion RowLoadData
	#region DataInitialize
		/// <summary>
		/// Fills the record buffer without firing BindControls for each field. Handlers are
		/// detached first, and every exit path, including both early returns, re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the buffer is cleared and then filled from the source. Returning
			// false when the source is null or has no row at this index is what ends the export
			// loop.
			if (!executionControl.IsCreateMode) {
				this.tableParEmat.ResetIdentity();
				if (DataSourcetableParEmat == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableParEmat.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView rowView = DataSourcetableParEmat.ReadRow(RowNumber);
				// The identity is read before the fields, in the same field order used by
				// RegisterFields and SetFields.
				this.tableParEmat.ReadIdentity(rowView);
				this.tableParEmat.ReadSystemwersja(rowView);
				this.tableParEmat.ReadRok(rowView);
				this.tableParEmat.ReadMiesiac(rowView);
				this.tableParEmat.ReadSprzedaz(rowView);
				this.tableParEmat.ReadMetodyWyc(rowView);
				this.tableParEmat.ReadDFenviVo(rowView);
				this.tableParEmat.ReadNFenviVo(rowView);
				this.tableParEmat.ReadWFenviVo(rowView);
				this.tableParEmat.ReadDl1Czl(rowView);
				this.tableParEmat.ReadDl2Czl(rowView);
				this.tableParEmat.ReadDl3Czl(rowView);
				this.tableParEmat.ReadSWW(rowView);
				this.tableParEmat.ReadMin(rowView);
				this.tableParEmat.ReadMax(rowView);
				this.tableParEmat.ReadWyrCenFenteren(rowView);
				this.tableParEmat.ReadWyrCenKaZlec(rowView);
				this.tableParEmat.ReadCPA(rowView);
				this.tableParEmat.ReadHSCN(rowView);
				this.tableParEmat.ReadFenterenBranz(rowView);
				this.tableParEmat.ReadNorma(rowView);
				this.tableParEmat.ReadGatunek(rowView);
				this.tableParEmat.ReadSklad(rowView);
				this.tableParEmat.ReadTranURK(rowView);
				this.tableParEmat.ReadKodKosz(rowView);
				this.tableParEmat.ReadStanKosz(rowView);
				this.tableParEmat.ReadRDAKth(rowView);
				this.tableParEmat.ReadROAKth(rowView);
				this.tableParEmat.ReadRPAKth(rowView);
				this.tableParEmat.ReadCzytajMPK(rowView);
				this.tableParEmat.Readczytajzlecpz(rowView);
				this.tableParEmat.Readczytajzlecwz(rowView);
				this.tableParEmat.ReadKontoMM1(rowView);
				this.tableParEmat.ReadKontoMM2(rowView);
				this.tableParEmat.ReadKontoMM3(rowView);
				this.tableParEmat.ReadCzytaj_Konto_MM(rowView);
				this.tableParEmat.ReadZD_StanKosz_MPK(rowView);
				this.tableParEmat.ReadZD_ZlecMPK(rowView);
				this.tableParEmat.ReadZD_Dowolne(rowView);
				this.tableParEmat.ReadZD_Puste(rowView);
				this.tableParEmat.ReadRozKoszDoFK(rowView);
				this.tableParEmat.ReadPrzecena(rowView);
				this.tableParEmat.ReadDokBezCen(rowView);
				this.tableParEmat.ReadWieleZdarzen(rowView);
				this.tableParEmat.ReadCzyPodstDomyslSWW(rowView);
				this.tableParEmat.ReadLogical_45(rowView);
				this.tableParEmat.ReadLogical_46(rowView);
				this.tableParEmat.ReadData_1(rowView);
				this.tableParEmat.ReadData_2(rowView);
				this.tableParEmat.ReadData_3(rowView);
				this.tableParEmat.ReadKoment_(rowView);
			} else {
				this.tableParEmat.ResetIdentity();
				this.tableParEmat.Systemwersja = "";
				this.tableParEmat.Rok.Rok = 0;
				this.tableParEmat.Miesiac = 0;
				this.tableParEmat.Sprzedaz.Tak_Nie_P = false;
				this.tableParEmat.MetodyWyc = 0;
				this.tableParEmat.DFenviVo = 0;
				this.tableParEmat.NFenviVo.Tak_Nie_P = false;
				this.tableParEmat.WFenviVo = "";
				this.tableParEmat.Dl1Czl = 0;
				this.tableParEmat.Dl2Czl = 0;
				this.tableParEmat.Dl3Czl = 0;
				this.tableParEmat.SWW = 0;
				this.tableParEmat.Min.Tak_Nie_P = false;
				this.tableParEmat.Max.Tak_Nie_P = false;
				this.tableParEmat.WyrCenFenteren.Tak_Nie_P = false;
				this.tableParEmat.WyrCenKaZlec.Tak_Nie_P = false;
				this.tableParEmat.CPA.Tak_Nie_P = false;
				this.tableParEmat.HSCN.Tak_Nie_P = false;
				this.tableParEmat.FenterenBranz.Tak_Nie_P = false;
				this.tableParEmat.Norma.Tak_Nie_P = false;
				this.tableParEmat.Gatunek.Tak_Nie_P = false;
				this.tableParEmat.Sklad.Tak_Nie_P = false;
				this.tableParEmat.TranURK.Tak_Nie_P = false;
				this.tableParEmat.KodKosz.Tak_Nie_P = false;
				this.tableParEmat.StanKosz.Tak_Nie_P = false;
				this.tableParEmat.RDAKth = "";
				this.tableParEmat.ROAKth = "";
				this.tableParEmat.RPAKth = "";
				this.tableParEmat.CzytajMPK.Tak_Nie_P = false;
				this.tableParEmat.czytajzlecpz.Tak_Nie_P = false;
				this.tableParEmat.czytajzlecwz.Tak_Nie_P = false;
				this.tableParEmat.KontoMM1.Konto_synt_ = 0;
				this.tableParEmat.KontoMM2.Konto_subs_ = 0;
				this.tableParEmat.KontoMM3.Konto_anal_ = 0;
				this.tableParEmat.Czytaj_Konto_MM.Tak_Nie_P = false;
				this.tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P = false;
				this.tableParEmat.ZD_ZlecMPK.Tak_Nie_P = false;
				this.tableParEmat.ZD_Dowolne.Tak_Nie_P = false;
				this.tableParEmat.ZD_Puste.Tak_Nie_P = false;
				this.tableParEmat.RozKoszDoFK.Tak_Nie_P = false;
				this.tableParEmat.Przecena.Tak_Nie_P = false;
				this.tableParEmat.DokBezCen.Tak_Nie_P = false;
				this.tableParEmat.WieleZdarzen.Tak_Nie_P = false;
				this.tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P = false;
				this.tableParEmat.Logical_45.Tak_Nie_P = false;
				this.tableParEmat.Logical_46.Tak_Nie_P = false;
				this.tableParEmat.Data_1 = Dates.InitialDate;
				this.tableParEmat.Data_2 = Dates.InitialDate;
				this.tableParEmat.Data_3 = Dates.InitialDate;
				this.tableParEmat.Koment_.Komentarz = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
	#endregion DataInitialize
	#region ProcessKeys
		/// <summary>
		/// Handles one queued key per call and then calls itself, so the buffer drains one key at a
		/// time until PeekKeyBuffer comes back empty. sendKeyBack decides whether an unhandled key
		/// is pushed back as a real keystroke. A true result, meaning focus moved and the key is
		/// consumed, comes only from the next-field branch when sendKeyBack is false. ProcessCmdKey
		/// uses that result to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Child programs see the keys first, while they are still queued, before this form
				// consumes anything.
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				// When the execution control refuses input, the whole queue is cleared rather than
				// left pending, and the method returns without recursing.
				if (!executionControl.CanAcceptKeys((Control) this, (Control) recordInitControl)) {Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the recursion stops. This return sits inside the try,
				// so the finally still re-enables keys.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles it, the key is
				// nulled and marked consumed for the rest of this pass.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and restart at row 0. If the rebuilt
				// source has no rows, the form terminates instead.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (RowLoadData( 0))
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
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (RowLoadData( 0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// Previous-field only sends Shift+Tab when the active control does not want the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// Next-field moves focus forward with wrap-around. When sendKeyBack is false and
				// focus moved, it returns true at once, skipping the finally-then-recurse path for
				// the rest of the queue.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
								!sendKeyBack) return true;
					key = null;
				}
				// Keys that no branch consumed go to the global handler. Whatever it returns is
				// replayed with SendKeys only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally {
				// The finally re-enables keys on every exit from the try, including the early
				// returns and any exception.
				executionControl.DisableKeys = false;
			}
			// Recursion for the next key. It runs only when the try finished without returning.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The export loop, started through FormInitMethod. The form is registered on FormStack for
		/// the duration. For each index that loads, the row goes through initialise, content and
		/// finalise, then Insert, Update or Delete according to the current mode, and
		/// ApplicationEvents lets the UI process messages between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNo = 0; RowLoadData(rowNo); rowNo++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) this.tableParEmat.Insert();
				if (executionControl.IsUpdateMode) this.tableParEmat.Update();
				if (executionControl.IsDeleteMode) this.tableParEmat.Delete();
				executionControl.ApplicationEvents();
			}
			// After the loop, Terminate finishes output and teardown. The Generate check that
			// follows normally finds a null reference, because Terminate has already cleared it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (this.IOExport_ParEmat != null) this.IOExport_ParEmat.Generate();
			this.IOExport_ParEmat = null;
			this.textDataExport_ParEmat_Export_ParEmat = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible. Terminate's CloseForm may already have
			// closed it.
			if (this.Visible) this.Close();
		}
	#endregion ProcessKeys
		private void Export_ParEmat_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When focus reaches the tab position of recordFinalizeControl (52), the inner call with 0
		/// matches nothing and returns true, and SelectNextControl on the form then wraps focus
		/// forward. Any other tab index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Records the key and drains the queue with sendKeyBack false, so an unhandled key is not
		/// re-sent.
		/// </summary>
		private void Export_ParEmat_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// The EventHandler-shaped wrapper that the field update events subscribe to.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run (null execution control) or while RowLoadData has binding
		/// switched off. Otherwise it shows Runtime.IterCount as a decimal in the counter;
		/// SetValueIfDifferent leaves the editor alone when the count has not changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			decimal iter = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iter);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Tracks the entered control. The status message is cleared only when HasControlChanged
		/// reports a real focus change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After the counter validates, the previous and current controls are recorded before
		/// ExecuteFlow runs, so the flow sees the move from the counter to the newly active
		/// control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the init park control was not already the previous control, so
		/// validating it twice in a row does not run the flow twice. A null source control is
		/// passed to ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey skip the queue entirely. Other keys are queued and
		/// processed with sendKeyBack false. A true result from ProcessKeys stops the key from
		/// going on to standard processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys( false)) return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		/// <summary>
		/// Disposes the component container only on an explicit dispose call, and only when it was
		/// created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			int[] maximum = new int[4];
			maximum[0] = 1410065407;
			maximum[1] = 2;
			this.EditEmpty_Name.Maximum = new decimal(maximum);
			int[] minimum = new int[4];
			this.EditEmpty_Name.Minimum = new decimal(minimum);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// LabelMelmero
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
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Export_ParEmat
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
			this.Name = "Export_ParEmat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ParEmat";
			this.Click += new EventHandler(this.Export_ParEmat_Click);
			this.Shown += new EventHandler(this.Export_ParEmat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();


		}
	}
}
