/*
 * Shows a modal dialog with a single realization-date editor and writes the edited date back into
 * the parent Zmiana_daty program. Run builds an ExecutionControl with PerformGUI as the GUI flow,
 * InitializeForm as the init method and Terminate as the terminate method, then shows the dialog.
 * TaskInitialize seeds the date from the grandparent's tables. When focus leaves the editor going
 * forward, PerformGUI checks the date against the accounting year and month and refocuses the
 * editor with a message on a mismatch. Terminate runs TaskFinalize, which copies the date into
 * parent.VE_DATA, then closes the form. Keystrokes are pushed into the KMPRuntime keyboard buffer
 * and drained by ProcessKeys.
 */
#region Imports

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

using Lang = KMPRuntime.Lang;

#endregion

namespace EMat.Potwierdz_dokumentow_PROG
{
	public class Modyf_date_real : Form
	{

		#region Globals

		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that because the
		/// update handler can fire early.
		/// </summary>
		public ExecutionControl	executionControl;

		public FieldStack	reflect;

		/// <summary>
		/// Set by the second constructor; TaskInitialize and PerformGUI walk parent.parent and
		/// deeper chains from here without null checks.
		/// </summary>
		[ParentProgram(false, true)]
		public Zmiana_daty parent;
		/// <summary>
		/// Created on demand in PerformGUI to show a validation message; stays null until then, so
		/// every other use is null-checked.
		/// </summary>
		public IiKomunikatVerify_PROC	ProgiKomunikatVerify_PROC;

		#endregion

		#region "C# class"

		private System.ComponentModel.IContainer components;

		public ExtendedPanel	PanelEmpty_Name;
		public WideLabel	LabelData_realizacji;
		public DateEditor	EditVE_Data_real_Data;

		/// <summary>
		/// Cursor parking controls placed off-screen at tab index 0 and 16; entering tab index 16
		/// makes PerformGUI treat the record as finished.
		/// </summary>
		public CursorParkControl	recordInitControl;
		public CursorParkControl	recordFinalizeControl;

		#endregion

		#region Global variables


		/// <summary>
		/// The only data field of the form; IsDirty and ResetDirty look at its dirty flag alone.
		/// </summary>
		private DataData data_VE_Data_real = new DataData();


		#endregion

		#region Standard stuff

		public Modyf_date_real()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Modyf_date_real(Zmiana_daty parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Hide members from design view

		/// <summary>
		/// Hidden from designer serialization so the designer never writes out the live data
		/// holder.
		/// </summary>
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden) ]
		public virtual DataData VE_Data_real
		{
			get
			{
				return(data_VE_Data_real);
			}
		}
		#endregion

		private void RegisterUpdateHandlers()
		{
			VE_Data_real.eventUpdate_Data += new EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a newly built delegate works because delegates with the same target and
			// method compare equal.
			VE_Data_real.eventUpdate_Data -= new EventHandler( BindControls );
		}


		private void RegisterFields()
		{
			reflect= new FieldStack( this, false);

			data_VE_Data_real.Register( reflect, "VE Data real");
		}

		private void ResetDirty()
		{
		 
			VE_Data_real.isDirty_Data = false;
		}

		private bool IsDirty()
		{
			bool result = false;

		 

			result = result || VE_Data_real.isDirty_Data;

			return(result);
		}

		#endregion

	 

		#region Program standard procedure

		public static Modyf_date_real Provide( Zmiana_daty parentControl)
		{
			return( new Modyf_date_real(parentControl) );
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			// Takes DzReal from the linked table row when V_Zaznacz is set, otherwise from
			// tableDokOperWyp; binding is off so the update event does not refresh the controls
			// midway.
			VE_Data_real.Data = parent.parent.V_Zaznacz ? parent.parent.tableROB_PotwierdzWypLink14.DzReal.Data : parent.parent.tableDokOperWyp.DzReal;
			// A DateTime of zero ticks counts as "no date" and is replaced by the logged user's
			// date.
			VE_Data_real.Data = VE_Data_real.Data == new DateTime(0L) ? Users.LoggedUserDate : VE_Data_real.Data;

			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard ensures the date is copied to the parent only once, even when
			// Terminate is reached along several paths.
			if( executionControl.IsActive == false )
			{
				return;
			}

			parent.VE_DATA.Data = VE_Data_real.Data;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps a record from being finalized twice; RowInitialize clears it
			// again.
			if( executionControl.FinalizeRecord == true )
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			ProcessKeys( true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );

			RegisterUpdateHandlers();

			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Re-entry is expected: Close raises OnClosed, which calls Terminate again, and the
		/// IsTerminating flag turns that second call into a no-op.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating == true )
			{
				return;
			}

			executionControl.IsTerminating	= true;

			// A pending edit is finalized before TaskFinalize copies the value to the parent.
			if( executionControl.IsEditing == true  &&  IsDirty() == true )
			{
				RowFinalize();
			}

			TaskFinalize();

			if( ProgiKomunikatVerify_PROC != null )
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}

