/*
 * Shows one row of a table as a user control: three text editors for fields of `tableSL_zdarzen`,
 * framed by five thin border labels. Data flows in through `InitializeData`, which asks the owning
 * `Table` to load a row and copies three values into the editors. Edits flow back through each
 * editor's `Validated` handler into `parentTask.tableSL_zdarzen`, followed by `ExecuteFlow`.
 * Entering the row or one of its editors updates `parentTask.executionControl`, which the row
 * reaches through `Table.parentTask`. `Table` must be set before any handler runs, because every
 * handler goes through it.
 */
namespace EMat.SL_Zdarzen_PR {
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

public class Obsl_SlownikaTableRow : UserControl {
  /// <summary>
  /// Row index handed to `Table.TaskRecordInitialize` when focus enters this row.
  /// </summary>
  public int RowNumber;
  Obsl_SlownikaTable parentTable;
  public TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
  public TextEditor EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
  public TextEditor EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
  Label borderLabelTop;
  Label borderLabelBottom;
  Label borderLabel15;
  Label borderLabel16;
  Label borderLabel17;
  public Obsl_SlownikaTableRow() {
    InitializeComponent();
  }
  public virtual Obsl_SlownikaTable Table {
    get {
      return parentTable;
    }
    set {
      parentTable = value;
    }
  }
  Obsl_Slownika parentTask {
    get {
      return Table.parentTask;
    }
  }
  /// <summary>
  /// Loads the task record for this row only while the table's `dbInit` is false and focus is
  /// inside the parent task, so focus changes elsewhere don't trigger it.
  /// </summary>
  void Obsl_SlownikaTableRow_Enter(object sender, EventArgs e) {
    if (!Table.dbInit && parentTask.ContainsFocus) {
      Table.TaskRecordInitialize(RowNumber);
    }
  }
  /// <summary>
  /// Shared by all five border labels, so a click on the row's frame focuses the row itself and
  /// raises its `Enter`.
  /// </summary>
  void borderLabel_Click(object sender, EventArgs e) {
    Runtime.Focus(this);
  }
  /// <summary>
  /// If `Table.DataInitialize` fails, for example past the last record, the row is hidden instead
  /// of showing stale text. Otherwise each editor is read-only whenever the task is in select mode.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
        EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        string v1 = Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(v1);
        EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        string v2 = Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
        this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(v2);
        EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string v3 = Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
        this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(v3);
      this.Visible = true;
    } else {
      this.Visible = false;
    }
  }
  /// <summary>
  /// A selected row gets `FixedSingle` borders and, if the task has focus, is shown and focused. An
  /// unselected row gets `Fixed3D`. All five labels always share one style.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    BorderStyle b = BorderStyle.FixedSingle;
    if (!selected) {
      b = BorderStyle.Fixed3D;
    } else {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        Runtime.Focus(this);
      }
    }
    borderLabelTop.BorderStyle = b;
    borderLabelBottom.BorderStyle = b;
    borderLabel15.BorderStyle = b;
    borderLabel16.BorderStyle = b;
    borderLabel17.BorderStyle = b;
  }
  /// <summary>
  /// The status message is cleared only when `HasControlChanged` reports that focus moved to a
  /// different control.
  /// </summary>
  void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage(""); /* Clear */
    }
  }
  /// <summary>
  /// Text is copied into the record only if binding is on and the editor is enabled, editable and
  /// user-modified. `PreviousControl` and `CurrentControl` are set before `ExecuteFlow`, which
  /// receives both the left and the newly active control.
  /// </summary>
  void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e) {
    if (
      parentTask.executionControl.BindControls &&
      EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled &&
      !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly &&
      EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified
    ) {
      parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage(""); /* Clear */
    }
  }
  /// <summary>
  /// Same write-back and flow sequence as the first editor, for the second field.
  /// </summary>
  void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e) {
    if (
      parentTask.executionControl.BindControls &&
      EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enabled &&
      !EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly &&
      EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.IsUserModified
    ) {
      parentTask.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage(""); /* Clear */
    }
  }
  /// <summary>
  /// Same write-back and flow sequence, for the third field.
  /// </summary>
  void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e) {
    if (
      parentTask.executionControl.BindControls &&
      EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled &&
      !EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly &&
      EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.IsUserModified
    ) {
      parentTask.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  /// <summary>
  /// The row is 548×26 pixels. Vertical borders sit at x 0, 75 and 238, between the editors. The
  /// first and third editors start disabled with `TabStop` off, and only the second takes tab
  /// focus. Masks allow 3, 15 and 30 characters.
  /// </summary>
  void InitializeComponent() {
    this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new TextEditor();
    this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia = new TextEditor();
    this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1 = new TextEditor();
    this.SuspendLayout();
    /* 
     * EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ
     */
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = SystemColors.ButtonFace;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled = false;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(238))));
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = SystemColors.WindowText;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Location = new Point(21, 3);
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ";
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Size = new Size(32, 21);
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = false;
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
    EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
    /* 
     * EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia
     */
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Flat;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(238))));
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Location = new Point(88, 3);
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Name = "EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia";
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = true;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Size = new Size(138, 21);
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabIndex = 2;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabStop = true;
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enter += new EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter);
    EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Validated += new EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated);
    /* 
     * EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1
     */
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.BackColor = SystemColors.ButtonFace;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled = false;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(238))));
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ForeColor = SystemColors.WindowText;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Location = new Point(250, 3);
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1";
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = true;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Size = new Size(269, 21);
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabIndex = 3;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabStop = false;
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enter += new EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter);
    EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Validated += new EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated);
    /* 
     * borderLabelTop
     */
    borderLabelTop = new Label();
    borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new Point(0, -1);
    borderLabelTop.Size = new Size(548, 2);
    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabelTop);
    /* 
     * borderLabelBottom
     */
    borderLabelBottom = new Label();
    borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new Point(0, 25);
    borderLabelBottom.Size = new Size(548, 2);
    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabelBottom);
    /* 
     * borderLabel15
     */
    borderLabel15 = new Label();
    borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel15.Name = "borderLabel15";
    borderLabel15.AutoSize = false;
    borderLabel15.Text = "";
    borderLabel15.Location = new Point(0, 0);
    borderLabel15.Size = new Size(2, 26);
    borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel15);
    /* 
     * borderLabel16
     */
    borderLabel16 = new Label();
    borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel16.Name = "borderLabel16";
    borderLabel16.AutoSize = false;
    borderLabel16.Text = "";
    borderLabel16.Location = new Point(75, 0);
    borderLabel16.Size = new Size(2, 26);
    borderLabel16.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel16);
    /* 
     * borderLabel17
     */
    borderLabel17 = new Label();
    borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel17.Name = "borderLabel17";
    borderLabel17.AutoSize = false;
    borderLabel17.Text = "";
    borderLabel17.Location = new Point(238, 0);
    borderLabel17.Size = new Size(2, 26);
    borderLabel17.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel17);
    Controls.Add(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ);
    Controls.Add(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia);
    Controls.Add(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1);
    Size = new Size(548, 26);
    Enter += new EventHandler(this.Obsl_SlownikaTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
