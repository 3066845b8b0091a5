using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Naprawa_sciezek
{
	/// <summary>
	/// Class Form Z_Rob.
	/// </summary>
	/// Work file: Z_Rob.tran<br/>
	/// Main file: Naprawa_scie¯ek.tran<br/>
	public class Z_Rob : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Execution control.
		/// </summary>
		public ExecutionControl				executionControl         ;
		/// <summary>
		/// Field stack for reflection.
		/// </summary>
		public FieldStack 					reflect                  ;
		/// <summary>
		/// Parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public sciezki						parent                   ;	// called by EMat.Naprawa_sciezek.sciezki
		/// <summary>
		/// Window data source.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_NaprSciezek;
		/// <summary>
		/// Window table.
		/// </summary>
		public LannoDex.TableROB_NaprSciezek tableROB_NaprSciezek = new LannoDex.TableROB_NaprSciezek();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Record init control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Record finalize control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Initializes a new instance of a window.
		/// <param>Without parameters.</param>
		/// </summary>
		public Z_Rob()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Initializes a new instance of a window.
		/// <param>With parent caller.</param>
		/// </summary>
		public Z_Rob(sciezki parentControl)
		{
			InitializeComponent();
			parent                   = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_NaprSciezek.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableROB_NaprSciezek.NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableROB_NaprSciezek.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableROB_NaprSciezek.eventUpdate_Sciezka += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_NaprSciezek.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableROB_NaprSciezek.NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableROB_NaprSciezek.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableROB_NaprSciezek.eventUpdate_Sciezka -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_NaprSciezek.RegisterRok(reflect);
			tableROB_NaprSciezek.RegisterNrKol(reflect);
			tableROB_NaprSciezek.RegisterOpis(reflect);
			tableROB_NaprSciezek.RegisterSciezka(reflect);
		}

		private void ResetDirty()
		{
			tableROB_NaprSciezek.ResetDirty();
		}

		/// <summary>
		/// Provide window.
		/// </summary>
		/// <param name="parentControl">Parent caller.</param>
		/// <returns>Window instance.</returns>
		public static Z_Rob Provide(sciezki parentControl)
		{
			return (new Z_Rob(parentControl));
		}

		/// <summary>
		/// Task finalize script.
		/// </summary>
		virtual public void TaskFinalize()
		{
			if (executionControl.IsActive == false) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialize script.
		/// </summary>
		virtual public void RowInitialize()
		{
			recordInitControl.Visible = false;
			// reset finalize flag
			executionControl.FinalizeRecord = false;
			// process pending keys
			ProcessKeys(true);
		}

		/// <summary>
		/// Row content script.
		/// </summary>
		virtual public void RowContent()
		{
			// process pending keys
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalize script.
		/// </summary>
		virtual public void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;
			// update field copy
			reflect.FieldSetCurr(reflect.FieldNum(5) + Runtime.IterCount(this, 0 /* Z_Rob */) - 1, tableROB_NaprSciezek.Sciezka);
			reflect.FieldSetCurr(reflect.FieldNum(20) + Runtime.IterCount(this, 0 /* Z_Rob */) - 1, tableROB_NaprSciezek.Opis);
			reflect.FieldSetCurr(reflect.FieldNum(35) + Runtime.IterCount(this, 0 /* Z_Rob */) - 1, tableROB_NaprSciezek.Rok.Rok);
			// process pending keys
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_NaprSciezek.SetFields("id_num,Rok,NrKol,Opis,Sciezka");
			tableROB_NaprSciezek.CreateTable();
			tableROB_NaprSciezek.SetWhereFilter("");
			tableROB_NaprSciezek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_NaprSciezek.GetKey(2, true));
			DataSourcetableROB_NaprSciezek = tableROB_NaprSciezek.GetSource();
			if (DataSourcetableROB_NaprSciezek != null) DataSourcetableROB_NaprSciezek.InitSource();
		}

		/// <summary>
		/// Run window.
		/// </summary>
		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate window.
		/// </summary>
		virtual public void Terminate()
		{
			if (executionControl.IsTerminating == true) return;
			executionControl.IsTerminating = true;
			// finalize current row data
			RowFinalize();
			// finalize this task
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// close window
			CloseForm();
			DataSourcetableROB_NaprSciezek = null;
			tableROB_NaprSciezek.ResetIdentity();
		}

		/// <summary>
		/// Closed event.
		/// </summary>
		/// <param name="e">Window arguments.</param>
		override protected void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close window.
		/// </summary>
		virtual public void CloseForm()
		{
			if (Visible == true && executionControl.IsOnClosed == false) Close();
		}

		private void Z_Rob_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive == true) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load row data.
		/// </summary>
		/// <param name="RowNumber">Row number.</param>
		/// <returns>Data exists.</returns>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool error = false;
			executionControl.BindControls = true;
			if (result == true && error == false)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableROB_NaprSciezek.ResetIdentity();
				if (DataSourcetableROB_NaprSciezek == null)
				{
					RegisterUpdateHandlers();
					return (false);
				}
				if (DataSourcetableROB_NaprSciezek.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return (false);
				}
				System.Data.DataRowView row = DataSourcetableROB_NaprSciezek.ReadRow(RowNumber);
				tableROB_NaprSciezek.ReadIdentity(row);
				tableROB_NaprSciezek.ReadRok(row);
				tableROB_NaprSciezek.ReadNrKol(row);
				tableROB_NaprSciezek.ReadOpis(row);
				tableROB_NaprSciezek.ReadSciezka(row);
			}
			else
			{
				tableROB_NaprSciezek.ResetIdentity();
				tableROB_NaprSciezek.Rok.Rok = 0;
				tableROB_NaprSciezek.NrKol.Nr_kolejny = 0;
				tableROB_NaprSciezek.Opis = "";
				tableROB_NaprSciezek.Sciezka = "";
			}
			RegisterUpdateHandlers();
			return (true);
		}

		/// <summary>
		/// Process keyboard events.
		/// </summary>
		/// <param name="sendKeyBack">Send key back from function.</param>
		/// <returns>More keys available.</returns>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// reject key if not onscreen control or there is modal window open
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				// disable redundant keys
				executionControl.DisableKeys = true;
				// peek event key
				string key = Keyboard.PeekKeyBuffer();
				// exit if no key in buffer
				if (string.IsNullOrEmpty(key) == true) return (false);
				// get and remove event key
				key = Keyboard.PoolKeyBuffer();
				// try execute shortcut
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) == true) key = null;
				// close program
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// reload data
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0) == true) BindControls();
					else Terminate();
					key = null;
				}
				// exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// refresh view
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0) == true) BindControls();
					else Terminate();
					key = null;
				}
				// focus previous control
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// focus next control
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// select next on screen control
						if (SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false) return (true);
					}
					key = null;
				}
				// handle key
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// send key back to windows system to process
				if (sendKeyBack == true && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// need more keys?
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// synchronize current data
				if (executionControl.IsCreateMode == true) tableROB_NaprSciezek.Insert();
				if (executionControl.IsUpdateMode == true) tableROB_NaprSciezek.Update();
				if (executionControl.IsDeleteMode == true) tableROB_NaprSciezek.Delete();
				// execute followup control
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible == true) Close();
		}

		private void Z_Rob_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Shift GUI focus.
		/// </summary>
		/// <param name="tabIndex">Tab index of the control.</param>
		/// <param name="direction">Focus direction.</param>
		/// <param name="keyboard">Shift by keyboard.</param>
		/// <returns>Succesful execution.</returns>
		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return (true);
		}

		private void Z_Rob_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Bind controls event.
		/// <param name="sender">Invocator.</param>
		/// <param name="e">Event arguments.</param>
        /// </summary>
        virtual public void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false) return;
			// update window controls
			this.ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		// key processing routine

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// put key to keyboard system
			if (Keyboard.IgnoreNextKey(keyData)) return (base.ProcessCmdKey(ref msg, keyData));
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return (true);
			return (base.ProcessCmdKey(ref msg, keyData));
		}

		/// Clean up any resources being used.
		///
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
			// 
			// Z_Rob
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(0, 39);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Z_Rob";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Z Rob";
			this.Click += new System.EventHandler(this.Z_Rob_Click);
			this.Shown += new System.EventHandler(this.Z_Rob_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
