/*
 * A dialog that takes a PKWiU code for the item the parent Browse shows and looks it up in the
 * PKWiU table, so that a code already held by another item can be refused. Run creates an
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, and shows the form.
 * InitializeForm then opens the query and loads row 0. A typed code goes into PkwiuData, whose
 * update event runs the lookup again and sets v_juz_jest. BindControls copies the parent's values
 * and this form's value into the three editors. Keys go through ProcessKeys, and Terminate closes
 * everything in a fixed order that guards against re-entry.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Runtime.CompilerServices;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace EMat.PkwiuSelection
{
	public class AssignPkwiuForm : Form
	{
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when v_juz_jest is read or written as a
	/// string.
	/// </summary>
	private const string format_v_juz_jest = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing field for v_juz_jest: true when the last lookup found a table row with the entered
	/// code.
	/// </summary>
	public bool field_v_juz_jest;
	/// <summary>
	/// Set by the v_juz_jest setter on a real change, cleared by ResetDirty, and one of the three
	/// inputs to IsDirty.
	/// </summary>
	public bool isDirty_v_juz_jest;
	/// <summary>
	/// Set by the constructor that takes a Browse. RegisterUpdateHandlers, BindControls,
	/// RowInitialize and RowFinalize all dereference it and parent.parent, so it must not be null
	/// when Run is called.
	/// </summary>
	[ParentProgram(false, true)]
	public Browse parent;
	/// <summary>
	/// Null until InitDatabase runs and set back to null in Terminate. Both lookup paths skip the
	/// query while it is null, which leaves the table link unchanged.
	/// </summary>
	private DataEngine DataSource7tablePKWiU;
	/// <summary>
	/// Created again on each RowFinalize that was not ended with Esc. Terminate, CloseForm and
	/// ProcessKeys forward to it when it exists.
	/// </summary>
	public SaveTask TaskZapisz;
	/// <summary>
	/// Created only when PerformGUI refuses a code as already used. Its Terminate, CloseForm and
	/// ProcessKeys are then forwarded like the save task's.
	/// </summary>
	public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	/// <summary>
	/// Holds the PKWiU, FenviVo and WyrCen columns and the identity of the row found by the lookup.
	/// </summary>
	public TablePKWiU tablePKWiULink7 = new TablePKWiU();
	/// <summary>
	/// Holds the code the user typed. Its update event drives the lookup.
	/// </summary>
	private DataSY_asortymentu_Z data_v_PKWiU = new DataSY_asortymentu_Z();
	public event EventHandler eventUpdate_v_juz_jest;
	private IContainer components;
	public ExtendedPanel PanelEmpty_Name;
	public ExtendedPanel PanelEmpty_Name_1;
	public ExtendedPanel PanelEmpty_Name_2;
	public TextEditor Editparent_v_FenviVo_SY_asortymentu_Z;
	public TextEditor Editparent_tableFenteren_NaMat_NZ_asortymentu;
	public TextEditor Editv_PKWiU_SY_asortymentu_Z;
	/// <summary>
	/// Parking control placed off-screen with TabIndex 0. RowInitialize hides it, and PerformGUI
	/// shows it again to start the next record.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control with TabIndex 14. PerformGUI treats reaching this tab index as the end of
	/// the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Leaves parent null, so this instance cannot be run until parent is assigned.
	/// </summary>
	public AssignPkwiuForm() : base()
	{
		InitializeComponent();
		RegisterFields();
	}

	public AssignPkwiuForm(Browse parentControl) : base()
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_asortymentu_Z PkwiuData
	{
		get
		{
			return data_v_PKWiU;
		}
	}

	public virtual string Formatv_juz_jest
	{
		get
		{
			return format_v_juz_jest;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_juz_jest { 
		get
		{
			return field_v_juz_jest;
		}
		set
		{
			if (field_v_juz_jest != value)
			{
				field_v_juz_jest = value;
				isDirty_v_juz_jest = true;
				if (eventUpdate_v_juz_jest != null)
				{
					eventUpdate_v_juz_jest(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_juz_jest_String { 
		get
		{
			return Language.Str(v_juz_jest, format_v_juz_jest);
		}
		set
		{
			v_juz_jest = Language.ValBool(value, format_v_juz_jest, null, false);
		}
	}

	/// <summary>
	/// Runs when PkwiuData's code changes: it repeats the table lookup for the new code and then
	/// refreshes the editors.
	/// </summary>
	private void Update_v_PKWiU(object sender, EventArgs e)
	{
		LoadTableRow7tablePKWiU();
		BindControls();
	}

	/// <summary>
	/// Binds the typed code to both query parameters and re-reads the source. If row 0 exists, its
	/// identity and three columns are copied into the link and v_juz_jest becomes true. If not, the
	/// link is cleared to empty strings and 0 and v_juz_jest becomes false. For example, typing a
	/// code that is stored in the table gives row 0, so v_juz_jest is true.
	/// </summary>
	private void LoadTableRow7tablePKWiU()
	{
		if (!object.ReferenceEquals(DataSource7tablePKWiU, null))
		{
			// The same prepared value feeds both parameters. The where filter set in InitDatabase
			// uses only PKWiUMin.
			DataSource7tablePKWiU.AddQuery("PKWiUMin", tablePKWiULink7.PreparePKWiU(PkwiuData.SY_asortymentu_Z));
			DataSource7tablePKWiU.AddQuery("PKWiUMax", tablePKWiULink7.PreparePKWiU(PkwiuData.SY_asortymentu_Z));
			DataSource7tablePKWiU.ReinitSource();
		}
		if (!object.ReferenceEquals(DataSource7tablePKWiU, null))
		{
			if (DataSource7tablePKWiU.HasRow(0))
			{
			DataRowView row = DataSource7tablePKWiU.ReadRow(0);
			tablePKWiULink7.ReadIdentity(row);
			tablePKWiULink7.ReadPKWiU(row);
			tablePKWiULink7.ReadFenviVo(row);
			tablePKWiULink7.ReadWyrCen(row);
			v_juz_jest = true;
			}
			else
			{
			tablePKWiULink7.ResetIdentity();
			tablePKWiULink7.PKWiU.SY_asortymentu_Z = "";
			tablePKWiULink7.FenviVo.SY_asortymentu_Z = "";
			tablePKWiULink7.WyrCen.wyroznik_ceny_Z = 0;
			v_juz_jest = false;
			}
		}
		return ;
	}

	/// <summary>
	/// Every source hooked here refreshes the editors through BindControls. Only a PkwiuData change
	/// also runs the lookup.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		PkwiuData.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_PKWiU);
		eventUpdate_v_juz_jest += new EventHandler(BindControls);
		tablePKWiULink7.PKWiU.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tablePKWiULink7.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tablePKWiULink7.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		parent.parent.eventUpdate_v_PicFenviVo += new EventHandler(BindControls);
		parent.parent.eventUpdate_v_PicPKWiU += new EventHandler(BindControls);
		parent.SymbolData.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		return ;
	}

	/// <summary>
	/// Must match RegisterUpdateHandlers one for one. Removing with a new delegate works because
	/// delegates compare equal by target and method.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		PkwiuData.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_PKWiU);
		eventUpdate_v_juz_jest -= new EventHandler(BindControls);
		tablePKWiULink7.PKWiU.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tablePKWiULink7.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tablePKWiULink7.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		parent.parent.eventUpdate_v_PicFenviVo -= new EventHandler(BindControls);
		parent.parent.eventUpdate_v_PicPKWiU -= new EventHandler(BindControls);
		parent.SymbolData.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		return ;
	}

	/// <summary>
	/// Exposes the fields to the FieldStack. "v-juz jest" gets a reader, a setter that goes through
	/// the property, a raw setter and a dirty-flag reader; the table's three columns are registered
	/// after it.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_v_PKWiU.Register(reflect, "v-PKWiU");
		reflect.Register("v-juz jest", null, typeof(bool), delegate()
		{
			return v_juz_jest;
		}
		, delegate(object val)
		{
			v_juz_jest = (bool)val;
			return ;
		}
		, delegate(object val)
		{
			// Writes only the backing field, without raising the update event or marking the field
			// dirty.
			field_v_juz_jest = (bool)val;
			return ;
		}
		, delegate()
		{
			return isDirty_v_juz_jest;
		}
		);
		tablePKWiULink7.RegisterPKWiU(reflect);
		tablePKWiULink7.RegisterFenviVo(reflect);
		tablePKWiULink7.RegisterWyrCen(reflect);
		return ;
	}

	private void ResetDirty()
	{
		PkwiuData.isDirty_SY_asortymentu_Z = false;
		isDirty_v_juz_jest = false;
		tablePKWiULink7.ResetDirty();
		return ;
	}

	/// <summary>
	/// True if the typed code, the found flag or any table column changed since the last
	/// ResetDirty.
	/// </summary>
	private bool IsDirty()
	{
		bool r = false;
		r = r || PkwiuData.isDirty_SY_asortymentu_Z;
		r = r || isDirty_v_juz_jest;
		r = r || tablePKWiULink7.IsDirty();
		return r;
	}

	public static AssignPkwiuForm Provide(Browse parentControl)
	{
		AssignPkwiuForm r;
		r = new AssignPkwiuForm(parentControl);
		return r;
	}

	/// <summary>
	/// Clears IsActive only once; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return ;
		}
		executionControl.IsActive = false;
		return ;
	}

	/// <summary>
	/// Clears FinalizeRecord so RowFinalize can run again for this record. Copying the parent's
	/// PKWiU into PkwiuData fires the lookup when the handlers are registered.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		PkwiuData.SY_asortymentu_Z = parent.tablePKWiULink7.PKWiU.SY_asortymentu_Z;
		ProcessKeys(true);
		return ;
	}

	/// <summary>
	/// Runs at most once per record, guarded by FinalizeRecord. Unless the last key was Esc, it
	/// runs the save task, copies the parent's FenviVo, WyrCen and name into the grandparent's v0
	/// fields, and queues F2. The table link is then updated in update or create mode.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return ;
		}
		executionControl.FinalizeRecord = true;
		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
		{
		TaskZapisz = SaveTask.Provide(this);
		TaskZapisz.Run();
		ProcessKeys(true);
		parent.parent.v0_FenviVo.SY_asortymentu_Z = parent.tableFenteren.FenviVo.SY_asortymentu_Z;
		parent.parent.v0_WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
		parent.parent.v0_nazwa.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;
		Keyboard.KeyPut(EventDefs.KeyF2);
		}
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tablePKWiULink7.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tablePKWiULink7.Update();
		}
		return ;
	}

	private void InitDatabase()
	{
		tablePKWiULink7.SetFields("PKWiU,FenviVo,WyrCen");
		tablePKWiULink7.CreateTable();
		tablePKWiULink7.SetWhereFilter("(PKWiU = @PKWiUMin)");
		tablePKWiULink7.SetOrder(tablePKWiULink7.GetKey(2, true));
		DataSource7tablePKWiU = tablePKWiULink7.GetSource();
		return ;
	}

	/// <summary>
	/// Handlers are registered before ShowDialog so that the first load already drives
	/// BindControls.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
		return ;
	}

	/// <summary>
	/// IsTerminating makes the method run only once, even when OnClosed or CloseForm lead back
	/// here. A dirty record is finalized before the tasks are ended, the handlers removed and the
	/// form closed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return ;
		}
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		if (!object.ReferenceEquals(TaskZapisz, null))
		{
			TaskZapisz.Terminate();
		}
		if (!object.ReferenceEquals(ProgiKomunikatVerify_PROC, null))
		{
			ProgiKomunikatVerify_PROC.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource7tablePKWiU = null;
		tablePKWiULink7.ResetIdentity();
		return ;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
		return ;
	}

	public virtual void CloseForm()
	{
		if (!object.ReferenceEquals(TaskZapisz, null))
		{
			TaskZapisz.CloseForm();
		}
		if (!object.ReferenceEquals(ProgiKomunikatVerify_PROC, null))
		{
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		// Close is skipped when the call comes from OnClosed or when the form is hidden.
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
		return ;
	}

	private void AssignPkwiuForm_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
		return ;
	}

	/// <summary>
	/// Finalizes a dirty edited record first. isNoData starts true and is never cleared, so only
	/// the first load, with CurrentDataRow at -1, goes on; any later call returns false. PerformGUI
	/// and the refresh events then terminate the form.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		bool success;
		bool isNoData = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (isNoData)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Turning BindControls off makes the property events raised during the load skip the
		// editor refresh.
		executionControl.BindControls = false;
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (success)
		{
			// Binds before and again after RowInitialize, because RowInitialize changes PkwiuData
			// and with it the looked-up values.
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
	/// Runs the same lookup as LoadTableRow7tablePKWiU with the handlers removed, so the field
	/// writes do not fire BindControls or run the lookup again. It always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		tablePKWiULink7.ResetIdentity();
		if (!object.ReferenceEquals(DataSource7tablePKWiU, null))
		{
			DataSource7tablePKWiU.AddQuery("PKWiUMin", tablePKWiULink7.PreparePKWiU(PkwiuData.SY_asortymentu_Z));
			DataSource7tablePKWiU.AddQuery("PKWiUMax", tablePKWiULink7.PreparePKWiU(PkwiuData.SY_asortymentu_Z));
			DataSource7tablePKWiU.ReinitSource();
		}
		if (!object.ReferenceEquals(DataSource7tablePKWiU, null))
		{
			if (DataSource7tablePKWiU.HasRow(0))
			{
			DataRowView row = DataSource7tablePKWiU.ReadRow(0);
			tablePKWiULink7.ReadIdentity(row);
			tablePKWiULink7.ReadPKWiU(row);
			tablePKWiULink7.ReadFenviVo(row);
			tablePKWiULink7.ReadWyrCen(row);
			v_juz_jest = true;
			}
			else
			{
			tablePKWiULink7.ResetIdentity();
			tablePKWiULink7.PKWiU.SY_asortymentu_Z = "";
			tablePKWiULink7.FenviVo.SY_asortymentu_Z = "";
			tablePKWiULink7.WyrCen.wyroznik_ceny_Z = 0;
			v_juz_jest = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// First forwards to the child tasks and then takes one key from the buffer. The main program
	/// may consume it; otherwise it is matched against close, cancel, exit, refresh and field
	/// events. A handled event sets keyName to null so the later checks skip it. The method then
	/// calls itself to drain the next key and stops when the buffer is empty or keys are refused.
	/// It returns true only for a next-field move made while sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
		if (!object.ReferenceEquals(TaskZapisz, null))
		{
			TaskZapisz.ProcessKeys(sendKeyBack);
		}
		if (!object.ReferenceEquals(ProgiKomunikatVerify_PROC, null))
		{
			ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
		}
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		// The finally block sets DisableKeys back to false on every exit, including the early
		// returns.
		executionControl.DisableKeys = true;
		string keyName = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(keyName))
		{
			return false;
		}
		// The peek only tests for a key; this call removes it.
		keyName = Keyboard.PoolKeyBuffer();
		if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
		{
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
		{
			Terminate();
			keyName = null;
		}
		// Cancel reopens the source and reloads row 0, and terminates the form if the load fails.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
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
		keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
		{
			Terminate();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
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
		keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
		{
		if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
		{
			Keyboard.SendShiftTabKey();
		}
		keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
		{
		if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
		{
			// The arguments mean forward, tab stops only, nested controls and wrap around.
			if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
			{
				return true;
			}
		}
		keyName = null;
		}
		// A key that nothing here handled goes to the global handlers. If one is left and
		// sendKeyBack is true, it is sent back to the focused control.
		keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
		if (sendKeyBack && !object.ReferenceEquals(keyName, null))
		{
			Keyboard.SendKeys(keyName);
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
	/// Loads row 0, runs the flow for the current control and binds. If the load failed, the form
	/// terminates after the flow has run.
	/// </summary>
	private void InitializeForm()
	{
		bool success;
		success = true;
		InitDatabase();
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!success)
		{
			Terminate();
		}
		return ;
	}

	private void AssignPkwiuForm_Shown(object sender, EventArgs e)
	{
		return ;
	}

	/// <summary>
	/// Called by the flow with the tab index being reached. Moving forward past the PKWiU editor,
	/// that is to index 2, is refused when the code was found but the row's FenviVo or WyrCen
	/// differs from the parent item's, the last key was not Esc and the code is not blank. For
	/// example, a found row with FenviVo "A" while the parent's is "B" shows the message, puts
	/// focus back on the editor and returns false.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == Editv_PKWiU_SY_asortymentu_Z.TabIndex + 1)
		{
			if (v_juz_jest)
			{
				if (!Strings.StrEquals(tablePKWiULink7.FenviVo.SY_asortymentu_Z, parent.tableFenteren.FenviVo.SY_asortymentu_Z) || tablePKWiULink7.WyrCen.wyroznik_ceny_Z != parent.tableFenteren.WyrCen.wyroznik_ceny_Z)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(PkwiuData.SY_asortymentu_Z), ""))
					{
						if (direction)
						{
							if (direction)
							{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("PKWiU jest już wykorzystany");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("PKWiU jest już wykorzystany");
							Runtime.Focus(Editv_PKWiU_SY_asortymentu_Z);
							return false;
							}
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Reaching the finalize index ends the record: focus parks on recordInitControl and the
		// next row is loaded. A failed load terminates the form.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// Puts the key in the buffer and processes it without sending it back.
	/// </summary>
	private void AssignPkwiuForm_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
		return ;
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
		return ;
	}

	/// <summary>
	/// Does nothing before Run or while a load has binding turned off. The grandparent's
	/// WyrCenFenteren flag decides which picture masks the symbol editor.
	/// </summary>
	private void BindControls()
	{
		if ((this.executionControl == null) || !this.executionControl.BindControls)
		{
			return ;
		}
		// The symbol mask comes from v_PicFenviVo when the WyrCenFenteren flag is set, otherwise from
		// WFenviVo.
		Editparent_v_FenviVo_SY_asortymentu_Z.Mask = (parent.parent.tableParEmatLink14.WyrCenFenteren.Tak_Nie_P) ? Strings.STrim(parent.parent.v_PicFenviVo) : Strings.STrim(parent.parent.tableParEmatLink14.WFenviVo);
		// All three editors are read-only in select mode.
		Editparent_v_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
		string Editparent_v_FenviVo_SY_asortymentu_Zvalue = parent.SymbolData.SY_asortymentu_Z;
		Editparent_v_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Editparent_v_FenviVo_SY_asortymentu_Zvalue);
		Editparent_tableFenteren_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
		string Editparent_tableFenteren_NaMat_NZ_asortymentuvalue = parent.tableFenteren.NaMat.NZ_asortymentu;
		Editparent_tableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(Editparent_tableFenteren_NaMat_NZ_asortymentuvalue);
		Editv_PKWiU_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.v_PicPKWiU);
		Editv_PKWiU_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
		string Editv_PKWiU_SY_asortymentu_Zvalue = PkwiuData.SY_asortymentu_Z;
		Editv_PKWiU_SY_asortymentu_Z.SetTextIfDifferent(Editv_PKWiU_SY_asortymentu_Zvalue);
		Runtime.UpdateActiveControl(this);
		return ;
	}

	private void Editparent_v_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		return ;
	}

	private void Editparent_v_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		// Writes back only a user edit in an enabled, writable editor. The designer creates this
		// editor disabled.
		if (this.executionControl.BindControls && Editparent_v_FenviVo_SY_asortymentu_Z.Enabled && !Editparent_v_FenviVo_SY_asortymentu_Z.ReadOnly && Editparent_v_FenviVo_SY_asortymentu_Z.IsUserModified)
		{
			parent.SymbolData.SY_asortymentu_Z = ((Control)Editparent_v_FenviVo_SY_asortymentu_Z).Text;
		}
		this.executionControl.PreviousControl = (Control)(Editparent_v_FenviVo_SY_asortymentu_Z);
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		return ;
	}

	private void Editparent_tableFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		return ;
	}

	private void Editparent_tableFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
	{
		if (this.executionControl.BindControls && Editparent_tableFenteren_NaMat_NZ_asortymentu.Enabled && !Editparent_tableFenteren_NaMat_NZ_asortymentu.ReadOnly && Editparent_tableFenteren_NaMat_NZ_asortymentu.IsUserModified)
		{
			parent.tableFenteren.NaMat.NZ_asortymentu = ((Control)Editparent_tableFenteren_NaMat_NZ_asortymentu).Text;
		}
		this.executionControl.PreviousControl = (Control)(Editparent_tableFenteren_NaMat_NZ_asortymentu);
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		return ;
	}

	private void Editv_PKWiU_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		return ;
	}

	private void Editv_PKWiU_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		// Assigning PkwiuData raises its update event, which runs the lookup and sets v_juz_jest
		// before the flow reaches PerformGUI.
		if (this.executionControl.BindControls && Editv_PKWiU_SY_asortymentu_Z.Enabled && !Editv_PKWiU_SY_asortymentu_Z.ReadOnly && Editv_PKWiU_SY_asortymentu_Z.IsUserModified)
		{
			PkwiuData.SY_asortymentu_Z = ((Control)Editv_PKWiU_SY_asortymentu_Z).Text;
		}
		this.executionControl.PreviousControl = (Control)(Editv_PKWiU_SY_asortymentu_Z);
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		return ;
	}

	/// <summary>
	/// Runs the flow once when focus leaves the parking control. It is skipped when this control
	/// was already recorded as the previous one.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (!object.ReferenceEquals(this.executionControl.PreviousControl, sender))
		{
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		return ;
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
		return ;
	}

	/// <summary>
	/// KeyPress records the key. A true result from ProcessKeys means the key was consumed, so the
	/// base handler does not see it.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose ( bool disposing )
	{
		if( disposing && (components != null) )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// The two parking controls sit at -500,-500. Of the three editors, only the PKWiU editor is
	/// enabled and a tab stop.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
		this.Editparent_v_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
		this.Editv_PKWiU_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// PanelEmpty_Name
		//
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(182, 44);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		//
		// PanelEmpty_Name_1
		//
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(208, 18);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(235, 44);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		//
		// PanelEmpty_Name_2
		//
		this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_2.Location = new System.Drawing.Point(444, 18);
		this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
		this.PanelEmpty_Name_2.Size = new System.Drawing.Size(270, 44);
		this.PanelEmpty_Name_2.TabIndex = 0;
		this.PanelEmpty_Name_2.TabStop = false;
		//
		// Editparent_v_FenviVo_SY_asortymentu_Z
		//
		this.Editparent_v_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Enabled = false;
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editparent_v_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(28, 29);
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Name = "Editparent_v_FenviVo_SY_asortymentu_Z";
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
		this.Editparent_v_FenviVo_SY_asortymentu_Z.TabStop = false;
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_v_FenviVo_SY_asortymentu_Z_Enter);
		this.Editparent_v_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_v_FenviVo_SY_asortymentu_Z_Validated);
		//
		// Editparent_tableFenteren_NaMat_NZ_asortymentu
		//
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Enabled = false;
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(211, 29);
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Name = "Editparent_tableFenteren_NaMat_NZ_asortymentu";
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(228, 21);
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.TabStop = false;
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableFenteren_NaMat_NZ_asortymentu_Enter);
		this.Editparent_tableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableFenteren_NaMat_NZ_asortymentu_Validated);
		//
		// Editv_PKWiU_SY_asortymentu_Z
		//
		this.Editv_PKWiU_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_PKWiU_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_PKWiU_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editv_PKWiU_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_PKWiU_SY_asortymentu_Z.Location = new System.Drawing.Point(448, 29);
		this.Editv_PKWiU_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.Editv_PKWiU_SY_asortymentu_Z.Name = "Editv_PKWiU_SY_asortymentu_Z";
		this.Editv_PKWiU_SY_asortymentu_Z.Size = new System.Drawing.Size(262, 21);
		this.Editv_PKWiU_SY_asortymentu_Z.TabIndex = 1;
		this.Editv_PKWiU_SY_asortymentu_Z.TabStop = true;
		this.Editv_PKWiU_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_PKWiU_SY_asortymentu_Z_Enter);
		this.Editv_PKWiU_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_PKWiU_SY_asortymentu_Z_Validated);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 14;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// AssignPkwiuForm
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(731, 84);
		this.Controls.Add(this.Editv_PKWiU_SY_asortymentu_Z);
		this.Controls.Add(this.Editparent_tableFenteren_NaMat_NZ_asortymentu);
		this.Controls.Add(this.Editparent_v_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(this.PanelEmpty_Name_2);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(18, 400);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Nadaj_PKWiU";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Nadaj PKWiU";
		this.Click += new System.EventHandler(this.AssignPkwiuForm_Click);
		this.Shown += new System.EventHandler(this.AssignPkwiuForm_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	}
}
