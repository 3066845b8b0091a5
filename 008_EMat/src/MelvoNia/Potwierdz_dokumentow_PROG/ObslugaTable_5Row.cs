/*
 * Shows one record of the ObslugaTable_5 grid as a row of eleven editors, with thin labels drawn
 * as row borders and column separators. The owning table sets Table, and may set RowNumber, and
 * then calls InitializeData to copy the record's values into the editors. If the table reports no
 * data for that row number, the row is hidden. SelectRow switches the border style to mark the
 * selected row. Each editor's Enter handler tells the task's executionControl which control has
 * focus. Each Validated handler writes user edits back to the task's record and then runs the task
 * flow, so Table must be set before any handler runs.
 */
namespace EMat.Potwierdz_dokumentow_PROG {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    using EMat.Potwierdz_dokumentow_PROG;


/// <summary>
/// A row control, not a data holder; its editors only mirror the table's current record and the
/// task's record.
/// </summary>
public class ObslugaTable_5Row : UserControl {
    
    /// <summary>
    /// Row index passed to TaskRecordInitialize when focus enters the row. InitializeData takes its
    /// own parameter of the same name, which shadows this field, so calling InitializeData does not
    /// update it.
    /// </summary>
    public int RowNumber;
    public TextEditor EditEmpty_Name;
    public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
    public NumberEditor EdittableDokOperWyp_SyMOd_Konto_anal_;
    public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
    public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
    public DateEditor EdittableDokOperWyp_DzWyst;
    public DateEditor EditEmpty_Name_1;
    public TextEditor EdittableDokOperWyp_RD_Analityki;
    public NumberEditor EdittableDokOperWyp_Partner_Konto_anal_;
    public TextEditor EditviewMagicSlowKthLink23_NzSkr;
    
    /// <summary>
    /// Backing field for Table. It is null until the owner assigns it, and every handler reaches
    /// the task through it.
    /// </summary>
    private ObslugaTable_5 parentTable;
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
    
    public ObslugaTable_5Row() {
        InitializeComponent();
    }
    
    /// <summary>
    /// Set by the owning table. parentTask and every handler go through this property, so with it
    /// unset they fail with a NullReferenceException.
    /// </summary>
    public virtual ObslugaTable_5 Table {
        get {
            return this.parentTable;
        }
        set {
            this.parentTable = value;
        }
    }
    
    /// <summary>
    /// Reaches the task through the table rather than holding its own reference, so the row follows
    /// whatever task the table points at.
    /// </summary>
    private Obsluga parentTask {
        get {
            return this.Table.parentTask;
        }
    }
    
    /// <summary>
    /// Runs when focus moves into the row. It asks the table to set up the record for this row only
    /// while the table's dbInit flag is false and the task actually holds focus. This keeps focus
    /// changes made while the task is inactive from starting a record.
    /// </summary>
    private void ObslugaTable_5Row_Enter(object sender, EventArgs e) {
        if (((bool)((Table.dbInit == false) 
                    && (parentTask.ContainsFocus == true)))) {
            Table.TaskRecordInitialize(RowNumber);
        }
    }
    
    /// <summary>
    /// Clicking a border line focuses the whole row, which raises the row's Enter event and the
    /// record setup described above.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
        Runtime.Focus(this);
    }
    
