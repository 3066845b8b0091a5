/*
 * Exports the rows of tableFenterenDEL to a text file through a dialog that runs an unattended row
 * loop. Run creates the ExecutionControl, subscribes the field-change handlers, creates the
 * TextOutputEngine and shows the dialog. InitializeForm is registered as the ExecutionControl's
 * FormInitMethod. It opens the data source and calls RowLoadData for rows 0, 1, 2 and so on until
 * one fails, running RowInitialize, RowContent and RowFinalize for each row; RowFinalize formats
 * the fields and appends them to the output. Terminate is reached at the end of the loop or from a
 * close or exit key: it finalizes the pending row, closes the form and generates the output once.
 * Buffered keys are drained through ProcessKeys between these steps.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using System.Windows.Forms;
using System.Drawing;
using EMat.Main_Program;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// Form that walks every row of tableFenterenDEL once and appends each one to a fixed-format text
	/// file at parent.P_Sciezka. The only visible control shows the running record count.
	/// </summary>
	public class Export_FenterenDEL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and used by nearly every other method, so Run must come first;
		/// BindControls is the one method here that checks it for null. Its flags FinalizeRecord,
		/// IsTerminating, IsOnClosed, BindControls and DisableKeys carry the state that stops the
		/// row steps, key handling and shutdown from repeating work.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run from the trimmed parent.P_Sciezka and appended to by RowFinalize for each
		/// row. It is set to null right after Generate, so a second finalization pass skips it.
		/// </summary>
		public TextOutputEngine IOExport_FenterenDEL;
		/// <summary>
		/// Supplies P_Sciezka, the output path read in Run; only the constructor taking an
		/// iExport_251_294 assigns it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_251_294 parent;
		/// <summary>
		/// Assigned in InitDatabase and cleared in Terminate. GetSource may leave it null, and
		/// DataInitialize then reports that no row exists outside create mode.
		/// </summary>
		public DataEngine DataSourcetableFenterenDEL;
		/// <summary>
		/// Created in Run next to the output engine and cleared together with it. RowFinalize
		/// passes the type of this report class to Append, not this instance.
		/// </summary>
		Report_Export_FenterenDEL_Export_FenterenDEL textDataExport_FenterenDEL_Export_FenterenDEL;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only display field that only BindControls writes. Its Enter and Validated
		/// handlers feed the ExecutionControl's focus tracking.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen focus target. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys to decide whether buffered keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex is what PerformGUI compares against to detect that focus has reached the
		/// end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's values. DataInitialize fills it, RowFinalize reads it for the
		/// export line, and its per-field update events trigger BindControls.
		/// </summary>
		public TableFenterenDEL tableFenterenDEL = new TableFenterenDEL();


		/// <summary>
		/// Leaves parent unset, but Run reads parent.P_Sciezka, so parent has to be assigned before
		/// Run is called.
		/// </summary>
		public Export_FenterenDEL()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The constructor that Provide uses. The designer controls are built first, then parent is
		/// stored, then the fields are registered.
		/// </summary>
		public Export_FenterenDEL(iExport_251_294 parentControl)
		{
			// Required Windows Form Designer Support

			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes the same BindControls(object, EventArgs) handler to the update event of each
		/// table field, so a change to any value refreshes the display. DataInitialize removes
		/// these subscriptions while it loads a row and adds them back afterwards. Each entry here
		/// therefore needs a matching removal in UnregisterUpdateHandlers, or one more subscription
		/// would pile up on every loaded row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenterenDEL.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_NrKolejny += new System.EventHandler(BindControls);
			tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableFenterenDEL.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenterenDEL.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
			tableFenterenDEL.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenDEL.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.CenaUm1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.CenaUm2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.MarzaH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenDEL.MarzaD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenDEL.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenDEL.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenDEL.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenterenDEL.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenterenDEL.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
			tableFenterenDEL.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			tableFenterenDEL.Rabat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenterenDEL.ProcOdch.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenDEL.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenDEL.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenDEL.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_KRST += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DSP += new System.EventHandler(BindControls);
			tableFenterenDEL.Num1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_Opis1 += new System.EventHandler(BindControls);
			tableFenterenDEL.OperDel.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DzDel += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Removing with a fresh EventHandler
		/// instance works because delegate removal matches on target object and method, not on
		/// delegate identity. It is called at the start of DataInitialize and during Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenterenDEL.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_NrKolejny -= new System.EventHandler(BindControls);
			tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableFenterenDEL.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenterenDEL.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenDEL.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenDEL.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.CenaUm1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.CenaUm2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.MarzaH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenDEL.MarzaD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenDEL.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenDEL.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenDEL.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenterenDEL.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenterenDEL.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableFenterenDEL.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			tableFenterenDEL.Rabat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenterenDEL.ProcOdch.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenDEL.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenDEL.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenDEL.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_KRST -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DSP -= new System.EventHandler(BindControls);
			tableFenterenDEL.Num1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_Opis1 -= new System.EventHandler(BindControls);
			tableFenterenDEL.OperDel.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableFenterenDEL.eventUpdate_DzDel -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack bound to this form and registers each table field with it, in
		/// the same order as the column list that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenterenDEL.RegisterRok(reflect);
			tableFenterenDEL.RegisterNrKolejny(reflect);
			tableFenterenDEL.RegisterFenviVo(reflect);
			tableFenterenDEL.RegisterWyrCen(reflect);
			tableFenterenDEL.RegisterSyGrup(reflect);
			tableFenterenDEL.RegisterSyKth(reflect);
			tableFenterenDEL.RegisterNaMat(reflect);
			tableFenterenDEL.RegisterOpis(reflect);
			tableFenterenDEL.RegisterTyp(reflect);
			tableFenterenDEL.RegisterRoAs(reflect);
			tableFenterenDEL.RegisterKatal(reflect);
			tableFenterenDEL.RegisterJemi1(reflect);
			tableFenterenDEL.RegisterJemi2(reflect);
			tableFenterenDEL.RegisterJemi3(reflect);
			tableFenterenDEL.RegisterJeMiW(reflect);
			tableFenterenDEL.RegisterPrzel2(reflect);
			tableFenterenDEL.RegisterPrzel3(reflect);
			tableFenterenDEL.RegisterCenaEw(reflect);
			tableFenterenDEL.RegisterCenaUm1(reflect);
			tableFenterenDEL.RegisterCenaUm2(reflect);
			tableFenterenDEL.RegisterMarzaH(reflect);
			tableFenterenDEL.RegisterMarzaD(reflect);
			tableFenterenDEL.RegisterStoVAT(reflect);
			tableFenterenDEL.RegisterTarCel(reflect);
			tableFenterenDEL.RegisterCPA(reflect);
			tableFenterenDEL.RegisterHSCN(reflect);
			tableFenterenDEL.RegisterMin(reflect);
			tableFenterenDEL.RegisterMax(reflect);
			tableFenterenDEL.RegisterSWW(reflect);
			tableFenterenDEL.RegisterOperator(reflect);
			tableFenterenDEL.RegisterDzOtw(reflect);
			tableFenterenDEL.RegisterRabat(reflect);
			tableFenterenDEL.RegisterProcOdch(reflect);
			tableFenterenDEL.RegisterNorma(reflect);
			tableFenterenDEL.RegisterGatunek(reflect);
			tableFenterenDEL.RegisterBylaoper(reflect);
			tableFenterenDEL.RegisterKRST(reflect);
			tableFenterenDEL.RegisterDSP(reflect);
			tableFenterenDEL.RegisterNum1(reflect);
			tableFenterenDEL.RegisterNum2(reflect);
			tableFenterenDEL.RegisterNum3(reflect);
			tableFenterenDEL.RegisterOpis1(reflect);
			tableFenterenDEL.RegisterOperDel(reflect);
			tableFenterenDEL.RegisterDzDel(reflect);
		}

		/// <summary>
		/// Clears the table's dirty state. RowLoadData calls it after every load attempt, on both
		/// the success and the failure path.
		/// </summary>
		private void ResetDirty()
		{
			tableFenterenDEL.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to calling the constructor with the parent.
		/// </summary>
		public static Export_FenterenDEL Provide(iExport_251_294 parentControl)
		{
			return new Export_FenterenDEL(parentControl);
		}

		/// <summary>
		/// Returns at once when the ExecutionControl is inactive, otherwise clears IsActive.
		/// Terminate calls it right after RowFinalize and then clears IsActive itself, so the flag
		/// ends up false either way.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// User Handler Code @TASK_FINALIZE

			// No parent task
			if (executionControl.IsActive == false)
			return;

			// Restore current cursor after external task
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs at the start of each row. Clearing FinalizeRecord re-arms RowFinalize, which sets
		/// the flag back to true when it writes. As a result, each row is appended once, even
		/// though Terminate later calls RowFinalize again for the last row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// User Handler Code @RECORD_INITIALIZE
			recordInitControl.Visible = false;

			// Continue cursor park
			executionControl.FinalizeRecord = false;
			// Drains the key buffer with sendKeyBack set, so a close, exit or refresh key pressed
			// while rows are being exported is acted on between rows.
			ProcessKeys(true);
		}

		// Update offline record display
		public virtual void RowContent()
		{
			// User Handler Code @RECORD_CONTENT


			// Update source and display
			// Continue cursor park
			ProcessKeys(true);
		}

		// Validate off-line record
		public virtual void RowFinalize()
		{
			// Multiple calls prevention
			if (executionControl.FinalizeRecord == true)
			return;

			// Disallow multiple calls
			executionControl.FinalizeRecord = true;

			// Compose text file output
			IOExport_FenterenDEL.Append(typeof(Report_Export_FenterenDEL_Export_FenterenDEL), new object[] { (object)Language.Str(this.tableFenterenDEL.Rok.Rok, "####"), (object)Language.Str(this.tableFenterenDEL.NrKolejny, "######"), (object)Language.Str(this.tableFenterenDEL.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.WyrCen.wyroznik_ceny_Z, "##"), (object)Language.Str(this.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), (object)Language.Str(this.tableFenterenDEL.SyKth.Konto_anal_, "#######P0Z0"), (object)Language.Str(this.tableFenterenDEL.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (object)Language.Str(this.tableFenterenDEL.Typ.TP_asortymentu, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z, "UUU"), (object)Language.Str(this.tableFenterenDEL.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi1.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi2.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi3.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.JeMiW.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.Przel2.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.Przel3.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.CenaEw.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.CenaUm1.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.CenaUm2.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.MarzaH.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.MarzaD.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.StoVAT.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Min.ilosc, "N##########.###C"), (object)Language.Str(this.tableFenterenDEL.Max.ilosc, "N##########.###C"), (object)Language.Str(this.tableFenterenDEL.SWW.SWW, "##########"), (object)Language.Str(this.tableFenterenDEL.Operator.Operator, "UUUUUUUUUU"), (object)Language.Str((object)this.tableFenterenDEL.DzOtw, "DD/MM/YYYYZ"), (object)Language.Str(this.tableFenterenDEL.Rabat.Tak_Nie_P, "X", this.tableFenterenDEL.Rabat.range_Tak_Nie_P), (object)Language.Str(this.tableFenterenDEL.ProcOdch.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Bylaoper.Tak_Nie_P, "X", this.tableFenterenDEL.Bylaoper.range_Tak_Nie_P), (object)Language.Str(this.tableFenterenDEL.KRST, "###Z"), (object)Language.Str(this.tableFenterenDEL.DSP, "UUUU"), (object)Language.Str(this.tableFenterenDEL.Num1.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Num2.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Num3.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (object)Language.Str(this.tableFenterenDEL.OperDel.Operator, "UUUUUUUUUU"), (object)Language.Str((object)this.tableFenterenDEL.DzDel, "DD/MM/YYYYZ") },
				new object[] { (object)Language.Str(this.tableFenterenDEL.Rok.Rok, "####"), (object)Language.Str(this.tableFenterenDEL.NrKolejny, "######"), (object)Language.Str(this.tableFenterenDEL.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.WyrCen.wyroznik_ceny_Z, "##"), (object)Language.Str(this.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), (object)Language.Str(this.tableFenterenDEL.SyKth.Konto_anal_, "#######P0Z0"), (object)Language.Str(this.tableFenterenDEL.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (object)Language.Str(this.tableFenterenDEL.Typ.TP_asortymentu, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z, "UUU"), (object)Language.Str(this.tableFenterenDEL.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi1.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi2.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.Jemi3.Jednostka_miary, "UUUUU"), (object)Language.Str(this.tableFenterenDEL.JeMiW.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.Przel2.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.Przel3.Przel_jedn_miary, "####.###"), (object)Language.Str(this.tableFenterenDEL.CenaEw.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.CenaUm1.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.CenaUm2.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.MarzaH.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.MarzaD.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.StoVAT.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Min.ilosc, "N##########.###C"), (object)Language.Str(this.tableFenterenDEL.Max.ilosc, "N##########.###C"), (object)Language.Str(this.tableFenterenDEL.SWW.SWW, "##########"), (object)Language.Str(this.tableFenterenDEL.Operator.Operator, "UUUUUUUUUU"), (object)Language.Str((object)this.tableFenterenDEL.DzOtw, "DD/MM/YYYYZ"), (object)Language.Str(this.tableFenterenDEL.Rabat.Tak_Nie_P, "X", this.tableFenterenDEL.Rabat.range_Tak_Nie_P), (object)Language.Str(this.tableFenterenDEL.ProcOdch.marza_upust_VAT, "N###.#"), (object)Language.Str(this.tableFenterenDEL.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), (object)Language.Str(this.tableFenterenDEL.Bylaoper.Tak_Nie_P, "X", this.tableFenterenDEL.Bylaoper.range_Tak_Nie_P), (object)Language.Str(this.tableFenterenDEL.KRST, "###Z"), (object)Language.Str(this.tableFenterenDEL.DSP, "UUUU"), (object)Language.Str(this.tableFenterenDEL.Num1.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Num2.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Num3.Cena, "#########.##C"), (object)Language.Str(this.tableFenterenDEL.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), (object)Language.Str(this.tableFenterenDEL.OperDel.Operator, "UUUUUUUUUU"), (object)Language.Str((object)this.tableFenterenDEL.DzDel, "DD/MM/YYYYZ") },
				new object[0]);

			// Process key buffer
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens or reopens the row source in this order: restore the data-engine mode, declare the
		/// columns, build the table, clear the filter, set the order, then fetch and initialize the
		/// source. InitializeForm calls it once, and the cancel and view-refresh keys call it again
		/// before reloading row 0. The column list uses the database spellings MarżaH, MarżaD and
		/// [HS/CN], which differ from the member names MarzaH, MarzaD and HSCN.
		/// </summary>
		private void InitDatabase()
		{
			// Reset data engine mode
			executionControl.RestoreCurrentMode();

			// Create physical snapshot
			tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,OperDel,DzDel");
			tableFenterenDEL.CreateTable();
			tableFenterenDEL.SetWhereFilter("");
			// A custom sort from the ExecutionControl takes precedence when IsCustomSort is set;
			// otherwise the order comes from GetKey(1, true).
			tableFenterenDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(1, true));
			DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();
			// When GetSource returns null, InitSource is skipped. Outside create mode,
			// DataInitialize then fails for row 0, so the loop in InitializeForm ends at once.
			if (DataSourcetableFenterenDEL != null)
			DataSourcetableFenterenDEL.InitSource();
		}

		// Form startup execution control
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// FinalizeRecord starts as true so that RowFinalize, if Terminate reaches it before
			// the first RowInitialize, returns without appending anything.
			executionControl.FinalizeRecord = true;
			// PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl as
			// callbacks. The row loop itself lives in InitializeForm, not in Run.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// User Handler Code @BEFORE_QUERY
			RegisterUpdateHandlers();

			// Output override
			// Report file definition
			IOExport_FenterenDEL = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			// Both output objects must exist before ShowDialog, because the row loop started from
			// it appends every record to IOExport_FenterenDEL.
			textDataExport_FenterenDEL_Export_FenterenDEL = new Report_Export_FenterenDEL_Export_FenterenDEL(this);

			// Query execution
			executionControl.ShowDialog(this);
		}

		// Terminate program
		public virtual void Terminate()
		{
			// Multiple calls prevention
			if (executionControl.IsTerminating == true)
			return;

			// Avoid recursion
			executionControl.IsTerminating = true;

			// Off-line finalization
			RowFinalize();

			// Finalize last task
			TaskFinalize();

			// Stop execution control
			executionControl.IsActive = false;

			// Cleanup script
			// User Handler Code @CLEANUP
			UnregisterUpdateHandlers();

			// Output finalization
			// Close form
			CloseForm();

			// Close databases
			DataSourcetableFenterenDEL = null;
			// The IsTerminating guard above makes everything from here run at most once per form:
			// the pending row is finalized, handlers are removed and the form is closed before the
			// table identity and the output are released.
			tableFenterenDEL.ResetIdentity();

			// Finalize inline declared output
			if (IOExport_FenterenDEL != null)
			IOExport_FenterenDEL.Generate();
			// Nulling the engine is what stops InitializeForm, which calls Terminate and then
			// repeats the same Generate block, from writing the output a second time.
			IOExport_FenterenDEL = null;
			textDataExport_FenterenDEL_Export_FenterenDEL = null;

		}

		// Execute Terminate on unexpected close
		protected override void OnClosed(System.EventArgs e)
		{
			// Synchronization required before calling MainWindow.FocusCurrent
			executionControl.IsOnClosed = true;

			// Force program closing
			Terminate();

			// Restore parent focus
			Runtime.FocusParent(this);
			// The base OnClosed runs last, after Terminate has finished and focus has gone back to
			// the parent. Because IsOnClosed is set first, the CloseForm call inside Terminate
			// skips Close, since the form is already closing.
			base.OnClosed(e);
		}

		// Safe explicit call of Close with OnClosed called exactly once
		public virtual void CloseForm()
		{
			// Close is skipped when the form is hidden or already inside OnClosed. Without the
			// IsOnClosed check, Terminate called from OnClosed would call Close again on a form
			// that is already closing.
			if (Visible == true && executionControl.IsOnClosed == false)
			Close();
		}

		/// <summary>
		/// Returns focus to the control the ExecutionControl treats as current, but only while the
		/// task is active.
		/// </summary>
		private void Export_FenterenDEL_Click(object sender, System.EventArgs e)
		{
			// Activate control
			if (executionControl.IsActive)
			executionControl.FocusCurrent();
		}

		// Load data from either data source or display buffer
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable key buffer to restore control values
			executionControl.DisableKeys = true;
			// Display refresh is switched off while the row is read; DataInitialize also detaches
			// the update handlers, so fields loaded one by one do not each trigger a refresh.
			executionControl.BindControls = false;
			// Returns false when the source is missing or has no row at RowNumber, outside create
			// mode. That result ends the caller's loop.
			bool result = DataInitialize(RowNumber);

			// Select row being edited
			executionControl.CurrentDataRow = RowNumber;

			// Allow subsequently set conditions to end data stream
			bool BreakRow = false;
			// Re-enabled before the branch, so display updates are back on whether or not a row
			// was found.
			executionControl.BindControls = true;
			if (result && !BreakRow)
			{
				// On success, the sequence is: bind the display, mark the loaded values clean,
				// re-enable keys, then bind again with keys enabled.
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
				// False stops the loop in InitializeForm and makes the cancel and refresh key
				// handlers call Terminate.
				return false;
			}
		}

		// Initialize form fields before starting off-line operations
		private bool DataInitialize(int RowNumber)
		{
			// User Handler Code @RECORD_READ_BEFORE
			UnregisterUpdateHandlers();

			// Load database record
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before each lookup; on success, ReadIdentity below sets
				// it from the new row.
				tableFenterenDEL.ResetIdentity();
				if (DataSourcetableFenterenDEL == null)
				{
					// The handlers removed at the top of this method are restored on every exit
					// path, including these early returns, so the Register and Unregister calls
					// stay balanced.
					RegisterUpdateHandlers();
					return false;
				}
				else
				if (!DataSourcetableFenterenDEL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					System.Data.DataRowView ViewRow;
					// RowNumber is a zero-based position in the source, counted from 0 by the loop
					// in InitializeForm.
					ViewRow = DataSourcetableFenterenDEL.ReadRow(RowNumber);
					tableFenterenDEL.ReadIdentity(ViewRow);

					// Load and unpack fields from record layout
					tableFenterenDEL.ReadRok(ViewRow);
					tableFenterenDEL.ReadNrKolejny(ViewRow);
					tableFenterenDEL.ReadFenviVo(ViewRow);
					tableFenterenDEL.ReadWyrCen(ViewRow);
					tableFenterenDEL.ReadSyGrup(ViewRow);
					tableFenterenDEL.ReadSyKth(ViewRow);
					tableFenterenDEL.ReadNaMat(ViewRow);
					tableFenterenDEL.ReadOpis(ViewRow);
					tableFenterenDEL.ReadTyp(ViewRow);
					tableFenterenDEL.ReadRoAs(ViewRow);
					tableFenterenDEL.ReadKatal(ViewRow);
					tableFenterenDEL.ReadJemi1(ViewRow);
					tableFenterenDEL.ReadJemi2(ViewRow);
					tableFenterenDEL.ReadJemi3(ViewRow);
					tableFenterenDEL.ReadJeMiW(ViewRow);
					tableFenterenDEL.ReadPrzel2(ViewRow);
					tableFenterenDEL.ReadPrzel3(ViewRow);
					tableFenterenDEL.ReadCenaEw(ViewRow);
					tableFenterenDEL.ReadCenaUm1(ViewRow);
					tableFenterenDEL.ReadCenaUm2(ViewRow);
					tableFenterenDEL.ReadMarzaH(ViewRow);
					tableFenterenDEL.ReadMarzaD(ViewRow);
					tableFenterenDEL.ReadStoVAT(ViewRow);
					tableFenterenDEL.ReadTarCel(ViewRow);
					tableFenterenDEL.ReadCPA(ViewRow);
					tableFenterenDEL.ReadHSCN(ViewRow);
					tableFenterenDEL.ReadMin(ViewRow);
					tableFenterenDEL.ReadMax(ViewRow);
					tableFenterenDEL.ReadSWW(ViewRow);
					tableFenterenDEL.ReadOperator(ViewRow);
					tableFenterenDEL.ReadDzOtw(ViewRow);
					tableFenterenDEL.ReadRabat(ViewRow);
					tableFenterenDEL.ReadProcOdch(ViewRow);
					tableFenterenDEL.ReadNorma(ViewRow);
					tableFenterenDEL.ReadGatunek(ViewRow);
					tableFenterenDEL.ReadBylaoper(ViewRow);
					tableFenterenDEL.ReadKRST(ViewRow);
					tableFenterenDEL.ReadDSP(ViewRow);
					tableFenterenDEL.ReadNum1(ViewRow);
					tableFenterenDEL.ReadNum2(ViewRow);
					tableFenterenDEL.ReadNum3(ViewRow);
					tableFenterenDEL.ReadOpis1(ViewRow);
					tableFenterenDEL.ReadOperDel(ViewRow);
					tableFenterenDEL.ReadDzDel(ViewRow);
				}
			}
			else
			{
				// In create mode no source row is read. Each field is set to zero, false,
				// Dates.InitialDate or an empty string, and the method reports success for any
				// RowNumber.
				tableFenterenDEL.ResetIdentity();
				tableFenterenDEL.Rok.Rok = 0;
				tableFenterenDEL.NrKolejny = 0;
				tableFenterenDEL.FenviVo.SY_asortymentu_Z = "";
				tableFenterenDEL.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenDEL.SyKth.Konto_anal_ = 0;
				tableFenterenDEL.NaMat.NZ_asortymentu = "";
				tableFenterenDEL.Opis = "";
				tableFenterenDEL.Typ.TP_asortymentu = "";
				tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenDEL.Katal.NR_katalog_asortym = "";
				tableFenterenDEL.Jemi1.Jednostka_miary = "";
				tableFenterenDEL.Jemi2.Jednostka_miary = "";
				tableFenterenDEL.Jemi3.Jednostka_miary = "";
				tableFenterenDEL.JeMiW.Przel_jedn_miary = 0m;
				tableFenterenDEL.Przel2.Przel_jedn_miary = 0m;
				tableFenterenDEL.Przel3.Przel_jedn_miary = 0m;
				tableFenterenDEL.CenaEw.Cena = 0m;
				tableFenterenDEL.CenaUm1.Cena = 0m;
				tableFenterenDEL.CenaUm2.Cena = 0m;
				tableFenterenDEL.MarzaH.marza_upust_VAT = 0m;
				tableFenterenDEL.MarzaD.marza_upust_VAT = 0m;
				tableFenterenDEL.StoVAT.marza_upust_VAT = 0m;
				tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenDEL.Min.ilosc = 0m;
				tableFenterenDEL.Max.ilosc = 0m;
				tableFenterenDEL.SWW.SWW = "";
				tableFenterenDEL.Operator.Operator = "";
				tableFenterenDEL.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableFenterenDEL.Rabat.Tak_Nie_P = false;
				tableFenterenDEL.ProcOdch.marza_upust_VAT = 0m;
				tableFenterenDEL.Norma.NR_katalog_asortym = "";
				tableFenterenDEL.Gatunek.NR_katalog_asortym = "";
				tableFenterenDEL.Bylaoper.Tak_Nie_P = false;
				tableFenterenDEL.KRST = 0;
				tableFenterenDEL.DSP = "";
				tableFenterenDEL.Num1.Cena = 0m;
				tableFenterenDEL.Num2.Cena = 0m;
				tableFenterenDEL.Num3.Cena = 0m;
				tableFenterenDEL.Opis1 = "";
				tableFenterenDEL.OperDel.Operator = "";
				tableFenterenDEL.DzDel = KMPRuntime.Lang.Dates.InitialDate;
			}

			// User Handler Code @RECORD_READ_AFTER
			RegisterUpdateHandlers();

			// Finished successfully
			return true;
		}

		// Key receiver offline
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one buffered key per pass, then calls itself again after the finally block.
			// It keeps draining the buffer until PeekKeyBuffer yields nothing or CanAcceptKeys
			// refuses, adding one level of recursion per key. It returns true only when a
			// next-field key moved focus while sendKeyBack is false, and ProcessCmdKey takes that
			// to mean the key was handled.
			try
			{
				// Check whether key buffer should be processed
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					// When keys cannot be accepted, the whole buffer is discarded rather than kept
					// for later.
					Keyboard.KeyClear();
					return false;
				}
				// Set for one pass and restored in the finally block, including on the early
				// returns below.
				executionControl.DisableKeys = true;

				// User Handler Code @PROCESS_KEYS_BEFORE
				string KeyReturn1;
				// Peeking first lets an empty buffer exit without taking a key.
				KeyReturn1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyReturn1))
				return false;

				// Take key for handling
				KeyReturn1 = Keyboard.PoolKeyBuffer();

				// Processing remote event keys
				if (Main_Program.Main_Program.This.ProcessKeys(KeyReturn1, this))
				KeyReturn1 = null;
				// Each handled event sets KeyReturn1 to null to mark the key as consumed, so it is
				// not passed on to SendKeys at the end.
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventClose))
				{
					Terminate();
					KeyReturn1 = null;
				}
				// Cancel and view refresh behave the same way: rebuild the source and reload row
				// 0, or terminate the form when no row can be loaded.
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					BindControls();
					else
					Terminate();
					KeyReturn1 = null;
				}
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventExit))
				{
					Terminate();
					KeyReturn1 = null;
				}
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					BindControls();
					else
					Terminate();
					KeyReturn1 = null;
				}

				// Cursor switching in GUI automatch mode
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventPreviousField))
				{
					// The key becomes a Shift+Tab only when the active control does not accept it
					// itself.
					if (!Keyboard.AcceptsKey(KeyReturn1, this.ActiveControl))
					Keyboard.SendShiftTabKey();
					KeyReturn1 = null;
				}
				if (Keyboard.IsEventKey(KeyReturn1, EventDefs.EventNextField))
				{
					// These ifs nest without braces. Focus moves on only when the active control
					// does not take the key, and the early return happens only when that move
					// succeeded and sendKeyBack is false. In every other case KeyReturn1 is
					// cleared.
					if (!Keyboard.AcceptsKey(KeyReturn1, this.ActiveControl))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					// Abort while field processing has not finished yet, else KEY_RETURN would be posted to Terminate!
					if (!sendKeyBack)
					return true;
					KeyReturn1 = null;
				}

				// Handle global events
				KeyReturn1 = GlobalEventHandler.HandleGlobalEvents(KeyReturn1);

				// Present or allow further handling of key
				if (sendKeyBack)
				{
					// Unhandled keys are re-posted only when the caller asks for it. The row steps
					// pass true, while ProcessCmdKey passes false.
					if (KeyReturn1 != null)
					Keyboard.SendKeys(KeyReturn1);
				}
				// During offline handling there is no need to put the key back into the keyboard buffer
			}
			finally
			{
				// Restore buffer processing
				executionControl.DisableKeys = false;
			}
			// After encounter of unknown key, start again from beginning of buffer
			// (in case its contents has changed, unknown keys have been deleted and other keys are present at the beginning of the buffer)
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Flow control for sequential execution of tasks
		private void InitializeForm()
		{
			// Registers this task on the global form stack for the length of the loop; it is
			// removed again after Terminate below.
			FormStack.Stack.Add(executionControl);
			// User Handler Code @QUERYME

			// Startup script
			// User Handler Code @INITIALIZE

			// Create physical snapshot
			InitDatabase();

			// Offline flow control loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// User Handler Code @RECORD_START

				// Initialize record
				RowInitialize();

				// Fill record content
				RowContent();

				// Validate off-line record
				RowFinalize();

				// Write off-line record
				if (executionControl.IsCreateMode)
				tableFenterenDEL.Insert();
				// The write step depends on the ExecutionControl's mode flags. When none of the
				// create, update or delete flags is set, the row is only exported.
				if (executionControl.IsUpdateMode)
				tableFenterenDEL.Update();
				if (executionControl.IsDeleteMode)
				tableFenterenDEL.Delete();

				// User Handler Code @RECORD_END
				executionControl.ApplicationEvents();
			}

			// Enforce off-line block execution finalization section
			Terminate();

			// Remove this task from the stack
			FormStack.Stack.Remove(executionControl);

			// Finalize inline declared output
			if (IOExport_FenterenDEL != null)
			IOExport_FenterenDEL.Generate();
			// Terminate has already generated the output and nulled the engine, so the check above
			// finds null and Generate does not run a second time.
			IOExport_FenterenDEL = null;
			textDataExport_FenterenDEL_Export_FenterenDEL = null;

			// Close form
			executionControl.IsActive = false;
			// The Visible check skips Close when Terminate's CloseForm has already closed the
			// form.
			if (Visible)
			Close();
		}

		// Activate form
		private void Export_FenterenDEL_Shown(object sender, System.EventArgs e)
		{
		}

		// Process GUI controls - control function
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Activate parent task before finishing last task
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Worked case: when focus reaches recordFinalizeControl (TabIndex 46),
				// PerformGUI(0, ...) does nothing because 0 differs from 46, and focus then moves
				// forward from the form. Any other index simply returns true.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_FenterenDEL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		// Refresh control display
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Event-handler form used by the field update subscriptions; the sender and arguments
			// are ignored.
			BindControls();
		}

		// Refresh control display
		private void BindControls()
		{
			// Execution control not initialized yet
			if (executionControl == null || executionControl.BindControls == false)
			return;

			// Fill or update GUI-visible variable content
			decimal BindVariable000000 = Runtime.IterCount(this, 0);
			// The count comes from Runtime.IterCount for this form with argument 0.
			// SetValueIfDifferent leaves the editor untouched when the count has not changed.
			EditEmpty_Name.SetValueIfDifferent(BindVariable000000);

			// Update focus
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the control that received focus. The status line is cleared only when this
		/// control differs from the previously current one.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Store which controls has been activated as a result of
			// current cursor movement (Enter) or data entry (Validated)
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Erase status message allowing for form specific control message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Store control lost focus due to Validated for subsequent Execute().
			// If PreviousControl points to the control which sent the Validated event,
			// __Flow.Run has already been executed and potential Enter event are being discarded.
			// Validated does not call Enter (even in Windows Forms .NET 1.1)
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Runs the ExecutionControl flow from the control that lost focus to the one that is
			// now active.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Occurs when Currrent form is losing focus to new
			// and there is no other logic applied to object recordInitControl
			if (executionControl.PreviousControl != sender)
			{
				// PreviousControl is set before ExecuteFlow. A second Validated from
				// recordInitControl without an intervening focus change therefore fails the check
				// above and does not run the flow again.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key goes through the key buffer first. Returning true stops Windows Forms
		/// from processing the key further, and that happens only when ProcessKeys reports a
		/// handled next-field move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Check for the key allowing to omit GUI-triggered execution of next recurring event KEY_RETURN
			if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer-created components before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out a label, a read-only number editor and two CursorParkControls placed at (-500,
		/// -500), outside the client area, where they can hold focus without being seen. KeyPreview
		/// lets form-level key events see keys before the focused control does. PerformGUI reads
		/// recordFinalizeControl.TabIndex at run time, so changing 46 here needs no matching edit
		/// elsewhere.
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
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_FenterenDEL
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
			this.Name = "Export_FenterenDEL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - FenterenDEL";
			this.Click += new System.EventHandler(this.Export_FenterenDEL_Click);
			this.Shown += new System.EventHandler(this.Export_FenterenDEL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
