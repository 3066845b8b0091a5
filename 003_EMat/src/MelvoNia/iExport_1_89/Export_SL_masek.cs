/*
 * Runs a modal, non-interactive export that walks every row of the SL_masek table and appends each
 * one as a formatted report line to a text output file. Run builds the execution control and
 * output engine and shows the dialog. The execution control's form-init hook, InitializeForm, then
 * opens the data source and loops RowLoadData → RowInitialize → RowContent → RowFinalize until no
 * row is left. After the loop, Terminate writes the output and closes the form. The
 * FinalizeRecord, IsTerminating and IsOnClosed flags on the shared execution control keep a row
 * from being written twice and stop the shutdown path from running again when it is re-entered.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

// ***************************************************
// MAIN FORM
// ***************************************************

namespace EMat.iExport_1_89
{
	#region Form Export_SL_masek

	public class Export_SL_masek : Form
	{
		/// <summary>
		/// Created in Run; it holds the mode, the flow flags and the focus tracking that nearly
		/// every method below reads, so no method that uses it may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the current row's column values; DataInitialize fills it and RowFinalize reads it
		/// back for the report line.
		/// </summary>
		public LannoDex.TableSL_masek tableSL_masek = new LannoDex.TableSL_masek();

		/// <summary>
		/// Collects report lines during the loop and writes them out in Generate; it is set to null
		/// after that, which later null checks rely on.
		/// </summary>
		public TextOutputEngine IOExport_SL_masek;
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Null when the table yields no source; DataInitialize then reports no row, so the export
		/// loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSL_masek;
		private Report_Export_SL_masek_Export_SL_masek textDataExport_SL_masek_Export_SL_masek;

		// Controls

		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Kept off-screen at -500,-500 and used as a focus target; RowInitialize hides it and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		public Export_SL_masek()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Export_SL_masek(iExport_1_89 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Every column change redraws the row counter through BindControls; this must stay paired
        /// with UnregisterUpdateHandlers, or repeated registrations would stack duplicate handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
		{
			tableSL_masek.Symbol.eventUpdate_Symbol_MASKI += BindControls;
			tableSL_masek.Nazwa.eventUpdate_Nazwa_1 += BindControls;
			tableSL_masek.eventUpdate_Ilosc_zakresow += BindControls;
			tableSL_masek.eventUpdate_Od_1 += BindControls;
			tableSL_masek.eventUpdate_Do_1 += BindControls;
			tableSL_masek.eventUpdate_Od_2 += BindControls;
			tableSL_masek.eventUpdate_Do_2 += BindControls;
			tableSL_masek.eventUpdate_Od_3 += BindControls;
			tableSL_masek.eventUpdate_Do_3 += BindControls;
			tableSL_masek.eventUpdate_Maska_1 += BindControls;
			tableSL_masek.eventUpdate_Maska_2 += BindControls;
			tableSL_masek.eventUpdate_Maska_3 += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSL_masek.Symbol.eventUpdate_Symbol_MASKI -= BindControls;
			tableSL_masek.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
			tableSL_masek.eventUpdate_Ilosc_zakresow -= BindControls;
			tableSL_masek.eventUpdate_Od_1 -= BindControls;
			tableSL_masek.eventUpdate_Do_1 -= BindControls;
			tableSL_masek.eventUpdate_Od_2 -= BindControls;
			tableSL_masek.eventUpdate_Do_2 -= BindControls;
			tableSL_masek.eventUpdate_Od_3 -= BindControls;
			tableSL_masek.eventUpdate_Do_3 -= BindControls;
			tableSL_masek.eventUpdate_Maska_1 -= BindControls;
			tableSL_masek.eventUpdate_Maska_2 -= BindControls;
			tableSL_masek.eventUpdate_Maska_3 -= BindControls;
		}

		/// <summary>
		/// Builds a fresh FieldStack for the form and registers each of the twelve columns with it;
		/// both constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSL_masek.RegisterSymbol(reflect);
			tableSL_masek.RegisterNazwa(reflect);
			tableSL_masek.RegisterIlosc_zakresow(reflect);
			tableSL_masek.RegisterOd_1(reflect);
			tableSL_masek.RegisterDo_1(reflect);
			tableSL_masek.RegisterOd_2(reflect);
			tableSL_masek.RegisterDo_2(reflect);
			tableSL_masek.RegisterOd_3(reflect);
			tableSL_masek.RegisterDo_3(reflect);
			tableSL_masek.RegisterMaska_1(reflect);
			tableSL_masek.RegisterMaska_2(reflect);
			tableSL_masek.RegisterMaska_3(reflect);

		}

		private void ResetDirty()
		{
			tableSL_masek.ResetDirty();
		}

		public static Export_SL_masek Provide(iExport_1_89 parentControl)
		{
			return new Export_SL_masek(parentControl);
		}

		/// <summary>
		/// Clears IsActive only the first time; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;

		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so that it writes this row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);

		}

		/// <summary>
		/// Run sets FinalizeRecord to true, so a Terminate before any row is loaded writes nothing.
		/// After the last row, Terminate's call here finds the flag still set and does not append
		/// that row a second time.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// The same twelve formatted column values are passed as two arrays, followed by an
			// empty third array; only the count of columns comes with a range argument.
			IOExport_SL_masek.Append(
				typeof(Report_Export_SL_masek_Export_SL_masek),
				new object[] 
				{ 
					Language.Str(tableSL_masek.Symbol.Symbol_MASKI, "UUUUUUUUUU"), 
					Language.Str(tableSL_masek.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSL_masek.Ilosc_zakresow, "#", tableSL_masek.range_Ilosc_zakresow), 
					Language.Str(tableSL_masek.Od_1, "#"), 
					Language.Str(tableSL_masek.Do_1, "#"), 
					Language.Str(tableSL_masek.Od_2, "#"), 
					Language.Str(tableSL_masek.Do_2, "#"), 
					Language.Str(tableSL_masek.Od_3, "#"), 
					Language.Str(tableSL_masek.Do_3, "#"), 
					Language.Str(tableSL_masek.Maska_1, "UUUUUUU"), 
					Language.Str(tableSL_masek.Maska_2, "UUUUUUU"), 
					Language.Str(tableSL_masek.Maska_3, "UUUUUUU"), 
				}, new object[] 
				{ 
					Language.Str(tableSL_masek.Symbol.Symbol_MASKI, "UUUUUUUUUU"), 
					Language.Str(tableSL_masek.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSL_masek.Ilosc_zakresow, "#", tableSL_masek.range_Ilosc_zakresow), 
					Language.Str(tableSL_masek.Od_1, "#"), 
					Language.Str(tableSL_masek.Do_1, "#"), 
					Language.Str(tableSL_masek.Od_2, "#"), 
					Language.Str(tableSL_masek.Do_2, "#"), 
					Language.Str(tableSL_masek.Od_3, "#"), 
					Language.Str(tableSL_masek.Do_3, "#"), 
					Language.Str(tableSL_masek.Maska_1, "UUUUUUU"), 
					Language.Str(tableSL_masek.Maska_2, "UUUUUUU"), 
					Language.Str(tableSL_masek.Maska_3, "UUUUUUU"), 
				}, new object[0]);
			this.ProcessKeys(true);

		}

		/// <summary>
		/// Can be called again from the cancel and refresh keys; each call rebuilds the table query
		/// with no filter, sorted by the custom order when one is set, otherwise by GetKey(1,
		/// true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSL_masek.SetFields("Symbol,Nazwa,Ilosczakresow,Od1,Do1,Od2,Do2,Od3,Do3,Maska1,Maska2,Maska3");
			tableSL_masek.CreateTable();
			tableSL_masek.SetWhereFilter("");
			tableSL_masek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_masek.GetKey(1, true));
			DataSourcetableSL_masek = tableSL_masek.GetSource();

			if (DataSourcetableSL_masek != null)
				DataSourcetableSL_masek.InitSource();
		}

		/// <summary>
		/// parent must be set, because its P_Sciezka value, trimmed, gives the output engine's
		/// target. ShowDialog blocks, and the row loop runs through the FormInitMethod hook set
		/// here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			IOExport_SL_masek = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SL_masek_Export_SL_masek = new Report_Export_SL_masek_Export_SL_masek(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes re-entry harmless; OnClosed, ProcessKeys and
		/// InitializeForm can all reach this method during one shutdown.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers(); 

			CloseForm();
			DataSourcetableSL_masek = null;
			tableSL_masek.ResetIdentity();
			// Generate writes the collected lines; the engine is then set to null, so the same
			// check in InitializeForm normally finds nothing left to write.
			if (IOExport_SL_masek != null)
				IOExport_SL_masek.Generate();
			IOExport_SL_masek = null;
			textDataExport_SL_masek_Export_SL_masek = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{	
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Export_SL_masek_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and control binding are switched off while the row is read. nextRecord is always
		/// false here, so the result of DataInitialize alone decides whether the loop in
		/// InitializeForm goes on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool nextRecord = false;
			executionControl.BindControls = true;

			if (result && !nextRecord)
			{
				// BindControls runs once while keys are still disabled and again after they are
				// re-enabled.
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
		/// Handlers are removed while fields are written, so the assignments do not fire
		/// BindControls for each column; every return path registers them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSL_masek.ResetIdentity();
				if (DataSourcetableSL_masek == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A missing row returns false, which is how the export loop finds the end of the
				// data: with three rows, RowNumber 3 stops it.
				if (!DataSourcetableSL_masek.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView scannerRecord = DataSourcetableSL_masek.ReadRow(RowNumber);
				tableSL_masek.ReadIdentity(scannerRecord);
				tableSL_masek.ReadSymbol(scannerRecord);
				tableSL_masek.ReadNazwa(scannerRecord);
				tableSL_masek.ReadIlosc_zakresow(scannerRecord);
				tableSL_masek.ReadOd_1(scannerRecord);
				tableSL_masek.ReadDo_1(scannerRecord);
				tableSL_masek.ReadOd_2(scannerRecord);
				tableSL_masek.ReadDo_2(scannerRecord);
				tableSL_masek.ReadOd_3(scannerRecord);
				tableSL_masek.ReadDo_3(scannerRecord);
				tableSL_masek.ReadMaska_1(scannerRecord);
				tableSL_masek.ReadMaska_2(scannerRecord);
				tableSL_masek.ReadMaska_3(scannerRecord);
			}
			else
			{                                              
				tableSL_masek.ResetIdentity();

				tableSL_masek.Symbol.Symbol_MASKI = "";
				tableSL_masek.Nazwa.Nazwa_1 = "";
				tableSL_masek.Ilosc_zakresow = 0;
				tableSL_masek.Od_1 = 0;
				tableSL_masek.Do_1 = 0;
				tableSL_masek.Od_2 = 0;
				tableSL_masek.Do_2 = 0;
				tableSL_masek.Od_3 = 0;
				tableSL_masek.Do_3 = 0;
				tableSL_masek.Maska_1 = "";
				tableSL_masek.Maska_2 = "";
				tableSL_masek.Maska_3 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself to drain the buffer. The recursion
		/// ends when the buffer is empty or keys cannot be accepted, and finally re-enables keys on
		/// every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first leaves an empty buffer untouched, and the false returned here is
				// the normal end of the recursion.
				string keyData = Keyboard.PeekKeyBuffer();
				if (keyData == null || keyData == "") return false;
				keyData = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles it, no local event matches.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;

				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}

				// Cancel and refresh both reload from row 0, and the form terminates when the
				// reload finds no row.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// Returns true only when called with sendKeyBack false and focus actually
					// moved; ProcessCmdKey then treats the key as consumed.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					 	return true;
					keyData = null;
				}

				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				// A key that nothing consumed is re-sent only when the caller asks for it.
				if (sendKeyBack && keyData != null)
					Keyboard.SendKeys(keyData);

			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Registers the execution control on the shared FormStack only for the duration of the
		/// export loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			this.InitDatabase();
	
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Inserts, updates or deletes follow the execution mode; ApplicationEvents runs
				// once per row.
				if (executionControl.IsCreateMode)
					tableSL_masek.Insert();
				if (executionControl.IsUpdateMode)
					tableSL_masek.Update();
				if (executionControl.IsDeleteMode)
					tableSL_masek.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOExport_SL_masek != null)
				IOExport_SL_masek.Generate();
			IOExport_SL_masek = null;
			textDataExport_SL_masek_Export_SL_masek = null;

			executionControl.IsActive = false;

			if (this.Visible)
				Close();
		}

		private void Export_SL_masek_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// When the tab order reaches recordFinalizeControl (tab index 14), the inner call with
		/// index 0 finds no match and returns true. Focus then wraps to the first control by
		/// selecting the next one from the form itself.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_SL_masek_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it without re-sending unconsumed keys.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns when Run has not yet created the execution control, or while RowLoadData has
		/// binding switched off; otherwise it shows Runtime.IterCount in the read-only number
		/// field.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			decimal RowNumberConst = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(RowNumberConst);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has moved to a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not on a repeated
			// validation of this one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey skip the buffer; the others are recorded and handled at
		/// once, and they reach the base handler unless ProcessKeys consumed them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey (ref msg, keyData);
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the read-only counter field and its label, plus two off-screen CursorParkControl
		/// focus targets at tab indexes 0 and 14; KeyPreview lets the form see keys before its
		/// controls.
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
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SL_masek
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
			this.Name = "Export_SL_masek";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SL masek";
			this.Click += new System.EventHandler(this.Export_SL_masek_Click);
			this.Shown += new System.EventHandler(this.Export_SL_masek_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}

	#endregion
}
