// Written from its callers (Dokumenty: F8; its step OK_2 sets v_bylo_ok; its step Tran gives the lines of the document that
// tableDokoperLink3 holds the dates v_data_wystawienia and v_data_realizacji), on the model of Kartoteka_asortymentowa_PROG's
// _Zmiana_klucza: no file held it. The dialog opens on the current document's dates; OK writes them into the document and
// its lines.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	/// <summary>
	/// A one-record modal dialog. It reads the DokOper row whose six key columns match the parent
	/// list's current document, copies its DzWyst and DzReal into v_data_wystawienia and
	/// v_data_realizacji, and shows them in two date editors. Run starts it, InitializeForm calls
	/// TaskInitialize and then RowLoadData(0), and RowFinalize writes the dates back only when
	/// v_bylo_ok is set.
	/// </summary>
	public class Poprawa_daty : Form
	{
		/// <summary>
		/// Created only in Run, so it is null between the constructor and Run; BindControls is the
		/// only member here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Date holders with their own isDirty_Data flags, which ResetDirty clears and IsDirty
		/// reads.
		/// </summary>
		private DataData data_v_data_wystawienia = new DataData();
		private DataData data_v_data_realizacji = new DataData();
		/// <summary>
		/// Raw value behind v_bylo_ok; the FieldStack's third delegate writes it directly without
		/// touching isDirty_v_bylo_ok.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Dokumenty parent;
		public OK_2 TaskOK_2;
		public Tran TaskTran;
		public TableDokoper tableDokoperLink3 = new TableDokoper();
		private KMPRuntime.Database.DataEngine DataSource3tableDokoper;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public DateEditor Editv_data_wystawienia;
		public DateEditor Editv_data_realizacji;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Poprawa_daty(Dokumenty parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Poprawa_daty Provide(Dokumenty parentControl)
		{
			return new Poprawa_daty(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_wystawienia
		{
			get { return data_v_data_wystawienia; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_realizacji
		{
			get { return data_v_data_realizacji; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			// Marks the value dirty only on a real change: setting false while it is already false
			// leaves IsDirty unaffected.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
				}
			}
		}

		/// <summary>
		/// Gives the FieldStack access to the dialog's three values under hyphenated names; the
		/// date holders register themselves and the bool is registered by hand.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_data_wystawienia.Register(reflect, "v-data_wystawienia");
			data_v_data_realizacji.Register(reflect, "v-data_realizacji");
			// The four delegates are, in order: a getter, a setter through the property that marks
			// the value dirty, a raw setter that leaves the dirty flag alone, and a dirty-flag
			// query.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// RowLoadData calls this after the first BindControls, so values just loaded from the row
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_data_wystawienia.isDirty_Data = false;
			v_data_realizacji.isDirty_Data = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Terminate uses this to decide whether RowFinalize must run before the dialog closes.
		/// </summary>
		private bool IsDirty()
		{
			return v_data_wystawienia.isDirty_Data || v_data_realizacji.isDirty_Data || isDirty_v_bylo_ok;
		}

		/// <summary>The document the list stands on, by its full key.</summary>
		private void InitDatabase()
		{
			// Only the six key columns and the two dates are fetched; the six filter parameters
			// are filled in TaskInitialize before the source is read.
			tableDokoperLink3.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal");
			tableDokoperLink3.CreateTable();
			tableDokoperLink3.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink3.SetOrder(tableDokoperLink3.GetKey(1, true));
			// TaskInitialize checks this for null; when it is null no query runs and the editors
			// get whatever DzWyst and DzReal the table already holds.
			DataSource3tableDokoper = tableDokoperLink3.GetSource();
		}

		private void TaskInitialize()
		{
			InitDatabase();
			// Binding is off while the row is read and copied, so BindControls returns at once and
			// the editors are not refreshed with half-loaded values.
			executionControl.BindControls = false;
			// Cleared before the read, so that when no row matches, no identity left over from
			// earlier stays in the table.
			tableDokoperLink3.ResetIdentity();
			if (DataSource3tableDokoper != null)
			{
				// Each parameter takes the parent list's current DokOper key value, converted by
				// the matching Prepare method.
				DataSource3tableDokoper.AddQuery("RokMin", tableDokoperLink3.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource3tableDokoper.AddQuery("MiesMin", tableDokoperLink3.PrepareMies(parent.tableDokoper.Mies));
				DataSource3tableDokoper.AddQuery("SyZakMin", tableDokoperLink3.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource3tableDokoper.AddQuery("SyMagMin", tableDokoperLink3.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource3tableDokoper.AddQuery("SyDokMin", tableDokoperLink3.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource3tableDokoper.AddQuery("NrDokMin", tableDokoperLink3.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource3tableDokoper.ReinitSource();
				// Only row 0 is read. If nothing matches, DzWyst and DzReal keep what the table
				// held, and those values are what the editors show.
				if (DataSource3tableDokoper.HasRow(0))
				{
					DataRowView row = DataSource3tableDokoper.ReadRow(0);
					tableDokoperLink3.ReadIdentity(row);
					tableDokoperLink3.ReadRok(row);
					tableDokoperLink3.ReadMies(row);
					tableDokoperLink3.ReadSyZak(row);
					tableDokoperLink3.ReadSyMag(row);
					tableDokoperLink3.ReadSyDok(row);
					tableDokoperLink3.ReadNrDok(row);
					tableDokoperLink3.ReadDzWyst(row);
					tableDokoperLink3.ReadDzReal(row);
				}
			}
			// The editors are not filled here; BindControls in RowLoadData pushes these values
			// into them.
			v_data_wystawienia.Data = tableDokoperLink3.DzWyst;
			v_data_realizacji.Data = tableDokoperLink3.DzReal;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive check makes a second call do nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the parking control and clears FinalizeRecord, so RowFinalize can run once for
			// this record; ProcessKeys then handles any keys queued in the meantime.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>After OK the document and its lines get the new dates.</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord limits this to one pass per record, because both Terminate and the
			// flow can reach it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Without OK, v_bylo_ok stays false and nothing is written. For example, if dates are
			// edited and Esc is pressed, Terminate sees IsDirty true and calls this method, but
			// the branch is skipped.
			if (v_bylo_ok)
			{
				tableDokoperLink3.DzWyst = v_data_wystawienia.Data;
				tableDokoperLink3.DzReal = v_data_realizacji.Data;
				// The row is updated before Tran is provided with this dialog as its owner, so the
				// new dates are already in tableDokoperLink3 when Tran starts.
				tableDokoperLink3.Update();
				TaskTran = Tran.Provide(this);
				TaskTran.Run();
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Cancel path: iNacisnij_klawisz is provided through the class repository and run with
		/// KeyEsc, then the key buffer is processed.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK path: OK_2 runs, then the key buffer is processed.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// PerformGUI, InitializeForm and Terminate are hooked in before ShowDialog, so the control
		/// can call them while the modal dialog runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating breaks the cycle Terminate → CloseForm → Close → OnClosed → Terminate;
			// the second entry returns at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Edits that were not finalized go through RowFinalize before the sub-tasks are
			// stopped.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			if (TaskTran != null) TaskTran.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Accepts a single record. The first call, with CurrentDataRow at -1, binds the editors,
		/// clears the dirty flags and runs RowInitialize; any later call, such as PerformGUI asking
		/// for row 1, returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			// Bound again after RowInitialize, because the keys it processes can change the
			// values.
			BindControls();
			return true;
		}

		/// <summary>
		/// Takes one key per pass from the shared buffer. It offers the key, in order, to the two
		/// user actions, the main program, close or exit, previous and next field, and the global
		/// handlers; each match nulls nextKey so later tests skip it. When sendKeyBack is true, a
		/// key nobody took is sent back. The method then calls itself until the buffer is empty or
		/// keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// the finally block still clears DisableKeys on that return.
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey)) return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
				{ EventCustomActivationUser_Action_2(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{ EventCustomActivationUser_Action_1(); nextKey = null; }
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{ Terminate(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					// With sendKeyBack false (the KeyDown path), a successful focus move returns
					// true at once and skips the recursive pass.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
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
			// TaskInitialize runs first so the dates are in place before RowLoadData binds them;
			// if loading fails, the dialog terminates after the first flow run.
			TaskInitialize();
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 4, after OK at 3, so tabbing past OK lands here.
			// Focus is parked on recordInitControl and row CurrentDataRow + 1 = 1 is requested;
			// RowLoadData refuses it and the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void BindControls()
		{
			// SetValueIfDifferent leaves an editor alone when it already shows the value.
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_data_wystawienia.SetValueIfDifferent(v_data_wystawienia.Data);
			Editv_data_realizacji.SetValueIfDifferent(v_data_realizacji.Data);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>The values typed into the editors.</summary>
		private void TakeEdits()
		{
			// Only editors the user changed are copied, so values pushed in by BindControls are
			// not read back as edits.
			if (Editv_data_wystawienia.IsUserModified) v_data_wystawienia.Data = Editv_data_wystawienia.Value;
			if (Editv_data_realizacji.IsUserModified) v_data_realizacji.Data = Editv_data_realizacji.Value;
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Control_Validated(object sender, EventArgs e)
		{
			// Edits are copied only while binding is on; the flow then acts on the move from the
			// validated control to the new active one.
			if (executionControl.BindControls)
				TakeEdits();
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// TakeEdits runs first because the editor with focus may not have been validated yet.
			// OK is then queued as UserAction1, so it takes the same path as a keystroke.
			TakeEdits();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void Dialog_KeyDown(object sender, KeyEventArgs e)
		{
			// With KeyPreview on, every key reaches this handler first; ProcessKeys(false) keeps
			// unhandled keys from being sent back to the form.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Anuluj has TabIndex 0 and no tab stop, so tabbing runs from recordInitControl through
		/// both editors and OK to recordFinalizeControl; both parking controls sit off-screen at
		/// -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			Editv_data_wystawienia = new DateEditor();
			Editv_data_realizacji = new DateEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			Controls.Add(new Label { Location = new Point(12, 17), AutoSize = true, Text = "Data wystawienia" });
			Editv_data_wystawienia.Location = new Point(160, 14);
			Editv_data_wystawienia.Name = "Editv_data_wystawienia";
			Editv_data_wystawienia.Size = new Size(150, 21);
			Editv_data_wystawienia.TabIndex = 1;
			Editv_data_wystawienia.Enter += Control_Enter;
			Editv_data_wystawienia.Validated += Control_Validated;
			Controls.Add(Editv_data_wystawienia);
			Controls.Add(new Label { Location = new Point(12, 45), AutoSize = true, Text = "Data realizacji" });
			Editv_data_realizacji.Location = new Point(160, 42);
			Editv_data_realizacji.Name = "Editv_data_realizacji";
			Editv_data_realizacji.Size = new Size(150, 21);
			Editv_data_realizacji.TabIndex = 2;
			Editv_data_realizacji.Enter += Control_Enter;
			Editv_data_realizacji.Validated += Control_Validated;
			Controls.Add(Editv_data_realizacji);
			ButtonOK.Location = new Point(160, 78);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new Point(250, 78);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 4;
			ClientSize = new Size(430, 116);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Poprawa_daty";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Poprawa dat dokumentu";
			KeyDown += Dialog_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
