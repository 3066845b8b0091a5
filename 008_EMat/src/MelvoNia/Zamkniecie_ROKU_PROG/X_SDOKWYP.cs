/*
 * Runs a batch pass over the rows of tableSDokWyp inside a small dialog: for each row it copies
 * the twelve ObrB values into the matching ObrU fields, zeroes the ObrB fields, and writes the row
 * back with Insert, Update or Delete depending on the mode of executionControl. Run builds the
 * ExecutionControl and shows the dialog, and InitializeForm opens the data source, runs
 * RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on until a load
 * fails, then calls Terminate. The update handlers call BindControls whenever a field value or
 * parent.IlRec changes, which refreshes the two display editors. Keystrokes are queued in Keyboard
 * and handled by ProcessKeys, which can reload the data, close the form or move focus.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class X_SDOKWYP : Form
	{
		/// <summary>
		/// Created in Run. BindControls returns early while this is null, so field changes before
		/// Run do not touch the controls.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Holds the 24 Obr fields registered in RegisterFields.
		/// </summary>
		public FieldStack reflect;

		public TableSDokWyp tableSDokWyp = new TableSDokWyp();

		/// <summary>
		/// Set only by the constructor that takes a parent. RegisterUpdateHandlers, BindControls
		/// and Editparent_IlRec_Validated all use it, so Run needs a non-null parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Zamknij parent = null;

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate. DataInitialize reports no row
		/// while it is null, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableSDokWyp;

		private IContainer components = null;

		public NumberEditor Editparent_IlRec;

		public WideLabel LabelSDOKWYP;

		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Hidden placeholder control at tab index 0 that marks the start of a record.
		/// RowInitialize hides it and PerformGUI shows it again and focuses it.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Hidden placeholder at tab index 26. When focus reaches it, PerformGUI moves on to the
		/// next record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public X_SDOKWYP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent must run before RegisterFields and before anything that touches the
		/// controls.
		/// </summary>
		public X_SDOKWYP(Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each subscription must be matched by UnregisterUpdateHandlers. If this ran twice without
		/// an unregister in between, BindControls would be attached twice and run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSDokWyp.ObrB01.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB02.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB03.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB04.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB05.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB06.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB07.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB08.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB09.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB10.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB11.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrB12.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU01.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU02.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU03.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU04.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU05.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU06.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU07.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU08.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU09.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU10.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU11.eventUpdate_wartosc += BindControls;
			tableSDokWyp.ObrU12.eventUpdate_wartosc += BindControls;
			parent.eventUpdate_IlRec += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSDokWyp.ObrB01.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB02.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB03.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB04.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB05.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB06.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB07.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB08.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB09.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB10.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB11.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrB12.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU01.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU02.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU03.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU04.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU05.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU06.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU07.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU08.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU09.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU10.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU11.eventUpdate_wartosc -= BindControls;
			tableSDokWyp.ObrU12.eventUpdate_wartosc -= BindControls;
			parent.eventUpdate_IlRec -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack and registers all 24 fields in it, twelve ObrB followed by
		/// twelve ObrU.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokWyp.RegisterObrB01(reflect);
			tableSDokWyp.RegisterObrB02(reflect);
			tableSDokWyp.RegisterObrB03(reflect);
			tableSDokWyp.RegisterObrB04(reflect);
			tableSDokWyp.RegisterObrB05(reflect);
			tableSDokWyp.RegisterObrB06(reflect);
			tableSDokWyp.RegisterObrB07(reflect);
			tableSDokWyp.RegisterObrB08(reflect);
			tableSDokWyp.RegisterObrB09(reflect);
			tableSDokWyp.RegisterObrB10(reflect);
			tableSDokWyp.RegisterObrB11(reflect);
			tableSDokWyp.RegisterObrB12(reflect);
			tableSDokWyp.RegisterObrU01(reflect);
			tableSDokWyp.RegisterObrU02(reflect);
			tableSDokWyp.RegisterObrU03(reflect);
			tableSDokWyp.RegisterObrU04(reflect);
			tableSDokWyp.RegisterObrU05(reflect);
			tableSDokWyp.RegisterObrU06(reflect);
			tableSDokWyp.RegisterObrU07(reflect);
			tableSDokWyp.RegisterObrU08(reflect);
			tableSDokWyp.RegisterObrU09(reflect);
			tableSDokWyp.RegisterObrU10(reflect);
			tableSDokWyp.RegisterObrU11(reflect);
			tableSDokWyp.RegisterObrU12(reflect);
		}

		private void ResetDirty()
		{
			tableSDokWyp.ResetDirty();
		}

		/// <summary>
		/// Factory used to build the form for a given parent program.
		/// </summary>
		public static X_SDOKWYP Provide(Zamknij parentControl)
		{
			return new X_SDOKWYP(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is set, so calling it again does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// FinalizeRecord is cleared so that RowFinalize runs its key processing once for this row.
		/// The ObrU copies must come before the ObrB fields are zeroed, or every ObrU would end up
		/// 0. For example, ObrB05 = 120.50 gives ObrU05 = 120.50 and then ObrB05 = 0.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			tableSDokWyp.ObrU01.wartosc = tableSDokWyp.ObrB01.wartosc;
			tableSDokWyp.ObrU02.wartosc = tableSDokWyp.ObrB02.wartosc;
			tableSDokWyp.ObrU03.wartosc = tableSDokWyp.ObrB03.wartosc;
			tableSDokWyp.ObrU04.wartosc = tableSDokWyp.ObrB04.wartosc;
			tableSDokWyp.ObrU05.wartosc = tableSDokWyp.ObrB05.wartosc;
			tableSDokWyp.ObrU06.wartosc = tableSDokWyp.ObrB06.wartosc;
			tableSDokWyp.ObrU07.wartosc = tableSDokWyp.ObrB07.wartosc;
			tableSDokWyp.ObrU08.wartosc = tableSDokWyp.ObrB08.wartosc;
			tableSDokWyp.ObrU09.wartosc = tableSDokWyp.ObrB09.wartosc;
			tableSDokWyp.ObrU10.wartosc = tableSDokWyp.ObrB10.wartosc;
			tableSDokWyp.ObrU11.wartosc = tableSDokWyp.ObrB11.wartosc;
			tableSDokWyp.ObrU12.wartosc = tableSDokWyp.ObrB12.wartosc;
			tableSDokWyp.ObrB01.wartosc = 0m;
			tableSDokWyp.ObrB02.wartosc = 0m;
			tableSDokWyp.ObrB03.wartosc = 0m;
			tableSDokWyp.ObrB04.wartosc = 0m;
			tableSDokWyp.ObrB05.wartosc = 0m;
			tableSDokWyp.ObrB06.wartosc = 0m;
			tableSDokWyp.ObrB07.wartosc = 0m;
			tableSDokWyp.ObrB08.wartosc = 0m;
			tableSDokWyp.ObrB09.wartosc = 0m;
			tableSDokWyp.ObrB10.wartosc = 0m;
			tableSDokWyp.ObrB11.wartosc = 0m;
			recordInitControl.Visible = false;
			tableSDokWyp.ObrB12.wartosc = 0m;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag lets this body run only once per row, even though both the row
		/// loop and Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Loads the 24 Obr columns plus three Sy columns, applies no filter, and sorts by key 1
		/// unless a custom sort is set. GetSource may return null, and the code checks for that
		/// before InitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokWyp.SetFields("ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,SyZak,SyStan,SyDok");
			tableSDokWyp.CreateTable();
			tableSDokWyp.SetWhereFilter("");
			tableSDokWyp.SetOrder((!executionControl.IsCustomSort) ? tableSDokWyp.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableSDokWyp = tableSDokWyp.GetSource();
			if (DataSourcetableSDokWyp != null)
			{
				DataSourcetableSDokWyp.InitSource();
			}
		}

		/// <summary>
		/// InitializeForm, PerformGUI and Terminate are handed to executionControl as callbacks,
		/// and handlers are attached before the dialog opens so that the first load already
		/// triggers a rebind.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes the body run only once, even when it is re-entered through
		/// CloseForm, Close and OnClosed. The handlers are detached before the data source is
		/// cleared, so no rebind runs against a closing form.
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
				DataSourcetableSDokWyp = null;
				tableSDokWyp.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing.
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
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void X_SDOKWYP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding and key input are switched off while the row is read. On success, BindControls
		/// runs before and after ResetDirty so the loaded values are not treated as edits. A false
		/// result ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isCancel = false;
			executionControl.BindControls = true;
			if (num && !isCancel)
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the 24 fields are read, so each read does not trigger
			// its own rebind. Every return path below reattaches them, unless the form is
			// terminating.
			UnregisterUpdateHandlers();
			// In create mode, nothing is read from the source and all 24 fields start at 0.
			if (!executionControl.IsCreateMode)
			{
				tableSDokWyp.ResetIdentity();
				if (DataSourcetableSDokWyp == null)
				{
					if (!executionControl.IsTerminating)
					{
						RegisterUpdateHandlers();
					}
					return false;
				}
				// A row number past the end returns false. For a 3-row source, RowLoadData(3)
				// fails here and the processing stops.
				if (!DataSourcetableSDokWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableSDokWyp.ReadRow(RowNumber);
				tableSDokWyp.ReadIdentity(currentRow);
				tableSDokWyp.ReadObrB01(currentRow);
				tableSDokWyp.ReadObrB02(currentRow);
				tableSDokWyp.ReadObrB03(currentRow);
				tableSDokWyp.ReadObrB04(currentRow);
				tableSDokWyp.ReadObrB05(currentRow);
				tableSDokWyp.ReadObrB06(currentRow);
				tableSDokWyp.ReadObrB07(currentRow);
				tableSDokWyp.ReadObrB08(currentRow);
				tableSDokWyp.ReadObrB09(currentRow);
				tableSDokWyp.ReadObrB10(currentRow);
				tableSDokWyp.ReadObrB11(currentRow);
				tableSDokWyp.ReadObrB12(currentRow);
				tableSDokWyp.ReadObrU01(currentRow);
				tableSDokWyp.ReadObrU02(currentRow);
				tableSDokWyp.ReadObrU03(currentRow);
				tableSDokWyp.ReadObrU04(currentRow);
				tableSDokWyp.ReadObrU05(currentRow);
				tableSDokWyp.ReadObrU06(currentRow);
				tableSDokWyp.ReadObrU07(currentRow);
				tableSDokWyp.ReadObrU08(currentRow);
				tableSDokWyp.ReadObrU09(currentRow);
				tableSDokWyp.ReadObrU10(currentRow);
				tableSDokWyp.ReadObrU11(currentRow);
				tableSDokWyp.ReadObrU12(currentRow);
			}
			else
			{
				tableSDokWyp.ResetIdentity();
				tableSDokWyp.ObrB01.wartosc = 0m;
				tableSDokWyp.ObrB02.wartosc = 0m;
				tableSDokWyp.ObrB03.wartosc = 0m;
				tableSDokWyp.ObrB04.wartosc = 0m;
				tableSDokWyp.ObrB05.wartosc = 0m;
				tableSDokWyp.ObrB06.wartosc = 0m;
				tableSDokWyp.ObrB07.wartosc = 0m;
				tableSDokWyp.ObrB08.wartosc = 0m;
				tableSDokWyp.ObrB09.wartosc = 0m;
				tableSDokWyp.ObrB10.wartosc = 0m;
				tableSDokWyp.ObrB11.wartosc = 0m;
				tableSDokWyp.ObrB12.wartosc = 0m;
				tableSDokWyp.ObrU01.wartosc = 0m;
				tableSDokWyp.ObrU02.wartosc = 0m;
				tableSDokWyp.ObrU03.wartosc = 0m;
				tableSDokWyp.ObrU04.wartosc = 0m;
				tableSDokWyp.ObrU05.wartosc = 0m;
				tableSDokWyp.ObrU06.wartosc = 0m;
				tableSDokWyp.ObrU07.wartosc = 0m;
				tableSDokWyp.ObrU08.wartosc = 0m;
				tableSDokWyp.ObrU09.wartosc = 0m;
				tableSDokWyp.ObrU10.wartosc = 0m;
				tableSDokWyp.ObrU11.wartosc = 0m;
				tableSDokWyp.ObrU12.wartosc = 0m;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call takes one key from the buffer and then calls itself again, so the whole buffer
		/// is drained. The early returns end this chain once the buffer is empty, once the form no
		/// longer accepts keys, or once a focus move has been handled.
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
				// Peeking first means an empty buffer returns without consuming anything. Setting
				// activeKey to null below marks the key as handled, so the later checks skip it.
				string activeKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(activeKey))
				{
					return false;
				}
				activeKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(activeKey, this))
				{
					activeKey = null;
				}
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventClose))
				{
					Terminate();
					activeKey = null;
				}
				// Cancel and ViewRefresh both reload the source from row 0, and the form closes if
				// that row cannot be loaded.
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventCancel))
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
					activeKey = null;
				}
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventExit))
				{
					Terminate();
					activeKey = null;
				}
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventViewRefresh))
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
					activeKey = null;
				}
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(activeKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					activeKey = null;
				}
				if (Keyboard.IsEventKey(activeKey, EventDefs.EventNextField))
				{
					// True is returned only on the ProcessCmdKey and KeyDown path (sendKeyBack
					// false), after focus has actually moved, which tells Windows the key was
					// consumed.
					if (!Keyboard.AcceptsKey(activeKey, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					activeKey = null;
				}
				// Any key not handled above is passed to the global handler. When sendKeyBack is
				// true, whatever it returns is sent back to the controls.
				activeKey = GlobalEventHandler.HandleGlobalEvents(activeKey);
				if (sendKeyBack && activeKey != null)
				{
					Keyboard.SendKeys(activeKey);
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
		/// Example: with 3 rows, rows 0 to 2 are processed and RowLoadData(3) ends the loop. A
		/// Close key handled during a row runs Terminate, which clears the data source, so the next
		/// load fails as well.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSDokWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSDokWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSDokWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void X_SDOKWYP_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called as executionControl.Flow. It acts only when the tab index reaches
		/// recordFinalizeControl: focus goes back to recordInitControl and the next row is loaded,
		/// or the form terminates if there is no next row.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void X_SDOKWYP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// The IlRec editor is read-only in select mode. SetValueIfDifferent avoids rewriting
		/// values that have not changed. EditEmpty_Name shows Runtime.IterCount(this, 0).
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			((TextEditor)Editparent_IlRec).ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_IlRec_Value = (decimal)parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(Editparent_IlRec_Value);
			decimal EditEmpty_Name_Value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_IlRec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back to parent.IlRec only for an enabled, editable, user-changed value while
		/// binding is on. The cast to int drops any fraction, and the editor's Maximum of 99999999
		/// fits in an int.
		/// </summary>
		private void Editparent_IlRec_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editparent_IlRec).Enabled && !((TextEditor)Editparent_IlRec).ReadOnly && ((TextEditor)Editparent_IlRec).IsUserModified)
			{
				parent.IlRec = (int)Editparent_IlRec.Value;
			}
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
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
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so leaving this control
		/// twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Other keys are queued, and
		/// the form consumes them only when ProcessKeys reports that it handled them.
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
		/// Both CursorParkControl markers sit at (-500, -500), off-screen. Their tab indices of 0
		/// and 26 mark the start and end of a record for PerformGUI. KeyPreview is on, so the form
		/// sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			Editparent_IlRec = new NumberEditor();
			LabelSDOKWYP = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			((TextEditor)Editparent_IlRec).BackColor = SystemColors.ButtonFace;
			((TextEditor)Editparent_IlRec).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)Editparent_IlRec).Enabled = false;
			((TextEditor)Editparent_IlRec).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)Editparent_IlRec).ForeColor = SystemColors.WindowText;
			((Control)Editparent_IlRec).Location = new Point(395, 6);
			Editparent_IlRec.Maximum = 99999999m;
			Editparent_IlRec.Minimum = 0m;
			((Control)Editparent_IlRec).Name = "Editparent_IlRec";
			((Control)Editparent_IlRec).Size = new Size(76, 21);
			((TextEditor)Editparent_IlRec).TabStop = false;
			((Control)Editparent_IlRec).Enter += Editparent_IlRec_Enter;
			((Control)Editparent_IlRec).Validated += Editparent_IlRec_Validated;
			LabelSDOKWYP.AllowBreak = true;
			((Control)LabelSDOKWYP).BackColor = SystemColors.ButtonFace;
			((Control)LabelSDOKWYP).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelSDOKWYP).ForeColor = SystemColors.WindowText;
			((Control)LabelSDOKWYP).Location = new Point(246, 6);
			((Control)LabelSDOKWYP).Name = "LabelSDOKWYP";
			((Control)LabelSDOKWYP).Size = new Size(74, 21);
			((Control)LabelSDOKWYP).TabIndex = 0;
			((Label)LabelSDOKWYP).TabStop = false;
			((Control)LabelSDOKWYP).Text = "SDOKWYP";
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new Point(329, 6);
			EditEmpty_Name.Maximum = 99999999m;
			EditEmpty_Name.Minimum = 0m;
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new Size(76, 21);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 26;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			base.AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(489, 54);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(LabelSDOKWYP);
			base.Controls.Add(Editparent_IlRec);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 416);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new Size(1, 1);
			base.Name = "X_SDOKWYP";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "SDOKWYP";
			base.Click += X_SDOKWYP_Click;
			base.Shown += X_SDOKWYP_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
