// Written from its caller POKAZ_INFOTable (the row of the operator's FILINFO lines; POKAZ_INFO binds its INFO editor) on the model
// of Browse_FILINFOTableRow of 003 iBrows_251_294.
namespace EMat.Test_FifoLifo_PROC {
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// One row of the journal-entry browse list: ten editors bound to the current FILINFO record,
    /// framed by thin labels that act as borders. Table must be assigned before the row receives
    /// focus or data, because parentTask and every handler reach the task through it.
    /// </summary>
    public class POKAZ_INFOTableRow :System.Windows.Forms.UserControl
    {
    /// <summary>
    /// Index of this row within the table; it is passed to DataInitialize and TaskRecordInitialize
    /// to pick the record.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table; it stays null until a caller assigns Table, and parentTask and
    /// every handler below go through it.
    /// </summary>
    private POKAZ_INFOTable parentTable;
    /// <summary>
    /// Ten editors, one per FILINFO field shown, with TabIndex 1 to 10 from left to right.
    /// InitializeComponent wires each one to its own Enter and Validated handler in this class.
    /// </summary>
    public TextEditor EdittableFILINFO_OPER_Operator;
    public TextEditor EdittableFILINFO_INFO;
    public DateEditor EdittableFILINFO_DATA;
    public TimeEditor EdittableFILINFO_CZAS;
    public NumberEditor EdittableFILINFO_NrKOL_Lp_dziennika;
    public NumberEditor EdittableFILINFO_Zak_SY_zakladu_Z;
    public NumberEditor EdittableFILINFO_Mag_SY_magazynu_Z;
    public TextEditor EdittableFILINFO_Mat_SY_asortymentu_Z;
    public DateEditor EdittableFILINFO_Dz;
    public NumberEditor EdittableFILINFO_Nr_Nr_kolejny;
    /// <summary>
    /// borderLabelTop and borderLabelBottom span the whole row, and borderLabel21 to borderLabel30
    /// are the ten vertical dividers, one before each editor. SelectRow restyles all twelve
    /// together, and a click on any of them goes to borderLabel_Click.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel21;
    private Label borderLabel22;
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;

    /// <summary>
    /// Table is not set here. The caller must assign it before the row can take focus or be loaded,
    /// because the handlers wired by InitializeComponent all dereference it.
    /// </summary>
    public POKAZ_INFOTableRow()
    {
        // Creates the editors and labels, sets their layout and hooks every Enter, Validated and
        // Click handler, including the row's own Enter handler.
        InitializeComponent();
    }

    /// <summary>
    /// The setter only stores the reference and registers nothing. Assigning a different table
    /// sends every later handler, and parentTask, to that table and its task.
    /// </summary>
    public virtual POKAZ_INFOTable Table
    {
        get
        {
            return parentTable;
        }
        set
        {
            parentTable = value;
        }
    }

    /// <summary>
    /// Throws NullReferenceException if Table has not been set.
    /// </summary>
    private POKAZ_INFO parentTask
    {
        get
        {
            // Each call reads through Table afresh, so the task always follows the table currently
            // assigned.
            return Table.parentTask;
        }
    }

    /// <summary>
    /// Entering the row makes its record the task's current record. It skips this while the table
    /// is still loading its data (dbInit), and when focus is not inside the task window, so that
    /// filling or scrolling rows does not move the record pointer.
    /// </summary>
    private void Browse_FILINFOTableRow_Enter(object sender, EventArgs e)
    {
        // The && stops evaluating once dbInit is true, so ContainsFocus is never read while the
        // table is loading. The record moves only when both checks pass: the table has finished
        // loading and the task window holds focus.
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
            // Uses the field RowNumber, this row's own index, to make its record the task's
            // current one.
            Table.TaskRecordInitialize(RowNumber);
        }

    }

