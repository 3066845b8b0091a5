/*
 * Shows one record of the tableSDokW data as one horizontal row of 27 text editors with thin
 * border labels between them, and copies the user's edits back into that record. The owning
 * Browse_SDokWTable first assigns Table. It then calls InitializeData to fill the editors for a
 * row number, or to hide the row when the table reports no data. It also calls SelectRow to switch
 * the border style between selected and unselected. Entering the row asks the table to initialize
 * the task record for RowNumber while the table's dbInit flag is false. Each editor's Enter
 * handler records it as the current control and may set a status hint. Its Validated handler
 * writes a user-modified value into parentTask.tableSDokW, passing single-character columns
 * through Common.FindRangedText, and then hands control to executionControl.ExecuteFlow.
 */
namespace EMat.iBrows_180_250
{
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

/// <summary>
/// Row control of 1561 by 20 pixels. Every handler and both public methods reach the task through
/// Table. Table must therefore be assigned before the row is filled, selected, entered or
/// validated; otherwise the first dereference of the null parentTable throws
/// NullReferenceException.
/// </summary>
public class Browse_SDokWTableRow : System.Windows.Forms.UserControl
{
  /// <summary>
  /// Row index this control stands for, passed to Table.TaskRecordInitialize when focus enters the
  /// row. InitializeData takes its own parameter with the same name and never assigns this field,
  /// so keeping the two in step is up to the caller.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field for Table and the only route to parentTask, so it is dereferenced on every data
  /// or focus event of the row.
  /// </summary>
  Browse_SDokWTable parentTable;
  /// <summary>
  /// First column editor, at x 5 with TabIndex 1. The editors are declared left to right, and each
  /// has a TabIndex one higher than the last, up to 27. Tabbing therefore walks the columns in this
  /// order.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_SyDok_SY_dokumentu_Z;
  /// <summary>
  /// Widest editor (145 pixels) and the only one with a twenty-character mask. Like both
  /// SY_dokumentu_Z columns, it is written back as plain text with no range check.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_NaDok_Nazwa_dokumentu;
  /// <summary>
  /// First of the two columns bound to a Plus_minus_P string rather than to Tak_Nie_P_String. Its
  /// Validated handler checks the typed text against range_Plus_minus_P.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_Przych_Plus_minus_P;
  /// <summary>
  /// At x 255, just right of separator 58 at x 250. Its width is 12, like every other
  /// single-character column.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_Rozch_Plus_minus_P;
  /// <summary>
  /// Every editor from here to the end except PartSyDok is a Tak_Nie_P column. Each loads from
  /// Tak_Nie_P_String and is normalized against range_Tak_Nie_P when validated.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_ZakupKr_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_ZakupIm_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Prod_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_SprzKr_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_SprzEx_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Likw_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_ZWmag_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_MM_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Nied_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Nadw_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Pr_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Poz_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_AutoFK_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Zlec_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_AutoMM_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_BylaOper_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_AutoWyp_Tak_Nie_P;
  /// <summary>
  /// Second SY_dokumentu_Z column, with the same 29-pixel width and mask as the first. Like the
  /// first, it is written back without range normalization and its Enter handler clears the status
  /// hint.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_PartSyDok_SY_dokumentu_Z;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Prz_Tak_Nie_P;
  /// <summary>
  /// The four Logical_ columns are spaced farther apart than the flag columns before them: x 1160,
  /// 1256, 1352 and 1449, steps of 96 or 97 pixels.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSDokW_Logical_24_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Logical_25_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Logical_26_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableSDokW_Logical_27_Tak_Nie_P;
  /// <summary>
  /// Horizontal rules across the full 1561-pixel width, each 2 pixels high. This one sits at y -1
  /// and borderLabelBottom at y 19, so together they frame the 20-pixel-high row.
  /// </summary>
  Label borderLabelTop;
  Label borderLabelBottom;
  /// <summary>
  /// Vertical separators 55 to 81 are 27 labels, one for each editor, each 2 by 20 pixels. Each
  /// sits 4 to 6 pixels left of its editor: 55 at x 0 before the editor at x 5, and 81 at x 1444
  /// before the editor at x 1449.
  /// </summary>
  Label borderLabel55;
  Label borderLabel56;
  Label borderLabel57;
  Label borderLabel58;
  Label borderLabel59;
  Label borderLabel60;
  Label borderLabel61;
  Label borderLabel62;
  Label borderLabel63;
  Label borderLabel64;
  Label borderLabel65;
  Label borderLabel66;
  Label borderLabel67;
  Label borderLabel68;
  Label borderLabel69;
  Label borderLabel70;
  Label borderLabel71;
  Label borderLabel72;
  Label borderLabel73;
  Label borderLabel74;
  Label borderLabel75;
  Label borderLabel76;
  Label borderLabel77;
  Label borderLabel78;
  Label borderLabel79;
  Label borderLabel80;
  Label borderLabel81;

  /// <summary>
  /// Builds all child controls through InitializeComponent. Table is still null afterwards, so the
  /// row holds no data and must not be entered until the owner assigns Table and calls
  /// InitializeData.
  /// </summary>
  public Browse_SDokWTableRow()
  {
    //
    // Required by the Windows Form Designer.
    //
    InitializeComponent();

  }

  /// <summary>
  /// Owning table. Because the property is virtual, a subclass may override both accessors.
  /// Assigning it does not refresh the editors; InitializeData does that.
  /// </summary>
  public virtual Browse_SDokWTable Table { get { return parentTable; } set { parentTable = value; } }

  /// <summary>
  /// Resolved through Table on every access, so it always follows the currently assigned table. It
  /// supplies executionControl and the tableSDokW record that the Validated handlers write to.
  /// </summary>
  Browse_SDokW parentTask
    { get { return Table.parentTask; } }

  /// <summary>
  /// Attached to the row's own Enter event at the end of InitializeComponent, so it fires when
  /// focus moves from outside the row into any control in it.
  /// </summary>
  void Browse_SDokWTableRow_Enter(object sender, System.EventArgs e)
  {
     // Initialization is requested only while the table's dbInit flag is false and the task holds
     // focus. If focus lies outside the task, entering the row triggers nothing.
     if(!Table.dbInit && parentTask.ContainsFocus)
      Table.TaskRecordInitialize(RowNumber);
  }

  /// <summary>
  /// Shared Click handler for all 29 border labels, so a click on a separator or rule still focuses
  /// this row.
  /// </summary>
  void borderLabel_Click(object sender, System.EventArgs e)
  {
    // Focus goes to the row control itself through Runtime.Focus, not to the editor next to the
    // clicked border.
    Runtime.Focus(this);
  }

