/*
 * A modal form that browses and edits rows of a chat table in a grid, with one record buffer
 * (tableChat) shared by the grid, the data source and the row editors. Run builds the execution
 * control and shows the dialog, and InitializeForm then opens the data source and loads the grid.
 * Keystrokes from ProcessCmdKey and KeyDown are queued in the runtime keyboard buffer and drained
 * by ProcessKeys, which maps events to navigation, refresh, search, mode switches, delete and
 * sort. RowFinalize writes the buffer back, and Terminate tears everything down once, guarded by
 * flags on the execution control.
 */
namespace EMat.iBrows_1_89_OK
{
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using LannoDex;

public class Browse_Chat : System.Windows.Forms.Form
{
/// <summary>
/// Holds the current mode and the flags that guard re-entry: IsActive, FinalizeRecord,
/// IsTerminating, IsOnClosed, BindControls and DisableKeys. It is created only in Run.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public iBrows_1_89_OK parent;
/// <summary>
/// Set by InitDatabase and cleared by Terminate; when it is null, DataInitialize reports that there
/// is no row.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableChat;
/// <summary>
/// Record buffer for the current row: DataInitialize fills it from the source, BindControls copies
/// it into the row editors, and RowFinalize writes it back.
/// </summary>
public LannoDex.TableChat tableChat = new LannoDex.TableChat();
/// <summary>
/// Set only by the F4 handler; once it is non-null, ProcessKeys, CloseForm and Terminate forward to
/// it.
/// </summary>
public LC_22 DetailTask;
private System.ComponentModel.IContainer components;
private Browse_ChatTable TableBrowse_Chat;
/// <summary>
/// Parking controls at tab indexes 0 and 6, placed off-screen; PerformGUI finalizes the row when it
/// is handed the finalize control's tab index.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

public Browse_Chat()
{
	InitializeComponent();
	RegisterFields();
	// Fields are registered after the controls exist, and parentTask gives the grid a reference
	// back to this form.
	TableBrowse_Chat.parentTask = this;
}

public Browse_Chat(iBrows_1_89_OK parentControl)
{
	InitializeComponent();
	// parent is set before RegisterFields and is read later by EventCustomKeyF4_1.
	parent = parentControl;
	RegisterFields();
	TableBrowse_Chat.parentTask = this;
}

/// <summary>
/// Each of the four field-change events of the buffer rebinds the editors; DataInitialize detaches
/// these while it loads a row, so its per-field writes do not rebind each time.
/// </summary>
private void RegisterUpdateHandlers()
{
	tableChat.eventUpdate_KTO += new System.EventHandler(BindControls);
	tableChat.eventUpdate_Nr_rekordu += new System.EventHandler(BindControls);
	tableChat.eventUpdate_Akcja += new System.EventHandler(BindControls);
	tableChat.eventUpdate_ZNAK += new System.EventHandler(BindControls);
}

private void UnregisterUpdateHandlers()
{
	tableChat.eventUpdate_KTO -= new System.EventHandler(BindControls);
	tableChat.eventUpdate_Nr_rekordu -= new System.EventHandler(BindControls);
	tableChat.eventUpdate_Akcja -= new System.EventHandler(BindControls);
	tableChat.eventUpdate_ZNAK -= new System.EventHandler(BindControls);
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

/// <summary>
/// Starts from false and ORs in each table's dirty state; with one table it equals
/// tableChat.IsDirty().
/// </summary>
private bool IsDirty()
{
	bool retValue = false;
	retValue = retValue || tableChat.IsDirty();
	return retValue;
}

public static Browse_Chat Provide(iBrows_1_89_OK parentControl)
{
	return new Browse_Chat(parentControl);
}

/// <summary>
/// Returns early if already inactive, so a second call changes nothing.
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
/// Clears FinalizeRecord so that the next RowFinalize for this row writes again, then drains
/// pending keys.
/// </summary>
public virtual void RowInitialize()
{
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord makes this run at most once per row until RowInitialize clears it. Update mode
/// writes the buffer back; create mode inserts it and, if RestoreCurrentMode returns true, reopens
/// the source and refreshes the grid.
/// </summary>
public virtual void RowFinalize()
{
	if (executionControl.FinalizeRecord)
	{
		return;
	}
	executionControl.FinalizeRecord = true;
	ProcessKeys(true);
	if (executionControl.IsUpdateMode)
	{
		tableChat.Update();
	}
	if (executionControl.IsCreateMode)
	{
		tableChat.Insert();
		if (executionControl.RestoreCurrentMode())
		{
			InitDatabase();
			TableBrowse_Chat.ViewRefresh();
		}
	}
}

/// <summary>
/// Acts only when the parent's v_CSharp flag is set: it runs LC_22 with this form as owner, drains
/// keys, and returns true so that ProcessKeys drops the F4 key; otherwise it returns false and the
/// key goes on to the other handlers.
/// </summary>
public virtual bool EventCustomKeyF4_1()
{
	if (parent.v_CSharp)
	{
		DetailTask = LC_22.Provide(this);
		DetailTask.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		return true;
	}
	return false;
}

/// <summary>
/// Rebuilds the query on each call: a fixed field list, no filter, and ordering by the custom sort
/// when one is active, else by GetKey(1, true). GetSource may return null, so InitSource is called
/// only on a real source.
/// </summary>
private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableChat.SetFields("id_num,KTO,Nrrekordu,Akcja,ZNAK");
	tableChat.CreateTable();
	tableChat.SetWhereFilter("");
	tableChat.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableChat.GetKey(1, true)));
	DataSourcetableChat = tableChat.GetSource();
	if (DataSourcetableChat != null)
	{
		DataSourcetableChat.InitSource();
	}
}

/// <summary>
/// Wires PerformGUI, InitializeForm and Terminate into the new execution control and attaches the
/// buffer's change handlers before the modal dialog opens.
/// </summary>
public virtual void Run()
{
	executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	executionControl.Flow = new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes this run once, even though OnClosed, ProcessKeys and InitializeForm can all
/// call it. A dirty row being edited is saved first; then the detail task, grid and buffer handlers
/// are released, the form is closed, the source is dropped and the buffer identity is reset.
/// </summary>
public virtual void Terminate()
{
	if (executionControl.IsTerminating)
	{
		return;
	}
	executionControl.IsTerminating = true;
	if (executionControl.IsEditing && IsDirty())
	{
		RowFinalize();
	}
	TaskFinalize();
	if (DetailTask != null)
	{
		DetailTask.Terminate();
	}
	TableBrowse_Chat.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableChat = null;
	tableChat.ResetIdentity();
}

protected override void OnClosed(System.EventArgs e)
{
	// IsOnClosed is set first, so CloseForm, reached through Terminate, sees the form is already
	// closing and does not call Close again.
	executionControl.IsOnClosed = true;
	Terminate();
	KMPRuntime.Lang.Runtime.FocusParent(this);
	base.OnClosed(e);
}

public virtual void CloseForm()
{
	if (DetailTask != null)
	{
		DetailTask.CloseForm();
	}
	if (Visible && !executionControl.IsOnClosed)
	{
		Close();
	}
}

private void Browse_Chat_Click(object sender, System.EventArgs e)
{
	if (executionControl.IsActive)
	{
		executionControl.FocusCurrent();
	}
}

/// <summary>
/// Loads row RowNumber into the buffer with keys disabled. A dirty row being edited is saved first,
/// unless no row is current (-1). In create mode, moving to any row other than 0 reloads the grid
/// instead, when RestoreCurrentMode allows it. Otherwise binding is paused while DataInitialize
/// reads. On success the editors are bound, dirty state is cleared, RowInitialize runs and the
/// editors are bound again; on failure only dirty state is cleared and false is returned.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
	{
		RowFinalize();
	}
	if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
	{
		InitDatabase();
		TableBrowse_Chat.ViewRefresh();
		executionControl.DisableKeys = false;
		return true;
	}
	executionControl.BindControls = false;
	bool result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool errorRetry = false;
	executionControl.BindControls = true;
	if (result && !errorRetry)
	{
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}
	else
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}

/// <summary>
/// In create mode, row 0 is the blank insert row and gets defaults (false, 0 and empty strings).
/// Any other row is read from the source, and a missing source or row returns false. Handlers are
/// reattached on every exit path.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
	UnregisterUpdateHandlers();
	if (executionControl.IsCreateMode && RowNumber == 0)
	{
		tableChat.ResetIdentity();
		tableChat.KTO = false;
		tableChat.Nr_rekordu = 0;
		tableChat.Akcja = "";
		tableChat.ZNAK = "";
	}
	else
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
		DataRowView row = DataSourcetableChat.ReadRow(RowNumber);
		tableChat.ReadIdentity(row);
		tableChat.ReadKTO(row);
		tableChat.ReadNr_rekordu(row);
		tableChat.ReadAkcja(row);
		tableChat.ReadZNAK(row);
	}
	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Handles one key per call. The detail task processes first, then one key is taken and offered in
