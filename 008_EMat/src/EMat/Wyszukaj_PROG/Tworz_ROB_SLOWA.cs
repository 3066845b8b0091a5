/*
 * Shows a small dialog that steps through the assortment rows matching an operator and a number
 * taken from ancestor programs, with one editor bound to the row's SyAsort value. Run gives a new
 * ExecutionControl its flow, init and terminate callbacks and shows the dialog. InitializeForm
 * then builds the query and runs RowLoadData, RowInitialize, RowContent and RowFinalize for each
 * row, then inserts, updates or deletes according to the mode. RowInitialize starts an LW_2 task
 * for rows that pass a name test against search text from further up the chain. Keys pass from
 * ProcessCmdKey into ProcessKeys, and field update events from the table call BindControls to
 * refresh the editor.
 */
namespace EMat.Wyszukaj_PROG
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Collections;
    using System.Resources;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    
    public partial class Tworz_ROB_SLOWA : Form
    {
    	/// <summary>
    	/// Created in Run; apart from BindControls, which checks for null, the methods here use it
    	/// without a check, so they expect Run to have been called.
    	/// </summary>
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	
    	[ParentProgram(false, true)]
    	public LW parent;
    	
    	public DataEngine DataSourcetableW_Asortymenty;
    	/// <summary>
    	/// Holds the LW_2 task started by the latest matching row in RowInitialize; Terminate,
    	/// CloseForm and ProcessKeys forward to it when it is set.
    	/// </summary>
    	public LW_2 TaskLW_2;
    	
    	public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();

    	public Tworz_ROB_SLOWA()
    	{
    		this.InitializeComponent();
    		this.RegisterFields();
    	}

    	public Tworz_ROB_SLOWA(LW parentControl)
    	{
    		this.InitializeComponent();
    		this.parent = parentControl;
    		this.RegisterFields();
    	}
    	
    	/// <summary>
    	/// Routes every table field update event to BindControls so the editor follows the record;
    	/// DataInitialize detaches these while it loads a row and attaches them again on each exit
    	/// path.
    	/// </summary>
    	private void RegisterUpdateHandlers()
    	{
    		tableW_Asortymenty.Operator.eventUpdate_Operator += new EventHandler(BindControls);
    		tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    		tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
    		tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    		tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
    		tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
    		tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
    	}
    	
    	/// <summary>
    	/// Removal works with new delegates because delegates to the same method on the same
    	/// instance compare equal.
    	/// </summary>
    	private void UnregisterUpdateHandlers()
    	{
    		tableW_Asortymenty.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
    		tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    		tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
    		tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    		tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
    		tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    		tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
    	}

    	private void RegisterFields()
    	{
    		reflect = new FieldStack(this, false);
    		tableW_Asortymenty.RegisterOperator(reflect);
    		tableW_Asortymenty.RegisterNumer(reflect);
    		tableW_Asortymenty.RegisterSyAsort(reflect);
    		tableW_Asortymenty.RegisterWyrCen(reflect);
    		tableW_Asortymenty.RegisterNaSort(reflect);
    		tableW_Asortymenty.RegisterSyGrp(reflect);
    		tableW_Asortymenty.RegisterCPAPKWiU(reflect);
    	}

    	private void ResetDirty()
    	{
    		tableW_Asortymenty.ResetDirty();
    	}
    	
    	public static Tworz_ROB_SLOWA Provide(LW parentControl)
    	{
    		return new Tworz_ROB_SLOWA(parentControl);
    	}
    	
    	/// <summary>
    	/// Only the first call while active clears IsActive; later calls return at once.
    	/// </summary>
    	public virtual void TaskFinalize()
    	{
    		if (!executionControl.IsActive)
    			return;
    
    		executionControl.IsActive = false;
    	}
    	
    	/// <summary>
    	/// Clearing FinalizeRecord lets RowFinalize run once for this row. LW_2 starts when
    	/// Strings.SIndexOf of the trimmed search text in the row's NZ_asortymentu gives a value
    	/// above zero, or when the trimmed search text is empty, so an empty search starts it for
    	/// every row.
    	/// </summary>
    	public virtual void RowInitialize()
    	{
    		executionControl.FinalizeRecord = false;
    		if (((Strings.SIndexOf(tableW_Asortymenty.NaSort.NZ_asortymentu, Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu))  > 0 || Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu), ""))))
    		{
    			TaskLW_2 = LW_2.Provide(this);
    			TaskLW_2.Run();
    			ProcessKeys(true);
    		}
    		recordInitControl.Visible = false;
    		ProcessKeys(true);
    	}
    	
    	public virtual void RowContent()
    	{
    		ProcessKeys(true);
    	}
    	
    	/// <summary>
    	/// The FinalizeRecord flag keeps a row from being finalized twice, for example by the loop
    	/// and then again by Terminate.
    	/// </summary>
    	public virtual void RowFinalize()
    	{
    		if (executionControl.FinalizeRecord)
    			return;
    
    		executionControl.FinalizeRecord = true;
    		ProcessKeys(true);
    	}

    	private void InitDatabase()
    	{
    		this.executionControl.RestoreCurrentMode();
    		tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
    		tableW_Asortymenty.CreateTable();
    		// Operator is added with AddOption while Numer uses AddQuery, and the filter drops the
    		// operator test when @OperatorMinOption equals 1. Numer comes from v_Rozic of the
    		// ancestor four levels up, while LW_2 takes its number from v_Numer of that same
    		// ancestor.
    		tableW_Asortymenty.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
    		tableW_Asortymenty.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableW_Asortymenty.GetKey(1, true));
    		DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
    		// Parameters are added only once a source exists, and InitSource is called after them.
    		if (DataSourcetableW_Asortymenty != null)
    		{
    			DataSourcetableW_Asortymenty.AddOption("OperatorMin", tableW_Asortymenty.PrepareOperator((string)(parent.parent.parent.parent.v_OPERATOR.Operator)));
    			DataSourcetableW_Asortymenty.AddOption("OperatorMax", tableW_Asortymenty.PrepareOperator((string)(parent.parent.parent.parent.v_OPERATOR.Operator)));
    			DataSourcetableW_Asortymenty.AddQuery("NumerMin", tableW_Asortymenty.PrepareNumer((decimal)(parent.parent.parent.parent.v_Rozic.Konto_anal_)));
    			DataSourcetableW_Asortymenty.AddQuery("NumerMax", tableW_Asortymenty.PrepareNumer((decimal)(parent.parent.parent.parent.v_Rozic.Konto_anal_)));
    			DataSourcetableW_Asortymenty.InitSource();
    		}
    	}

    	/// <summary>
    	/// Loads no data itself: loading happens in InitializeForm, registered as FormInitMethod,
    	/// and shutdown goes through Terminate.
    	/// </summary>
    	public virtual void Run()
    	{
    		executionControl = new ExecutionControl('M', true, true, true, true);
    		executionControl.Flow = new GUIFlowControl(PerformGUI);
    		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    		// Handlers are attached before the dialog opens so that field updates can reach
    		// BindControls once binding is turned on.
    		RegisterUpdateHandlers();
    
    		this.executionControl.ShowDialog(this);
    	}
    	
    	/// <summary>
    	/// IsTerminating makes repeat calls return at once. CloseForm calls Close, which runs
    	/// OnClosed, which calls Terminate again; the flag ends that second call immediately.
    	/// </summary>
    	public virtual void Terminate()
    	{
    		if (this.executionControl.IsTerminating)
    			return;
    		this.executionControl.IsTerminating = true;
    
    		RowFinalize();
    
    		TaskFinalize();
    		if (TaskLW_2 != null)
    			TaskLW_2.Terminate();

    		this.executionControl.IsActive = false;
    
    		UnregisterUpdateHandlers();		
    		CloseForm();

    		// Without a source, DataInitialize returns false outside create mode, so any later
    		// RowLoadData call ends its loop.
    		DataSourcetableW_Asortymenty = null;
    		tableW_Asortymenty.ResetIdentity();
    	}
    	
    	protected override void OnClosed(EventArgs e)
    	{
    		// Set before Terminate so CloseForm does not call Close on a form that is already
    		// closing.
    		this.executionControl.IsOnClosed = true;
    
    		Terminate();
    		Runtime.FocusParent(this);
    		base.OnClosed(e);
    	}
    	
    	public virtual void CloseForm()
    	{
    		if (TaskLW_2 != null)
    			TaskLW_2.CloseForm();

    		if (this.Visible && !this.executionControl.IsOnClosed)
    			Close();
    	}
    	
    	private void Tworz_ROB_SLOWA_Click(object sender, EventArgs e)
    	{
    		if (this.executionControl.IsActive)
    			this.executionControl.FocusCurrent();
    	}

    	/// <summary>
    	/// Binding is off while the row is read; after it is turned back on, the editor is bound
    	/// both before and after ResetDirty.
    	/// </summary>
    	public virtual bool RowLoadData(int RowNumber)
    	{
    		bool recordData = false;
    		bool filterEscKey = false;
    		
    		this.executionControl.DisableKeys = true;
    		this.executionControl.BindControls = false;
    

    		recordData = DataInitialize(RowNumber);

    		this.executionControl.CurrentDataRow = RowNumber;
    
    		filterEscKey = false;

    		this.executionControl.BindControls = true;
    
    		if (recordData && !filterEscKey)
    		{
    			BindControls();
    			ResetDirty();
    			this.executionControl.DisableKeys = false;
    			BindControls();
    			return true;
    		}
    		else
    		{
    			ResetDirty();
    			this.executionControl.DisableKeys = false;
 
    			return false;
    		}
    	}

    	/// <summary>
    	/// Outside create mode it returns false, ending InitializeForm's loop, when there is no
    	/// source or no row at RowNumber. With three matching rows, for example, rows 0 to 2 load
    	/// and HasRow(3) stops the loop. Create mode always returns true with blank fields.
    	/// </summary>
    	private bool DataInitialize(int RowNumber)
    	{
    		// Handlers are detached so that each field assignment below does not trigger
    		// BindControls; every return path attaches them again.
    		UnregisterUpdateHandlers();
     		if (!(this.executionControl.IsCreateMode))
    		{
    			tableW_Asortymenty.ResetIdentity();

    			if (DataSourcetableW_Asortymenty == null)
    			{
    				RegisterUpdateHandlers();
    				return false;
    			}

    			if (!DataSourcetableW_Asortymenty.HasRow(RowNumber))
    			{
    				RegisterUpdateHandlers();
    				return false;
    			}

    			DataRowView row = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
    			tableW_Asortymenty.ReadIdentity(row);

    			tableW_Asortymenty.ReadOperator(row);
    			tableW_Asortymenty.ReadNumer(row);
    			tableW_Asortymenty.ReadSyAsort(row);
    			tableW_Asortymenty.ReadWyrCen(row);
    			tableW_Asortymenty.ReadNaSort(row);
    			tableW_Asortymenty.ReadSyGrp(row);
    			tableW_Asortymenty.ReadCPAPKWiU(row);
    		}
    		else
    		{
    			tableW_Asortymenty.ResetIdentity();
				
				tableW_Asortymenty.Operator.Operator = "";
				tableW_Asortymenty.Numer.Konto_anal_ = 0;
				tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
				tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
				tableW_Asortymenty.NaSort.NZ_asortymentu = "";
				tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
				tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
    		}
    		RegisterUpdateHandlers();

    		return true;
    	}
    	
    	/// <summary>
    	/// Handles one buffered key per call, then calls itself for the next, stopping when the
    	/// buffer is empty or keys cannot be accepted. Each matched event sets keyString to null so
    	/// later checks and the resend skip it. Returns true only when a next-field move succeeds
    	/// with sendKeyBack false, which lets ProcessCmdKey report the key as handled.
    	/// </summary>
    	public virtual bool ProcessKeys(bool sendKeyBack)
    	{
    		try
    		{
    			// The result is ignored, since LW_2.ProcessKeys always returns false.
    			if (TaskLW_2 != null)
    				TaskLW_2.ProcessKeys(sendKeyBack);

    			// When keys cannot be accepted, the whole buffer is dropped.
    			if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
    			{
    				Keyboard.KeyClear();
    				return false;
    			}
    			this.executionControl.DisableKeys = true;

      			{
    				string keyString = Keyboard.PeekKeyBuffer();
    				if (String.IsNullOrEmpty(keyString))
    				{
    					return false;
    				}
			
    				keyString = Keyboard.PoolKeyBuffer();
			
    				// A key taken by the main program is not handled further here.
    				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
    				{
    					keyString = null;
    				}
					
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
    				{
    					Terminate();
    					keyString = null;
    				}
					
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
    				{
    					// Cancel and refresh both rebuild the query and reload from row 0; if no
    					// row remains, the form terminates.
    					this.InitDatabase();
    					if (this.RowLoadData(0))
    					{
    						BindControls();
    					}
    					else
    					{
    						Terminate();
    					}
    					keyString = null;
    				}
    
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
    				{
    					Terminate();
    					keyString = null;
    				}
					
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
    				{
    					this.InitDatabase();
    					if (this.RowLoadData(0))
    					{
    						BindControls();
    					}
    					else
    					{
    						Terminate();
    					}
    					keyString = null;
    				}
					
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
    				{
    					// The move is sent as Shift+Tab only when the active control does not use
    					// the key itself.
    					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
    					{
    						Keyboard.SendShiftTabKey();
    					}
    					keyString = null;
    				}
					
    				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
    				{
    					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
    					{
    						if (this.SelectNextControl(this.ActiveControl, forward:true, nested:true, wrap:true, tabStopOnly:true))
    						{
    							if (!sendKeyBack)
    							{
    								return true;
    							}
    						}
    					}
    					keyString = null;
    				}
					
    				// Any key that no handler consumed goes to the global handler, and when
    				// sendKeyBack is set, whatever that handler returns is sent back as keys.
    				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
    				if (sendKeyBack)
    				{
    					if (keyString != null)
    					{
    						Keyboard.SendKeys(keyString);
    					}
    				}
    				
    			}
    		}
    		finally
    		{
    			// Keys are re-enabled even when a handler throws.
    			this.executionControl.DisableKeys = false;
    		}
    		
    		ProcessKeys(sendKeyBack);
    		return false;
    	}

    	private void InitializeForm()
    	{
    		// The control stays on FormStack for the whole row loop and is removed after
    		// Terminate.
    		FormStack.Stack.Add(this.executionControl);

    		this.InitDatabase();
    		// Each loaded row is initialized, shown and finalized before it is written; the mode
    		// flags are tested separately, so a write runs for each flag that is set.
    		for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
    		{
 		    	RowInitialize();
    			RowContent();
    			RowFinalize();

    			if (executionControl.IsCreateMode)
    				tableW_Asortymenty.Insert();

    			if (executionControl.IsUpdateMode)
    				tableW_Asortymenty.Update();

    			if (executionControl.IsDeleteMode)
    				tableW_Asortymenty.Delete();

    			this.executionControl.ApplicationEvents();
    		}

    		// Close below runs only if the form is still visible after Terminate.
    		Terminate();

    		FormStack.Stack.Remove(this.executionControl);
    		this.executionControl.IsActive = false;
    		if (this.Visible)
    			Close();
    	}
    	
    	private void Tworz_ROB_SLOWA_Shown(object sender, EventArgs e)
    	{
    
    	}

    	/// <summary>
    	/// Tabbing onto recordFinalizeControl (tab index 9) wraps focus to the first tab stop; the
    	/// inner PerformGUI(0, ...) call returns true at once because 0 is not 9. The method always
    	/// returns true.
    	/// </summary>
    	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    	{
    		if (tabIndex == recordFinalizeControl.TabIndex)
    		{
    			PerformGUI(0, true, true);
    			this.SelectNextControl(this, forward:true, nested:true, wrap:true, tabStopOnly:true);
     		}
    		return true;
    	}
    	
    	/// <summary>
    	/// Puts the key into the buffer and processes it without sending leftovers back.
    	/// </summary>
    	private void Tworz_ROB_SLOWA_KeyDown(object sender, KeyEventArgs e)
    	{
    		Keyboard.KeyPut(e.KeyData);
    		ProcessKeys(false);
    	}

    	public virtual void BindControls(object sender, EventArgs e)
    	{
    		BindControls();
    	}
    	
    	/// <summary>
    	/// Skipped before Run and while RowLoadData reads a row. The editor mask comes from
    	/// WFenviVo of the ancestor four levels up and replaces the designer mask; the editor is
    	/// read-only in select mode.
    	/// </summary>
    	private void BindControls()
    	{
    		if (this.executionControl == null || !this.executionControl.BindControls)
    			return;

    		ControlBox = false;

    		EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink9.WFenviVo);
    		EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
    		string selectedValue = tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
    		EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(selectedValue);
    		Runtime.UpdateActiveControl(this);
    	}
    	
    	private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    	{
    		this.executionControl.CurrentControl = (Control)sender;

    		if (this.executionControl.HasControlChanged())
    			FormStack.Stack.MainHandlers.SetStatusMessage("");
    	}
    	
    	/// <summary>
    	/// Copies the text back only when the user edited it in an enabled, writable editor while
    	/// binding is on, so text set by BindControls does not overwrite the record. Then records
    	/// the focus change and runs the flow.
    	/// </summary>
    	private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    	{
    		if (this.executionControl.BindControls && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.IsUserModified)
    		{
    			tableW_Asortymenty.SyAsort.SY_asortymentu_Z = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Text;
    		}

    		this.executionControl.PreviousControl = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
    		this.executionControl.CurrentControl = this.ActiveControl;
    		this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    	}
    	
    	/// <summary>
    	/// Runs the flow only when the last recorded control is not recordInitControl itself, so
    	/// the same move is not processed twice.
    	/// </summary>
    	private void recordInitControl_Validated(object sender, EventArgs e)
    	{
    		if (this.executionControl.PreviousControl != sender)
    		{
    			this.executionControl.PreviousControl = (Control)sender;
    			this.executionControl.CurrentControl = this.ActiveControl;
    			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
    		}
    	}

    	private void recordFinalizeControl_Enter(object sender, EventArgs e)
    	{
    	
    	}
    	
    	/// <summary>
    	/// Keys marked to be ignored go straight to the base handler; others are buffered and
    	/// processed, and a true result stops the default handling.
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
    	
    	public TextEditor EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
    	public CursorParkControl recordInitControl;
    	public CursorParkControl recordFinalizeControl;
    }
}
