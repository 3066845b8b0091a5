// Written from its callers: X_erowanie runs it among the steps that withdraw every document of the month (the interface's
// summary: "reverses all documents for the month named"); nothing else shows its work. Read as the month undo of the
// cost-centre state (StanKoszMPK): the month's Koszt and Przych of every row are zeroed, in the shape of its sibling
// X_ZKOSZ (RozKosz, month's WZuz zeroed). StanKoszMPK has no journal number, so no LpDz step as X_ANKOSZ has.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	/// <summary>
	/// Batch form over TableStanKoszMPK. It shows the row count, then zeroes the current month's Koszt and Przych
	/// value in every row and writes each row back.
	/// </summary>
	public class X_ANKOSZMPK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Ten digit positions, used both to format the row count for display and to parse it back
		/// in v_ile_rekordow_String.
		/// </summary>
		private const string format_v_ile_rekordow = "##########";

		/// <summary>
		/// Created only in Run, so it is null before Run; BindControls checks for null and does
		/// nothing until then.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the registered fields in the order RegisterFields adds them, and RowInitialize
		/// reaches the month's fields by that position.
		/// </summary>
		public FieldStack reflect;
		public long field_v_ile_rekordow;
		/// <summary>
		/// Set by the v_ile_rekordow setter whenever the value changes, and cleared by ResetDirty
		/// after each row load, so it reports only changes made since the row was loaded.
		/// </summary>
		public bool isDirty_v_ile_rekordow;
		[ParentProgram(false, true)]
		public X_erowanie parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; when it is null, DataInitialize returns
		/// false and the row loop ends.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMPK;
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
		/// <summary>
		/// Backing delegate for eventUpdate_v_ile_rekordow; while handlers are registered it also
		/// holds BindControls, so a change of the count refreshes the form.
		/// </summary>
		private EventHandler oec;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelStan_kosztow_MPK;
		public NumberEditor EditEmpty_Name;
		public NumberEditor Editv_ile_rekordow;
		/// <summary>
		/// Placed off screen at (-500,-500); RowInitialize hides it and PerformGUI shows it again
		/// and parks focus on it before the next row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also placed off screen, with the highest tab index (16); when tabbing reaches it,
		/// PerformGUI moves on to the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so RowInitialize cannot run on an instance built this way.
		/// </summary>
		public X_ANKOSZMPK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_ANKOSZMPK(X_erowanie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ile_rekordow
		{
			get { return format_v_ile_rekordow; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_ile_rekordow
		{
			get { return field_v_ile_rekordow; }
			set
			{
				if (field_v_ile_rekordow != value)
				{
					field_v_ile_rekordow = value;
					isDirty_v_ile_rekordow = true;
					if (oec != null)
						oec(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_rekordow_String
		{
			get { return Language.Str(v_ile_rekordow, format_v_ile_rekordow); }
			set { v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null, 0); }
		}

		/// <summary>
		/// Both accessors are synchronized, so adding and removing handlers on oec from different
		/// threads do not interleave.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ile_rekordow
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { oec += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { oec -= value; }
		}

		/// <summary>
		/// Each call adds one more subscription per field, so it must stay paired with
		/// UnregisterUpdateHandlers. Two calls in a row would make BindControls run twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
			oec += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with a new delegate because delegates with the same target and method
		/// compare equal; each call removes one subscription per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
			oec -= new EventHandler(BindControls);
		}

		/// <summary>
		/// After the twenty-four table fields, the count is registered last, so it does not shift
		/// the positions that RowInitialize computes.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMPK.RegisterKoszt01(reflect);
			tableStanKoszMPK.RegisterKoszt02(reflect);
			tableStanKoszMPK.RegisterKoszt03(reflect);
			tableStanKoszMPK.RegisterKoszt04(reflect);
			tableStanKoszMPK.RegisterKoszt05(reflect);
			tableStanKoszMPK.RegisterKoszt06(reflect);
			tableStanKoszMPK.RegisterKoszt07(reflect);
			tableStanKoszMPK.RegisterKoszt08(reflect);
			tableStanKoszMPK.RegisterKoszt09(reflect);
			tableStanKoszMPK.RegisterKoszt10(reflect);
			tableStanKoszMPK.RegisterKoszt11(reflect);
			tableStanKoszMPK.RegisterKoszt12(reflect);
			tableStanKoszMPK.RegisterPrzych01(reflect);
			tableStanKoszMPK.RegisterPrzych02(reflect);
			tableStanKoszMPK.RegisterPrzych03(reflect);
			tableStanKoszMPK.RegisterPrzych04(reflect);
			tableStanKoszMPK.RegisterPrzych05(reflect);
			tableStanKoszMPK.RegisterPrzych06(reflect);
			tableStanKoszMPK.RegisterPrzych07(reflect);
			tableStanKoszMPK.RegisterPrzych08(reflect);
			tableStanKoszMPK.RegisterPrzych09(reflect);
			tableStanKoszMPK.RegisterPrzych10(reflect);
			tableStanKoszMPK.RegisterPrzych11(reflect);
			tableStanKoszMPK.RegisterPrzych12(reflect);
			// Passes a getter, a setter that goes through the property and raises the event, a raw
			// setter that writes the backing field without marking it dirty, and a dirty query.
			reflect.Register("v-ile rekordow", null, typeof(long),
				delegate () { return v_ile_rekordow; },
				delegate(object val) { v_ile_rekordow = (long) val; },
				delegate(object val) { field_v_ile_rekordow = (long) val; },
				delegate () { return isDirty_v_ile_rekordow; });
		}

		/// <summary>
		/// Clears the count's flag and the table's own flags, so freshly loaded values do not count
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_ile_rekordow = false;
			tableStanKoszMPK.ResetDirty();
		}

		public static X_ANKOSZMPK Provide(X_erowanie parentControl)
		{
			return new X_ANKOSZMPK(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the count is read, so the setter's event reaches
		/// BindControls and returns at once; the number appears on the next bind. The count is only
		/// shown: the row loop stops when RowLoadData fails, not when the count is reached.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_ile_rekordow = Databases.TableRows(213, "");
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Leaves the form inactive; calling it again has no further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
				executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize do its work once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// The month's field is picked by position: FieldNum(7) plus Miesiac - 1, so Miesiac 1
			// gives FieldNum(7) and Miesiac 12 gives FieldNum(7) + 11. This only lands on the
			// intended Koszt field while RegisterFields registers Koszt01..Koszt12 consecutively and
			// in order; reordering those calls changes which value gets zeroed.
			reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
			// Przych01..Przych12 follow the twelve Koszt fields, so the month's income is FieldNum(19) plus Miesiac - 1.
			reflect.FieldSetCurr(reflect.FieldNum(19) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The flag makes a second call for the same row return at once, as when Terminate calls it
		/// after the loop has already finalized the last row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// An empty where filter selects all rows. Rows are ordered by the custom sort if one is
		/// set, otherwise by key 1 ascending. The Cancel and Refresh keys call this again and
		/// restart from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list covers more columns than the twenty-four Koszt and Przych values, but DataInitialize
			// reads only the Koszt and Przych values and the identity.
			tableStanKoszMPK.SetFields("Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPK.CreateTable();
			tableStanKoszMPK.SetWhereFilter("");
			tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			if (DataSourcetableStanKoszMPK != null)
				DataSourcetableStanKoszMPK.InitSource();
		}

		/// <summary>
		/// InitializeForm and Terminate are handed to the execution control, and the update
		/// handlers are registered before the dialog is shown, so binding works from the first row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes every later call return at once, since the loop end,
		/// OnClosed and the close, exit and cancel keys all reach this. The row and task are
		/// finalized before the handlers are removed, and the data source and identity are cleared
		/// last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanKoszMPK = null;
			tableStanKoszMPK.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so the CloseForm call inside it does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form only moves focus back to the current control while the form is
		/// active.
		/// </summary>
		private void X_ANKOSZMPK_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// skip is always false here, so the result follows DataInitialize alone. The row is bound
		/// once while keys are disabled and again after the dirty flags are cleared. A false result
		/// for a row number past the end is what ends every row loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (ok && !skip)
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
		/// In create mode no row is read: the identity is reset and all twenty-four values are set
		/// to 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the Koszt and Przych values are read, so loading a row does
			// not trigger BindControls once per field. Every return path below must call
			// RegisterUpdateHandlers again, or the form stops refreshing.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableStanKoszMPK.ResetIdentity();
				if (DataSourcetableStanKoszMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStanKoszMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
				tableStanKoszMPK.ReadIdentity(row);
				tableStanKoszMPK.ReadKoszt01(row);
				tableStanKoszMPK.ReadKoszt02(row);
				tableStanKoszMPK.ReadKoszt03(row);
				tableStanKoszMPK.ReadKoszt04(row);
				tableStanKoszMPK.ReadKoszt05(row);
				tableStanKoszMPK.ReadKoszt06(row);
				tableStanKoszMPK.ReadKoszt07(row);
				tableStanKoszMPK.ReadKoszt08(row);
				tableStanKoszMPK.ReadKoszt09(row);
				tableStanKoszMPK.ReadKoszt10(row);
				tableStanKoszMPK.ReadKoszt11(row);
				tableStanKoszMPK.ReadKoszt12(row);
				tableStanKoszMPK.ReadPrzych01(row);
				tableStanKoszMPK.ReadPrzych02(row);
				tableStanKoszMPK.ReadPrzych03(row);
				tableStanKoszMPK.ReadPrzych04(row);
				tableStanKoszMPK.ReadPrzych05(row);
				tableStanKoszMPK.ReadPrzych06(row);
				tableStanKoszMPK.ReadPrzych07(row);
				tableStanKoszMPK.ReadPrzych08(row);
				tableStanKoszMPK.ReadPrzych09(row);
				tableStanKoszMPK.ReadPrzych10(row);
				tableStanKoszMPK.ReadPrzych11(row);
				tableStanKoszMPK.ReadPrzych12(row);
			}
			else
			{
				tableStanKoszMPK.ResetIdentity();
				tableStanKoszMPK.Koszt01.wartosc = 0;
				tableStanKoszMPK.Koszt02.wartosc = 0;
				tableStanKoszMPK.Koszt03.wartosc = 0;
				tableStanKoszMPK.Koszt04.wartosc = 0;
				tableStanKoszMPK.Koszt05.wartosc = 0;
				tableStanKoszMPK.Koszt06.wartosc = 0;
				tableStanKoszMPK.Koszt07.wartosc = 0;
				tableStanKoszMPK.Koszt08.wartosc = 0;
				tableStanKoszMPK.Koszt09.wartosc = 0;
				tableStanKoszMPK.Koszt10.wartosc = 0;
				tableStanKoszMPK.Koszt11.wartosc = 0;
				tableStanKoszMPK.Koszt12.wartosc = 0;
				tableStanKoszMPK.Przych01.wartosc = 0;
				tableStanKoszMPK.Przych02.wartosc = 0;
				tableStanKoszMPK.Przych03.wartosc = 0;
				tableStanKoszMPK.Przych04.wartosc = 0;
				tableStanKoszMPK.Przych05.wartosc = 0;
				tableStanKoszMPK.Przych06.wartosc = 0;
				tableStanKoszMPK.Przych07.wartosc = 0;
				tableStanKoszMPK.Przych08.wartosc = 0;
				tableStanKoszMPK.Przych09.wartosc = 0;
				tableStanKoszMPK.Przych10.wartosc = 0;
				tableStanKoszMPK.Przych11.wartosc = 0;
				tableStanKoszMPK.Przych12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call takes one key from the buffer. Setting key to null marks it as handled, so it
		/// is not sent back at the end.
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
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles the key, this form does not
				// act on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reopens the source and reloads row 0; if there is no row, the form
					// terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returns true only when focus actually moved and the key is not to be sent back.
				// ProcessCmdKey then treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (SelectNextControl(this.ActiveControl, true, true, true, true) &&
							!sendKeyBack)
							return true;
					}
					key = null;
				}
				// Any key still unhandled goes to the global handlers, and whatever they leave is
				// sent back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer one key per call. It stops when the buffer is empty
			// or the form cannot accept keys, and the outer call returns false whatever the inner
			// calls found.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers the execution control on the form stack, counts the rows, opens the source and
		/// then works through every row. Example: with three rows, rows 0 to 2 each load, zero
		/// their month's values and are written back; RowLoadData(3) returns false and the loop
		/// ends.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Which write runs depends on the mode the execution control holds, so the same
				// loop can insert, update or delete rows.
				if (executionControl.IsCreateMode)
					tableStanKoszMPK.Insert();
				if (executionControl.IsUpdateMode)
					tableStanKoszMPK.Update();
				if (executionControl.IsDeleteMode)
					tableStanKoszMPK.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves the form stack; the Close below runs only
			// if the form is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void X_ANKOSZMPK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reached through the execution flow. Only the tab index of recordFinalizeControl (16)
		/// does anything: it parks focus on recordInitControl and loads the row after
		/// CurrentDataRow, and the form terminates when no such row exists.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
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

		/// <summary>
		/// With KeyPreview on, the form sees keys before its controls; ProcessKeys is told not to
		/// send the key back.
		/// </summary>
		private void X_ANKOSZMPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is switched off. EditEmpty_Name shows the
		/// iteration count, and the count editor becomes read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			decimal iterator = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterator);
			Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
			decimal value_v_ile_rekordow = v_ile_rekordow;
			Editv_ile_rekordow.SetValueIfDifferent(value_v_ile_rekordow);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// A status message is cleared only when focus really moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_ile_rekordow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor's value is copied into the count only when binding is on and the user has
		/// edited an enabled, writable editor. Then the flow moves on from this control.
		/// </summary>
		private void Editv_ile_rekordow_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
			{
				v_ile_rekordow = (long) Editv_ile_rekordow.Value;
			}
			executionControl.PreviousControl = Editv_ile_rekordow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when focus arrives from another control, so validating the parked
		/// control twice in a row does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handling; other keys are recorded and
		/// return true only when ProcessKeys reports that it moved focus.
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

		/// <summary>
		/// Releases the designer's components, if there are any, before the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The count editor is the only control a user can tab to, and both
		/// cursor park controls sit off screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelStan_kosztow_MPK = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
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
			this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelStan_kosztow_MPK
			// 
			this.LabelStan_kosztow_MPK.AllowBreak = true;
			this.LabelStan_kosztow_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_kosztow_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStan_kosztow_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_kosztow_MPK.Location = new System.Drawing.Point(36, 29);
			this.LabelStan_kosztow_MPK.Name = "LabelStan_kosztow_MPK";
			this.LabelStan_kosztow_MPK.Size = new System.Drawing.Size(125, 21);
			this.LabelStan_kosztow_MPK.TabIndex = 0;
			this.LabelStan_kosztow_MPK.TabStop = false;
			this.LabelStan_kosztow_MPK.Text = "Stan kosztów MPK";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_ile_rekordow
			// 
			this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
			this.Editv_ile_rekordow.TabIndex = 14;
			this.Editv_ile_rekordow.TabStop = true;
			this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
			this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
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
			// X_ANKOSZMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(719, 115);
			this.Controls.Add(this.Editv_ile_rekordow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelStan_kosztow_MPK);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ANKOSZMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ROZKOSZ";
			this.Click += new System.EventHandler(this.X_ANKOSZMPK_Click);
			this.Shown += new System.EventHandler(this.X_ANKOSZMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
