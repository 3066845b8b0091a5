/*
 * Runs a non-interactive pass over the dokoper table. It sets the parent's v_jest_dokoper flag
 * once any visited row has PrzeTran false, and applies insert, update or delete per row according
 * to the execution mode. Run builds the ExecutionControl, and InitializeForm is handed to it as
 * the form-init method. That method filters rows by the grandparent's year and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until loading stops, then terminates. Keys flow from
 * ProcessCmdKey or KeyDown into ProcessKeys, which drains the shared key buffer one key per call.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	/// <summary>
	/// The form reads year, transfer flag, plant, warehouse, document symbol and number, and month;
	/// its only visible output is a read-only counter field.
	/// </summary>
	public class X_Test_dokoper : Form
	{
		/// <summary>
		/// Its update events are routed to BindControls, so changing a column while binding is on
		/// refreshes the counter.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Receives the v_jest_dokoper result, and its chain of parents supplies the minimum year
		/// for the row filter.
		/// </summary>
		[ParentProgram(false, true)]
		public Spr_DOKOPER_TRAN_INW_1 parent;

		public DataEngine DataSourcetableDokoper;

		/// <summary>
		/// None of the three child programs is assigned here; every call on them is skipped while
		/// they stay null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		private System.ComponentModel.IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Both park controls sit off-screen at (-500,-500), with tab indexes 0 and 10, marking the
		/// start and end of a record in the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public X_Test_dokoper()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_Test_dokoper(Spr_DOKOPER_TRAN_INW_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok += BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokoper.eventUpdate_Mies += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok -= BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokoper.eventUpdate_Mies -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterMies(reflect);
		}

		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}

		public static X_Test_dokoper Provide(Spr_DOKOPER_TRAN_INW_1 parentControl)
		{
			return new X_Test_dokoper(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; closing, unhooking and resetting are left to Terminate.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Sticky OR: once a row with Tak_Nie_P false is seen, the flag stays true for the rest
			// of the pass. This makes RowLoadData refuse the next row.
			parent.v_jest_dokoper = parent.v_jest_dokoper || !tableDokoper.PrzeTran.Tak_Nie_P;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord guards against running twice for one row, since Terminate also calls
		/// RowFinalize; RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list must be set before CreateTable, and SetWhereFilter's @RokMin
			// parameter is filled below.
			tableDokoper.SetFields("Rok,PrzeTran,SyZak,SyMag,SyDok,NrDok,Mies");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok >= @RokMin)");
			// A custom sort wins when set; otherwise the order comes from key 1 of the table.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// If GetSource returns null, no query is added, and DataInitialize later returns
			// false, so the row loop ends at once.
			DataSourcetableDokoper?.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
			DataSourcetableDokoper?.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before the dialog opens so column changes during the first
			// row already refresh the counter.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating stops re-entry: CloseForm calls Close, whose OnClosed calls Terminate
			// again, which then does nothing.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.Terminate();
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				// Dropping the source makes any later DataInitialize return false.
				DataSourcetableDokoper = null;
				tableDokoper.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set first so that the CloseForm reached through Terminate does not call Close again
			// from inside closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void X_Test_dokoper_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when row RowNumber was loaded or defaulted; InitializeForm stops at
		/// the first false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = parent.v_jest_dokoper;
			// Example: row 0 has PrzeTran true and row 1 false. Row 1's RowInitialize sets the
			// flag, so RowLoadData(2) sees CurrentDataRow 1 and the flag set, and returns false.
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off while fields are read, so partial row state is not pushed to the
			// counter.
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (num)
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
		/// Update handlers are detached while fields are filled and reattached on every exit path;
		/// otherwise each Read call would fire BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				if (DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(rowView);
				tableDokoper.ReadRok(rowView);
				tableDokoper.ReadPrzeTran(rowView);
				tableDokoper.ReadSyZak(rowView);
				tableDokoper.ReadSyMag(rowView);
				tableDokoper.ReadSyDok(rowView);
				tableDokoper.ReadNrDok(rowView);
				tableDokoper.ReadMies(rowView);
			}
			else
			{
				tableDokoper.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.Mies = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when a next-field key moved focus without sending the key back, which
		/// tells ProcessCmdKey the key is consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is cleared rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without consuming anything; that empty
				// return ends the recursion below.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// Each handled step sets text to null, so later IsEventKey checks and the
				// send-back are skipped for that key.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the source and reload from row 0, terminating
					// when no row exists.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key; this is reached only when no return fired
			// inside the try.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false: no source, no such row, or the parent
			// flag already set after a row was loaded.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the ExecutionControl is still on FormStack, then the control is
			// removed and deactivated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void X_Test_dokoper_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Example: tabIndex 10 matches recordFinalizeControl. The nested call with 0 matches
		/// nothing and returns true, then focus wraps forward to the first tab stop.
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

		private void X_Test_dokoper_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// KeyDown processes without sending the key back, unlike the row steps.
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// ExecutionControl is null until Run, so update events fired earlier do nothing.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The value comes from Runtime.IterCount for this form and is written only when it
				// differs from what is shown.
				decimal valueIfDifferent = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(valueIfDifferent);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// The status line is cleared only when focus actually moved to a different
				// control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips running the flow when the previous control is already the record-start marker,
			// so repeated validation does not re-run it.
			if (executionControl.PreviousControl != sender)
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
			// Keys flagged to be ignored go straight to the standard handling without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True means the key was handled as field navigation and must not reach the base
			// handler.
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

		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			((Control)PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new Point(19, 13);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new Size(140, 76);
			((Control)PanelEmpty_Name).TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new Point(36, 29);
			KMPRuntime.UI.NumberEditor editEmpty_Name = EditEmpty_Name;
			int[] array = new int[4];
			array[0] = 1410065407;
			array[1] = 2;
			editEmpty_Name.Maximum = new decimal(array);
			KMPRuntime.UI.NumberEditor editEmpty_Name2 = EditEmpty_Name;
			int[] array2 = new int[4];
			editEmpty_Name2.Minimum = new decimal(array2);
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new Size(94, 21);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 10;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(176, 115);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(PanelEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			base.Location = new Point(0, 484);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			base.Name = "X_Test_dokoper";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "Test dokoper";
			base.Click += X_Test_dokoper_Click;
			base.Shown += X_Test_dokoper_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
