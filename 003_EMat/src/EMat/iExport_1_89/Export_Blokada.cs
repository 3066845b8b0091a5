/*
 * Exports every row of the Blokada table as one formatted line of a text report, written under the
 * path held by the parent program. Run builds the execution control, hooks column-change events to
 * BindControls, opens the output engine and shows the form. The form-init step opens the table and
 * runs RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and on until a load
 * fails. It then terminates, which generates the output and closes the form. Flags on the shared
 * execution control (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) stop
 * the report line, teardown and closing from running twice when these paths re-enter one another.
 */
namespace EMat.iExport_1_89 {
	using LannoDex ;
	using EMat.Main_Program;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	/// <summary>
	/// Form hosting the export pass; on screen it shows only a read-only counter beside a label,
	/// plus two cursor-park controls placed outside the visible area.
	/// </summary>
	public class Export_Blokada : Form {
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields over this form, with every table column
		/// registered to it once, during construction.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine created in Run on the trimmed parent path; RowFinalize appends one line
		/// per row to it, and Terminate generates the output and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_Blokada;
		/// <summary>
		/// Owning program; Run reads its P_Sciezka as the output path, so it has to be set before
		/// Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Row source taken from the table in InitDatabase; when it is null DataInitialize returns
		/// false for every row, so the row loop ends at row 0.
		/// </summary>
		public DataEngine DataSourcetableBlokada;
		/// <summary>
		/// Holds the column values of the current row: DataInitialize fills it, RowFinalize reads
		/// it and the loop in InitializeForm writes it back according to the mode.
		/// </summary>
		public TableBlokada tableBlokada = new TableBlokada();
		/// <summary>
		/// Report object created in Run and released in Terminate; RowFinalize passes its type, not
		/// this instance, to Append.
		/// </summary>
		private Report_Export_Blokada_Export_Blokada textDataExport_Blokada_Export_Blokada;
		private IContainer components;
		/// <summary>
		/// Read-only display of the value from Runtime.IterCount, refreshed by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel  LabelMelmero;
		/// <summary>
		/// Park control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Park control at tab index 37; when the GUI flow reaches that index, PerformGUI wraps
		/// focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent unset, so parent must be assigned before Run, which reads its path.
		/// </summary>
		public Export_Blokada() : base() 
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent between building the controls and registering the fields; Provide creates
		/// forms through this constructor.
		/// </summary>
		public Export_Blokada(iExport_1_89 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of the Operator sub-object and of each
		/// column, 35 events in all, so any column change refreshes the display. Calls must
		/// alternate with UnregisterUpdateHandlers; each unmatched extra call adds one more refresh
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers() 
		{
			tableBlokada.Operator.eventUpdate_Operator += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_1 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_2 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_3 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_4 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_5 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_6 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_7 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_8 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_9 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_10 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_11 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_12 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_13 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_14 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_15 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_16 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_17 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_18 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_19 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_20 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_21 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_22 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_23 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_24 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_25 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_26 += 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_27 += 
				new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes the same 35 subscriptions. A freshly created delegate removes the earlier one
		/// because .NET delegates compare equal when their target and method match.
		/// </summary>
		private void UnregisterUpdateHandlers() 
		{
			tableBlokada.Operator.eventUpdate_Operator -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_1 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_2 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_3 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_4 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_5 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_6 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_7 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_8 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_9 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_10 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_11 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_12 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_13 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_14 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_15 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_16 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_17 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_18 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_19 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_20 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_21 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_22 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_23 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_24 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_25 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_26 -= 
				new EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Empty_Name_27 -= 
				new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates the field stack for this form and registers each column with it, in the same
		/// order as the SetFields list that follows id_num.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, false);
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje(reflect);
			tableBlokada.RegisterOpis_Komentarz(reflect);
			tableBlokada.RegisterDane_1(reflect);
			tableBlokada.RegisterDane_2(reflect);
			tableBlokada.RegisterKlucz_1(reflect);
			tableBlokada.RegisterKlucz_2(reflect);
			tableBlokada.RegisterEmpty_Name(reflect);
			tableBlokada.RegisterEmpty_Name_1(reflect);
			tableBlokada.RegisterEmpty_Name_2(reflect);
			tableBlokada.RegisterEmpty_Name_3(reflect);
			tableBlokada.RegisterEmpty_Name_4(reflect);
			tableBlokada.RegisterEmpty_Name_5(reflect);
			tableBlokada.RegisterEmpty_Name_6(reflect);
			tableBlokada.RegisterEmpty_Name_7(reflect);
			tableBlokada.RegisterEmpty_Name_8(reflect);
			tableBlokada.RegisterEmpty_Name_9(reflect);
			tableBlokada.RegisterEmpty_Name_10(reflect);
			tableBlokada.RegisterEmpty_Name_11(reflect);
			tableBlokada.RegisterEmpty_Name_12(reflect);
			tableBlokada.RegisterEmpty_Name_13(reflect);
			tableBlokada.RegisterEmpty_Name_14(reflect);
			tableBlokada.RegisterEmpty_Name_15(reflect);
			tableBlokada.RegisterEmpty_Name_16(reflect);
			tableBlokada.RegisterEmpty_Name_17(reflect);
			tableBlokada.RegisterEmpty_Name_18(reflect);
			tableBlokada.RegisterEmpty_Name_19(reflect);
			tableBlokada.RegisterEmpty_Name_20(reflect);
			tableBlokada.RegisterEmpty_Name_21(reflect);
			tableBlokada.RegisterEmpty_Name_22(reflect);
			tableBlokada.RegisterEmpty_Name_23(reflect);
			tableBlokada.RegisterEmpty_Name_24(reflect);
			tableBlokada.RegisterEmpty_Name_25(reflect);
			tableBlokada.RegisterEmpty_Name_26(reflect);
			tableBlokada.RegisterEmpty_Name_27(reflect);
		}
		
		/// <summary>
		/// Clears the dirty markers after a load, so values just read from the row start out
		/// unchanged.
		/// </summary>
		private void ResetDirty() 
		{
			tableBlokada.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the form with its owning program set.
		/// </summary>
		public static Export_Blokada Provide(iExport_1_89 parentControl) 
		{
			return new Export_Blokada(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only once; later calls return at the check.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Arms RowFinalize for this row by clearing FinalizeRecord and hides the init park
		/// control, then drains pending keys with send-back on.
		/// </summary>
		public virtual void RowInitialize() 
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains pending keys, sending unhandled ones back.
		/// </summary>
		public virtual void RowContent() 
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row at most once. RowInitialize clears FinalizeRecord and this method
		/// sets it again, so the extra call from Terminate appends nothing. Example: rows 0 and 1
		/// load, giving two Appends; Terminate's RowFinalize then returns at the check. Before any
		/// row, Run has already set the flag, so nothing is written either.
		/// </summary>
		public virtual void RowFinalize() 
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each column is formatted by Language.Str against its own mask string; the first and
			// second arrays are built identically and the third is empty. Operator is read through
			// the Operator sub-object, every other value straight from the table.
			IOExport_Blokada.Append(
				typeof(Report_Export_Blokada_Export_Blokada), 
				new object[] { 
					Language.Str(tableBlokada.Operator.Operator, "UUUUUUUUUU"), 
					Language.Str(tableBlokada.Symbol_co_blokuje, "XXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Opis_Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Dane_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Dane_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name, "X"), 
					Language.Str(tableBlokada.Empty_Name_1, "X"), 
					Language.Str(tableBlokada.Empty_Name_2, "X"), 
					Language.Str(tableBlokada.Empty_Name_3, "X"), 
					Language.Str(tableBlokada.Empty_Name_4, "X"), 
					Language.Str(tableBlokada.Empty_Name_5, "X"), 
					Language.Str(tableBlokada.Empty_Name_6, "X"), 
					Language.Str(tableBlokada.Empty_Name_7, "X"), 
					Language.Str(tableBlokada.Empty_Name_8, "X"), 
					Language.Str(tableBlokada.Empty_Name_9, "X"), 
					Language.Str(tableBlokada.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
				new object[] { 
					Language.Str(tableBlokada.Operator.Operator, "UUUUUUUUUU"), 
					Language.Str(tableBlokada.Symbol_co_blokuje, "XXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Opis_Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Dane_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Dane_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name, "X"), 
					Language.Str(tableBlokada.Empty_Name_1, "X"), 
					Language.Str(tableBlokada.Empty_Name_2, "X"), 
					Language.Str(tableBlokada.Empty_Name_3, "X"), 
					Language.Str(tableBlokada.Empty_Name_4, "X"), 
					Language.Str(tableBlokada.Empty_Name_5, "X"), 
					Language.Str(tableBlokada.Empty_Name_6, "X"), 
					Language.Str(tableBlokada.Empty_Name_7, "X"), 
					Language.Str(tableBlokada.Empty_Name_8, "X"), 
					Language.Str(tableBlokada.Empty_Name_9, "X"), 
					Language.Str(tableBlokada.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableBlokada.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
				new object[0]); 
			// Drains keys again once the line has been written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reopens the table from scratch; runs at form init and again on a Cancel or ViewRefresh
		/// key.
		/// </summary>
		private void InitDatabase() 
		{
			// Restores the mode first, because DataInitialize and the row loop branch on create,
			// update and delete mode.
			executionControl.RestoreCurrentMode();
			// The list starts with id_num, followed by the columns in the order DataInitialize
			// reads them; the stored names differ from the property names (Symbolcoblokuje against
			// Symbol_co_blokuje, Dane1 against Dane_1).
			tableBlokada.SetFields(
				"id_num" + ',' + "Operator" + ',' + "Symbolcoblokuje" + ',' + 
				"OpisKomentarz" + ',' + "Dane1" + ',' + "Dane2" + ',' + "Klucz1" + ',' + 
				"Klucz2" + ',' + "Empty_Name" + ',' + "Empty_Name_1" + ',' + "Empty_Name_2" + 
					',' + "Empty_Name_3" + ',' + "Empty_Name_4" + ',' + "Empty_Name_5" + 
					',' + "Empty_Name_6" + ',' + "Empty_Name_7" + ',' + "Empty_Name_8" + 
					',' + "Empty_Name_9" + ',' + "Empty_Name_10" + ',' + "Empty_Name_11" + 
					',' + "Empty_Name_12" + ',' + "Empty_Name_13" + ',' + "Empty_Name_14" + 
					',' + "Empty_Name_15" + ',' + "Empty_Name_16" + ',' + "Empty_Name_17" + 
					',' + "Empty_Name_18" + ',' + "Empty_Name_19" + ',' + "Empty_Name_20" + 
					',' + "Empty_Name_21" + ',' + "Empty_Name_22" + ',' + "Empty_Name_23" + 
					',' + "Empty_Name_24" + ',' + "Empty_Name_25" + ',' + "Empty_Name_26" + 
					',' + "Empty_Name_27");
			tableBlokada.CreateTable();
			// An empty filter excludes no rows.
			tableBlokada.SetWhereFilter("");
			// A custom sort on the execution control wins; otherwise GetKey(1, true) gives the
			// order. This order decides which record is row 0, 1, 2 in RowLoadData.
			tableBlokada.SetOrder(
				(executionControl.IsCustomSort) ? executionControl.CustomSort : (tableBlokada.GetKey(1, true)));
			DataSourcetableBlokada = tableBlokada.GetSource();
			// With no source, InitSource is skipped and all later row loads fail.
			if (DataSourcetableBlokada != null) {
				DataSourcetableBlokada.InitSource();
			}
		}
		
		/// <summary>
		/// Sets everything up and shows the form; the row pass itself runs through the method
		/// assigned as FormInitMethod.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = 
				new ExecutionControl((char)'Q', true, true, true, true);
			// Starting with FinalizeRecord set keeps RowFinalize from writing a line if Terminate
			// runs before any row was initialized.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = 
				new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = 
				new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = 
				new ExecutionControl.NonparametricMethod(this.Terminate);
			// Registered before any row load; DataInitialize removes and restores these
			// subscriptions around each read.
			RegisterUpdateHandlers();
			IOExport_Blokada = 
				new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Blokada_Export_Blokada = 
				new Report_Export_Blokada_Export_Blokada(this);
			// The form is shown through the execution control rather than by calling ShowDialog on
			// the form directly.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Tears down once: IsTerminating makes repeat calls return at once, whether they come from
		/// OnClosed after CloseForm's Close, from the end of the row loop, or from a Close or Exit
		/// key.
		/// </summary>
		public virtual void Terminate() 
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Flushes a pending row line before the output is generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Removes the subscriptions made in Run, keeping registration and removal paired.
			UnregisterUpdateHandlers();
			// Closes only if the form is still visible and the close did not start in OnClosed.
			CloseForm();
			DataSourcetableBlokada = null;
			tableBlokada.ResetIdentity();
			// The output is generated after the table has been released; afterwards the engine and
			// report object are dropped.
			if (IOExport_Blokada != null) {
				IOExport_Blokada.Generate();
			}
			IOExport_Blokada = null;
			textDataExport_Blokada_Export_Blokada = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) 
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Close would raise OnClosed, which calls Terminate; the IsOnClosed check avoids closing a
		/// second time from inside that path.
		/// </summary>
		public virtual void CloseForm() 
		{
			if (Visible) {
				if (!executionControl.IsOnClosed) {
					Close();
				}
			}
		}
		
		/// <summary>
		/// A click on the form body returns focus to the current control while the pass is active.
		/// </summary>
		private void Export_Blokada_Click(object sender, EventArgs e) 
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the table and reports whether it existed. Keys are disabled and
		/// binding is off during the read; binding is turned back on and keys re-enabled on both
		/// outcomes. Example: with 3 rows the result is true for 0, 1 and 2 and false for 3, which
		/// ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			executionControl.BindControls = true;
			// On success the display is bound once before keys are re-enabled and once after the
			// dirty flags are cleared.
			if (result && !skipRow) {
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
		/// Outside create mode it returns false when there is no source or no such row; in create
		/// mode it fills a blank row and returns true. Handlers are removed during the read so each
		/// column read does not trigger BindControls, and they are restored on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// Identity is reset before reading, so a failed load keeps no identity from the
				// previous row.
				tableBlokada.ResetIdentity();
				if (DataSourcetableBlokada == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBlokada.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then each column in the same order as the SetFields
				// list.
				DataRowView dataRecord = DataSourcetableBlokada.ReadRow(RowNumber);
				tableBlokada.ReadIdentity(dataRecord);
				tableBlokada.ReadOperator(dataRecord);
				tableBlokada.ReadSymbol_co_blokuje(dataRecord);
				tableBlokada.ReadOpis_Komentarz(dataRecord);
				tableBlokada.ReadDane_1(dataRecord);
				tableBlokada.ReadDane_2(dataRecord);
				tableBlokada.ReadKlucz_1(dataRecord);
				tableBlokada.ReadKlucz_2(dataRecord);
				tableBlokada.ReadEmpty_Name(dataRecord);
				tableBlokada.ReadEmpty_Name_1(dataRecord);
				tableBlokada.ReadEmpty_Name_2(dataRecord);
				tableBlokada.ReadEmpty_Name_3(dataRecord);
				tableBlokada.ReadEmpty_Name_4(dataRecord);
				tableBlokada.ReadEmpty_Name_5(dataRecord);
				tableBlokada.ReadEmpty_Name_6(dataRecord);
				tableBlokada.ReadEmpty_Name_7(dataRecord);
				tableBlokada.ReadEmpty_Name_8(dataRecord);
				tableBlokada.ReadEmpty_Name_9(dataRecord);
				tableBlokada.ReadEmpty_Name_10(dataRecord);
				tableBlokada.ReadEmpty_Name_11(dataRecord);
				tableBlokada.ReadEmpty_Name_12(dataRecord);
				tableBlokada.ReadEmpty_Name_13(dataRecord);
				tableBlokada.ReadEmpty_Name_14(dataRecord);
				tableBlokada.ReadEmpty_Name_15(dataRecord);
				tableBlokada.ReadEmpty_Name_16(dataRecord);
				tableBlokada.ReadEmpty_Name_17(dataRecord);
				tableBlokada.ReadEmpty_Name_18(dataRecord);
				tableBlokada.ReadEmpty_Name_19(dataRecord);
				tableBlokada.ReadEmpty_Name_20(dataRecord);
				tableBlokada.ReadEmpty_Name_21(dataRecord);
				tableBlokada.ReadEmpty_Name_22(dataRecord);
				tableBlokada.ReadEmpty_Name_23(dataRecord);
				tableBlokada.ReadEmpty_Name_24(dataRecord);
				tableBlokada.ReadEmpty_Name_25(dataRecord);
				tableBlokada.ReadEmpty_Name_26(dataRecord);
				tableBlokada.ReadEmpty_Name_27(dataRecord);
			}
			else {
				// Create mode: every column is blanked, Operator through its sub-object.
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje = "";
				tableBlokada.Opis_Komentarz = "";
				tableBlokada.Dane_1 = "";
				tableBlokada.Dane_2 = "";
				tableBlokada.Klucz_1 = "";
				tableBlokada.Klucz_2 = "";
				tableBlokada.Empty_Name = "";
				tableBlokada.Empty_Name_1 = "";
				tableBlokada.Empty_Name_2 = "";
				tableBlokada.Empty_Name_3 = "";
				tableBlokada.Empty_Name_4 = "";
				tableBlokada.Empty_Name_5 = "";
				tableBlokada.Empty_Name_6 = "";
				tableBlokada.Empty_Name_7 = "";
				tableBlokada.Empty_Name_8 = "";
				tableBlokada.Empty_Name_9 = "";
				tableBlokada.Empty_Name_10 = "";
				tableBlokada.Empty_Name_11 = "";
				tableBlokada.Empty_Name_12 = "";
				tableBlokada.Empty_Name_13 = "";
				tableBlokada.Empty_Name_14 = "";
				tableBlokada.Empty_Name_15 = "";
				tableBlokada.Empty_Name_16 = "";
				tableBlokada.Empty_Name_17 = "";
				tableBlokada.Empty_Name_18 = "";
				tableBlokada.Empty_Name_19 = "";
				tableBlokada.Empty_Name_20 = "";
				tableBlokada.Empty_Name_21 = "";
				tableBlokada.Empty_Name_22 = "";
				tableBlokada.Empty_Name_23 = "";
				tableBlokada.Empty_Name_24 = "";
				tableBlokada.Empty_Name_25 = "";
				tableBlokada.Empty_Name_26 = "";
				tableBlokada.Empty_Name_27 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next key until the buffer
		/// is empty or keys are refused, both of which return false. It returns true only when a
		/// NextField key moved focus with sendKeyBack false, which tells ProcessCmdKey the key is
		/// used up. Each branch sets enteredKey to null once it has handled it, so later checks and
		/// the send-back see no key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			try {
				// When keys cannot be accepted, the whole buffer is dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while a key is handled; the finally block turns it off on
				// every exit, early returns included.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without taking anything
				// from it.
				string enteredKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(enteredKey)) {
					return false;
				}
				enteredKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; a key it handles is nulled.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(enteredKey, this)) {
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventClose)) {
					Terminate();
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventCancel)) {
					// Cancel reopens the table and reloads row 0, or terminates when row 0 is
					// missing; ViewRefresh below does the same.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventExit)) {
					Terminate();
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only if the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(enteredKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					enteredKey = null;
				}
				if (Keyboard.IsEventKey(enteredKey, EventDefs.EventNextField)) {
					// Short-circuit order: SelectNextControl runs only when the active control
					// does not take the key, and the early true only applies without send-back.
					if (!Keyboard.AcceptsKey(enteredKey, ActiveControl) 
								&& SelectNextControl(ActiveControl, true, true, true, true) 
								&& !sendKeyBack) {
						return true;
					}
					enteredKey = null;
				}
				// Remaining keys go to the global handler, and whatever it returns is sent back
				// when sendKeyBack is set.
				enteredKey = GlobalEventHandler.HandleGlobalEvents(enteredKey);
				if (sendKeyBack && enteredKey != null) {
					Keyboard.SendKeys(enteredKey);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// The recursive call is reached only when the try block finished without returning.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the export pass: puts the execution control on the form stack, opens the table and
		/// processes rows until RowLoadData fails. Each mode flag that is set applies its table
		/// write to the row after its line has been written, and ApplicationEvents runs once per
		/// row. Afterwards the pass tears down, leaves the stack and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm() 
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableBlokada.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableBlokada.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableBlokada.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate also writes any pending row line and generates the output.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Blokada != null) {
				IOExport_Blokada.Generate();
			}
			IOExport_Blokada = null;
			textDataExport_Blokada_Export_Blokada = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		
		private void Export_Blokada_Shown(object sender, EventArgs e) 
		{
		}
		
		/// <summary>
		/// Flow callback: when the flow reaches tab index 37 of recordFinalizeControl, it calls
		/// itself once with index 0, which does not match, so the recursion stops. It then moves
		/// focus from the form to the first tab-stop control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// KeyPreview is on, so the form sees the key first; the key is queued and processed
		/// without send-back.
		/// </summary>
		private void Export_Blokada_KeyDown(object sender, KeyEventArgs e) 
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event adapter so the table's update events can call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) 
		{
			BindControls();
		}
		
		/// <summary>
		/// Skips while the execution control is missing or binding is off, as it is during a row
		/// read in RowLoadData. It shows IterCount(this, 0) in the counter, writes only when the
		/// value differs, then refreshes the active control.
		/// </summary>
		private void BindControls() 
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			decimal NumberEditorEmpty_NameValue = 
				(decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(NumberEditorEmpty_NameValue);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control, and clears the status message when the current control has
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Marks the editor as the previous control and the now-active one as current, then runs
		/// the flow from sender to the active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when this control is not already recorded as the previous control, so
		/// repeated validations do not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) 
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; others enter the buffer
		/// and go through ProcessKeys, and a true result stops the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else {
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false)) {
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		/// <summary>
		/// Disposes the designer components before the base form.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls. The counter editor is disabled, read-only and has no tab stop, so
		/// it only displays. Both park controls sit at (-500, -500), outside the client area.
		/// KeyPreview lets keys reach the form before its controls. The label and the init park
		/// control both have tab index 0, and the finalize park control has 37, which PerformGUI
		/// checks.
		/// </summary>
		private void InitializeComponent() 
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = 
				new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, 
						GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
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
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += 
				new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += 
				new EventHandler(this.EditEmpty_Name_Validated);
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = 
				new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, 
						GraphicsUnit.Point, ((byte)(177)));
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			((Label)LabelMelmero).TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += 
				new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = 
				SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_Blokada";
			this.ShowInTaskbar = false;
			this.StartPosition = 
				FormStartPosition.Manual;
			this.Text = "Export - Blokada";
			this.Click += 
				new EventHandler(this.Export_Blokada_Click);
			this.Shown += 
				new EventHandler(this.Export_Blokada_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
