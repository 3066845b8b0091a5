/*
 * Exports every row of a chat table to a text output: Run builds the ExecutionControl, hooks
 * InitializeForm, PerformGUI and Terminate into it, opens the output engine on the parent's path
 * and shows the form modally. InitializeForm opens the table and loops over rows from 0:
 * RowLoadData reads a row into tableChat, RowFinalize appends it as one report line, and the mode
 * flags decide whether the row is then inserted, updated or deleted. The loop stops at the first
 * row that cannot be loaded, and Terminate then writes the output and unhooks the table events.
 * Key presses go through a shared keyboard buffer that ProcessKeys drains.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
	public class Export_Chat : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_Chat;

		/// <summary>
		/// Set only by the one-argument constructor; Run reads its P_Sciezka, so a form made with
		/// the parameterless constructor has no output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_89 parent;

		public TableChat tableChat = new TableChat();

		public DataEngine DataSourcetableChat;

		private Report_Export_Chat_Export_Chat textDataExport_Chat_Export_Chat;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_Chat()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Chat(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Any change to the four registered table fields re-runs BindControls; DataInitialize
		/// unhooks these handlers while it fills the fields, so a row load does not rebind once per
		/// field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableChat.eventUpdate_KTO += BindControls;
			tableChat.eventUpdate_Nr_rekordu += BindControls;
			tableChat.eventUpdate_Akcja += BindControls;
			tableChat.eventUpdate_ZNAK += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableChat.eventUpdate_KTO -= BindControls;
			tableChat.eventUpdate_Nr_rekordu -= BindControls;
			tableChat.eventUpdate_Akcja -= BindControls;
			tableChat.eventUpdate_ZNAK -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableChat.RegisterKTO(reflect);
			tableChat.RegisterNr_rekordu(reflect);
			tableChat.RegisterAkcja(reflect);
			tableChat.RegisterZNAK(reflect);
		}

		private void ResetDirty()
		{
			tableChat.ResetDirty();
		}

		public static Export_Chat Provide(iExport_1_89 parentControl)
		{
			return new Export_Chat(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord here lets RowFinalize write exactly one line for the row just
		/// loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so a row is appended once even though Terminate also calls
		/// this; Run starts with the flag true, so terminating before any row is loaded writes
		/// nothing. Each field is formatted by Language.Str with its own picture string, and the
		/// same values fill both data arrays.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOExport_Chat.Append(typeof(Report_Export_Chat_Export_Chat), new object[] { Language.Str((object)tableChat.KTO, "X"), Language.Str(tableChat.Nr_rekordu, "#####"), Language.Str(tableChat.Akcja, "U"), Language.Str(tableChat.ZNAK, "X") }, new object[] { Language.Str((object)tableChat.KTO, "X"), Language.Str(tableChat.Nr_rekordu, "#####"), Language.Str(tableChat.Akcja, "U"), Language.Str(tableChat.ZNAK, "X") }, new object[0]);
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Restores the mode, selects the five columns, applies an empty filter and orders by the
		/// custom sort if one is set, otherwise by the table's first key; a null source leaves
		/// later row loads returning false.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableChat.SetFields("id_num,KTO,Nrrekordu,Akcja,ZNAK");
			tableChat.CreateTable();
			tableChat.SetWhereFilter("");
			tableChat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableChat.GetKey(1, true));
			DataSourcetableChat = tableChat.GetSource();
			if (DataSourcetableChat != null)
			{
				DataSourcetableChat.InitSource();
			}
		}

		public virtual void Run()
		{
			// FinalizeRecord starts true so nothing is appended before the first row is read.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_Chat = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Chat_Export_Chat = new Report_Export_Chat_Export_Chat(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once: pending row output is flushed first, the form is
		/// closed, and only then is the text output generated and released.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableChat = null;
				tableChat.ResetIdentity();
				if (IOExport_Chat != null)
				{
					IOExport_Chat.Generate();
				}
				IOExport_Chat = null;
				textDataExport_Chat_Export_Chat = null;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate stops CloseForm from calling Close again while
			// the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_Chat_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are switched off while the row is read, so field updates fire no focus
		/// moves or redraws. Returns false when DataInitialize finds no row, which ends the
		/// InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			executionControl.BindControls = true;
			if (flag && !flag2)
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
		/// In create mode no row is read: the fields are reset to false, 0 and empty strings and
		/// the method returns true. Otherwise it returns false when there is no source or no row at
		/// RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableChat.ResetIdentity();
				if (DataSourcetableChat == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableChat.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableChat.ReadRow(RowNumber);
				tableChat.ReadIdentity(row);
				tableChat.ReadKTO(row);
				tableChat.ReadNr_rekordu(row);
				tableChat.ReadAkcja(row);
				tableChat.ReadZNAK(row);
			}
			else
			{
				tableChat.ResetIdentity();
				tableChat.KTO = false;
				tableChat.Nr_rekordu = 0;
				tableChat.Akcja = "";
				tableChat.ZNAK = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and offers it in turn to the main program, close, cancel,
		/// exit, refresh and field navigation; any match sets keyBuffer to null so later checks
		/// skip it. Whatever is left goes to the global handlers and, with sendKeyBack, is sent
		/// back to the window. After the finally block the method calls itself to drain the next
		/// key, stopping once the buffer is empty or keys are refused.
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
				string keyBuffer = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyBuffer))
				{
					return false;
				}
				keyBuffer = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this))
				{
					keyBuffer = null;
				}
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose))
				{
					Terminate();
					keyBuffer = null;
				}
				// Cancel and refresh both reopen the table and reload row 0, and terminate the
				// form when that row does not exist.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel))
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
					keyBuffer = null;
				}
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit))
				{
					Terminate();
					keyBuffer = null;
				}
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh))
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
					keyBuffer = null;
				}
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyBuffer, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyBuffer = null;
				}
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField))
				{
					// Returns true only when focus really moved and the key is not to be re-sent,
					// so ProcessCmdKey reports the key as handled.
					if (!Keyboard.AcceptsKey(keyBuffer, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					keyBuffer = null;
				}
				keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
				if (sendKeyBack && keyBuffer != null)
				{
					Keyboard.SendKeys(keyBuffer);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The ExecutionControl stays on FormStack for the whole row loop and is removed only after
		/// Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int iterCount = 0; RowLoadData(iterCount); iterCount++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableChat.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableChat.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableChat.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Chat != null)
			{
				IOExport_Chat.Generate();
			}
			IOExport_Chat = null;
			textDataExport_Chat_Export_Chat = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Export_Chat_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// recordFinalizeControl (tab index 6) marks the end of a record: reaching it restarts at
		/// tab index 0 and moves focus to the next tab stop, wrapping to the top.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so form-level keys enter the shared buffer here and are processed
		/// without being sent back.
		/// </summary>
		private void Export_Chat_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount(this, 0) in the read-only number box, only while binding is on;
		/// SetValueIfDifferent skips writes when the value is unchanged.
		/// </summary>
		private void BindControls()
		{
			if (!(executionControl == null || !executionControl.BindControls))
			{
				decimal val = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(val);
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus is leaving this park control for the first time in a row,
		/// so repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler; any other key is queued and
		/// processed, and swallowed if ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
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

		/// <summary>
		/// Both CursorParkControls sit at (-500, -500), off-screen, serving only as tab-order stops
		/// at indexes 0 and 6. The editor's four-int decimal has lo 1410065407 and mid 2, so its
		/// maximum is 2 × 2^32 + 1410065407 = 9999999999, and its minimum is 0.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			base.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(LabelMelmero);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			base.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_Chat";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - Chat";
			base.Click += new System.EventHandler(Export_Chat_Click);
			base.Shown += new System.EventHandler(Export_Chat_Shown);
			base.ResumeLayout(performLayout: false);
			base.PerformLayout();
		}
	}
}
