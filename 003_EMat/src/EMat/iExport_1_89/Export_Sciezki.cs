/*
 * Exports the rows of the Sciezki table to a text output as a batch run hosted in a form. Run
 * creates the execution controller, hooks the field-update events, opens the text output at the
 * parent's path and shows the form. The controller's form-init callback, InitializeForm, opens the
 * table source and calls RowLoadData for row numbers from 0 until no row loads. For each row it
 * runs RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row's 51 formatted
 * values to the output. Terminate then finalizes any open row, detaches the handlers and calls
 * Generate on the output, while ProcessKeys drains pending keystrokes between steps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.Main_Program;

// ReSharper disable LocalNameCapturedOnly
// ReSharper disable once FieldCanBeMadeReadOnly.Local
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantAssignment
// ReSharper disable ArrangeThisQualifier
// ReSharper disable once CheckNamespace
namespace EMat.iExport_1_89
{
	public class Export_Sciezki : Form
	{
		/// <summary>
		/// Created in Run. Nearly every method and handler reads it without a null check
		/// (BindControls is the exception), so Run must be called before the form receives events.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built at construction by RegisterFields, which registers each table
		/// column into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run at the trimmed parent path and fed one record per row by RowFinalize.
		/// Terminate writes it out with Generate and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_Sciezki;
		/// <summary>
		/// Run reads P_Sciezka from it, so it must be set. The parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_89 parent;
		/// <summary>
		/// Row source returned by the table in InitDatabase. It may be null, in which case
		/// DataInitialize reports no row and the export loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSciezki;
		private Report_Export_Sciezki_Export_Sciezki textDataExport_Sciezki_Export_Sciezki;
		/// <summary>
		/// Current-row buffer. DataInitialize copies each column of the row being processed into
		/// it, and RowFinalize reads the values back for output.
		/// </summary>
		public LannoDex.TableSciezki tableSciezki = new LannoDex.TableSciezki();
		private IContainer components;

		/// <summary>
		/// Read-only display whose value BindControls sets to the iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both park controls sit at -500,-500, outside the client area. recordInitControl has
		/// TabIndex 0 and recordFinalizeControl has TabIndex 53, the value that PerformGUI compares
		/// against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so an instance made this way needs parent assigned before Run.
		/// </summary>
		public Export_Sciezki()
		{
			InitializeComponent();
			RegisterFields();
		} //Export_Sciezki

		/// <summary>
		/// parent is assigned before RegisterFields, so it is already set when the field stack is
		/// built.
		/// </summary>
		public Export_Sciezki(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		} //Export_Sciezki

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 51 fields, including the Rok
		/// member of each Rok_* sub-object. Every call adds one more delegate per event, so each
		/// call has to be balanced by UnregisterUpdateHandlers before the next. DataInitialize and
		/// Terminate keep that pairing, which leaves a single subscription per event while the form
		/// runs.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSciezki.eventUpdate_Nazaw_programu += BindControls;
			tableSciezki.eventUpdate_Nazwa_Logiczna += BindControls;
			tableSciezki.eventUpdate_SC_biezacy += BindControls;
			tableSciezki.Rok_B.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_SC_nastepny += BindControls;
			tableSciezki.Rok_N.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A1 += BindControls;
			tableSciezki.eventUpdate_Opis_1 += BindControls;
			tableSciezki.Rok_1.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A2 += BindControls;
			tableSciezki.eventUpdate_Opis_2 += BindControls;
			tableSciezki.Rok_2.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A3 += BindControls;
			tableSciezki.eventUpdate_Opis_3 += BindControls;
			tableSciezki.Rok_3.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A4 += BindControls;
			tableSciezki.eventUpdate_Opis_4 += BindControls;
			tableSciezki.Rok_4.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A5 += BindControls;
			tableSciezki.eventUpdate_Opis_5 += BindControls;
			tableSciezki.Rok_5.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A6 += BindControls;
			tableSciezki.eventUpdate_Opis_6 += BindControls;
			tableSciezki.Rok_6.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A7 += BindControls;
			tableSciezki.eventUpdate_Opis_7 += BindControls;
			tableSciezki.Rok_7.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A8 += BindControls;
			tableSciezki.eventUpdate_Opis_8 += BindControls;
			tableSciezki.Rok_8.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A9 += BindControls;
			tableSciezki.eventUpdate_Opis_9 += BindControls;
			tableSciezki.Rok_9.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A10 += BindControls;
			tableSciezki.eventUpdate_Opis_10 += BindControls;
			tableSciezki.Rok_10.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A11 += BindControls;
			tableSciezki.eventUpdate_Opis_11 += BindControls;
			tableSciezki.Rok_11.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A12 += BindControls;
			tableSciezki.eventUpdate_Opis_12 += BindControls;
			tableSciezki.Rok_12.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A13 += BindControls;
			tableSciezki.eventUpdate_Opis_13 += BindControls;
			tableSciezki.Rok_13.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A14 += BindControls;
			tableSciezki.eventUpdate_Opis_14 += BindControls;
			tableSciezki.Rok_14.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A15 += BindControls;
			tableSciezki.eventUpdate_Opis_15 += BindControls;
			tableSciezki.Rok_15.eventUpdate_Rok += BindControls;
		}

		/// <summary>
		/// Must list exactly the same events as RegisterUpdateHandlers. An event left out here
		/// keeps its handler and gains a second one on the next registration, so BindControls would
		/// then run twice for each change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSciezki.eventUpdate_Nazaw_programu -= this.BindControls;
			this.tableSciezki.eventUpdate_Nazwa_Logiczna -= this.BindControls;
			this.tableSciezki.eventUpdate_SC_biezacy -= this.BindControls;
			this.tableSciezki.Rok_B.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_SC_nastepny -= this.BindControls;
			this.tableSciezki.Rok_N.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A1 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_1 -= this.BindControls;
			this.tableSciezki.Rok_1.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A2 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_2 -= this.BindControls;
			this.tableSciezki.Rok_2.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A3 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_3 -= this.BindControls;
			this.tableSciezki.Rok_3.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A4 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_4 -= this.BindControls;
			this.tableSciezki.Rok_4.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A5 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_5 -= this.BindControls;
			this.tableSciezki.Rok_5.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A6 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_6 -= this.BindControls;
			this.tableSciezki.Rok_6.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A7 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_7 -= this.BindControls;
			this.tableSciezki.Rok_7.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A8 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_8 -= this.BindControls;
			this.tableSciezki.Rok_8.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A9 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_9 -= this.BindControls;
			this.tableSciezki.Rok_9.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A10 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_10 -= this.BindControls;
			this.tableSciezki.Rok_10.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A11 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_11 -= this.BindControls;
			this.tableSciezki.Rok_11.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A12 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_12 -= this.BindControls;
			this.tableSciezki.Rok_12.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A13 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_13 -= this.BindControls;
			this.tableSciezki.Rok_13.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A14 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_14 -= this.BindControls;
			this.tableSciezki.Rok_14.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A15 -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_15 -= this.BindControls;
			this.tableSciezki.Rok_15.eventUpdate_Rok -= this.BindControls;
		}

		/// <summary>
		/// Creates the field stack for this form and registers every table field in the same order
		/// as the column list in InitDatabase, which adds id_num in front.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSciezki.RegisterNazaw_programu(reflect);
			tableSciezki.RegisterNazwa_Logiczna(reflect);
			tableSciezki.RegisterSC_biezacy(reflect);
			tableSciezki.RegisterRok_B(reflect);
			tableSciezki.RegisterSC_nastepny(reflect);
			tableSciezki.RegisterRok_N(reflect);
			tableSciezki.RegisterSc_A1(reflect);
			tableSciezki.RegisterOpis_1(reflect);
			tableSciezki.RegisterRok_1(reflect);
			tableSciezki.RegisterSc_A2(reflect);
			tableSciezki.RegisterOpis_2(reflect);
			tableSciezki.RegisterRok_2(reflect);
			tableSciezki.RegisterSc_A3(reflect);
			tableSciezki.RegisterOpis_3(reflect);
			tableSciezki.RegisterRok_3(reflect);
			tableSciezki.RegisterSc_A4(reflect);
			tableSciezki.RegisterOpis_4(reflect);
			tableSciezki.RegisterRok_4(reflect);
			tableSciezki.RegisterSc_A5(reflect);
			tableSciezki.RegisterOpis_5(reflect);
			tableSciezki.RegisterRok_5(reflect);
			tableSciezki.RegisterSc_A6(reflect);
			tableSciezki.RegisterOpis_6(reflect);
			tableSciezki.RegisterRok_6(reflect);
			tableSciezki.RegisterSc_A7(reflect);
			tableSciezki.RegisterOpis_7(reflect);
			tableSciezki.RegisterRok_7(reflect);
			tableSciezki.RegisterSc_A8(reflect);
			tableSciezki.RegisterOpis_8(reflect);
			tableSciezki.RegisterRok_8(reflect);
			tableSciezki.RegisterSc_A9(reflect);
			tableSciezki.RegisterOpis_9(reflect);
			tableSciezki.RegisterRok_9(reflect);
			tableSciezki.RegisterSc_A10(reflect);
			tableSciezki.RegisterOpis_10(reflect);
			tableSciezki.RegisterRok_10(reflect);
			tableSciezki.RegisterSc_A11(reflect);
			tableSciezki.RegisterOpis_11(reflect);
			tableSciezki.RegisterRok_11(reflect);
			tableSciezki.RegisterSc_A12(reflect);
			tableSciezki.RegisterOpis_12(reflect);
			tableSciezki.RegisterRok_12(reflect);
			tableSciezki.RegisterSc_A13(reflect);
			tableSciezki.RegisterOpis_13(reflect);
			tableSciezki.RegisterRok_13(reflect);
			tableSciezki.RegisterSc_A14(reflect);
			tableSciezki.RegisterOpis_14(reflect);
			tableSciezki.RegisterRok_14(reflect);
			tableSciezki.RegisterSc_A15(reflect);
			tableSciezki.RegisterOpis_15(reflect);
			tableSciezki.RegisterRok_15(reflect);
		}

		/// <summary>
		/// Clears the table's change flags after a row is loaded, so the values just read start out
		/// as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}

		/// <summary>
		/// Static factory that is equivalent to the constructor taking the parent.
		/// </summary>
		public static Export_Sciezki Provide(iExport_1_89 parentControl)
		{
			return new Export_Sciezki(parentControl);
		} //Provide

		/// <summary>
		/// Clears IsActive once; any later call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize( )
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		} //TaskFinalize 

	/// <summary>
	/// Starts a row by hiding the init park control and clearing FinalizeRecord, so that
	/// RowFinalize will emit this row. It then handles any pending keys.
	/// </summary>
	public virtual void RowInitialize( )
	{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
	} //RowInitialize 


	  /// <summary>
	  /// Only drains pending keystrokes, because the row has no per-field content steps.
	  /// </summary>
	  public virtual void RowContent( )
	  {
			ProcessKeys(true);
		} //RowContent 


	/// <summary>
	/// Appends the current row to the output at most once. RowInitialize clears FinalizeRecord and
	/// this method sets it, so the call from Terminate after the last row returns at the guard. Run
	/// sets FinalizeRecord to true before any row, so a Terminate with no row loaded appends
	/// nothing.
	/// </summary>
	public virtual void RowFinalize(  )
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		 // Each value is formatted by Language.Str with a picture string, in column order from
		 // Nazaw_programu through Rok_15, and the years come from the Rok member of their Rok_*
		 // sub-objects. The same 51-value array is built twice and passed together with an empty
		 // third array, so a change to one list must be repeated in the other.
		 IOExport_Sciezki.Append(typeof(Report_Export_Sciezki_Export_Sciezki),new object [] {Language.Str(tableSciezki.Nazaw_programu,"UUUUUUUUUU"),Language.Str(tableSciezki.Nazwa_Logiczna,"XXXXXXXXXXXXXXX"),Language.Str(tableSciezki.SC_biezacy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_B.Rok,"####"),Language.Str(tableSciezki.SC_nastepny,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_N.Rok,"####"),Language.Str(tableSciezki.Sc_A1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_1.Rok,"####"),Language.Str(tableSciezki.Sc_A2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_2.Rok,"####"),Language.Str(tableSciezki.Sc_A3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_3.Rok,"####"),Language.Str(tableSciezki.Sc_A4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_4.Rok,"####"),Language.Str(tableSciezki.Sc_A5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_5.Rok,"####"),Language.Str(tableSciezki.Sc_A6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_6.Rok,"####"),Language.Str(tableSciezki.Sc_A7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_7.Rok,"####"),Language.Str(tableSciezki.Sc_A8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_8.Rok,"####"),Language.Str(tableSciezki.Sc_A9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_9.Rok,"####"),Language.Str(tableSciezki.Sc_A10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_10.Rok,"####"),Language.Str(tableSciezki.Sc_A11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_11.Rok,"####"),Language.Str(tableSciezki.Sc_A12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_12.Rok,"####"),Language.Str(tableSciezki.Sc_A13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_13.Rok,"####"),Language.Str(tableSciezki.Sc_A14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_14.Rok,"####"),Language.Str(tableSciezki.Sc_A15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_15.Rok,"####")},new object [] {Language.Str(tableSciezki.Nazaw_programu,"UUUUUUUUUU"),Language.Str(tableSciezki.Nazwa_Logiczna,"XXXXXXXXXXXXXXX"),Language.Str(tableSciezki.SC_biezacy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_B.Rok,"####"),Language.Str(tableSciezki.SC_nastepny,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_N.Rok,"####"),Language.Str(tableSciezki.Sc_A1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_1.Rok,"####"),Language.Str(tableSciezki.Sc_A2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_2.Rok,"####"),Language.Str(tableSciezki.Sc_A3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_3.Rok,"####"),Language.Str(tableSciezki.Sc_A4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_4.Rok,"####"),Language.Str(tableSciezki.Sc_A5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_5.Rok,"####"),Language.Str(tableSciezki.Sc_A6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_6.Rok,"####"),Language.Str(tableSciezki.Sc_A7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_7.Rok,"####"),Language.Str(tableSciezki.Sc_A8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_8.Rok,"####"),Language.Str(tableSciezki.Sc_A9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_9.Rok,"####"),Language.Str(tableSciezki.Sc_A10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_10.Rok,"####"),Language.Str(tableSciezki.Sc_A11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_11.Rok,"####"),Language.Str(tableSciezki.Sc_A12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_12.Rok,"####"),Language.Str(tableSciezki.Sc_A13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_13.Rok,"####"),Language.Str(tableSciezki.Sc_A14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_14.Rok,"####"),Language.Str(tableSciezki.Sc_A15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Opis_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSciezki.Rok_15.Rok,"####")},new object [0]);
		ProcessKeys(true);
	} //RowFinalize


	/// <summary>
	/// Rebuilds the row source. It runs at form start and again on cancel or refresh, and each time
	/// a reload from row 0 follows.
	/// </summary>
	private void InitDatabase( )
	{
		// Returns the controller to its saved mode before the table is set up.
		executionControl.RestoreCurrentMode();
		// The column list holds id_num plus the 51 data columns, 52 names in all. Each Read* call
		// in DataInitialize relies on its column being listed here.
		tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
		tableSciezki.CreateTable();
		tableSciezki.SetWhereFilter("");
		// Sorts by the controller's custom sort when one is set, and otherwise by the table's
		// first key.
		tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
		DataSourcetableSciezki = tableSciezki.GetSource();
		// InitSource is called only on a non-null source. If GetSource returned null,
		// DataInitialize returns false for every row.
		if (DataSourcetableSciezki != null) DataSourcetableSciezki.InitSource();
	}

	/// <summary>
	/// Entry point that builds the controller and its callbacks, then blocks in ShowDialog. During
	/// that call the controller invokes InitializeForm, which performs the export.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Set so that a Terminate before the first RowInitialize skips RowFinalize and appends no
		// empty record.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		// Handlers are attached only after executionControl exists, because BindControls returns
		// early while it is null.
		RegisterUpdateHandlers();

		// The output path is the parent's P_Sciezka with whitespace trimmed.
		IOExport_Sciezki = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
		textDataExport_Sciezki_Export_Sciezki = new Report_Export_Sciezki_Export_Sciezki(this);

		executionControl.ShowDialog(this);
	} //Run

	/// <summary>
	/// Shuts the run down once. IsTerminating makes later calls return immediately, such as the one
	/// from OnClosed after CloseForm closes the form.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// The current row is finalized first, so an unfinished row is still appended before the
		// output is generated below.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Balances the subscription made by Run or by the latest DataInitialize.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSciezki = null;
		tableSciezki.ResetIdentity();
		// Generate writes the accumulated records. The output is then set to null, so the later
		// null check in InitializeForm finds nothing left to generate.
		if( IOExport_Sciezki != null )
			IOExport_Sciezki.Generate();
		IOExport_Sciezki = null;
		textDataExport_Sciezki_Export_Sciezki = null;
	} //Terminate

	protected override void OnClosed(System.EventArgs e)
	{
		// IsOnClosed is set before Terminate, so the CloseForm call inside Terminate does not call
		// Close again during the closing sequence.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes only a visible form that is not already in OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}

	/// <summary>
	/// When the form is clicked during a run, focus goes back to the controller's current control.
	/// </summary>
	private void Export_Sciezki_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber into the table buffer. It returns true when DataInitialize succeeds (in
	/// create mode that means a blank row was prepared), and false ends the loop in InitializeForm.
	/// Keys and binding are switched off while the buffer is filled.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool resultDataInit = DataInitialize( RowNumber );
		// The row number is stored on the controller even when no row was read.
		executionControl.CurrentDataRow = RowNumber;
		bool resultCheckLocalWhere = false;
		executionControl.BindControls = true;

		if (resultDataInit && !resultCheckLocalWhere)
		{
			// Binds the display, clears the change flags, re-enables keys and then binds once more
			// with keys enabled.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On failure the change flags are still cleared and keys re-enabled, so the form is not
		// left with keys blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	} //RowLoadData  

	/// <summary>
	/// Fills the row buffer. Update handlers are detached for the whole method so that the 51 field
	/// writes do not each fire BindControls, and every exit path attaches them again.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Outside create mode the buffer is read from the source, and a null source or a missing
		// row returns false.
		if (!executionControl.IsCreateMode) 
		{
			tableSciezki.ResetIdentity();
			if (DataSourcetableSciezki == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSciezki.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView currentRow = DataSourcetableSciezki.ReadRow(RowNumber);
			// The identity is read first, then every column in the order of the column list.
			tableSciezki.ReadIdentity(currentRow);
			tableSciezki.ReadNazaw_programu(currentRow);
			tableSciezki.ReadNazwa_Logiczna(currentRow);
			tableSciezki.ReadSC_biezacy(currentRow);
			tableSciezki.ReadRok_B(currentRow);
			tableSciezki.ReadSC_nastepny(currentRow);
			tableSciezki.ReadRok_N(currentRow);
			tableSciezki.ReadSc_A1(currentRow);
			tableSciezki.ReadOpis_1(currentRow);
			tableSciezki.ReadRok_1(currentRow);
			tableSciezki.ReadSc_A2(currentRow);
			tableSciezki.ReadOpis_2(currentRow);
			tableSciezki.ReadRok_2(currentRow);
			tableSciezki.ReadSc_A3(currentRow);
			tableSciezki.ReadOpis_3(currentRow);
			tableSciezki.ReadRok_3(currentRow);
			tableSciezki.ReadSc_A4(currentRow);
			tableSciezki.ReadOpis_4(currentRow);
			tableSciezki.ReadRok_4(currentRow);
			tableSciezki.ReadSc_A5(currentRow);
			tableSciezki.ReadOpis_5(currentRow);
			tableSciezki.ReadRok_5(currentRow);
			tableSciezki.ReadSc_A6(currentRow);
			tableSciezki.ReadOpis_6(currentRow);
			tableSciezki.ReadRok_6(currentRow);
			tableSciezki.ReadSc_A7(currentRow);
			tableSciezki.ReadOpis_7(currentRow);
			tableSciezki.ReadRok_7(currentRow);
			tableSciezki.ReadSc_A8(currentRow);
			tableSciezki.ReadOpis_8(currentRow);
			tableSciezki.ReadRok_8(currentRow);
			tableSciezki.ReadSc_A9(currentRow);
			tableSciezki.ReadOpis_9(currentRow);
			tableSciezki.ReadRok_9(currentRow);
			tableSciezki.ReadSc_A10(currentRow);
			tableSciezki.ReadOpis_10(currentRow);
			tableSciezki.ReadRok_10(currentRow);
			tableSciezki.ReadSc_A11(currentRow);
			tableSciezki.ReadOpis_11(currentRow);
			tableSciezki.ReadRok_11(currentRow);
			tableSciezki.ReadSc_A12(currentRow);
			tableSciezki.ReadOpis_12(currentRow);
			tableSciezki.ReadRok_12(currentRow);
			tableSciezki.ReadSc_A13(currentRow);
			tableSciezki.ReadOpis_13(currentRow);
			tableSciezki.ReadRok_13(currentRow);
			tableSciezki.ReadSc_A14(currentRow);
			tableSciezki.ReadOpis_14(currentRow);
			tableSciezki.ReadRok_14(currentRow);
			tableSciezki.ReadSc_A15(currentRow);
			tableSciezki.ReadOpis_15(currentRow);
			tableSciezki.ReadRok_15(currentRow);
		}
		else
		{
			// In create mode nothing is read. The identity is reset, every text field is set to an
			// empty string and every year is set to 0.
			tableSciezki.ResetIdentity();
			tableSciezki.Nazaw_programu = "";
			tableSciezki.Nazwa_Logiczna = "";
			tableSciezki.SC_biezacy = "";
			tableSciezki.Rok_B.Rok = 0;
			tableSciezki.SC_nastepny = "";
			tableSciezki.Rok_N.Rok = 0;
			tableSciezki.Sc_A1 = "";
			tableSciezki.Opis_1 = "";
			tableSciezki.Rok_1.Rok = 0;
			tableSciezki.Sc_A2 = "";
			tableSciezki.Opis_2 = "";
			tableSciezki.Rok_2.Rok = 0;
			tableSciezki.Sc_A3 = "";
			tableSciezki.Opis_3 = "";
			tableSciezki.Rok_3.Rok = 0;
			tableSciezki.Sc_A4 = "";
			tableSciezki.Opis_4 = "";
			tableSciezki.Rok_4.Rok = 0;
			tableSciezki.Sc_A5 = "";
			tableSciezki.Opis_5 = "";
			tableSciezki.Rok_5.Rok = 0;
			tableSciezki.Sc_A6 = "";
			tableSciezki.Opis_6 = "";
			tableSciezki.Rok_6.Rok = 0;
			tableSciezki.Sc_A7 = "";
			tableSciezki.Opis_7 = "";
			tableSciezki.Rok_7.Rok = 0;
			tableSciezki.Sc_A8 = "";
			tableSciezki.Opis_8 = "";
			tableSciezki.Rok_8.Rok = 0;
			tableSciezki.Sc_A9 = "";
			tableSciezki.Opis_9 = "";
			tableSciezki.Rok_9.Rok = 0;
			tableSciezki.Sc_A10 = "";
			tableSciezki.Opis_10 = "";
			tableSciezki.Rok_10.Rok = 0;
			tableSciezki.Sc_A11 = "";
			tableSciezki.Opis_11 = "";
			tableSciezki.Rok_11.Rok = 0;
			tableSciezki.Sc_A12 = "";
			tableSciezki.Opis_12 = "";
			tableSciezki.Rok_12.Rok = 0;
			tableSciezki.Sc_A13 = "";
			tableSciezki.Opis_13 = "";
			tableSciezki.Rok_13.Rok = 0;
			tableSciezki.Sc_A14 = "";
			tableSciezki.Opis_14 = "";
			tableSciezki.Rok_14.Rok = 0;
			tableSciezki.Sc_A15 = "";
			tableSciezki.Opis_15 = "";
			tableSciezki.Rok_15.Rok = 0;
		}
		RegisterUpdateHandlers();
		return true;
	} //DataInitialize
      

	/// <summary>
	/// Handles one key from the shared buffer per call, then calls itself again until the buffer is
	/// empty or keys are refused, so a single call drains the buffer. It returns true only when a
	/// next-field key moved focus with sendKeyBack false, which lets ProcessCmdKey swallow the key.
	/// Every other path returns false.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		try
		{
			// When the controller refuses keys, the buffer is cleared rather than kept, so those
			// keystrokes are dropped.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			// Blocks key handling while this key is processed. The finally block re-enables it on
			// every path, including the early returns.
			executionControl.DisableKeys = true;

			// Peeks first, so an empty buffer returns without consuming anything.
			string dtmp2 = Keyboard.PeekKeyBuffer();

			if (String.IsNullOrEmpty(dtmp2))
			{
				return false;
			}
			dtmp2 = Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at the key, and if it handles the key the key
			// is consumed. Setting dtmp2 to null, here and in each branch below, marks the key as
			// used so it is not sent back at the end.
			if (Main_Program.Main_Program.This.ProcessKeys(dtmp2, this))
				dtmp2 = null;

			// Close and exit both end the run through Terminate.
			if( Keyboard.IsEventKey(dtmp2, EventDefs.EventClose ) )
			  {
				Terminate();
			    dtmp2 = null;
			  }if( Keyboard.IsEventKey(dtmp2, EventDefs.EventCancel ) )
			  {
				// Cancel and view refresh rebuild the source and reload from row 0, and the run
				// terminates if no row comes back.
				InitDatabase();
				if( RowLoadData( 0 ) )
				    BindControls();
				else
					Terminate();
			    dtmp2 = null;
			  }if( Keyboard.IsEventKey(dtmp2, EventDefs.EventExit ) )
			  {
				Terminate();
			    dtmp2 = null;
			  }if( Keyboard.IsEventKey(dtmp2, EventDefs.EventViewRefresh ) )
			  {
				InitDatabase();
				if( RowLoadData( 0 ) )
				    BindControls();
				else
					Terminate();
			    dtmp2 = null;
			  }if( Keyboard.IsEventKey(dtmp2, EventDefs.EventPreviousField ) )
			  {
				 // For previous-field, Shift+Tab is sent only when the active control does not
				 // accept the key itself.
				 if (!Keyboard.AcceptsKey(dtmp2, this.ActiveControl) )
				    Keyboard.SendShiftTabKey();
			    dtmp2 = null;
			  }if( Keyboard.IsEventKey(dtmp2, EventDefs.EventNextField ) )
			  {
				// For next-field, focus moves forward with wrap-around when the active control
				// does not accept the key. With sendKeyBack false, a successful move returns true
				// at once so the caller can mark the key handled.
				if (!Keyboard.AcceptsKey(dtmp2, this.ActiveControl) )
					if (SelectNextControl(this.ActiveControl, true, true, true, true) )
						if (!sendKeyBack)
							return true;
				dtmp2 = null;
			  }

		    // Keys not yet consumed go to the global handlers, which return whatever remains.
		    dtmp2 = GlobalEventHandler.HandleGlobalEvents(dtmp2);

			// An unconsumed key is put back into the input stream only when sendKeyBack is true.
			if (sendKeyBack && dtmp2 != null) 
			{
					Keyboard.SendKeys(dtmp2);
		    }
		}
		finally //main try
		{ 
			executionControl.DisableKeys = false; 
		}
		// This is the recursive step of the drain, so the recursion depth grows with the number of
		// buffered keys.
		ProcessKeys(sendKeyBack);
		return false;
	}	//ProcessKeys

    /// <summary>
    /// The export loop, invoked through the controller's FormInitMethod. It pushes the controller
    /// on the form stack, opens the source and walks rows 0, 1, 2 and so on until RowLoadData
    /// fails. With three rows, rows 0 to 2 are emitted and the call for row 3 returns false. After
    /// RowFinalize appends each row, the row is inserted, updated or deleted according to the
    /// controller's mode, and ApplicationEvents lets pending UI events run.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
                tableSciezki.Insert();
            if (executionControl.IsUpdateMode)
                tableSciezki.Update();
            if (executionControl.IsDeleteMode)
                tableSciezki.Delete();
            executionControl.ApplicationEvents();
        }
        // Terminate generates the output and clears it. The controller is then removed from the
        // stack and the form is closed if still shown.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_Sciezki != null)
            IOExport_Sciezki.Generate();
        IOExport_Sciezki = null;
        textDataExport_Sciezki_Export_Sciezki = null;
        executionControl.IsActive = false;
        if (Visible)
            Close();
    }

    private void Export_Sciezki_Shown(object sender, EventArgs e)
	{
    }

	/// <summary>
	/// Wraps the tab order. When the tab reaches recordFinalizeControl (TabIndex 53), the method
	/// calls itself with 0, which does not match and returns true, then selects the next control
	/// starting from the form, with wrap-around. Any other tab index simply returns true.
	/// </summary>
	public virtual bool  PerformGUI( int tabIndex, bool direction, bool keyboard )
	{
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	} //PerformGUI 

	/// <summary>
	/// Queues the pressed key and processes it without sending it back.
	/// </summary>
	private void Export_Sciezki_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Adapter that lets the update events call the parameterless BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	} //BindControls

	/// <summary>
	/// Shows the current iteration count in EditEmpty_Name. It does nothing before Run creates the
	/// controller or while RowLoadData has binding switched off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;
		// The count is cast to decimal for the number editor, and SetValueIfDifferent leaves the
		// editor alone when the value has not changed.
		decimal dtmp = (decimal)Runtime.IterCount(this, 0);

		EditEmpty_Name.SetValueIfDifferent(dtmp);
		Runtime.UpdateActiveControl(this);

	} //BindControls

	/// <summary>
	/// Records the entered control and clears the status message when focus has moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// After validation, this editor is recorded as the previous control and the newly active
	/// control as current, then the controller runs its flow for that move.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow from the init park control only when that control is not already the previous
	/// control, so validating it again does not rerun the flow.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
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
	/// Every key not marked to be ignored is pushed into the buffer and processed. The key counts
	/// as handled only when ProcessKeys returns true; otherwise normal form processing continues.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}



    /// <summary>
    /// Disposes the designer components before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) 
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the four controls: a label, a read-only, disabled number editor without a tab stop
	/// that shows the counter, and the two park controls placed off-screen. KeyPreview is on, so
	/// form-level key events see keys before child controls do.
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
	    this.recordFinalizeControl.TabIndex = 53;
	    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	    // 
	    // recordInitControl
	    // 
	    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	    this.recordInitControl.Name = "recordInitControl";
	    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	    this.recordInitControl.TabIndex = 0;
	    // 
	    // Export_Sciezki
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
	    this.Name = "Export_Sciezki";
	    this.ShowInTaskbar = false;
	    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	    this.Text = "Export - Sciezki";
	    this.Click += new System.EventHandler(this.Export_Sciezki_Click);
	    this.Shown += new System.EventHandler(this.Export_Sciezki_Shown);
	    this.ResumeLayout(false);
	    this.PerformLayout();
	}
}
}
