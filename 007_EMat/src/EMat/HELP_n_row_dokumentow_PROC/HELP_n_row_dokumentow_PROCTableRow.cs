/*
 * A single row of a document table, drawn as a 719×26 WinForms control. The owning Table calls
 * InitializeData to copy the current record from Table.tableDokoper into the row's editors, and
 * the row hides itself when Table.DataInitialize reports no data. Edits flow back through each
 * editor's Validated handler, which writes to parentTask.tableDokoper and then hands control to
 * executionControl.ExecuteFlow. The Enter handlers record the current control in that same
 * executionControl. Table must be assigned before any handler or InitializeData runs, because
 * parentTask is resolved through it.
 */
namespace EMat.HELP_n_row_dokumentow_PROC {
  using System.Collections;
  using System.Drawing;
  using System.Windows.Forms;
  using EMat;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  /// <summary>
  /// Columns sit left to right: two document codes and numbers, a date, three account numbers, a
  /// partner code and a name. Each column is separated by 2-pixel border labels, and SelectRow
  /// restyles those labels.
  /// </summary>
  public class HELP_n_row_dokumentow_PROCTableRow : UserControl {
    /// <summary>
    /// Index of the record this row shows. It is read only by the row's Enter handler, and
    /// InitializeData's parameter of the same name shadows it without assigning it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table; it is null until the owner sets it.
    /// </summary>
    private HELP_n_row_dokumentow_PROCTable parentTable;
    public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
    public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
    public DateEditor EdittableDokoper_DzWyst;
    public NumberEditor EdittableDokoper_Partner_Konto_anal_;
    public NumberEditor EdittableDokoper_SyStan_Konto_anal_;
    public NumberEditor EdittableDokoper_SyMOd_Konto_anal_;
    public TextEditor EdittableDokoper_PartSyDok_SY_dokumentu_Z;
    /// <summary>
    /// Display-only field: it is disabled and read-only at design time, its Validated handler never
    /// writes back, and InitializeData fills it from one of two sources.
    /// </summary>
    public TextEditor EditEmpty_Name;
    /// <summary>
    /// The top and bottom labels are 719×2 horizontal lines. Labels 21 to 28 are 2×26 vertical
    /// separators at x = 0, 40, 106, 208, 282, 358, 432 and 472.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.Windows.Forms.Label borderLabel24;
    private System.Windows.Forms.Label borderLabel25;
    private System.Windows.Forms.Label borderLabel26;
    private System.Windows.Forms.Label borderLabel27;
    private System.Windows.Forms.Label borderLabel28;
    public HELP_n_row_dokumentow_PROCTableRow() {
      InitializeComponent();
    }
    
