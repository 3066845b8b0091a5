/*
 * Writes each row of tableROB_Fenteren_2004 to a text output as formatted field values, from a
 * small dialog whose only visible value is a read-only number taken from Runtime.IterCount. Run
 * creates the ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it, subscribes
 * BindControls to the table's field update events, and opens the text output at the parent's path
 * before showing the dialog. InitializeForm opens the data source and walks rows from 0 upward:
 * RowLoadData copies a row into the table object, RowFinalize appends its formatted values to the
 * output, and the current mode decides whether the row is also inserted, updated or deleted.
 * Terminate is guarded against re-entry; it finalizes, unsubscribes, closes the form and generates
 * the output. Keys from ProcessCmdKey and KeyDown go into a shared buffer that ProcessKeys drains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Form that drives the row loop and holds all per-run state; Run must be called before the
	/// other instance methods, because executionControl is created there and most methods
	/// dereference it without a null check.
	/// </summary>
	public class Export_ROB_Fenteren_2004: System.Windows.Forms.Form
	{
		 	/// <summary>
		 	/// Holds the current row's field values; DataInitialize fills it, and RowFinalize reads
		 	/// it to build the output line, so it always reflects the last row loaded.
		 	/// </summary>
		 	public TableROB_Fenteren_2004 tableROB_Fenteren_2004 = new TableROB_Fenteren_2004();
  		/// <summary>
  		/// Created in Run; its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
  		/// DisableKeys, BindControls) coordinate the row loop, shutdown and key handling across the
  		/// methods below.
  		/// </summary>
  		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form, after which each table field registers itself on
		/// it; both constructors rebuild it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output opened in Run at the parent's P_Sciezka path; Terminate calls Generate on it
		/// and then nulls it, and the null checks elsewhere make sure Generate runs once per run.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Fenteren_20;
		[ParentProgram(false,true)]
		public EMat.iExport_90_174.iExport_90_174 parent;
		/// <summary>
		/// Row source from InitDatabase; stays null when GetSource returns null, in which case
		/// DataInitialize returns false and the row loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Fenteren_2004;
		 	private Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004 textDataExport_ROB_Fenteren_2004_Export_ROB_Fenteren_2004;
		private System.ComponentModel.IContainer components;
		 public NumberEditor EditEmpty_Name;
		 public WideLabel LabelMelmero;
		 /// <summary>
		 /// Off-screen park control at TabIndex 0; RowInitialize hides it, and ProcessKeys passes
		 /// it to CanAcceptKeys.
		 /// </summary>
		 public CursorParkControl recordInitControl;
		 /// <summary>
		 /// Off-screen park control at TabIndex 47; PerformGUI compares against its TabIndex to
		 /// detect the end of the tab order.
		 /// </summary>
		 public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Subscribes BindControls to each field's update event so any change to a field value
		/// refreshes the display; this list must stay in step with UnregisterUpdateHandlers, or a
		/// handler would be left attached or added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Fenteren_2004.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaUm1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaUm2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.MarzaH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.MarzaD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.DzOtw.eventUpdate_Data += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Rabat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.ProcOdch.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_KRST += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_DSP += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis1 += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis2 += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.ISO9000.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes each subscription added by RegisterUpdateHandlers; a fresh delegate for the same
		/// method and target compares equal, so -= detaches the earlier one. DataInitialize calls
		/// this before writing fields so that many field writes do not each trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Fenteren_2004.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaUm1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CenaUm2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.MarzaH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.MarzaD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.DzOtw.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Rabat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.ProcOdch.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_KRST -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_DSP -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis1 -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.eventUpdate_Opis2 -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.ISO9000.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_Fenteren_2004.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack and registers every table field on it in the same order as the
		/// field list in InitDatabase; both constructors call it right after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Fenteren_2004.RegisterFenviVo(reflect);
			tableROB_Fenteren_2004.RegisterWyrCen(reflect);
			tableROB_Fenteren_2004.RegisterSyGrup(reflect);
			tableROB_Fenteren_2004.RegisterSyKth(reflect);
			tableROB_Fenteren_2004.RegisterNaMat(reflect);
			tableROB_Fenteren_2004.RegisterOpis(reflect);
			tableROB_Fenteren_2004.RegisterTyp(reflect);
			tableROB_Fenteren_2004.RegisterRoAs(reflect);
			tableROB_Fenteren_2004.RegisterKatal(reflect);
			tableROB_Fenteren_2004.RegisterJemi1(reflect);
			tableROB_Fenteren_2004.RegisterJemi2(reflect);
			tableROB_Fenteren_2004.RegisterJemi3(reflect);
			tableROB_Fenteren_2004.RegisterJeMiW(reflect);
			tableROB_Fenteren_2004.RegisterPrzel2(reflect);
			tableROB_Fenteren_2004.RegisterPrzel3(reflect);
			tableROB_Fenteren_2004.RegisterCenaEw(reflect);
			tableROB_Fenteren_2004.RegisterCenaUm1(reflect);
			tableROB_Fenteren_2004.RegisterCenaUm2(reflect);
			tableROB_Fenteren_2004.RegisterMarzaH(reflect);
			tableROB_Fenteren_2004.RegisterMarzaD(reflect);
			tableROB_Fenteren_2004.RegisterStoVAT(reflect);
			tableROB_Fenteren_2004.RegisterTarCel(reflect);
			tableROB_Fenteren_2004.RegisterCPA(reflect);
			tableROB_Fenteren_2004.RegisterHSCN(reflect);
			tableROB_Fenteren_2004.RegisterMin(reflect);
			tableROB_Fenteren_2004.RegisterMax(reflect);
			tableROB_Fenteren_2004.RegisterSWW(reflect);
			tableROB_Fenteren_2004.RegisterOperator(reflect);
			tableROB_Fenteren_2004.RegisterDzOtw(reflect);
			tableROB_Fenteren_2004.RegisterRabat(reflect);
			tableROB_Fenteren_2004.RegisterProcOdch(reflect);
			tableROB_Fenteren_2004.RegisterNorma(reflect);
			tableROB_Fenteren_2004.RegisterGatunek(reflect);
			tableROB_Fenteren_2004.RegisterBylaoper(reflect);
			tableROB_Fenteren_2004.RegisterKRST(reflect);
			tableROB_Fenteren_2004.RegisterDSP(reflect);
			tableROB_Fenteren_2004.RegisterNum1(reflect);
			tableROB_Fenteren_2004.RegisterNum2(reflect);
			tableROB_Fenteren_2004.RegisterNum3(reflect);
			tableROB_Fenteren_2004.RegisterOpis1(reflect);
			tableROB_Fenteren_2004.RegisterOpis2(reflect);
			tableROB_Fenteren_2004.RegisterISO9000(reflect);
			tableROB_Fenteren_2004.RegisterLog2(reflect);
			tableROB_Fenteren_2004.RegisterLog3(reflect);
			tableROB_Fenteren_2004.RegisterSyBranz(reflect);
		}
		/// <summary>
		/// Clears the table's dirty state after a load, so values just read from the source do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Fenteren_2004.ResetDirty();
		}
		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so an instance made here needs parent
		/// assigned before Run is called.
		/// </summary>
		public Export_ROB_Fenteren_2004()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Factory that builds a form bound to the given parent program; the caller still has to
		/// call Run to start the export.
		/// </summary>
		public static Export_ROB_Fenteren_2004 Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			Export_ROB_Fenteren_2004 newForm = new Export_ROB_Fenteren_2004(parentControl);
			return newForm;
		}
		/// <summary>
		/// Sets parent before RegisterFields, so the path Run reads from parent is available once
		/// the form exists.
		/// </summary>
		public Export_ROB_Fenteren_2004 (EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Marks the task inactive; the early return makes a second call a no-op, since Terminate
		/// reaches it on every shutdown.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so the following RowFinalize writes this row exactly once, then
		/// handles any pending keys.
		/// </summary>
		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord lets each row be appended once: RowInitialize clears it, this sets it.
		/// Terminate also calls this, but after the last loop row the flag is already true, so
		/// nothing is appended twice; Run sets it true up front so a Terminate before any row
		/// writes nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			 	// Formats each field with its mask (yes/no fields also pass their range) and
			 	// passes two arrays of these values plus an empty array to Append with the report
			 	// type; the field order here must match the layout that report type expects.
			 	IOExport_ROB_Fenteren_20.Append(typeof (Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004),new object[] { Language.Str(tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z,"##"),Language.Str(tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),Language.Str(tableROB_Fenteren_2004.SyKth.Konto_anal_,"#######P0Z0"),Language.Str(tableROB_Fenteren_2004.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.Typ.TP_asortymentu,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableROB_Fenteren_2004.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi2.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi3.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.Przel2.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.Przel3.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.CenaEw.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.CenaUm1.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.CenaUm2.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.MarzaH.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.MarzaD.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.StoVAT.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Min.ilosc,"N##########.###C"),Language.Str(tableROB_Fenteren_2004.Max.ilosc,"N##########.###C"),Language.Str(tableROB_Fenteren_2004.SWW.SWW,"##########"),Language.Str(tableROB_Fenteren_2004.Operator.Operator,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.DzOtw.Data,"DD/MM/YYYYZ"),Language.Str(tableROB_Fenteren_2004.Rabat.Tak_Nie_P,"X",tableROB_Fenteren_2004.Rabat.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P,"X",tableROB_Fenteren_2004.Bylaoper.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.KRST,"###Z"),Language.Str(tableROB_Fenteren_2004.DSP,"UUUU"),Language.Str(tableROB_Fenteren_2004.Num1.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Num2.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Num3.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.Opis2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.ISO9000.Tak_Nie_P,"X",tableROB_Fenteren_2004.ISO9000.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.Log2.Tak_Nie_P,"X",tableROB_Fenteren_2004.Log2.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.Log3.Tak_Nie_P,"X",tableROB_Fenteren_2004.Log3.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.SyBranz.Konto_anal_,"#######P0Z0")},new object[] { Language.Str(tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z,"##"),Language.Str(tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),Language.Str(tableROB_Fenteren_2004.SyKth.Konto_anal_,"#######P0Z0"),Language.Str(tableROB_Fenteren_2004.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.Typ.TP_asortymentu,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableROB_Fenteren_2004.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi2.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.Jemi3.Jednostka_miary,"UUUUU"),Language.Str(tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.Przel2.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.Przel3.Przel_jedn_miary,"####.###"),Language.Str(tableROB_Fenteren_2004.CenaEw.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.CenaUm1.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.CenaUm2.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.MarzaH.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.MarzaD.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.StoVAT.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Min.ilosc,"N##########.###C"),Language.Str(tableROB_Fenteren_2004.Max.ilosc,"N##########.###C"),Language.Str(tableROB_Fenteren_2004.SWW.SWW,"##########"),Language.Str(tableROB_Fenteren_2004.Operator.Operator,"UUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.DzOtw.Data,"DD/MM/YYYYZ"),Language.Str(tableROB_Fenteren_2004.Rabat.Tak_Nie_P,"X",tableROB_Fenteren_2004.Rabat.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT,"N###.#"),Language.Str(tableROB_Fenteren_2004.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P,"X",tableROB_Fenteren_2004.Bylaoper.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.KRST,"###Z"),Language.Str(tableROB_Fenteren_2004.DSP,"UUUU"),Language.Str(tableROB_Fenteren_2004.Num1.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Num2.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Num3.Cena,"#########.##C"),Language.Str(tableROB_Fenteren_2004.Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.Opis2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Fenteren_2004.ISO9000.Tak_Nie_P,"X",tableROB_Fenteren_2004.ISO9000.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.Log2.Tak_Nie_P,"X",tableROB_Fenteren_2004.Log2.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.Log3.Tak_Nie_P,"X",tableROB_Fenteren_2004.Log3.range_Tak_Nie_P),Language.Str(tableROB_Fenteren_2004.SyBranz.Konto_anal_,"#######P0Z0")},new object[0]);
			ProcessKeys(true);
 		}
		/// <summary>
		/// Rebuilds the table query: field list, empty where filter, and order by the custom sort
		/// when one is set or by key 1 otherwise, then opens the resulting source. It is called at
		/// form start and again by the Cancel and ViewRefresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			 	tableROB_Fenteren_2004.SetFields("id_num,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarzaH,MarzaD,StoVAT,TarCel,CPA,HSCN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
			tableROB_Fenteren_2004.CreateTable	 ();
			tableROB_Fenteren_2004.SetWhereFilter("");
			tableROB_Fenteren_2004.SetOrder(
			 		executionControl.IsCustomSort
			 		? executionControl.CustomSort
			 		: tableROB_Fenteren_2004.GetKey(1,true)
			 			);
			DataSourcetableROB_Fenteren_2004
				= tableROB_Fenteren_2004.GetSource();
			if (DataSourcetableROB_Fenteren_2004 != null)
				DataSourcetableROB_Fenteren_2004.InitSource();
		}
		/// <summary>
		/// Sets up the ExecutionControl, subscribes the field handlers, and opens the text output
		/// and report object before ShowDialog, since InitializeForm (hooked as FormInitMethod) and
		/// RowFinalize use them.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl
				('Q',true,true,true,true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl
				.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl
				.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_ROB_Fenteren_20 = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_Fenteren_2004_Export_ROB_Fenteren_2004 = new Report_Export_ROB_Fenteren_2004_Export_ROB_Fenteren_2004(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shutdown, guarded by IsTerminating so that the calls from OnClosed, ProcessKeys and
		/// InitializeForm run it once. The order matters: the pending row is finalized before the
		/// output is generated, and the handlers are removed before the source and identity are
		/// cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Fenteren_2004 = null;
			tableROB_Fenteren_2004.ResetIdentity();
			if(IOExport_ROB_Fenteren_20 != null) IOExport_ROB_Fenteren_20.Generate();
			IOExport_ROB_Fenteren_20 = null;
			textDataExport_ROB_Fenteren_2004_Export_ROB_Fenteren_2004 = null;
		}
		/// <summary>
		/// Setting IsOnClosed first makes CloseForm inside Terminate skip Close, so closing does
		/// not re-enter; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already closing; OnClosed sets IsOnClosed before
		/// Terminate reaches this.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// A click on the form's surface returns focus to the control the flow considers current,
		/// while the task is active.
		/// </summary>
		private void Export_ROB_Fenteren_2004_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
	       /// <summary>
	       /// Loads row RowNumber with key handling and binding switched off, so events fired
	       /// during the load do nothing. eofFound is false here, so the result is DataInitialize's
	       /// result. On success it binds, clears dirty state, re-enables keys and binds again; on
	       /// failure it clears dirty state and returns false, which ends InitializeForm's loop.
	       /// </summary>
	       public virtual bool RowLoadData(int RowNumber)
	       {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataOK = DataInitialize(RowNumber);
				// CurrentDataRow is set even when the load fails, so it holds the last requested
				// index.
				executionControl.CurrentDataRow = RowNumber;
			bool eofFound = false;
			executionControl.BindControls = true;
			if (dataOK && !eofFound)
			{
		       		BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
		     		return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
		        return false;
	       }
		/// <summary>
		/// Outside create mode it copies row RowNumber into the table and returns false when there
		/// is no source or no such row. In create mode it resets every field to an empty string,
		/// zero, false or Dates.InitialDate and returns true. Handlers are detached for the writes
		/// and re-attached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableROB_Fenteren_2004.ResetIdentity();
				if(DataSourcetableROB_Fenteren_2004 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Fenteren_2004.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs before the field reads, right after ResetIdentity, so the
				// table's identity matches the row being copied.
				DataRowView currentRow 
					= DataSourcetableROB_Fenteren_2004.ReadRow(RowNumber);
				tableROB_Fenteren_2004.ReadIdentity(currentRow);
				tableROB_Fenteren_2004.ReadFenviVo(currentRow);
				tableROB_Fenteren_2004.ReadWyrCen(currentRow);
				tableROB_Fenteren_2004.ReadSyGrup(currentRow);
				tableROB_Fenteren_2004.ReadSyKth(currentRow);
				tableROB_Fenteren_2004.ReadNaMat(currentRow);
				tableROB_Fenteren_2004.ReadOpis(currentRow);
				tableROB_Fenteren_2004.ReadTyp(currentRow);
				tableROB_Fenteren_2004.ReadRoAs(currentRow);
				tableROB_Fenteren_2004.ReadKatal(currentRow);
				tableROB_Fenteren_2004.ReadJemi1(currentRow);
				tableROB_Fenteren_2004.ReadJemi2(currentRow);
				tableROB_Fenteren_2004.ReadJemi3(currentRow);
				tableROB_Fenteren_2004.ReadJeMiW(currentRow);
				tableROB_Fenteren_2004.ReadPrzel2(currentRow);
				tableROB_Fenteren_2004.ReadPrzel3(currentRow);
				tableROB_Fenteren_2004.ReadCenaEw(currentRow);
				tableROB_Fenteren_2004.ReadCenaUm1(currentRow);
				tableROB_Fenteren_2004.ReadCenaUm2(currentRow);
				tableROB_Fenteren_2004.ReadMarzaH(currentRow);
				tableROB_Fenteren_2004.ReadMarzaD(currentRow);
				tableROB_Fenteren_2004.ReadStoVAT(currentRow);
				tableROB_Fenteren_2004.ReadTarCel(currentRow);
				tableROB_Fenteren_2004.ReadCPA(currentRow);
				tableROB_Fenteren_2004.ReadHSCN(currentRow);
				tableROB_Fenteren_2004.ReadMin(currentRow);
				tableROB_Fenteren_2004.ReadMax(currentRow);
				tableROB_Fenteren_2004.ReadSWW(currentRow);
				tableROB_Fenteren_2004.ReadOperator(currentRow);
				tableROB_Fenteren_2004.ReadDzOtw(currentRow);
				tableROB_Fenteren_2004.ReadRabat(currentRow);
				tableROB_Fenteren_2004.ReadProcOdch(currentRow);
				tableROB_Fenteren_2004.ReadNorma(currentRow);
				tableROB_Fenteren_2004.ReadGatunek(currentRow);
				tableROB_Fenteren_2004.ReadBylaoper(currentRow);
				tableROB_Fenteren_2004.ReadKRST(currentRow);
				tableROB_Fenteren_2004.ReadDSP(currentRow);
				tableROB_Fenteren_2004.ReadNum1(currentRow);
				tableROB_Fenteren_2004.ReadNum2(currentRow);
				tableROB_Fenteren_2004.ReadNum3(currentRow);
				tableROB_Fenteren_2004.ReadOpis1(currentRow);
				tableROB_Fenteren_2004.ReadOpis2(currentRow);
				tableROB_Fenteren_2004.ReadISO9000(currentRow);
				tableROB_Fenteren_2004.ReadLog2(currentRow);
				tableROB_Fenteren_2004.ReadLog3(currentRow);
				tableROB_Fenteren_2004.ReadSyBranz(currentRow);
			}
			else
			{
				tableROB_Fenteren_2004.ResetIdentity();
				tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z = "";
				tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Fenteren_2004.SyKth.Konto_anal_ = 0;
				tableROB_Fenteren_2004.NaMat.NZ_asortymentu = "";
				tableROB_Fenteren_2004.Opis = "";
				tableROB_Fenteren_2004.Typ.TP_asortymentu = "";
				tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_Fenteren_2004.Katal.NR_katalog_asortym = "";
				tableROB_Fenteren_2004.Jemi1.Jednostka_miary = "";
				tableROB_Fenteren_2004.Jemi2.Jednostka_miary = "";
				tableROB_Fenteren_2004.Jemi3.Jednostka_miary = "";
				tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary = 0;
				tableROB_Fenteren_2004.Przel2.Przel_jedn_miary = 0;
				tableROB_Fenteren_2004.Przel3.Przel_jedn_miary = 0;
				tableROB_Fenteren_2004.CenaEw.Cena = 0;
				tableROB_Fenteren_2004.CenaUm1.Cena = 0;
				tableROB_Fenteren_2004.CenaUm2.Cena = 0;
				tableROB_Fenteren_2004.MarzaH.marza_upust_VAT = 0;
				tableROB_Fenteren_2004.MarzaD.marza_upust_VAT = 0;
				tableROB_Fenteren_2004.StoVAT.marza_upust_VAT = 0;
				tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z = "";
				tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				tableROB_Fenteren_2004.Min.ilosc = 0;
				tableROB_Fenteren_2004.Max.ilosc = 0;
				tableROB_Fenteren_2004.SWW.SWW = "";
				tableROB_Fenteren_2004.Operator.Operator = "";
				tableROB_Fenteren_2004.DzOtw.Data = Dates.InitialDate;
				tableROB_Fenteren_2004.Rabat.Tak_Nie_P = false;
				tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT = 0;
				tableROB_Fenteren_2004.Norma.NR_katalog_asortym = "";
				tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym = "";
				tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P = false;
				tableROB_Fenteren_2004.KRST = 0;
				tableROB_Fenteren_2004.DSP = "";
				tableROB_Fenteren_2004.Num1.Cena = 0;
				tableROB_Fenteren_2004.Num2.Cena = 0;
				tableROB_Fenteren_2004.Num3.Cena = 0;
				tableROB_Fenteren_2004.Opis1 = "";
				tableROB_Fenteren_2004.Opis2 = "";
				tableROB_Fenteren_2004.ISO9000.Tak_Nie_P = false;
				tableROB_Fenteren_2004.Log2.Tak_Nie_P = false;
				tableROB_Fenteren_2004.Log3.Tak_Nie_P = false;
				tableROB_Fenteren_2004.SyBranz.Konto_anal_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the shared key buffer one key per call and recurses until it is empty or keys are
		/// refused. Each branch that acts on a key clears keyPressed, so the key is not sent back
		/// by the final SendKeys. It returns true only on the NextField path, when focus moved and
		/// sendKeyBack is false; otherwise it returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the flow refuses keys, the whole buffer is cleared rather than left for
				// later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for a key without consuming it, so an empty buffer returns false and
				// leaves the buffer untouched; Pool then takes the key.
				string keyPressed = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyPressed))return false;
				keyPressed = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key; if it handles the key, no
				// local branch or resend runs.
				if(Main_Program.Main_Program.This.ProcessKeys(keyPressed, this)) keyPressed = null;
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					Terminate();
					keyPressed = null;
				}
				// Cancel and ViewRefresh both rebuild the query and reload from row 0; when row 0
				// cannot be loaded, the form terminates instead of showing an empty record.
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					keyPressed = null;
				}
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					Terminate();
					keyPressed = null;
				}
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
                    InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					keyPressed = null;
				}
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyPressed,this.ActiveControl)) Keyboard.SendShiftTabKey();
					keyPressed = null;
				}
				// The early return reports the key as handled to ProcessCmdKey only when the
				// active control does not take the key itself, the focus really moved, and
				// sendKeyBack is false; the finally block still re-enables keys.
				if(Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyPressed,this.ActiveControl)
							&& this.SelectNextControl(this.ActiveControl, true, true, true, true)
							&& !sendKeyBack)
						return true;
					keyPressed = null;
				}
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				if(sendKeyBack && keyPressed != null) Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After the finally block re-enables keys, the call recurses so any further buffered
			// keys are handled with the same sendKeyBack setting.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the export loop. For example, with three rows in the source, rows 0, 1 and 2 each
		/// go through Initialize, Content and Finalize, plus Insert, Update or Delete as the mode
		/// requires, then ApplicationEvents; RowLoadData(3) fails because HasRow is false, and the
		/// loop ends. Terminate has already generated and cleared the output, so the null check
		/// below skips a second Generate.
		/// </summary>
		private void InitializeForm()
		{
			// The ExecutionControl is on the form stack only while the loop runs; it is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
					 			tableROB_Fenteren_2004.Insert();
				if(executionControl.IsUpdateMode)
					 			tableROB_Fenteren_2004.Update();
				if(executionControl.IsDeleteMode)
					 			tableROB_Fenteren_2004.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
		  	FormStack.Stack.Remove(executionControl);
		  	if(IOExport_ROB_Fenteren_20 != null) IOExport_ROB_Fenteren_20.Generate();
			IOExport_ROB_Fenteren_20 = null;
 			textDataExport_ROB_Fenteren_2004_Export_ROB_Fenteren_2004 = null;
			executionControl.IsActive = false;
			if(this.Visible) Close();
		}

		private void Export_ROB_Fenteren_2004_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Tab-order hook for the flow. Reaching recordFinalizeControl's TabIndex (47) re-enters
		/// with index 0, which does not match and returns true, then moves focus forward from the
		/// form, wrapping to the start; any other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key in the shared buffer and drains it without resending; KeyPreview lets the
		/// form see keys before its controls do.
		/// </summary>
		private void Export_ROB_Fenteren_2004_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler signature that the field update subscriptions use; it ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding off.
		/// Otherwise it shows the Runtime.IterCount value for this form, writing it only when it
		/// changed, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;
			decimal value;
			value = Runtime.IterCount(this, 0);	EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current and clears the status message only when focus
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			 			executionControl.CurrentControl = (Control)sender;
			 			if(executionControl.HasControlChanged())
							FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Hands control to the flow with this editor as the previous control and the newly active
		/// control as the target.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when this park control is not already recorded as previous, so
		/// repeated validations of the same control do not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys the helper marks to ignore go straight to the default handling; the others are
		/// queued and processed, and a true result from ProcessKeys marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds a fixed layout: a disabled, read-only, non-tab-stop number editor next to its
		/// label, and two small park controls placed at (-500,-500), out of view but still in the
		/// tab order at indexes 0 and 47, with KeyPreview on so the form's key handlers run first.
		/// </summary>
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
			 			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			 			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			 			this.EditEmpty_Name.Name = "EditEmpty_Name";
			 			this.EditEmpty_Name.ReadOnly = true;
			 			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			 			this.EditEmpty_Name.TabStop = false;
			 			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			 			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
			 			this.recordFinalizeControl.TabIndex = 47;
			 			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			 			// recordInitControl
			 			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			 			this.recordInitControl.Name = "recordInitControl";
			 			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			 			this.recordInitControl.TabIndex = 0;
			 			// Export_ROB_Fenteren_2004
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
			 			this.Name = "Export_ROB_Fenteren_2004";
			 			this.ShowInTaskbar = false;
			 			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			 			this.Text = "Export - ROB Fenteren 2004";
			 			this.Click += new System.EventHandler(this.Export_ROB_Fenteren_2004_Click);
			 			this.Shown += new System.EventHandler(this.Export_ROB_Fenteren_2004_Shown);
			 			this.ResumeLayout(false);
			 			this.PerformLayout();
		}
	}
}