    /// <summary>
    /// Labels cannot take focus, so a click on a border hands focus to the row itself. When the row
    /// gains focus this way, its Enter handler can make the row's record current, just as a click
    /// in one of its editors would.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
        Runtime.Focus(this);
    }

    /// <summary>
    /// Loads the record at RowNumber into the editors. If DataInitialize returns false (no record
    /// for this row, for example past the end of the data) the row is hidden rather than left
    /// showing stale values.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        // The parameter RowNumber hides the field of the same name, so the record loaded here is
        // picked by the argument, not by the row's stored index. After a true result, the values
        // below are read from Table.tableFILINFO, while the Validated handlers write edits to
        // parentTask.tableFILINFO.
        if (Table.DataInitialize(RowNumber))
        {
            // ReadOnly is reset on every load from the select-mode flag. This overrides the
            // ReadOnly = true set in InitializeComponent, so the same row is locked while picking
            // a record and editable otherwise.
            EdittableFILINFO_OPER_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Each field is copied into a local of its editor's type and then passed to the
            // editor. Text editors take a string, and date, time and number editors take DateTime,
            // TimeSpan or decimal.
            string EdittableFILINFO_OPER_OperatorTemp = Table.tableFILINFO.OPER.Operator;
            // SetTextIfDifferent / SetValueIfDifferent leave the editor alone when the value
            // already matches, so redisplaying an unchanged row does not rewrite editor contents.
            EdittableFILINFO_OPER_Operator.SetTextIfDifferent(EdittableFILINFO_OPER_OperatorTemp);
            // The other nine editors repeat the same two steps in tab order: set ReadOnly from the
            // select-mode flag, then load the value only if it differs.
            EdittableFILINFO_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
            string EdittableFILINFO_INFOTemp = Table.tableFILINFO.INFO;
            EdittableFILINFO_INFO.SetTextIfDifferent(EdittableFILINFO_INFOTemp);
            EdittableFILINFO_DATA.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime EdittableFILINFO_DATATemp = Table.tableFILINFO.DATA;
            EdittableFILINFO_DATA.SetValueIfDifferent(EdittableFILINFO_DATATemp);
            EdittableFILINFO_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
            TimeSpan EdittableFILINFO_CZASTemp = Table.tableFILINFO.CZAS;
            EdittableFILINFO_CZAS.SetValueIfDifferent(EdittableFILINFO_CZASTemp);
            EdittableFILINFO_NrKOL_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The four numeric fields are read into decimal locals before they go to their
            // NumberEditor. The Validated handlers cast the edited decimal back to int.
            decimal EdittableFILINFO_NrKOL_Lp_dziennikaTemp = Table.tableFILINFO.NrKOL.Lp_dziennika;
            EdittableFILINFO_NrKOL_Lp_dziennika.SetValueIfDifferent(EdittableFILINFO_NrKOL_Lp_dziennikaTemp);
            EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal EdittableFILINFO_Zak_SY_zakladu_ZTemp = Table.tableFILINFO.Zak.SY_zakladu_Z;
            EdittableFILINFO_Zak_SY_zakladu_Z.SetValueIfDifferent(EdittableFILINFO_Zak_SY_zakladu_ZTemp);
            EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal EdittableFILINFO_Mag_SY_magazynu_ZTemp = Table.tableFILINFO.Mag.SY_magazynu_Z;
            EdittableFILINFO_Mag_SY_magazynu_Z.SetValueIfDifferent(EdittableFILINFO_Mag_SY_magazynu_ZTemp);
            EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string EdittableFILINFO_Mat_SY_asortymentu_ZTemp = Table.tableFILINFO.Mat.SY_asortymentu_Z;
            EdittableFILINFO_Mat_SY_asortymentu_Z.SetTextIfDifferent(EdittableFILINFO_Mat_SY_asortymentu_ZTemp);
            EdittableFILINFO_Dz.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime EdittableFILINFO_DzTemp = Table.tableFILINFO.Dz;
            EdittableFILINFO_Dz.SetValueIfDifferent(EdittableFILINFO_DzTemp);
            EdittableFILINFO_Nr_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal EdittableFILINFO_Nr_Nr_kolejnyTemp = Table.tableFILINFO.Nr.Nr_kolejny;
            EdittableFILINFO_Nr_Nr_kolejny.SetValueIfDifferent(EdittableFILINFO_Nr_Nr_kolejnyTemp);

            // Set on every successful load, so a row hidden earlier for having no record shows
            // again once its index has data.
            this.Visible = true;
        }
        else
        {
            // Only visibility changes here. The editors keep their previous values and ReadOnly
            // state while the row is hidden.
            this.Visible = false;
        }

    }

    /// <summary>
    /// Shows the selection by switching every border label to a flat single line; unselected rows
    /// go back to Fixed3D, the style they start with.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        // Only the selected branch can touch focus or visibility. Deselecting changes the border
        // style and nothing else.
        if (selected)
        {
            // Focus is only taken when the task window already holds it, so selecting a row from
            // code does not pull focus from another window.
            if (parentTask.ContainsFocus)
            {
                // A hidden control cannot receive focus, so the row is made visible before
                // Runtime.Focus is called.
                this.Visible = true;
                Runtime.Focus(this);
            }
            // The style change runs whether or not focus was taken, so a row selected while
            // another window is active still shows as selected.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            // Fixed3D matches the style InitializeComponent gives every border label, so a
            // deselected row looks exactly like a row that was never selected.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// Every editor's Enter handler follows this pattern: record the control as current, and clear
    /// the status-bar message only when focus actually moved to a different control, so a message
    /// stays visible when the same control is re-entered.
    /// </summary>
    private void EdittableFILINFO_OPER_Operator_Enter(object sender, EventArgs e)
    {
        // The as cast yields null for a sender that is not a Control. The only sender wired to
        // this handler is the operator editor.
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            // An empty string is passed to the shared status bar reached through FormStack.Stack,
            // which clears whatever message was showing.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Every editor's Validated handler follows this pattern. The value goes back to the task's
    /// record only when binding is on, the editor is enabled and writable, and the user has changed
    /// it, so values loaded by InitializeData are not written back as edits.
    /// </summary>
    private void EdittableFILINFO_OPER_Operator_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_OPER_Operator.Enabled && !EdittableFILINFO_OPER_Operator.ReadOnly && EdittableFILINFO_OPER_Operator.IsUserModified)
        {
            // The edit is copied into the task's record, parentTask.tableFILINFO, not into
            // Table.tableFILINFO, from which InitializeData loaded the row.
            parentTask.tableFILINFO.OPER.Operator = EdittableFILINFO_OPER_Operator.Text;
        }
        // PreviousControl and CurrentControl must be set before ExecuteFlow, which receives both
        // the control being left and the one gaining focus (ActiveControl of this row) to decide
        // which flow logic runs.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_OPER_Operator;
        // Set just before ExecuteFlow, so when the flow logic runs the execution control already
        // reports the editor being left as previous and this row's active control as current.
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same pattern as the operator editor's Enter handler; only the INFO editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_INFO_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_INFO_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_INFO.Enabled && !EdittableFILINFO_INFO.ReadOnly && EdittableFILINFO_INFO.IsUserModified)
        {
            // A Text that InitializeData loaded and the user left unchanged fails the
            // IsUserModified check, so it is not copied back.
            parentTask.tableFILINFO.INFO = EdittableFILINFO_INFO.Text;
        }
        // PreviousControl names the INFO editor directly rather than taking it from sender, so the
        // flow always sees this editor as the one being left.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_INFO;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the DATA date editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_DATA_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_DATA_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_DATA.Enabled && !EdittableFILINFO_DATA.ReadOnly && EdittableFILINFO_DATA.IsUserModified)
        {
            // Value is a DateTime here and is copied unchanged into the record's DATA field.
            parentTask.tableFILINFO.DATA = EdittableFILINFO_DATA.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFILINFO_DATA;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the CZAS time editor, formatted as HH:MM:SS in InitializeComponent,
    /// is wired to it.
    /// </summary>
    private void EdittableFILINFO_CZAS_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_CZAS_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_CZAS.Enabled && !EdittableFILINFO_CZAS.ReadOnly && EdittableFILINFO_CZAS.IsUserModified)
        {
            // Value is a TimeSpan here and is copied into CZAS without conversion.
            parentTask.tableFILINFO.CZAS = EdittableFILINFO_CZAS.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFILINFO_CZAS;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the NrKOL_Lp_dziennika number editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_NrKOL_Lp_dziennika_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_NrKOL_Lp_dziennika_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_NrKOL_Lp_dziennika.Enabled && !EdittableFILINFO_NrKOL_Lp_dziennika.ReadOnly && EdittableFILINFO_NrKOL_Lp_dziennika.IsUserModified)
        {
            // The cast truncates any fractional part of the decimal toward zero. The editor limits
            // the value to 0..9999999, so it always fits in an int; for example 1234.9 becomes
            // 1234.
            parentTask.tableFILINFO.NrKOL.Lp_dziennika = (int) EdittableFILINFO_NrKOL_Lp_dziennika.Value;
        }
        // This step runs even when nothing was written back, for example in select mode, where the
        // editor is ReadOnly and the record is left alone.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_NrKOL_Lp_dziennika;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the Zak_SY_zakladu_Z number editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_Zak_SY_zakladu_Z.Enabled && !EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly && EdittableFILINFO_Zak_SY_zakladu_Z.IsUserModified)
        {
            // Limited to 0..999 by the editor, so the cast to int cannot overflow.
            parentTask.tableFILINFO.Zak.SY_zakladu_Z = (int) EdittableFILINFO_Zak_SY_zakladu_Z.Value;
        }
        // As in every Validated handler, flow runs after the optional write-back, so the flow
        // logic sees the record already holding the user's edit.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_Zak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the Mag_SY_magazynu_Z number editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_Mag_SY_magazynu_Z.Enabled && !EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly && EdittableFILINFO_Mag_SY_magazynu_Z.IsUserModified)
        {
            // Limited to 0..99 by the editor, so the cast to int cannot overflow.
            parentTask.tableFILINFO.Mag.SY_magazynu_Z = (int) EdittableFILINFO_Mag_SY_magazynu_Z.Value;
        }
        // The editor being left is recorded as PreviousControl even when the binding checks
        // skipped the write-back.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_Mag_SY_magazynu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the Mat_SY_asortymentu_Z text editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_Mat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_Mat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_Mat_SY_asortymentu_Z.Enabled && !EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly && EdittableFILINFO_Mat_SY_asortymentu_Z.IsUserModified)
        {
            // Text goes into the nested Mat part of the task's record. This is the only text field
            // besides OPER and INFO that can be written back.
            parentTask.tableFILINFO.Mat.SY_asortymentu_Z = EdittableFILINFO_Mat_SY_asortymentu_Z.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableFILINFO_Mat_SY_asortymentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the Dz date editor is wired to it.
    /// </summary>
    private void EdittableFILINFO_Dz_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_Dz_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_Dz.Enabled && !EdittableFILINFO_Dz.ReadOnly && EdittableFILINFO_Dz.IsUserModified)
        {
            // Value is a DateTime and is stored in Dz unchanged, the same way DATA is handled.
            parentTask.tableFILINFO.Dz = EdittableFILINFO_Dz.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFILINFO_Dz;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern; only the Nr_Nr_kolejny number editor, the last in tab order, is wired to
    /// it.
    /// </summary>
    private void EdittableFILINFO_Nr_Nr_kolejny_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFILINFO_Nr_Nr_kolejny_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableFILINFO_Nr_Nr_kolejny.Enabled && !EdittableFILINFO_Nr_Nr_kolejny.ReadOnly && EdittableFILINFO_Nr_Nr_kolejny.IsUserModified)
        {
            // Limited to 0..9999 by the editor, so the cast to int cannot overflow.
            parentTask.tableFILINFO.Nr.Nr_kolejny = (int) EdittableFILINFO_Nr_Nr_kolejny.Value;
        }
        // This is the last editor in the row. ExecuteFlow is still called with this row's
        // ActiveControl as the control gaining focus, just as for every other editor.
        parentTask.executionControl.PreviousControl = EdittableFILINFO_Nr_Nr_kolejny;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
    }

        /// <summary>
        /// Layout: the editors sit left to right at y = 3, with a 2-pixel vertical border label
        /// just before each one. For example, the label at x = 95 separates the operator editor (x
        /// = 5, 85 wide, ending at 90) from the message editor at x = 100. The top and bottom
        /// labels span the full 1429-pixel width of the 20-pixel-high row. The border labels are
        /// added to Controls before the editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableFILINFO_OPER_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableFILINFO_INFO = new KMPRuntime.UI.TextEditor();
            this.EdittableFILINFO_DATA = new KMPRuntime.UI.DateEditor();
            this.EdittableFILINFO_CZAS = new KMPRuntime.UI.TimeEditor();
            this.EdittableFILINFO_NrKOL_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableFILINFO_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFILINFO_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFILINFO_Mat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFILINFO_Dz = new KMPRuntime.UI.DateEditor();
            this.EdittableFILINFO_Nr_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableFILINFO_OPER_Operator
            // 
            this.EdittableFILINFO_OPER_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_OPER_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_OPER_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_OPER_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_OPER_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableFILINFO_OPER_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFILINFO_OPER_Operator.Name = "EdittableFILINFO_OPER_Operator";
            this.EdittableFILINFO_OPER_Operator.ReadOnly = true;
            this.EdittableFILINFO_OPER_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableFILINFO_OPER_Operator.TabIndex = 1;
            this.EdittableFILINFO_OPER_Operator.TabStop = true;
            this.EdittableFILINFO_OPER_Operator.Enter += new System.EventHandler(this.EdittableFILINFO_OPER_Operator_Enter);
            this.EdittableFILINFO_OPER_Operator.Validated += new System.EventHandler(this.EdittableFILINFO_OPER_Operator_Validated);
            // 
            // EdittableFILINFO_INFO
            // 
            this.EdittableFILINFO_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_INFO.Location = new System.Drawing.Point(100, 3);
            this.EdittableFILINFO_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFILINFO_INFO.Name = "EdittableFILINFO_INFO";
            this.EdittableFILINFO_INFO.ReadOnly = true;
            this.EdittableFILINFO_INFO.Size = new System.Drawing.Size(705, 13);
            this.EdittableFILINFO_INFO.TabIndex = 2;
            this.EdittableFILINFO_INFO.TabStop = true;
            this.EdittableFILINFO_INFO.Enter += new System.EventHandler(this.EdittableFILINFO_INFO_Enter);
            this.EdittableFILINFO_INFO.Validated += new System.EventHandler(this.EdittableFILINFO_INFO_Validated);
            // 
            // EdittableFILINFO_DATA
            // 
            this.EdittableFILINFO_DATA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_DATA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_DATA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_DATA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_DATA.Location = new System.Drawing.Point(815, 3);
            this.EdittableFILINFO_DATA.Name = "EdittableFILINFO_DATA";
            this.EdittableFILINFO_DATA.ReadOnly = true;
            this.EdittableFILINFO_DATA.Size = new System.Drawing.Size(78, 13);
            this.EdittableFILINFO_DATA.TabIndex = 3;
            this.EdittableFILINFO_DATA.TabStop = true;
            this.EdittableFILINFO_DATA.Enter += new System.EventHandler(this.EdittableFILINFO_DATA_Enter);
            this.EdittableFILINFO_DATA.Validated += new System.EventHandler(this.EdittableFILINFO_DATA_Validated);
            // 
            // EdittableFILINFO_CZAS
            // 
            this.EdittableFILINFO_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_CZAS.Format = "HH:MM:SS";
            this.EdittableFILINFO_CZAS.Location = new System.Drawing.Point(902, 3);
            this.EdittableFILINFO_CZAS.Name = "EdittableFILINFO_CZAS";
            this.EdittableFILINFO_CZAS.ReadOnly = true;
            this.EdittableFILINFO_CZAS.Size = new System.Drawing.Size(59, 13);
            this.EdittableFILINFO_CZAS.TabIndex = 4;
            this.EdittableFILINFO_CZAS.TabStop = true;
            this.EdittableFILINFO_CZAS.Enter += new System.EventHandler(this.EdittableFILINFO_CZAS_Enter);
            this.EdittableFILINFO_CZAS.Validated += new System.EventHandler(this.EdittableFILINFO_CZAS_Validated);
            // 
            // EdittableFILINFO_NrKOL_Lp_dziennika
            // 
            this.EdittableFILINFO_NrKOL_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_NrKOL_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Location = new System.Drawing.Point(971, 3);
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Name = "EdittableFILINFO_NrKOL_Lp_dziennika";
            this.EdittableFILINFO_NrKOL_Lp_dziennika.ReadOnly = true;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableFILINFO_NrKOL_Lp_dziennika.TabIndex = 5;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.TabStop = true;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Enter += new System.EventHandler(this.EdittableFILINFO_NrKOL_Lp_dziennika_Enter);
            this.EdittableFILINFO_NrKOL_Lp_dziennika.Validated += new System.EventHandler(this.EdittableFILINFO_NrKOL_Lp_dziennika_Validated);
            // 
            // EdittableFILINFO_Zak_SY_zakladu_Z
            // 
            this.EdittableFILINFO_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(1035, 3);
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Name = "EdittableFILINFO_Zak_SY_zakladu_Z";
            this.EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFILINFO_Zak_SY_zakladu_Z.TabIndex = 6;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.TabStop = true;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFILINFO_Zak_SY_zakladu_Z_Enter);
            this.EdittableFILINFO_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFILINFO_Zak_SY_zakladu_Z_Validated);
            // 
            // EdittableFILINFO_Mag_SY_magazynu_Z
            // 
            this.EdittableFILINFO_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(1071, 3);
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Name = "EdittableFILINFO_Mag_SY_magazynu_Z";
            this.EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFILINFO_Mag_SY_magazynu_Z.TabIndex = 7;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.TabStop = true;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFILINFO_Mag_SY_magazynu_Z_Enter);
            this.EdittableFILINFO_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFILINFO_Mag_SY_magazynu_Z_Validated);
            // 
            // EdittableFILINFO_Mat_SY_asortymentu_Z
            // 
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Location = new System.Drawing.Point(1108, 3);
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Name = "EdittableFILINFO_Mat_SY_asortymentu_Z";
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.TabIndex = 8;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.TabStop = true;
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFILINFO_Mat_SY_asortymentu_Z_Enter);
            this.EdittableFILINFO_Mat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFILINFO_Mat_SY_asortymentu_Z_Validated);
            // 
            // EdittableFILINFO_Dz
            // 
            this.EdittableFILINFO_Dz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_Dz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_Dz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_Dz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_Dz.Location = new System.Drawing.Point(1282, 3);
            this.EdittableFILINFO_Dz.Name = "EdittableFILINFO_Dz";
            this.EdittableFILINFO_Dz.ReadOnly = true;
            this.EdittableFILINFO_Dz.Size = new System.Drawing.Size(78, 13);
            this.EdittableFILINFO_Dz.TabIndex = 9;
            this.EdittableFILINFO_Dz.TabStop = true;
            this.EdittableFILINFO_Dz.Enter += new System.EventHandler(this.EdittableFILINFO_Dz_Enter);
            this.EdittableFILINFO_Dz.Validated += new System.EventHandler(this.EdittableFILINFO_Dz_Validated);
            // 
            // EdittableFILINFO_Nr_Nr_kolejny
            // 
            this.EdittableFILINFO_Nr_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFILINFO_Nr_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFILINFO_Nr_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFILINFO_Nr_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFILINFO_Nr_Nr_kolejny.Location = new System.Drawing.Point(1370, 3);
            this.EdittableFILINFO_Nr_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableFILINFO_Nr_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFILINFO_Nr_Nr_kolejny.Name = "EdittableFILINFO_Nr_Nr_kolejny";
            this.EdittableFILINFO_Nr_Nr_kolejny.ReadOnly = true;
            this.EdittableFILINFO_Nr_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableFILINFO_Nr_Nr_kolejny.TabIndex = 10;
            this.EdittableFILINFO_Nr_Nr_kolejny.TabStop = true;
            this.EdittableFILINFO_Nr_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFILINFO_Nr_Nr_kolejny.Enter += new System.EventHandler(this.EdittableFILINFO_Nr_Nr_kolejny_Enter);
            this.EdittableFILINFO_Nr_Nr_kolejny.Validated += new System.EventHandler(this.EdittableFILINFO_Nr_Nr_kolejny_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1429, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1429, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel21);
            //
            // borderLabel22
            //
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(95, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel22);
            //
            // borderLabel23
            //
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(810, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel23);
            //
            // borderLabel24
            //
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(898, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel24);
            //
            // borderLabel25
            //
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(966, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel25);
            //
            // borderLabel26
            //
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(1030, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel26);
            //
            // borderLabel27
            //
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(1066, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel27);
            //
            // borderLabel28
            //
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(1102, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel28);
            //
            // borderLabel29
            //
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(1278, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel29);
            //
            // borderLabel30
            //
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(1365, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // this
            // 
            this.Controls.Add(this.borderLabel30);
            // 
            // POKAZ_INFOTableRow
            // 
            this.Controls.Add(this.EdittableFILINFO_OPER_Operator);
            this.Controls.Add(this.EdittableFILINFO_INFO);
            this.Controls.Add(this.EdittableFILINFO_DATA);
            this.Controls.Add(this.EdittableFILINFO_CZAS);
            this.Controls.Add(this.EdittableFILINFO_NrKOL_Lp_dziennika);
            this.Controls.Add(this.EdittableFILINFO_Zak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableFILINFO_Mag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableFILINFO_Mat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFILINFO_Dz);
            this.Controls.Add(this.EdittableFILINFO_Nr_Nr_kolejny);
            this.Size = new System.Drawing.Size(1429, 20);
            this.Enter += new System.EventHandler(this.Browse_FILINFOTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
   }

}