    /// <summary>
    /// Fills the editors from the table's current data when DataInitialize accepts the given row
    /// number, and otherwise hides the row. The Set...IfDifferent calls leave an editor alone when
    /// its value already matches, and the row is shown only after all eleven editors are filled.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
        if (Table.DataInitialize(RowNumber)) {
            #line 70 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            // Converts the V_Zaznacz flag to a single character: "X" when true, a space when
            // false. This fits the one-character mask "X" of this editor.
            EditEmpty_Name.SetTextIfDifferent( ((string)(Table.V_Zaznacz ? "X" : " "))
            );
            #line 71 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent( ((int)(Table.tableDokOperWyp.SyZak.SY_zakladu_Z))
            );
            #line 72 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent( ((int)(Table.tableDokOperWyp.SyStan.Konto_anal_))
            );
            #line 73 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            // The only editor whose ReadOnly state is changed here. It becomes read-only while the
            // task is in select mode. Its value is set on the next line either way.
            EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            #line 74 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent( ((int)(Table.tableDokOperWyp.SyMOd.Konto_anal_))
            );
            #line 75 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent( ((string)(Table.tableDokOperWyp.SyDok.SY_dokumentu_Z))
            );
            #line 76 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent( ((int)(Table.tableDokOperWyp.NrDok.NR_dokumentu))
            );
            #line 77 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_DzWyst.SetValueIfDifferent( ((DateTime)(Table.tableDokOperWyp.DzWyst))
            );
            #line 78 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            // Shows the DzReal date from tableROB_PotwierdzWypLink14 only when V_Zaznacz is true.
            // Otherwise it shows a DateTime of zero ticks, which equals DateTime.MinValue.
            EditEmpty_Name_1.SetValueIfDifferent( ((DateTime)(Table.V_Zaznacz ? Table.tableROB_PotwierdzWypLink14.DzReal.Data : new DateTime(0L)))
            );
            #line 79 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_RD_Analityki.SetTextIfDifferent( ((string)(Table.tableDokOperWyp.RD_Analityki))
            );
            #line 80 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent( ((int)(Table.tableDokOperWyp.Partner.Konto_anal_))
            );
            #line 81 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            EditviewMagicSlowKthLink23_NzSkr.SetTextIfDifferent( ((string)(Table.viewMagicSlowKthLink23.NzSkr))
            );
            #line 82 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            this.Visible = true;
        }
        else {
            #line 83 "Potwierdz_dokumentow_PROG/Obsluga._form.kmpform"
            // DataInitialize returned false, so the row stays in the layout but is not visible.
            // Its editors keep whatever values they last held.
            this.Visible = false;
        }
    }
    
    /// <summary>
    /// Marks this row as selected with single-line borders, or unselected with 3D borders. Focus is
    /// taken only if the task already contains focus, so selecting a row in an inactive task
    /// changes only its look. A row hidden by InitializeData becomes visible again when it is
    /// selected while the task has focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
        if (selected) {
            if (parentTask.ContainsFocus) {
                this.Visible = true;
                Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel27.BorderStyle = BorderStyle.FixedSingle;
            borderLabel28.BorderStyle = BorderStyle.FixedSingle;
            borderLabel29.BorderStyle = BorderStyle.FixedSingle;
            borderLabel30.BorderStyle = BorderStyle.FixedSingle;
            borderLabel31.BorderStyle = BorderStyle.FixedSingle;
            borderLabel32.BorderStyle = BorderStyle.FixedSingle;
            borderLabel33.BorderStyle = BorderStyle.FixedSingle;
            borderLabel34.BorderStyle = BorderStyle.FixedSingle;
            borderLabel35.BorderStyle = BorderStyle.FixedSingle;
        }
        else {
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        }
    }
    
    /// <summary>
    /// This is the pattern every Enter handler follows. It records the entered editor as
    /// executionControl.CurrentControl. It clears the status bar only when HasControlChanged
    /// reports a real change, so re-entering the same control keeps the current message.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    /// <summary>
    /// EditEmpty_Name is shown only and has no field to write back. The handler just records this
    /// editor as the previous control and the row's new ActiveControl as the current one, then runs
    /// the task flow for the move.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        parentTask.executionControl.PreviousControl = EditEmpty_Name;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    /// <summary>
    /// This is the write-back pattern. The editor's value is copied into the task's record only
    /// when BindControls is on and the editor is enabled, not read-only and changed by the user.
    /// All four must hold: with BindControls off, or a value set by code, the record stays
    /// unchanged. The flow runs after the copy, so it sees the new value.
    /// </summary>
    private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled == true) 
                    && (EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly == false)))
                     && (EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified == true))))) {
            parentTask.tableDokOperWyp.SyZak.SY_zakladu_Z = ((int)(EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value));
        }
        // PreviousControl must be set before CurrentControl is moved to ActiveControl. The flow
        // then receives both the sender and the control that focus went to.
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_SyStan_Konto_anal_.Enabled == true) 
                    && (EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly == false)))
                     && (EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified == true))))) {
            // Same guarded write-back, into the SyStan account field of the task's record.
            parentTask.tableDokOperWyp.SyStan.Konto_anal_ = ((int)(EdittableDokOperWyp_SyStan_Konto_anal_.Value));
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled == true) 
                    && (EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly == false)))
                     && (EdittableDokOperWyp_SyMOd_Konto_anal_.IsUserModified == true))))) {
            // Writes only if this editor is editable. InitializeData makes it read-only in select
            // mode, so in that mode the guard skips the write.
            parentTask.tableDokOperWyp.SyMOd.Konto_anal_ = ((int)(EdittableDokOperWyp_SyMOd_Konto_anal_.Value));
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyMOd_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled == true) 
                    && (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly == false)))
                     && (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified == true))))) {
            // A text field: the raw Text is stored without a cast. Its mask allows three
            // characters.
            parentTask.tableDokOperWyp.SyDok.SY_dokumentu_Z = EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled == true) 
                    && (EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly == false)))
                     && (EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified == true))))) {
            // Guarded write of the document number. The editor limits it to the range 0 to 999999.
            parentTask.tableDokOperWyp.NrDok.NR_dokumentu = ((int)(EdittableDokOperWyp_NrDok_NR_dokumentu.Value));
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_DzWyst_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_DzWyst_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_DzWyst.Enabled == true) 
                    && (EdittableDokOperWyp_DzWyst.ReadOnly == false)))
                     && (EdittableDokOperWyp_DzWyst.IsUserModified == true))))) {
            // The DateEditor Value is assigned straight to DzWyst without the cast that the
            // numeric fields use.
            parentTask.tableDokOperWyp.DzWyst = EdittableDokOperWyp_DzWyst.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DzWyst;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    /// <summary>
    /// Like EditEmpty_Name, this editor has no bound field because its value is derived in
    /// InitializeData. So there is no write-back, only the focus bookkeeping and the flow run.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
        parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_RD_Analityki_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            // The only Enter handler that puts a non-empty hint in the status bar rather than
            // clearing it. The hint still appears only when the focused control has actually
            // changed.
            FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
        }
    }
    
    private void EdittableDokOperWyp_RD_Analityki_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_RD_Analityki.Enabled == true) 
                    && (EdittableDokOperWyp_RD_Analityki.ReadOnly == false)))
                     && (EdittableDokOperWyp_RD_Analityki.IsUserModified == true))))) {
            // The one-character field; the editor mask is "U".
            parentTask.tableDokOperWyp.RD_Analityki = EdittableDokOperWyp_RD_Analityki.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_RD_Analityki;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableDokOperWyp_Partner_Konto_anal__Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableDokOperWyp_Partner_Konto_anal__Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EdittableDokOperWyp_Partner_Konto_anal_.Enabled == true) 
                    && (EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly == false)))
                     && (EdittableDokOperWyp_Partner_Konto_anal_.IsUserModified == true))))) {
            parentTask.tableDokOperWyp.Partner.Konto_anal_ = ((int)(EdittableDokOperWyp_Partner_Konto_anal_.Value));
        }
        parentTask.executionControl.PreviousControl = EdittableDokOperWyp_Partner_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    private void EditviewMagicSlowKthLink23_NzSkr_Enter(object sender, EventArgs e) {
        parentTask.executionControl.CurrentControl = ((Control)(sender));
        if ((parentTask.executionControl.HasControlChanged() == true)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EditviewMagicSlowKthLink23_NzSkr_Validated(object sender, EventArgs e) {
        if (((bool)((parentTask.executionControl.BindControls == true) 
                    && (((bool)((EditviewMagicSlowKthLink23_NzSkr.Enabled == true) 
                    && (EditviewMagicSlowKthLink23_NzSkr.ReadOnly == false)))
                     && (EditviewMagicSlowKthLink23_NzSkr.IsUserModified == true))))) {
            // Unlike the other fields, this one writes to the task's viewMagicSlowKthLink23
            // record, not to tableDokOperWyp.
            parentTask.viewMagicSlowKthLink23.NzSkr = EditviewMagicSlowKthLink23_NzSkr.Text;
        }
        parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink23_NzSkr;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Builds the editors left to right at y = 3. Every editor is created read-only, and all but
    /// EditEmpty_Name and the SyZak editor are also disabled. All but EditEmpty_Name and
    /// EditEmpty_Name_1 have tab stops turned off; of these two, only the SyZak editor takes part
    /// in tabbing. Numeric limits are 0 to 999 for SyZak, 0 to 999999 for NrDok, and 0 to 9999999
    /// for the account fields. The border labels are added before the editors, and each is wired to
    /// borderLabel_Click. Layout is suspended while controls are added, and the row is 752 by 26
    /// pixels.
    /// </summary>
    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokOperWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokOperWyp_DzWyst = new KMPRuntime.UI.DateEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
        this.EdittableDokOperWyp_RD_Analityki = new KMPRuntime.UI.TextEditor();
        this.EdittableDokOperWyp_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EditviewMagicSlowKthLink23_NzSkr = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(5, 3);
        this.EditEmpty_Name.Mask = "X";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // EdittableDokOperWyp_SyZak_SY_zakladu_Z
        // 
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(26, 3);
        decimal __EdittableDokOperWyp_SyZak_SY_zakladu_Z_Maximum = new decimal(new int[] {
                                                                                             999,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = __EdittableDokOperWyp_SyZak_SY_zakladu_Z_Maximum;
        decimal __EdittableDokOperWyp_SyZak_SY_zakladu_Z_Minimum = new decimal(new int[] {
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = __EdittableDokOperWyp_SyZak_SY_zakladu_Z_Minimum;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
        this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableDokOperWyp_SyStan_Konto_anal_
        // 
        this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Enabled = false;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(66, 3);
        decimal __EdittableDokOperWyp_SyStan_Konto_anal_Maximum = new decimal(new int[] {
                                                                                            9999999,
                                                                                            0,
                                                                                            0,
                                                                                            0});
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = __EdittableDokOperWyp_SyStan_Konto_anal_Maximum;
        decimal __EdittableDokOperWyp_SyStan_Konto_anal_Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = __EdittableDokOperWyp_SyStan_Konto_anal_Minimum;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
        this.EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = true;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
        this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 4;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = false;
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
        this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated);
        // 
        // EdittableDokOperWyp_SyMOd_Konto_anal_
        // 
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled = false;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.HasPadding = true;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(141, 3);
        decimal __EdittableDokOperWyp_SyMOd_Konto_anal_Maximum = new decimal(new int[] {
                                                                                           9999999,
                                                                                           0,
                                                                                           0,
                                                                                           0});
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Maximum = __EdittableDokOperWyp_SyMOd_Konto_anal_Maximum;
        decimal __EdittableDokOperWyp_SyMOd_Konto_anal_Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Minimum = __EdittableDokOperWyp_SyMOd_Konto_anal_Minimum;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Name = "EdittableDokOperWyp_SyMOd_Konto_anal_";
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = true;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(70, 21);
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabIndex = 5;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabStop = false;
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Enter);
        this.EdittableDokOperWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Validated);
        // 
        // EdittableDokOperWyp_SyDok_SY_dokumentu_Z
        // 
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled = false;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(216, 3);
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = false;
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
        this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
        // 
        // EdittableDokOperWyp_NrDok_NR_dokumentu
        // 
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled = false;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(251, 3);
        decimal __EdittableDokOperWyp_NrDok_NR_dokumentu_Maximum = new decimal(new int[] {
                                                                                             999999,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = __EdittableDokOperWyp_NrDok_NR_dokumentu_Maximum;
        decimal __EdittableDokOperWyp_NrDok_NR_dokumentu_Minimum = new decimal(new int[] {
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = __EdittableDokOperWyp_NrDok_NR_dokumentu_Minimum;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = true;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 7;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = false;
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
        this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
        // 
        // EdittableDokOperWyp_DzWyst
        // 
        this.EdittableDokOperWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_DzWyst.Enabled = false;
        this.EdittableDokOperWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_DzWyst.Location = new System.Drawing.Point(318, 3);
        this.EdittableDokOperWyp_DzWyst.Name = "EdittableDokOperWyp_DzWyst";
        this.EdittableDokOperWyp_DzWyst.ReadOnly = true;
        this.EdittableDokOperWyp_DzWyst.Size = new System.Drawing.Size(85, 21);
        this.EdittableDokOperWyp_DzWyst.TabIndex = 8;
        this.EdittableDokOperWyp_DzWyst.TabStop = false;
        this.EdittableDokOperWyp_DzWyst.Enter += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Enter);
        this.EdittableDokOperWyp_DzWyst.Validated += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Validated);
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(419, 3);
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(94, 21);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // EdittableDokOperWyp_RD_Analityki
        // 
        this.EdittableDokOperWyp_RD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_RD_Analityki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_RD_Analityki.Enabled = false;
        this.EdittableDokOperWyp_RD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_RD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_RD_Analityki.Location = new System.Drawing.Point(520, 3);
        this.EdittableDokOperWyp_RD_Analityki.Mask = "U";
        this.EdittableDokOperWyp_RD_Analityki.Name = "EdittableDokOperWyp_RD_Analityki";
        this.EdittableDokOperWyp_RD_Analityki.ReadOnly = true;
        this.EdittableDokOperWyp_RD_Analityki.Size = new System.Drawing.Size(15, 21);
        this.EdittableDokOperWyp_RD_Analityki.TabIndex = 10;
        this.EdittableDokOperWyp_RD_Analityki.TabStop = false;
        this.EdittableDokOperWyp_RD_Analityki.Enter += new System.EventHandler(this.EdittableDokOperWyp_RD_Analityki_Enter);
        this.EdittableDokOperWyp_RD_Analityki.Validated += new System.EventHandler(this.EdittableDokOperWyp_RD_Analityki_Validated);
        // 
        // EdittableDokOperWyp_Partner_Konto_anal_
        // 
        this.EdittableDokOperWyp_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Enabled = false;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableDokOperWyp_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokOperWyp_Partner_Konto_anal_.HasPadding = true;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Location = new System.Drawing.Point(538, 3);
        decimal __EdittableDokOperWyp_Partner_Konto_anal_Maximum = new decimal(new int[] {
                                                                                             9999999,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_Partner_Konto_anal_.Maximum = __EdittableDokOperWyp_Partner_Konto_anal_Maximum;
        decimal __EdittableDokOperWyp_Partner_Konto_anal_Minimum = new decimal(new int[] {
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             0});
        this.EdittableDokOperWyp_Partner_Konto_anal_.Minimum = __EdittableDokOperWyp_Partner_Konto_anal_Minimum;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Name = "EdittableDokOperWyp_Partner_Konto_anal_";
        this.EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = true;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
        this.EdittableDokOperWyp_Partner_Konto_anal_.TabIndex = 11;
        this.EdittableDokOperWyp_Partner_Konto_anal_.TabStop = false;
        this.EdittableDokOperWyp_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_Partner_Konto_anal__Enter);
        this.EdittableDokOperWyp_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_Partner_Konto_anal__Validated);
        // 
        // EditviewMagicSlowKthLink23_NzSkr
        // 
        this.EditviewMagicSlowKthLink23_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditviewMagicSlowKthLink23_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditviewMagicSlowKthLink23_NzSkr.Enabled = false;
        this.EditviewMagicSlowKthLink23_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditviewMagicSlowKthLink23_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditviewMagicSlowKthLink23_NzSkr.Location = new System.Drawing.Point(612, 3);
        this.EditviewMagicSlowKthLink23_NzSkr.Mask = "XXXXXXXXXXXXX";
        this.EditviewMagicSlowKthLink23_NzSkr.Name = "EditviewMagicSlowKthLink23_NzSkr";
        this.EditviewMagicSlowKthLink23_NzSkr.ReadOnly = true;
        this.EditviewMagicSlowKthLink23_NzSkr.Size = new System.Drawing.Size(114, 21);
        this.EditviewMagicSlowKthLink23_NzSkr.TabIndex = 27;
        this.EditviewMagicSlowKthLink23_NzSkr.TabStop = false;
        this.EditviewMagicSlowKthLink23_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink23_NzSkr_Enter);
        this.EditviewMagicSlowKthLink23_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink23_NzSkr_Validated);
        // 
        // borderLabelTop
        //
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(752, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        //
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
        this.borderLabelBottom.Size = new System.Drawing.Size(752, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel27
        //
        this.borderLabel27 = new System.Windows.Forms.Label();
        this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel27.Name = "borderLabel27";
        this.borderLabel27.AutoSize = false;
        this.borderLabel27.Text = "";
        this.borderLabel27.Location = new System.Drawing.Point(0, 0);
        this.borderLabel27.Size = new System.Drawing.Size(2, 26);
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel27);
        // 
        // borderLabel28
        //
        this.borderLabel28 = new System.Windows.Forms.Label();
        this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel28.Name = "borderLabel28";
        this.borderLabel28.AutoSize = false;
        this.borderLabel28.Text = "";
        this.borderLabel28.Location = new System.Drawing.Point(22, 0);
        this.borderLabel28.Size = new System.Drawing.Size(2, 26);
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel28);
        // 
        // borderLabel29
        //
        this.borderLabel29 = new System.Windows.Forms.Label();
        this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel29.Name = "borderLabel29";
        this.borderLabel29.AutoSize = false;
        this.borderLabel29.Text = "";
        this.borderLabel29.Location = new System.Drawing.Point(62, 0);
        this.borderLabel29.Size = new System.Drawing.Size(2, 26);
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel29);
        // 
        // borderLabel30
        //
        this.borderLabel30 = new System.Windows.Forms.Label();
        this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel30.Name = "borderLabel30";
        this.borderLabel30.AutoSize = false;
        this.borderLabel30.Text = "";
        this.borderLabel30.Location = new System.Drawing.Point(138, 0);
        this.borderLabel30.Size = new System.Drawing.Size(2, 26);
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel30);
        // 
        // borderLabel31
        //
        this.borderLabel31 = new System.Windows.Forms.Label();
        this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel31.Name = "borderLabel31";
        this.borderLabel31.AutoSize = false;
        this.borderLabel31.Text = "";
        this.borderLabel31.Location = new System.Drawing.Point(212, 0);
        this.borderLabel31.Size = new System.Drawing.Size(2, 26);
        this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel31);
        // 
        // borderLabel32
        //
        this.borderLabel32 = new System.Windows.Forms.Label();
        this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel32.Name = "borderLabel32";
        this.borderLabel32.AutoSize = false;
        this.borderLabel32.Text = "";
        this.borderLabel32.Location = new System.Drawing.Point(314, 0);
        this.borderLabel32.Size = new System.Drawing.Size(2, 26);
        this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel32);
        // 
        // borderLabel33
        //
        this.borderLabel33 = new System.Windows.Forms.Label();
        this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel33.Name = "borderLabel33";
        this.borderLabel33.AutoSize = false;
        this.borderLabel33.Text = "";
        this.borderLabel33.Location = new System.Drawing.Point(415, 0);
        this.borderLabel33.Size = new System.Drawing.Size(2, 26);
        this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel33);
        // 
        // borderLabel34
        //
        this.borderLabel34 = new System.Windows.Forms.Label();
        this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel34.Name = "borderLabel34";
        this.borderLabel34.AutoSize = false;
        this.borderLabel34.Text = "";
        this.borderLabel34.Location = new System.Drawing.Point(516, 0);
        this.borderLabel34.Size = new System.Drawing.Size(2, 26);
        this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel34);
        // 
        // borderLabel35
        //
        this.borderLabel35 = new System.Windows.Forms.Label();
        this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel35.Name = "borderLabel35";
        this.borderLabel35.AutoSize = false;
        this.borderLabel35.Text = "";
        this.borderLabel35.Location = new System.Drawing.Point(609, 0);
        this.borderLabel35.Size = new System.Drawing.Size(2, 26);
        this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel35);
        // 
        // ObslugaTable_5Row
        // 
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
        this.Controls.Add(this.EdittableDokOperWyp_SyMOd_Konto_anal_);
        this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
        this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
        this.Controls.Add(this.EdittableDokOperWyp_DzWyst);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.EdittableDokOperWyp_RD_Analityki);
        this.Controls.Add(this.EdittableDokOperWyp_Partner_Konto_anal_);
        this.Controls.Add(this.EditviewMagicSlowKthLink23_NzSkr);
        this.Size = new System.Drawing.Size(752, 26);
        this.Enter += new System.EventHandler(this.ObslugaTable_5Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
