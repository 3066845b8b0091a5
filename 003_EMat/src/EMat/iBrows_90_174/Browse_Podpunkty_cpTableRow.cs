/*
 * Shows one record of a browse table as a single row of nine editors framed by thin border labels,
 * and moves values between those editors and the record buffers. The owning table calls
 * InitializeData to fill the row from Table.tablePodpunkty_cp, or to hide it when DataInitialize
 * returns false. It calls SelectRow to switch the frame between a flat single line and a 3D edge.
 * Each editor's Enter handler records it as the task's current control. Its Validated handler
 * copies a user edit into parentTask.tablePodpunkty_cp and then hands control to
 * executionControl.ExecuteFlow. Table must be assigned before any of these run, because parentTask
 * is reached through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using LannoDex;
using EMat.iBrows_90_174;

namespace EMat.iBrows_90_174 {
public class Browse_Podpunkty_cpTableRow : UserControl {
  /// <summary>
  /// Position of this row within the table, which the row's Enter handler passes to
  /// Table.TaskRecordInitialize. Nothing in this class assigns it; InitializeData has a parameter
  /// of the same name that shadows it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field for Table. It stays null until assigned from outside, and every handler that
  /// touches parentTask dereferences it.
  /// </summary>
  private Browse_Podpunkty_cpTable parentTable;
  /// <summary>
  /// Editors in left-to-right screen and tab order (TabIndex 1 to 9). All are text editors except
  /// the last, which is numeric.
  /// </summary>
  public TextEditor EdittablePodpunkty_cp_Indeks;
  public TextEditor EdittablePodpunkty_cp_Nazwa_Nazwa_1;
  public TextEditor EdittablePodpunkty_cp_Czy_Podpunkt;
  public TextEditor EdittablePodpunkty_cp_Indeks_Rodzica;
  public TextEditor EdittablePodpunkty_cp_cp_Firma;
  public TextEditor EdittablePodpunkty_cp_cp_Nowy_Indeks;
  public TextEditor EdittablePodpunkty_cp_cp_Nowy_Rodzic;
  public TextEditor EdittablePodpunkty_cp_cp_Korzen;
  public NumberEditor EdittablePodpunkty_cp_cp_lp;
  /// <summary>
  /// Frame labels: full-width top and bottom edges plus vertical column separators. SelectRow
  /// restyles all of them to mark selection, and a click on any of them focuses the row.
  /// </summary>
  Label borderLabelTop;
  Label borderLabelBottom;
  Label borderLabel19;
  Label borderLabel20;
  Label borderLabel21;
  Label borderLabel22;
  Label borderLabel23;
  Label borderLabel24;
  Label borderLabel25;
  Label borderLabel26;
  Label borderLabel27;
    /// <summary>
    /// Builds the controls only. Table is still null at this point, so nothing that reaches
    /// parentTask can run from the constructor.
    /// </summary>
    public Browse_Podpunkty_cpTableRow() : base() {
      InitializeComponent();
    }
    
    public virtual Browse_Podpunkty_cpTable Table {
    get { return parentTable; }
    set { parentTable = value; }
  }
  /// <summary>
  /// Resolved on every access by casting Table.parentTask. It throws if Table is null, and throws
  /// InvalidCastException if the table's task is some other type.
  /// </summary>
  private Browse_Podpunkty_cp parentTask {
    get { return ((Browse_Podpunkty_cp)Table.parentTask); }
  }
  /// <summary>
  /// Entering the row asks the table to set up the task record for the RowNumber field. This
  /// happens only while Table.dbInit is false and the task form already contains focus; otherwise
  /// the call is skipped.
  /// </summary>
  private void Browse_Podpunkty_cpTableRow_Enter(System.Object sender, EventArgs e) {
    if (Table.dbInit == false && parentTask.ContainsFocus)
      Table.TaskRecordInitialize(RowNumber); 
  }
  
  /// <summary>
  /// Clicks on any frame label hand the whole row to Runtime.Focus rather than to one editor.
  /// </summary>
  private void borderLabel_Click(System.Object sender, EventArgs e) {
      Runtime.Focus(this);
    }
  /// <summary>
  /// Table.DataInitialize decides whether the given position has data. When it returns true, each
  /// editor is made read-only exactly when the task is in select mode and is loaded from
  /// Table.tablePodpunkty_cp, and the row is shown. When it returns false, the row is hidden and
  /// its editors keep whatever they held before.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
      // ReadOnly is recomputed on every call, replacing the true set in InitializeComponent;
      // outside select mode the editors become writable.
      EdittablePodpunkty_cp_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_Indeks = Table.tablePodpunkty_cp.Indeks;
      EdittablePodpunkty_cp_Indeks.SetTextIfDifferent(tmptablePodpunkty_cp_Indeks);
      EdittablePodpunkty_cp_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_Nazwa_Nazwa_1 = Table.tablePodpunkty_cp.Nazwa.Nazwa_1;
      EdittablePodpunkty_cp_Nazwa_Nazwa_1.SetTextIfDifferent(tmptablePodpunkty_cp_Nazwa_Nazwa_1);
      EdittablePodpunkty_cp_Czy_Podpunkt.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The one-character columns are read through their _String properties, so the editors always
      // hold text.
      String tmptablePodpunkty_cp_Czy_Podpunkt = Table.tablePodpunkty_cp.Czy_Podpunkt_String;
      EdittablePodpunkty_cp_Czy_Podpunkt.SetTextIfDifferent(tmptablePodpunkty_cp_Czy_Podpunkt);
      EdittablePodpunkty_cp_Indeks_Rodzica.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_Indeks_Rodzica = Table.tablePodpunkty_cp.Indeks_Rodzica;
      EdittablePodpunkty_cp_Indeks_Rodzica.SetTextIfDifferent(tmptablePodpunkty_cp_Indeks_Rodzica);
      EdittablePodpunkty_cp_cp_Firma.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_cp_Firma = Table.tablePodpunkty_cp.cp_Firma_String;
      EdittablePodpunkty_cp_cp_Firma.SetTextIfDifferent(tmptablePodpunkty_cp_cp_Firma);
      EdittablePodpunkty_cp_cp_Nowy_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_cp_Nowy_Indeks = Table.tablePodpunkty_cp.cp_Nowy_Indeks;
      EdittablePodpunkty_cp_cp_Nowy_Indeks.SetTextIfDifferent(tmptablePodpunkty_cp_cp_Nowy_Indeks);
      EdittablePodpunkty_cp_cp_Nowy_Rodzic.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_cp_Nowy_Rodzic = Table.tablePodpunkty_cp.cp_Nowy_Rodzic;
      EdittablePodpunkty_cp_cp_Nowy_Rodzic.SetTextIfDifferent(tmptablePodpunkty_cp_cp_Nowy_Rodzic);
      EdittablePodpunkty_cp_cp_Korzen.ReadOnly = parentTask.executionControl.IsSelectMode;
      String tmptablePodpunkty_cp_cp_Korzen = Table.tablePodpunkty_cp.cp_Korzen_String;
      EdittablePodpunkty_cp_cp_Korzen.SetTextIfDifferent(tmptablePodpunkty_cp_cp_Korzen);
      EdittablePodpunkty_cp_cp_lp.ReadOnly = parentTask.executionControl.IsSelectMode;
      // This column is read as a decimal; its Validated handler writes it back as an Int32.
      decimal tmptablePodpunkty_cp_cp_lp = Table.tablePodpunkty_cp.cp_lp;
      EdittablePodpunkty_cp_cp_lp.SetValueIfDifferent(tmptablePodpunkty_cp_cp_lp);
      Visible = true;
    }
    else {
      Visible = false;
    }
  }
  /// <summary>
  /// Switches all eleven frame labels to FixedSingle when selected and back to Fixed3D, the style
  /// InitializeComponent starts with, when not.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    if (selected) {
      // Visibility and focus change only when the task form already contains focus. Otherwise only
      // the frame changes, so a row hidden by InitializeData stays hidden.
      if (parentTask.ContainsFocus) {
        Visible = true;
        Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    }
    else {
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }
  /// <summary>
  /// Every editor's Enter handler follows this pattern. CurrentControl is set before
  /// HasControlChanged is asked, and the status message is set to an empty string only when that
  /// check returns true.
  /// </summary>
  private void EdittablePodpunkty_cp_Indeks_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// The edit is written back only when binding is on, the editor is enabled and writable, and
  /// IsUserModified is true. Read-only editors, as in select mode, are therefore never written. The
  /// write targets parentTask.tablePodpunkty_cp, whereas InitializeData reads
  /// Table.tablePodpunkty_cp.
  /// </summary>
  private void EdittablePodpunkty_cp_Indeks_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_Indeks.Enabled && !EdittablePodpunkty_cp_Indeks.ReadOnly && EdittablePodpunkty_cp_Indeks.IsUserModified) {
        parentTask.tablePodpunkty_cp.Indeks = EdittablePodpunkty_cp_Indeks.Text;
      }
    // The bookkeeping and ExecuteFlow run whether or not a value was written. PreviousControl and
    // CurrentControl are updated first, and ExecuteFlow receives the validated editor together
    // with the row's ActiveControl at that moment.
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_Indeks;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_Nazwa_Nazwa_1_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// Writes into the nested Nazwa object rather than a top-level property.
  /// </summary>
  private void EdittablePodpunkty_cp_Nazwa_Nazwa_1_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_Nazwa_Nazwa_1.Enabled && !EdittablePodpunkty_cp_Nazwa_Nazwa_1.ReadOnly && EdittablePodpunkty_cp_Nazwa_Nazwa_1.IsUserModified) {
        parentTask.tablePodpunkty_cp.Nazwa.Nazwa_1 = EdittablePodpunkty_cp_Nazwa_Nazwa_1.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_Nazwa_Nazwa_1;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_Czy_Podpunkt_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// A one-character column, stored through its string form Czy_Podpunkt_String.
  /// </summary>
  private void EdittablePodpunkty_cp_Czy_Podpunkt_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_Czy_Podpunkt.Enabled && !EdittablePodpunkty_cp_Czy_Podpunkt.ReadOnly && EdittablePodpunkty_cp_Czy_Podpunkt.IsUserModified) {
        parentTask.tablePodpunkty_cp.Czy_Podpunkt_String = EdittablePodpunkty_cp_Czy_Podpunkt.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_Czy_Podpunkt;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_Indeks_Rodzica_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// A five-character column copied as plain text.
  /// </summary>
  private void EdittablePodpunkty_cp_Indeks_Rodzica_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_Indeks_Rodzica.Enabled && !EdittablePodpunkty_cp_Indeks_Rodzica.ReadOnly && EdittablePodpunkty_cp_Indeks_Rodzica.IsUserModified) {
        parentTask.tablePodpunkty_cp.Indeks_Rodzica = EdittablePodpunkty_cp_Indeks_Rodzica.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_Indeks_Rodzica;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_cp_Firma_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// Like Czy_Podpunkt, this one-character column is stored through a _String property.
  /// </summary>
  private void EdittablePodpunkty_cp_cp_Firma_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_cp_Firma.Enabled && !EdittablePodpunkty_cp_cp_Firma.ReadOnly && EdittablePodpunkty_cp_cp_Firma.IsUserModified) {
        parentTask.tablePodpunkty_cp.cp_Firma_String = EdittablePodpunkty_cp_cp_Firma.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_cp_Firma;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_cp_Nowy_Indeks_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  private void EdittablePodpunkty_cp_cp_Nowy_Indeks_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_cp_Nowy_Indeks.Enabled && !EdittablePodpunkty_cp_cp_Nowy_Indeks.ReadOnly && EdittablePodpunkty_cp_cp_Nowy_Indeks.IsUserModified) {
        parentTask.tablePodpunkty_cp.cp_Nowy_Indeks = EdittablePodpunkty_cp_cp_Nowy_Indeks.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_cp_Nowy_Indeks;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_cp_Nowy_Rodzic_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  private void EdittablePodpunkty_cp_cp_Nowy_Rodzic_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_cp_Nowy_Rodzic.Enabled && !EdittablePodpunkty_cp_cp_Nowy_Rodzic.ReadOnly && EdittablePodpunkty_cp_cp_Nowy_Rodzic.IsUserModified) {
        parentTask.tablePodpunkty_cp.cp_Nowy_Rodzic = EdittablePodpunkty_cp_cp_Nowy_Rodzic.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_cp_Nowy_Rodzic;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_cp_Korzen_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// The last one-character column, also stored through its _String property.
  /// </summary>
  private void EdittablePodpunkty_cp_cp_Korzen_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_cp_Korzen.Enabled && !EdittablePodpunkty_cp_cp_Korzen.ReadOnly && EdittablePodpunkty_cp_cp_Korzen.IsUserModified) {
        parentTask.tablePodpunkty_cp.cp_Korzen_String = EdittablePodpunkty_cp_cp_Korzen.Text;
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_cp_Korzen;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void EdittablePodpunkty_cp_cp_lp_Enter(System.Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
  }
  /// <summary>
  /// Decimal.ToInt32 truncates toward zero, so 12.7 is stored as 12. It throws OverflowException
  /// outside the Int32 range, but the editor's configured range of 0 to 9999999 lies well inside
  /// it.
  /// </summary>
  private void EdittablePodpunkty_cp_cp_lp_Validated(System.Object sender, EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittablePodpunkty_cp_cp_lp.Enabled && !EdittablePodpunkty_cp_cp_lp.ReadOnly && EdittablePodpunkty_cp_cp_lp.IsUserModified) {
        parentTask.tablePodpunkty_cp.cp_lp = Decimal.ToInt32(EdittablePodpunkty_cp_cp_lp.Value);
      }
    parentTask.executionControl.PreviousControl = EdittablePodpunkty_cp_cp_lp;
    parentTask.executionControl.CurrentControl  = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }
  private void InitializeComponent() {
      this.EdittablePodpunkty_cp_Indeks = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_Czy_Podpunkt = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_Indeks_Rodzica = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_cp_Firma = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_cp_Korzen = new KMPRuntime.UI.TextEditor();
      this.EdittablePodpunkty_cp_cp_lp = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      //--- EdittablePodpunkty_cp_Indeks
      this.EdittablePodpunkty_cp_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_Indeks.Location = new System.Drawing.Point(5, 3);
      this.EdittablePodpunkty_cp_Indeks.Mask = "XXXXX";
      this.EdittablePodpunkty_cp_Indeks.Name = "EdittablePodpunkty_cp_Indeks";
      this.EdittablePodpunkty_cp_Indeks.ReadOnly = true;
      this.EdittablePodpunkty_cp_Indeks.Size = new System.Drawing.Size(40, 13);
      this.EdittablePodpunkty_cp_Indeks.TabIndex = 1;
      this.EdittablePodpunkty_cp_Indeks.TabStop = true;
      this.EdittablePodpunkty_cp_Indeks.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_Indeks_Enter);
      this.EdittablePodpunkty_cp_Indeks.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_Indeks_Validated);
      //--- EdittablePodpunkty_cp_Nazwa_Nazwa_1
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Location = new System.Drawing.Point(55, 3);
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Name = "EdittablePodpunkty_cp_Nazwa_Nazwa_1";
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.ReadOnly = true;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.TabIndex = 2;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.TabStop = true;
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_Nazwa_Nazwa_1_Enter);
      this.EdittablePodpunkty_cp_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_Nazwa_Nazwa_1_Validated);
      //--- EdittablePodpunkty_cp_Czy_Podpunkt
      this.EdittablePodpunkty_cp_Czy_Podpunkt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_Czy_Podpunkt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Location = new System.Drawing.Point(280, 3);
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Mask = "X";
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Name = "EdittablePodpunkty_cp_Czy_Podpunkt";
      this.EdittablePodpunkty_cp_Czy_Podpunkt.ReadOnly = true;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Size = new System.Drawing.Size(12, 13);
      this.EdittablePodpunkty_cp_Czy_Podpunkt.TabIndex = 3;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.TabStop = true;
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_Czy_Podpunkt_Enter);
      this.EdittablePodpunkty_cp_Czy_Podpunkt.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_Czy_Podpunkt_Validated);
      //--- EdittablePodpunkty_cp_Indeks_Rodzica
      this.EdittablePodpunkty_cp_Indeks_Rodzica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_Indeks_Rodzica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Location = new System.Drawing.Point(368, 3);
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Mask = "XXXXX";
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Name = "EdittablePodpunkty_cp_Indeks_Rodzica";
      this.EdittablePodpunkty_cp_Indeks_Rodzica.ReadOnly = true;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Size = new System.Drawing.Size(40, 13);
      this.EdittablePodpunkty_cp_Indeks_Rodzica.TabIndex = 4;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.TabStop = true;
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_Indeks_Rodzica_Enter);
      this.EdittablePodpunkty_cp_Indeks_Rodzica.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_Indeks_Rodzica_Validated);
      //--- EdittablePodpunkty_cp_cp_Firma
      this.EdittablePodpunkty_cp_cp_Firma.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_cp_Firma.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_cp_Firma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_cp_Firma.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_cp_Firma.Location = new System.Drawing.Point(456, 3);
      this.EdittablePodpunkty_cp_cp_Firma.Mask = "X";
      this.EdittablePodpunkty_cp_cp_Firma.Name = "EdittablePodpunkty_cp_cp_Firma";
      this.EdittablePodpunkty_cp_cp_Firma.ReadOnly = true;
      this.EdittablePodpunkty_cp_cp_Firma.Size = new System.Drawing.Size(12, 13);
      this.EdittablePodpunkty_cp_cp_Firma.TabIndex = 5;
      this.EdittablePodpunkty_cp_cp_Firma.TabStop = true;
      this.EdittablePodpunkty_cp_cp_Firma.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Firma_Enter);
      this.EdittablePodpunkty_cp_cp_Firma.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Firma_Validated);
      //--- EdittablePodpunkty_cp_cp_Nowy_Indeks
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Location = new System.Drawing.Point(511, 3);
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Mask = "XXXXX";
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Name = "EdittablePodpunkty_cp_cp_Nowy_Indeks";
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.ReadOnly = true;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Size = new System.Drawing.Size(40, 13);
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.TabIndex = 6;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.TabStop = true;
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Nowy_Indeks_Enter);
      this.EdittablePodpunkty_cp_cp_Nowy_Indeks.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Nowy_Indeks_Validated);
      //--- EdittablePodpunkty_cp_cp_Nowy_Rodzic
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Location = new System.Drawing.Point(604, 3);
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Mask = "XXXXX";
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Name = "EdittablePodpunkty_cp_cp_Nowy_Rodzic";
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.ReadOnly = true;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Size = new System.Drawing.Size(40, 13);
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.TabIndex = 7;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.TabStop = true;
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Nowy_Rodzic_Enter);
      this.EdittablePodpunkty_cp_cp_Nowy_Rodzic.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Nowy_Rodzic_Validated);
      //--- EdittablePodpunkty_cp_cp_Korzen
      this.EdittablePodpunkty_cp_cp_Korzen.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_cp_Korzen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_cp_Korzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_cp_Korzen.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_cp_Korzen.Location = new System.Drawing.Point(696, 3);
      this.EdittablePodpunkty_cp_cp_Korzen.Mask = "X";
      this.EdittablePodpunkty_cp_cp_Korzen.Name = "EdittablePodpunkty_cp_cp_Korzen";
      this.EdittablePodpunkty_cp_cp_Korzen.ReadOnly = true;
      this.EdittablePodpunkty_cp_cp_Korzen.Size = new System.Drawing.Size(12, 13);
      this.EdittablePodpunkty_cp_cp_Korzen.TabIndex = 8;
      this.EdittablePodpunkty_cp_cp_Korzen.TabStop = true;
      this.EdittablePodpunkty_cp_cp_Korzen.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Korzen_Enter);
      this.EdittablePodpunkty_cp_cp_Korzen.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_cp_Korzen_Validated);
      //--- EdittablePodpunkty_cp_cp_lp
      this.EdittablePodpunkty_cp_cp_lp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePodpunkty_cp_cp_lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePodpunkty_cp_cp_lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.EdittablePodpunkty_cp_cp_lp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePodpunkty_cp_cp_lp.Location = new System.Drawing.Point(759, 3);
      this.EdittablePodpunkty_cp_cp_lp.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittablePodpunkty_cp_cp_lp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittablePodpunkty_cp_cp_lp.Name = "EdittablePodpunkty_cp_cp_lp";
      this.EdittablePodpunkty_cp_cp_lp.ReadOnly = true;
      this.EdittablePodpunkty_cp_cp_lp.Size = new System.Drawing.Size(54, 13);
      this.EdittablePodpunkty_cp_cp_lp.TabIndex = 9;
      this.EdittablePodpunkty_cp_cp_lp.TabStop = true;
      this.EdittablePodpunkty_cp_cp_lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittablePodpunkty_cp_cp_lp.Enter += new System.EventHandler(this.EdittablePodpunkty_cp_cp_lp_Enter);
      this.EdittablePodpunkty_cp_cp_lp.Validated += new System.EventHandler(this.EdittablePodpunkty_cp_cp_lp_Validated);
      //--- borderLabelTop
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(839, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      //--- borderLabelBottom
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(839, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      //--- borderLabel19
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(0, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      //--- borderLabel20
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(50, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      //--- borderLabel21
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(275, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      //--- borderLabel22
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(362, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      //--- borderLabel23
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(451, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      //--- borderLabel24
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(506, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 20);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      //--- borderLabel25
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(599, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 20);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
      //--- borderLabel26
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(691, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 20);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
      //--- borderLabel27
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(754, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 20);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
      //--- Browse_Podpunkty_cpTableRow
      this.Controls.Add(this.EdittablePodpunkty_cp_Indeks);
      this.Controls.Add(this.EdittablePodpunkty_cp_Nazwa_Nazwa_1);
      this.Controls.Add(this.EdittablePodpunkty_cp_Czy_Podpunkt);
      this.Controls.Add(this.EdittablePodpunkty_cp_Indeks_Rodzica);
      this.Controls.Add(this.EdittablePodpunkty_cp_cp_Firma);
      this.Controls.Add(this.EdittablePodpunkty_cp_cp_Nowy_Indeks);
      this.Controls.Add(this.EdittablePodpunkty_cp_cp_Nowy_Rodzic);
      this.Controls.Add(this.EdittablePodpunkty_cp_cp_Korzen);
      this.Controls.Add(this.EdittablePodpunkty_cp_cp_lp);
      this.Size = new System.Drawing.Size(839, 20);
      this.Enter += new System.EventHandler(this.Browse_Podpunkty_cpTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
}
}