    public virtual HELP_n_row_dokumentow_PROCTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access, so a null Table throws here.
    /// </summary>
    private HELP_n_row_dokumentow_PROC_2 parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Entering the row asks Table to initialise the task record for RowNumber. This happens only
    /// when Table.dbInit is false and focus is already inside the task.
    /// </summary>
    private void HELP_n_row_dokumentow_PROCTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// A Label cannot take focus, so clicks on the border lines move focus to the row itself.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// DataInitialize decides whether this row index has data; only then are the editors filled and
    /// the row shown.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // The SyDok editor gets its text but no ReadOnly update, so it keeps the ReadOnly = true
        // set in InitializeComponent.
        string EdittableDokoper_SyDok_SY_dokumentu_ZText = Table.tableDokoper.SyDok.SY_dokumentu_Z;
        EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokoper_SyDok_SY_dokumentu_ZText);
        // In select mode every remaining editor becomes read-only, which also makes its Validated
        // handler skip the write-back.
        EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableDokoper_NrDok_NR_dokumentuValue = Table.tableDokoper.NrDok.NR_dokumentu;
        EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokoper_NrDok_NR_dokumentuValue);
        EdittableDokoper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableDokoper_DzWystValue = Table.tableDokoper.DzWyst;
        EdittableDokoper_DzWyst.SetValueIfDifferent(EdittableDokoper_DzWystValue);
        EdittableDokoper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableDokoper_Partner_Konto_anal_Value = Table.tableDokoper.Partner.Konto_anal_;
        EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(EdittableDokoper_Partner_Konto_anal_Value);
        EdittableDokoper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableDokoper_SyStan_Konto_anal_Value = Table.tableDokoper.SyStan.Konto_anal_;
        EdittableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(EdittableDokoper_SyStan_Konto_anal_Value);
        EdittableDokoper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableDokoper_SyMOd_Konto_anal_Value = Table.tableDokoper.SyMOd.Konto_anal_;
        EdittableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent(EdittableDokoper_SyMOd_Konto_anal_Value);
        EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableDokoper_PartSyDok_SY_dokumentu_ZText = Table.tableDokoper.PartSyDok.SY_dokumentu_Z;
        EdittableDokoper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokoper_PartSyDok_SY_dokumentu_ZText);
        // When vJestPartner is true the name comes from viewMagicSlowKthLink18.NzSkr; otherwise it
        // comes from tableDokoper.DowodKth.Nr_dokumentu_1.
        string EditEmpty_NameText = (Table.vJestPartner ? Table.viewMagicSlowKthLink18.NzSkr : Table.tableDokoper.DowodKth.Nr_dokumentu_1);
        EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);
        this.Visible = true;
      }
      else {
        // Rows beyond the available data stay in place but are hidden.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Selected rows get flat single-line borders and unselected rows get 3D borders. The border
    /// change happens even when the task lacks focus; only the show-and-focus step depends on it.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = BorderStyle.FixedSingle;
        borderLabel22.BorderStyle = BorderStyle.FixedSingle;
        borderLabel23.BorderStyle = BorderStyle.FixedSingle;
        borderLabel24.BorderStyle = BorderStyle.FixedSingle;
        borderLabel25.BorderStyle = BorderStyle.FixedSingle;
        borderLabel26.BorderStyle = BorderStyle.FixedSingle;
        borderLabel27.BorderStyle = BorderStyle.FixedSingle;
        borderLabel28.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = BorderStyle.Fixed3D;
        borderLabel22.BorderStyle = BorderStyle.Fixed3D;
        borderLabel23.BorderStyle = BorderStyle.Fixed3D;
        borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        borderLabel25.BorderStyle = BorderStyle.Fixed3D;
        borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Each editor's Enter handler records it as the current control and clears the status bar when
    /// executionControl reports a change of control.
    /// </summary>
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// A value is written back only when binding is on and the editor is enabled, writable and
    /// changed by the user. The write happens before ExecuteFlow so the flow sees the new value.
    /// PreviousControl and CurrentControl are set first so ExecuteFlow gets the control being left
    /// and the one gaining focus.
    /// </summary>
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) {
        parentTask.tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) {
        // The decimal is cast to int, which drops any fraction. For example, 12.7 becomes 12. The
        // editor range of 0 to 999999 fits in an int.
        parentTask.tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_DzWyst_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_DzWyst_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified) {
        // This editor starts disabled, so this write-back only runs once something else enables
        // it.
        parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified) {
        // The editor range of 0 to 9999999 fits in int, so this cast cannot overflow.
        parentTask.tableDokoper.Partner.Konto_anal_ = (int)EdittableDokoper_Partner_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyStan_Konto_anal_.Enabled && !EdittableDokoper_SyStan_Konto_anal_.ReadOnly && EdittableDokoper_SyStan_Konto_anal_.IsUserModified) {
        parentTask.tableDokoper.SyStan.Konto_anal_ = (int)EdittableDokoper_SyStan_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyMOd_Konto_anal_.Enabled && !EdittableDokoper_SyMOd_Konto_anal_.ReadOnly && EdittableDokoper_SyMOd_Konto_anal_.IsUserModified) {
        parentTask.tableDokoper.SyMOd.Konto_anal_ = (int)EdittableDokoper_SyMOd_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyMOd_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableDokoper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_PartSyDok_SY_dokumentu_Z.IsUserModified) {
        parentTask.tableDokoper.PartSyDok.SY_dokumentu_Z = EdittableDokoper_PartSyDok_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_PartSyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Unlike the other Validated handlers this one writes nothing back; it only updates the
    /// control tracking and runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    #region VisualDesigner generated code
    /// <summary>
    /// The border labels are added before the editors. Tab order runs 3, 4, 5, 7, 8, 9, 10 across
    /// the editors, but NrDok, DzWyst and EditEmpty_Name are disabled and not tab stops, and SyDok
    /// starts read-only.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
      this.EdittableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableDokoper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableDokoper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();

      //Box added for borders
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new Point(0, -1);
        borderLabelTop.Size = new Size(719,2);
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);
      //Box added for borders
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new Point(0, 25);
        borderLabelBottom.Size = new Size(719,2);
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);
      //Box added for borders
      borderLabel21 = new System.Windows.Forms.Label();
      borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel21.Name = "borderLabel21";
        borderLabel21.AutoSize = false;
        borderLabel21.Text = "";
        borderLabel21.Location = new Point(0, 0);
        borderLabel21.Size = new Size(2,26);
        borderLabel21.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel21);
      //Box added for borders
      borderLabel22 = new System.Windows.Forms.Label();
      borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel22.Name = "borderLabel22";
        borderLabel22.AutoSize = false;
        borderLabel22.Text = "";
        borderLabel22.Location = new Point(40, 0);
        borderLabel22.Size = new Size(2,26);
        borderLabel22.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel22);
      //Box added for borders
      borderLabel23 = new System.Windows.Forms.Label();
      borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel23.Name = "borderLabel23";
        borderLabel23.AutoSize = false;
        borderLabel23.Text = "";
        borderLabel23.Location = new Point(106, 0);
        borderLabel23.Size = new Size(2,26);
        borderLabel23.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel23);
      //Box added for borders
      borderLabel24 = new System.Windows.Forms.Label();
      borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel24.Name = "borderLabel24";
        borderLabel24.AutoSize = false;
        borderLabel24.Text = "";
        borderLabel24.Location = new Point(208, 0);
        borderLabel24.Size = new Size(2,26);
        borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel24);
      //Box added for borders
      borderLabel25 = new System.Windows.Forms.Label();
      borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel25.Name = "borderLabel25";
        borderLabel25.AutoSize = false;
        borderLabel25.Text = "";
        borderLabel25.Location = new Point(282, 0);
        borderLabel25.Size = new Size(2,26);
        borderLabel25.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel25);
      //Box added for borders
      borderLabel26 = new System.Windows.Forms.Label();
      borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel26.Name = "borderLabel26";
        borderLabel26.AutoSize = false;
        borderLabel26.Text = "";
        borderLabel26.Location = new Point(358, 0);
        borderLabel26.Size = new Size(2,26);
        borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel26);
      //Box added for borders
      borderLabel27 = new System.Windows.Forms.Label();
      borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel27.Name = "borderLabel27";
        borderLabel27.AutoSize = false;
        borderLabel27.Text = "";
        borderLabel27.Location = new Point(432, 0);
        borderLabel27.Size = new Size(2,26);
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel27);
      //Box added for borders
      borderLabel28 = new System.Windows.Forms.Label();
      borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel28.Name = "borderLabel28";
        borderLabel28.AutoSize = false;
        borderLabel28.Text = "";
        borderLabel28.Location = new Point(472, 0);
        borderLabel28.Size = new Size(2,26);
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel28);
      //
      // EdittableDokoper_SyDok_SY_dokumentu_Z
      //
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 3;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
      // 
      // EdittableDokoper_NrDok_NR_dokumentu
      // 
      this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_NrDok_NR_dokumentu.Enabled = false;
      this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(44, 3);
      this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
      this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
      this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
      this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex =  4;
      this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = false;
      this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
      this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
      // 
      // EdittableDokoper_DzWyst
      // 
      this.EdittableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_DzWyst.Enabled = false;
      this.EdittableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_DzWyst.Location = new System.Drawing.Point(110, 3);
      this.EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
      this.EdittableDokoper_DzWyst.Size = new System.Drawing.Size(85, 21);
      this.EdittableDokoper_DzWyst.TabIndex =  5;
      this.EdittableDokoper_DzWyst.TabStop = false;
      this.EdittableDokoper_DzWyst.Enter += new System.EventHandler(this.EdittableDokoper_DzWyst_Enter);
      this.EdittableDokoper_DzWyst.Validated += new System.EventHandler(this.EdittableDokoper_DzWyst_Validated);
      // 
      // EdittableDokoper_Partner_Konto_anal_
      // 
      this.EdittableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_Partner_Konto_anal_.HasPadding = true;
      this.EdittableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(211, 3);
      this.EdittableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.EdittableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
      this.EdittableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
      this.EdittableDokoper_Partner_Konto_anal_.TabIndex =  7;
      this.EdittableDokoper_Partner_Konto_anal_.TabStop = true;
      this.EdittableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Enter);
      this.EdittableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Validated);
      // 
      // EdittableDokoper_SyStan_Konto_anal_
      // 
      this.EdittableDokoper_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableDokoper_SyStan_Konto_anal_.Location = new System.Drawing.Point(286, 3);
      this.EdittableDokoper_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.EdittableDokoper_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDokoper_SyStan_Konto_anal_.Name = "EdittableDokoper_SyStan_Konto_anal_";
      this.EdittableDokoper_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
      this.EdittableDokoper_SyStan_Konto_anal_.TabIndex =  8;
      this.EdittableDokoper_SyStan_Konto_anal_.TabStop = true;
      this.EdittableDokoper_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_SyStan_Konto_anal__Enter);
      this.EdittableDokoper_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_SyStan_Konto_anal__Validated);
      // 
      // EdittableDokoper_SyMOd_Konto_anal_
      // 
      this.EdittableDokoper_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_SyMOd_Konto_anal_.HasPadding = true;
      this.EdittableDokoper_SyMOd_Konto_anal_.Location = new System.Drawing.Point(361, 3);
      this.EdittableDokoper_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.EdittableDokoper_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDokoper_SyMOd_Konto_anal_.Name = "EdittableDokoper_SyMOd_Konto_anal_";
      this.EdittableDokoper_SyMOd_Konto_anal_.Size = new System.Drawing.Size(70, 21);
      this.EdittableDokoper_SyMOd_Konto_anal_.TabIndex =  9;
      this.EdittableDokoper_SyMOd_Konto_anal_.TabStop = true;
      this.EdittableDokoper_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_SyMOd_Konto_anal__Enter);
      this.EdittableDokoper_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_SyMOd_Konto_anal__Validated);
      // 
      // EdittableDokoper_PartSyDok_SY_dokumentu_Z
      // 
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(436, 3);
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Name = "EdittableDokoper_PartSyDok_SY_dokumentu_Z";
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.TabIndex =  10;
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_PartSyDok_SY_dokumentu_Z_Enter);
      this.EdittableDokoper_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_PartSyDok_SY_dokumentu_Z_Validated);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(476, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

      this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
      this.Controls.Add(this.EdittableDokoper_DzWyst);
      this.Controls.Add(this.EdittableDokoper_Partner_Konto_anal_);
      this.Controls.Add(this.EdittableDokoper_SyStan_Konto_anal_);
      this.Controls.Add(this.EdittableDokoper_SyMOd_Konto_anal_);
      this.Controls.Add(this.EdittableDokoper_PartSyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(719, 26);
      this.Enter += new System.EventHandler(this.HELP_n_row_dokumentow_PROCTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
