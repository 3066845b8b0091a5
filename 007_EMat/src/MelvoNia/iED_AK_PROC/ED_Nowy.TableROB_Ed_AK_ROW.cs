using System;
using EMat.Const;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iED_AK_PROC {

  /// <summary>
  /// One visual row of the table: a text editor showing the table's computed value, plus a border
  /// label that marks selection.
  /// </summary>
  public class ED_Nowy_CSharpTableRow : System.Windows.Forms.UserControl {

    private ED_Nowy_CSharpTable parentTable;

    public KMPRuntime.UI.TextEditor Editv_LINIA_EKR;

    public ED_Nowy_CSharpTableRow() {
      InitializeComponent();
    }

    public virtual ED_Nowy_CSharpTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    public int RowNumber;

    /// <summary>
    /// Requires Table to be set first; the constructor does not set it.
    /// </summary>
    private ED_Nowy_CSharp parentTask {
      get {
        return Table.parentTask;
      }
    }

    private void ED_Nowy_CSharpTableRow_Enter(object sender, System.EventArgs e) {
      // Moves the table only after its data has been initialized and while the task has focus.
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        Editv_LINIA_EKR.ForeColor = AppConstants.ForeColor((Table.tableROB_Ed_AK.Nr_lini==(long)parentTask.parent.parent.parent.Nr_lini_PODSWIETLON_)?COLOR.TEXT_VALUE_HIGHLIGHTED:(Table.tableROB_Ed_AK.Nr_lini>=parentTask.parent.parent.parent.v_Od_X_BLOK&&Table.tableROB_Ed_AK.Nr_lini<=parentTask.parent.parent.parent.v_Do_X_BLOK&&parentTask.parent.parent.parent.v_Do_X_BLOK!=0&&parentTask.parent.parent.parent.v_Od_X_BLOK!=0)?COLOR.TEXT_VALUE_HEADER:COLOR.TEXT_VALUE);
        Editv_LINIA_EKR.BackColor = AppConstants.BackColor((Table.tableROB_Ed_AK.Nr_lini==(long)parentTask.parent.parent.parent.Nr_lini_PODSWIETLON_)?COLOR.TEXT_VALUE_HIGHLIGHTED:(Table.tableROB_Ed_AK.Nr_lini>=parentTask.parent.parent.parent.v_Od_X_BLOK&&Table.tableROB_Ed_AK.Nr_lini<=parentTask.parent.parent.parent.v_Do_X_BLOK&&parentTask.parent.parent.parent.v_Do_X_BLOK!=0&&parentTask.parent.parent.parent.v_Od_X_BLOK!=0)?COLOR.TEXT_VALUE_HEADER:COLOR.TEXT_VALUE);
        // Editing is blocked in select mode.
        Editv_LINIA_EKR.ReadOnly = parentTask.executionControl.IsSelectMode;
        string e = Table.v_LINIA_EKR;
      Editv_LINIA_EKR.SetTextIfDifferent(e);
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }

    public virtual void SelectRow(bool selected)
    {
      // Focus is taken only while the task holds focus. The border style alone marks selection
      // otherwise.
      if (selected) {
        if (parentTask.ContainsFocus) 
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    private void Editv_LINIA_EKR_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // Clears the status message when focus has moved to another control.
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_LINIA_EKR_Validated(object sender, System.EventArgs e) {      
      // Writes back only user-modified text from an enabled, editable editor while binding is on.
      // Control tracking and the flow run on every validation.
      if (parentTask.executionControl.BindControls && Editv_LINIA_EKR.Enabled && !Editv_LINIA_EKR.ReadOnly && Editv_LINIA_EKR.IsUserModified) {
        parentTask.v_LINIA_EKR = (string)Editv_LINIA_EKR.Text;
      }
      parentTask.executionControl.PreviousControl = Editv_LINIA_EKR;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void InitializeComponent() {
      this.Editv_LINIA_EKR = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.Editv_LINIA_EKR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_LINIA_EKR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Editv_LINIA_EKR.Font = new System.Drawing.Font("Courier New", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_LINIA_EKR.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_LINIA_EKR.Location = new System.Drawing.Point(5,0);
      this.Editv_LINIA_EKR.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_LINIA_EKR.Name = "Editv_LINIA_EKR";
      this.Editv_LINIA_EKR.ReadOnly = true;
      this.Editv_LINIA_EKR.Size = new System.Drawing.Size(938,15);
      this.Editv_LINIA_EKR.TabIndex = 4;
      this.Editv_LINIA_EKR.TabStop = true;
      this.Editv_LINIA_EKR.Enter += new System.EventHandler(this.Editv_LINIA_EKR_Enter);
      this.Editv_LINIA_EKR.Validated += new System.EventHandler(this.Editv_LINIA_EKR_Validated);
      this.borderLabel2 = new System.Windows.Forms.Label();
      this.borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel2.Name = "borderLabel2";
      this.borderLabel2.AutoSize = false;
      this.borderLabel2.Text = "";
      this.borderLabel2.Location = new System.Drawing.Point(0,0);
      this.borderLabel2.Size = new System.Drawing.Size(2,15);
      this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);
      this.Controls.Add(this.Editv_LINIA_EKR);
      this.Size = new System.Drawing.Size(946, 15);
      this.Enter += new System.EventHandler(this.ED_Nowy_CSharpTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    private System.Windows.Forms.Label borderLabel2;
  }

}
