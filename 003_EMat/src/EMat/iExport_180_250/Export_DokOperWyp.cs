/*
 * Exports every row of the DokOperWyp table as one formatted text record, then closes itself. Run
 * builds the ExecutionControl and a TextOutputEngine whose path comes from the parent program,
 * then shows the form. InitializeForm opens the table through InitDatabase and runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize over rows 0, 1, 2 and so on until a row fails to load.
 * RowFinalize appends one record of 45 formatted values per row. Terminate generates the output
 * when the loop ends, on a close or exit key, or when a reload finds no row. The shared
 * ExecutionControl holds the flags (FinalizeRecord, BindControls, DisableKeys, IsTerminating,
 * IsOnClosed) that stop these steps from running twice or reacting to the table's own update
 * events during a row load.
 */
namespace EMat.iExport_180_250 {
	#region Using directives
	
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	using EMat.AllPrograms;
	using EMat.Main_Program;
	using LannoDex;
	
#endregion

public class Export_DokOperWyp : Form {
	// Runtime parameters and fields
	
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Every table field is registered into this FieldStack by RegisterFields, which both
	/// constructors call, so it exists as soon as the form is built.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Export target: created in Run, appended to once per row by RowFinalize, and generated and
	/// then set to null in Terminate, so it is null before Run and after the export finishes.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_DokOperWyp;
	/// <summary>
	/// Owning export program; Run reads its P_Sciezka as the output path, so it must be set before
	/// Run is called.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iExport_180_250 parent;
	
	/*
	 * Form controls
	 */
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	/// <summary>
	/// Null until InitDatabase runs and again after Terminate; when GetSource returns null,
	/// DataInitialize reports no row and the export loop ends at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDokOperWyp;
	/// <summary>
	/// Buffer for the current row: DataInitialize fills it, RowFinalize formats it, and each of its
	/// field update events is wired to BindControls.
	/// </summary>
	public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
	private Report_Export_DokOperWyp_Export_DokOperWyp textDataExport_DokOperWyp_Export_DokOperWyp;
	/// <summary>
	/// The three linked programs are used only after a null check, and ProcessKeys, CloseForm and
	/// Terminate forward to them in this same order.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	
	/// <summary>
	/// Disposed in Dispose when not null.
	/// </summary>
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen parking control at tab index 0; RowInitialize hides it and ProcessKeys passes it
	/// to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen parking control at tab index 47; PerformGUI treats reaching this tab index as the
	/// end of the record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	/* ********************************************************
	 * Construct form
	 **********************************************************/
	
	public Export_DokOperWyp() {
		// Leaves parent null, so Run, which reads parent.P_Sciezka, needs a form built with the
		// other constructor or parent assigned first.
		InitializeComponent();
		RegisterFields();
	}
	
