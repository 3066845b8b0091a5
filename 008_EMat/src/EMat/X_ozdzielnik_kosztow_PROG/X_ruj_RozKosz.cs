/*
 * Runs a batch pass over the RozKosz table in a small dialog. For each row it zeroes the monthly
 * fields WZuz01 to WZuz12 whose month number lies between the parent's ve_miesiac_od and
 * ve_miesiac_do. It then inserts, updates or deletes the row according to the execution mode, and
 * deletes updated rows whose twelve values are all zero. Provide hands out a shared instance, and
 * Run wires an ExecutionControl whose form-init callback, InitializeForm, drives the row loop.
 * Update events from the table fields and from the parent's v_Il_rec call BindControls, which
 * refreshes the two number editors; these handlers are detached whenever the table object is
 * replaced or a row is being read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.X_ozdzielnik_kosztow_PROG
{
public class X_ruj_RozKosz : Form
{
    /// <summary>
    /// Shared instance managed by Provide and cleared in OnClosed, so at most one instance is
    /// reused through Provide.
    /// </summary>
    private static X_ruj_RozKosz singleton;
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that, and most other
    /// members assume Run has already happened.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry rebuilt by RegisterFields; ResetData rebuilds it after swapping in a fresh
    /// table so it never points at the old table's fields.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public X_ozdzielnik_kosztow_PROG parent;
    /// <summary>
    /// Replaced wholesale in ResetData, which is why handlers are unregistered from the old
    /// instance before the swap and registered on the new one after it.
    /// </summary>
    public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();
    /// <summary>
    /// Row source set by InitDatabase; DataInitialize treats null as "no row" and returns false.
    /// </summary>
    public DataEngine DataSourcetableRozKosz;
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelI_Zerowanie_wartosci_ROZKOSZ;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelEmpty_Name;
    public NumberEditor Editparent_v_Il_rec;
    /// <summary>
    /// recordInitControl and recordFinalizeControl are parked off-screen at TabIndex 0 and 14,
    /// marking the start and end of the tab order; PerformGUI treats reaching the end marker as a
    /// request for the next row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public X_ruj_RozKosz() : base()
    {
        this.InitializeComponent();
        this.RegisterFields();
    }
    public X_ruj_RozKosz(X_ozdzielnik_kosztow_PROG parentControl) : base()
    {
        this.InitializeComponent();
        this.parent = parentControl;
        this.RegisterFields();
    }
    /// <summary>
    /// Subscribes BindControls to all twelve monthly fields and to the parent's v_Il_rec, so a
    /// change to any of them refreshes the editors. It must be paired with UnregisterUpdateHandlers
    /// on the same table instance, or handlers pile up.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.tableRozKosz.WZuz01.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz02.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz03.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz04.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz05.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz06.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz07.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz08.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz09.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz10.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz11.eventUpdate_wartosc += this.BindControls;
        this.tableRozKosz.WZuz12.eventUpdate_wartosc += this.BindControls;
        this.parent.eventUpdate_v_Il_rec += this.BindControls;
    }
    /// <summary>
    /// Must run before tableRozKosz is replaced; otherwise the handlers stay attached to the old
    /// table's fields.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        this.tableRozKosz.WZuz01.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz02.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz03.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz04.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz05.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz06.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz07.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz08.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz09.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz10.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz11.eventUpdate_wartosc -= this.BindControls;
        this.tableRozKosz.WZuz12.eventUpdate_wartosc -= this.BindControls;
        this.parent.eventUpdate_v_Il_rec -= this.BindControls;
    }
    /// <summary>
    /// A new FieldStack is built on each call, so calling this again after a table swap drops the
    /// registrations for the old table.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        this.tableRozKosz.RegisterWZuz01(this.reflect);
        this.tableRozKosz.RegisterWZuz02(this.reflect);
        this.tableRozKosz.RegisterWZuz03(this.reflect);
        this.tableRozKosz.RegisterWZuz04(this.reflect);
        this.tableRozKosz.RegisterWZuz05(this.reflect);
        this.tableRozKosz.RegisterWZuz06(this.reflect);
        this.tableRozKosz.RegisterWZuz07(this.reflect);
        this.tableRozKosz.RegisterWZuz08(this.reflect);
        this.tableRozKosz.RegisterWZuz09(this.reflect);
        this.tableRozKosz.RegisterWZuz10(this.reflect);
        this.tableRozKosz.RegisterWZuz11(this.reflect);
        this.tableRozKosz.RegisterWZuz12(this.reflect);
    }
    private void ResetDirty()
    {
        this.tableRozKosz.ResetDirty();
    }
    /// <summary>
    /// A new instance is built when none exists, when the form is hidden, or when
    /// Runtime.CheckParent returns true. A still-visible instance is closed first, and closing
    /// clears the singleton through OnClosed. Otherwise the existing form is re-enabled,
    /// re-parented and given a fresh table through ResetData.
    /// </summary>
    public static X_ruj_RozKosz Provide(X_ozdzielnik_kosztow_PROG parentControl)
    {
        if (X_ruj_RozKosz.singleton == null || Runtime.CheckParent(X_ruj_RozKosz.singleton, X_ruj_RozKosz.singleton.parent, parentControl) || !X_ruj_RozKosz.singleton.Visible)
        {
            if (X_ruj_RozKosz.singleton != null && X_ruj_RozKosz.singleton.Visible)
            {
                X_ruj_RozKosz.singleton.Close();
            }
            X_ruj_RozKosz.singleton = new X_ruj_RozKosz(parentControl);
        }
        else
        {
            X_ruj_RozKosz.singleton.Enabled = true;
            X_ruj_RozKosz.singleton.parent = parentControl;
            X_ruj_RozKosz.singleton.ResetData();
        }
        return X_ruj_RozKosz.singleton;
    }
    /// <summary>
    /// Order matters: handlers come off the old table before it is replaced and go onto the new one
    /// afterwards. The data source is nulled so DataInitialize fails until InitDatabase runs again.
    /// </summary>
    private void ResetData()
    {
        this.recordInitControl.Visible = true;
        this.UnregisterUpdateHandlers();
        this.tableRozKosz = new LannoDex.TableRozKosz();
        this.DataSourcetableRozKosz = null;
        this.ResetDirty();
        this.RegisterUpdateHandlers();
        this.RegisterFields();
    }
    /// <summary>
    /// Guarded by IsActive, so repeated calls after the first do nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!this.executionControl.IsActive)
        {
            return;
        }
        this.executionControl.IsActive = false;
    }
    /// <summary>
    /// Zeroes month N only when ve_miesiac_od &lt;= N &lt;= ve_miesiac_do. For example, od=3 and
    /// do=5 zero WZuz03, WZuz04 and WZuz05 and leave the other nine months unchanged. If od is
    /// greater than do, nothing is zeroed. FinalizeRecord is cleared first so the following
    /// RowFinalize does its work for this row.
    /// </summary>
    public virtual void RowInitialize()
    {
        this.executionControl.FinalizeRecord = false;
        if (this.parent.ve_miesiac_od.Miesiac <= 1 && this.parent.ve_miesiac_do.Miesiac >= 1)
        {
            this.tableRozKosz.WZuz01.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 2 && this.parent.ve_miesiac_do.Miesiac >= 2)
        {
            this.tableRozKosz.WZuz02.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 3 && this.parent.ve_miesiac_do.Miesiac >= 3)
        {
            this.tableRozKosz.WZuz03.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 4 && this.parent.ve_miesiac_do.Miesiac >= 4)
        {
            this.tableRozKosz.WZuz04.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 5 && this.parent.ve_miesiac_do.Miesiac >= 5)
        {
            this.tableRozKosz.WZuz05.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 6 && this.parent.ve_miesiac_do.Miesiac >= 6)
        {
            this.tableRozKosz.WZuz06.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 7 && this.parent.ve_miesiac_do.Miesiac >= 7)
        {
            this.tableRozKosz.WZuz07.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 8 && this.parent.ve_miesiac_do.Miesiac >= 8)
        {
            this.tableRozKosz.WZuz08.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 9 && this.parent.ve_miesiac_do.Miesiac >= 9)
        {
            this.tableRozKosz.WZuz09.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 10 && this.parent.ve_miesiac_do.Miesiac >= 10)
        {
            this.tableRozKosz.WZuz10.wartosc = 0M;
        }
        if (this.parent.ve_miesiac_od.Miesiac <= 11 && this.parent.ve_miesiac_do.Miesiac >= 11)
        {
            this.tableRozKosz.WZuz11.wartosc = 0M;
        }
        this.recordInitControl.Visible = false;
        if (this.parent.ve_miesiac_od.Miesiac <= 12 && this.parent.ve_miesiac_do.Miesiac >= 12)
        {
            this.tableRozKosz.WZuz12.wartosc = 0M;
        }
        this.ProcessKeys(true);
    }
    public virtual void RowContent()
    {
        this.ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord makes this run once per row; Terminate calls it again, and that later call
    /// returns at once if the row was already finalized.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (this.executionControl.FinalizeRecord)
        {
            return;
        }
        this.executionControl.FinalizeRecord = true;
        this.ProcessKeys(true);
    }
    /// <summary>
    /// Nineteen columns are selected, but DataInitialize reads only the twelve WZuz fields plus the
    /// identity. The order is the custom sort when one is set, otherwise key 1 from the table.
    /// InitSource is called only when a source was obtained.
    /// </summary>
    private void InitDatabase()
    {
        this.executionControl.RestoreCurrentMode();
        this.tableRozKosz.SetFields("WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3");
        this.tableRozKosz.CreateTable();
        this.tableRozKosz.SetWhereFilter("");
        this.tableRozKosz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRozKosz.GetKey(1, true));
        this.DataSourcetableRozKosz = this.tableRozKosz.GetSource();
        if (this.DataSourcetableRozKosz != null)
        {
            this.DataSourcetableRozKosz.InitSource();
        }
    }
    /// <summary>
    /// Handlers are registered before ShowDialog because InitializeForm, run as FormInitMethod,
    /// starts loading rows that fire field updates.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        this.RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes the body run only once, although Terminate is reached from OnClosed,
    /// from ProcessKeys, from PerformGUI and at the end of InitializeForm. It finalizes the current
    /// row, then the task, then detaches handlers.
    /// </summary>
    public virtual void Terminate()
    {
        if (this.executionControl.IsTerminating)
        {
            return;
        }
        this.executionControl.IsTerminating = true;
        this.RowFinalize();
        this.TaskFinalize();
        this.executionControl.IsActive = false;
        this.UnregisterUpdateHandlers();
    }
    /// <summary>
    /// The singleton is cleared before anything else so the next Provide builds a fresh form.
    /// IsOnClosed is set before Terminate so CloseForm will not try to close the form a second
    /// time.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        X_ruj_RozKosz.singleton = null;
        this.executionControl.IsOnClosed = true;
        this.Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
        if (this.Visible && ! this.executionControl.IsOnClosed)
        {
            this.Close();
        }
    }
    private void X_ruj_RozKosz_Click(object sender, EventArgs e)
    {
        if (this.executionControl.IsActive)
        {
            this.executionControl.FocusCurrent();
        }
    }
    private void X_ruj_RozKosz_Activated(object sender, EventArgs e)
    {
        if (! this.executionControl.IsActive)
        {
            this.executionControl.ReinitDialog(this);
        }
    }
    /// <summary>
    /// Binding and key handling are off while the row is read. isEmpty is never true here, so the
    /// result depends only on DataInitialize. On success, BindControls runs once before and once
    /// after ResetDirty re-enables keys.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        this.executionControl.BindControls = false;
        bool isValid = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        bool isEmpty = false;
        this.executionControl.BindControls = true;
        if (isValid && !isEmpty)
        {
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.BindControls();
            return true;
        }
        else
        {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary>
    /// Handlers are detached while fields are filled and reattached on every return path, including
    /// both early false returns. In create mode no row is read: the identity is reset, all twelve
    /// months are set to 0, and the method returns true for any row number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        this.UnregisterUpdateHandlers();
        if (!this.executionControl.IsCreateMode)
        {
            this.tableRozKosz.ResetIdentity();
            if (this.DataSourcetableRozKosz == null)
            {
                this.RegisterUpdateHandlers();
                return false;
            }
            if (!this.DataSourcetableRozKosz.HasRow(RowNumber))
            {
                this.RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView dbrow = this.DataSourcetableRozKosz.ReadRow(RowNumber);
            this.tableRozKosz.ReadIdentity(dbrow);
            this.tableRozKosz.ReadWZuz01(dbrow);
            this.tableRozKosz.ReadWZuz02(dbrow);
            this.tableRozKosz.ReadWZuz03(dbrow);
            this.tableRozKosz.ReadWZuz04(dbrow);
            this.tableRozKosz.ReadWZuz05(dbrow);
            this.tableRozKosz.ReadWZuz06(dbrow);
            this.tableRozKosz.ReadWZuz07(dbrow);
            this.tableRozKosz.ReadWZuz08(dbrow);
            this.tableRozKosz.ReadWZuz09(dbrow);
            this.tableRozKosz.ReadWZuz10(dbrow);
            this.tableRozKosz.ReadWZuz11(dbrow);
            this.tableRozKosz.ReadWZuz12(dbrow);
        }
        else
        {
            this.tableRozKosz.ResetIdentity();
            this.tableRozKosz.WZuz01.wartosc = 0M;
            this.tableRozKosz.WZuz02.wartosc = 0M;
            this.tableRozKosz.WZuz03.wartosc = 0M;
            this.tableRozKosz.WZuz04.wartosc = 0M;
            this.tableRozKosz.WZuz05.wartosc = 0M;
            this.tableRozKosz.WZuz06.wartosc = 0M;
            this.tableRozKosz.WZuz07.wartosc = 0M;
            this.tableRozKosz.WZuz08.wartosc = 0M;
            this.tableRozKosz.WZuz09.wartosc = 0M;
            this.tableRozKosz.WZuz10.wartosc = 0M;
            this.tableRozKosz.WZuz11.wartosc = 0M;
            this.tableRozKosz.WZuz12.wartosc = 0M;
        }
        this.RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Drains the queued keys. Each recognized event sets keys to null, so later checks and the
    /// final send-back skip it. The main program's handler gets the first chance at the keys. Close
    /// and Exit terminate the form. Cancel and ViewRefresh reopen the data and reload row 0,
    /// terminating if no row is found. The method then calls itself to take the next buffered keys,
    /// stopping when the buffer is empty or keys cannot be accepted. The finally block restores
    /// DisableKeys even on the early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Jesli nie mozna przetwarzac pulapki na klawiaturze, to czysci bufor klawiszy i konczy ze statusem false.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            this.executionControl.DisableKeys = true;
            string keys = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keys))
            {
                return false;
            }
            else
            {
                keys = Keyboard.PoolKeyBuffer();
            }
            if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
            {
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
            {
                this.Terminate();
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
            {
                this.InitDatabase();
                if (this.RowLoadData(0))
                {
                    this.BindControls();
                }
                else
                {
                    this.Terminate();
                }
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
            {
                this.Terminate();
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
            {
                this.InitDatabase();
                if (this.RowLoadData(0))
                {
                    this.BindControls();
                }
                else
                {
                    this.Terminate();
                }
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                keys = null;
            }
            if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
            {
                // This is the only path that reports true, and only when the active control does
                // not take the key, the next control was selected, and the caller asked not to
                // send keys back. ProcessCmdKey then swallows the keystroke.
                if (!Keyboard.AcceptsKey(keys, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                keys = null;
            }
            keys = GlobalEventHandler.HandleGlobalEvents(keys);
            if (sendKeyBack && keys != null)
            {
                Keyboard.SendKeys(keys);
            }
        }
        finally
        {
            this.executionControl.DisableKeys = false;
        }
        this.ProcessKeys(sendKeyBack);
        return false;
    }
    /// <summary>
    /// The row loop: each row from 0 upward is loaded, initialized and finalized, then written
    /// according to the mode, until RowLoadData fails. In update mode a row whose twelve values are
    /// all 0 after zeroing is deleted after the update; for example, a range of 1 to 12 clears
    /// every month and so deletes every updated row. ApplicationEvents lets the UI process events
    /// between rows.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(this.executionControl);
        this.InitDatabase();
        for (int i = 0; this.RowLoadData(i); i = i + 1)
        {
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            if (this.executionControl.IsCreateMode)
            {
                this.tableRozKosz.Insert();
            }
            if (this.executionControl.IsUpdateMode)
            {
                this.tableRozKosz.Update();
                if (this.tableRozKosz.WZuz01.wartosc == 0M && this.tableRozKosz.WZuz02.wartosc == 0M && this.tableRozKosz.WZuz03.wartosc == 0M && this.tableRozKosz.WZuz04.wartosc == 0M && this.tableRozKosz.WZuz05.wartosc == 0M && this.tableRozKosz.WZuz06.wartosc == 0M && this.tableRozKosz.WZuz07.wartosc == 0M && this.tableRozKosz.WZuz08.wartosc == 0M && this.tableRozKosz.WZuz09.wartosc == 0M && this.tableRozKosz.WZuz10.wartosc == 0M && this.tableRozKosz.WZuz11.wartosc == 0M && this.tableRozKosz.WZuz12.wartosc == 0M)
                {
                    this.tableRozKosz.Delete();
                }
            }
            if (this.executionControl.IsDeleteMode)
            {
                this.tableRozKosz.Delete();
            }
            this.executionControl.ApplicationEvents();
        }
        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
        this.executionControl.IsActive = false;
    }
    private void X_ruj_RozKosz_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Only a tab into the end marker does anything: focus returns to the start marker and the next
    /// row is loaded, and the form terminates when no row remains. Every other tab index returns
    /// true without action.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
            this.recordInitControl.Visible = true;
            this.executionControl.CurrentControl = this.recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
            {
                this.Terminate();
            }
        }
        return true;
    }
    private void X_ruj_RozKosz_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        this.ProcessKeys(false);
    }
    public virtual void BindControls(Object sender, EventArgs e)
    {
        this.BindControls();
    }
    /// <summary>
    /// Does nothing until Run has created executionControl, or while RowLoadData has binding
    /// switched off. It shows Runtime.IterCount(this, 0) in the first editor and the parent's
    /// v_Il_rec in the second, with the "/" label between them; the second editor is read-only in
    /// select mode. SetValueIfDifferent writes only changed values.
    /// </summary>
    private void BindControls()
    {
        if (this.executionControl == null)
        {
            return;
        }
        if (!this.executionControl.BindControls)
        {
            return;
        }
        // EditEmpty_Name.
        decimal FEmpty_Name = (decimal)Runtime.IterCount(this, 0);
        this.EditEmpty_Name.SetValueIfDifferent(FEmpty_Name);
        // Editparent_v_Il_rec.
        this.Editparent_v_Il_rec.ReadOnly = executionControl.IsSelectMode;
        decimal ENumParent_v_Il_rec = this.parent.v_Il_rec;
        this.Editparent_v_Il_rec.SetValueIfDifferent(ENumParent_v_Il_rec);
        Runtime.UpdateActiveControl(this);
    }
    private void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
        this.executionControl.PreviousControl = this.EditEmpty_Name;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editparent_v_Il_rec_Enter(Object sender, EventArgs e)
    {
        this.executionControl.CurrentControl = (Control)sender;
        if (this.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// The value is written back only when binding is on and the editor is enabled, writable and
    /// changed by the user. The cast to int drops any fraction, so 12.7 becomes 12. The editor
    /// allows values from 0 to 99999999.
    /// </summary>
    private void Editparent_v_Il_rec_Validated(Object sender, EventArgs e)
    {
        if (this.executionControl.BindControls && this.Editparent_v_Il_rec.Enabled && !this.Editparent_v_Il_rec.ReadOnly && this.Editparent_v_Il_rec.IsUserModified)
        {
            this.parent.v_Il_rec = (int)this.Editparent_v_Il_rec.Value;
        }
        this.executionControl.PreviousControl = this.Editparent_v_Il_rec;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Runs the flow only on the first validation after focus moves elsewhere; a repeat from the
    /// same control is ignored.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
        if (this.executionControl.PreviousControl != sender)
        {
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Keys that Keyboard marks to ignore go straight to the base handler. Other keys are queued
    /// and processed without sending them back, and the keystroke is consumed only when ProcessKeys
    /// returns true.
    /// </summary>
    protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (this.ProcessKeys(false))
        {
            return true;
        }
        else
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
    protected override void Dispose( bool disposing )
    {
        if( disposing && (components != null) )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// KeyPreview is on so the form sees keys before its controls. Both number editors start
    /// disabled and out of the tab order. The two parking controls sit at -500,-500, outside the
    /// visible client area.
    /// </summary>
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelI_Zerowanie_wartosci_ROZKOSZ = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.Editparent_v_Il_rec = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // PanelEmpty_Name
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(244, 44);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // LabelI_Zerowanie_wartosci_ROZKOSZ
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.AllowBreak = true;
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.Location = new System.Drawing.Point(19, 6);
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.Name = "LabelI_Zerowanie_wartosci_ROZKOSZ";
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.Size = new System.Drawing.Size(188, 21);
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.TabIndex = 0;
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.TabStop = false;
        this.LabelI_Zerowanie_wartosci_ROZKOSZ.Text = "I Zerowanie wartości ROZKOSZ";
        // EditEmpty_Name
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(62, 29);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        // LabelEmpty_Name
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(132, 29);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        // Editparent_v_Il_rec
        this.Editparent_v_Il_rec.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_v_Il_rec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_v_Il_rec.Enabled = false;
        this.Editparent_v_Il_rec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_v_Il_rec.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_v_Il_rec.Location = new System.Drawing.Point(141, 29);
        this.Editparent_v_Il_rec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
        this.Editparent_v_Il_rec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editparent_v_Il_rec.Name = "Editparent_v_Il_rec";
        this.Editparent_v_Il_rec.Size = new System.Drawing.Size(76, 21);
        this.Editparent_v_Il_rec.TabStop = false;
        this.Editparent_v_Il_rec.Enter += new System.EventHandler(Editparent_v_Il_rec_Enter);
        this.Editparent_v_Il_rec.Validated += new System.EventHandler(Editparent_v_Il_rec_Validated);
        // recordFinalizeControl
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 14;
        this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // recordInitControl
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // X_ruj_RozKosz
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(285, 88);
        this.Controls.Add(this.Editparent_v_Il_rec);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.LabelI_Zerowanie_wartosci_ROZKOSZ);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(229, 370);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "X_ruj_RozKosz";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Zeruj RozKosz";
        this.Activated += new System.EventHandler(X_ruj_RozKosz_Activated);
        this.Click += new System.EventHandler(X_ruj_RozKosz_Click);
        this.Shown += new System.EventHandler(X_ruj_RozKosz_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}
