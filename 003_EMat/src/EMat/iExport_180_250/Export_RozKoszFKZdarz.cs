// Written from its callers (the program iExport_180_250, its layout Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz and LannoDex.TableRozKoszFKZdarz), on the model of iExport_295_308/Export_XOkresy.
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Form that walks every RozKoszFKZdarz row once, appends one formatted line per row to the text
	/// export, and writes the file when it terminates. It needs no input; the only visible field is
	/// the running record count.
	/// </summary>
	public class Export_RozKoszFKZdarz : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run. Every member except BindControls dereferences it without a null check,
		/// so those members need Run to have started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Run opens this on the trimmed parent path. RowFinalize appends one line per row, and
		/// Terminate calls Generate and then sets it to null, so later checks skip it.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_RozKoszFKZdarz;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_180_250 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableRozKoszFKZdarz;
		/// <summary>
		/// Built in Run over this form. Terminate and InitializeForm both set it to null at the
		/// end.
		/// </summary>
		private Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz textDataExport_RozKoszFKZdarz_Export_RozKoszFKZdarz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's values. DataInitialize reads them in, RowFinalize formats them
		/// out, and while handlers are registered each field's update event reaches BindControls.
		/// </summary>
		public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarz = new LannoDex.TableRozKoszFKZdarz();
		
		/// <summary>
		/// This constructor leaves parent null, but Run reads parent.P_Sciezka. A form that is run
		/// must come from Provide or the other constructor, or have parent set before Run.
		/// </summary>
		public Export_RozKoszFKZdarz()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_RozKoszFKZdarz(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Attaches BindControls to the update event of each of the thirteen fields. DataInitialize
		/// detaches and reattaches them for every row, so an event added here without its match in
		/// UnregisterUpdateHandlers would gain another handler per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRozKoszFKZdarz.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_Zestaw += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.WarWN.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.FKWarWN.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_LiczFK += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.NrDowFK.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Each -= builds a new delegate, which still removes the handler added above, because
		/// delegates to the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRozKoszFKZdarz.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_Zestaw -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.WarWN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.FKWarWN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_LiczFK -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.NrDowFK.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
			tableRozKoszFKZdarz.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// The thirteen fields are registered in the same order as the SetFields list and the Read
		/// calls.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRozKoszFKZdarz.RegisterRok(reflect);
			tableRozKoszFKZdarz.RegisterMies(reflect);
			tableRozKoszFKZdarz.RegisterSyZak(reflect);
			tableRozKoszFKZdarz.RegisterSyStan(reflect);
			tableRozKoszFKZdarz.RegisterMPK1(reflect);
			tableRozKoszFKZdarz.RegisterMPK2(reflect);
			tableRozKoszFKZdarz.RegisterMPK3(reflect);
			tableRozKoszFKZdarz.RegisterZestaw(reflect);
			tableRozKoszFKZdarz.RegisterWarWN(reflect);
			tableRozKoszFKZdarz.RegisterFKWarWN(reflect);
			tableRozKoszFKZdarz.RegisterLiczFK(reflect);
			tableRozKoszFKZdarz.RegisterNrDowFK(reflect);
			tableRozKoszFKZdarz.RegisterRD_Analityk(reflect);
		}
		
		private void ResetDirty()
		{
			tableRozKoszFKZdarz.ResetDirty();
		}

		public static Export_RozKoszFKZdarz Provide(iExport_180_250 parentControl)
		{
			return new Export_RozKoszFKZdarz(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only when it is set. Terminate clears it again unconditionally right
		/// after.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Opens a record by hiding the init park control and clearing FinalizeRecord, so this
		/// row's RowFinalize writes a line. It then handles buffered keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The form takes no input per row, so this step only handles buffered keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// RowInitialize clears FinalizeRecord and this method sets it, so the call Terminate
			// makes after the last row appends nothing. Append receives two arrays with the same
			// thirteen values, followed by an empty array.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each value is written with its field's own picture (the one the layout's Read parses back).
			IOExport_RozKoszFKZdarz.Append(
			 typeof(Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz),
			 new object[] { 
			 tableRozKoszFKZdarz.Rok.Rok_String,
			 tableRozKoszFKZdarz.Mies_String,
			 tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String,
			 tableRozKoszFKZdarz.SyStan.Konto_anal__String,
			 tableRozKoszFKZdarz.MPK1.Konto_synt__String,
			 tableRozKoszFKZdarz.MPK2.Konto_subs__String,
			 tableRozKoszFKZdarz.MPK3.Konto_anal__String,
			 tableRozKoszFKZdarz.Zestaw_String,
			 tableRozKoszFKZdarz.WarWN.wartosc_String,
			 tableRozKoszFKZdarz.FKWarWN.wartosc_String,
			 tableRozKoszFKZdarz.LiczFK_String,
			 KMPRuntime.Lang.Language.Str(tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1, tableRozKoszFKZdarz.NrDowFK.FormatNr_dokumentu_1),
			 KMPRuntime.Lang.Language.Str(tableRozKoszFKZdarz.RD_Analityk, tableRozKoszFKZdarz.FormatRD_Analityk)},
			 new object[] { 
			 tableRozKoszFKZdarz.Rok.Rok_String,
			 tableRozKoszFKZdarz.Mies_String,
			 tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String,
			 tableRozKoszFKZdarz.SyStan.Konto_anal__String,
			 tableRozKoszFKZdarz.MPK1.Konto_synt__String,
			 tableRozKoszFKZdarz.MPK2.Konto_subs__String,
			 tableRozKoszFKZdarz.MPK3.Konto_anal__String,
			 tableRozKoszFKZdarz.Zestaw_String,
			 tableRozKoszFKZdarz.WarWN.wartosc_String,
			 tableRozKoszFKZdarz.FKWarWN.wartosc_String,
			 tableRozKoszFKZdarz.LiczFK_String,
			 KMPRuntime.Lang.Language.Str(tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1, tableRozKoszFKZdarz.NrDowFK.FormatNr_dokumentu_1),
			 KMPRuntime.Lang.Language.Str(tableRozKoszFKZdarz.RD_Analityk, tableRozKoszFKZdarz.FormatRD_Analityk)},
			 new object[0]);
			// Handles any keys that came in while the line was written.
			ProcessKeys(true);
		}

		///<summary>Initialize the database, the WHERE-expression and the DataSource</summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRozKoszFKZdarz.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
			tableRozKoszFKZdarz.CreateTable();
			tableRozKoszFKZdarz.SetWhereFilter("");
			// The custom sort is used when one is set; otherwise the order comes from the table's
			// key 1.
			tableRozKoszFKZdarz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFKZdarz.GetKey(1, true));
			DataSourcetableRozKoszFKZdarz = tableRozKoszFKZdarz.GetSource();
			// If GetSource returns null, the source stays null, DataInitialize returns false for
			// row 0, and the export ends without lines.
			if (DataSourcetableRozKoszFKZdarz != null) DataSourcetableRozKoszFKZdarz.InitSource();
		}

		///<summary>Process logic for the program, and create new iterations</summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// FinalizeRecord starts true, so a Terminate that runs before any RowInitialize
			// appends no line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			// InitializeForm, which holds the row loop, is handed to executionControl here rather
			// than called directly.
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the first row is loaded, and DataInitialize keeps them
			// paired from then on.
			RegisterUpdateHandlers();
			IOExport_RozKoszFKZdarz = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false, true);
			textDataExport_RozKoszFKZdarz_Export_RozKoszFKZdarz = new Report_Export_RozKoszFKZdarz_Export_RozKoszFKZdarz(this);
			executionControl.ShowDialog(this);
		}
		
		///<summary>Terminate the program, or one window from the program</summary>
		public virtual void Terminate()
		{
			// A second call returns at once, whether it comes from OnClosed after CloseForm's
			// Close, from a key, or from the end of InitializeForm.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The pending row is written first, so its line is in the output before Generate runs
			// below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRozKoszFKZdarz = null;
			tableRozKoszFKZdarz.ResetIdentity();
			// Generate comes after every Append. Setting the field to null afterwards stops
			// InitializeForm from generating a second time.
			if (IOExport_RozKoszFKZdarz != null) IOExport_RozKoszFKZdarz.Generate();
			IOExport_RozKoszFKZdarz = null;
			textDataExport_RozKoszFKZdarz_Export_RozKoszFKZdarz = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Export_RozKoszFKZdarz_Click(object sender, System.EventArgs e)
		{
			// While the form is active, a click on it returns focus to the current control.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads the row with binding switched off. On success it binds once with keys still
		/// disabled, resets the dirty flags, enables keys and binds again, so the loaded values
		/// start unchanged. The result follows DataInitialize, and false ends the row loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Ok1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Ok2 = false;
			executionControl.BindControls = true;
			if (Ok1 && !Ok2)
			{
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
				return false;
			}
		}
		
		/// <summary>
		/// Returns false when there is no source or no row RowNumber. In create mode it returns
		/// true without reading. Handlers are detached first and reattached on all three exits.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableRozKoszFKZdarz.ResetIdentity();
				if (DataSourcetableRozKoszFKZdarz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRozKoszFKZdarz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
				// The identity is read before the fields, and the Read calls follow the SetFields
				// order.
				tableRozKoszFKZdarz.ReadIdentity(Row);
				tableRozKoszFKZdarz.ReadRok(Row);
				tableRozKoszFKZdarz.ReadMies(Row);
				tableRozKoszFKZdarz.ReadSyZak(Row);
				tableRozKoszFKZdarz.ReadSyStan(Row);
				tableRozKoszFKZdarz.ReadMPK1(Row);
				tableRozKoszFKZdarz.ReadMPK2(Row);
				tableRozKoszFKZdarz.ReadMPK3(Row);
				tableRozKoszFKZdarz.ReadZestaw(Row);
				tableRozKoszFKZdarz.ReadWarWN(Row);
				tableRozKoszFKZdarz.ReadFKWarWN(Row);
				tableRozKoszFKZdarz.ReadLiczFK(Row);
				tableRozKoszFKZdarz.ReadNrDowFK(Row);
				tableRozKoszFKZdarz.ReadRD_Analityk(Row);
			}
			else
			{
								// In create mode only the identity is reset; the field values are
								// left as they are.
								tableRozKoszFKZdarz.ResetIdentity();
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		///<summary>Process keyboard events for all objects in this program</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each call takes at most one key. The call after the finally block takes the next
			// one, so the buffer is drained. This ends when the buffer is empty or CanAcceptKeys
			// refuses, and a refusal also clears the buffer.
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(k)) return false;
				k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// A key taken by Main_Program becomes null, and a null key is never passed to
				// SendKeys.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				// Cancel, and ViewRefresh below, reopen the source and reload row 0. If no row is
				// left, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// For the previous-field key, Shift+Tab is sent only when the active control
					// does not take the key itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When focus moved and sendKeyBack is false (the ProcessCmdKey path), true is
					// returned so WinForms treats the key as handled. In every other case the key
					// is just cleared.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (sendKeyBack) k = null;
						else return true;
					}
					else k = null;
				}
				k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
				// A key left over after global handling goes back into the keyboard stream only
				// when sendKeyBack is true, which is the path used by the row methods.
				if (sendKeyBack && k != null) KMPRuntime.Lang.Keyboard.SendKeys(k);
			}
			finally { executionControl.DisableKeys = false; }
			// The result of the recursive call is ignored, and this path always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>Initialize the form before the program block is executed</summary>
		private void InitializeForm()
		{
			// The form is added to the stack before the row loop and removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Loads rows from 0 until RowLoadData fails. For example, with two rows, iterations 0
			// and 1 append one line each, and HasRow(2) is false, which ends the loop.
			for (int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode tests decide whether the current row is also inserted, updated or
				// deleted.
				if (executionControl.IsCreateMode) tableRozKoszFKZdarz.Insert();
				if (executionControl.IsUpdateMode) tableRozKoszFKZdarz.Update();
				if (executionControl.IsDeleteMode) tableRozKoszFKZdarz.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated the output and set it to null, so this
			// check keeps the file from being generated twice.
			if (IOExport_RozKoszFKZdarz != null) IOExport_RozKoszFKZdarz.Generate();
			IOExport_RozKoszFKZdarz = null;
			textDataExport_RozKoszFKZdarz_Export_RozKoszFKZdarz = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible. OnClosed then finds Terminate already
			// done.
			if (Visible) Close();
		}
		
		private void Export_RozKoszFKZdarz_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the finalize park control (TabIndex 10) moves focus to the next tab stop with
		/// wrap. The inner call with index 0 only returns true, which holds while that TabIndex is
		/// not 0; otherwise it would recurse without end.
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

		///<summary>Key pressed event handler</summary>
		private void Export_RozKoszFKZdarz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			// The value from IterCount is cast to decimal for the NumberEditor.
			decimal backup_BindControls1 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(backup_BindControls1);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when focus arrived from a different control.
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records this editor as the previous control and runs the flow from it to the control
			// that is now active.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		///<summary>Override standard processing of command keys</summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass the buffer. Other keys are queued with KeyPress
			// and handled by ProcessKeys(false), and a true result means the key is handled.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_RozKoszFKZdarz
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
			this.Name = "Export_RozKoszFKZdarz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - RozKoszFKZdarz";
			this.Click += new System.EventHandler(this.Export_RozKoszFKZdarz_Click);
			this.Shown += new System.EventHandler(this.Export_RozKoszFKZdarz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
