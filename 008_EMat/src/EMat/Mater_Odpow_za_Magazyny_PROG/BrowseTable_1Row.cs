/*
 * One row of a browse grid that shows three fields of a record: two numbers and an operator text.
 * InitializeData fills the editors from Table.tableSModMag once Table.DataInitialize accepts the
 * row number, and hides the row otherwise. SelectRow marks the row by restyling its border labels.
 * The Validated handlers write user edits into parentTask.tableSModMag and pass the focus change
 * to executionControl.ExecuteFlow. Table must be assigned before any event fires, because
 * parentTask is read through it.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Mater_Odpow_za_Magazyny_PROG {
  public class BrowseTable_1Row : System.Windows.Forms.UserControl {
    public NumberEditor EdittableSModMag_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableSModMag_SyMag_SY_magazynu_Z;
    public TextEditor EdittableSModMag_Operator_Operator;
    /// <summary>
    /// Passed to Table.TaskRecordInitialize when the row is entered. It is assigned from outside
    /// and stays 0 unless set.
    /// </summary>
    public int RowNumber;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private BrowseTable_1 parentTable;

    public BrowseTable_1Row() {
      InitializeComponent();
    }
    public virtual BrowseTable_1 Table {
      get { return parentTable; }
      set { parentTable = value; }
    }
    /// <summary>
    /// Re-read through Table on every access, so it throws NullReferenceException while Table is
    /// unset.
    /// </summary>
    private Browse parentTask {
      get { return Table.parentTask; }
    }
/// <summary>
/// Editors sit at x 4, 44 and 84, after 2-pixel vertical labels at x 0, 40 and 80; the top and
/// bottom labels span the full width of 198. Both number editors start disabled and out of the tab
/// order. The operator box is read-only but is a tab stop.
/// </summary>
private void InitializeComponent() {
      this.EdittableSModMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableSModMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableSModMag_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      
      // 
      // EdittableSModMag_SyZak_SY_zakladu_Z
      // 
      this.EdittableSModMag_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Enabled = false;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EdittableSModMag_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
      ((KMPRuntime.UI.NumberEditor)this.EdittableSModMag_SyZak_SY_zakladu_Z).Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
      ((KMPRuntime.UI.NumberEditor)this.EdittableSModMag_SyZak_SY_zakladu_Z).Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Name = "EdittableSModMag_SyZak_SY_zakladu_Z";
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
      this.EdittableSModMag_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.TabStop = false;
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSModMag_SyZak_SY_zakladu_Z_Enter);
      this.EdittableSModMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSModMag_SyZak_SY_zakladu_Z_Validated);
      
      // 
      // EdittableSModMag_SyMag_SY_magazynu_Z
      // 
      this.EdittableSModMag_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Enabled = false;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EdittableSModMag_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(44, 3);
      ((KMPRuntime.UI.NumberEditor)this.EdittableSModMag_SyMag_SY_magazynu_Z).Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
      ((KMPRuntime.UI.NumberEditor)this.EdittableSModMag_SyMag_SY_magazynu_Z).Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Name = "EdittableSModMag_SyMag_SY_magazynu_Z";
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableSModMag_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.TabStop = false;
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableSModMag_SyMag_SY_magazynu_Z_Enter);
      this.EdittableSModMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableSModMag_SyMag_SY_magazynu_Z_Validated);
      
      // 
      // EdittableSModMag_Operator_Operator
      // 
      this.EdittableSModMag_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSModMag_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSModMag_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EdittableSModMag_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSModMag_Operator_Operator.Location = new System.Drawing.Point(84, 3);
      this.EdittableSModMag_Operator_Operator.Mask = "UUUUUUUUUU";
      this.EdittableSModMag_Operator_Operator.Name = "EdittableSModMag_Operator_Operator";
      this.EdittableSModMag_Operator_Operator.ReadOnly = true;
      this.EdittableSModMag_Operator_Operator.Size = new System.Drawing.Size(88, 21);
      this.EdittableSModMag_Operator_Operator.TabIndex = 3;
      this.EdittableSModMag_Operator_Operator.TabStop = true;
      this.EdittableSModMag_Operator_Operator.Enter += new System.EventHandler(this.EdittableSModMag_Operator_Operator_Enter);
      this.EdittableSModMag_Operator_Operator.Validated += new System.EventHandler(this.EdittableSModMag_Operator_Operator_Validated);
      
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(198, 2);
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
      this.borderLabelBottom.Size = new System.Drawing.Size(198, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      
      //
      // borderLabel32
      //
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(0, 0);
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
      this.borderLabel33.Location = new System.Drawing.Point(40, 0);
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
      this.borderLabel34.Location = new System.Drawing.Point(80, 0);
      this.borderLabel34.Size = new System.Drawing.Size(2, 26);
      this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel34);
      
      this.Controls.Add(this.EdittableSModMag_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableSModMag_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableSModMag_Operator_Operator);
      this.Size = new System.Drawing.Size(198, 26);
      this.Enter += new System.EventHandler(this.BrowseTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    
   }
    
    /// <summary>
    /// Runs only when Table.dbInit is false and focus is already inside the task. Entering a row
    /// then makes its record current.
    /// </summary>
    private void BrowseTable_1Row_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit
       && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Clicking a border label focuses the whole row, which raises its Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The number editors become read-only whenever the task is in select mode. The operator editor
    /// keeps the ReadOnly set in InitializeComponent. SetValueIfDifferent and SetTextIfDifferent
    /// only touch editors whose value differs.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal value = (decimal)Table.tableSModMag.SyZak.SY_zakladu_Z;
      EdittableSModMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
      EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal value_ = (decimal)Table.tableSModMag.SyMag.SY_magazynu_Z;
      EdittableSModMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_);
      string value__ = (string)Table.tableSModMag.Operator.Operator;
      EdittableSModMag_Operator_Operator.SetTextIfDifferent(value__);
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Focus is moved only when the task already holds it. The border style changes either way:
    /// FixedSingle when selected, Fixed3D when not.
    /// </summary>
    public virtual void SelectRow(bool selected){
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
        borderLabelBottom.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
        borderLabel32.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
        borderLabel33.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
        borderLabel34.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
      } else {
        borderLabelTop.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
        borderLabelBottom.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
        borderLabel32.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
        borderLabel33.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
        borderLabel34.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
      }
    }

    /// <summary>
    /// The status message is cleared only when HasControlChanged reports a change of control.
    /// </summary>
    private void EdittableSModMag_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// A write-back needs binding on, an enabled, writable editor and a user edit. The decimal is
    /// cast to int; the editor's 0–999 range fits. Whether or not it writes, the handler records
    /// the previous and current controls and then runs the flow.
    /// </summary>
    private void EdittableSModMag_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSModMag_SyZak_SY_zakladu_Z.Enabled && !EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly && EdittableSModMag_SyZak_SY_zakladu_Z.IsUserModified) {
      parentTask.tableSModMag.SyZak.SY_zakladu_Z = (int)EdittableSModMag_SyZak_SY_zakladu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSModMag_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableSModMag_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same steps as the plant-number handler, for a value limited to 0–99.
    /// </summary>
    private void EdittableSModMag_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSModMag_SyMag_SY_magazynu_Z.Enabled && !EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly && EdittableSModMag_SyMag_SY_magazynu_Z.IsUserModified) {
      parentTask.tableSModMag.SyMag.SY_magazynu_Z = (int)EdittableSModMag_SyMag_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSModMag_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableSModMag_Operator_Operator_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The Text goes back unchanged. Because InitializeComponent makes this editor read-only, no
    /// write happens unless ReadOnly is cleared elsewhere.
    /// </summary>
    private void EdittableSModMag_Operator_Operator_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSModMag_Operator_Operator.Enabled && !EdittableSModMag_Operator_Operator.ReadOnly && EdittableSModMag_Operator_Operator.IsUserModified) {
      parentTask.tableSModMag.Operator.Operator = EdittableSModMag_Operator_Operator.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSModMag_Operator_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

}
}
