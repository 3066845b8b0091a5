/*
 * Loads rows of the TranWyp table one at a time and runs a per-row lifecycle on each, inside a
 * small modal form whose only visible field shows a counter. Run builds the ExecutionControl,
 * which holds the mode and flags every other method reads, and wires it to InitializeForm,
 * Terminate and PerformGUI before showing the dialog. InitializeForm opens the data source, then
 * calls RowLoadData, RowInitialize, RowContent and RowFinalize for each row and applies Insert,
 * Update or Delete according to the mode. Keystrokes reach ProcessKeys through ProcessCmdKey, and
 * its close, exit, cancel and refresh events either reload from row 0 or call Terminate, which
 * tears down in a fixed order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;
using EMat.Przejscie_na_ceny_sredn_PROG;


namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	/// <summary>
	/// EMat.Przejscie_na_ceny_sredn_PROG.X_AKCJA_TranW
	/// </summary>
	public partial class X_AKCJA_TranW : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Created in Run; most members dereference it without a null check, so they may run only
	    /// after Run has started.
	    /// </summary>
	    public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
	    /// <summary>
	    /// Assigned only by the WIO constructor; RowInitialize reads parent.parent, so a form built
	    /// with the parameterless constructor fails there.
	    /// </summary>
	    [ParentProgram(false, true)]
		public WIO parent;


		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize treats null as having
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		public TableTranWyp tableTranWyp = new TableTranWyp();
        /// <summary>
        /// Neither child program is assigned in this class, so every use is guarded by a null
        /// check.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public X_AKCJA_TranW()
		{
			InitializeComponent();

		    RegisterFields();
		}
        
        public X_AKCJA_TranW(WIO parentControl)
		{
			InitializeComponent();

			parent = parentControl;

		    RegisterFields();
		}

		/// <summary>
		/// A change to Rok or wyroznik_ceny_Z rebinds the controls; DataInitialize detaches these
		/// handlers while it reads a row so that loading the fields does not rebind midway.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableTranWyp.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableTranWyp.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
		}

        /// <summary>
        /// The FieldStack must exist before the two columns register into it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterWyrCen(reflect);		
        }
        
        private void ResetDirty()
        {
			this.tableTranWyp.ResetDirty();
        }

		public static X_AKCJA_TranW Provide(WIO parentControl)
		{
		    return new X_AKCJA_TranW(parentControl);
		}

		/// <summary>
		/// Runs its body once; the IsActive flag makes later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs again for this row. When the row's Rok is
		/// equal to or greater than the Rok in the link table of the parent's parent, the price
		/// marker wyroznik_ceny_Z is set to 0.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			//Control: recordInitControl
			recordInitControl.Visible = false;

			if ((tableTranWyp.Rok.Rok >= this.parent.parent.tableParEmatLink0.Rok.Rok))
			{
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
			}
		    ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so the call from Terminate after the row loop does nothing if
		/// the loop already finalized the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

		    ProcessKeys(true);
		}

		/// <summary>
		/// Selects nine columns with an empty filter and sorts by the custom sort when one is set,
		/// otherwise by key 1; it is called again on cancel and refresh to reload from scratch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,WyrCen,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("");
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes a second call a no-op, which matters because OnClosed,
		/// ProcessKeys and InitializeForm all call it. Child programs are terminated before
		/// handlers are detached and the form closes; the source is dropped last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			CloseForm();

			DataSourcetableTranWyp = null;

			tableTranWyp.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e) 
		{
			// Setting IsOnClosed first stops CloseForm from calling Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
				Close();
		}
			
		private void X_AKCJA_TranW_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled and binding is off while the row is read. On success the controls are
		/// bound, dirty flags reset, keys re-enabled and bound again. False means no row exists,
		/// which ends the InitializeForm loop and makes cancel or refresh terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool retVal = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			executionControl.BindControls = true;
			if (retVal && !cancel) 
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
		/// In create mode no row is read: identity and both fields are reset to 0 and the result is
		/// always true. Otherwise false is returned when the row index is past the source; both
		/// exits re-register the update handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) 
			{
				tableTranWyp.ResetIdentity();
                if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
			    System.Data.DataRowView dataRowView = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(dataRowView);
				tableTranWyp.ReadRok(dataRowView);
				tableTranWyp.ReadWyrCen(dataRowView);
			}
			else 
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

	    /// <summary>
	    /// Handles one keystroke per call: the child programs go first, then the main program, then
	    /// this form's events. Setting key to null marks it as consumed so it is not sent back at
	    /// the end.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack)
	    {
		    try
		    {
                                                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)
                    {
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                    }

                if (ProgGrupy_Zdarzen_F5!= null)
                    {
                        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                    }
                
			    // When this form cannot take keys, the whole buffer is discarded.
			    if (!executionControl.CanAcceptKeys(this, recordInitControl))
			    {
				    Keyboard.KeyClear();
				    return false;
			    }

                executionControl.DisableKeys = true;

                //  Process single keystroke
			    string key = Keyboard.PeekKeyBuffer();;
			    if (String.IsNullOrEmpty(key))
			    {
				    return false;
			    }
			    key = Keyboard.PoolKeyBuffer();

			    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
			    {
				    key = null;
			    }

			    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			    {
				    Terminate();
				    key = null;
			    }

			    // Cancel reloads from row 0 and terminates when that row does not exist; refresh
			    // below does the same.
			    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
				    key = null;
			    }

			    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			    {
				    Terminate();
				    key = null;
			    }

			    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
				    key = null;
			    }

			    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			    {
				    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				    {
					    Keyboard.SendShiftTabKey();
				    }
				    key = null;
			    }

			    // Returns true only when the active control ignores the key, focus moved on, and
			    // the key is not to be sent back; ProcessCmdKey then swallows the keystroke.
			    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			    {
				    if (!Keyboard.AcceptsKey(key, this.ActiveControl)
					    && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
				    {
					    return true;
				    }
				    key = null;
			    }

			    // Anything still unhandled goes to the global handler; what survives is re-sent
			    // only when sendKeyBack is true.
			    key = GlobalEventHandler.HandleGlobalEvents(key);

			    if (sendKeyBack && key != null)
			    {
				    Keyboard.SendKeys(key);
			    }
		    }
		    finally
		    {
		        // Keys are re-enabled on every path, including the early returns.
		        executionControl.DisableKeys = false;
            }
            // Each recursive call takes the next buffered key; the recursion stops once
            // PeekKeyBuffer finds the buffer empty or keys are refused.
            ProcessKeys(sendKeyBack);
		    return false;
	    }

	    /// <summary>
	    /// The ExecutionControl is pushed onto FormStack for the length of the row loop and removed
	    /// after Terminate.
	    /// </summary>
	    private void InitializeForm()
	    {
		    FormStack.Stack.Add(executionControl);
		    InitDatabase();

		    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		    {
                RowInitialize();

                RowContent();

                RowFinalize();

			    // A single mode applies per run, so normally one of these three writes fires for
			    // each row.
			    if (executionControl.IsCreateMode)
			    {
				    tableTranWyp.Insert();
			    }
			    if (executionControl.IsUpdateMode)
			    {
				    tableTranWyp.Update();
			    }
			    if (executionControl.IsDeleteMode)
			    {
				    tableTranWyp.Delete();
			    }

			    executionControl.ApplicationEvents();
		    }

		    Terminate();
		    FormStack.Stack.Remove(executionControl);

		    executionControl.IsActive = false;

		    if (Visible)
			    Close();
	    }


		private void X_AKCJA_TranW_Shown(System.Object sender, System.EventArgs e)
		{

		}

	    /// <summary>
	    /// When tabbing reaches recordFinalizeControl (TabIndex 4), focus wraps around: the flow
	    /// restarts at index 0 and the first control of the form is selected.
	    /// </summary>
	    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	    {
			{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
			}
		    return true;
	    }

        /// <summary>
        /// Buffers the key and processes it without sending it back.
        /// </summary>
        private void X_AKCJA_TranW_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
        }

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding switched off. The editor shows
		/// Runtime.IterCount for this form, written only when it differs from the current value.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// column #Empty_Name
			decimal Empty_Name = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Empty_Name);
			Runtime.UpdateActiveControl(this);
		}

		#region  Controls Events 

		/// <summary>
		/// A status message is cleared only when focus arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this control was not already the previous control, so repeated
		/// validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
			
		}
        /// <summary>
        /// Keys marked to be ignored go straight to the base handler; every other key is buffered
        /// and processed, and is consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
		    if (Keyboard.IgnoreNextKey(keyData))
		    {
		        return base.ProcessCmdKey(ref msg, keyData);
		    }
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

		#endregion
	}
}
