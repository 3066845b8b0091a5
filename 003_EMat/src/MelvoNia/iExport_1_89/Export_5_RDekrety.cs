/*
 * Exports the rows of the 5_RDekrety table to a text output, driven by a small Windows form that
 * processes every row as a batch. Run creates the ExecutionControl, the TextOutputEngine on the
 * parent's trimmed path and the report object, registers InitializeForm and Terminate as
 * callbacks, and shows the dialog. InitializeForm opens the table, and for each row RowLoadData
 * copies the columns into table_5_RDekrety before RowFinalize appends them as one formatted line.
 * Terminate finalizes the pending record, closes the form and generates the output. Every
 * field-update event routes to BindControls, which only refreshes one read-only counter, while
 * keystrokes are queued and drained through ProcessKeys.
 */
namespace EMat.iExport_1_89 {
	//===================================================
	//==                                               ==
	//== Tabela: 5_RDekrety                            ==
	//==                                               ==
	//===================================================
	using System;
	using System.Data;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	//
	using LannoDex;
	using EMat.Main_Program;
	using EMat.AllPrograms;
	using Attr = KMPRuntime.Attribute;
/// <summary>
/// Batch export panel for 5_RDekrety. Its one visible value is the counter in EditEmpty_Name. The
/// two off-screen CursorParkControl instances mark the start and end of the tab order.
/// </summary>
public class Export_5_RDekrety : System.Windows.Forms.Form {
	/// <summary>
	/// Shared run state for this panel: active, terminating and closed flags, the
	/// create/update/delete mode, the FinalizeRecord flag, key blocking and the current row. Run
	/// creates it, so every method that dereferences it requires Run to have been called first.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields, which both constructors call after
	/// InitializeComponent. Each table column registers itself into it.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Output engine that collects one appended line per record. Terminate and InitializeForm call
	/// Generate on it and then set it to null, so any later use must test for null.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_5_RDekrety;
	/// <summary>
	/// Owning program. Run reads its P_Sciezka as the output path, so only an instance built with
	/// the parent constructor or Provide can run.
	/// </summary>
	[Attr.ParentProgram(false, true)]
	public iExport_1_89 parent;
	/// <summary>
	/// Row source returned by GetSource in InitDatabase. It can be null, and in that case
	/// DataInitialize reports that no row exists.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetable_5_RDekrety;
	//
	private Report_Export_5_RDekrety_Export_5_RDekrety textDataExport_5_RDekrety_Export_5_RDekrety;
	/// <summary>
	/// In-memory current record. DataInitialize fills it one row at a time, RowFinalize formats it,
	/// and its field-update events all lead to BindControls.
	/// </summary>
	public LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();
	/// <summary>
	/// Optional child program. When it is set, it receives this panel's ProcessKeys, CloseForm and
	/// Terminate calls first.
	/// </summary>
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
	//
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled numeric display that BindControls keeps equal to Runtime.IterCount for
	/// this form.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen parking control at tab index 0. RowInitialize hides it, and ProcessKeys passes it
	/// to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen parking control at tab index 61. When PerformGUI reaches that index, focus wraps
	/// back to the start.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	//
	public Export_5_RDekrety() {
		// Constructor used when this panel is run as stand alone.

		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();

		// Registering fields here means reflect exists before Run, for standalone construction as
		// well.
		RegisterFields();
	}
	/// <summary>
	/// Constructor used by Provide. It sets parent, which Run needs for the output path.
	/// </summary>
	public Export_5_RDekrety(iExport_1_89 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Subscribes BindControls to the update event of every table field, including the nested
	/// sub-records such as Waluta_WN and RkZr_Kwota. Changing any column therefore triggers a
	/// screen refresh. This list must stay in step with UnregisterUpdateHandlers, or handlers
	/// accumulate: DataInitialize unregisters and re-registers on every row.
	/// </summary>
	private void RegisterUpdateHandlers() {
		//
		// Register methods to notify changes in any of table fields.
		//
		table_5_RDekrety.eventUpdate_Rejestr += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_dowodu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_dowodu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Synt_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Subs_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Anal_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Tresc += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_wystawienia += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Obroty_WN += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Obroty_MA += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RD_Dokumentu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_SL_do_pary += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_pary += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Termin_zaplaty += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_zaplaty += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_WSK_noty += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Zaplata += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nal_Zob_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_wplywu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Czy_VAT += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Poz_VAT += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Lp_DZ_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_ksiegowania += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Rok += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_BzBo += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Operator += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_AutoDek += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_Dekretu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Wsk_przelewu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_przelewu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_przelewu += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Symbol_Waluty += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Kurs += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni += new System.EventHandler(BindControls);
		table_5_RDekrety.Waluta_WN.eventUpdate_Obroty += new System.EventHandler(BindControls);
		table_5_RDekrety.Waluta_MA.eventUpdate_Obroty += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_WskWyliczenia += new System.EventHandler(BindControls);
		table_5_RDekrety.Data_Granica.eventUpdate_Data += new System.EventHandler(BindControls);
		table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
		table_5_RDekrety.DataRejestracji.eventUpdate_Data += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_CzasRejestracji += new System.EventHandler(BindControls);
		table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_AutoRK += new System.EventHandler(BindControls);
		table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Klucz_IDOKDOD += new System.EventHandler(BindControls);
		table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty += new System.EventHandler(BindControls);
		table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RkZr_NrKolejny += new System.EventHandler(BindControls);
		table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty += new System.EventHandler(BindControls);
		table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod += new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RkBl_NrKolejny += new System.EventHandler(BindControls);
		table_5_RDekrety.McDowRK.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		table_5_RDekrety.RokDowRk.eventUpdate_Rok += new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Removes each subscription made in RegisterUpdateHandlers. Removal works with a new delegate
	/// because delegate equality compares target and method, so a field missing from this list
	/// keeps one extra handler after each DataInitialize call.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		//
		// Unregister methods to notify changes in any of table fields.
		//
		table_5_RDekrety.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_dowodu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_dowodu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Synt_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Subs_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Anal_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Tresc -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_wystawienia -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Obroty_WN -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Obroty_MA -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RD_Dokumentu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_SL_do_pary -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_pary -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Termin_zaplaty -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_zaplaty -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_WSK_noty -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Zaplata -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nal_Zob_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_wplywu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Czy_VAT -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Poz_VAT -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Lp_DZ_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_ksiegowania -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Rok -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_BzBo -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Operator -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_AutoDek -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_Dekretu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Wsk_przelewu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Nr_przelewu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Data_przelewu -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Symbol_Waluty -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Kurs -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni -= new System.EventHandler(BindControls);
		table_5_RDekrety.Waluta_WN.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		table_5_RDekrety.Waluta_MA.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_WskWyliczenia -= new System.EventHandler(BindControls);
		table_5_RDekrety.Data_Granica.eventUpdate_Data -= new System.EventHandler(BindControls);
		table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
		table_5_RDekrety.DataRejestracji.eventUpdate_Data -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_CzasRejestracji -= new System.EventHandler(BindControls);
		table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_AutoRK -= new System.EventHandler(BindControls);
		table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_Klucz_IDOKDOD -= new System.EventHandler(BindControls);
		table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RkZr_NrKolejny -= new System.EventHandler(BindControls);
		table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod -= new System.EventHandler(BindControls);
		table_5_RDekrety.eventUpdate_RkBl_NrKolejny -= new System.EventHandler(BindControls);
		table_5_RDekrety.McDowRK.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		table_5_RDekrety.RokDowRk.eventUpdate_Rok -= new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Creates the FieldStack for this form and registers each table column in it, in the same
	/// column order the reads and the report use.
	/// </summary>
	private void RegisterFields() {
		//
		// Register fields methods.
		//
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		//
		table_5_RDekrety.RegisterRejestr(reflect);
		table_5_RDekrety.RegisterNr_dowodu(reflect);
		table_5_RDekrety.RegisterData_dowodu(reflect);
		table_5_RDekrety.RegisterNr_kolejny(reflect);
		table_5_RDekrety.RegisterSynt_(reflect);
		table_5_RDekrety.RegisterSubs_(reflect);
		table_5_RDekrety.RegisterAnal_(reflect);
		table_5_RDekrety.RegisterTresc(reflect);
		table_5_RDekrety.RegisterData_wystawienia(reflect);
		table_5_RDekrety.RegisterNr_dokumentu(reflect);
		table_5_RDekrety.RegisterObroty_WN(reflect);
		table_5_RDekrety.RegisterObroty_MA(reflect);
		table_5_RDekrety.RegisterRD_Analityk(reflect);
		table_5_RDekrety.RegisterRD_Dokumentu(reflect);
		table_5_RDekrety.RegisterSL_do_pary(reflect);
		table_5_RDekrety.RegisterNr_pary(reflect);
		table_5_RDekrety.RegisterTermin_zaplaty(reflect);
		table_5_RDekrety.RegisterData_zaplaty(reflect);
		table_5_RDekrety.RegisterWSK_noty(reflect);
		table_5_RDekrety.RegisterZaplata(reflect);
		table_5_RDekrety.RegisterNal_Zob_(reflect);
		table_5_RDekrety.RegisterData_wplywu(reflect);
		table_5_RDekrety.RegisterCzy_VAT(reflect);
		table_5_RDekrety.RegisterPoz_VAT(reflect);
		table_5_RDekrety.RegisterLp_DZ_(reflect);
		table_5_RDekrety.RegisterData_ksiegowania(reflect);
		table_5_RDekrety.RegisterMiesiac(reflect);
		table_5_RDekrety.RegisterRok(reflect);
		table_5_RDekrety.RegisterBzBo(reflect);
		table_5_RDekrety.RegisterOperator(reflect);
		table_5_RDekrety.RegisterAutoDek(reflect);
		table_5_RDekrety.RegisterNr_Dekretu(reflect);
		table_5_RDekrety.RegisterWsk_przelewu(reflect);
		table_5_RDekrety.RegisterNr_przelewu(reflect);
		table_5_RDekrety.RegisterData_przelewu(reflect);
		table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
		table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
		table_5_RDekrety.RegisterSymbol_Waluty(reflect);
		table_5_RDekrety.RegisterKurs(reflect);
		table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
		table_5_RDekrety.RegisterWaluta_WN(reflect);
		table_5_RDekrety.RegisterWaluta_MA(reflect);
		table_5_RDekrety.RegisterWskWyliczenia(reflect);
		table_5_RDekrety.RegisterData_Granica(reflect);
		table_5_RDekrety.RegisterNrDok_2(reflect);
		table_5_RDekrety.RegisterDataRejestracji(reflect);
		table_5_RDekrety.RegisterCzasRejestracji(reflect);
		table_5_RDekrety.RegisterOperatorRejestracji(reflect);
		table_5_RDekrety.RegisterAutoRK(reflect);
		table_5_RDekrety.RegisterDekr(reflect);
		table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
		table_5_RDekrety.RegisterRkZr_Kwota(reflect);
		table_5_RDekrety.RegisterRkZr_Dowod(reflect);
		table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
		table_5_RDekrety.RegisterRkBl_Kwota(reflect);
		table_5_RDekrety.RegisterRkBl_Dowod(reflect);
		table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
		table_5_RDekrety.RegisterMcDowRK(reflect);
		table_5_RDekrety.RegisterRokDowRk(reflect);
	}
	/// <summary>
	/// Clears the dirty flags on the single table. RowLoadData calls it after each load, so values
	/// just read from the row do not count as user edits.
	/// </summary>
	private void ResetDirty() {
		//
		// Reset Dirty flag of all tables.
		//
		table_5_RDekrety.ResetDirty();
	}
	/// <summary>
	/// Factory that always uses the parent constructor, so the returned panel can run.
	/// </summary>
	public static Export_5_RDekrety Provide(iExport_1_89 parentControl) {
		return new EMat.iExport_1_89.Export_5_RDekrety(parentControl);
	}
	/// <summary>
	/// The IsActive check makes repeated calls harmless. Terminate calls this after RowFinalize.
	/// </summary>
	public virtual void TaskFinalize() {
		//
		// End of session tasks.
		//
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Per-row start. Setting FinalizeRecord to false is what later lets RowFinalize append this
	/// row. The ProcessKeys call drains any keys queued so far.
	/// </summary>
	public virtual void RowInitialize() {
		//
		// Initialize record processing.
		//
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);

	}
	/// <summary>
	/// Drains queued keys between loading and finalizing a row.
	/// </summary>
	public virtual void RowContent() {
		//
		// Process record content here.
		//
		ProcessKeys(true);
	}
	/// <summary>
	/// Appends the current record to the output exactly once per row. FinalizeRecord starts true in
	/// Run and is cleared only in RowInitialize, so the call from Terminate after the loop, or
	/// before any row, returns without writing a duplicate line.
	/// </summary>
	public virtual void RowFinalize() {
		//
		// Record finalization processing.
		//

		//
		// Finalize report Export_5_RDekrety.
		//
		if (executionControl.FinalizeRecord)
			return;
		// Set before Append so that a re-entrant call made while appending returns early.
		executionControl.FinalizeRecord = true;
		// Each column is converted to text with Language.Str using a picture mask. Boolean and
		// coded columns also pass their range_ table. Two arrays with identical values in the same
		// column order are passed, followed by an empty array. Adding or removing a column means
		// editing both arrays, SetFields, the Read calls and the create-mode defaults in the same
		// order.
		IOExport_5_RDekrety.Append(typeof(Report_Export_5_RDekrety_Export_5_RDekrety), 
			new object[]{
			Language.Str(table_5_RDekrety.Rejestr, "UUUU"),
			Language.Str(table_5_RDekrety.Nr_dowodu, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.Data_dowodu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Nr_kolejny, "##########"),
			Language.Str(table_5_RDekrety.Synt_, "###P0Z0"),
			Language.Str(table_5_RDekrety.Subs_, "####P0Z0"),
			Language.Str(table_5_RDekrety.Anal_, "#######P0Z0"),
			Language.Str(table_5_RDekrety.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.Data_wystawienia, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.Obroty_WN, "N################.##C"),
			Language.Str(table_5_RDekrety.Obroty_MA, "N################.##C"),
			Language.Str(table_5_RDekrety.RD_Analityk, "U"),
			Language.Str(table_5_RDekrety.RD_Dokumentu, "UU"),
			Language.Str(table_5_RDekrety.SL_do_pary, "UU"),
			Language.Str(table_5_RDekrety.Nr_pary, "UUUUUUUUUUUUUUU"),
			Language.Str(table_5_RDekrety.Termin_zaplaty, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Data_zaplaty, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.WSK_noty, "X", table_5_RDekrety.range_WSK_noty),
			Language.Str(table_5_RDekrety.Zaplata, "X", table_5_RDekrety.range_Zaplata),
			Language.Str(table_5_RDekrety.Nal_Zob_, "UA", table_5_RDekrety.range_Nal_Zob_),
			Language.Str(table_5_RDekrety.Data_wplywu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Czy_VAT, "X", table_5_RDekrety.range_Czy_VAT),
			Language.Str(table_5_RDekrety.Poz_VAT, "UUUUUU"),
			Language.Str(table_5_RDekrety.Lp_DZ_, "#######"),
			Language.Str(table_5_RDekrety.Data_ksiegowania, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Miesiac, "##"),
			Language.Str(table_5_RDekrety.Rok, "####"),
			Language.Str(table_5_RDekrety.BzBo, "U", table_5_RDekrety.range_BzBo),
			Language.Str(table_5_RDekrety.Operator, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.AutoDek, "UUUU"),
			Language.Str(table_5_RDekrety.Nr_Dekretu, "####"),
			Language.Str(table_5_RDekrety.Wsk_przelewu, "X", table_5_RDekrety.range_Wsk_przelewu),
			Language.Str(table_5_RDekrety.Nr_przelewu, "######"),
			Language.Str(table_5_RDekrety.Data_przelewu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Poziom_UPOMNIENIA, "#", table_5_RDekrety.range_Poziom_UPOMNIENIA),
			Language.Str(table_5_RDekrety.Numer_NOTY_Odset_, "######"),
			Language.Str(table_5_RDekrety.Symbol_Waluty, "UUU"),
			Language.Str(table_5_RDekrety.Kurs, "##.####"),
			Language.Str(table_5_RDekrety.JednostkaPrzeliczeni, "#####"),
			Language.Str(table_5_RDekrety.Waluta_WN.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.Waluta_MA.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.WskWyliczenia, "X"),
			Language.Str(table_5_RDekrety.Data_Granica.Data, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.DataRejestracji.Data, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.CzasRejestracji, "HH:MM:SS"),
			Language.Str(table_5_RDekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.AutoRK, "U"),
			Language.Str(table_5_RDekrety.Dekr.Tak_Nie_P, "X", table_5_RDekrety.Dekr.range_Tak_Nie_P),
			Language.Str(table_5_RDekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.RkZr_Kwota.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.RkZr_NrKolejny, "######"),
			Language.Str(table_5_RDekrety.RkBl_Kwota.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.RkBl_NrKolejny, "######"),
			Language.Str(table_5_RDekrety.McDowRK.Miesiac, "##"),
			Language.Str(table_5_RDekrety.RokDowRk.Rok, "####")},
			new object[]{
			Language.Str(table_5_RDekrety.Rejestr, "UUUU"),
			Language.Str(table_5_RDekrety.Nr_dowodu, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.Data_dowodu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Nr_kolejny, "##########"),
			Language.Str(table_5_RDekrety.Synt_, "###P0Z0"),
			Language.Str(table_5_RDekrety.Subs_, "####P0Z0"),
			Language.Str(table_5_RDekrety.Anal_, "#######P0Z0"),
			Language.Str(table_5_RDekrety.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.Data_wystawienia, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.Obroty_WN, "N################.##C"),
			Language.Str(table_5_RDekrety.Obroty_MA, "N################.##C"),
			Language.Str(table_5_RDekrety.RD_Analityk, "U"),
			Language.Str(table_5_RDekrety.RD_Dokumentu, "UU"),
			Language.Str(table_5_RDekrety.SL_do_pary, "UU"),
			Language.Str(table_5_RDekrety.Nr_pary, "UUUUUUUUUUUUUUU"),
			Language.Str(table_5_RDekrety.Termin_zaplaty, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Data_zaplaty, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.WSK_noty, "X", table_5_RDekrety.range_WSK_noty),
			Language.Str(table_5_RDekrety.Zaplata, "X", table_5_RDekrety.range_Zaplata),
			Language.Str(table_5_RDekrety.Nal_Zob_, "UA", table_5_RDekrety.range_Nal_Zob_),
			Language.Str(table_5_RDekrety.Data_wplywu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Czy_VAT, "X", table_5_RDekrety.range_Czy_VAT),
			Language.Str(table_5_RDekrety.Poz_VAT, "UUUUUU"),
			Language.Str(table_5_RDekrety.Lp_DZ_, "#######"),
			Language.Str(table_5_RDekrety.Data_ksiegowania, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Miesiac, "##"),
			Language.Str(table_5_RDekrety.Rok, "####"),
			Language.Str(table_5_RDekrety.BzBo, "U", table_5_RDekrety.range_BzBo),
			Language.Str(table_5_RDekrety.Operator, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.AutoDek, "UUUU"),
			Language.Str(table_5_RDekrety.Nr_Dekretu, "####"),
			Language.Str(table_5_RDekrety.Wsk_przelewu, "X", table_5_RDekrety.range_Wsk_przelewu),
			Language.Str(table_5_RDekrety.Nr_przelewu, "######"),
			Language.Str(table_5_RDekrety.Data_przelewu, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.Poziom_UPOMNIENIA, "#", table_5_RDekrety.range_Poziom_UPOMNIENIA),
			Language.Str(table_5_RDekrety.Numer_NOTY_Odset_, "######"),
			Language.Str(table_5_RDekrety.Symbol_Waluty, "UUU"),
			Language.Str(table_5_RDekrety.Kurs, "##.####"),
			Language.Str(table_5_RDekrety.JednostkaPrzeliczeni, "#####"),
			Language.Str(table_5_RDekrety.Waluta_WN.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.Waluta_MA.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.WskWyliczenia, "X"),
			Language.Str(table_5_RDekrety.Data_Granica.Data, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.DataRejestracji.Data, "DD/MM/YYYYZ"),
			Language.Str(table_5_RDekrety.CzasRejestracji, "HH:MM:SS"),
			Language.Str(table_5_RDekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.AutoRK, "U"),
			Language.Str(table_5_RDekrety.Dekr.Tak_Nie_P, "X", table_5_RDekrety.Dekr.range_Tak_Nie_P),
			Language.Str(table_5_RDekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(table_5_RDekrety.RkZr_Kwota.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.RkZr_NrKolejny, "######"),
			Language.Str(table_5_RDekrety.RkBl_Kwota.Obroty, "N################.##C"),
			Language.Str(table_5_RDekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"),
			Language.Str(table_5_RDekrety.RkBl_NrKolejny, "######"),
			Language.Str(table_5_RDekrety.McDowRK.Miesiac, "##"),
			Language.Str(table_5_RDekrety.RokDowRk.Rok, "####")},
			new object[0]);
		// Drains keys pressed while the line was being appended.
		ProcessKeys(true);
	}
	/// <summary>
	/// Opens the table for the batch: it restores the saved mode, declares the column list starting
	/// with id_num, creates the table, sets an empty filter and an order, then fetches and
	/// initializes the row source. Both ProcessKeys Cancel and Refresh call it again before
	/// reloading from row 0.
	/// </summary>
	private void InitDatabase() {
		//
		executionControl.RestoreCurrentMode();
		//
		table_5_RDekrety.SetFields("id_num," +
			"Rejestr," +
			"Nrdowodu," +
			"Datadowodu," +
			"Nrkolejny," +
			"Synt," +
			"Subs," +
			"Anal," +
			"Tresc," +
			"Datawystawienia," +
			"Nrdokumentu," +
			"ObrotyWN," +
			"ObrotyMA," +
			"RDAnalityk," +
			"RDDokumentu," +
			"SLdopary," +
			"Nrpary," +
			"Terminzaplaty," +
			"Datazaplaty," +
			"WSKnoty," +
			"Zaplata," +
			"NalZob," +
			"Datawplywu," +
			"CzyVAT," +
			"PozVAT," +
			"LpDZ," +
			"Dataksiegowania," +
			"Miesiac," +
			"Rok," +
			"BzBo," +
			"Operator," +
			"AutoDek," +
			"NrDekretu," +
			"Wskprzelewu," +
			"Nrprzelewu," +
			"Dataprzelewu," +
			"PoziomUPOMNIENIA," +
			"NumerNOTYOdset," +
			"SymbolWaluty," +
			"Kurs," +
			"JednostkaPrzeliczeni," +
			"WalutaWN," +
			"WalutaMA," +
			"WskWyliczenia," +
			"DataGranica," +
			"NrDok2," +
			"DataRejestracji," +
			"CzasRejestracji," +
			"OperatorRejestracji," +
			"AutoRK," +
			"Dekr," +
			"KluczIDOKDOD," +
			"RkZrKwota," +
			"RkZrDowod," +
			"RkZrNrKolejny," +
			"RkBlKwota," +
			"RkBlDowod," +
			"RkBlNrKolejny," +
			"McDowRK," +
			"RokDowRk");
		//
		table_5_RDekrety.CreateTable();
		//
		table_5_RDekrety.SetWhereFilter(
			"");
		//
		table_5_RDekrety.SetOrder(
			executionControl.IsCustomSort ? executionControl.CustomSort :
			/* primary index */   table_5_RDekrety.GetKey(1, true));
		//
		DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
		// A null source is left as is, and DataInitialize then returns false for row 0, so the
		// InitializeForm loop runs no rows.
		if (DataSourcetable_5_RDekrety != null)
			DataSourcetable_5_RDekrety.InitSource();
	}
	/// <summary>
	/// Entry point. It wires the callbacks, subscribes the field handlers, creates the output
	/// engine and report, and shows the dialog.
	/// </summary>
	public virtual void Run() {
		// Main procedure of this Panel.
		//
		// Initialize listeners.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starting as finalized keeps Terminate's RowFinalize call from appending an empty record
		// if the panel closes before any row is loaded.
		executionControl.FinalizeRecord = true;
		// PerformGUI becomes the focus-movement callback used by the flow control.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		// InitializeForm is registered as the form-init callback, and it does the whole row loop.
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		// Terminate is registered as the termination callback for the execution control.
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		//
		RegisterUpdateHandlers();
		//
		//
		// Initialize Export_5_RDekrety.
		//
		IOExport_5_RDekrety = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		// Report object for the record layout, created after the output engine it belongs to.
		textDataExport_5_RDekrety_Export_5_RDekrety = new Report_Export_5_RDekrety_Export_5_RDekrety(this);
		//
		// show Export_5_RDekrety.
		//
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Shuts the panel down in a fixed order: the pending record is written, the session ends, the
	/// child program is terminated, handlers are removed, the form closes, the identity is reset,
	/// and the output is generated. IsTerminating makes re-entry a no-op, which matters because
	/// CloseForm calls Close, Close raises OnClosed, and OnClosed calls Terminate again.
	/// </summary>
	public virtual void Terminate() {

		//
		//
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		// Runs before the output is generated, so a row that has been loaded but not yet finalized
		// is still appended.
		RowFinalize();
		TaskFinalize();
		//
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		//
		executionControl.IsActive = false;
		// Removed before closing so that later field changes cannot call BindControls on a closing
		// form.
		UnregisterUpdateHandlers();
		CloseForm();
		//
		DataSourcetable_5_RDekrety = null;
		// Clears the record identity so a later load cannot reuse the last row's key.
		table_5_RDekrety.ResetIdentity();
		//
		if (IOExport_5_RDekrety != null)
			IOExport_5_RDekrety.Generate();
		// Clearing the engine after Generate makes the matching code in InitializeForm skip a
		// second generation.
		IOExport_5_RDekrety = null;
		textDataExport_5_RDekrety_Export_5_RDekrety = null;
	}
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm sees the form already closing and does
	/// not call Close again.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus returns to the parent form after shutdown.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes the child program's form first, then this form only when it is still visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		//
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		//
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}
	/// <summary>
	/// Clicking the form background puts focus back on the current control while the panel is
	/// active.
	/// </summary>
	private void Export_5_RDekrety_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	/// <summary>
	/// Loads row RowNumber into table_5_RDekrety and reports whether it exists. Keys and binding
	/// are switched off during the copy, then turned back on whether or not the row was found.
	/// Example: with three rows in the source, calls for 0, 1 and 2 return true and the call for 3
	/// returns false, which ends the InitializeForm loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		//
		// Stop keyboard input.
		executionControl.DisableKeys = true;
		// Disabling BindControls here makes every field-update event raised during the copy return
		// early in BindControls.
		executionControl.BindControls = false;
		//
		bool output = DataInitialize(RowNumber);
		// The row number is stored even when no row was read.
		executionControl.CurrentDataRow = RowNumber;

		// ExitProc is never changed in this method, so the outcome depends only on output.
		bool ExitProc = false;
		executionControl.BindControls = true;
		// BindControls runs once while keys are still disabled and once after they are re-enabled.
		if (output && !ExitProc) {
			// Request controls to update screen.
			BindControls();
			// Reset dirty flags on fields.
			ResetDirty();
			// Resume keyboard input.
			executionControl.DisableKeys = false;
			//
			// Request controls to update screen.
			BindControls();

			return true;
		}
		// Reset dirty flags on fields.
		ResetDirty();
		// Resume keyboard input.
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Fills the record either from the source row or, in create mode, with blank defaults.
	/// Handlers are unregistered for the duration so that dozens of field writes do not each
	/// trigger a refresh. Every exit path re-registers them.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		//
		UnregisterUpdateHandlers();
		// Outside create mode the record mirrors an existing row, so a missing source or a missing
		// row returns false.
		if (!executionControl.IsCreateMode) {
			table_5_RDekrety.ResetIdentity();
			//
			if (DataSourcetable_5_RDekrety == null) {
				RegisterUpdateHandlers(); return false;
			}
			if (!DataSourcetable_5_RDekrety.HasRow(RowNumber)) {
				RegisterUpdateHandlers(); return false;
			}
			System.Data.DataRowView dataRow = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
			//
			table_5_RDekrety.ReadIdentity((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRejestr((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_dowodu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_dowodu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_kolejny((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadSynt_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadSubs_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadAnal_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadTresc((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_wystawienia((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_dokumentu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadObroty_WN((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadObroty_MA((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRD_Analityk((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRD_Dokumentu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadSL_do_pary((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_pary((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadTermin_zaplaty((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_zaplaty((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadWSK_noty((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadZaplata((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNal_Zob_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_wplywu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadCzy_VAT((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadPoz_VAT((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadLp_DZ_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_ksiegowania((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadMiesiac((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRok((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadBzBo((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadOperator((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadAutoDek((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_Dekretu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadWsk_przelewu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNr_przelewu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_przelewu((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadPoziom_UPOMNIENIA((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNumer_NOTY_Odset_((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadSymbol_Waluty((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadKurs((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadJednostkaPrzeliczeni((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadWaluta_WN((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadWaluta_MA((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadWskWyliczenia((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadData_Granica((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadNrDok_2((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadDataRejestracji((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadCzasRejestracji((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadOperatorRejestracji((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadAutoRK((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadDekr((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadKlucz_IDOKDOD((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkZr_Kwota((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkZr_Dowod((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkZr_NrKolejny((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkBl_Kwota((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkBl_Dowod((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRkBl_NrKolejny((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadMcDowRK((System.Data.DataRowView)dataRow);
			table_5_RDekrety.ReadRokDowRk((System.Data.DataRowView)dataRow);
		} else {
			//
			table_5_RDekrety.ResetIdentity();
			table_5_RDekrety.Rejestr = "";
			table_5_RDekrety.Nr_dowodu = "";
			table_5_RDekrety.Data_dowodu = Dates.InitialDate;
			table_5_RDekrety.Nr_kolejny = 0;
			table_5_RDekrety.Synt_ = 0;
			table_5_RDekrety.Subs_ = 0;
			table_5_RDekrety.Anal_ = 0;
			table_5_RDekrety.Tresc = "";
			table_5_RDekrety.Data_wystawienia = Dates.InitialDate;
			table_5_RDekrety.Nr_dokumentu = "";
			table_5_RDekrety.Obroty_WN = 0;
			table_5_RDekrety.Obroty_MA = 0;
			table_5_RDekrety.RD_Analityk = "";
			table_5_RDekrety.RD_Dokumentu = "";
			table_5_RDekrety.SL_do_pary = "";
			table_5_RDekrety.Nr_pary = "";
			table_5_RDekrety.Termin_zaplaty = Dates.InitialDate;
			table_5_RDekrety.Data_zaplaty = Dates.InitialDate;
			table_5_RDekrety.WSK_noty = false;
			table_5_RDekrety.Zaplata = false;
			table_5_RDekrety.Nal_Zob_ = "";
			table_5_RDekrety.Data_wplywu = Dates.InitialDate;
			table_5_RDekrety.Czy_VAT = false;
			table_5_RDekrety.Poz_VAT = "";
			table_5_RDekrety.Lp_DZ_ = 0;
			table_5_RDekrety.Data_ksiegowania = Dates.InitialDate;
			table_5_RDekrety.Miesiac = 0;
			table_5_RDekrety.Rok = 0;
			table_5_RDekrety.BzBo = "";
			table_5_RDekrety.Operator = "";
			table_5_RDekrety.AutoDek = "";
			table_5_RDekrety.Nr_Dekretu = 0;
			table_5_RDekrety.Wsk_przelewu = false;
			table_5_RDekrety.Nr_przelewu = 0;
			table_5_RDekrety.Data_przelewu = Dates.InitialDate;
			table_5_RDekrety.Poziom_UPOMNIENIA = 0;
			table_5_RDekrety.Numer_NOTY_Odset_ = 0;
			table_5_RDekrety.Symbol_Waluty = "";
			table_5_RDekrety.Kurs = 0;
			table_5_RDekrety.JednostkaPrzeliczeni = 0;
			table_5_RDekrety.Waluta_WN.Obroty = 0;
			table_5_RDekrety.Waluta_MA.Obroty = 0;
			table_5_RDekrety.WskWyliczenia = "";
			table_5_RDekrety.Data_Granica.Data = Dates.InitialDate;
			table_5_RDekrety.NrDok_2.Nr_dokumentu_1 = "";
			table_5_RDekrety.DataRejestracji.Data = Dates.InitialDate;
			table_5_RDekrety.CzasRejestracji = new TimeSpan(0);
			table_5_RDekrety.OperatorRejestracji.Operator = "";
			table_5_RDekrety.AutoRK = "";
			table_5_RDekrety.Dekr.Tak_Nie_P = false;
			table_5_RDekrety.Klucz_IDOKDOD = "";
			table_5_RDekrety.RkZr_Kwota.Obroty = 0;
			table_5_RDekrety.RkZr_Dowod.Dowod = "";
			table_5_RDekrety.RkZr_NrKolejny = 0;
			table_5_RDekrety.RkBl_Kwota.Obroty = 0;
			table_5_RDekrety.RkBl_Dowod.Dowod = "";
			table_5_RDekrety.RkBl_NrKolejny = 0;
			table_5_RDekrety.McDowRK.Miesiac = 0;
			table_5_RDekrety.RokDowRk.Rok = 0;
		}
		// Registration is restored before returning true, so edits made later still refresh the
		// screen.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Takes one key from the runtime key buffer, handles it, and then calls itself, so it keeps
	/// going until the buffer is empty or keys cannot be accepted. Both of those cases return false
	/// from inside the try. The Tab branch with sendKeyBack false returns true to tell
	/// ProcessCmdKey the key was consumed. The finally block always re-enables keys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			//
			//
			//
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

			// If the panel cannot take keys now, the whole buffer is dropped rather than left for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear(); return false;
			}
			//
			// Stop keyboard input.
			executionControl.DisableKeys = true;
			//
			string keyString = Keyboard.PeekKeyBuffer();
			// The key is peeked before it is removed, so an empty buffer ends the drain without
			// touching the queue.
			if (String.IsNullOrEmpty(keyString))
				return false;
			// The key is now removed from the buffer. The main program gets the first chance at
			// it, and if that consumes it, keyString becomes null.
			keyString = Keyboard.PoolKeyBuffer();
			//
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				keyString = null;
			//
			// File => Save Alt+S - write record and exit panel.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
				// Setting keyString to null marks the key as handled, so the send-back at the end
				// skips it.
				Terminate(); keyString = null;
			}
			//
			// File => Discard record Alt+Q - exit panel
			if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
				// Discard reopens the table and reloads from row 0. If no first row exists, the
				// panel terminates.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyString = null;
			}
			//
			// File => Exit Alt+X - exit panel.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
				// Exit terminates without reloading anything.
				Terminate(); keyString = null;
			}
			//
			// View => Refresh Ctrl+R - read database and refresh panel.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
				// Refresh follows the same path as Cancel: reopen, reload row 0, or terminate when
				// the source is empty.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyString = null;
			}
			//
			// Shift-Tab key - go to previous field.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
				// The active control gets first use of the key. Shift-Tab is sent only when that
				// control does not accept it.
				if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				keyString = null;
			}
			//
			// Tab key - go to next field.
			if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
				// When the active control does not take Tab, focus moves forward with wrap-around.
				// With sendKeyBack false a successful move returns true so the key does not reach
				// the parent panel.
				if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true; // prevent passing Tab key to parent panel.
				keyString = null;
			}
			// Process Application Global Events.
			keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

			// Send key back to application runtime module.
			if (sendKeyBack && keyString != null)
				Keyboard.SendKeys(keyString);
		} finally {
			// Runs on every exit, including the early returns, so DisableKeys set earlier in this
			// call never stays on.
			executionControl.DisableKeys = false;
		}
		// Reached only after a key was processed without an early return. It repeats the drain for
		// the next queued key.
		ProcessKeys(sendKeyBack);

		return false;
	}
	/// <summary>
	/// Runs the whole export. The execution control is pushed on the focus stack, the table is
	/// opened, and then rows are processed from 0 until RowLoadData returns false. Each row goes
	/// through initialize, content and finalize, then Insert, Update or Delete according to the
	/// mode, and application events are pumped between rows. Terminate follows, then the focus
	/// entry is removed and the form closes if it is still visible.
	/// </summary>
	private void InitializeForm() {

		//
		//
		// Keyboard focus control.
		FormStack.Stack.Add(executionControl);
		//
		InitDatabase();
		//
		for (int row = 0; RowLoadData(row); row++) {

			// RowInitialize clears FinalizeRecord, so the RowFinalize below appends this row.
			RowInitialize();
			RowContent();
			RowFinalize();

			// The three mode checks are independent ifs, so the table call is chosen by whichever
			// mode flags are set.
			if (executionControl.IsCreateMode)
				table_5_RDekrety.Insert();
			if (executionControl.IsUpdateMode)
				table_5_RDekrety.Update();
			if (executionControl.IsDeleteMode)
				table_5_RDekrety.Delete();
			//
			executionControl.ApplicationEvents();
		}
		// Terminate runs RowFinalize again, but FinalizeRecord is already true after the last row,
		// so no extra line is written.
		Terminate();
		//
		// Keyboard focus control.
		FormStack.Stack.Remove(executionControl);
		//
		if (IOExport_5_RDekrety != null)
			IOExport_5_RDekrety.Generate();
		// The engine is cleared whether or not it was generated here.
		IOExport_5_RDekrety = null;
		textDataExport_5_RDekrety_Export_5_RDekrety = null;

		//
		//
		executionControl.IsActive = false;
		// The Visible test keeps Close from running on a form that is already hidden or closed.
		if (Visible)
			Close();
	}
	private void Export_5_RDekrety_Shown(object sender, System.EventArgs e) {
		//
		//
	}
	/// <summary>
	/// Focus-movement callback. When the target is the trailing park control, it restarts at index
	/// 0 and selects the first control of the form, so tabbing past the end wraps around. It always
	/// returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// Method to perform control movement in Panel.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			// The recursive call uses index 0, which cannot equal 61, so it returns at once
			// without recursing further.
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// With KeyPreview on, the form sees every key first. The key is queued and then drained with
	/// sendKeyBack false, so unhandled keys are not resent.
	/// </summary>
	private void Export_5_RDekrety_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// EventHandler-shaped wrapper, so the field-update events can reach the private parameterless
	/// BindControls.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Refreshes the screen from the current state. It does nothing before Run creates
	/// executionControl and while RowLoadData has binding switched off.
	/// </summary>
	private void BindControls() {
		//
		// Does not allow recursively calling BindControls() from an event handler.
		// Usually caused by executing executionControl.ExecuteFlow().
		if (executionControl == null || !executionControl.BindControls)
			return;

		//
		// Bind controls.
		//
		decimal v_Empty_Num = (decimal)Runtime.IterCount(this, 0);
		// SetValueIfDifferent leaves the editor untouched when the value has not changed.
		EditEmpty_Name.SetValueIfDifferent(v_Empty_Num);

		// Force show active control in visible form.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Records the entered control as current. The status message is cleared only when focus moved
	/// to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// After validation, the previous and current controls are updated before the flow runs.
	/// ExecuteFlow receives the validated control and the new active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = (Control)EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The flow runs only when the previous control differs from the sender, so validating the park
	/// control twice in a row does not run the flow twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		if (!System.Object.ReferenceEquals(executionControl.PreviousControl, sender)) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}
	//
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		//
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		//
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	//
	protected override void Dispose(bool disposing) {
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Designer layout. The counter editor is read-only, disabled and not a tab stop. The two
	/// CursorParkControl instances sit at -500,-500, outside the visible area. The trailing
	/// control's TabIndex of 61 is the value PerformGUI compares against. KeyPreview is enabled so
	/// Export_5_RDekrety_KeyDown receives keys before the child controls do.
	/// </summary>
	private void InitializeComponent() {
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
		this.recordFinalizeControl.TabIndex = 61;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_5_RDekrety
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
		this.Name = "Export_5_RDekrety";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - 5 RDekrety";
		this.Click += new System.EventHandler(this.Export_5_RDekrety_Click);
		this.Shown += new System.EventHandler(this.Export_5_RDekrety_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
