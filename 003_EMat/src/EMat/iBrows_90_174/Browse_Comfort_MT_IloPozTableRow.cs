/*
 * Shows one record of a browse table as a single row of thirteen editors divided by thin border
 * labels, and carries edits between those editors and the parent task's record. The owning
 * Browse_Comfort_MT_IloPozTable must be assigned through Table before any handler runs, because
 * each handler reaches the task and its execution control through it. InitializeData pulls one
 * row's values from the table into the editors, or hides the row when DataInitialize reports no
 * data. SelectRow marks the current row by switching the border style. Each editor pairs an Enter
 * handler, which records the current control, with a Validated handler, which writes a user change
 * back to the task record and then runs ExecuteFlow.
 */
namespace EMat.iBrows_90_174
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

/// <summary>
/// A UserControl laid out as a 1475 by 20 pixel strip, with each editor at a fixed x position
/// between two vertical separators.
/// </summary>
public class Browse_Comfort_MT_IloPozTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Index of this row within the table, passed to TaskRecordInitialize when focus enters the
    /// row. Nothing in this class assigns it, and InitializeData's parameter of the same name does
    /// not update it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until assigned, and parentTask and every event
    /// handler dereference it.
    /// </summary>
    private Browse_Comfort_MT_IloPozTable parentTable;
    /// <summary>
    /// Editors for the record's columns, in tab order 1 to 13. Text columns use TextEditor and go
    /// through Text; numeric columns use NumberEditor and go through Value. All start read-only,
    /// and InitializeData recomputes ReadOnly on each refresh.
    /// </summary>
    public TextEditor EdittableComfort_MT_IloPoz_Wydzial;
    public TextEditor EdittableComfort_MT_IloPoz_StanKOsztow;
    public TextEditor EdittableComfort_MT_IloPoz_NrInw;
    public TextEditor EdittableComfort_MT_IloPoz_NazwaSrTrwalego;
    public NumberEditor EdittableComfort_MT_IloPoz_Ilosc;
    public TextEditor EdittableComfort_MT_IloPoz_NowyWydzial;
    public TextEditor EdittableComfort_MT_IloPoz_NoweStKoszt;
    public NumberEditor EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew;
    public TextEditor EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw;
    public TextEditor EdittableComfort_MT_IloPoz_Przes_Znacznik_MT;
    public NumberEditor EdittableComfort_MT_IloPoz_Wartosc;
    public NumberEditor EdittableComfort_MT_IloPoz_AktMaterOdp;
    public NumberEditor EdittableComfort_MT_IloPoz_NowyMaterOdp;
    /// <summary>
    /// Two horizontal lines spanning the row plus thirteen vertical separators at the column
    /// boundaries. SelectRow switches their BorderStyle to show selection, and a click on any of
    /// them focuses the row.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private Label borderLabel35;
    private Label borderLabel36;
    private Label borderLabel37;
    private Label borderLabel38;
    private Label borderLabel39;

    /// <summary>
    /// Builds all child controls. Table is still unset at this point, so no handler that goes
    /// through it may run until the owner assigns it.
    /// </summary>
    public Browse_Comfort_MT_IloPozTableRow()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
    }

    /// <summary>
    /// Virtual. parentTask and InitializeData read the table through this property, so an override
    /// changes where all of them look.
    /// </summary>
    public virtual Browse_Comfort_MT_IloPozTable Table
    {
            get
        {
            return this.parentTable;
        }
        set
        {
            this.parentTable = value;
        }
    }

    /// <summary>
    /// Looked up through Table on every access rather than cached, so it follows any later change
    /// of Table. It throws NullReferenceException while Table is null.
    /// </summary>
    private Browse_Comfort_MT_IloPoz parentTask
    {
            get
        {
            return this.Table.parentTask;
        }
    }

    /// <summary>
    /// Raised when focus enters the row or any of its editors from outside the row.
    /// </summary>
    private void Browse_Comfort_MT_IloPozTableRow_Enter(object sender, System.EventArgs e)
    {
            // Focus changes while the table's dbInit flag is set, or while focus is outside the
            // task, leave the current record alone.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
        {
            // Uses the RowNumber field rather than a passed value, so the field must match the
            // row's position in the table.
            this.Table.TaskRecordInitialize(this.RowNumber);
        }
    }

    /// <summary>
    /// Border labels cannot take focus, so a click on one is redirected to the row itself. That can
    /// raise the row's Enter event and make this row the current record.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        Runtime.Focus(this);
    }

    /// <summary>
    /// Refreshes the row for the given index. Only after DataInitialize returns true are the column
    /// values read from Table.tableComfort_MT_IloPoz and copied into the editors one by one.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
            // A false result hides the row instead of leaving it visible with its previous values.
            if (this.Table.DataInitialize(RowNumber))
        {
            // Each editor is read-only exactly when the task is in select mode. This overrides the
            // ReadOnly = true set in InitializeComponent on every refresh.
            this.EdittableComfort_MT_IloPoz_Wydzial.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value = Table.tableComfort_MT_IloPoz.Wydzial;
            this.EdittableComfort_MT_IloPoz_Wydzial.SetTextIfDifferent(Value);
            this.EdittableComfort_MT_IloPoz_StanKOsztow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value2 = Table.tableComfort_MT_IloPoz.StanKOsztow;
            this.EdittableComfort_MT_IloPoz_StanKOsztow.SetTextIfDifferent(Value2);
            this.EdittableComfort_MT_IloPoz_NrInw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value3 = Table.tableComfort_MT_IloPoz.NrInw;
            this.EdittableComfort_MT_IloPoz_NrInw.SetTextIfDifferent(Value3);
            this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value4 = Table.tableComfort_MT_IloPoz.NazwaSrTrwalego;
            this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.SetTextIfDifferent(Value4);
            this.EdittableComfort_MT_IloPoz_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Numeric columns are read as decimal and passed to SetValueIfDifferent, while text
            // columns go through SetTextIfDifferent.
            decimal Value5 = Table.tableComfort_MT_IloPoz.Ilosc;
            this.EdittableComfort_MT_IloPoz_Ilosc.SetValueIfDifferent(Value5);
            this.EdittableComfort_MT_IloPoz_NowyWydzial.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value6 = Table.tableComfort_MT_IloPoz.NowyWydzial;
            this.EdittableComfort_MT_IloPoz_NowyWydzial.SetTextIfDifferent(Value6);
            this.EdittableComfort_MT_IloPoz_NoweStKoszt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value7 = Table.tableComfort_MT_IloPoz.NoweStKoszt;
            this.EdittableComfort_MT_IloPoz_NoweStKoszt.SetTextIfDifferent(Value7);
            this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Value8 = Table.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
            this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.SetValueIfDifferent(Value8);
            this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value9 = Table.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw;
            this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.SetTextIfDifferent(Value9);
            this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string Value10 = Table.tableComfort_MT_IloPoz.Przes_Znacznik_MT;
            this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.SetTextIfDifferent(Value10);
            this.EdittableComfort_MT_IloPoz_Wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Value11 = Table.tableComfort_MT_IloPoz.Wartosc;
            this.EdittableComfort_MT_IloPoz_Wartosc.SetValueIfDifferent(Value11);
            this.EdittableComfort_MT_IloPoz_AktMaterOdp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Value12 = Table.tableComfort_MT_IloPoz.AktMaterOdp;
            this.EdittableComfort_MT_IloPoz_AktMaterOdp.SetValueIfDifferent(Value12);
            this.EdittableComfort_MT_IloPoz_NowyMaterOdp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal Value13 = Table.tableComfort_MT_IloPoz.NowyMaterOdp;
            this.EdittableComfort_MT_IloPoz_NowyMaterOdp.SetValueIfDifferent(Value13);
            // The row is shown only after all thirteen editors have received the new values.
            this.Visible = true;
        }
        else
        {
            // Hiding changes only visibility; the editors keep whatever they showed before.
            this.Visible = false;
        }
    }

    /// <summary>
    /// Selection is shown only through the border labels: FixedSingle when selected, and otherwise
    /// Fixed3D, the style InitializeComponent starts them with.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
            if (selected)
        {
                // Visibility and focus are forced only while the task already holds focus, so
                // selecting a row in an unfocused task moves no focus, and a hidden row stays
                // hidden.
                if (this.parentTask.ContainsFocus)
            {
                this.Visible = true;
                // Focusing the row can raise its Enter event, which may call TaskRecordInitialize
                // for RowNumber.
                Runtime.Focus(this);
            }
            this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
        }
        else
        {
            // Deselecting leaves Visible and focus unchanged.
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// Every Enter handler below follows this pattern: record the entered editor as the execution
    /// control's current control, then clear the status message only when HasControlChanged reports
    /// a change.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Wydzial_Enter(object sender, System.EventArgs e)
    {
        // The assignment comes before the check, so HasControlChanged is evaluated with the newly
        // entered editor already stored.
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Every Validated handler below follows this pattern: copy the edit to the task record when
    /// allowed, record the move between controls, then hand control to ExecuteFlow.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Wydzial_Validated(object sender, System.EventArgs e)
    {
            // The value is written back only when binding is on and the editor is enabled,
            // writable and marked as user-modified. In select mode the editors are read-only, so
            // nothing is stored.
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Wydzial.Enabled && !this.EdittableComfort_MT_IloPoz_Wydzial.ReadOnly && this.EdittableComfort_MT_IloPoz_Wydzial.IsUserModified)
        {
            // Writes to parentTask.tableComfort_MT_IloPoz, whereas InitializeData reads from
            // Table.tableComfort_MT_IloPoz.
            this.parentTask.tableComfort_MT_IloPoz.Wydzial = this.EdittableComfort_MT_IloPoz_Wydzial.Text;
        }
        // The editor being left becomes PreviousControl, and the row's ActiveControl at validation
        // time becomes CurrentControl. Both are set before ExecuteFlow receives the same pair.
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Wydzial;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Runs even when nothing was written back, so leaving a read-only editor still triggers
        // the flow.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for the StanKOsztow editor.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_StanKOsztow_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Same write-back rule; StanKOsztow is stored as the editor's Text.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_StanKOsztow_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_StanKOsztow.Enabled && !this.EdittableComfort_MT_IloPoz_StanKOsztow.ReadOnly && this.EdittableComfort_MT_IloPoz_StanKOsztow.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.StanKOsztow = this.EdittableComfort_MT_IloPoz_StanKOsztow.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_StanKOsztow;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for NrInw.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NrInw_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// NrInw is stored as Text. Its mask allows fifteen characters.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NrInw_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_NrInw.Enabled && !this.EdittableComfort_MT_IloPoz_NrInw.ReadOnly && this.EdittableComfort_MT_IloPoz_NrInw.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.NrInw = this.EdittableComfort_MT_IloPoz_NrInw.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_NrInw;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for NazwaSrTrwalego.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NazwaSrTrwalego_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// NazwaSrTrwalego is stored as Text; this is the widest editor in the row.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NazwaSrTrwalego_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Enabled && !this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.ReadOnly && this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.NazwaSrTrwalego = this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for Ilosc.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Ilosc_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableComfort_MT_IloPoz_Ilosc_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Ilosc.Enabled && !this.EdittableComfort_MT_IloPoz_Ilosc.ReadOnly && this.EdittableComfort_MT_IloPoz_Ilosc.IsUserModified)
        {
            // Ilosc is copied as the editor's decimal Value without conversion. The editor shows
            // two decimal places.
            this.parentTask.tableComfort_MT_IloPoz.Ilosc = this.EdittableComfort_MT_IloPoz_Ilosc.Value;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Ilosc;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for NowyWydzial.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NowyWydzial_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// NowyWydzial is stored as Text and shares the four-character mask of Wydzial.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NowyWydzial_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_NowyWydzial.Enabled && !this.EdittableComfort_MT_IloPoz_NowyWydzial.ReadOnly && this.EdittableComfort_MT_IloPoz_NowyWydzial.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.NowyWydzial = this.EdittableComfort_MT_IloPoz_NowyWydzial.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_NowyWydzial;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for NoweStKoszt.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NoweStKoszt_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// NoweStKoszt is stored as Text and shares the four-character mask of StanKOsztow.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NoweStKoszt_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_NoweStKoszt.Enabled && !this.EdittableComfort_MT_IloPoz_NoweStKoszt.ReadOnly && this.EdittableComfort_MT_IloPoz_NoweStKoszt.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.NoweStKoszt = this.EdittableComfort_MT_IloPoz_NoweStKoszt.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_NoweStKoszt;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for Nr_Prot_Wewn_niew.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Enabled && !this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.ReadOnly && this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.IsUserModified)
        {
            // The explicit cast truncates any fractional part toward zero. This editor has no
            // decimal places, and its maximum of 9999999 fits in an int.
            this.parentTask.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = (int) this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Value;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for the one-character Znacz_Zaakc_Do_Likw editor.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Znacz_Zaakc_Do_Likw is stored as Text, limited by its mask to a single character.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Enabled && !this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.ReadOnly && this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for the one-character Przes_Znacznik_MT editor.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Przes_Znacznik_MT_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Przes_Znacznik_MT is stored as Text, like Znacz_Zaakc_Do_Likw.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Przes_Znacznik_MT_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Enabled && !this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.ReadOnly && this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.Przes_Znacznik_MT = this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Text;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for Wartosc.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_Wartosc_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableComfort_MT_IloPoz_Wartosc_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_Wartosc.Enabled && !this.EdittableComfort_MT_IloPoz_Wartosc.ReadOnly && this.EdittableComfort_MT_IloPoz_Wartosc.IsUserModified)
        {
            // Wartosc is stored as the decimal Value, keeping its two decimal places. It is the
            // only editor with a thousands separator.
            this.parentTask.tableComfort_MT_IloPoz.Wartosc = this.EdittableComfort_MT_IloPoz_Wartosc.Value;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_Wartosc;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for AktMaterOdp.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_AktMaterOdp_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableComfort_MT_IloPoz_AktMaterOdp_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_AktMaterOdp.Enabled && !this.EdittableComfort_MT_IloPoz_AktMaterOdp.ReadOnly && this.EdittableComfort_MT_IloPoz_AktMaterOdp.IsUserModified)
        {
            // The same int cast as Nr_Prot_Wewn_niew; this editor's maximum of 9999999 also fits
            // in an int.
            this.parentTask.tableComfort_MT_IloPoz.AktMaterOdp = (int) this.EdittableComfort_MT_IloPoz_AktMaterOdp.Value;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_AktMaterOdp;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern, for NowyMaterOdp, the last editor in tab order.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NowyMaterOdp_Enter(object sender, System.EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// NowyMaterOdp follows AktMaterOdp: padded display, no decimal places, and an int cast on
    /// write-back.
    /// </summary>
    private void EdittableComfort_MT_IloPoz_NowyMaterOdp_Validated(object sender, System.EventArgs e)
    {
            if (this.parentTask.executionControl.BindControls && this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Enabled && !this.EdittableComfort_MT_IloPoz_NowyMaterOdp.ReadOnly && this.EdittableComfort_MT_IloPoz_NowyMaterOdp.IsUserModified)
        {
            this.parentTask.tableComfort_MT_IloPoz.NowyMaterOdp = (int) this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Value;
        }
        this.parentTask.executionControl.PreviousControl = (Control) this.EdittableComfort_MT_IloPoz_NowyMaterOdp;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // As in every Validated handler, ExecuteFlow receives the editor being left and the row's
        // active control.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Creates the thirteen editors with masks, ranges and tab indices 1 to 13 from left to right,
    /// and wires each one's Enter and Validated handlers. It then adds the border labels, all
    /// routed to borderLabel_Click, before the editors, sizes the row to 1475 by 20, and hooks the
    /// row's own Enter handler. SuspendLayout and ResumeLayout bracket the work so layout runs once
    /// at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableComfort_MT_IloPoz_Wydzial = new TextEditor();
        this.EdittableComfort_MT_IloPoz_StanKOsztow = new TextEditor();
        this.EdittableComfort_MT_IloPoz_NrInw = new TextEditor();
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego = new TextEditor();
        this.EdittableComfort_MT_IloPoz_Ilosc = new NumberEditor();
        this.EdittableComfort_MT_IloPoz_NowyWydzial = new TextEditor();
        this.EdittableComfort_MT_IloPoz_NoweStKoszt = new TextEditor();
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew = new NumberEditor();
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw = new TextEditor();
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT = new TextEditor();
        this.EdittableComfort_MT_IloPoz_Wartosc = new NumberEditor();
        this.EdittableComfort_MT_IloPoz_AktMaterOdp = new NumberEditor();
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp = new NumberEditor();

        this.SuspendLayout();

        // 
        // EdittableComfort_MT_IloPoz_Wydzial
        //
        this.EdittableComfort_MT_IloPoz_Wydzial.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Wydzial.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Wydzial.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Wydzial.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Wydzial.Location = new Point(5, 3);
        this.EdittableComfort_MT_IloPoz_Wydzial.Mask = "UUUU";
        this.EdittableComfort_MT_IloPoz_Wydzial.Name = "EdittableComfort_MT_IloPoz_Wydzial";
        this.EdittableComfort_MT_IloPoz_Wydzial.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Wydzial.Size = new Size(38, 13);
        this.EdittableComfort_MT_IloPoz_Wydzial.TabIndex = 1;
        this.EdittableComfort_MT_IloPoz_Wydzial.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Wydzial.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Wydzial_Enter);
        this.EdittableComfort_MT_IloPoz_Wydzial.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Wydzial_Validated);

        // 
        // EdittableComfort_MT_IloPoz_StanKOsztow
        //
        this.EdittableComfort_MT_IloPoz_StanKOsztow.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_StanKOsztow.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Location = new Point(58, 3);
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Mask = "UUUU";
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Name = "EdittableComfort_MT_IloPoz_StanKOsztow";
        this.EdittableComfort_MT_IloPoz_StanKOsztow.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Size = new Size(38, 13);
        this.EdittableComfort_MT_IloPoz_StanKOsztow.TabIndex = 2;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.TabStop = true;
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_StanKOsztow_Enter);
        this.EdittableComfort_MT_IloPoz_StanKOsztow.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_StanKOsztow_Validated);

        // 
        // EdittableComfort_MT_IloPoz_NrInw
        //
        this.EdittableComfort_MT_IloPoz_NrInw.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_NrInw.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_NrInw.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_NrInw.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_NrInw.Location = new Point(136, 3);
        this.EdittableComfort_MT_IloPoz_NrInw.Mask = "XXXXXXXXXXXXXXX";
        this.EdittableComfort_MT_IloPoz_NrInw.Name = "EdittableComfort_MT_IloPoz_NrInw";
        this.EdittableComfort_MT_IloPoz_NrInw.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_NrInw.Size = new Size(110, 13);
        this.EdittableComfort_MT_IloPoz_NrInw.TabIndex = 3;
        this.EdittableComfort_MT_IloPoz_NrInw.TabStop = true;
        this.EdittableComfort_MT_IloPoz_NrInw.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NrInw_Enter);
        this.EdittableComfort_MT_IloPoz_NrInw.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NrInw_Validated);

        // 
        // EdittableComfort_MT_IloPoz_NazwaSrTrwalego
        //
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Location = new Point(256, 3);
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Name = "EdittableComfort_MT_IloPoz_NazwaSrTrwalego";
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Size = new Size(355, 13);
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.TabIndex = 4;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.TabStop = true;
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego_Enter);
        this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego_Validated);

        // 
        // EdittableComfort_MT_IloPoz_Ilosc
        //
        this.EdittableComfort_MT_IloPoz_Ilosc.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Ilosc.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Ilosc.DecimalPlaces = 2;
        this.EdittableComfort_MT_IloPoz_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Ilosc.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Ilosc.Location = new Point(621, 3);
        this.EdittableComfort_MT_IloPoz_Ilosc.Maximum = new decimal(new int[4] { 9999999, 0, 0, 131072 });
        this.EdittableComfort_MT_IloPoz_Ilosc.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_Ilosc.Name = "EdittableComfort_MT_IloPoz_Ilosc";
        this.EdittableComfort_MT_IloPoz_Ilosc.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Ilosc.Size = new Size(58, 13);
        this.EdittableComfort_MT_IloPoz_Ilosc.TabIndex = 5;
        this.EdittableComfort_MT_IloPoz_Ilosc.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Ilosc.TextAlign = ContentAlignment.MiddleRight;
        this.EdittableComfort_MT_IloPoz_Ilosc.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Ilosc_Enter);
        this.EdittableComfort_MT_IloPoz_Ilosc.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Ilosc_Validated);

        // 
        // EdittableComfort_MT_IloPoz_NowyWydzial
        //
        this.EdittableComfort_MT_IloPoz_NowyWydzial.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_NowyWydzial.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Location = new Point(689, 3);
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Mask = "UUUU";
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Name = "EdittableComfort_MT_IloPoz_NowyWydzial";
        this.EdittableComfort_MT_IloPoz_NowyWydzial.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Size = new Size(38, 13);
        this.EdittableComfort_MT_IloPoz_NowyWydzial.TabIndex = 6;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.TabStop = true;
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NowyWydzial_Enter);
        this.EdittableComfort_MT_IloPoz_NowyWydzial.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NowyWydzial_Validated);

        // 
        // EdittableComfort_MT_IloPoz_NoweStKoszt
        //
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Location = new Point(768, 3);
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Mask = "UUUU";
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Name = "EdittableComfort_MT_IloPoz_NoweStKoszt";
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Size = new Size(38, 13);
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.TabIndex = 7;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.TabStop = true;
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NoweStKoszt_Enter);
        this.EdittableComfort_MT_IloPoz_NoweStKoszt.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NoweStKoszt_Validated);

        // 
        // EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew
        //
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Location = new Point(846, 3);
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Maximum = new decimal(new int[4] { 9999999, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Name = "EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew";
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Size = new Size(54, 13);
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.TabIndex = 8;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.TextAlign = ContentAlignment.MiddleRight;
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew_Enter);
        this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew_Validated);

        // 
        // EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw
        //
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Location = new Point(962, 3);
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Mask = "U";
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Name = "EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw";
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Size = new Size(12, 13);
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.TabIndex = 9;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw_Enter);
        this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw_Validated);

        // 
        // EdittableComfort_MT_IloPoz_Przes_Znacznik_MT
        //
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Location = new Point(1092, 3);
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Mask = "U";
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Name = "EdittableComfort_MT_IloPoz_Przes_Znacznik_MT";
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Size = new Size(12, 13);
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.TabIndex = 10;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT_Enter);
        this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT_Validated);

        // 
        // EdittableComfort_MT_IloPoz_Wartosc
        //
        this.EdittableComfort_MT_IloPoz_Wartosc.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_Wartosc.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_Wartosc.DecimalPlaces = 2;
        this.EdittableComfort_MT_IloPoz_Wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_Wartosc.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_Wartosc.Location = new Point(1205, 3);
        this.EdittableComfort_MT_IloPoz_Wartosc.Maximum = new decimal(new int[4] { 999999999, 0, 0, 131072 });
        this.EdittableComfort_MT_IloPoz_Wartosc.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_Wartosc.Name = "EdittableComfort_MT_IloPoz_Wartosc";
        this.EdittableComfort_MT_IloPoz_Wartosc.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_Wartosc.Size = new Size(78, 13);
        this.EdittableComfort_MT_IloPoz_Wartosc.TabIndex = 11;
        this.EdittableComfort_MT_IloPoz_Wartosc.TabStop = true;
        this.EdittableComfort_MT_IloPoz_Wartosc.TextAlign = ContentAlignment.MiddleRight;
        this.EdittableComfort_MT_IloPoz_Wartosc.ThousandsSeparator = true;
        this.EdittableComfort_MT_IloPoz_Wartosc.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Wartosc_Enter);
        this.EdittableComfort_MT_IloPoz_Wartosc.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_Wartosc_Validated);

        // 
        // EdittableComfort_MT_IloPoz_AktMaterOdp
        //
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.HasPadding = true;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Location = new Point(1292, 3);
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Maximum = new decimal(new int[4] { 9999999, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Name = "EdittableComfort_MT_IloPoz_AktMaterOdp";
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Size = new Size(54, 13);
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.TabIndex = 12;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.TabStop = true;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.TextAlign = ContentAlignment.MiddleRight;
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_AktMaterOdp_Enter);
        this.EdittableComfort_MT_IloPoz_AktMaterOdp.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_AktMaterOdp_Validated);

        // 
        // EdittableComfort_MT_IloPoz_NowyMaterOdp
        //
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.BackColor = SystemColors.ButtonFace;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Border3DStyle = Border3DStyle.Flat;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.ForeColor = SystemColors.WindowText;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.HasPadding = true;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Location = new Point(1370, 3);
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Maximum = new decimal(new int[4] { 9999999, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Name = "EdittableComfort_MT_IloPoz_NowyMaterOdp";
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.ReadOnly = true;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Size = new Size(54, 13);
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.TabIndex = 13;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.TabStop = true;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.TextAlign = ContentAlignment.MiddleRight;
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Enter += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NowyMaterOdp_Enter);
        this.EdittableComfort_MT_IloPoz_NowyMaterOdp.Validated += new System.EventHandler(this.EdittableComfort_MT_IloPoz_NowyMaterOdp_Validated);

        // 
        // borderLabelTop
        //
        borderLabelTop = new Label();
        borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new Point(0, -1);
        borderLabelTop.Size = new Size(1475, 2);
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);

        borderLabelBottom = new Label();
        borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new Point(0, 19);
        borderLabelBottom.Size = new Size(1475, 2);
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);

        borderLabel27 = new Label();
        borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel27.Name = "borderLabel27";
        borderLabel27.AutoSize = false;
        borderLabel27.Text = "";
        borderLabel27.Location = new Point(0, 0);
        borderLabel27.Size = new Size(2, 20);
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel27);

        borderLabel28 = new Label();
        borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel28.Name = "borderLabel28";
        borderLabel28.AutoSize = false;
        borderLabel28.Text = "";
        borderLabel28.Location = new Point(52, 0);
        borderLabel28.Size = new Size(2, 20);
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel28);

        borderLabel29 = new Label();
        borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel29.Name = "borderLabel29";
        borderLabel29.AutoSize = false;
        borderLabel29.Text = "";
        borderLabel29.Location = new Point(131, 0);
        borderLabel29.Size = new Size(2, 20);
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel29);

        borderLabel30 = new Label();
        borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel30.Name = "borderLabel30";
        borderLabel30.AutoSize = false;
        borderLabel30.Text = "";
        borderLabel30.Location = new Point(251, 0);
        borderLabel30.Size = new Size(2, 20);
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel30);

        borderLabel31 = new Label();
        borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel31.Name = "borderLabel31";
        borderLabel31.AutoSize = false;
        borderLabel31.Text = "";
        borderLabel31.Location = new Point(616, 0);
        borderLabel31.Size = new Size(2, 20);
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel31);

        borderLabel32 = new Label();
        borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel32.Name = "borderLabel32";
        borderLabel32.AutoSize = false;
        borderLabel32.Text = "";
        borderLabel32.Location = new Point(684, 0);
        borderLabel32.Size = new Size(2, 20);
        borderLabel32.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel32);

        borderLabel33 = new Label();
        borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel33.Name = "borderLabel33";
        borderLabel33.AutoSize = false;
        borderLabel33.Text = "";
        borderLabel33.Location = new Point(762, 0);
        borderLabel33.Size = new Size(2, 20);
        borderLabel33.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel33);

        borderLabel34 = new Label();
        borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel34.Name = "borderLabel34";
        borderLabel34.AutoSize = false;
        borderLabel34.Text = "";
        borderLabel34.Location = new Point(841, 0);
        borderLabel34.Size = new Size(2, 20);
        borderLabel34.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel34);

        borderLabel35 = new Label();
        borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel35.Name = "borderLabel35";
        borderLabel35.AutoSize = false;
        borderLabel35.Text = "";
        borderLabel35.Location = new Point(958, 0);
        borderLabel35.Size = new Size(2, 20);
        borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel35);

        borderLabel36 = new Label();
        borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel36.Name = "borderLabel36";
        borderLabel36.AutoSize = false;
        borderLabel36.Text = "";
        borderLabel36.Location = new Point(1088, 0);
        borderLabel36.Size = new Size(2, 20);
        borderLabel36.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel36);

        borderLabel37 = new Label();
        borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel37.Name = "borderLabel37";
        borderLabel37.AutoSize = false;
        borderLabel37.Text = "";
        borderLabel37.Location = new Point(1200, 0);
        borderLabel37.Size = new Size(2, 20);
        borderLabel37.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel37);

        borderLabel38 = new Label();
        borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel38.Name = "borderLabel38";
        borderLabel38.AutoSize = false;
        borderLabel38.Text = "";
        borderLabel38.Location = new Point(1288, 0);
        borderLabel38.Size = new Size(2, 20);
        borderLabel38.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel38);

        borderLabel39 = new Label();
        borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel39.Name = "borderLabel39";
        borderLabel39.AutoSize = false;
        borderLabel39.Text = "";
        borderLabel39.Location = new Point(1365, 0);
        borderLabel39.Size = new Size(2, 20);
        borderLabel39.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel39);

        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Wydzial);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_StanKOsztow);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_NrInw);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_NazwaSrTrwalego);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Ilosc);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_NowyWydzial);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_NoweStKoszt);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Nr_Prot_Wewn_niew);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Znacz_Zaakc_Do_Likw);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Przes_Znacznik_MT);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_Wartosc);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_AktMaterOdp);
        this.Controls.Add(this.EdittableComfort_MT_IloPoz_NowyMaterOdp);
        this.Size = new Size(1475, 20);
        this.Enter += new System.EventHandler(this.Browse_Comfort_MT_IloPozTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
