/*
 * Shows a one-field modal dialog that edits a search phrase and, unless it is closed with Esc,
 * hands the phrase back to the ancestor program and runs the Nastepny_1 task. Run builds an
 * ExecutionControl and hooks it to InitializeForm, PerformGUI and Terminate. InitializeForm seeds
 * v_Linia from parent.parent.parent.v_Co_SZUKAC and loads the single row. Keys go through
 * ProcessCmdKey into the shared Keyboard buffer, and ProcessKeys drains that buffer. Changes to
 * v_Linia raise eventUpdate_v_Linia, which redraws the form through BindControls, and Terminate
 * calls TaskFinalize before the form closes.
 */
namespace EMat.iED_AK_PROC
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using EMat.Main_Program;

	public class Szukaj : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every value stored in v_Linia is normalized with Language.ZeroStr using this format.
		/// </summary>
		private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelPodaj_fraze_do_szukania;
		public KMPRuntime.UI.TextEditor Editv_Linia;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Set by the v_Linia setter on a real change and cleared by ResetDirty; IsDirty reads it
		/// to decide whether RowFinalize must run.
		/// </summary>
		public bool isDirty_v_Linia;

		public string field_v_Linia = Language.ZeroStr("", format_v_Linia);

		[ParentProgram(false, true)]
		public WYSWIETL parent;

		public Nastepny_1 TaskNastepny_1;

		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(WYSWIETL parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Linia
		{
			get
			{
				return format_v_Linia;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia
		{
			get
			{
				return field_v_Linia;
			}
			set
			{
				// Values are compared after normalizing, so one that normalizes to the stored
				// value neither marks the field dirty nor raises the update event.
				if(field_v_Linia != Language.ZeroStr(value, format_v_Linia))
				{
					field_v_Linia = Language.ZeroStr(value, format_v_Linia);
					isDirty_v_Linia = true;
					if(eventUpdate_v_Linia != null)
						eventUpdate_v_Linia(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Linia;

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Linia += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Linia -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Exposes v_Linia to FieldStack as "v-Linia" with four delegates: a getter, a setter
		/// through the property that marks it dirty and raises the event, a raw setter that skips
		/// both, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Linia", null, typeof(string), delegate
			{
				return this.v_Linia;
			}, delegate(object val)
			{
				this.v_Linia = (string)val;
			}, delegate(object val)
			{
				this.field_v_Linia = (string)val;
			}, delegate
			{
				return this.isDirty_v_Linia;
			});
		}

		private void ResetDirty()
		{
			isDirty_v_Linia = false;
		}

		private bool IsDirty()
		{
			return false
				|| isDirty_v_Linia
			;
		}

		public static Szukaj Provide(WYSWIETL parentControl)
		{
			return new Szukaj(parentControl);
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Binding is off around the copy, so the update event raised by the setter does not
			// redraw the form yet.
			v_Linia = parent.parent.parent.v_Co_SZUKAC;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call does nothing.
			if(!executionControl.IsActive)
				return;
			// Any last key except Esc commits the phrase; Esc leaves the ancestor's search state
			// untouched.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				parent.parent.parent.Ost_X_Szukania = 0;
				// Restarts the search at column 0 of the first visible line, made relative:
				// v_POCZ_Nr_lini 10 with STALA_Pocz_LINI 1 gives 10.
				parent.parent.parent.Ost_Y_Szukania = parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI + 1;
				parent.parent.parent.v_Co_SZUKAC = v_Linia;
				// An earlier Nastepny_1 instance is terminated before a new one is created with
				// this form as its parent.
				if(TaskNastepny_1 != null)
					TaskNastepny_1.Terminate();
				TaskNastepny_1 = Nastepny_1.Provide(this);
				TaskNastepny_1.Run();
				ProcessKeys(true);
				// Rescales the sliders from the ancestor's position: v_POCZ_Nr_lini 40 with
				// v_Slider_DY 20 gives 4000/20 = 200, and v_X 100 gives 3600/300 = 12; each result
				// is also saved in the grandparent's v_PAM_ fields.
				parent.v_Slider_Y = (int)Numbers.div(parent.parent.parent.v_POCZ_Nr_lini * 100, (long)parent.v_Slider_DY);
				parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;
				parent.v_Slider_X = (int)Numbers.div(parent.parent.parent.v_X * 36, 300);
				parent.parent.v_PAM_Slider_X = parent.v_Slider_X;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			// The flag makes repeated calls no-ops until RowInitialize clears it again.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Update handlers are registered before the dialog is shown, so setter changes redraw
			// the form.
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against re-entry, because CloseForm and OnClosed can both lead back here.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized first, then TaskFinalize commits the phrase, and the
			// child task is stopped before the form closes.
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskNastepny_1 != null)
				TaskNastepny_1.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as in progress, so CloseForm, reached through Terminate, does not
			// call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The child task's form is closed before this one.
			if(TaskNastepny_1 != null)
				TaskNastepny_1.CloseForm();
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Szukaj_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		///<summary>
		/// If data cannot be retrieved for some reason, then this method returns false.
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool exitLoop = true;
			// exitLoop is always true, so once a row is loaded every later call returns false;
			// callers treat that as end of data and terminate.
			if (executionControl.CurrentDataRow != -1)
				if(exitLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(result)
			{
				// Controls are bound before and after RowInitialize because RowInitialize
				// processes pending keys in between.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Removing the handler and then adding it again keeps exactly one BindControls
			// subscription, since Run has already added one.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the shared buffer and then calls itself, so the buffer is drained
		/// until it is empty or the form stops accepting keys. It returns true only when Tab moved
		/// focus and sendKeyBack is false.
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
				string e = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(e))
					return false;
				e = Keyboard.PoolKeyBuffer();

				// Main_Program sees each key first; every handled branch sets e to null, so later
				// checks and the global handler skip it.
				if(Main_Program.This.ProcessKeys(e, this))
					e = null;
				if(Keyboard.IsEventKey(e, EventDefs.EventClose))
				{
					Terminate();
					e = null;
				}
				if(Keyboard.IsEventKey(e, EventDefs.EventCancel))
				{
					// Cancel and refresh reload row 0, which fails once a row is loaded, so the
					// dialog terminates.
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					e = null;
				}
				if(Keyboard.IsEventKey(e, EventDefs.EventExit))
				{
					Terminate();
					e = null;
				}
				if(Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0))
						BindControls();
					
					else
						Terminate();
					
					e = null;
				}
				if(Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
				{
					// Shift+Tab is resent only when the active control does not take the key
					// itself.
					if(!Keyboard.AcceptsKey(e, ActiveControl))
						Keyboard.SendShiftTabKey();
					e = null;
				}
				if(Keyboard.IsEventKey(e, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(e, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					e = null;
				}
				e = GlobalEventHandler.HandleGlobalEvents(e);
				// Leftover keys are re-sent only when the caller passes true, as RowInitialize,
				// RowFinalize and TaskFinalize do; ProcessCmdKey passes false.
				if(sendKeyBack && e != null)
					Keyboard.SendKeys(e);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// A failed first load ends the dialog after the flow has run and the controls are
			// bound.
			TaskInitialize();
			bool dataLoaded = true;
			dataLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!dataLoaded)
				Terminate();
		}

		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl (tab index 3) sits offscreen after the edit field; reaching it
			// parks the cursor and asks for the next row, which fails, so tabbing past the field
			// ends the dialog.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped until Run has created executionControl and while binding is suspended.
			if(executionControl == null || !executionControl.BindControls)
				return;
			// Places the window v_DY_Okna rows of 13 pixels lower: v_DY_Okna 2 gives (43.75 + 2) *
			// 13 = 594.75, truncated to 594, plus the main form's Y.
			this.Top = (int)(((decimal)43.75 + parent.v_DY_Okna) * new decimal(13)) + Runtime.GetMainFormLocation().Y;
			Editv_Linia.ReadOnly = executionControl.IsSelectMode;
			string t = v_Linia;
			Editv_Linia.SetTextIfDifferent(t);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Linia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Linia_Validated(object sender, EventArgs e)
		{
			// Only user edits in an editable field are written back, so text set in code does not
			// mark the field dirty.
			if(executionControl.BindControls && Editv_Linia.Enabled && !Editv_Linia.ReadOnly && Editv_Linia.IsUserModified)
					v_Linia = Editv_Linia.Text;
			executionControl.PreviousControl = Editv_Linia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the buffer; otherwise the key is queued, and default
			// handling is suppressed when ProcessKeys reports the key consumed.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		///<summary>
		/// Clean up any resources being used.
		///</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		///<summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.LabelPodaj_fraze_do_szukania = new KMPRuntime.UI.WideLabel();
			this.Editv_Linia = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_fraze_do_szukania
			// 
			this.LabelPodaj_fraze_do_szukania.AllowBreak = true;
			this.LabelPodaj_fraze_do_szukania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_fraze_do_szukania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodaj_fraze_do_szukania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_fraze_do_szukania.Location = new System.Drawing.Point(8, 10);
			this.LabelPodaj_fraze_do_szukania.Name = "LabelPodaj_fraze_do_szukania";
			this.LabelPodaj_fraze_do_szukania.Size = new System.Drawing.Size(174, 18);
			this.LabelPodaj_fraze_do_szukania.TabIndex = 0;
			this.LabelPodaj_fraze_do_szukania.TabStop = false;
			this.LabelPodaj_fraze_do_szukania.Text = "Podaj fraze do szukania:";
			// 
			// Editv_Linia
			// 
			this.Editv_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Linia.Location = new System.Drawing.Point(8, 26);
			this.Editv_Linia.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Linia.Name = "Editv_Linia";
			this.Editv_Linia.Size = new System.Drawing.Size(536, 18);
			this.Editv_Linia.TabIndex = 1;
			this.Editv_Linia.TabStop = true;
			this.Editv_Linia.Enter += new System.EventHandler(this.Editv_Linia_Enter);
			this.Editv_Linia.Validated += new System.EventHandler(this.Editv_Linia_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(555, 62);
			this.Controls.Add(this.Editv_Linia);
			this.Controls.Add(this.LabelPodaj_fraze_do_szukania);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 569);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "S Z U K A N I E";
			this.Click += new System.EventHandler(this.Szukaj_Click);
			this.Shown += new System.EventHandler(this.Szukaj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
