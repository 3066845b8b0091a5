/*
 * Shows one record of a browse list as a 510×20 strip with four editors (two numeric, two text)
 * split by thin label separators. The owning table calls InitializeData to fill the editors from
 * Table.tableROB_Auto_Dek, or to hide the row when there is no record, and calls SelectRow to mark
 * the current row. Each editor's Enter handler records it as the task's current control. Each
 * Validated handler writes a user edit back to parentTask.tableROB_Auto_Dek and then runs the
 * task's flow logic. Table must be assigned before any of this runs.
 */
namespace EMat.iBrows_1_89_OK
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using KMPRuntime.UI;
    
    	public class Browse_ROB_Auto_DekTableRow: UserControl
    	{
    	  /// <summary>
    	  /// The row's Enter handler reads this field. InitializeData has a parameter of the same
    	  /// name that hides it, so calling InitializeData does not change this value.
    	  /// </summary>
    	  public int RowNumber = 0;
    	  
    	  /// <summary>
    	  /// Backs the Table property. parentTask and every handler dereference it.
    	  /// </summary>
    	  private Browse_ROB_Auto_DekTable parentTable = null;
    	
    	
    	  public NumberEditor EdittableROB_Auto_Dek_Kod;

    	  public TextEditor EdittableROB_Auto_Dek_Nazwa;

    	  public NumberEditor EdittableROB_Auto_Dek_Stawka_VAT;

    	  public TextEditor EdittableROB_Auto_Dek_Czy_komentarz_;

    	  private Label borderLabelTop;

    	  private Label borderLabelBottom;

    	  private Label borderLabel9;

    	  private Label borderLabel10;

    	  private Label borderLabel11;

    	  private Label borderLabel12;

    	
    	  public Browse_ROB_Auto_DekTableRow()
    	  {
    	    
    	    InitializeComponent();
    	  }
    	
    	  public virtual Browse_ROB_Auto_DekTable Table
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
    	  /// Resolved through Table on every access. No copy is cached here.
    	  /// </summary>
    	  private Browse_ROB_Auto_Dek parentTask
    	  {
    	    get
    	    {
    	      return Table.parentTask;
    	    }
    	  }
    	
    	  /// <summary>
    	  /// Starts record initialisation for RowNumber only when Table.dbInit is false and the
    	  /// task currently contains focus.
    	  /// </summary>
    	  private void Browse_ROB_Auto_DekTableRow_Enter(object sender, EventArgs e)
    	  {
    	    if (!Table.dbInit && parentTask.ContainsFocus)
    	      Table.TaskRecordInitialize(RowNumber);
    	  }
    	
    	  /// <summary>
    	  /// Shared by all six separator labels, so clicking a separator sends focus to the row
    	  /// instead of leaving it on the label.
    	  /// </summary>
    	  private void borderLabel_Click(object sender, EventArgs e)
    	  {
    	    Runtime.Focus(this);
    	  }
    	
    	  /// <summary>
    	  /// Table.DataInitialize decides whether a record exists at RowNumber. If it does, each
    	  /// editor's read-only state and value are refreshed from Table.tableROB_Auto_Dek and the
    	  /// row is shown. If not, the row is hidden and the editors keep their previous contents.
    	  /// </summary>
    	  public virtual void InitializeData(int RowNumber)
    	  {
    	    if (Table.DataInitialize(RowNumber))
    	    {
    	      // Read-only follows select mode and is recomputed on every load, which overrides the
    	      // ReadOnly = true set in InitializeComponent.
    	      EdittableROB_Auto_Dek_Kod.ReadOnly = parentTask.executionControl.IsSelectMode;
    	      Decimal TempValue_0 = (Decimal)Table.tableROB_Auto_Dek.Kod;
    	      EdittableROB_Auto_Dek_Kod.SetValueIfDifferent(TempValue_0);
    	      EdittableROB_Auto_Dek_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
    	      string TempValue_1 = Table.tableROB_Auto_Dek.Nazwa;
    	      EdittableROB_Auto_Dek_Nazwa.SetTextIfDifferent(TempValue_1);
    	      EdittableROB_Auto_Dek_Stawka_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
    	      Decimal TempValue_2 = (Decimal)Table.tableROB_Auto_Dek.Stawka_VAT;
    	      EdittableROB_Auto_Dek_Stawka_VAT.SetValueIfDifferent(TempValue_2);
    	      EdittableROB_Auto_Dek_Czy_komentarz_.ReadOnly = parentTask.executionControl.IsSelectMode;
    	      string TempValue_3 = Table.tableROB_Auto_Dek.Czy_komentarz__String;
    	      EdittableROB_Auto_Dek_Czy_komentarz_.SetTextIfDifferent(TempValue_3);
    	      // Set only after all four editors are filled, so a hidden row becomes visible
    	      // already holding the new values.
    	      Visible = true;
    	    }
    	    else
    	      Visible = false;
    	  }
    	
    	  /// <summary>
    	  /// Selected rows get flat single-line separators, and the rest keep the 3D style they
    	  /// were created with. Focus moves only when the task contains focus, so a selection made
    	  /// while another form is active changes borders only.
    	  /// </summary>
    	  public virtual void SelectRow(bool selected)
    	  {
    	    if (selected)
    	    {
    	      if (parentTask.ContainsFocus)
    	      {
    	        Visible = true;
    	        Runtime.Focus(this);
    	      }
    	      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
    	      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
    	      borderLabel9.BorderStyle = BorderStyle.FixedSingle;
    	      borderLabel10.BorderStyle = BorderStyle.FixedSingle;
    	      borderLabel11.BorderStyle = BorderStyle.FixedSingle;
    	      borderLabel12.BorderStyle = BorderStyle.FixedSingle;
    	    }
    	    else
    	    {
    	      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    	      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    	      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
    	      borderLabel10.BorderStyle = BorderStyle.Fixed3D;
    	      borderLabel11.BorderStyle = BorderStyle.Fixed3D;
    	      borderLabel12.BorderStyle = BorderStyle.Fixed3D;
    	    }
    	  }
    	
    	
    	  /// <summary>
    	  /// Every editor's Enter handler follows this pattern. It clears the status message only
    	  /// when the execution control reports a change of control.
    	  /// </summary>
    	  private void EdittableROB_Auto_Dek_Kod_Enter(object sender, EventArgs e)
    	  {
    	    parentTask.executionControl.CurrentControl = (Control)sender;
    	    if (parentTask.executionControl.HasControlChanged())
    	      FormStack.Stack.MainHandlers.SetStatusMessage("");
    	  }
    	
    	  /// <summary>
    	  /// The value is written back only when binding is on and the editor is enabled, editable
    	  /// and changed by the user. Whether or not it is written, the previous and current
    	  /// controls are updated before ExecuteFlow, which receives the control being left and the
    	  /// one gaining focus.
    	  /// </summary>
    	  private void EdittableROB_Auto_Dek_Kod_Validated(object sender, EventArgs e)
    	  {
    	    // The (int) cast drops any fraction. The editor's range of 0 to 99 keeps the value
    	    // within int.
    	    if (parentTask.executionControl.BindControls && EdittableROB_Auto_Dek_Kod.Enabled && (!EdittableROB_Auto_Dek_Kod.ReadOnly && EdittableROB_Auto_Dek_Kod.IsUserModified))
    	      parentTask.tableROB_Auto_Dek.Kod = (int)EdittableROB_Auto_Dek_Kod.Value;
    	    parentTask.executionControl.PreviousControl = EdittableROB_Auto_Dek_Kod;
    	    parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Nazwa_Enter(object sender, EventArgs e)
    	  {
    	    parentTask.executionControl.CurrentControl = (Control)sender;
    	    if (parentTask.executionControl.HasControlChanged())
    	      FormStack.Stack.MainHandlers.SetStatusMessage("");
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Nazwa_Validated(object sender, EventArgs e)
    	  {
    	    if (parentTask.executionControl.BindControls && EdittableROB_Auto_Dek_Nazwa.Enabled && (!EdittableROB_Auto_Dek_Nazwa.ReadOnly && EdittableROB_Auto_Dek_Nazwa.IsUserModified))
    	      parentTask.tableROB_Auto_Dek.Nazwa = EdittableROB_Auto_Dek_Nazwa.Text;
    	    parentTask.executionControl.PreviousControl = EdittableROB_Auto_Dek_Nazwa;
    	    parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Stawka_VAT_Enter(object sender, EventArgs e)
    	  {
    	    parentTask.executionControl.CurrentControl = (Control)sender;
    	    if (parentTask.executionControl.HasControlChanged())
    	      FormStack.Stack.MainHandlers.SetStatusMessage("");
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Stawka_VAT_Validated(object sender, EventArgs e)
    	  {
    	    if (parentTask.executionControl.BindControls && EdittableROB_Auto_Dek_Stawka_VAT.Enabled && (!EdittableROB_Auto_Dek_Stawka_VAT.ReadOnly && EdittableROB_Auto_Dek_Stawka_VAT.IsUserModified))
    	      parentTask.tableROB_Auto_Dek.Stawka_VAT = (int)EdittableROB_Auto_Dek_Stawka_VAT.Value;
    	    parentTask.executionControl.PreviousControl = EdittableROB_Auto_Dek_Stawka_VAT;
    	    parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Czy_komentarz__Enter(object sender, EventArgs e)
    	  {
    	    parentTask.executionControl.CurrentControl = (Control)sender;
    	    if (parentTask.executionControl.HasControlChanged())
    	      FormStack.Stack.MainHandlers.SetStatusMessage("");
    	  }
    	
    	  private void EdittableROB_Auto_Dek_Czy_komentarz__Validated(object sender, EventArgs e)
    	  {
    	    if (parentTask.executionControl.BindControls && EdittableROB_Auto_Dek_Czy_komentarz_.Enabled && (!EdittableROB_Auto_Dek_Czy_komentarz_.ReadOnly && EdittableROB_Auto_Dek_Czy_komentarz_.IsUserModified))
    	    {
    	      // Writes through the string form of the field, which InitializeData also reads, so
    	      // the one-character editor round-trips text.
    	      parentTask.tableROB_Auto_Dek.Czy_komentarz__String = EdittableROB_Auto_Dek_Czy_komentarz_.Text;
    	    }
    	    parentTask.executionControl.PreviousControl = EdittableROB_Auto_Dek_Czy_komentarz_;
    	    parentTask.executionControl.CurrentControl = ActiveControl;
    	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    	  }
    	
    	  /// <summary>
    	  /// Builds the editors and the separators. The decimal limits come from four-int bit
    	  /// arrays: {99,0,0,0} has low word 99, zero high words and zero scale, giving 99, and all
    	  /// zeros give 0, so both numeric editors accept 0 to 99. The vertical separators at x =
    	  /// 0, 34, 321 and 396 sit 5 pixels left of the editors at 5, 39, 326 and 401. The top and
    	  /// bottom bars span the full 510 width.
    	  /// </summary>
    	  private void InitializeComponent()
    	  {
    	    EdittableROB_Auto_Dek_Kod = new NumberEditor();
    	    EdittableROB_Auto_Dek_Nazwa = new TextEditor();
    	    EdittableROB_Auto_Dek_Stawka_VAT = new NumberEditor();
    	    EdittableROB_Auto_Dek_Czy_komentarz_ = new TextEditor();
    	    SuspendLayout();
    	    EdittableROB_Auto_Dek_Kod.BackColor = SystemColors.ButtonFace;
    	    EdittableROB_Auto_Dek_Kod.Border3DStyle = Border3DStyle.Flat;
    	    EdittableROB_Auto_Dek_Kod.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
    	    EdittableROB_Auto_Dek_Kod.ForeColor = SystemColors.WindowText;
    	    EdittableROB_Auto_Dek_Kod.Location = new Point(5, 3);
    	    NumberEditor kodMaximumEditor = EdittableROB_Auto_Dek_Kod;
    	    int[] kodMaximumBits = new int[4]{ 99, 0, 0, 0 };
    	    Decimal kodMaximum = new Decimal(kodMaximumBits);
    	    kodMaximumEditor.Maximum = kodMaximum;
    	    NumberEditor kodMinimumEditor = EdittableROB_Auto_Dek_Kod;
    	    int[] kodMinimumBits = new int[4]{ 0, 0, 0, 0 };
    	    Decimal kodMinimum = new Decimal(kodMinimumBits);
    	    kodMinimumEditor.Minimum = kodMinimum;
    	    EdittableROB_Auto_Dek_Kod.Name = "EdittableROB_Auto_Dek_Kod";
    	    EdittableROB_Auto_Dek_Kod.ReadOnly = true;
    	    EdittableROB_Auto_Dek_Kod.Size = new Size(19, 13);
    	    EdittableROB_Auto_Dek_Kod.TabIndex = 1;
    	    EdittableROB_Auto_Dek_Kod.TabStop = true;
    	    EdittableROB_Auto_Dek_Kod.TextAlign = ContentAlignment.MiddleRight;
    	    EdittableROB_Auto_Dek_Kod.Enter += new EventHandler(EdittableROB_Auto_Dek_Kod_Enter);
    	    EdittableROB_Auto_Dek_Kod.Validated += new EventHandler(EdittableROB_Auto_Dek_Kod_Validated);
    	    EdittableROB_Auto_Dek_Nazwa.BackColor = SystemColors.ButtonFace;
    	    EdittableROB_Auto_Dek_Nazwa.Border3DStyle = Border3DStyle.Flat;
    	    EdittableROB_Auto_Dek_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
    	    EdittableROB_Auto_Dek_Nazwa.ForeColor = SystemColors.WindowText;
    	    EdittableROB_Auto_Dek_Nazwa.Location = new Point(39, 3);
    	    EdittableROB_Auto_Dek_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    	    EdittableROB_Auto_Dek_Nazwa.Name = "EdittableROB_Auto_Dek_Nazwa";
    	    EdittableROB_Auto_Dek_Nazwa.ReadOnly = true;
    	    EdittableROB_Auto_Dek_Nazwa.Size = new Size(278, 13);
    	    EdittableROB_Auto_Dek_Nazwa.TabIndex = 2;
    	    EdittableROB_Auto_Dek_Nazwa.TabStop = true;
    	    EdittableROB_Auto_Dek_Nazwa.Enter += new EventHandler(EdittableROB_Auto_Dek_Nazwa_Enter);
    	    EdittableROB_Auto_Dek_Nazwa.Validated += new EventHandler(EdittableROB_Auto_Dek_Nazwa_Validated);
    	    EdittableROB_Auto_Dek_Stawka_VAT.BackColor = SystemColors.ButtonFace;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Border3DStyle = Border3DStyle.Flat;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
    	    EdittableROB_Auto_Dek_Stawka_VAT.ForeColor = SystemColors.WindowText;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Location = new Point(326, 3);
    	    NumberEditor stawkaMaximumEditor = EdittableROB_Auto_Dek_Stawka_VAT;
    	    int[] stawkaMaximumBits = new int[4]{ 99, 0, 0, 0 };
    	    Decimal stawkaMaximum = new Decimal(stawkaMaximumBits);
    	    stawkaMaximumEditor.Maximum = stawkaMaximum;
    	    NumberEditor stawkaMinimumEditor = EdittableROB_Auto_Dek_Stawka_VAT;
    	    int[] stawkaMinimumBits = new int[4]{ 0, 0, 0, 0 };
    	    Decimal stawkaMinimum = new Decimal(stawkaMinimumBits);
    	    stawkaMinimumEditor.Minimum = stawkaMinimum;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Name = "EdittableROB_Auto_Dek_Stawka_VAT";
    	    EdittableROB_Auto_Dek_Stawka_VAT.ReadOnly = true;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Size = new Size(19, 13);
    	    EdittableROB_Auto_Dek_Stawka_VAT.TabIndex = 3;
    	    EdittableROB_Auto_Dek_Stawka_VAT.TabStop = true;
    	    EdittableROB_Auto_Dek_Stawka_VAT.TextAlign = ContentAlignment.MiddleRight;
    	    EdittableROB_Auto_Dek_Stawka_VAT.Enter += new EventHandler(EdittableROB_Auto_Dek_Stawka_VAT_Enter);
    	    EdittableROB_Auto_Dek_Stawka_VAT.Validated += new EventHandler(EdittableROB_Auto_Dek_Stawka_VAT_Validated);
    	    EdittableROB_Auto_Dek_Czy_komentarz_.BackColor = SystemColors.ButtonFace;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Border3DStyle = Border3DStyle.Flat;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
    	    EdittableROB_Auto_Dek_Czy_komentarz_.ForeColor = SystemColors.WindowText;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Location = new Point(401, 3);
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Mask = "X";
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Name = "EdittableROB_Auto_Dek_Czy_komentarz_";
    	    EdittableROB_Auto_Dek_Czy_komentarz_.ReadOnly = true;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Size = new Size(12, 13);
    	    EdittableROB_Auto_Dek_Czy_komentarz_.TabIndex = 4;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.TabStop = true;
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Enter += new EventHandler(EdittableROB_Auto_Dek_Czy_komentarz__Enter);
    	    EdittableROB_Auto_Dek_Czy_komentarz_.Validated += new EventHandler(EdittableROB_Auto_Dek_Czy_komentarz__Validated);
    	    this.borderLabelTop = new System.Windows.Forms.Label();
    	    this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabelTop.Name = "borderLabelTop";
    	    this.borderLabelTop.Text = "";
    	    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    	    this.borderLabelTop.Size = new System.Drawing.Size(510, 2);
    	    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabelTop);
    	    this.borderLabelBottom = new System.Windows.Forms.Label();
    	    this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabelBottom.Name = "borderLabelBottom";
    	    this.borderLabelBottom.Text = "";
    	    this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
    	    this.borderLabelBottom.Size = new System.Drawing.Size(510, 2);
    	    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabelBottom);
    	    this.borderLabel9 = new System.Windows.Forms.Label();
    	    this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabel9.Name = "borderLabel9";
    	    this.borderLabel9.AutoSize = false;
    	    this.borderLabel9.Text = "";
    	    this.borderLabel9.Location = new System.Drawing.Point(0, 0);
    	    this.borderLabel9.Size = new System.Drawing.Size(2, 20);
    	    this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabel9);
    	    this.borderLabel10 = new System.Windows.Forms.Label();
    	    this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabel10.Name = "borderLabel10";
    	    this.borderLabel10.AutoSize = false;
    	    this.borderLabel10.Text = "";
    	    this.borderLabel10.Location = new System.Drawing.Point(34, 0);
    	    this.borderLabel10.Size = new System.Drawing.Size(2, 20);
    	    this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabel10);
    	    this.borderLabel11 = new System.Windows.Forms.Label();
    	    this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabel11.Name = "borderLabel11";
    	    this.borderLabel11.AutoSize = false;
    	    this.borderLabel11.Text = "";
    	    this.borderLabel11.Location = new System.Drawing.Point(321, 0);
    	    this.borderLabel11.Size = new System.Drawing.Size(2, 20);
    	    this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabel11);
    	    this.borderLabel12 = new System.Windows.Forms.Label();
    	    this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
    	    this.borderLabel12.Name = "borderLabel12";
    	    this.borderLabel12.AutoSize = false;
    	    this.borderLabel12.Text = "";
    	    this.borderLabel12.Location = new System.Drawing.Point(396, 0);
    	    this.borderLabel12.Size = new System.Drawing.Size(2, 20);
    	    this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	    this.Controls.Add(this.borderLabel12);
    	    Controls.Add(EdittableROB_Auto_Dek_Kod);
    	    Controls.Add(EdittableROB_Auto_Dek_Nazwa);
    	    Controls.Add(EdittableROB_Auto_Dek_Stawka_VAT);
    	    Controls.Add(EdittableROB_Auto_Dek_Czy_komentarz_);
    	    Size = new Size(510, 20);
    	    Enter += new EventHandler(Browse_ROB_Auto_DekTableRow_Enter);
    	    ResumeLayout(false);
    	    PerformLayout();
    	  }
    	}
}
