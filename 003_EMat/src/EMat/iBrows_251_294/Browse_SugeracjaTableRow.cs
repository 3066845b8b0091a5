/*
 * Shows one record of a browse table as a 749×20 row of eleven editors separated by thin border
 * labels. The owning table assigns Table (and RowNumber) and then calls InitializeData, which
 * copies the current record's fields into the editors or hides the row when no record is
 * available. When the user leaves a modified editor, its Validated handler writes the value back
 * into parentTask.tableSugeracja and passes control to the task's executionControl.ExecuteFlow.
 * SelectRow switches the border style of all thirteen labels to mark the selected row. Entering
 * the row asks the table to initialize the record for RowNumber.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat;
using EMat.iBrows_251_294;
namespace EMat.iBrows_251_294
{
/// <summary>
/// A row is always reached through Table: parentTask and every handler go through it, so Table must
/// be set before any event fires or InitializeData runs.
/// </summary>
public class Browse_SugeracjaTableRow : System.Windows.Forms.UserControl
{
  /// <summary>
  /// Passed to Table.TaskRecordInitialize when the row is entered. InitializeData has a parameter
  /// with the same name that hides this field, so that method neither reads nor sets it, and it
  /// stays 0 unless assigned from outside.
  /// </summary>
  public int RowNumber;

  /// <summary>
  /// Backing field for Table; it is null until the owner assigns it.
  /// </summary>
  private Browse_SugeracjaTable parentTable;

  /// <summary>
  /// The eleven editors are public, so the owning table can reach them directly; each one has an
  /// Enter handler and a Validated handler below.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableSugeracja_Zak_SY_zakladu_Z;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_Mag_SY_magazynu_Z;

  public KMPRuntime.UI.TextEditor EdittableSugeracja_Mat_SY_asortymentu_Z;

  public KMPRuntime.UI.DateEditor EdittableSugeracja_DzWyst;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_NrKol_Nr_kolejny;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_Cena_Cena;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_Rok_Rok;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_Mies;

  public KMPRuntime.UI.TextEditor EdittableSugeracja_SyDok_SY_dokumentu_Z;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_NrDok_NR_dokumentu;

  public KMPRuntime.UI.NumberEditor EdittableSugeracja_LpDz_Lp_dziennika;

  /// <summary>
  /// borderLabelTop and borderLabelBottom are 749-pixel-wide, 2-pixel-high lines at y = -1 and y =
  /// 19, framing the row top and bottom.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;

  private System.Windows.Forms.Label borderLabelBottom;

  /// <summary>
  /// borderLabel23 to borderLabel33 are 2×20 vertical separators, each placed a few pixels left of
  /// an editor, such as borderLabel24 at x = 36 before the editor at x = 41.
  /// </summary>
  private System.Windows.Forms.Label borderLabel23;

  private System.Windows.Forms.Label borderLabel24;

  private System.Windows.Forms.Label borderLabel25;

  private System.Windows.Forms.Label borderLabel26;

  private System.Windows.Forms.Label borderLabel27;

  private System.Windows.Forms.Label borderLabel28;

  private System.Windows.Forms.Label borderLabel29;

  private System.Windows.Forms.Label borderLabel30;

  private System.Windows.Forms.Label borderLabel31;

  private System.Windows.Forms.Label borderLabel32;

  private System.Windows.Forms.Label borderLabel33;

  public Browse_SugeracjaTableRow()
  {
    InitializeComponent();
  }

  /// <summary>
  /// Virtual, so a subclass can supply the table differently; parentTask depends on it.
  /// </summary>
  public virtual Browse_SugeracjaTable Table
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
  /// Derived on every access from Table, so it throws a NullReferenceException while Table is
  /// unset.
  /// </summary>
  private Browse_Sugeracja parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }

  /// <summary>
  /// Asks the table to initialize the record for this row only when Table.dbInit is false and focus
  /// is inside the parent task. Entering the row while focus is elsewhere, or while dbInit is true,
  /// does nothing.
  /// </summary>
  private void Browse_SugeracjaTableRow_Enter(object sender, System.EventArgs e)
  {
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
          Table.TaskRecordInitialize(RowNumber);
        }
  }

  /// <summary>
  /// Shared by all thirteen border labels: a click on a separator moves focus to the row itself,
  /// which raises the row's Enter event and so the record initialization above.
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    KMPRuntime.Lang.Runtime.Focus(this);
  }

  /// <summary>
  /// The work happens only when Table.DataInitialize returns true. Each editor's ReadOnly is then
  /// set from IsSelectMode, which overrides the ReadOnly = true set in InitializeComponent, and
  /// each editor receives its field from Table.tableSugeracja. When DataInitialize returns false
  /// the row is hidden and the editors keep their old contents.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber))
    {
      // Every editor repeats the same two steps: read-only state first, then the value, read from
      // the record into a typed local.
      EdittableSugeracja_Zak_SY_zakladu_Z.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_Zak_SY_zakladu_Z_value = Table.tableSugeracja.
      Zak.SY_zakladu_Z;
      EdittableSugeracja_Zak_SY_zakladu_Z.SetValueIfDifferent(
      EdittableSugeracja_Zak_SY_zakladu_Z_value);
      EdittableSugeracja_Mag_SY_magazynu_Z.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_Mag_SY_magazynu_Z_value = Table.tableSugeracja.
      Mag.SY_magazynu_Z;
      EdittableSugeracja_Mag_SY_magazynu_Z.SetValueIfDifferent(
      EdittableSugeracja_Mag_SY_magazynu_Z_value);
      EdittableSugeracja_Mat_SY_asortymentu_Z.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      // String fields go through SetTextIfDifferent; numeric and date fields go through
      // SetValueIfDifferent.
      string EdittableSugeracja_Mat_SY_asortymentu_Z_value = Table.tableSugeracja.
      Mat.SY_asortymentu_Z;
      EdittableSugeracja_Mat_SY_asortymentu_Z.SetTextIfDifferent(
      EdittableSugeracja_Mat_SY_asortymentu_Z_value);
      EdittableSugeracja_DzWyst.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      System.DateTime EdittableSugeracja_DzWyst_value = Table.tableSugeracja.
      DzWyst;
      EdittableSugeracja_DzWyst.SetValueIfDifferent(
      EdittableSugeracja_DzWyst_value);
      EdittableSugeracja_NrKol_Nr_kolejny.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_NrKol_Nr_kolejny_value = Table.tableSugeracja.
      NrKol.Nr_kolejny;
      EdittableSugeracja_NrKol_Nr_kolejny.SetValueIfDifferent(
      EdittableSugeracja_NrKol_Nr_kolejny_value);
      EdittableSugeracja_Cena_Cena.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      // Cena is the only decimal field, so it needs no conversion; its editor shows two decimal
      // places with a thousands separator.
      decimal EdittableSugeracja_Cena_Cena_value = Table.tableSugeracja.Cena.
      Cena;
      EdittableSugeracja_Cena_Cena.SetValueIfDifferent(
      EdittableSugeracja_Cena_Cena_value);
      EdittableSugeracja_Rok_Rok.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_Rok_Rok_value = Table.tableSugeracja.Rok.Rok;
      EdittableSugeracja_Rok_Rok.SetValueIfDifferent(
      EdittableSugeracja_Rok_Rok_value);
      EdittableSugeracja_Mies.ReadOnly = parentTask.executionControl.
      IsSelectMode;
      int EdittableSugeracja_Mies_value = Table.tableSugeracja.Mies;
      EdittableSugeracja_Mies.SetValueIfDifferent(
      EdittableSugeracja_Mies_value);
      EdittableSugeracja_SyDok_SY_dokumentu_Z.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      string EdittableSugeracja_SyDok_SY_dokumentu_Z_value = Table.tableSugeracja.
      SyDok.SY_dokumentu_Z;
      EdittableSugeracja_SyDok_SY_dokumentu_Z.SetTextIfDifferent(
      EdittableSugeracja_SyDok_SY_dokumentu_Z_value);
      EdittableSugeracja_NrDok_NR_dokumentu.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_NrDok_NR_dokumentu_value = Table.tableSugeracja.
      NrDok.NR_dokumentu;
      EdittableSugeracja_NrDok_NR_dokumentu.SetValueIfDifferent(
      EdittableSugeracja_NrDok_NR_dokumentu_value);
      EdittableSugeracja_LpDz_Lp_dziennika.ReadOnly = 
      parentTask.executionControl.IsSelectMode;
      int EdittableSugeracja_LpDz_Lp_dziennika_value = Table.tableSugeracja.
      LpDz.Lp_dziennika;
      EdittableSugeracja_LpDz_Lp_dziennika.SetValueIfDifferent(
      EdittableSugeracja_LpDz_Lp_dziennika_value);
      // Returning here keeps the hiding line below for the case where DataInitialize returned
      // false.
      this.Visible = true;
      return;
    }

    this.Visible = false;
  }

  /// <summary>
  /// Deselecting never moves focus, and it only changes the borders.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if (selected)
    {
      // A selected row is made visible and focused only when the parent task already holds focus,
      // so selecting rows while another window is active changes only the borders.
      if (parentTask.ContainsFocus)
      {
        this.Visible = true;
        KMPRuntime.Lang.Runtime.Focus(this);
      }

      // FixedSingle on all thirteen labels marks the selected row.
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel23.BorderStyle = BorderStyle.FixedSingle;
      borderLabel24.BorderStyle = BorderStyle.FixedSingle;
      borderLabel25.BorderStyle = BorderStyle.FixedSingle;
      borderLabel26.BorderStyle = BorderStyle.FixedSingle;
      borderLabel27.BorderStyle = BorderStyle.FixedSingle;
      borderLabel28.BorderStyle = BorderStyle.FixedSingle;
      borderLabel29.BorderStyle = BorderStyle.FixedSingle;
      borderLabel30.BorderStyle = BorderStyle.FixedSingle;
      borderLabel31.BorderStyle = BorderStyle.FixedSingle;
      borderLabel32.BorderStyle = BorderStyle.FixedSingle;
      borderLabel33.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      // Fixed3D matches the style set in InitializeComponent, so a deselected row looks like a
      // newly built one.
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      borderLabel24.BorderStyle = BorderStyle.Fixed3D;
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// Every editor's Enter handler records the sender as CurrentControl, then passes an empty
  /// message to SetStatusMessage only when HasControlChanged reports a change.
  /// </summary>
  private void EdittableSugeracja_Zak_SY_zakladu_Z_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The write-back needs all four conditions: controls bound, editor enabled, not read-only and
  /// changed by the user, so values filled in by InitializeData are never written back. The three
  /// flow steps after it run on every validation, including when nothing was written.
  /// </summary>
  private void EdittableSugeracja_Zak_SY_zakladu_Z_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Zak_SY_zakladu_Z.Enabled && 
    !EdittableSugeracja_Zak_SY_zakladu_Z.ReadOnly && 
    EdittableSugeracja_Zak_SY_zakladu_Z.IsUserModified)
    {
      // The editor's Maximum is 999 and its Minimum is 0, so the decimal-to-int cast stays in
      // range.
      parentTask.tableSugeracja.Zak.SY_zakladu_Z = 
      (int)EdittableSugeracja_Zak_SY_zakladu_Z.Value;
    }

    // PreviousControl is the editor being left, and CurrentControl becomes whatever is active in
    // the row now; ExecuteFlow then receives the same pair.
    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_Zak_SY_zakladu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_Mag_SY_magazynu_Z_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 99.
  /// </summary>
  private void EdittableSugeracja_Mag_SY_magazynu_Z_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Mag_SY_magazynu_Z.Enabled && 
    !EdittableSugeracja_Mag_SY_magazynu_Z.ReadOnly && 
    EdittableSugeracja_Mag_SY_magazynu_Z.IsUserModified)
    {
      parentTask.tableSugeracja.Mag.SY_magazynu_Z = 
      (int)EdittableSugeracja_Mag_SY_magazynu_Z.Value;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_Mag_SY_magazynu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_Mat_SY_asortymentu_Z_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Text field: its editor has a 20-character mask and a 165-pixel width.
  /// </summary>
  private void EdittableSugeracja_Mat_SY_asortymentu_Z_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Mat_SY_asortymentu_Z.Enabled && 
    !EdittableSugeracja_Mat_SY_asortymentu_Z.ReadOnly && 
    EdittableSugeracja_Mat_SY_asortymentu_Z.IsUserModified)
    {
      // The text is assigned as entered, without conversion.
      parentTask.tableSugeracja.Mat.SY_asortymentu_Z = 
      EdittableSugeracja_Mat_SY_asortymentu_Z.Text;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_Mat_SY_asortymentu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_DzWyst_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Date field: DateEditor.Value is assigned to DzWyst without conversion.
  /// </summary>
  private void EdittableSugeracja_DzWyst_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_DzWyst.Enabled && !EdittableSugeracja_DzWyst.ReadOnly && 
    EdittableSugeracja_DzWyst.IsUserModified)
    {
      parentTask.tableSugeracja.DzWyst = EdittableSugeracja_DzWyst.Value;
    }

    parentTask.executionControl.PreviousControl = EdittableSugeracja_DzWyst;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_NrKol_Nr_kolejny_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 9999.
  /// </summary>
  private void EdittableSugeracja_NrKol_Nr_kolejny_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_NrKol_Nr_kolejny.Enabled && 
    !EdittableSugeracja_NrKol_Nr_kolejny.ReadOnly && 
    EdittableSugeracja_NrKol_Nr_kolejny.IsUserModified)
    {
      parentTask.tableSugeracja.NrKol.Nr_kolejny = 
      (int)EdittableSugeracja_NrKol_Nr_kolejny.Value;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_NrKol_Nr_kolejny;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_Cena_Cena_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; the value is kept as decimal.
  /// </summary>
  private void EdittableSugeracja_Cena_Cena_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Cena_Cena.Enabled && 
    !EdittableSugeracja_Cena_Cena.ReadOnly && 
    EdittableSugeracja_Cena_Cena.IsUserModified)
    {
      parentTask.tableSugeracja.Cena.Cena = EdittableSugeracja_Cena_Cena.Value;
    }

    parentTask.executionControl.PreviousControl = EdittableSugeracja_Cena_Cena;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_Rok_Rok_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 9999.
  /// </summary>
  private void EdittableSugeracja_Rok_Rok_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Rok_Rok.Enabled && !EdittableSugeracja_Rok_Rok.ReadOnly && 
    EdittableSugeracja_Rok_Rok.IsUserModified)
    {
      parentTask.tableSugeracja.Rok.Rok = 
      (int)EdittableSugeracja_Rok_Rok.Value;
    }

    parentTask.executionControl.PreviousControl = EdittableSugeracja_Rok_Rok;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_Mies_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 99.
  /// </summary>
  private void EdittableSugeracja_Mies_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_Mies.Enabled && !EdittableSugeracja_Mies.ReadOnly && 
    EdittableSugeracja_Mies.IsUserModified)
    {
      parentTask.tableSugeracja.Mies = (int)EdittableSugeracja_Mies.Value;
    }

    parentTask.executionControl.PreviousControl = EdittableSugeracja_Mies;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_SyDok_SY_dokumentu_Z_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Text field with a three-character mask; the write-back rules are the same.
  /// </summary>
  private void EdittableSugeracja_SyDok_SY_dokumentu_Z_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_SyDok_SY_dokumentu_Z.Enabled && 
    !EdittableSugeracja_SyDok_SY_dokumentu_Z.ReadOnly && 
    EdittableSugeracja_SyDok_SY_dokumentu_Z.IsUserModified)
    {
      parentTask.tableSugeracja.SyDok.SY_dokumentu_Z = 
      EdittableSugeracja_SyDok_SY_dokumentu_Z.Text;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_SyDok_SY_dokumentu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_NrDok_NR_dokumentu_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 999999.
  /// </summary>
  private void EdittableSugeracja_NrDok_NR_dokumentu_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_NrDok_NR_dokumentu.Enabled && 
    !EdittableSugeracja_NrDok_NR_dokumentu.ReadOnly && 
    EdittableSugeracja_NrDok_NR_dokumentu.IsUserModified)
    {
      parentTask.tableSugeracja.NrDok.NR_dokumentu = 
      (int)EdittableSugeracja_NrDok_NR_dokumentu.Value;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_NrDok_NR_dokumentu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Same Enter logic as for the first editor.
  /// </summary>
  private void EdittableSugeracja_LpDz_Lp_dziennika_Enter(object sender, 
  System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same write-back rules as above; this editor accepts 0 to 9999999, which the int cast holds.
  /// </summary>
  private void EdittableSugeracja_LpDz_Lp_dziennika_Validated(object sender, 
  System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && 
    EdittableSugeracja_LpDz_Lp_dziennika.Enabled && 
    !EdittableSugeracja_LpDz_Lp_dziennika.ReadOnly && 
    EdittableSugeracja_LpDz_Lp_dziennika.IsUserModified)
    {
      parentTask.tableSugeracja.LpDz.Lp_dziennika = 
      (int)EdittableSugeracja_LpDz_Lp_dziennika.Value;
    }

    parentTask.executionControl.PreviousControl = 
    EdittableSugeracja_LpDz_Lp_dziennika;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, 
    this.ActiveControl);
  }

  /// <summary>
  /// Builds the row with layout suspended: the eleven editors start read-only and get TabIndex 1 to
  /// 11 in left-to-right order by x position (5, 41, 78 … 669). The border labels are added to
  /// Controls before the editors. The row is sized 749×20, and the row's own Enter handler is
  /// attached last, just before layout resumes.
  /// </summary>
  private void InitializeComponent()
  {
    this.EdittableSugeracja_Zak_SY_zakladu_Z = new 
    KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_Mag_SY_magazynu_Z = new 
    KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_Mat_SY_asortymentu_Z = new 
    KMPRuntime.UI.TextEditor();
    this.EdittableSugeracja_DzWyst = new KMPRuntime.UI.DateEditor();
    this.EdittableSugeracja_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_Cena_Cena = new KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_Rok_Rok = new KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_Mies = new KMPRuntime.UI.NumberEditor();
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z = new 
    KMPRuntime.UI.TextEditor();
    this.EdittableSugeracja_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor()
    ;
    this.EdittableSugeracja_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
    this.SuspendLayout();
    // 
    // EdittableSugeracja_Zak_SY_zakladu_Z
    // 
    this.EdittableSugeracja_Zak_SY_zakladu_Z.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_Zak_SY_zakladu_Z.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.HasPadding = true;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Location = new 
    System.Drawing.Point(5, 3);
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Maximum = new 
    decimal(new int[] {
    999,
    0,
    0,
    0});
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Minimum = new 
    decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Name = 
    "EdittableSugeracja_Zak_SY_zakladu_Z";
    this.EdittableSugeracja_Zak_SY_zakladu_Z.ReadOnly = true;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Size = new 
    System.Drawing.Size(26, 13);
    this.EdittableSugeracja_Zak_SY_zakladu_Z.TabIndex = 1;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.TabStop = true;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Enter += new 
    System.EventHandler(this.EdittableSugeracja_Zak_SY_zakladu_Z_Enter);
    this.EdittableSugeracja_Zak_SY_zakladu_Z.Validated += new 
    System.EventHandler(this.EdittableSugeracja_Zak_SY_zakladu_Z_Validated);
    // 
    // EdittableSugeracja_Mag_SY_magazynu_Z
    // 
    this.EdittableSugeracja_Mag_SY_magazynu_Z.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_Mag_SY_magazynu_Z.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.HasPadding = true;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Location = new 
    System.Drawing.Point(41, 3);
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Maximum = new 
    decimal(new int[] {
    99,
    0,
    0,
    0});
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Minimum = new 
    decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Name = 
    "EdittableSugeracja_Mag_SY_magazynu_Z";
    this.EdittableSugeracja_Mag_SY_magazynu_Z.ReadOnly = true;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Size = new 
    System.Drawing.Size(19, 13);
    this.EdittableSugeracja_Mag_SY_magazynu_Z.TabIndex = 2;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.TabStop = true;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Enter += new 
    System.EventHandler(this.EdittableSugeracja_Mag_SY_magazynu_Z_Enter);
    this.EdittableSugeracja_Mag_SY_magazynu_Z.Validated += new 
    System.EventHandler(this.EdittableSugeracja_Mag_SY_magazynu_Z_Validated);
    // 
    // EdittableSugeracja_Mat_SY_asortymentu_Z
    // 
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Location = new 
    System.Drawing.Point(78, 3);
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Name = 
    "EdittableSugeracja_Mat_SY_asortymentu_Z";
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.ReadOnly = true;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Size = new 
    System.Drawing.Size(165, 13);
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.TabIndex = 3;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.TabStop = true;
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Enter += new 
    System.EventHandler(this.EdittableSugeracja_Mat_SY_asortymentu_Z_Enter);
    this.EdittableSugeracja_Mat_SY_asortymentu_Z.Validated += new 
    System.EventHandler(this.EdittableSugeracja_Mat_SY_asortymentu_Z_Validated);
    // 
    // EdittableSugeracja_DzWyst
    // 
    this.EdittableSugeracja_DzWyst.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_DzWyst.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_DzWyst.Font = new System.Drawing.Font(
    "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
    System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSugeracja_DzWyst.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_DzWyst.Location = new System.Drawing.Point(252, 3);
    this.EdittableSugeracja_DzWyst.Name = "EdittableSugeracja_DzWyst";
    this.EdittableSugeracja_DzWyst.ReadOnly = true;
    this.EdittableSugeracja_DzWyst.Size = new System.Drawing.Size(78, 13);
    this.EdittableSugeracja_DzWyst.TabIndex = 4;
    this.EdittableSugeracja_DzWyst.TabStop = true;
    this.EdittableSugeracja_DzWyst.Enter += new System.EventHandler(this.
    EdittableSugeracja_DzWyst_Enter);
    this.EdittableSugeracja_DzWyst.Validated += new System.EventHandler(this.
    EdittableSugeracja_DzWyst_Validated);
    // 
    // EdittableSugeracja_NrKol_Nr_kolejny
    // 
    this.EdittableSugeracja_NrKol_Nr_kolejny.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_NrKol_Nr_kolejny.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_NrKol_Nr_kolejny.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_NrKol_Nr_kolejny.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_NrKol_Nr_kolejny.Location = new 
    System.Drawing.Point(340, 3);
    this.EdittableSugeracja_NrKol_Nr_kolejny.Maximum = new 
    decimal(new int[] {
    9999,
    0,
    0,
    0});
    this.EdittableSugeracja_NrKol_Nr_kolejny.Minimum = new 
    decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_NrKol_Nr_kolejny.Name = 
    "EdittableSugeracja_NrKol_Nr_kolejny";
    this.EdittableSugeracja_NrKol_Nr_kolejny.ReadOnly = true;
    this.EdittableSugeracja_NrKol_Nr_kolejny.Size = new 
    System.Drawing.Size(32, 13);
    this.EdittableSugeracja_NrKol_Nr_kolejny.TabIndex = 5;
    this.EdittableSugeracja_NrKol_Nr_kolejny.TabStop = true;
    this.EdittableSugeracja_NrKol_Nr_kolejny.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_NrKol_Nr_kolejny.Enter += new 
    System.EventHandler(this.EdittableSugeracja_NrKol_Nr_kolejny_Enter);
    this.EdittableSugeracja_NrKol_Nr_kolejny.Validated += new 
    System.EventHandler(this.EdittableSugeracja_NrKol_Nr_kolejny_Validated);
    // 
    // EdittableSugeracja_Cena_Cena
    // 
    this.EdittableSugeracja_Cena_Cena.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Cena_Cena.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Cena_Cena.DecimalPlaces = 2;
    this.EdittableSugeracja_Cena_Cena.Font = new System.Drawing.Font(
    "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
    System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSugeracja_Cena_Cena.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Cena_Cena.Location = new System.Drawing.Point(382, 3
    );
    this.EdittableSugeracja_Cena_Cena.Maximum = new decimal(new int[] {
    1215752191,
    23,
    0,
    131072});
    this.EdittableSugeracja_Cena_Cena.Minimum = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_Cena_Cena.Name = "EdittableSugeracja_Cena_Cena";
    this.EdittableSugeracja_Cena_Cena.ReadOnly = true;
    this.EdittableSugeracja_Cena_Cena.Size = new System.Drawing.Size(91, 13);
    this.EdittableSugeracja_Cena_Cena.TabIndex = 6;
    this.EdittableSugeracja_Cena_Cena.TabStop = true;
    this.EdittableSugeracja_Cena_Cena.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_Cena_Cena.ThousandsSeparator = true;
    this.EdittableSugeracja_Cena_Cena.Enter += new System.EventHandler(this.
    EdittableSugeracja_Cena_Cena_Enter);
    this.EdittableSugeracja_Cena_Cena.Validated += new System.EventHandler(this.
    EdittableSugeracja_Cena_Cena_Validated);
    // 
    // EdittableSugeracja_Rok_Rok
    // 
    this.EdittableSugeracja_Rok_Rok.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Rok_Rok.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Rok_Rok.Font = new System.Drawing.Font(
    "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
    System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSugeracja_Rok_Rok.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Rok_Rok.Location = new System.Drawing.Point(484, 3);
    this.EdittableSugeracja_Rok_Rok.Maximum = new decimal(new int[] {
    9999,
    0,
    0,
    0});
    this.EdittableSugeracja_Rok_Rok.Minimum = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_Rok_Rok.Name = "EdittableSugeracja_Rok_Rok";
    this.EdittableSugeracja_Rok_Rok.ReadOnly = true;
    this.EdittableSugeracja_Rok_Rok.Size = new System.Drawing.Size(32, 13);
    this.EdittableSugeracja_Rok_Rok.TabIndex = 7;
    this.EdittableSugeracja_Rok_Rok.TabStop = true;
    this.EdittableSugeracja_Rok_Rok.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_Rok_Rok.Enter += new 
    System.EventHandler(this.EdittableSugeracja_Rok_Rok_Enter);
    this.EdittableSugeracja_Rok_Rok.Validated += new 
    System.EventHandler(this.EdittableSugeracja_Rok_Rok_Validated);
    // 
    // EdittableSugeracja_Mies
    // 
    this.EdittableSugeracja_Mies.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_Mies.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_Mies.Font = new System.Drawing.Font(
    "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
    System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSugeracja_Mies.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_Mies.Location = new System.Drawing.Point(526, 3);
    this.EdittableSugeracja_Mies.Maximum = new decimal(new int[] {
    99,
    0,
    0,
    0});
    this.EdittableSugeracja_Mies.Minimum = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_Mies.Name = "EdittableSugeracja_Mies";
    this.EdittableSugeracja_Mies.ReadOnly = true;
    this.EdittableSugeracja_Mies.Size = new System.Drawing.Size(19, 13);
    this.EdittableSugeracja_Mies.TabIndex = 8;
    this.EdittableSugeracja_Mies.TabStop = true;
    this.EdittableSugeracja_Mies.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_Mies.Enter += new System.EventHandler(this.
    EdittableSugeracja_Mies_Enter);
    this.EdittableSugeracja_Mies.Validated += new System.EventHandler(this.
    EdittableSugeracja_Mies_Validated);
    // 
    // EdittableSugeracja_SyDok_SY_dokumentu_Z
    // 
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Location = new 
    System.Drawing.Point(564, 3);
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Mask = "UUU";
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Name = 
    "EdittableSugeracja_SyDok_SY_dokumentu_Z";
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.ReadOnly = true;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Size = new 
    System.Drawing.Size(29, 13);
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.TabIndex = 9;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.TabStop = true;
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z_Enter);
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(
    this.EdittableSugeracja_SyDok_SY_dokumentu_Z_Validated);
    // 
    // EdittableSugeracja_NrDok_NR_dokumentu
    // 
    this.EdittableSugeracja_NrDok_NR_dokumentu.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_NrDok_NR_dokumentu.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_NrDok_NR_dokumentu.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_NrDok_NR_dokumentu.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_NrDok_NR_dokumentu.Location = new 
    System.Drawing.Point(611, 3);
    this.EdittableSugeracja_NrDok_NR_dokumentu.Maximum = new 
    decimal(new int[] {
    999999,
    0,
    0,
    0});
    this.EdittableSugeracja_NrDok_NR_dokumentu.Minimum = new 
    decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_NrDok_NR_dokumentu.Name = 
    "EdittableSugeracja_NrDok_NR_dokumentu";
    this.EdittableSugeracja_NrDok_NR_dokumentu.ReadOnly = true;
    this.EdittableSugeracja_NrDok_NR_dokumentu.Size = new 
    System.Drawing.Size(48, 13);
    this.EdittableSugeracja_NrDok_NR_dokumentu.TabIndex = 10;
    this.EdittableSugeracja_NrDok_NR_dokumentu.TabStop = true;
    this.EdittableSugeracja_NrDok_NR_dokumentu.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_NrDok_NR_dokumentu.Enter += new System.EventHandler(
    this.EdittableSugeracja_NrDok_NR_dokumentu_Enter);
    this.EdittableSugeracja_NrDok_NR_dokumentu.Validated += new 
    System.EventHandler(this.EdittableSugeracja_NrDok_NR_dokumentu_Validated);
    // 
    // EdittableSugeracja_LpDz_Lp_dziennika
    // 
    this.EdittableSugeracja_LpDz_Lp_dziennika.BackColor = 
    System.Drawing.SystemColors.ButtonFace;
    this.EdittableSugeracja_LpDz_Lp_dziennika.Border3DStyle = 
    System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSugeracja_LpDz_Lp_dziennika.Font = new 
    System.Drawing.Font("Microsoft Sans Serif", 8.25F, 
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 
    ((byte)(177)));
    this.EdittableSugeracja_LpDz_Lp_dziennika.ForeColor = 
    System.Drawing.SystemColors.WindowText;
    this.EdittableSugeracja_LpDz_Lp_dziennika.Location = new 
    System.Drawing.Point(669, 3);
    this.EdittableSugeracja_LpDz_Lp_dziennika.Maximum = new 
    decimal(new int[] {
    9999999,
    0,
    0,
    0});
    this.EdittableSugeracja_LpDz_Lp_dziennika.Minimum = new 
    decimal(new int[] {
    0,
    0,
    0,
    0});
    this.EdittableSugeracja_LpDz_Lp_dziennika.Name = 
    "EdittableSugeracja_LpDz_Lp_dziennika";
    this.EdittableSugeracja_LpDz_Lp_dziennika.ReadOnly = true;
    this.EdittableSugeracja_LpDz_Lp_dziennika.Size = new 
    System.Drawing.Size(54, 13);
    this.EdittableSugeracja_LpDz_Lp_dziennika.TabIndex = 11;
    this.EdittableSugeracja_LpDz_Lp_dziennika.TabStop = true;
    this.EdittableSugeracja_LpDz_Lp_dziennika.TextAlign = 
    System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSugeracja_LpDz_Lp_dziennika.Enter += new 
    System.EventHandler(this.EdittableSugeracja_LpDz_Lp_dziennika_Enter);
    this.EdittableSugeracja_LpDz_Lp_dziennika.Validated += new 
    System.EventHandler(this.EdittableSugeracja_LpDz_Lp_dziennika_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(749, 2);
    this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
    this.borderLabelBottom.Size = new System.Drawing.Size(749, 2);
    this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabelBottom);
    // 
    // borderLabel23
    // 
    this.borderLabel23 = new System.Windows.Forms.Label();
    this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point(0, 0);
    this.borderLabel23.Size = new System.Drawing.Size(2, 20);
    this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel23);
    // 
    // borderLabel24
    // 
    this.borderLabel24 = new System.Windows.Forms.Label();
    this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel24.Name = "borderLabel24";
    this.borderLabel24.AutoSize = false;
    this.borderLabel24.Text = "";
    this.borderLabel24.Location = new System.Drawing.Point(36, 0);
    this.borderLabel24.Size = new System.Drawing.Size(2, 20);
    this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel24);
    // 
    // borderLabel25
    // 
    this.borderLabel25 = new System.Windows.Forms.Label();
    this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel25.Name = "borderLabel25";
    this.borderLabel25.AutoSize = false;
    this.borderLabel25.Text = "";
    this.borderLabel25.Location = new System.Drawing.Point(72, 0);
    this.borderLabel25.Size = new System.Drawing.Size(2, 20);
    this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel25);
    // 
    // borderLabel26
    // 
    this.borderLabel26 = new System.Windows.Forms.Label();
    this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel26.Name = "borderLabel26";
    this.borderLabel26.AutoSize = false;
    this.borderLabel26.Text = "";
    this.borderLabel26.Location = new System.Drawing.Point(248, 0);
    this.borderLabel26.Size = new System.Drawing.Size(2, 20);
    this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel26);
    // 
    // borderLabel27
    // 
    this.borderLabel27 = new System.Windows.Forms.Label();
    this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel27.Name = "borderLabel27";
    this.borderLabel27.AutoSize = false;
    this.borderLabel27.Text = "";
    this.borderLabel27.Location = new System.Drawing.Point(335, 0);
    this.borderLabel27.Size = new System.Drawing.Size(2, 20);
    this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel27);
    // 
    // borderLabel28
    // 
    this.borderLabel28 = new System.Windows.Forms.Label();
    this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel28.Name = "borderLabel28";
    this.borderLabel28.AutoSize = false;
    this.borderLabel28.Text = "";
    this.borderLabel28.Location = new System.Drawing.Point(378, 0);
    this.borderLabel28.Size = new System.Drawing.Size(2, 20);
    this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel28);
    // 
    // borderLabel29
    // 
    this.borderLabel29 = new System.Windows.Forms.Label();
    this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel29.Name = "borderLabel29";
    this.borderLabel29.AutoSize = false;
    this.borderLabel29.Text = "";
    this.borderLabel29.Location = new System.Drawing.Point(479, 0);
    this.borderLabel29.Size = new System.Drawing.Size(2, 20);
    this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel29);
    // 
    // borderLabel30
    // 
    this.borderLabel30 = new System.Windows.Forms.Label();
    this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel30.Name = "borderLabel30";
    this.borderLabel30.AutoSize = false;
    this.borderLabel30.Text = "";
    this.borderLabel30.Location = new System.Drawing.Point(521, 0);
    this.borderLabel30.Size = new System.Drawing.Size(2, 20);
    this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel30);
    // 
    // borderLabel31
    // 
    this.borderLabel31 = new System.Windows.Forms.Label();
    this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new System.Drawing.Point(559, 0);
    this.borderLabel31.Size = new System.Drawing.Size(2, 20);
    this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel31);
    // 
    // borderLabel32
    // 
    this.borderLabel32 = new System.Windows.Forms.Label();
    this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new System.Drawing.Point(606, 0);
    this.borderLabel32.Size = new System.Drawing.Size(2, 20);
    this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel32);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new System.Drawing.Point(664, 0);
    this.borderLabel33.Size = new System.Drawing.Size(2, 20);
    this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel33);
    this.Controls.Add(this.EdittableSugeracja_Zak_SY_zakladu_Z);
    this.Controls.Add(this.EdittableSugeracja_Mag_SY_magazynu_Z);
    this.Controls.Add(this.EdittableSugeracja_Mat_SY_asortymentu_Z);
    this.Controls.Add(this.EdittableSugeracja_DzWyst);
    this.Controls.Add(this.EdittableSugeracja_NrKol_Nr_kolejny);
    this.Controls.Add(this.EdittableSugeracja_Cena_Cena);
    this.Controls.Add(this.EdittableSugeracja_Rok_Rok);
    this.Controls.Add(this.EdittableSugeracja_Mies);
    this.Controls.Add(this.EdittableSugeracja_SyDok_SY_dokumentu_Z);
    this.Controls.Add(this.EdittableSugeracja_NrDok_NR_dokumentu);
    this.Controls.Add(this.EdittableSugeracja_LpDz_Lp_dziennika);
    this.Size = new System.Drawing.Size(749, 20);
    this.Enter += new System.EventHandler(this.
    Browse_SugeracjaTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}

}