			executionControl.IsActive		= false;

			UnregisterUpdateHandlers();

			CloseForm();
		}

		protected override void OnClosed( EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e);
		}


		public virtual void CloseForm()
		{
			if( ProgiKomunikatVerify_PROC != null )
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}

			// Close is skipped when already inside OnClosed or when the form is hidden, so closing
			// does not recurse.
			if( this.Visible == true  &&  executionControl.IsOnClosed == false )
			{
				Close();
			}
		}

		#endregion

		#region Click & actions

		private void Modyf_date_real_Click( Object sender, EventArgs e)
		{
			if( executionControl.IsActive == true )
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads only while CurrentDataRow is -1. After the first load sets it to RowNumber, any
		/// later call returns false, so callers such as Cancel, Refresh and the finalize branch of
		/// PerformGUI fall through to Terminate.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber)
		{

			executionControl.DisableKeys = true;


			// save previous row
			if( executionControl.IsEditing == true  &&  IsDirty() == true  &&  executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			if( executionControl.CurrentDataRow != -1 )
			{
				// data not available, revert to loaded data
				executionControl.DisableKeys = false;
				return(false);
			}

			executionControl.BindControls = false;

			bool resultDataInitialize = DataInitialize( RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if( resultDataInitialize )
			{
				// Controls are bound once before ResetDirty and RowInitialize and once after, so
				// they show the state after RowInitialize has run.
				BindControls();

				ResetDirty();

				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();

				return( true );
			}

			ResetDirty();

			executionControl.DisableKeys = false;

			return( false );
		}

		/// <summary>
		/// Re-registers the update handler so exactly one BindControls subscription remains, then
		/// always reports success.
		/// </summary>
		private bool DataInitialize( int RowNumber)
		{
			// temorarly disable update handlers
			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();

			return( true );
		}


		/// <summary>
		/// Drains the keyboard buffer one key at a time by calling itself after each key. It stops
		/// when the buffer is empty or keys cannot be accepted. Each handled key is set to null so
		/// the later checks skip it. Any key left over goes to the global handler and is sent back
		/// when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{

			try
			{
				if( ProgiKomunikatVerify_PROC != null )
				{
					ProgiKomunikatVerify_PROC.ProcessKeys( sendKeyBack );
				}

				if( ! executionControl.CanAcceptKeys( this, recordInitControl))
				{
					Lang.Keyboard.KeyClear();
					return(false);
				}


				executionControl.DisableKeys = true;

				// get first caracter from keyboard buffer
				string key = Lang.Keyboard.PeekKeyBuffer();

				// The empty-buffer return ends the recursion; the finally block still re-enables
				// keys.
				if( String.IsNullOrEmpty( key ) )
				{
					return(false);
				}



				// pool key from keyboard buffer
				key = Lang.Keyboard.PoolKeyBuffer();

				////////////////////////////////////
				// process key by main HANDLER
				////////////////////////////////////

				if( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null;
				}




				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}


				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					// order reload of data
					if( RowLoadData( 0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}



				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					// order reload of data
					if( RowLoadData( 0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
					if( ! Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}




				if( Lang.Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
					if( ! Lang.Keyboard.AcceptsKey( key, this.ActiveControl ))
					{
						if( this.SelectNextControl(this.ActiveControl, true, true, true, true) )
						{
							// general message flow does not apply
							if( ! sendKeyBack )
							{
								// Returning from inside the try skips the recursive drain, so the
								// caller learns that the key was consumed by moving focus.
								return true;
							}
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents( key );

				if( sendKeyBack == true  &&  key != null )
				{
					Lang.Keyboard.SendKeys(key);
				}


			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// process other keys in sequnce
			ProcessKeys( sendKeyBack);

			return(false);
		}

		private void InitializeForm()
		{
		 

			TaskInitialize();
			bool dataLoaded = true;

			dataLoaded = RowLoadData( 0);
			executionControl.ExecuteFlow( this, null, this.ActiveControl);



			BindControls();


			if( ! dataLoaded )
			{
				Terminate();
			}
		}


		private void Modyf_date_real_Shown( Object sender, EventArgs e)
		{
			 
		}

		/// <summary>
		/// element specific GUI flow
		/// </summary>
		/// <param name="tabIndex">Index of active control</param>
		/// <param name="direction">true - forward flow, false - backward flow</param>
		/// <param name="keyboard">true - moved by keybourd</param>
		/// <returns>True - proceed witch standard flow</returns>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
		 

			// Tab index one past the editor means focus has just left the date field.
			if( tabIndex == EditVE_Data_real_Data.TabIndex + 1)
			{
				if( ! direction )
				{
					if( Language.Delay( 500 ) )
					{
						Keyboard.KeyPut( "<>" );
					}
				}

				// Each check is skipped when the last key was Esc, so the user can still back out.
				// Returning false stops the standard flow after the message has been shown and
				// focus has been put back on the editor.
				if( VE_Data_real.Data == new System.DateTime(0L)  &&  ! Lang.Strings.StrEquals(  Lang.Keyboard.GetLastKey(), "<Esc>") )
				{
					if( direction )
					{
						if( direction )
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>( this );
							ProgiKomunikatVerify_PROC.Run( "Wprowadź datę realizacji dokumentu ...");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę realizacji dokumentu ...");
							Runtime.Focus(EditVE_Data_real_Data);

							return false;
						}
					}
				}

				// Rejects a date whose year differs from the year selected four levels up the
				// parent chain.
				if( VE_Data_real.Data.Year != parent.parent.parent.parent.ve_Rok.Rok  &&  ! Lang.Strings.StrEquals(  Lang.Keyboard.GetLastKey(), "<Esc>") )
				{
					if( direction )
					{
						if( direction )
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>( this );
							ProgiKomunikatVerify_PROC.Run( "Data realizacji spoza roku obrachunkowego ...");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza roku obrachunkowego ...");
							Runtime.Focus(EditVE_Data_real_Data);

							return false;
						}
					}
				}

				// Same check for the month: a date in month 3 while Miesiac is 4 shows the month
				// message and keeps focus on the editor.
				if( Dates.Month(VE_Data_real.Data) != parent.parent.parent.parent.ve_Mies.Miesiac  &&  ! Lang.Strings.StrEquals(  Lang.Keyboard.GetLastKey(), "<Esc>") )
				{
					if( direction )
					{
						if( direction )
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>( this );
							ProgiKomunikatVerify_PROC.Run( "Data realizacji spoza mięsiaca obrachunkowego ...");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji spoza mięsiaca obrachunkowego ...");
							Runtime.Focus(EditVE_Data_real_Data);

							return false;
						}
					}
				}


				ProcessKeys( true );
			}






			// Reaching the finalize parking control re-parks the cursor on recordInitControl and
			// asks for the next row; as RowLoadData only loads while CurrentDataRow is -1, this
			// closes the dialog.
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl( this, true, true, true, true);

				if( ! RowLoadData(executionControl.CurrentDataRow + 1) )
				{
					Terminate();
				}
			}



			return(true);
		}


		///////////////////////////////////////////////////////////////////
		// Keystrokes message flow support, GUI events
		///////////////////////////////////////////////////////////////////

		private void Modyf_date_real_KeyDown( Object sender, KeyEventArgs e)
		{
			Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}



		#endregion

		#region Modyf_date_real control handlers

		public virtual void BindControls( Object sender, EventArgs e)
		{
			BindControls();
		}

		// GUI manipulation methods
		private void BindControls()
		{
			if( executionControl == null  ||  ! executionControl.BindControls  )
			{
				return;
			}


			// data editing properities for controls
			///////////////////////////////////////////////
			/////////////  control EditVE_Data_real
			EditVE_Data_real_Data.Enabled = Lang.Keyboard.KeyPut("<>");
			EditVE_Data_real_Data.TabStop = Lang.Keyboard.KeyPut("<>");
			// Select mode makes the editor read-only.
			EditVE_Data_real_Data.ReadOnly = executionControl.IsSelectMode;


			/////////////  control EditVE_Data_real_Data
			System.DateTime value_EditVE_Data_real_Data = VE_Data_real.Data;


			// Writes the value only when it differs, so rebinding does not disturb an editor that
			// already shows it.
			EditVE_Data_real_Data.SetValueIfDifferent(value_EditVE_Data_real_Data) ;

			Runtime.UpdateActiveControl( this );
		}
		private void EditVE_Data_real_Data_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)(sender);


			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Data_real_Data_Validated(Object sender, EventArgs e)
		{

			// The editor value is copied back only for a real user edit on an editable control
			// while binding is active, which keeps programmatic refreshes from marking the data
			// dirty.
			if( executionControl.BindControls == true  &&  EditVE_Data_real_Data.Enabled == true  &&  EditVE_Data_real_Data.ReadOnly != true  &&  EditVE_Data_real_Data.IsUserModified == true )
			{
				VE_Data_real.Data = EditVE_Data_real_Data.Value;
			}


			executionControl.PreviousControl = EditVE_Data_real_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(  this, sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
		    
			// Runs the flow only when the parking control was not already the previous control, so
			// a repeated validation does not re-run it.
			if( executionControl.PreviousControl != (Control)(sender))
			{
				executionControl.PreviousControl = (Control)(sender);
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}


		#region Keypress handling for KMP Enviroment

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
		{
		 

			// Keys marked to be ignored go straight to the normal Windows Forms handling without
			// entering the buffer.
			if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData))
			{
				return base.ProcessCmdKey( ref msg, keyData);
			}

			// push key to buffer
			KMPRuntime.Lang.Keyboard.KeyPress( keyData  );

			// call Key processing method
			if( this.ProcessKeys( false ) )
			{
				return true;
			}

			return base.ProcessCmdKey( ref msg, keyData);
		}

		#endregion
		#endregion

		#region Cleaning up everything

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Designer's 

		/// <summary>
		/// Lays out the label, the date editor and the two off-screen parking controls; KeyPreview
		/// lets the form see keys before its child controls do.
		/// </summary>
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point((System.Int32)(19), (System.Int32)(13));
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size((System.Int32)(232), (System.Int32)(52));
			this.PanelEmpty_Name.TabIndex = (System.Int32)(0);
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelData_realizacji
			// 
			this.LabelData_realizacji.AllowBreak = true;
			this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_realizacji.Location = new System.Drawing.Point((System.Int32)(28), (System.Int32)(29));
			this.LabelData_realizacji.Name = "LabelData_realizacji";
			this.LabelData_realizacji.Size = new System.Drawing.Size((System.Int32)(92), (System.Int32)(21));
			this.LabelData_realizacji.TabIndex = (System.Int32)(0);
			this.LabelData_realizacji.TabStop = false;
			this.LabelData_realizacji.Text = "Data realizacji:";
			// 
			// EditVE_Data_real_Data
			// 
			this.EditVE_Data_real_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Data_real_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Data_real_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Data_real_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Data_real_Data.Location = new System.Drawing.Point((System.Int32)(129), (System.Int32)(29));
			this.EditVE_Data_real_Data.Name = "EditVE_Data_real_Data";
			this.EditVE_Data_real_Data.Size = new System.Drawing.Size((System.Int32)(94), (System.Int32)(21));
			this.EditVE_Data_real_Data.TabIndex = (System.Int32)(1);
			this.EditVE_Data_real_Data.TabStop = true;
			this.EditVE_Data_real_Data.Enter += new System.EventHandler(this.EditVE_Data_real_Data_Enter);
			this.EditVE_Data_real_Data.Validated += new System.EventHandler(this.EditVE_Data_real_Data_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point((System.Int32)(-500), (System.Int32)(-500));
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size((System.Int32)(10), (System.Int32)(20));
			this.recordFinalizeControl.TabIndex = (System.Int32)(16);
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point((System.Int32)(-500), (System.Int32)(-500));
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size((System.Int32)(10), (System.Int32)(20));
			this.recordInitControl.TabIndex = (System.Int32)(0);
			// 
			// Modyf_date_real
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size((System.Int32)(269), (System.Int32)(78));
			this.Controls.Add(this.EditVE_Data_real_Data);
			this.Controls.Add(this.LabelData_realizacji);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point((System.Int32)(266), (System.Int32)(384));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size((System.Int32)(1), (System.Int32)(1));
			this.Name = "Modyf_date_real";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Modyfikacja daty realizacji";
			this.Click += new System.EventHandler(this.Modyf_date_real_Click);
			this.Shown += new System.EventHandler(this.Modyf_date_real_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
