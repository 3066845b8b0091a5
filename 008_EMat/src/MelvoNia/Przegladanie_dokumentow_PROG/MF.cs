/*
 * Shows a small window with three read-only values taken from the data object reached through
 * parent.parent.parent: a number from tableDokoper.Partner, the NZ_konta text of v_nazwa_partnera
 * and a document number from tableDokoper.DowodKth. Callers get the window from Provide, which
 * keeps one shared instance, and then call Run. Run builds the ExecutionControl, registers
 * InitializeForm and Terminate as its callbacks, subscribes to the NZ_konta update event and shows
 * the dialog. InitializeForm loads the row, runs the row steps and ends in Terminate, which
 * finalizes once and drops the subscription. Keys go from ProcessCmdKey into the shared keyboard
 * buffer, and ProcessKeys drains that buffer, mapping close, cancel, exit, refresh and field-move
 * events to actions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public class MF : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		static private MF singleton;
		/// <summary>
		/// Created in Run; most members use it without a null check, so Run must be called before
		/// the form receives events.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields in each constructor and again in ResetData when the window is
		/// reused.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Naglowek_dokumentu parent;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelFilia;
		public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
		public KMPRuntime.UI.WideLabel LabelDokument_filii;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
		/// <summary>
		/// Both park controls sit off screen at (-500, -500) with tab indexes 0 and 2, marking the
		/// start and end of the record in the tab order rather than showing data.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
#region Constructors

		public MF()
		{ 
			InitializeComponent();
			RegisterFields();
		}
#endregion

		public MF(Naglowek_dokumentu parentControl)
		{ 
			InitializeComponent();
			
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes the BindControls(object, EventArgs) overload, so an NZ_konta update on the
		/// parent data refreshes all three editors; ResetData and DataInitialize unsubscribe first
		/// so the handler is attached only once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{ 
			
			this.parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{ 
			
			this.parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= BindControls;
		}

		private void RegisterFields()
		{ 
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static MF Provide(Naglowek_dokumentu parentControl)
		{
		    //if window is not "singleton" or based on another parent program, or already closed down,
            //create a new instance of the underlying form and return it
			if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
				// A still-visible old window is closed before it is replaced.
				if(singleton != null && singleton.Visible)
                {
					singleton.Close();
				}

				singleton = new MF(parentControl);
			}
            // otherwise, the existing window can be reused, change its parent link then.
            else
            {
				
				// Reused window: it is re-enabled, pointed at the new parent and reset, so its
				// subscription and field stack follow that parent.
				singleton.Enabled = true;  
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Showing recordInitControl again restores what RowInitialize hid.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Ignores RowNumber and always returns true after refreshing the subscription, so
		/// RowLoadData always takes its success branch.
		/// </summary>
		private bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		/// <summary>
		/// The number editor and both text editors are disabled, read-only and out of the tab
		/// order, so they only display values; the number editor is limited to 0 through 99.
		/// </summary>
		private void InitializeComponent()
        {						
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFilia = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an = new KMPRuntime.UI.NumberEditor();
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.LabelDokument_filii = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(435, 58);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;			
			
			this.LabelFilia.AllowBreak = true;
			this.LabelFilia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFilia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFilia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFilia.Location = new System.Drawing.Point(36, 20);
			this.LabelFilia.Name = "LabelFilia";
			this.LabelFilia.Size = new System.Drawing.Size(30, 21);
			this.LabelFilia.TabIndex = 0;
			LabelFilia.TabStop = false;
			this.LabelFilia.Text = "Filia";			
			
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = false;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(132, 20);
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Name = "Editparent_parent_parent_tableDokoper_Partner_Konto_an";
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(24, 21);
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
			this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);			
			
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(168, 20);
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
			this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);			
			
			this.LabelDokument_filii.AllowBreak = true;
			this.LabelDokument_filii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_filii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument_filii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_filii.Location = new System.Drawing.Point(36, 42);
			this.LabelDokument_filii.Name = "LabelDokument_filii";
			this.LabelDokument_filii.Size = new System.Drawing.Size(84, 21);
			this.LabelDokument_filii.TabIndex = 0;
			LabelDokument_filii.TabStop = false;
			this.LabelDokument_filii.Text = "Dokument filii";			
			
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(168, 42);
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
			this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);			
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);		
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;			
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(486, 88);
			this.Controls.Add(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
			this.Controls.Add(this.LabelDokument_filii);
			this.Controls.Add(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
			this.Controls.Add(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an);
			this.Controls.Add(this.LabelFilia);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(120, 552);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "MF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Partner filia";
			this.Activated += new System.EventHandler(this.MF_Activated);
			this.Click += new System.EventHandler(this.MF_Click);
			this.Shown += new System.EventHandler(this.MF_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        /// <summary>
        /// The IsActive check makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize() 
		{
		    if(!executionControl.IsActive) return;
		    
			executionControl.IsActive = false;			  
		}
		
        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run again for this row; then pending keys are
        /// drained.
        /// </summary>
        public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
        public virtual void RowContent() 
        {
            ProcessKeys(true);
		}
		
        /// <summary>
        /// Runs at most once per row: the flag set here is cleared only by RowInitialize, so the
        /// call from Terminate after the loop's own RowFinalize is skipped.
        /// </summary>
        public virtual void RowFinalize()
		{
		    if(executionControl.FinalizeRecord) return;
		    
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
        /// <summary>
        /// The callbacks and the update subscription are in place before ShowDialog hands the form
        /// to the execution control.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
	        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
						
			RegisterUpdateHandlers();
						
			executionControl.ShowDialog(
				this
			);
		}

        /// <summary>
        /// IsTerminating makes every later call return at once; it ends the row, then the task, and
        /// unsubscribes last so no rebind follows.
        /// </summary>
        public virtual void Terminate()
        {
			if(executionControl.IsTerminating) 
				return;
				
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
				
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
		}
		
        /// <summary>
        /// Clearing singleton makes Provide create a new window next time; IsOnClosed stops
        /// CloseForm from calling Close again during shutdown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
			singleton = null;			
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent(this);

     		base.OnClosed(e);
		}
		
        public virtual void CloseForm()
        {
            if(Visible && !executionControl.IsOnClosed) 
				Close();
		}

		/// <summary>
		/// Clicking the form returns focus to the tracked control, but only while the dialog is
		/// active.
		/// </summary>
		private void MF_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// An inactive dialog that gets activated is re-initialized through the execution control.
		/// </summary>
		private void MF_Activated(object sender, System.EventArgs e)
		{
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Loads at most one row: once CurrentDataRow is not -1 it returns false. Example: from -1,
		/// RowLoadData(0) succeeds and stores 0, so the call with 1 fails and InitializeForm's loop
		/// ends after one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if(executionControl.CurrentDataRow != -1 && true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
							
			executionControl.BindControls = false;
			
			if(DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				// Binding runs once while keys are disabled and again after they are re-enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} 
			else
			{
				// The failure path still records the row and restores binding and keys.
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Takes one buffer entry per call and recurses until the buffer is empty or keys are
		/// refused; returns true only when a next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{			
			try
			{
				// If the execution control refuses keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys
						(this, recordInitControl)
					)
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer return without removing anything; the finally
				// block still re-enables keys.
				string inputKeys = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(inputKeys))
				{
					return false;
				}

				inputKeys = Keyboard.PoolKeyBuffer();

				// Keys the main program handles are nulled, and each matched event below does the
				// same, so later checks and the resend skip them.
				if (Main_Program.Main_Program.This.ProcessKeys(inputKeys, this))
				{
					inputKeys = null;
				}

				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventClose))
				{
					Terminate();
					inputKeys = null;
				}


				// Cancel and refresh reload row 0; once a row is loaded RowLoadData returns false,
				// so these keys end the window through Terminate.
				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					inputKeys = null;
				}

				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventExit))
				{
					Terminate();
					inputKeys = null;
				}

				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					inputKeys = null;
				}

				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventPreviousField))
				{
					// Focus moves back with Shift+Tab only when the active control does not take
					// the key itself.
					if (!Keyboard.AcceptsKey(inputKeys, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					inputKeys = null;
				}
				
				if (Keyboard.IsEventKey(inputKeys, EventDefs.EventNextField))
				{
					// Focus moves forward with wrapping; when sendKeyBack is false this returns
					// true at once, leaving the rest of the buffer for a later call.
					if (!Keyboard.AcceptsKey(inputKeys, ActiveControl) &&
						SelectNextControl(ActiveControl, true, true, true, true) &&
						!sendKeyBack)
					{
						return true;
					}
					inputKeys = null;
				}


				// Remaining keys go to the global handler, and whatever it returns is sent back to
				// the input when sendKeyBack is true.
				inputKeys = GlobalEventHandler.HandleGlobalEvents(inputKeys);

				if (sendKeyBack && inputKeys != null)
				{
					Keyboard.SendKeys(inputKeys);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was handled; the recursive call takes the next buffered
			// key.
			ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// The execution control stays on the form stack only while the row loop and Terminate run.
        /// </summary>
        private void InitializeForm()
        {
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void MF_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize park control (tab index 2) wraps focus to the first control; the
		/// inner call with 0 matches nothing. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}


			return true;
		}

		private void MF_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-signature overload used for the NZ_konta subscription.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
        {
			BindControls();
		}

		private void BindControls()
		{
			//bind to parent attribute if it does not make recursion
			if (executionControl == null || !executionControl.BindControls)
				return;

			ControlBox = false;			
			// The source value is cast to decimal for the NumberEditor; Validated casts it back to
			// int.
			decimal Editparent_parent_parent_tableDokoper_Partner_Konto_anValue = (decimal)parent.parent.parent.tableDokoper.Partner.Konto_anal_;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(Editparent_parent_parent_tableDokoper_Partner_Konto_anValue);
			string Editparent_parent_parent_v_nazwa_partnera_NZ_kontaText = parent.parent.parent.v_nazwa_partnera.NZ_konta;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(Editparent_parent_parent_v_nazwa_partnera_NZ_kontaText);
			string Editparent_parent_parent_tableDokoper_DowodKth_Nr_dokuText = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(Editparent_parent_parent_tableDokoper_DowodKth_Nr_dokuText);
			Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Entering a field makes it current and clears the status message when the current control
		/// changed.
		/// </summary>
		private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, writable and
			// user-modified; with the settings from InitializeComponent only the flow step runs.
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly && 
				Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
			{
				parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value;
			}

            // Previous and current control are recorded before ExecuteFlow so the flow sees the
            // move from this field to the newly active one.
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
            executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule as the number editor, applied to the NZ_konta text.
			if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly && 
				Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
			{
				parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
			}

            executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
            executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule, applied to the document number text.
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly && 
				Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
			{
				parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
			}

            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
            executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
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
        /// A key not marked for ignoring goes into the buffer and through ProcessKeys; returning
        /// true keeps WinForms from handling a key that moved focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