	public Export_DokOperWyp(iExport_180_250 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	/* ********************************************************
	 * RegisterUpdateHandlers
	 **********************************************************/
	
	private void RegisterUpdateHandlers() {
		// Each of the 45 table fields raises its update event into BindControls, so a change to
		// the buffered row refreshes the displayed counter; UnregisterUpdateHandlers must remove
		// the same subscriptions, because a pair left out there would be added again on the next
		// registration and fire twice.
		tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzSyst += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzWyst += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzReal += new EventHandler(BindControls);
		tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.DowodFk.eventUpdate_Dowod += new EventHandler(BindControls);
		tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
		tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
		tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
		tableDokOperWyp.ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
		tableDokOperWyp.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
		tableDokOperWyp.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
		tableDokOperWyp.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
		tableDokOperWyp.ZD_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
		tableDokOperWyp.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
		tableDokOperWyp.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_RD_Analityki += new EventHandler(BindControls);
		tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
		tableDokOperWyp.Koment.eventUpdate_Komentarz += new EventHandler(BindControls);
		tableDokOperWyp.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
		tableDokOperWyp.Rok.eventUpdate_Rok += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Mies += new EventHandler(BindControls);
		tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.Nrzam.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
		tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Data += new EventHandler(BindControls);
		tableDokOperWyp.Log1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.Num1.eventUpdate_Cena += new EventHandler(BindControls);
		tableDokOperWyp.Num2.eventUpdate_Cena += new EventHandler(BindControls);
		tableDokOperWyp.Num3.eventUpdate_Cena += new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Opis1 += new EventHandler(BindControls);
		tableDokOperWyp.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokOperWyp.SyBranz_1.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
	}
	
	/* ********************************************************
	 * UnregisterUpdateHandlers
	 **********************************************************/
	
	private void UnregisterUpdateHandlers() {
		// Removing works with a fresh delegate because delegates to the same method on the same
		// instance compare equal; removing one that was never added does nothing.
		tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzSyst -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzWyst -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_DzReal -= new EventHandler(BindControls);
		tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.DowodFk.eventUpdate_Dowod -= new EventHandler(BindControls);
		tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
		tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
		tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
		tableDokOperWyp.ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
		tableDokOperWyp.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
		tableDokOperWyp.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
		tableDokOperWyp.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
		tableDokOperWyp.ZD_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
		tableDokOperWyp.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
		tableDokOperWyp.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_RD_Analityki -= new EventHandler(BindControls);
		tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
		tableDokOperWyp.Koment.eventUpdate_Komentarz -= new EventHandler(BindControls);
		tableDokOperWyp.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
		tableDokOperWyp.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Mies -= new EventHandler(BindControls);
		tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.Nrzam.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
		tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Data -= new EventHandler(BindControls);
		tableDokOperWyp.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
		tableDokOperWyp.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
		tableDokOperWyp.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
		tableDokOperWyp.eventUpdate_Opis1 -= new EventHandler(BindControls);
		tableDokOperWyp.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokOperWyp.SyBranz_1.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
	}
	
	/* ********************************************************
	 * RegisterFields
	 **********************************************************/
	
	private void RegisterFields() {
		// A new FieldStack is created on each call, and the fields are registered in the same
		// order as the SetFields list and the RowFinalize argument arrays.
		reflect = new FieldStack(this, false);
		tableDokOperWyp.RegisterSyZak(reflect);
		tableDokOperWyp.RegisterSyStan(reflect);
		tableDokOperWyp.RegisterSyMOd(reflect);
		tableDokOperWyp.RegisterSyDok(reflect);
		tableDokOperWyp.RegisterNrDok(reflect);
		tableDokOperWyp.RegisterDzSyst(reflect);
		tableDokOperWyp.RegisterDzWyst(reflect);
		tableDokOperWyp.RegisterDzReal(reflect);
		tableDokOperWyp.RegisterPotw(reflect);
		tableDokOperWyp.RegisterPrzeTran(reflect);
		tableDokOperWyp.RegisterAkcept(reflect);
		tableDokOperWyp.RegisterDowodFk(reflect);
		tableDokOperWyp.RegisterKonto1(reflect);
		tableDokOperWyp.RegisterKonto2(reflect);
		tableDokOperWyp.RegisterKonto3(reflect);
		tableDokOperWyp.RegisterGRZ(reflect);
		tableDokOperWyp.RegisterZD(reflect);
		tableDokOperWyp.RegisterMPK1(reflect);
		tableDokOperWyp.RegisterMPK2(reflect);
		tableDokOperWyp.RegisterMPK3(reflect);
		tableDokOperWyp.RegisterGRZ_MPK(reflect);
		tableDokOperWyp.RegisterZD_MPK(reflect);
		tableDokOperWyp.RegisterSyZlec(reflect);
		tableDokOperWyp.RegisterTresc(reflect);
		tableDokOperWyp.RegisterRD_Analityki(reflect);
		tableDokOperWyp.RegisterPartner(reflect);
		tableDokOperWyp.RegisterPartSyStan(reflect);
		tableDokOperWyp.RegisterPartSyMod(reflect);
		tableDokOperWyp.RegisterDowodKth(reflect);
		tableDokOperWyp.RegisterKoment(reflect);
		tableDokOperWyp.RegisterSyBranz(reflect);
		tableDokOperWyp.RegisterRok(reflect);
		tableDokOperWyp.RegisterMies(reflect);
		tableDokOperWyp.RegisterWedycji(reflect);
		tableDokOperWyp.RegisterNrzam(reflect);
		tableDokOperWyp.RegisterPartSyDok(reflect);
		tableDokOperWyp.RegisterData(reflect);
		tableDokOperWyp.RegisterLog1(reflect);
		tableDokOperWyp.RegisterNum1(reflect);
		tableDokOperWyp.RegisterNum2(reflect);
		tableDokOperWyp.RegisterNum3(reflect);
		tableDokOperWyp.RegisterOpis1(reflect);
		tableDokOperWyp.RegisterLog2(reflect);
		tableDokOperWyp.RegisterLog3(reflect);
		tableDokOperWyp.RegisterSyBranz_1(reflect);
	}
	
	/* ********************************************************
	 * ResetDirty
	 **********************************************************/
	
	private void ResetDirty() {
		// Clears the table's change tracking so the values just read or defaulted start out clean.
		tableDokOperWyp.ResetDirty();
	}
	
	/* ********************************************************
	 * Provide
	 **********************************************************/
	
	public static Export_DokOperWyp Provide(iExport_180_250 parentControl) {
		// Factory used in place of the constructor; it always returns a new form tied to the given
		// parent.
		return 
			new Export_DokOperWyp(parentControl);
	}
	
	/* ********************************************************
	 * TaskFinalize
	 **********************************************************/
	
	public virtual void TaskFinalize () {
		// Does its work at most once while the form is active; Terminate clears IsActive again
		// afterwards.
		if (!executionControl.IsActive) {
			return;
		}
		/* Task finalize event */
		executionControl.IsActive = false;
	}
	
	/* ********************************************************
	 * RowInitialize
	 **********************************************************/
	
	public virtual void RowInitialize () {
		// Hides the parking control and clears FinalizeRecord, which lets RowFinalize write
		// exactly one record for the row just loaded; pending keys are then drained.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
		/* Row Initialize event */
	}
	
	/* ********************************************************
	 * RowContent
	 **********************************************************/
	
	public virtual void RowContent () {
		// Only drains pending keys; the buffered row is not changed here.
		ProcessKeys(true);
		/* Row Content event */
	}
	
	/* ********************************************************
	 * RowFinalize
	 **********************************************************/
	
	public virtual void RowFinalize () {
		TextOutputEngine text;
		Type dataType;
		object[] args;
		object[] argsEmptyToNull;
		
		// FinalizeRecord stays true from the moment a row is written until RowInitialize clears it
		// for the next row, so the RowFinalize call inside Terminate, which follows the last loop
		// pass, returns here and does not write the last row a second time.
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		/* Row finalize event */
		text = IOExport_DokOperWyp;
		dataType = typeof(Report_Export_DokOperWyp_Export_DokOperWyp);
		// Each entry is one field turned into text by Language.Str with its own mask, in the same
		// order as SetFields; the Tak_Nie_P flags also pass their range values to Str. Adding or
		// removing a field means changing both arrays and their size of 45 together.
		args = new object[45] {
			Language.Str(tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), 
			Language.Str(tableDokOperWyp.SyStan.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), 
			Language.Str(tableDokOperWyp.NrDok.NR_dokumentu, "######"), 
			Language.Str(tableDokOperWyp.DzSyst, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.DzWyst, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.DzReal, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.Potw.Tak_Nie_P, "X", tableDokOperWyp.Potw.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.PrzeTran.Tak_Nie_P, "X", tableDokOperWyp.PrzeTran.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Akcept.Tak_Nie_P, "X", tableDokOperWyp.Akcept.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.DowodFk.Dowod, "UUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Konto1.Konto_synt_, "###P0Z0"), 
			Language.Str(tableDokOperWyp.Konto2.Konto_subs_, "####P0Z0"), 
			Language.Str(tableDokOperWyp.Konto3.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.GRZ.Symb_GRZ, "UUU"), 
			Language.Str(tableDokOperWyp.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.MPK1.Konto_synt_, "###P0Z0"), 
			Language.Str(tableDokOperWyp.MPK2.Konto_subs_, "####P0Z0"), 
			Language.Str(tableDokOperWyp.MPK3.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.GRZ_MPK.Symb_GRZ, "UUU"), 
			Language.Str(tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.RD_Analityki, "U"), 
			Language.Str(tableDokOperWyp.Partner.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.PartSyStan.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.PartSyMod.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.SyBranz.Operator, "UUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Rok.Rok, "####"), 
			Language.Str(tableDokOperWyp.Mies, "##"), 
			Language.Str(tableDokOperWyp.Wedycji.Tak_Nie_P, "X", tableDokOperWyp.Wedycji.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.PartSyDok.SY_dokumentu_Z, "UUU"), 
			Language.Str(tableDokOperWyp.Data, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.Log1.Tak_Nie_P, "X", tableDokOperWyp.Log1.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Num1.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Num2.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Num3.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.Log2.Tak_Nie_P, "X", tableDokOperWyp.Log2.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Log3.Tak_Nie_P, "X", tableDokOperWyp.Log3.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.SyBranz_1.Konto_anal_, "#######P0Z0")
		};
		// Built from the same 45 calls, masks and order as args, so each position holds the same
		// string in both arrays.
		argsEmptyToNull = new object[45] {
			Language.Str(tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), 
			Language.Str(tableDokOperWyp.SyStan.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), 
			Language.Str(tableDokOperWyp.NrDok.NR_dokumentu, "######"), 
			Language.Str(tableDokOperWyp.DzSyst, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.DzWyst, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.DzReal, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.Potw.Tak_Nie_P, "X", tableDokOperWyp.Potw.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.PrzeTran.Tak_Nie_P, "X", tableDokOperWyp.PrzeTran.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Akcept.Tak_Nie_P, "X", tableDokOperWyp.Akcept.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.DowodFk.Dowod, "UUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Konto1.Konto_synt_, "###P0Z0"), 
			Language.Str(tableDokOperWyp.Konto2.Konto_subs_, "####P0Z0"), 
			Language.Str(tableDokOperWyp.Konto3.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.GRZ.Symb_GRZ, "UUU"), 
			Language.Str(tableDokOperWyp.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.MPK1.Konto_synt_, "###P0Z0"), 
			Language.Str(tableDokOperWyp.MPK2.Konto_subs_, "####P0Z0"), 
			Language.Str(tableDokOperWyp.MPK3.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.GRZ_MPK.Symb_GRZ, "UUU"), 
			Language.Str(tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.RD_Analityki, "U"), 
			Language.Str(tableDokOperWyp.Partner.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.PartSyStan.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.PartSyMod.Konto_anal_, "#######P0Z0"), 
			Language.Str(tableDokOperWyp.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.SyBranz.Operator, "UUUUUUUUUU"), 
			Language.Str(tableDokOperWyp.Rok.Rok, "####"), 
			Language.Str(tableDokOperWyp.Mies, "##"), 
			Language.Str(tableDokOperWyp.Wedycji.Tak_Nie_P, "X", tableDokOperWyp.Wedycji.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.PartSyDok.SY_dokumentu_Z, "UUU"), 
			Language.Str(tableDokOperWyp.Data, "DD/MM/YYYYZ"), 
			Language.Str(tableDokOperWyp.Log1.Tak_Nie_P, "X", tableDokOperWyp.Log1.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Num1.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Num2.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Num3.Cena, "#########.##C"), 
			Language.Str(tableDokOperWyp.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(tableDokOperWyp.Log2.Tak_Nie_P, "X", tableDokOperWyp.Log2.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.Log3.Tak_Nie_P, "X", tableDokOperWyp.Log3.range_Tak_Nie_P), 
			Language.Str(tableDokOperWyp.SyBranz_1.Konto_anal_, "#######P0Z0")
		};
		// This is the only place a record is written; Append receives the report type, both arrays
		// and an empty array.
		text.Append(dataType, args, argsEmptyToNull, new object[0]);
		// Keys typed while the record was being formatted are handled before the loop moves on to
		// the next row.
		ProcessKeys(true);
	}
	
	/* ********************************************************
	 * InitDatabase
	 **********************************************************/
	
	private void InitDatabase() {
		// Restores the ExecutionControl's mode and then rebuilds the table definition, so every
		// call, from InitializeForm or from a cancel or refresh key, starts again from the first
		// row in sort order.
		executionControl.RestoreCurrentMode();
		// The 45 names give the columns in the same order as the Register and Read calls; a few
		// are spelled differently from the matching C# members and are passed through exactly as
		// written.
		tableDokOperWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
		tableDokOperWyp.CreateTable();
		tableDokOperWyp.SetWhereFilter("");
		// A custom sort held by the ExecutionControl wins; otherwise the order comes from
		// GetKey(1, true) on the table.
		tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? 
			executionControl.CustomSort : 
			tableDokOperWyp.GetKey(1, true));
		DataSourcetableDokOperWyp = 
			tableDokOperWyp.GetSource();
		// GetSource can return null; the source is then left uninitialised and DataInitialize
		// treats every row as missing.
		if (DataSourcetableDokOperWyp != null) {
			DataSourcetableDokOperWyp.InitSource();
		}
		
	}
	
	/* ********************************************************
	 * Run
	 **********************************************************/
	
	public virtual void Run() {
		// Must come first: BindControls returns early while executionControl is null, and every
		// later step reads it.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// PerformGUI, InitializeForm and Terminate are handed over as callbacks, so the
		// ExecutionControl, not Run, decides when they are called.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Handlers are registered before the first load; DataInitialize then removes and re-adds
		// them around every row read.
		RegisterUpdateHandlers();
		// The output path is the parent's P_Sciezka trimmed by Strings.STrim; the engine has to
		// exist before the first RowFinalize appends to it.
		IOExport_DokOperWyp = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_DokOperWyp_Export_DokOperWyp = new Report_Export_DokOperWyp_Export_DokOperWyp(this);
		executionControl.ShowDialog(this);
	}
	
	/* ********************************************************
	 * Terminate
	 **********************************************************/
	
	public virtual void Terminate() {
		// Re-entry guard: Terminate is reached from key handling, from InitializeForm after the
		// loop and from OnClosed, and only the first call runs the shutdown.
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		// Writes any pending record first, so a close or exit key in the middle of a row whose
		// FinalizeRecord is still false still outputs it.
		RowFinalize();
		/* Terminate event */
		TaskFinalize();
		/* Finalize event */
		if (ProgGrupy_Zdarzen_F5 != null) {
			// Linked programs are ended before this form's own state is torn down.
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		executionControl.IsActive = false;
		// Handlers are removed before the source is cleared and the identity reset, so nothing
		// below can reach BindControls through the table events.
		UnregisterUpdateHandlers();
		// IsTerminating is already set, so if closing the form brings OnClosed back into
		// Terminate, that call returns at once.
		CloseForm();
		DataSourcetableDokOperWyp = null;
		tableDokOperWyp.ResetIdentity();
		if (IOExport_DokOperWyp != null) {
			// Writes out everything appended so far; the field is cleared right after, so the
			// output is generated once.
			IOExport_DokOperWyp.Generate();
		}
		IOExport_DokOperWyp = null;
		textDataExport_DokOperWyp_Export_DokOperWyp = null;
	}
	
	protected override void OnClosed(EventArgs e) {
		// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
		// call Close on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus goes back to the parent only after shutdown has run.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/* ********************************************************
	 * CloseForm
	 **********************************************************/
	
	public virtual void CloseForm() {
		// Linked programs close first; this form closes itself only when it is visible and not
		// already inside OnClosed.
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (this.Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}
	
	/* ********************************************************
	 * Export_DokOperWyp_Click
	 **********************************************************/
	
	private void Export_DokOperWyp_Click(object sender, EventArgs e) {
		// A click on the form while it is active sends focus back to the control the
		// ExecutionControl holds as current.
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	
	/* ********************************************************
	 * RowLoadData
	 **********************************************************/
	
	public virtual bool RowLoadData(int RowNumber) {
		// Keys are disabled for the whole load and re-enabled on both exit paths below.
		executionControl.DisableKeys = true;
		#region user code RowLoadData before
		#endregion // user code RowLoadData before
		// BindControls returns early while this flag is false, so the display is not refreshed in
		// the middle of DataInitialize.
		executionControl.BindControls = false;
		bool loaded = DataInitialize(RowNumber);
		// CurrentDataRow is recorded even when the load fails.
		executionControl.CurrentDataRow = RowNumber;
		// SkipRow stays false unless the user code region below sets it; a skipped or missing row
		// returns false and ends the InitializeForm loop.
		bool SkipRow = false;
		#region user code RowLoadData outer
		#endregion // user code RowLoadData outer
		executionControl.BindControls = true;
		if (loaded && !SkipRow) {
			// Binds before ResetDirty and again after the user code region, so values changed
			// there also reach the display.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			#region user code RowLoadData after
			#endregion // user code RowLoadData after
			BindControls();
			return true;
		}
		// Failure path: dirty state and keys are restored the same way, but nothing is bound.
		ResetDirty();
		executionControl.DisableKeys = false;
		#region user code RowLoadData after else
		#endregion // user code RowLoadData after else
		return false;
	}
	
	/* ********************************************************
	 * DataInitialize
	 **********************************************************/
	
	private bool DataInitialize(int RowNumber) {
		#region user code DataInitialize before
		#endregion // user code DataInitialize before
		// Handlers are taken off while fields are written, so the 45 assignments below do not each
		// call BindControls; every return path registers them again.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			// Identity is cleared before the source checks, so a missing row leaves no identity
			// behind from the previous row.
			tableDokOperWyp.ResetIdentity();
			if (DataSourcetableDokOperWyp == null) {
				RegisterUpdateHandlers();
				return false;
			}
			// Example: with three rows, InitializeForm asks for rows 0, 1, 2 and then 3; HasRow(3)
			// is false, so the loop stops after three records. If row 0 is missing, nothing is
			// written.
			if (!DataSourcetableDokOperWyp.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView rowDokOperWyp = DataSourcetableDokOperWyp.ReadRow(RowNumber);
			// Identity is read first, then every field in the same order as SetFields.
			tableDokOperWyp.ReadIdentity(rowDokOperWyp);
			tableDokOperWyp.ReadSyZak(rowDokOperWyp);
			tableDokOperWyp.ReadSyStan(rowDokOperWyp);
			tableDokOperWyp.ReadSyMOd(rowDokOperWyp);
			tableDokOperWyp.ReadSyDok(rowDokOperWyp);
			tableDokOperWyp.ReadNrDok(rowDokOperWyp);
			tableDokOperWyp.ReadDzSyst(rowDokOperWyp);
			tableDokOperWyp.ReadDzWyst(rowDokOperWyp);
			tableDokOperWyp.ReadDzReal(rowDokOperWyp);
			tableDokOperWyp.ReadPotw(rowDokOperWyp);
			tableDokOperWyp.ReadPrzeTran(rowDokOperWyp);
			tableDokOperWyp.ReadAkcept(rowDokOperWyp);
			tableDokOperWyp.ReadDowodFk(rowDokOperWyp);
			tableDokOperWyp.ReadKonto1(rowDokOperWyp);
			tableDokOperWyp.ReadKonto2(rowDokOperWyp);
			tableDokOperWyp.ReadKonto3(rowDokOperWyp);
			tableDokOperWyp.ReadGRZ(rowDokOperWyp);
			tableDokOperWyp.ReadZD(rowDokOperWyp);
			tableDokOperWyp.ReadMPK1(rowDokOperWyp);
			tableDokOperWyp.ReadMPK2(rowDokOperWyp);
			tableDokOperWyp.ReadMPK3(rowDokOperWyp);
			tableDokOperWyp.ReadGRZ_MPK(rowDokOperWyp);
			tableDokOperWyp.ReadZD_MPK(rowDokOperWyp);
			tableDokOperWyp.ReadSyZlec(rowDokOperWyp);
			tableDokOperWyp.ReadTresc(rowDokOperWyp);
			tableDokOperWyp.ReadRD_Analityki(rowDokOperWyp);
			tableDokOperWyp.ReadPartner(rowDokOperWyp);
			tableDokOperWyp.ReadPartSyStan(rowDokOperWyp);
			tableDokOperWyp.ReadPartSyMod(rowDokOperWyp);
			tableDokOperWyp.ReadDowodKth(rowDokOperWyp);
			tableDokOperWyp.ReadKoment(rowDokOperWyp);
			tableDokOperWyp.ReadSyBranz(rowDokOperWyp);
			tableDokOperWyp.ReadRok(rowDokOperWyp);
			tableDokOperWyp.ReadMies(rowDokOperWyp);
			tableDokOperWyp.ReadWedycji(rowDokOperWyp);
			tableDokOperWyp.ReadNrzam(rowDokOperWyp);
			tableDokOperWyp.ReadPartSyDok(rowDokOperWyp);
			tableDokOperWyp.ReadData(rowDokOperWyp);
			tableDokOperWyp.ReadLog1(rowDokOperWyp);
			tableDokOperWyp.ReadNum1(rowDokOperWyp);
			tableDokOperWyp.ReadNum2(rowDokOperWyp);
			tableDokOperWyp.ReadNum3(rowDokOperWyp);
			tableDokOperWyp.ReadOpis1(rowDokOperWyp);
			tableDokOperWyp.ReadLog2(rowDokOperWyp);
			tableDokOperWyp.ReadLog3(rowDokOperWyp);
			tableDokOperWyp.ReadSyBranz_1(rowDokOperWyp);
		}else {
			// Create mode does not touch the data source: numbers become 0, strings empty, flags
			// false and dates Dates.InitialDate, and this branch always ends by returning true.
			tableDokOperWyp.ResetIdentity();
			tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
			tableDokOperWyp.SyStan.Konto_anal_ = 0;
			tableDokOperWyp.SyMOd.Konto_anal_ = 0;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
			tableDokOperWyp.NrDok.NR_dokumentu = 0;
			tableDokOperWyp.DzSyst = Dates.InitialDate;
			tableDokOperWyp.DzWyst = Dates.InitialDate;
			tableDokOperWyp.DzReal = Dates.InitialDate;
			tableDokOperWyp.Potw.Tak_Nie_P = false;
			tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
			tableDokOperWyp.Akcept.Tak_Nie_P = false;
			tableDokOperWyp.DowodFk.Dowod = "";
			tableDokOperWyp.Konto1.Konto_synt_ = 0;
			tableDokOperWyp.Konto2.Konto_subs_ = 0;
			tableDokOperWyp.Konto3.Konto_anal_ = 0;
			tableDokOperWyp.GRZ.Symb_GRZ = "";
			tableDokOperWyp.ZD.SYMB_Zdarzenia = "";
			tableDokOperWyp.MPK1.Konto_synt_ = 0;
			tableDokOperWyp.MPK2.Konto_subs_ = 0;
			tableDokOperWyp.MPK3.Konto_anal_ = 0;
			tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
			tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
			tableDokOperWyp.SyZlec.Zlecenie_Z = "";
			tableDokOperWyp.Tresc.Tresc = "";
			tableDokOperWyp.RD_Analityki = "";
			tableDokOperWyp.Partner.Konto_anal_ = 0;
			tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
			tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
			tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
			tableDokOperWyp.Koment.Komentarz = "";
			tableDokOperWyp.SyBranz.Operator = "";
			tableDokOperWyp.Rok.Rok = 0;
			tableDokOperWyp.Mies = 0;
			tableDokOperWyp.Wedycji.Tak_Nie_P = false;
			tableDokOperWyp.Nrzam.Nr_dokumentu_1 = "";
			tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
			tableDokOperWyp.Data = Dates.InitialDate;
			tableDokOperWyp.Log1.Tak_Nie_P = false;
			tableDokOperWyp.Num1.Cena = 0;
			tableDokOperWyp.Num2.Cena = 0;
			tableDokOperWyp.Num3.Cena = 0;
			tableDokOperWyp.Opis1 = "";
			tableDokOperWyp.Log2.Tak_Nie_P = false;
			tableDokOperWyp.Log3.Tak_Nie_P = false;
			tableDokOperWyp.SyBranz_1.Konto_anal_ = 0;
		}
		#region user code DataInitialize after
		#endregion // user code DataInitialize after
		RegisterUpdateHandlers();
		return true;
	}
	
	/* ********************************************************
	 * ProcessKeys
	 **********************************************************/
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		string key;
		
		try {
			// Linked programs get the first chance at the buffer, with the same sendKeyBack flag.
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// When the ExecutionControl refuses keys for this form and its parking control, the
			// whole buffer is discarded and nothing is handled.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys is true while a key is handled; the finally block sets it back to false
			// on every exit from the try, the early returns included.
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer return without removing anything; only then is
			// the key taken off the buffer.
			key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program sees each key before this form; when it handles the key, key is set
			// to null so it is not sent back at the end.
			if (Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			// Close and exit both end the export through Terminate, which still writes a pending
			// record and generates the output.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the table and reload row 0; when that row
			// cannot be loaded the form terminates instead of binding.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}else {
					Terminate();
				}
				key = null;
			}
			// Previous field moves focus back with Shift+Tab only when the active control does not
			// take the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// For next field the form moves focus itself; when that succeeds and
					// sendKeyBack is false, as from KeyDown and ProcessCmdKey, it returns true at
					// once, so the rest of the buffer waits for a later call.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
				}
				key = null;
			}
			// A key still unhandled goes to the global handler, and whatever it returns is put
			// back into the keyboard only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}finally {
			executionControl.DisableKeys = false;
		}
		// Calls itself for the next buffered key; the recursion stops when the buffer is empty or
		// keys are refused, so one call drains the whole buffer. The result of that call is not
		// used, and this call returns false.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/* ********************************************************
	 * InitializeForm
	 **********************************************************/
	
	private void InitializeForm() {
		// The ExecutionControl stays on the form stack for the whole export loop and is removed
		// after Terminate.
		FormStack.Stack.Add(executionControl);
		/* Initialize event */
		InitDatabase();
		// Example: with three rows, rows 0, 1 and 2 each go through initialise, content and
		// finalize, producing three records; RowLoadData(3) returns false and the loop ends.
		int row = 0;
		while (RowLoadData(row++)) {
			RowInitialize();
			RowContent();
			RowFinalize();
			// After each record the current mode decides whether the row is inserted, updated or
			// deleted; the three checks are independent ifs.
			if (executionControl.IsCreateMode) {
				tableDokOperWyp.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableDokOperWyp.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableDokOperWyp.Delete();
			}
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents();
		}
		// The null check below covers IOExport_DokOperWyp having already been generated and
		// cleared inside Terminate.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOExport_DokOperWyp != null) {
			IOExport_DokOperWyp.Generate();
		}
		IOExport_DokOperWyp = null;
		textDataExport_DokOperWyp_Export_DokOperWyp = null;
		executionControl.IsActive = false;
		// Closes only if the form is still shown; CloseForm, called from Terminate, may already
		// have closed it.
		if (this.Visible) {
			Close();
		}
	}
	
	/* ********************************************************
	 * Export_DokOperWyp_Shown
	 **********************************************************/
	
	private void Export_DokOperWyp_Shown(object sender, EventArgs e) {
	}
	
	/* ********************************************************
	 * PerformGUI
	 **********************************************************/
	
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// tabIndex contains unique integer number associated with a current window to be processed
		
		if (tabIndex == recordFinalizeControl.TabIndex) {
			// The nested call passes tab index 0, which differs from 47, so it just returns true;
			// focus then wraps to the first tab stop of the form.
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	/* ********************************************************
	 * Export_DokOperWyp_KeyDown
	 **********************************************************/
	
	private void Export_DokOperWyp_KeyDown(object sender, KeyEventArgs e) {
		// If key is registered in the country table as a global
		// keys to be passed to applications then the Windows event
		// can be processed in the justCheckKeyData parameter
		Keyboard.KeyPut(e.KeyData);
		// The key is queued and then handled with sendKeyBack false, so an unhandled key is not
		// sent again; KeyPreview lets the form see keys before its controls do.
		ProcessKeys(false);
	}
	
	/* ********************************************************
	 * BindControls
	 **********************************************************/
	
	public virtual void BindControls(object sender, System.EventArgs e) {
		// Overload with the event-handler signature, wired to all table update events; sender and
		// arguments are ignored.
		BindControls();
	}
	
	private void BindControls() {
		decimal decimalValue;
		
		// Nothing is refreshed before Run creates the ExecutionControl, or while RowLoadData has
		// binding switched off.
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		// executionControl.IterCount
		decimalValue = Runtime.IterCount(this, 0);
		// EditEmpty_Name.Value
		EditEmpty_Name.SetValueIfDifferent(decimalValue);
		// The read-only editor shows the value from Runtime.IterCount for this form, and the
		// active control is refreshed after it is set.
		Runtime.UpdateActiveControl(this);
	}
	
	/* ********************************************************
	 * recordFinalizeControl_Enter
	 **********************************************************/
	
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
	
	/* ********************************************************
	 * EditEmpty_Name_Enter
	 **********************************************************/
	
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		// The status message is cleared only when focus has really moved to a different control.
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/* ********************************************************
	 * EditEmpty_Name_Validated
	 **********************************************************/
	
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		// Previous and current control are set before ExecuteFlow, which runs from the validated
		// editor to the newly active control.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/* ********************************************************
	 * recordInitControl_Validated
	 **********************************************************/
	
	private void recordInitControl_Validated(object sender, EventArgs e) {
		// Skips the flow when this parking control is already the previous one, so validating it
		// twice in a row runs ExecuteFlow once.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	/* ********************************************************
	 * Overrides
	 **********************************************************/
	
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		// Returns nonzero if the window procedure has processed the message or
		// zero if not processed. The result of the message processing must be
		// specified if the return value is nonzero. If the return value is zero,
		// the result of the message processing is ignored.
		if (Keyboard.IgnoreNextKey(keyData)) {
			// Keys the keyboard layer marks as ignored bypass this form's handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// A key that ProcessKeys reports as handled stops further Windows Forms processing;
		// otherwise normal processing continues.
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	/* ********************************************************
	 * Dispose
	 **********************************************************/
	
	protected override void Dispose(bool disposing) {
		// Components are disposed only on an explicit dispose, not from the finalizer path.
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/* ********************************************************
	 * InitializeComponent
	 **********************************************************/
	
	private void InitializeComponent() {
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelMelmero = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		//
		// EditEmpty_Name
		//
		EditEmpty_Name.BackColor = SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
		EditEmpty_Name.ForeColor = SystemColors.WindowText;
		EditEmpty_Name.Location = new Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new decimal(new int[4] { 0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
		//
		// LabelMelmero
		//
		LabelMelmero.AllowBreak = true;
		LabelMelmero.BackColor = SystemColors.ButtonFace;
		LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
		LabelMelmero.ForeColor = SystemColors.WindowText;
		LabelMelmero.Location = new Point(25, 26);
		LabelMelmero.Name = "LabelMelmero";
		LabelMelmero.Size = new Size(42, 13);
		LabelMelmero.TabIndex = 0;
		LabelMelmero.TabStop = false;
		LabelMelmero.Text = "Melmero:";
		//
		// recordFinalizeControl
		//
		recordFinalizeControl.Location = new Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new Size(10, 20);
		recordFinalizeControl.TabIndex = 47;
		recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		recordInitControl.Location = new Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new Size(10, 20);
		recordInitControl.TabIndex = 0;
		//
		// Export_DokOperWyp
		//
		AutoScroll = true;
		BackColor = SystemColors.ButtonFace;
		ClientSize = new Size(200, 68);
		Controls.Add(LabelMelmero);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new Point(0, 0);
		MinimumSize = new Size(1, 1);
		Name = "Export_DokOperWyp";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Export - DokOperWyp";
		Click += new EventHandler(Export_DokOperWyp_Click);
		Shown += new EventHandler(Export_DokOperWyp_Shown);
		ResumeLayout(false);
		PerformLayout();
	}
}
}
