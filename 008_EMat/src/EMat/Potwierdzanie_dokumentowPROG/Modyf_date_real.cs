/*
 * A modal dialog that edits one date and writes it back to the calling Zmiana_daty form. Run
 * builds the ExecutionControl, wires PerformGUI as the flow callback along with InitializeForm and
 * Terminate, then shows the dialog. InitializeForm seeds the date from the parent's parent, loads
 * row 0 and runs the flow. Leaving the editor forward checks that the date is set and falls in the
 * year and month of an ancestor four levels up; a failure shows a message and refocuses the
 * editor. Keys enter through ProcessCmdKey or KeyDown and are drained by ProcessKeys, and
 * TaskFinalize copies the date back only while the task is still active.
 */
#pragma warning disable 1591

namespace EMat.Potwierdzanie_dokumentowPROG
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	//  'Modyfikacja daty realizacji'
	public class Modyf_date_real: System.Windows.Forms.Form
	{

		// variables and controls
		
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack built in RegisterFields; the date field registers itself into it under the
		/// name "VE Data real".
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Backing store for the form's only data field, exposed read-only through VE_Data_real.
		/// </summary>
		private LannoDex.DataData data_VE_Data_real = new LannoDex.DataData();
		/// <summary>
		/// Set only by the constructor that takes a Zmiana_daty; TaskInitialize, TaskFinalize and
		/// PerformGUI all read through it, so the form must have it before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zmiana_daty parent;
		/// <summary>
		/// Message program created in PerformGUI on the first failed check and null until then;
		/// Terminate, CloseForm and ProcessKeys forward to it only when it is set.
		/// </summary>
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_Data_real
		{
			get
			{
				return data_VE_Data_real;
			}
		}
	
		// form constructor performed in main form
		
		public Modyf_date_real()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Modyf_date_real(Zmiana_daty parentControl)
		{
			// Controls are created first, so the fields are registered after the parent is
			// assigned.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			// Each update of the date redraws the editor; Run subscribes, DataInitialize
			// re-subscribes and Terminate unsubscribes.
			VE_Data_real.eventUpdate_Data += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			VE_Data_real.eventUpdate_Data -= new System.EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_VE_Data_real.Register(reflect, "VE Data real");
		}

		
		private void ResetDirty()
		{
			VE_Data_real.isDirty_Data = false;
		}
		
		private bool IsDirty()
		{
			bool tmp = false;

			// The OR collects the dirty flags of all fields; with one field it equals that field's
			// flag.
			tmp = tmp || VE_Data_real.isDirty_Data;
			
			return tmp;
		}
	
		public static Modyf_date_real Provide(Zmiana_daty parentControl)
		{
			return new Modyf_date_real(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Binding is off while the date is assigned twice, so the update events fired here
			// make BindControls return early instead of redrawing a half-set value.
			executionControl.BindControls = false;
			
			// When the grandparent's V_Zaznacz is true the date comes from its link table row,
			// otherwise from tableDokoper.DzReal.
			VE_Data_real.Data = parent.parent.V_Zaznacz ? 
		        parent.parent.tableROB_PotwierdzLink14.Data_realizacji.Data
		      : parent.parent.tableDokoper.DzReal;
		    // new DateTime(0) is the zero-tick value and is treated as empty: such a date is
		    // replaced with the logged user's date, while any other date is kept.
		    VE_Data_real.Data = VE_Data_real.Data == new DateTime(0) ? KMPRuntime.Auth.Users.LoggedUserDate : VE_Data_real.Data;
		    
			executionControl.BindControls = true;
		}

		// Finalize task processing
		public virtual void TaskFinalize()
		{
			// IsActive false means the task already ended, so the date is not copied to the parent
			// again.
			if(!executionControl.IsActive)
			{
				// abnormal termination
				return;
			}
			
			parent.VE_DATA.Data = VE_Data_real.Data;
			
			// program terminates normally
			executionControl.IsActive = false;
		}
		
		// Initialize record processing
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for the new row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys( true );
		}
		
		// Finalize record processing
		public virtual void RowFinalize()
		{
			// RowFinalize runs at most once per row until RowInitialize clears the flag again.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
		}
		
		// Run "main" for this task
		public virtual void Run()
		{
			// The callbacks and the update handler are all wired before ShowDialog, which is the
			// last call and opens the dialog.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		// Terminate task
		public virtual void Terminate()
		{
            // OnClosed calls Terminate, and Terminate may close the form through CloseForm; this
            // flag makes every call after the first return at once.
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
			
			// An edited row with changes is finalized before the task itself is.
			if(executionControl.IsEditing && IsDirty())
			{
				// finalize form record
				RowFinalize();
			}
			
			TaskFinalize();
			
			// The cast makes this a plain reference test against null.
			if((Object)ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();
		}

		// terminate program when the form is closing
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees that the form is already closing and does not
			// call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// close this program
		public virtual void CloseForm()
		{
			if((Object)ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Modyf_date_real_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the current control while the task
			// runs.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		// Load data for particular record
		public virtual bool RowLoadData(int RowNumber)
		{
			// disable processing of user's events
			executionControl.DisableKeys = true;
			
			// CurrentDataRow of -1 means no row is loaded yet; an edited, dirty row is finalized
			// before another one is loaded.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// record has been loaded and edited - finalize it
				RowFinalize();
			}
			
			bool retc;
			// level 1 
			
			bool tmpVerify = true;
            // tmpVerify is always true, so once a row is current every later load returns false
            // with keys re-enabled; only the first load, from InitializeForm, reaches level 2.
            if(executionControl.CurrentDataRow != -1)
            {
              if(tmpVerify)
              {
			    executionControl.DisableKeys = false;
				return false;
              }
            }
		
			// level 2
			// do this when previous level has been passed successfully
			
			    executionControl.BindControls = false;
			    // DataInitialize always returns true, so the first load takes the branch below.
			    retc = DataInitialize(RowNumber);
			    
			    // make this row current
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;

			    if(retc)
			    {
				    // Bound before ResetDirty and again after RowInitialize, whose key processing
				    // may change state.
				    BindControls();
				    ResetDirty();
				    
				    // row Initialization
				    executionControl.DisableKeys = false;
				    RowInitialize();
				    BindControls();
				    return true;
			    }
					
				// no data to display
				ResetDirty();
				executionControl.DisableKeys = false;
				// Nie Init, bo jesli ktos przebije sie od buttona 'Melmero poprzedni' az do pierwszego rekordu i pozniej wciesnie ten button, to okno beezie sie otwierac od razu w polu 'szukaj'
				return false;

		}


		
		private bool DataInitialize(int RowNumber)
		{
            // Removing first leaves exactly one BindControls subscription, since Run already
            // subscribed once.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

			return true;
			
		}
		
		/// <summary>
		/// Takes one key from the buffer per pass, then calls itself until the buffer is empty or
		/// keys are refused. It returns true only in the next-field case where focus moved and
		/// sendKeyBack is false, which tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {		
                if((object)ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                // When keys are refused, the whole buffer is cleared.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // disable processing of user's events
                executionControl.DisableKeys = true;

                // key pressed
                string keyDescriptor = Keyboard.PeekKeyBuffer();

                // The key is only peeked at here, so an empty buffer exits without consuming
                // anything; the finally block still re-enables keys.
                if(string.IsNullOrEmpty(keyDescriptor))
                {
                    return false;
                }

                // key pressed
                keyDescriptor = Keyboard.PoolKeyBuffer();
                
                // The main program gets the key first; nulling the key marks it handled for the
                // checks below.
                if(Main_Program.Main_Program.This.ProcessKeys(keyDescriptor, this))
                    keyDescriptor = null;
                
                if( Keyboard.IsEventKey(keyDescriptor, EventDefs.EventClose) )
                {
                    // program terminates abnormally
                    Terminate();
                    keyDescriptor = null;
                }
                
                if( Keyboard.IsEventKey(keyDescriptor, EventDefs.EventCancel) )
                {
                    // Cancel and view refresh both reload row 0, and a failed load ends the
                    // dialog.
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        // program terminates abnormally
                        Terminate();
                    }
                    keyDescriptor = null;
                }
                
                if(Keyboard.IsEventKey(keyDescriptor, EventDefs.EventExit))
                {
                    // program terminates normally
                    Terminate();
                    keyDescriptor = null;
                }
                
                if(Keyboard.IsEventKey(keyDescriptor, EventDefs.EventViewRefresh))
                {
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        // program terminates abnormally
                        Terminate();
                    }
                    keyDescriptor = null;
                }
    
                if( Keyboard.IsEventKey(keyDescriptor, EventDefs.EventPreviousField) )
                {
                    // Shift-Tab is sent only when the focused control does not take the key
                    // itself.
                    if( ! Keyboard.AcceptsKey(keyDescriptor, ActiveControl) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyDescriptor = null;
                }
                if( Keyboard.IsEventKey(keyDescriptor, EventDefs.EventNextField) )
                {
                    // Focus moves to the next control when the focused one ignores the key;
                    // without send-back the key is reported consumed.
                    if(	! Keyboard.AcceptsKey(keyDescriptor, ActiveControl)
                        && this.SelectNextControl(ActiveControl,true,true,true,true)
                        && !sendKeyBack
                    )
                    {
                        return true;
                    }
                    keyDescriptor = null;
                }
                // Whatever the global handler leaves is sent back to the keyboard when sendKeyBack
                // is set.
                keyDescriptor = GlobalEventHandler.HandleGlobalEvents(keyDescriptor);
                
                if(sendKeyBack && keyDescriptor != null)
                {
                    Keyboard.SendKeys(keyDescriptor);
                }
    
            } finally {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }

			// next keyPress
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call has drained the buffer; false lets ProcessCmdKey
			// pass the key on to the base class.
			return false;

		}

		// Initialize form, do job, create events
		private void InitializeForm()
		{	
			// initial program initialization
			TaskInitialize();

			// The flow and binding still run when the first load fails; Terminate follows them.
			bool isOK = true;
			
			// initial record initialization
			isOK = RowLoadData(0);
						
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if(!isOK)
			{
				// terminate program abnormally
				Terminate();
			}
		}
						

		
		private void Modyf_date_real_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Called by the flow with the tab index being reached. The editor has TabIndex 1, so index
		/// 2 means the editor is being left. On a forward move, three checks run in order: date
		/// set, year, month. The first one that fails shows its message, refocuses the editor and
		/// returns false. A last key of Esc skips all three.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == EditVE_Data_real_Data.TabIndex + 1)
			{
				if(!direction && Language.Delay(500)) { Keyboard.KeyPut("<>"); }
				// A zero-tick date means no date was entered.
				if(VE_Data_real.Data == new DateTime(0)
				&& !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")
				)
				{
					if(direction)
						{
					    if(direction)
					        {
					            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this); ProgiKomunikatVerify_PROC.Run("Wprowadź datę realizacji dokumentu ..."); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę realizacji dokumentu ...");
						    	Runtime.Focus(EditVE_Data_real_Data);
						    		return false;
					    	}
				    	}
				}
				// Compared with Rok on the ancestor four parents up; a date in year N+1 fails when
				// Rok is N.
				if(VE_Data_real.Data.Year != parent.parent.parent.parent.VE_Rok.Rok
				&& !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")
				)
				{
					if(direction)
						{
					    if(direction)
					        {
					            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this); ProgiKomunikatVerify_PROC.Run("Data realizacji spoza roku obrachunkowego ..."); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza roku obrachunkowego ...");
						    Runtime.Focus(EditVE_Data_real_Data);
						    return false;
					    	}
				    	}
				}
				// Reached only when the year matches, so this compares just the month number with
				// Miesiac.
				if(Dates.Month(VE_Data_real.Data) != parent.parent.parent.parent.VE_Mies.Miesiac
				&& !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")
				)
				{
					if(direction)
						{
					    if(direction)
					        {
					            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this); ProgiKomunikatVerify_PROC.Run("Data realizacji spoza mięsiaca obrachunkowego ..."); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza mięsiaca obrachunkowego ...");
						    	Runtime.Focus(EditVE_Data_real_Data);
						    		return false;
					    	}
				    	}
				}


		// When all checks pass, pending keys are processed.
		ProcessKeys(true); }
			// The finalize control, TabIndex 16, parked off-screen, marks the end of the record.
			// Loading the next row fails because a row is already current, so the dialog
			// terminates.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// terminate current row
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this,true,true,true,true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}
		
		private void Modyf_date_real_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl or while binding is off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			EditVE_Data_real_Data.Enabled = Keyboard.KeyPut("<>");
			EditVE_Data_real_Data.TabStop = Keyboard.KeyPut("<>");
			// The editor is read-only in select mode.
			EditVE_Data_real_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime tmpVE_Data_real_Data = VE_Data_real.Data;
			// The editor is written only when its value differs from the data.
			EditVE_Data_real_Data.SetValueIfDifferent(tmpVE_Data_real_Data);
			Runtime.UpdateActiveControl(this);
		}

		private void EditVE_Data_real_Data_Enter(object sender, System.EventArgs e)
		{
			// The status line is cleared only when focus moved to a different control.
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void EditVE_Data_real_Data_Validated(object sender, System.EventArgs e)
		{
			// The editor value is copied only when the user changed it in an enabled, editable
			// editor, so values just drawn by BindControls are not written back.
			if( executionControl.BindControls
				&& EditVE_Data_real_Data.Enabled
				&& !EditVE_Data_real_Data.ReadOnly
				&& EditVE_Data_real_Data.IsUserModified )
			{
				VE_Data_real.Data = EditVE_Data_real_Data.Value;
			}
			
			executionControl.PreviousControl = EditVE_Data_real_Data;
			executionControl.CurrentControl = this.ActiveControl;
			// Running the flow from the editor to the new active control is what calls PerformGUI.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when this control was not already the previous one, so repeated
			// validation does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				// clear KeyboardBuffer
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			// True from ProcessKeys means the key was consumed and the base class never sees it.
			if( ProcessKeys(false) )
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit dispose, not from a finalizer.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500), and their tab indexes 0 and 16
		/// bracket the editor at 1.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.WideLabel LabelData_realizacji;
		public KMPRuntime.UI.DateEditor EditVE_Data_real_Data;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
			this.EditVE_Data_real_Data = new KMPRuntime.UI.DateEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(232, 52);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelData_realizacji
			// 
			this.LabelData_realizacji.AllowBreak = true;
			this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_realizacji.Location = new System.Drawing.Point(28, 29);
			this.LabelData_realizacji.Name = "LabelData_realizacji";
			this.LabelData_realizacji.Size = new System.Drawing.Size(92, 21);
			this.LabelData_realizacji.TabIndex = 0;
			this.LabelData_realizacji.TabStop = false;
			this.LabelData_realizacji.Text = "Data realizacji:";
			// 
			// EditVE_Data_real_Data
			// 
			this.EditVE_Data_real_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Data_real_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Data_real_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Data_real_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Data_real_Data.Location = new System.Drawing.Point(129, 29);
			this.EditVE_Data_real_Data.Name = "EditVE_Data_real_Data";
			this.EditVE_Data_real_Data.Size = new System.Drawing.Size(94, 21);
			this.EditVE_Data_real_Data.TabIndex = 1;
			this.EditVE_Data_real_Data.TabStop = true;
			this.EditVE_Data_real_Data.Enter += new System.EventHandler(this.EditVE_Data_real_Data_Enter);
			this.EditVE_Data_real_Data.Validated += new System.EventHandler(this.EditVE_Data_real_Data_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Modyf_date_real
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(269, 88);
			this.Controls.Add(this.EditVE_Data_real_Data);
			this.Controls.Add(this.LabelData_realizacji);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(238, 257);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Modyf_date_real";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Modyfikacja daty realizacji";
			this.Click += new System.EventHandler(this.Modyf_date_real_Click);
			this.Shown += new System.EventHandler(this.Modyf_date_real_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion
		
	}
}

#pragma warning restore 1591