/// turn to F4, the main program and each event test, and any handler that takes it sets nextKey to
/// null. Leftover keys go to the global handler and are sent back only when sendKeyBack is true.
/// After the finally block re-enables keys, the method calls itself for the next key, stopping when
/// the buffer is empty or keys are not accepted.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	try
	{
		if (DetailTask != null)
		{
			DetailTask.ProcessKeys(sendKeyBack);
		}
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// Peeking first lets an empty buffer end the recursion.
		string nextKey = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(nextKey))
		{
			return false;
		}
		nextKey = Keyboard.PoolKeyBuffer();
		if (nextKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
		{
			nextKey = null;
		}
		if (EMat.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
		{
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose))
		{
			Terminate();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel))
		{
			InitDatabase();
			if (!TableBrowse_Chat.ViewRefresh())
			{
				Terminate();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit))
		{
			Terminate();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextRow))
		{
			TableBrowse_Chat.NextRow();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
		{
			TableBrowse_Chat.NextScreen();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventEndTable))
		{
			TableBrowse_Chat.LastRow();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
		{
			TableBrowse_Chat.PreviousRow();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
		{
			TableBrowse_Chat.PreviousScreen();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
		{
			TableBrowse_Chat.FirstRow();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
		{
			// Search results are shown by queueing a refresh event and letting the runtime process
			// it.
			if (executionControl.SearchRecord())
			{
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord())
			{
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
		{
			// Deletion needs update mode and a confirmed prompt; the grid is then refreshed
			// through a queued refresh event.
			if (executionControl.IsUpdateMode && UserMessages.AskDelete())
			{
				tableChat.Delete();
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (!TableBrowse_Chat.ViewRefresh())
			{
				Terminate();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField))
		{
			// If the active control does not take the key, the cursor moves to the next grid row
			// and the method returns true at once, skipping the global handler and the recursive
			// drain.
			if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
			{
				TableBrowse_Chat.NextRow();
				return true;
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
		{
			// Outside create mode this adds a blank row, moves to the first row and refreshes; in
			// create mode the key is only consumed.
			if (!executionControl.IsCreateMode)
			{
				executionControl.SwitchToTemporaryInsert();
				DataSourcetableChat.CreateNewRow();
				TableBrowse_Chat.FirstRow();
				TableBrowse_Chat.ViewRefresh();
				BindControls();
			}
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
		{
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
		{
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
		{
			// Sorts by the first four structure columns, so GetStructure must return at least
			// four.
			List<KMPRuntime.Database.SqlColumn> cols = tableChat.GetStructure();
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(cols[0]);
			executionControl.AddSortColumn(cols[1]);
			executionControl.AddSortColumn(cols[2]);
			executionControl.AddSortColumn(cols[3]);
			executionControl.SortByCols(tableChat);
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			nextKey = null;
		}
		if (Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
		{
			executionControl.SortByIndex(tableChat);
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			nextKey = null;
		}
		nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
		if (sendKeyBack && nextKey != null)
		{
			Keyboard.SendKeys(nextKey);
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
/// Opens the source, and an empty table gets a new row and temporary insert mode. The grid is
/// loaded, then initialized and fetched only while the earlier steps succeed; the form terminates
/// if any of them failed, after the flow and bindings have run.
/// </summary>
private void InitializeForm()
{
	bool success = true;
	InitDatabase();
	if (DataSourcetableChat.RowCount() == 0)
	{
		DataSourcetableChat.CreateNewRow();
		executionControl.SwitchToTemporaryInsert();
	}
	TableBrowse_Chat.LoadData();
	success = success && TableBrowse_Chat.InitializeTable(true);
	success = success && TableBrowse_Chat.FetchData();
	executionControl.ExecuteFlow(this, null, this.ActiveControl);
	BindControls();
	if (!success)
	{
		Terminate();
	}
}

private void Browse_Chat_Shown(object sender, System.EventArgs e)
{
}

/// <summary>
/// Given the finalize control's tab index, a form in create mode with exactly one source row saves
/// that row. The recursive call with index 0 does not match index 6 again, and focus then moves on
/// with wrap-around. Always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
	if (tabIndex == recordFinalizeControl.TabIndex)
	{
		if (executionControl.IsCreateMode && DataSourcetableChat.RowCount() == 1)
		{
			RowFinalize();
		}
		PerformGUI(0, true, true);
		this.SelectNextControl(this, true, true, true, true);
	}
	return true;
}

/// <summary>
/// Queues the key and drains the buffer without resending leftovers.
/// </summary>
private void Browse_Chat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e)
{
	BindControls();
}

/// <summary>
/// Does nothing before Run creates the execution control, or while RowLoadData has binding paused.
/// Copies each buffer field into the selected grid row's editor, read-only in select mode;
/// Nr_rekordu is cast to decimal for the numeric editor.
/// </summary>
private void BindControls()
{
	if (executionControl == null || !executionControl.BindControls)
	{
		return;
	}
	if (TableBrowse_Chat.SelectedRow != null)
	{
		TableBrowse_Chat.SelectedRow.EdittableChat_KTO.ReadOnly = executionControl.IsSelectMode;
		string label_TableBrowse_Chat_SelectedRow_EdittableChat_KTO = tableChat.KTO_String;
		TableBrowse_Chat.SelectedRow.EdittableChat_KTO.SetTextIfDifferent(label_TableBrowse_Chat_SelectedRow_EdittableChat_KTO);
		((KMPRuntime.UI.TextEditor) TableBrowse_Chat.SelectedRow.EdittableChat_Nr_rekordu).ReadOnly = executionControl.IsSelectMode;
		decimal value_TableBrowse_Chat_SelectedRow_EdittableChat_Nr_rekordu = (decimal) tableChat.Nr_rekordu;
		TableBrowse_Chat.SelectedRow.EdittableChat_Nr_rekordu.SetValueIfDifferent(value_TableBrowse_Chat_SelectedRow_EdittableChat_Nr_rekordu);
		TableBrowse_Chat.SelectedRow.EdittableChat_Akcja.ReadOnly = executionControl.IsSelectMode;
		string label_TableBrowse_Chat_SelectedRow_EdittableChat_Akcja = tableChat.Akcja;
		TableBrowse_Chat.SelectedRow.EdittableChat_Akcja.SetTextIfDifferent(label_TableBrowse_Chat_SelectedRow_EdittableChat_Akcja);
		TableBrowse_Chat.SelectedRow.EdittableChat_ZNAK.ReadOnly = executionControl.IsSelectMode;
		string label_TableBrowse_Chat_SelectedRow_EdittableChat_ZNAK = tableChat.ZNAK;
		TableBrowse_Chat.SelectedRow.EdittableChat_ZNAK.SetTextIfDifferent(label_TableBrowse_Chat_SelectedRow_EdittableChat_ZNAK);
	}
	Runtime.UpdateActiveControl(this);
}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
	// Runs the flow only when focus leaves a different control than last time, and records the
	// newly active control.
	if (executionControl.PreviousControl != (Control) sender)
	{
		executionControl.PreviousControl = (Control) sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

/// <summary>
/// Keys flagged by IgnoreNextKey pass straight to the base class. Others go to the buffer and to
/// ProcessKeys, and true marks the key as handled, which happens only on the next-field path.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
	if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
	{
		return base.ProcessCmdKey(ref msg, keyData);
	}
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
	{
		return true;
	}
	else
	{
		return base.ProcessCmdKey(ref msg, keyData);
	}
}

protected override void Dispose(bool disposing)
{
	if (disposing)
	{
		if (components != null)
		{
			components.Dispose();
		}
	}
	base.Dispose(disposing);
}

/// <summary>
/// Places both parking controls at (-500, -500), outside the client area, with the tab indexes 0
/// and 6 that PerformGUI compares against; KeyPreview lets the form see keys before its child
/// controls.
/// </summary>
private void InitializeComponent()
{
	TableBrowse_Chat = new Browse_ChatTable();
	recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	recordInitControl = new KMPRuntime.UI.CursorParkControl();
	SuspendLayout();
	
	// TableBrowse_Chat
	
	TableBrowse_Chat.BackColor = System.Drawing.SystemColors.ButtonFace;
	TableBrowse_Chat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	TableBrowse_Chat.ForeColor = System.Drawing.SystemColors.ControlText;
	TableBrowse_Chat.Location = new System.Drawing.Point(5, 13);
	TableBrowse_Chat.Name = "TableBrowse_Chat";
	TableBrowse_Chat.Size = new System.Drawing.Size(210, 578);
	
	// recordFinalizeControl
	
	recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	recordFinalizeControl.Name = "recordFinalizeControl";
	recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	recordFinalizeControl.TabIndex = 6;
	recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	
	// recordInitControl
	
	recordInitControl.Location = new System.Drawing.Point(-500, -500);
	recordInitControl.Name = "recordInitControl";
	recordInitControl.Size = new System.Drawing.Size(10, 20);
	recordInitControl.TabIndex = 0;
	AutoScroll = true;
	BackColor = System.Drawing.SystemColors.ButtonFace;
	ClientSize = new System.Drawing.Size(1000, 611);
	Controls.Add(TableBrowse_Chat);
	Controls.Add(recordFinalizeControl);
	Controls.Add(recordInitControl);
	ForeColor = System.Drawing.SystemColors.WindowText;
	FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	KeyPreview = true;
	Location = new System.Drawing.Point(0, 0);
	MinimumSize = new System.Drawing.Size(1, 1);
	Name = "Browse_Chat";
	ShowInTaskbar = false;
	StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	Text = "Browse - Chat";
	Click += new System.EventHandler(Browse_Chat_Click);
	Shown += new System.EventHandler(Browse_Chat_Shown);
	ResumeLayout(false);
	PerformLayout();
}

}

}