  /// <summary>
  /// Refills the editors from the record the table prepares for the given row. When
  /// Table.DataInitialize returns true, each editor gets its read-only state and text and the row
  /// is shown. When it returns false, the row is hidden and the editors keep whatever text they had
  /// before.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    // The parameter hides the RowNumber field. This call uses the argument, and the field stays
    // unchanged.
    if(Table.DataInitialize(RowNumber))
    {
      // ReadOnly is recomputed on every fill from IsSelectMode, overriding the designer default of
      // true. In select mode all 27 editors become read-only, and since the Validated handlers
      // skip read-only editors, nothing is written back in that mode.
      EdittableSDokW_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Values are read from Table.tableSDokW, whereas the Validated handlers write to
      // parentTask.tableSDokW.
      string EdittableSDokW_SyDok_SY_dokumentu_ZEdit = Table.tableSDokW.SyDok.SY_dokumentu_Z;
      EdittableSDokW_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableSDokW_SyDok_SY_dokumentu_ZEdit);
      EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_NaDok_Nazwa_dokumentuEdit = Table.tableSDokW.NaDok.Nazwa_dokumentu;
      EdittableSDokW_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokW_NaDok_Nazwa_dokumentuEdit);
      EdittableSDokW_Przych_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Plus_minus columns show the raw Plus_minus_P string, the same property their Validated
      // handler assigns after normalization.
      string EdittableSDokW_Przych_Plus_minus_PEdit = Table.tableSDokW.Przych.Plus_minus_P;
      EdittableSDokW_Przych_Plus_minus_P.SetTextIfDifferent(EdittableSDokW_Przych_Plus_minus_PEdit);
      EdittableSDokW_Rozch_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Rozch_Plus_minus_PEdit = Table.tableSDokW.Rozch.Plus_minus_P;
      EdittableSDokW_Rozch_Plus_minus_P.SetTextIfDifferent(EdittableSDokW_Rozch_Plus_minus_PEdit);
      EdittableSDokW_ZakupKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Tak_Nie columns show Tak_Nie_P_String, the same string property the matching Validated
      // handler assigns, so loading and saving go through one property.
      string EdittableSDokW_ZakupKr_Tak_Nie_PEdit = Table.tableSDokW.ZakupKr.Tak_Nie_P_String;
      EdittableSDokW_ZakupKr_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_ZakupKr_Tak_Nie_PEdit);
      EdittableSDokW_ZakupIm_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_ZakupIm_Tak_Nie_PEdit = Table.tableSDokW.ZakupIm.Tak_Nie_P_String;
      EdittableSDokW_ZakupIm_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_ZakupIm_Tak_Nie_PEdit);
      EdittableSDokW_Prod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Prod_Tak_Nie_PEdit = Table.tableSDokW.Prod.Tak_Nie_P_String;
      EdittableSDokW_Prod_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Prod_Tak_Nie_PEdit);
      EdittableSDokW_SprzKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_SprzKr_Tak_Nie_PEdit = Table.tableSDokW.SprzKr.Tak_Nie_P_String;
      EdittableSDokW_SprzKr_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_SprzKr_Tak_Nie_PEdit);
      EdittableSDokW_SprzEx_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_SprzEx_Tak_Nie_PEdit = Table.tableSDokW.SprzEx.Tak_Nie_P_String;
      EdittableSDokW_SprzEx_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_SprzEx_Tak_Nie_PEdit);
      EdittableSDokW_Likw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Likw_Tak_Nie_PEdit = Table.tableSDokW.Likw.Tak_Nie_P_String;
      EdittableSDokW_Likw_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Likw_Tak_Nie_PEdit);
      EdittableSDokW_ZWmag_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_ZWmag_Tak_Nie_PEdit = Table.tableSDokW.ZWmag.Tak_Nie_P_String;
      EdittableSDokW_ZWmag_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_ZWmag_Tak_Nie_PEdit);
      EdittableSDokW_MM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_MM_Tak_Nie_PEdit = Table.tableSDokW.MM.Tak_Nie_P_String;
      EdittableSDokW_MM_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_MM_Tak_Nie_PEdit);
      EdittableSDokW_Nied_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Nied_Tak_Nie_PEdit = Table.tableSDokW.Nied.Tak_Nie_P_String;
      EdittableSDokW_Nied_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Nied_Tak_Nie_PEdit);
      EdittableSDokW_Nadw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Nadw_Tak_Nie_PEdit = Table.tableSDokW.Nadw.Tak_Nie_P_String;
      EdittableSDokW_Nadw_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Nadw_Tak_Nie_PEdit);
      EdittableSDokW_Pr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Pr_Tak_Nie_PEdit = Table.tableSDokW.Pr.Tak_Nie_P_String;
      EdittableSDokW_Pr_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Pr_Tak_Nie_PEdit);
      EdittableSDokW_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Poz_Tak_Nie_PEdit = Table.tableSDokW.Poz.Tak_Nie_P_String;
      EdittableSDokW_Poz_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Poz_Tak_Nie_PEdit);
      EdittableSDokW_AutoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_AutoFK_Tak_Nie_PEdit = Table.tableSDokW.AutoFK.Tak_Nie_P_String;
      EdittableSDokW_AutoFK_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_AutoFK_Tak_Nie_PEdit);
      EdittableSDokW_Zlec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Zlec_Tak_Nie_PEdit = Table.tableSDokW.Zlec.Tak_Nie_P_String;
      EdittableSDokW_Zlec_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Zlec_Tak_Nie_PEdit);
      EdittableSDokW_AutoMM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_AutoMM_Tak_Nie_PEdit = Table.tableSDokW.AutoMM.Tak_Nie_P_String;
      EdittableSDokW_AutoMM_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_AutoMM_Tak_Nie_PEdit);
      EdittableSDokW_BylaOper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_BylaOper_Tak_Nie_PEdit = Table.tableSDokW.BylaOper.Tak_Nie_P_String;
      EdittableSDokW_BylaOper_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_BylaOper_Tak_Nie_PEdit);
      EdittableSDokW_AutoWyp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_AutoWyp_Tak_Nie_PEdit = Table.tableSDokW.AutoWyp.Tak_Nie_P_String;
      EdittableSDokW_AutoWyp_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_AutoWyp_Tak_Nie_PEdit);
      EdittableSDokW_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Reads the same SY_dokumentu_Z property as the first column, but from the record's separate
      // PartSyDok member.
      string EdittableSDokW_PartSyDok_SY_dokumentu_ZEdit = Table.tableSDokW.PartSyDok.SY_dokumentu_Z;
      EdittableSDokW_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableSDokW_PartSyDok_SY_dokumentu_ZEdit);
      EdittableSDokW_Prz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Prz_Tak_Nie_PEdit = Table.tableSDokW.Prz.Tak_Nie_P_String;
      EdittableSDokW_Prz_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Prz_Tak_Nie_PEdit);
      EdittableSDokW_Logical_24_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Logical_24_Tak_Nie_PEdit = Table.tableSDokW.Logical_24.Tak_Nie_P_String;
      EdittableSDokW_Logical_24_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Logical_24_Tak_Nie_PEdit);
      EdittableSDokW_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Logical_25_Tak_Nie_PEdit = Table.tableSDokW.Logical_25.Tak_Nie_P_String;
      EdittableSDokW_Logical_25_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Logical_25_Tak_Nie_PEdit);
      EdittableSDokW_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Logical_26_Tak_Nie_PEdit = Table.tableSDokW.Logical_26.Tak_Nie_P_String;
      EdittableSDokW_Logical_26_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Logical_26_Tak_Nie_PEdit);
      EdittableSDokW_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableSDokW_Logical_27_Tak_Nie_PEdit = Table.tableSDokW.Logical_27.Tak_Nie_P_String;
      EdittableSDokW_Logical_27_Tak_Nie_P.SetTextIfDifferent(EdittableSDokW_Logical_27_Tak_Nie_PEdit);
      // Reached only after all 27 editors have been filled. The else branch hides the row instead
      // and leaves the editors untouched.
      this.Visible = true;
    }
    else
      this.Visible = false;
  }
  /// <summary>
  /// Marks the row as selected or unselected by switching all 29 border labels between FixedSingle
  /// (selected) and Fixed3D (unselected, the designer default). Selecting also shows and focuses
  /// the row, but only while the task holds focus; the borders change either way.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if(selected)
    {
      // When the task lacks focus, the row is neither shown nor focused here, so a row hidden by
      // InitializeData stays hidden even though its borders switch to the selected style.
      if(parentTask.ContainsFocus)
      {
        this.Visible = true;
        Runtime.Focus(this);
      }
      // Selected style: a flat single-line border on both rules and all 27 separators.
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      // The early return keeps the unselected branch below from restoring Fixed3D straight after.
      return;
    }
    // Unselected: back to the Fixed3D style that InitializeComponent gives every label.
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  }
  /// <summary>
  /// Every Enter handler in this row follows the same pattern. It first stores the editor as
  /// executionControl.CurrentControl. Only if HasControlChanged then reports true does it replace
  /// the status-bar text. For this column the text is empty, which clears any hint left by a
  /// previous column.
  /// </summary>
  void EdittableSDokW_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
  {
    // CurrentControl is assigned before HasControlChanged is asked, so that check runs after the
    // newly entered editor has been recorded.
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Every Validated handler follows the same pattern: write the edit back, set PreviousControl and
  /// CurrentControl, then run ExecuteFlow. This column is plain text, so the editor's Text is
  /// stored in SyDok.SY_dokumentu_Z with no normalization.
  /// </summary>
  void EdittableSDokW_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
  {
    // The write needs all four conditions: control binding on, editor enabled, editor not
    // read-only, and text modified by the user. If any one fails, only the write is skipped; the
    // three flow steps below still run.
    if(parentTask.executionControl.BindControls && EdittableSDokW_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokW_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokW_SyDok_SY_dokumentu_Z.IsUserModified)
      parentTask.tableSDokW.SyDok.SY_dokumentu_Z = EdittableSDokW_SyDok_SY_dokumentu_Z.Text;
    // PreviousControl names the field rather than the sender. Each handler is attached only to its
    // own editor in InitializeComponent, so the two are the same object.
    parentTask.executionControl.PreviousControl = EdittableSDokW_SyDok_SY_dokumentu_Z;
    // CurrentControl moves to the row's ActiveControl, the child of this row that is active when
    // the handler runs.
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    // ExecuteFlow runs on every validation, whether or not a value was written. It receives the
    // editor being left and the row's active control. Because the record is written first, any
    // flow logic that reads it sees the edited value.
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Enter pattern; an empty status message clears the hint, as for the SyDok column.
  /// </summary>
  void EdittableSDokW_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Plain-text write-back to NaDok.Nazwa_dokumentu, with no FindRangedText step, so the stored
  /// value is exactly the editor's Text.
  /// </summary>
  void EdittableSDokW_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokW_NaDok_Nazwa_dokumentu.IsUserModified)
      parentTask.tableSDokW.NaDok.Nazwa_dokumentu = EdittableSDokW_NaDok_Nazwa_dokumentu.Text;
    parentTask.executionControl.PreviousControl = EdittableSDokW_NaDok_Nazwa_dokumentu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Unlike the text columns, the two Plus_minus columns show a hint listing the accepted values
  /// instead of clearing the status bar.
  /// </summary>
  void EdittableSDokW_Przych_Plus_minus_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
  }

  /// <summary>
  /// Range-checked form of the Validated pattern. The typed text goes to Common.FindRangedText
  /// together with the current stored value and range_Plus_minus_P, and the result replaces both.
  /// </summary>
  void EdittableSDokW_Przych_Plus_minus_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Przych_Plus_minus_P.Enabled && !EdittableSDokW_Przych_Plus_minus_P.ReadOnly && EdittableSDokW_Przych_Plus_minus_P.IsUserModified)
    {
      // FindRangedText receives the value held before the edit as its second argument, so the
      // stored result may depend on both the old value and the new text.
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Przych_Plus_minus_P.Text, parentTask.tableSDokW.Przych.Plus_minus_P, parentTask.tableSDokW.Przych.range_Plus_minus_P);
      // The same result is stored in the record and then put back into the editor. After
      // validation the display therefore shows exactly what the record holds, even when that
      // differs from what was typed.
      parentTask.tableSDokW.Przych.Plus_minus_P = RangedUtext;
      EdittableSDokW_Przych_Plus_minus_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Przych_Plus_minus_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same hint as the Przych column, set only when HasControlChanged is true.
  /// </summary>
  void EdittableSDokW_Rozch_Plus_minus_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
  }

  /// <summary>
  /// Same as the Przych handler but bound to Rozch.Plus_minus_P and Rozch's own range_Plus_minus_P.
  /// </summary>
  void EdittableSDokW_Rozch_Plus_minus_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Rozch_Plus_minus_P.Enabled && !EdittableSDokW_Rozch_Plus_minus_P.ReadOnly && EdittableSDokW_Rozch_Plus_minus_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Rozch_Plus_minus_P.Text, parentTask.tableSDokW.Rozch.Plus_minus_P, parentTask.tableSDokW.Rozch.range_Plus_minus_P);
      parentTask.tableSDokW.Rozch.Plus_minus_P = RangedUtext;
      EdittableSDokW_Rozch_Plus_minus_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Rozch_Plus_minus_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Hint shared by every Tak_Nie column; all of their Enter handlers set this same message.
  /// </summary>
  void EdittableSDokW_ZakupKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie form of the Validated pattern. The text is normalized against range_Tak_Nie_P and
  /// stored through Tak_Nie_P_String, the property InitializeData reads, so a later refill shows
  /// the normalized value.
  /// </summary>
  void EdittableSDokW_ZakupKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_ZakupKr_Tak_Nie_P.Enabled && !EdittableSDokW_ZakupKr_Tak_Nie_P.ReadOnly && EdittableSDokW_ZakupKr_Tak_Nie_P.IsUserModified)
    {
      // The old Tak_Nie_P_String is passed alongside the typed text and ZakupKr's own range.
      string RangedUtext = Common.FindRangedText(EdittableSDokW_ZakupKr_Tak_Nie_P.Text, parentTask.tableSDokW.ZakupKr.Tak_Nie_P_String, parentTask.tableSDokW.ZakupKr.range_Tak_Nie_P);
      parentTask.tableSDokW.ZakupKr.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_ZakupKr_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_ZakupKr_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; the editor is tab stop 6 at x 358.
  /// </summary>
  void EdittableSDokW_ZakupIm_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Normalizes against ZakupIm.range_Tak_Nie_P and writes the result to both the record and the
  /// editor.
  /// </summary>
  void EdittableSDokW_ZakupIm_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_ZakupIm_Tak_Nie_P.Enabled && !EdittableSDokW_ZakupIm_Tak_Nie_P.ReadOnly && EdittableSDokW_ZakupIm_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_ZakupIm_Tak_Nie_P.Text, parentTask.tableSDokW.ZakupIm.Tak_Nie_P_String, parentTask.tableSDokW.ZakupIm.range_Tak_Nie_P);
      parentTask.tableSDokW.ZakupIm.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_ZakupIm_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_ZakupIm_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint on entering the Prod editor at x 415.
  /// </summary>
  void EdittableSDokW_Prod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Prod. A disabled or read-only editor skips the write but still runs the
  /// flow.
  /// </summary>
  void EdittableSDokW_Prod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Prod_Tak_Nie_P.Enabled && !EdittableSDokW_Prod_Tak_Nie_P.ReadOnly && EdittableSDokW_Prod_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Prod_Tak_Nie_P.Text, parentTask.tableSDokW.Prod.Tak_Nie_P_String, parentTask.tableSDokW.Prod.range_Tak_Nie_P);
      parentTask.tableSDokW.Prod.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Prod_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Prod_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 8 at x 452.
  /// </summary>
  void EdittableSDokW_SprzKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for SprzKr, normalized through its own range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_SprzKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_SprzKr_Tak_Nie_P.Enabled && !EdittableSDokW_SprzKr_Tak_Nie_P.ReadOnly && EdittableSDokW_SprzKr_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_SprzKr_Tak_Nie_P.Text, parentTask.tableSDokW.SprzKr.Tak_Nie_P_String, parentTask.tableSDokW.SprzKr.range_Tak_Nie_P);
      parentTask.tableSDokW.SprzKr.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_SprzKr_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_SprzKr_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 9 at x 499.
  /// </summary>
  void EdittableSDokW_SprzEx_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for SprzEx. The result of FindRangedText is stored before ExecuteFlow runs.
  /// </summary>
  void EdittableSDokW_SprzEx_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_SprzEx_Tak_Nie_P.Enabled && !EdittableSDokW_SprzEx_Tak_Nie_P.ReadOnly && EdittableSDokW_SprzEx_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_SprzEx_Tak_Nie_P.Text, parentTask.tableSDokW.SprzEx.Tak_Nie_P_String, parentTask.tableSDokW.SprzEx.range_Tak_Nie_P);
      parentTask.tableSDokW.SprzEx.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_SprzEx_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_SprzEx_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 10 at x 546.
  /// </summary>
  void EdittableSDokW_Likw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Likw, skipped in select mode because InitializeData made the editor
  /// read-only.
  /// </summary>
  void EdittableSDokW_Likw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Likw_Tak_Nie_P.Enabled && !EdittableSDokW_Likw_Tak_Nie_P.ReadOnly && EdittableSDokW_Likw_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Likw_Tak_Nie_P.Text, parentTask.tableSDokW.Likw.Tak_Nie_P_String, parentTask.tableSDokW.Likw.range_Tak_Nie_P);
      parentTask.tableSDokW.Likw.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Likw_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Likw_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 11 at x 584.
  /// </summary>
  void EdittableSDokW_ZWmag_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for ZWmag; the editor text is replaced by the normalized value.
  /// </summary>
  void EdittableSDokW_ZWmag_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_ZWmag_Tak_Nie_P.Enabled && !EdittableSDokW_ZWmag_Tak_Nie_P.ReadOnly && EdittableSDokW_ZWmag_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_ZWmag_Tak_Nie_P.Text, parentTask.tableSDokW.ZWmag.Tak_Nie_P_String, parentTask.tableSDokW.ZWmag.range_Tak_Nie_P);
      parentTask.tableSDokW.ZWmag.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_ZWmag_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_ZWmag_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 12 at x 636.
  /// </summary>
  void EdittableSDokW_MM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for MM against MM.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_MM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_MM_Tak_Nie_P.Enabled && !EdittableSDokW_MM_Tak_Nie_P.ReadOnly && EdittableSDokW_MM_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_MM_Tak_Nie_P.Text, parentTask.tableSDokW.MM.Tak_Nie_P_String, parentTask.tableSDokW.MM.range_Tak_Nie_P);
      parentTask.tableSDokW.MM.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_MM_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_MM_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 13 at x 669.
  /// </summary>
  void EdittableSDokW_Nied_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Nied; PreviousControl becomes this editor whether or not a value was
  /// written.
  /// </summary>
  void EdittableSDokW_Nied_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Nied_Tak_Nie_P.Enabled && !EdittableSDokW_Nied_Tak_Nie_P.ReadOnly && EdittableSDokW_Nied_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Nied_Tak_Nie_P.Text, parentTask.tableSDokW.Nied.Tak_Nie_P_String, parentTask.tableSDokW.Nied.range_Tak_Nie_P);
      parentTask.tableSDokW.Nied.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Nied_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Nied_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 14 at x 706.
  /// </summary>
  void EdittableSDokW_Nadw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Nadw against its own range.
  /// </summary>
  void EdittableSDokW_Nadw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Nadw_Tak_Nie_P.Enabled && !EdittableSDokW_Nadw_Tak_Nie_P.ReadOnly && EdittableSDokW_Nadw_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Nadw_Tak_Nie_P.Text, parentTask.tableSDokW.Nadw.Tak_Nie_P_String, parentTask.tableSDokW.Nadw.range_Tak_Nie_P);
      parentTask.tableSDokW.Nadw.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Nadw_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Nadw_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 15 at x 749.
  /// </summary>
  void EdittableSDokW_Pr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Pr, normalized through Pr.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_Pr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Pr_Tak_Nie_P.Enabled && !EdittableSDokW_Pr_Tak_Nie_P.ReadOnly && EdittableSDokW_Pr_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Pr_Tak_Nie_P.Text, parentTask.tableSDokW.Pr.Tak_Nie_P_String, parentTask.tableSDokW.Pr.range_Tak_Nie_P);
      parentTask.tableSDokW.Pr.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Pr_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Pr_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 16 at x 774, only 25 pixels right of the Pr editor.
  /// </summary>
  void EdittableSDokW_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Poz; the write happens only if IsUserModified is true.
  /// </summary>
  void EdittableSDokW_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Poz_Tak_Nie_P.Enabled && !EdittableSDokW_Poz_Tak_Nie_P.ReadOnly && EdittableSDokW_Poz_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Poz_Tak_Nie_P.Text, parentTask.tableSDokW.Poz.Tak_Nie_P_String, parentTask.tableSDokW.Poz.range_Tak_Nie_P);
      parentTask.tableSDokW.Poz.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Poz_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Poz_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 17 at x 806.
  /// </summary>
  void EdittableSDokW_AutoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for AutoFK against AutoFK.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_AutoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_AutoFK_Tak_Nie_P.Enabled && !EdittableSDokW_AutoFK_Tak_Nie_P.ReadOnly && EdittableSDokW_AutoFK_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_AutoFK_Tak_Nie_P.Text, parentTask.tableSDokW.AutoFK.Tak_Nie_P_String, parentTask.tableSDokW.AutoFK.range_Tak_Nie_P);
      parentTask.tableSDokW.AutoFK.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_AutoFK_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_AutoFK_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 18 at x 856.
  /// </summary>
  void EdittableSDokW_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Zlec; ExecuteFlow then receives this editor as the control being left.
  /// </summary>
  void EdittableSDokW_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Zlec_Tak_Nie_P.Enabled && !EdittableSDokW_Zlec_Tak_Nie_P.ReadOnly && EdittableSDokW_Zlec_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Zlec_Tak_Nie_P.Text, parentTask.tableSDokW.Zlec.Tak_Nie_P_String, parentTask.tableSDokW.Zlec.range_Tak_Nie_P);
      parentTask.tableSDokW.Zlec.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Zlec_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Zlec_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 19 at x 892.
  /// </summary>
  void EdittableSDokW_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for AutoMM, normalized against its own range.
  /// </summary>
  void EdittableSDokW_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_AutoMM_Tak_Nie_P.Enabled && !EdittableSDokW_AutoMM_Tak_Nie_P.ReadOnly && EdittableSDokW_AutoMM_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_AutoMM_Tak_Nie_P.Text, parentTask.tableSDokW.AutoMM.Tak_Nie_P_String, parentTask.tableSDokW.AutoMM.range_Tak_Nie_P);
      parentTask.tableSDokW.AutoMM.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_AutoMM_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_AutoMM_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 20 at x 948.
  /// </summary>
  void EdittableSDokW_BylaOper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for BylaOper; the editor shows the stored result afterwards.
  /// </summary>
  void EdittableSDokW_BylaOper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_BylaOper_Tak_Nie_P.Enabled && !EdittableSDokW_BylaOper_Tak_Nie_P.ReadOnly && EdittableSDokW_BylaOper_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_BylaOper_Tak_Nie_P.Text, parentTask.tableSDokW.BylaOper.Tak_Nie_P_String, parentTask.tableSDokW.BylaOper.range_Tak_Nie_P);
      parentTask.tableSDokW.BylaOper.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_BylaOper_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_BylaOper_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 21 at x 1005.
  /// </summary>
  void EdittableSDokW_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for AutoWyp against AutoWyp.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_AutoWyp_Tak_Nie_P.Enabled && !EdittableSDokW_AutoWyp_Tak_Nie_P.ReadOnly && EdittableSDokW_AutoWyp_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_AutoWyp_Tak_Nie_P.Text, parentTask.tableSDokW.AutoWyp.Tak_Nie_P_String, parentTask.tableSDokW.AutoWyp.range_Tak_Nie_P);
      parentTask.tableSDokW.AutoWyp.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_AutoWyp_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_AutoWyp_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Clears the status hint, like the other two SY_dokumentu_Z or name columns.
  /// </summary>
  void EdittableSDokW_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Plain-text write-back to PartSyDok.SY_dokumentu_Z with no FindRangedText step, so the editor's
  /// Text is stored as it is.
  /// </summary>
  void EdittableSDokW_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableSDokW_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokW_PartSyDok_SY_dokumentu_Z.IsUserModified)
      parentTask.tableSDokW.PartSyDok.SY_dokumentu_Z = EdittableSDokW_PartSyDok_SY_dokumentu_Z.Text;
    parentTask.executionControl.PreviousControl = EdittableSDokW_PartSyDok_SY_dokumentu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 23 at x 1130.
  /// </summary>
  void EdittableSDokW_Prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Prz, normalized through Prz.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_Prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Prz_Tak_Nie_P.Enabled && !EdittableSDokW_Prz_Tak_Nie_P.ReadOnly && EdittableSDokW_Prz_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Prz_Tak_Nie_P.Text, parentTask.tableSDokW.Prz.Tak_Nie_P_String, parentTask.tableSDokW.Prz.range_Tak_Nie_P);
      parentTask.tableSDokW.Prz.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Prz_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Prz_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 24 at x 1160, the first of the four widely spaced Logical_
  /// columns.
  /// </summary>
  void EdittableSDokW_Logical_24_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Logical_24 against its own range.
  /// </summary>
  void EdittableSDokW_Logical_24_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Logical_24_Tak_Nie_P.Enabled && !EdittableSDokW_Logical_24_Tak_Nie_P.ReadOnly && EdittableSDokW_Logical_24_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Logical_24_Tak_Nie_P.Text, parentTask.tableSDokW.Logical_24.Tak_Nie_P_String, parentTask.tableSDokW.Logical_24.range_Tak_Nie_P);
      parentTask.tableSDokW.Logical_24.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Logical_24_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Logical_24_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 25 at x 1256.
  /// </summary>
  void EdittableSDokW_Logical_25_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Logical_25; the write is skipped if binding is off, but the flow still
  /// runs.
  /// </summary>
  void EdittableSDokW_Logical_25_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Logical_25_Tak_Nie_P.Enabled && !EdittableSDokW_Logical_25_Tak_Nie_P.ReadOnly && EdittableSDokW_Logical_25_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Logical_25_Tak_Nie_P.Text, parentTask.tableSDokW.Logical_25.Tak_Nie_P_String, parentTask.tableSDokW.Logical_25.range_Tak_Nie_P);
      parentTask.tableSDokW.Logical_25.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Logical_25_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Logical_25_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint; tab stop 26 at x 1352.
  /// </summary>
  void EdittableSDokW_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Logical_26 against Logical_26.range_Tak_Nie_P.
  /// </summary>
  void EdittableSDokW_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Logical_26_Tak_Nie_P.Enabled && !EdittableSDokW_Logical_26_Tak_Nie_P.ReadOnly && EdittableSDokW_Logical_26_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Logical_26_Tak_Nie_P.Text, parentTask.tableSDokW.Logical_26.Tak_Nie_P_String, parentTask.tableSDokW.Logical_26.range_Tak_Nie_P);
      parentTask.tableSDokW.Logical_26.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Logical_26_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Logical_26_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Same Tak_Nie hint for the last column, tab stop 27 at x 1449.
  /// </summary>
  void EdittableSDokW_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  /// <summary>
  /// Tak_Nie write-back for Logical_27. As in every handler, CurrentControl ends as the row's
  /// ActiveControl before ExecuteFlow runs.
  /// </summary>
  void EdittableSDokW_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if(parentTask.executionControl.BindControls && EdittableSDokW_Logical_27_Tak_Nie_P.Enabled && !EdittableSDokW_Logical_27_Tak_Nie_P.ReadOnly && EdittableSDokW_Logical_27_Tak_Nie_P.IsUserModified)
    {
      string RangedUtext = Common.FindRangedText(EdittableSDokW_Logical_27_Tak_Nie_P.Text, parentTask.tableSDokW.Logical_27.Tak_Nie_P_String, parentTask.tableSDokW.Logical_27.range_Tak_Nie_P);
      parentTask.tableSDokW.Logical_27.Tak_Nie_P_String = RangedUtext;
      EdittableSDokW_Logical_27_Tak_Nie_P.Text = RangedUtext;
    }
    parentTask.executionControl.PreviousControl = EdittableSDokW_Logical_27_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }

  #region Component Designer generated code
  /// <summary>
  /// Creates the 27 editors and gives each a position at y 3, a mask, a width, a tab index, a
  /// starting ReadOnly of true, and its own Enter and Validated handlers. It then creates the 29
  /// border labels, all sharing borderLabel_Click, and adds them to Controls before the editors.
  /// Layout stays suspended throughout. The row's own Enter handler is attached last, and the row
  /// is sized 1561 by 20 to match the horizontal rules.
  /// </summary>
  void InitializeComponent()
  {
      this.EdittableSDokW_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Przych_Plus_minus_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Rozch_Plus_minus_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_ZakupKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_ZakupIm_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Prod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_SprzKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_SprzEx_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Likw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_ZWmag_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_MM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Nied_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Nadw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Pr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_BylaOper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Logical_24_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Logical_25_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSDokW_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      //
      // EdittableSDokW_SyDok_SY_dokumentu_Z
      //
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(5, 3);
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Name = "EdittableSDokW_SyDok_SY_dokumentu_Z";
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.TabIndex = 1;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableSDokW_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableSDokW_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableSDokW_SyDok_SY_dokumentu_Z_Validated);
      //
      // EdittableSDokW_NaDok_Nazwa_dokumentu
      //
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(52, 3);
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Name = "EdittableSDokW_NaDok_Nazwa_dokumentu";
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly = true;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.TabIndex = 2;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.TabStop = true;
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Enter += new EventHandler(EdittableSDokW_NaDok_Nazwa_dokumentu_Enter);
      this.EdittableSDokW_NaDok_Nazwa_dokumentu.Validated += new EventHandler(EdittableSDokW_NaDok_Nazwa_dokumentu_Validated);
      //
      // EdittableSDokW_Przych_Plus_minus_P
      //
      this.EdittableSDokW_Przych_Plus_minus_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Przych_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Przych_Plus_minus_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Przych_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Przych_Plus_minus_P.Location = new System.Drawing.Point(208, 3);
      this.EdittableSDokW_Przych_Plus_minus_P.Mask = "X";
      this.EdittableSDokW_Przych_Plus_minus_P.Name = "EdittableSDokW_Przych_Plus_minus_P";
      this.EdittableSDokW_Przych_Plus_minus_P.ReadOnly = true;
      this.EdittableSDokW_Przych_Plus_minus_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Przych_Plus_minus_P.TabIndex = 3;
      this.EdittableSDokW_Przych_Plus_minus_P.TabStop = true;
      this.EdittableSDokW_Przych_Plus_minus_P.Enter += new EventHandler(EdittableSDokW_Przych_Plus_minus_P_Enter);
      this.EdittableSDokW_Przych_Plus_minus_P.Validated += new EventHandler(EdittableSDokW_Przych_Plus_minus_P_Validated);
      //
      // EdittableSDokW_Rozch_Plus_minus_P
      //
      this.EdittableSDokW_Rozch_Plus_minus_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Rozch_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Rozch_Plus_minus_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Rozch_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Rozch_Plus_minus_P.Location = new System.Drawing.Point(255, 3);
      this.EdittableSDokW_Rozch_Plus_minus_P.Mask = "X";
      this.EdittableSDokW_Rozch_Plus_minus_P.Name = "EdittableSDokW_Rozch_Plus_minus_P";
      this.EdittableSDokW_Rozch_Plus_minus_P.ReadOnly = true;
      this.EdittableSDokW_Rozch_Plus_minus_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Rozch_Plus_minus_P.TabIndex = 4;
      this.EdittableSDokW_Rozch_Plus_minus_P.TabStop = true;
      this.EdittableSDokW_Rozch_Plus_minus_P.Enter += new EventHandler(EdittableSDokW_Rozch_Plus_minus_P_Enter);
      this.EdittableSDokW_Rozch_Plus_minus_P.Validated += new EventHandler(EdittableSDokW_Rozch_Plus_minus_P_Validated);
      //
      // EdittableSDokW_ZakupKr_Tak_Nie_P
      //
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Location = new System.Drawing.Point(301, 3);
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Name = "EdittableSDokW_ZakupKr_Tak_Nie_P";
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.TabIndex = 5;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_ZakupKr_Tak_Nie_P_Enter);
      this.EdittableSDokW_ZakupKr_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_ZakupKr_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_ZakupIm_Tak_Nie_P
      //
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Location = new System.Drawing.Point(358, 3);
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Name = "EdittableSDokW_ZakupIm_Tak_Nie_P";
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.TabIndex = 6;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_ZakupIm_Tak_Nie_P_Enter);
      this.EdittableSDokW_ZakupIm_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_ZakupIm_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Prod_Tak_Nie_P
      //
      this.EdittableSDokW_Prod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Prod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Prod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Prod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Prod_Tak_Nie_P.Location = new System.Drawing.Point(415, 3);
      this.EdittableSDokW_Prod_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Prod_Tak_Nie_P.Name = "EdittableSDokW_Prod_Tak_Nie_P";
      this.EdittableSDokW_Prod_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Prod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Prod_Tak_Nie_P.TabIndex = 7;
      this.EdittableSDokW_Prod_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Prod_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Prod_Tak_Nie_P_Enter);
      this.EdittableSDokW_Prod_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Prod_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_SprzKr_Tak_Nie_P
      //
      this.EdittableSDokW_SprzKr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_SprzKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Location = new System.Drawing.Point(452, 3);
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Name = "EdittableSDokW_SprzKr_Tak_Nie_P";
      this.EdittableSDokW_SprzKr_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_SprzKr_Tak_Nie_P.TabIndex = 8;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_SprzKr_Tak_Nie_P_Enter);
      this.EdittableSDokW_SprzKr_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_SprzKr_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_SprzEx_Tak_Nie_P
      //
      this.EdittableSDokW_SprzEx_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_SprzEx_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Location = new System.Drawing.Point(499, 3);
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Name = "EdittableSDokW_SprzEx_Tak_Nie_P";
      this.EdittableSDokW_SprzEx_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_SprzEx_Tak_Nie_P.TabIndex = 9;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_SprzEx_Tak_Nie_P_Enter);
      this.EdittableSDokW_SprzEx_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_SprzEx_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Likw_Tak_Nie_P
      //
      this.EdittableSDokW_Likw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Likw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Likw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Likw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Likw_Tak_Nie_P.Location = new System.Drawing.Point(546, 3);
      this.EdittableSDokW_Likw_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Likw_Tak_Nie_P.Name = "EdittableSDokW_Likw_Tak_Nie_P";
      this.EdittableSDokW_Likw_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Likw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Likw_Tak_Nie_P.TabIndex = 10;
      this.EdittableSDokW_Likw_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Likw_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Likw_Tak_Nie_P_Enter);
      this.EdittableSDokW_Likw_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Likw_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_ZWmag_Tak_Nie_P
      //
      this.EdittableSDokW_ZWmag_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_ZWmag_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Location = new System.Drawing.Point(584, 3);
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Name = "EdittableSDokW_ZWmag_Tak_Nie_P";
      this.EdittableSDokW_ZWmag_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_ZWmag_Tak_Nie_P.TabIndex = 11;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_ZWmag_Tak_Nie_P_Enter);
      this.EdittableSDokW_ZWmag_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_ZWmag_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_MM_Tak_Nie_P
      //
      this.EdittableSDokW_MM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_MM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_MM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_MM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_MM_Tak_Nie_P.Location = new System.Drawing.Point(636, 3);
      this.EdittableSDokW_MM_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_MM_Tak_Nie_P.Name = "EdittableSDokW_MM_Tak_Nie_P";
      this.EdittableSDokW_MM_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_MM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_MM_Tak_Nie_P.TabIndex = 12;
      this.EdittableSDokW_MM_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_MM_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_MM_Tak_Nie_P_Enter);
      this.EdittableSDokW_MM_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_MM_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Nied_Tak_Nie_P
      //
      this.EdittableSDokW_Nied_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Nied_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Nied_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Nied_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Nied_Tak_Nie_P.Location = new System.Drawing.Point(669, 3);
      this.EdittableSDokW_Nied_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Nied_Tak_Nie_P.Name = "EdittableSDokW_Nied_Tak_Nie_P";
      this.EdittableSDokW_Nied_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Nied_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Nied_Tak_Nie_P.TabIndex = 13;
      this.EdittableSDokW_Nied_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Nied_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Nied_Tak_Nie_P_Enter);
      this.EdittableSDokW_Nied_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Nied_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Nadw_Tak_Nie_P
      //
      this.EdittableSDokW_Nadw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Nadw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Nadw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Nadw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Nadw_Tak_Nie_P.Location = new System.Drawing.Point(706, 3);
      this.EdittableSDokW_Nadw_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Nadw_Tak_Nie_P.Name = "EdittableSDokW_Nadw_Tak_Nie_P";
      this.EdittableSDokW_Nadw_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Nadw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Nadw_Tak_Nie_P.TabIndex = 14;
      this.EdittableSDokW_Nadw_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Nadw_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Nadw_Tak_Nie_P_Enter);
      this.EdittableSDokW_Nadw_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Nadw_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Pr_Tak_Nie_P
      //
      this.EdittableSDokW_Pr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Pr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Pr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Pr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Pr_Tak_Nie_P.Location = new System.Drawing.Point(749, 3);
      this.EdittableSDokW_Pr_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Pr_Tak_Nie_P.Name = "EdittableSDokW_Pr_Tak_Nie_P";
      this.EdittableSDokW_Pr_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Pr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Pr_Tak_Nie_P.TabIndex = 15;
      this.EdittableSDokW_Pr_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Pr_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Pr_Tak_Nie_P_Enter);
      this.EdittableSDokW_Pr_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Pr_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Poz_Tak_Nie_P
      //
      this.EdittableSDokW_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Poz_Tak_Nie_P.Location = new System.Drawing.Point(774, 3);
      this.EdittableSDokW_Poz_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Poz_Tak_Nie_P.Name = "EdittableSDokW_Poz_Tak_Nie_P";
      this.EdittableSDokW_Poz_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Poz_Tak_Nie_P.TabIndex = 16;
      this.EdittableSDokW_Poz_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Poz_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Poz_Tak_Nie_P_Enter);
      this.EdittableSDokW_Poz_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Poz_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_AutoFK_Tak_Nie_P
      //
      this.EdittableSDokW_AutoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(806, 3);
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Name = "EdittableSDokW_AutoFK_Tak_Nie_P";
      this.EdittableSDokW_AutoFK_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_AutoFK_Tak_Nie_P.TabIndex = 17;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_AutoFK_Tak_Nie_P_Enter);
      this.EdittableSDokW_AutoFK_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_AutoFK_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Zlec_Tak_Nie_P
      //
      this.EdittableSDokW_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Zlec_Tak_Nie_P.Location = new System.Drawing.Point(856, 3);
      this.EdittableSDokW_Zlec_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Zlec_Tak_Nie_P.Name = "EdittableSDokW_Zlec_Tak_Nie_P";
      this.EdittableSDokW_Zlec_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Zlec_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Zlec_Tak_Nie_P.TabIndex = 18;
      this.EdittableSDokW_Zlec_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Zlec_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Zlec_Tak_Nie_P_Enter);
      this.EdittableSDokW_Zlec_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Zlec_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_AutoMM_Tak_Nie_P
      //
      this.EdittableSDokW_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(892, 3);
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Name = "EdittableSDokW_AutoMM_Tak_Nie_P";
      this.EdittableSDokW_AutoMM_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_AutoMM_Tak_Nie_P.TabIndex = 19;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_AutoMM_Tak_Nie_P_Enter);
      this.EdittableSDokW_AutoMM_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_AutoMM_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_BylaOper_Tak_Nie_P
      //
      this.EdittableSDokW_BylaOper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_BylaOper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Location = new System.Drawing.Point(948, 3);
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Name = "EdittableSDokW_BylaOper_Tak_Nie_P";
      this.EdittableSDokW_BylaOper_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_BylaOper_Tak_Nie_P.TabIndex = 20;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_BylaOper_Tak_Nie_P_Enter);
      this.EdittableSDokW_BylaOper_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_BylaOper_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_AutoWyp_Tak_Nie_P
      //
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(1005, 3);
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Name = "EdittableSDokW_AutoWyp_Tak_Nie_P";
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.TabIndex = 21;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_AutoWyp_Tak_Nie_P_Enter);
      this.EdittableSDokW_AutoWyp_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_AutoWyp_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_PartSyDok_SY_dokumentu_Z
      //
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(1064, 3);
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Name = "EdittableSDokW_PartSyDok_SY_dokumentu_Z";
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.TabIndex = 22;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableSDokW_PartSyDok_SY_dokumentu_Z_Enter);
      this.EdittableSDokW_PartSyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableSDokW_PartSyDok_SY_dokumentu_Z_Validated);
      //
      // EdittableSDokW_Prz_Tak_Nie_P
      //
      this.EdittableSDokW_Prz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Prz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Prz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Prz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Prz_Tak_Nie_P.Location = new System.Drawing.Point(1130, 3);
      this.EdittableSDokW_Prz_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Prz_Tak_Nie_P.Name = "EdittableSDokW_Prz_Tak_Nie_P";
      this.EdittableSDokW_Prz_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Prz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Prz_Tak_Nie_P.TabIndex = 23;
      this.EdittableSDokW_Prz_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Prz_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Prz_Tak_Nie_P_Enter);
      this.EdittableSDokW_Prz_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Prz_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Logical_24_Tak_Nie_P
      //
      this.EdittableSDokW_Logical_24_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Logical_24_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Location = new System.Drawing.Point(1160, 3);
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Name = "EdittableSDokW_Logical_24_Tak_Nie_P";
      this.EdittableSDokW_Logical_24_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Logical_24_Tak_Nie_P.TabIndex = 24;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Logical_24_Tak_Nie_P_Enter);
      this.EdittableSDokW_Logical_24_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Logical_24_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Logical_25_Tak_Nie_P
      //
      this.EdittableSDokW_Logical_25_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Logical_25_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Location = new System.Drawing.Point(1256, 3);
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Name = "EdittableSDokW_Logical_25_Tak_Nie_P";
      this.EdittableSDokW_Logical_25_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Logical_25_Tak_Nie_P.TabIndex = 25;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Logical_25_Tak_Nie_P_Enter);
      this.EdittableSDokW_Logical_25_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Logical_25_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Logical_26_Tak_Nie_P
      //
      this.EdittableSDokW_Logical_26_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Logical_26_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Location = new System.Drawing.Point(1352, 3);
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Name = "EdittableSDokW_Logical_26_Tak_Nie_P";
      this.EdittableSDokW_Logical_26_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Logical_26_Tak_Nie_P.TabIndex = 26;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Logical_26_Tak_Nie_P_Enter);
      this.EdittableSDokW_Logical_26_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Logical_26_Tak_Nie_P_Validated);
      //
      // EdittableSDokW_Logical_27_Tak_Nie_P
      //
      this.EdittableSDokW_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)177);
      this.EdittableSDokW_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(1449, 3);
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Mask = "X";
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Name = "EdittableSDokW_Logical_27_Tak_Nie_P";
      this.EdittableSDokW_Logical_27_Tak_Nie_P.ReadOnly = true;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSDokW_Logical_27_Tak_Nie_P.TabIndex = 27;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.TabStop = true;
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Enter += new EventHandler(EdittableSDokW_Logical_27_Tak_Nie_P_Enter);
      this.EdittableSDokW_Logical_27_Tak_Nie_P.Validated += new EventHandler(EdittableSDokW_Logical_27_Tak_Nie_P_Validated);
      // borderLabelTop
      this.borderLabelTop = new Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(1561,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);

      // borderLabelBottom
      this.borderLabelBottom = new Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
      this.borderLabelBottom.Size = new System.Drawing.Size(1561,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      // borderLabel55
      this.borderLabel55 = new Label();
      this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(0,0);
      this.borderLabel55.Size = new System.Drawing.Size(2,20);
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);

      // borderLabel56
      this.borderLabel56 = new Label();
      this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(48,0);
      this.borderLabel56.Size = new System.Drawing.Size(2,20);
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);

      // borderLabel57
      this.borderLabel57 = new Label();
      this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(202,0);
      this.borderLabel57.Size = new System.Drawing.Size(2,20);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);

      // borderLabel58
      this.borderLabel58 = new Label();
      this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(250,0);
      this.borderLabel58.Size = new System.Drawing.Size(2,20);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);

      // borderLabel59
      this.borderLabel59 = new Label();
      this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(296,0);
      this.borderLabel59.Size = new System.Drawing.Size(2,20);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);

      // borderLabel60
      this.borderLabel60 = new Label();
      this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(352,0);
      this.borderLabel60.Size = new System.Drawing.Size(2,20);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);

      // borderLabel61
      this.borderLabel61 = new Label();
      this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(410,0);
      this.borderLabel61.Size = new System.Drawing.Size(2,20);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);

      // borderLabel62
      this.borderLabel62 = new Label();
      this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(448,0);
      this.borderLabel62.Size = new System.Drawing.Size(2,20);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);

      // borderLabel63
      this.borderLabel63 = new Label();
      this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(494,0);
      this.borderLabel63.Size = new System.Drawing.Size(2,20);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);

      // borderLabel64
      this.borderLabel64 = new Label();
      this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(541,0);
      this.borderLabel64.Size = new System.Drawing.Size(2,20);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);

      // borderLabel65
      this.borderLabel65 = new Label();
      this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(579,0);
      this.borderLabel65.Size = new System.Drawing.Size(2,20);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);

      // borderLabel66
      this.borderLabel66 = new Label();
      this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(631,0);
      this.borderLabel66.Size = new System.Drawing.Size(2,20);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);

      // borderLabel67
      this.borderLabel67 = new Label();
      this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(664,0);
      this.borderLabel67.Size = new System.Drawing.Size(2,20);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);

      // borderLabel68
      this.borderLabel68 = new Label();
      this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(701,0);
      this.borderLabel68.Size = new System.Drawing.Size(2,20);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);

      // borderLabel69
      this.borderLabel69 = new Label();
      this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(744,0);
      this.borderLabel69.Size = new System.Drawing.Size(2,20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);

      // borderLabel70
      this.borderLabel70 = new Label();
      this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(769,0);
      this.borderLabel70.Size = new System.Drawing.Size(2,20);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);

      // borderLabel71
      this.borderLabel71 = new Label();
      this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(801,0);
      this.borderLabel71.Size = new System.Drawing.Size(2,20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);

      // borderLabel72
      this.borderLabel72 = new Label();
      this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(851,0);
      this.borderLabel72.Size = new System.Drawing.Size(2,20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);

      // borderLabel73
      this.borderLabel73 = new Label();
      this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(888,0);
      this.borderLabel73.Size = new System.Drawing.Size(2,20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);

      // borderLabel74
      this.borderLabel74 = new Label();
      this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(942,0);
      this.borderLabel74.Size = new System.Drawing.Size(2,20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);

      // borderLabel75
      this.borderLabel75 = new Label();
      this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(1000,0);
      this.borderLabel75.Size = new System.Drawing.Size(2,20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);

      // borderLabel76
      this.borderLabel76 = new Label();
      this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(1059,0);
      this.borderLabel76.Size = new System.Drawing.Size(2,20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);

      // borderLabel77
      this.borderLabel77 = new Label();
      this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(1125,0);
      this.borderLabel77.Size = new System.Drawing.Size(2,20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);

      // borderLabel78
      this.borderLabel78 = new Label();
      this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(1155,0);
      this.borderLabel78.Size = new System.Drawing.Size(2,20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);

      // borderLabel79
      this.borderLabel79 = new Label();
      this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(1251,0);
      this.borderLabel79.Size = new System.Drawing.Size(2,20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);

      // borderLabel80
      this.borderLabel80 = new Label();
      this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(1348,0);
      this.borderLabel80.Size = new System.Drawing.Size(2,20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);

      // borderLabel81
      this.borderLabel81 = new Label();
      this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(1444,0);
      this.borderLabel81.Size = new System.Drawing.Size(2,20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.Controls.Add(this.EdittableSDokW_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableSDokW_NaDok_Nazwa_dokumentu);
      this.Controls.Add(this.EdittableSDokW_Przych_Plus_minus_P);
      this.Controls.Add(this.EdittableSDokW_Rozch_Plus_minus_P);
      this.Controls.Add(this.EdittableSDokW_ZakupKr_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_ZakupIm_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Prod_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_SprzKr_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_SprzEx_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Likw_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_ZWmag_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_MM_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Nied_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Nadw_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Pr_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Poz_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_AutoFK_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Zlec_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_AutoMM_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_BylaOper_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_AutoWyp_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_PartSyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableSDokW_Prz_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Logical_24_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Logical_25_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Logical_26_Tak_Nie_P);
      this.Controls.Add(this.EdittableSDokW_Logical_27_Tak_Nie_P);
      this.Size = new System.Drawing.Size(1561, 20);
      this.Enter += new EventHandler(Browse_SDokWTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
  #endregion
}//endclass Browse_SDokWTableRow

}//namespace
