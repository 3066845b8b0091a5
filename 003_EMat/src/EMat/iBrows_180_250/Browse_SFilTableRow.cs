/*
 * One row of the SFil browse table, built as a user control. InitializeData copies the parent
 * table's current tableSFil record into three editors. Each editor's Validated handler writes a
 * user edit back into the parent task's tableSFil and then passes control to the task's
 * executionControl flow. Every handler reaches the task through Table, so Table must be set before
 * the row is shown or loaded. SelectRow marks the selected row by switching its border labels
 * between flat and 3D styles.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
/// <summary>
/// Zdefiniuj zmiennøÆ RowNumber z wnętrza wierszan
/// </summary>
public class Browse_SFilTableRow: System.Windows.Forms.UserControl {

/// <summary>
/// Back-reference assigned through Table; it stays null until set, and parentTask and every handler
/// dereference it.
/// </summary>
private Browse_SFilTable parentTable;

  // Number of current row
 public int RowNumber;

  // Reference to parent table of the row
 public virtual Browse_SFilTable Table
 {
  get {
   return parentTable;
  }
  set {
   parentTable = value;
  }
 }

 /// <summary>
 /// Resolved through Table on every access, so it throws if Table was never assigned.
 /// </summary>
 private Browse_SFil parentTask
 {
  get {
   return Table.parentTask;
  }
 }

  /// <summary>
  /// Pole: magazyn nadrzõ
  /// </summary>
 public KMPRuntime.UI.NumberEditor EdittableSFil_SyFi_SY_magazynu_Z;

  /// <summary>
  /// Pole: nazwa najnowszej wersji
  /// </summary>
 public KMPRuntime.UI.TextEditor EdittableSFil_NaFi_nazwa;

  /// <summary>
  /// Pole: Adres plików
  /// </summary>
 public KMPRuntime.UI.TextEditor EdittableSFil_Adfi_nazwa;

 private System.Windows.Forms.Label borderLabelTop;

 private System.Windows.Forms.Label borderLabelBottom;

 private System.Windows.Forms.Label borderLabel7;

 private System.Windows.Forms.Label borderLabel8;

 private System.Windows.Forms.Label borderLabel9;

 public Browse_SFilTableRow() {
  InitializeComponent();
 }

 /// <summary>
 /// Raised when focus moves into the row or any child; the record for RowNumber is initialized only
 /// while Table.dbInit is false and the parent task contains focus.
 /// </summary>
 private void Browse_SFilTableRow_Enter(object sender, System.EventArgs e) {
  if(!Table.dbInit
     && parentTask.ContainsFocus)
     Table.TaskRecordInitialize(RowNumber);
 }


 /// <summary>
 /// Shared by all five border labels: a click on the thin frame moves focus to the row itself.
 /// </summary>
 private void borderLabel_Click(object sender, System.EventArgs e) {
  Runtime.Focus(this); 
 }


 /// <summary>
 /// Table.DataInitialize decides whether RowNumber has a record; on false the row is hidden and the
 /// editors keep their old values. Each editor is made read-only in select mode before its value is
 /// set.
 /// </summary>
 public virtual void InitializeData(int RowNumber) {
  if(Table.DataInitialize(RowNumber))
  {
   EdittableSFil_SyFi_SY_magazynu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
   // The int field is widened to decimal for the number editor, whose range is 0 to 99; the
   // Validated handler narrows it back to int.
   decimal EdittableSFil_SyFi_SY_magazynu_Z_Value=(decimal)Table.tableSFil.SyFi.SY_magazynu_Z;
   EdittableSFil_SyFi_SY_magazynu_Z.SetValueIfDifferent(EdittableSFil_SyFi_SY_magazynu_Z_Value);
   EdittableSFil_NaFi_nazwa.ReadOnly=parentTask.executionControl.IsSelectMode;
   string EdittableSFil_NaFi_nazwa_Text=Table.tableSFil.NaFi.nazwa;
   EdittableSFil_NaFi_nazwa.SetTextIfDifferent(EdittableSFil_NaFi_nazwa_Text);
   EdittableSFil_Adfi_nazwa.ReadOnly=parentTask.executionControl.IsSelectMode;
   string EdittableSFil_Adfi_nazwa_Text=Table.tableSFil.Adfi.nazwa;
   EdittableSFil_Adfi_nazwa.SetTextIfDifferent(EdittableSFil_Adfi_nazwa_Text);
   this.Visible=true;
  }
  else
   this.Visible=false;
 }

 /// <summary>
 /// Focus and visibility change only when the task holds focus, but the border style always
 /// changes, so a row can look selected without being focused.
 /// </summary>
 public virtual void SelectRow(bool selected) {
  if(selected)
  {
   if(parentTask.ContainsFocus)
   {
    this.Visible=true;
    Runtime.Focus(this);
   }
   borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
   borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
   borderLabel7.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
   borderLabel8.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
   borderLabel9.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
  }
  else
  {
   borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
   borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
   borderLabel7.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
   borderLabel8.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
   borderLabel9.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  }
 }

 /// <summary>
 /// Records this editor as the current control, and clears the status message only when the
 /// execution control reports a change of control.
 /// </summary>
 private void EdittableSFil_SyFi_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
  parentTask.executionControl.CurrentControl=(Control)sender;
  if(parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

 /// <summary>
 /// Writes back only when binding is on and the editor is enabled, editable and user-modified; the
 /// (int) cast truncates, so 12.7 becomes 12. The flow below runs in every case.
 /// </summary>
 private void EdittableSFil_SyFi_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
  if(parentTask.executionControl.BindControls
     && EdittableSFil_SyFi_SY_magazynu_Z.Enabled
     && !EdittableSFil_SyFi_SY_magazynu_Z.ReadOnly
     && EdittableSFil_SyFi_SY_magazynu_Z.IsUserModified)
   parentTask.tableSFil.SyFi.SY_magazynu_Z=(int)(EdittableSFil_SyFi_SY_magazynu_Z.Value);
  // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees the move
  // from this editor to the newly active control.
  parentTask.executionControl.PreviousControl=EdittableSFil_SyFi_SY_magazynu_Z;
  parentTask.executionControl.CurrentControl=this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
 }

 private void EdittableSFil_NaFi_nazwa_Enter(object sender, System.EventArgs e) {
  parentTask.executionControl.CurrentControl=(Control)sender;
  if(parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

 private void EdittableSFil_NaFi_nazwa_Validated(object sender, System.EventArgs e) {
  if(parentTask.executionControl.BindControls
     && EdittableSFil_NaFi_nazwa.Enabled
     && !EdittableSFil_NaFi_nazwa.ReadOnly
     && EdittableSFil_NaFi_nazwa.IsUserModified)
   parentTask.tableSFil.NaFi.nazwa=EdittableSFil_NaFi_nazwa.Text;
  parentTask.executionControl.PreviousControl=EdittableSFil_NaFi_nazwa;
  parentTask.executionControl.CurrentControl=this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
 }

 private void EdittableSFil_Adfi_nazwa_Enter(object sender, System.EventArgs e) {
  parentTask.executionControl.CurrentControl=(Control)sender;
  if(parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

 private void EdittableSFil_Adfi_nazwa_Validated(object sender, System.EventArgs e) {
  if(parentTask.executionControl.BindControls
     && EdittableSFil_Adfi_nazwa.Enabled
     && !EdittableSFil_Adfi_nazwa.ReadOnly
     && EdittableSFil_Adfi_nazwa.IsUserModified)
   parentTask.tableSFil.Adfi.nazwa=EdittableSFil_Adfi_nazwa.Text;
  parentTask.executionControl.PreviousControl=EdittableSFil_Adfi_nazwa;
  parentTask.executionControl.CurrentControl=this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
 }

 /// <summary>
 /// The three editors sit at x 5, 40 and 266, separated by 2-pixel vertical labels at x 0, 35 and
 /// 261, with top and bottom labels spanning the full 509-pixel width. All editors start read-only
 /// until InitializeData sets ReadOnly for the current mode.
 /// </summary>
 private void InitializeComponent() {
  this.EdittableSFil_SyFi_SY_magazynu_Z=new KMPRuntime.UI.NumberEditor();
  this.EdittableSFil_NaFi_nazwa=new KMPRuntime.UI.TextEditor();
  this.EdittableSFil_Adfi_nazwa=new KMPRuntime.UI.TextEditor();
  this.SuspendLayout();
  this.EdittableSFil_SyFi_SY_magazynu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
  this.EdittableSFil_SyFi_SY_magazynu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableSFil_SyFi_SY_magazynu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
  this.EdittableSFil_SyFi_SY_magazynu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
  this.EdittableSFil_SyFi_SY_magazynu_Z.HasPadding=true;
  this.EdittableSFil_SyFi_SY_magazynu_Z.Location=new System.Drawing.Point(5, 3);
  this.EdittableSFil_SyFi_SY_magazynu_Z.Maximum=new decimal(new int[] {
  99, 0, 0, 0});
  this.EdittableSFil_SyFi_SY_magazynu_Z.Minimum=new decimal(new int[] {
  0, 0, 0, 0});
  this.EdittableSFil_SyFi_SY_magazynu_Z.Name="EdittableSFil_SyFi_SY_magazynu_Z";
  this.EdittableSFil_SyFi_SY_magazynu_Z.ReadOnly=true;
  this.EdittableSFil_SyFi_SY_magazynu_Z.Size=new System.Drawing.Size(19, 13);
  this.EdittableSFil_SyFi_SY_magazynu_Z.TabIndex=1;
  this.EdittableSFil_SyFi_SY_magazynu_Z.TabStop=true;
  this.EdittableSFil_SyFi_SY_magazynu_Z.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableSFil_SyFi_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableSFil_SyFi_SY_magazynu_Z_Enter);
  this.EdittableSFil_SyFi_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableSFil_SyFi_SY_magazynu_Z_Validated);
  this.EdittableSFil_NaFi_nazwa.BackColor=System.Drawing.SystemColors.ButtonFace;
  this.EdittableSFil_NaFi_nazwa.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableSFil_NaFi_nazwa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
  this.EdittableSFil_NaFi_nazwa.ForeColor=System.Drawing.SystemColors.WindowText;
  this.EdittableSFil_NaFi_nazwa.Location=new System.Drawing.Point(40, 3);
  this.EdittableSFil_NaFi_nazwa.Mask="UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  this.EdittableSFil_NaFi_nazwa.Name="EdittableSFil_NaFi_nazwa";
  this.EdittableSFil_NaFi_nazwa.ReadOnly=true;
  this.EdittableSFil_NaFi_nazwa.Size=new System.Drawing.Size(216, 13);
  this.EdittableSFil_NaFi_nazwa.TabIndex=2;
  this.EdittableSFil_NaFi_nazwa.TabStop=true;
  this.EdittableSFil_NaFi_nazwa.Enter += new System.EventHandler(this.EdittableSFil_NaFi_nazwa_Enter);
  this.EdittableSFil_NaFi_nazwa.Validated += new System.EventHandler(this.EdittableSFil_NaFi_nazwa_Validated);
  this.EdittableSFil_Adfi_nazwa.BackColor=System.Drawing.SystemColors.ButtonFace;
  this.EdittableSFil_Adfi_nazwa.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableSFil_Adfi_nazwa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
  this.EdittableSFil_Adfi_nazwa.ForeColor=System.Drawing.SystemColors.WindowText;
  this.EdittableSFil_Adfi_nazwa.Location=new System.Drawing.Point(266, 3);
  this.EdittableSFil_Adfi_nazwa.Mask="UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  this.EdittableSFil_Adfi_nazwa.Name="EdittableSFil_Adfi_nazwa";
  this.EdittableSFil_Adfi_nazwa.ReadOnly=true;
  this.EdittableSFil_Adfi_nazwa.Size=new System.Drawing.Size(216, 13);
  this.EdittableSFil_Adfi_nazwa.TabIndex=3;
  this.EdittableSFil_Adfi_nazwa.TabStop=true;
  this.EdittableSFil_Adfi_nazwa.Enter += new System.EventHandler(this.EdittableSFil_Adfi_nazwa_Enter);
  this.EdittableSFil_Adfi_nazwa.Validated += new System.EventHandler(this.EdittableSFil_Adfi_nazwa_Validated);
  this.borderLabelTop = new System.Windows.Forms.Label();
  this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
  this.borderLabelTop.Name="borderLabelTop";
  this.borderLabelTop.Text="";
  this.borderLabelTop.Location=new System.Drawing.Point(0,-1);
  this.borderLabelTop.Size=new System.Drawing.Size(509, 2);
  this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelTop);
  this.borderLabelBottom = new System.Windows.Forms.Label();
  this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
  this.borderLabelBottom.Name="borderLabelBottom";
  this.borderLabelBottom.Text="";
  this.borderLabelBottom.Location=new System.Drawing.Point(0,19);
  this.borderLabelBottom.Size=new System.Drawing.Size(509, 2);
  this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelBottom);
  this.borderLabel7 = new System.Windows.Forms.Label();
  this.borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
  this.borderLabel7.Name="borderLabel7";
  this.borderLabel7.AutoSize = false;
  this.borderLabel7.Text="";
  this.borderLabel7.Location=new System.Drawing.Point(0,0);
  this.borderLabel7.Size=new System.Drawing.Size(2, 20);
  this.borderLabel7.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel7);
  this.borderLabel8 = new System.Windows.Forms.Label();
  this.borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
  this.borderLabel8.Name="borderLabel8";
  this.borderLabel8.AutoSize = false;
  this.borderLabel8.Text="";
  this.borderLabel8.Location=new System.Drawing.Point(35,0);
  this.borderLabel8.Size=new System.Drawing.Size(2, 20);
  this.borderLabel8.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel8);
  this.borderLabel9 = new System.Windows.Forms.Label();
  this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
  this.borderLabel9.Name="borderLabel9";
  this.borderLabel9.AutoSize = false;
  this.borderLabel9.Text="";
  this.borderLabel9.Location=new System.Drawing.Point(261,0);
  this.borderLabel9.Size=new System.Drawing.Size(2, 20);
  this.borderLabel9.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel9);
  this.Controls.Add(this.EdittableSFil_SyFi_SY_magazynu_Z);
  this.Controls.Add(this.EdittableSFil_NaFi_nazwa);
  this.Controls.Add(this.EdittableSFil_Adfi_nazwa);
  this.Size=new System.Drawing.Size(509, 20);
  this.Enter += new System.EventHandler(this.Browse_SFilTableRow_Enter);
  this.ResumeLayout(false);
  this.PerformLayout();
 } // InitializeComponent()
} // class Browse_SFilTableRow
} // namespace EMat.iBrows_180_250
