// X_prawiaj of X_rupy_asortyment_w_CALVONIX, written from its caller (RowFinalize after "Uruchomić funkcję naprawczą ?")
// and the form's own words ("przepisania Grupy Asortymentowej Kartoteki Asortymentowej do Kartoteki Magazynowej"), after the
// progress dialog X_ruj_RozKosz of the sibling X_ozdzielnik_kosztow_PROG (same interface, counter of parent.v_Il_rec).
using System;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.X_rupy_asortyment_w_CALVONIX
{
/// <summary>
/// A progress dialog. For every warehouse card (Fenrarix) it takes the assortment group of the
/// catalogue card (Fenteren) with the same FenviVo and WyrCen and saves the card.
/// </summary>
public class X_prawiaj : Form
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public X_rupy_asortyment_w_CALVONIX parent;
    /// <summary>
    /// The warehouse card currently loaded. DataSourcetableFenrarix holds every card, with no
    /// filter.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
    public DataEngine DataSourcetableFenrarix;
    /// <summary>
    /// The catalogue row that matches the current card on FenviVo and WyrCen.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink2 = new LannoDex.TableFenteren();
    private DataEngine DataSource2tableFenteren;
    /// <summary>
    /// Set by LoadTableRow2tableFenteren for each card and read by RowInitialize.
    /// </summary>
    private bool fenterenFound;
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    /// <summary>
    /// Shows Runtime.IterCount on the left of the "/" label. Editparent_v_Il_rec shows
    /// parent.v_Il_rec on the right, for example 12 / 340.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelEmpty_Name;
    public NumberEditor Editparent_v_Il_rec;
    /// <summary>
    /// Both park controls sit off-screen at -500,-500. When focus reaches recordFinalizeControl
    /// (TabIndex 14), PerformGUI loads the next row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public X_prawiaj() : base()
    {
        this.InitializeComponent();
        this.RegisterFields();
    }
    public X_prawiaj(X_rupy_asortyment_w_CALVONIX parentControl) : base()
    {
        this.InitializeComponent();
        this.parent = parentControl;
        this.RegisterFields();
    }
    private void RegisterUpdateHandlers()
    {
        // Either change re-runs BindControls. DataInitialize unhooks these handlers while it reads
        // a row and hooks them again afterwards.
        this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
        this.parent.eventUpdate_v_Il_rec += this.BindControls;
    }
    private void UnregisterUpdateHandlers()
    {
        this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
        this.parent.eventUpdate_v_Il_rec -= this.BindControls;
    }
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        this.tableFenrarix.RegisterFenviVo(this.reflect);
        this.tableFenrarix.RegisterWyrCen(this.reflect);
        this.tableFenrarix.RegisterSyGrup(this.reflect);
        this.tableFenterenLink2.RegisterFenviVo(this.reflect);
        this.tableFenterenLink2.RegisterWyrCen(this.reflect);
        this.tableFenterenLink2.RegisterSyGrup(this.reflect);
    }
    private void ResetDirty()
    {
        this.tableFenrarix.ResetDirty();
        this.tableFenterenLink2.ResetDirty();
    }
    public static X_prawiaj Provide(X_rupy_asortyment_w_CALVONIX parentControl)
    {
        return new X_prawiaj(parentControl);
    }
    public virtual void TaskFinalize()
    {
        // Only the first call changes IsActive. Later calls return at once.
        if (!this.executionControl.IsActive)
        {
            return;
        }
        this.executionControl.IsActive = false;
    }
    public virtual void RowInitialize()
    {
        // Clearing FinalizeRecord lets the following RowFinalize do its work once for this card.
        this.executionControl.FinalizeRecord = false;
        this.recordInitControl.Visible = false;
        // A card whose item the catalogue does not hold keeps its group.
        if (this.fenterenFound)
        {
            this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink2.SyGrup.SY_GR_asortymentu_Z;
        }
        this.ProcessKeys(true);
    }
    public virtual void RowContent()
    {
        this.ProcessKeys(true);
    }
    public virtual void RowFinalize()
    {
        // Guards against a second run for the same row, since both the loop in InitializeForm and
        // Terminate call RowFinalize.
        if (this.executionControl.FinalizeRecord)
        {
            return;
        }
        this.executionControl.FinalizeRecord = true;
        this.ProcessKeys(true);
    }
    private void InitDatabase()
    {
        this.executionControl.RestoreCurrentMode();
        this.tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup");
        this.tableFenrarix.CreateTable();
        this.tableFenrarix.SetWhereFilter("");
        // A custom sort takes precedence over key 1 when the execution control has one.
        this.tableFenrarix.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenrarix.GetKey(1, true));
        this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
        if (this.DataSourcetableFenrarix != null)
        {
            this.DataSourcetableFenrarix.InitSource();
        }
        this.tableFenterenLink2.SetFields("FenviVo,WyrCen,SyGrup");
        this.tableFenterenLink2.CreateTable();
        // The catalogue source is built here but not initialised. Its two parameters are bound per
        // card in LoadTableRow2tableFenteren.
        this.tableFenterenLink2.SetWhereFilter("(FenviVo = @FenviVo) AND (WyrCen = @WyrCen)");
        this.tableFenterenLink2.SetOrder(this.tableFenterenLink2.GetKey(2, true));
        this.DataSource2tableFenteren = this.tableFenterenLink2.GetSource();
    }
    private void LoadTableRow2tableFenteren()
    {
        // With no catalogue source, fenterenFound stays false and the card keeps its group.
        this.fenterenFound = false;
        if (this.DataSource2tableFenteren == null)
        {
            return;
        }
        this.DataSource2tableFenteren.AddQuery("FenviVo", this.tableFenterenLink2.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSource2tableFenteren.AddQuery("WyrCen", this.tableFenterenLink2.PrepareWyrCen(this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        // Re-runs the catalogue query with the current card's FenviVo and WyrCen before HasRow is
        // checked.
        this.DataSource2tableFenteren.ReinitSource();
        this.fenterenFound = this.DataSource2tableFenteren.HasRow(0);
        if (this.fenterenFound)
        {
            System.Data.DataRowView row = this.DataSource2tableFenteren.ReadRow(0);
            this.tableFenterenLink2.ReadIdentity(row);
            this.tableFenterenLink2.ReadFenviVo(row);
            this.tableFenterenLink2.ReadWyrCen(row);
            this.tableFenterenLink2.ReadSyGrup(row);
        }
        else
        {
            // Blanks the catalogue fields when there is no match, so they never keep the previous
            // card's values.
            this.tableFenterenLink2.ResetIdentity();
            this.tableFenterenLink2.FenviVo.SY_asortymentu_Z = "";
            this.tableFenterenLink2.WyrCen.wyroznik_ceny_Z = 0;
            this.tableFenterenLink2.SyGrup.SY_GR_asortymentu_Z = "";
        }
    }
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        // The row loop runs inside InitializeForm, which ShowDialog calls through FormInitMethod.
        // Run itself loops over nothing.
        this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        this.RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }
    public virtual void Terminate()
    {
        // Terminate is re-entered: Close raises OnClosed, which calls Terminate again. This flag
        // makes the second call return at once.
        if (this.executionControl.IsTerminating)
        {
            return;
        }
        this.executionControl.IsTerminating = true;
        this.RowFinalize();
        this.TaskFinalize();
        this.executionControl.IsActive = false;
        this.UnregisterUpdateHandlers();
        this.CloseForm();
        this.DataSourcetableFenrarix = null;
        this.tableFenrarix.ResetIdentity();
        this.DataSource2tableFenteren = null;
        this.tableFenterenLink2.ResetIdentity();
    }
    protected override void OnClosed(EventArgs e)
    {
        // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        // that is already closing.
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
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys and binding are off while the row loads. ResetDirty then keeps the loaded values
        // from counting as edits.
        this.executionControl.DisableKeys = true;
        this.executionControl.BindControls = false;
        bool isValid = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        this.executionControl.BindControls = true;
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        // Controls are rebound only for an existing row. A false result past the last card ends
        // the loop in InitializeForm.
        if (isValid)
        {
            this.BindControls();
        }
        return isValid;
    }
    private bool DataInitialize(int RowNumber)
    {
        // The handlers are hooked again on both exits, the missing-row exit and the loaded-row
        // exit.
        this.UnregisterUpdateHandlers();
        this.tableFenrarix.ResetIdentity();
        this.tableFenterenLink2.ResetIdentity();
        if (this.DataSourcetableFenrarix == null || !this.DataSourcetableFenrarix.HasRow(RowNumber))
        {
            this.RegisterUpdateHandlers();
            return false;
        }
        System.Data.DataRowView dbrow = this.DataSourcetableFenrarix.ReadRow(RowNumber);
        this.tableFenrarix.ReadIdentity(dbrow);
        this.tableFenrarix.ReadFenviVo(dbrow);
        this.tableFenrarix.ReadWyrCen(dbrow);
        this.tableFenrarix.ReadSyGrup(dbrow);
        this.LoadTableRow2tableFenteren();
        this.RegisterUpdateHandlers();
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // When the form cannot take keys, the whole buffer is discarded.
        if (this.executionControl == null || !this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }
        this.executionControl.DisableKeys = true;
        try
        {
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // One key per call is tried, in order, by the main program, then by close and exit,
            // then by the global handlers. Whatever is left is sent back only when sendKeyBack is
            // true.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                this.Terminate();
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            this.executionControl.DisableKeys = false;
        }
        // Recurses until PeekKeyBuffer finds the buffer empty. Because the result is always false,
        // ProcessCmdKey then defers to the base class.
        this.ProcessKeys(sendKeyBack);
        return false;
    }
    private void InitializeForm()
    {
        FormStack.Stack.Add(this.executionControl);
        this.InitDatabase();
        // One pass per warehouse card, from row 0 until no row is left.
        for (int i = 0; this.RowLoadData(i); i = i + 1)
        {
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            // Cards are written back only in update mode. Otherwise the copied group is not
            // stored.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableFenrarix.Update();
            }
            // Lets the dialog handle pending events between cards, so the counter can refresh.
            this.executionControl.ApplicationEvents();
        }
        // Once the last card is done, Terminate closes the dialog, and ShowDialog in Run returns.
        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
        this.executionControl.IsActive = false;
    }
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reaching the finalize control means the row is done. Focus returns to the init control
        // and the next row loads, or the dialog terminates if none is left.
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
    public virtual void BindControls(Object sender, EventArgs e)
    {
        this.BindControls();
    }
    private void BindControls()
    {
        // Skipped while RowLoadData has binding switched off.
        if (this.executionControl == null || !this.executionControl.BindControls)
        {
            return;
        }
        this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
        this.Editparent_v_Il_rec.SetValueIfDifferent((decimal)this.parent.v_Il_rec);
        Runtime.UpdateActiveControl(this);
    }
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys flagged to be ignored go straight to the base class without entering the key
        // buffer.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Both counters are read-only, disabled and outside the tab order, with a range of 0 to
    /// 99999999.
    /// </summary>
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.Editparent_v_Il_rec = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(244, 44);
        this.PanelEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Location = new System.Drawing.Point(62, 29);
        this.EditEmpty_Name.Maximum = 99999999;
        this.EditEmpty_Name.Minimum = 0;
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
        this.EditEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(132, 29);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        this.Editparent_v_Il_rec.Enabled = false;
        this.Editparent_v_Il_rec.Location = new System.Drawing.Point(141, 29);
        this.Editparent_v_Il_rec.Maximum = 99999999;
        this.Editparent_v_Il_rec.Minimum = 0;
        this.Editparent_v_Il_rec.Name = "Editparent_v_Il_rec";
        this.Editparent_v_Il_rec.ReadOnly = true;
        this.Editparent_v_Il_rec.Size = new System.Drawing.Size(76, 21);
        this.Editparent_v_Il_rec.TabStop = false;
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 14;
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(285, 88);
        this.Controls.Add(this.Editparent_v_Il_rec);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.KeyPreview = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "X_prawiaj";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Naprawa grupy w FENRARIX";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
