/*
 * Shows one record of the browse grid as a horizontal strip of 32 editors, and copies user edits
 * back into the task's record. InitializeData asks the table to position its record for a row
 * position. It then fills every editor and sets each editor's read-only state from the task's
 * select mode, or hides the row when positioning fails. SelectRow switches the 34 border labels
 * between single and 3D borders and may pull focus into the row. Each editor's Enter handler
 * records that editor as the current control. Its Validated handler writes a user edit into
 * parentTask.tableDalriZa, updates the previous and current controls, then runs the task's flow,
 * so Table must be set before any handler or InitializeData runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace EMat.iBrows_180_250
{
  /// <summary>
  /// One row of the browse grid: it shows a single DalriZa record in a fixed set of editors and
  /// writes user edits back to the task's record. The owning table reuses the same row instance for
  /// different record positions.
  /// </summary>
  public class Browse_DalriZaTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Set from outside this class; the only reader here is the row's Enter handler, which passes
    /// it to TaskRecordInitialize. InitializeData does not update it, because its parameter has the
    /// same name and shadows this field inside that method.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Stays null until the Table setter runs; every handler reaches the task through this
    /// reference, so none of them can work before it is assigned.
    /// </summary>
    Browse_DalriZaTable parentTable = null;
    /// <summary>
    /// The setter stores the value with no check and no side effect; null is accepted, and
    /// reassigning it immediately redirects every later handler to the new table's task.
    /// </summary>
    public virtual Browse_DalriZaTable Table
    {
      set
      {
        parentTable = value;
      }

      get
      {
        return parentTable;
      }
    }
    /// <summary>
    /// Recomputed on every access from Table.parentTask with no caching, so it always follows the
    /// current Table and throws NullReferenceException while Table is null.
    /// </summary>
    Browse_DalriZa parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Designer limits are 0 to 999. The record field is written back as int by truncating the
    /// editor's decimal Value, so these limits keep the cast inside int range.
    /// </summary>
    public NumberEditor EdittableDalriZa_SyZak_SY_zakladu_Z;
    /// <summary>
    /// Limited by the designer to 0 to 99 and written back as int, like the field above.
    /// </summary>
    public NumberEditor EdittableDalriZa_SyMag_SY_magazynu_Z;
    /// <summary>
    /// The only text editor in the row; the designer gives it a 20-character mask, and its text is
    /// written back as a string rather than a number.
    /// </summary>
    public TextEditor EdittableDalriZa_FenviVo_SY_asortymentu_Z;
    /// <summary>
    /// Limited to 0 to 99 and written back as int; its border is drawn by borderLabel68 just to its
    /// left.
    /// </summary>
    public NumberEditor EdittableDalriZa_Mies;
    /// <summary>
    /// First of the 13 quantity editors (this line through INied); the designer gives each one 3
    /// decimal places, a width of 111, a thousands separator and right alignment.
    /// </summary>
    public NumberEditor EdittableDalriZa_IPrz_ilosc;
    public NumberEditor EdittableDalriZa_IRoz_ilosc;
    public NumberEditor EdittableDalriZa_IZak_ilosc;
    public NumberEditor EdittableDalriZa_IProd_ilosc;
    public NumberEditor EdittableDalriZa_IZuz_ilosc;
    public NumberEditor EdittableDalriZa_ISprzKr_ilosc;
    public NumberEditor EdittableDalriZa_ISprzEx_ilosc;
    public NumberEditor EdittableDalriZa_Numeric_12_ilosc;
    public NumberEditor EdittableDalriZa_Numeric_13_ilosc;
    public NumberEditor EdittableDalriZa_Numeric_14_ilosc;
    public NumberEditor EdittableDalriZa_Numeric_15_ilosc;
    public NumberEditor EdittableDalriZa_INadw_ilosc;
    public NumberEditor EdittableDalriZa_INied_ilosc;
    /// <summary>
    /// First of the 15 value editors (this line through KosztEx); each one gets 2 decimal places, a
    /// width of 118 and a thousands separator, and is written back as decimal without rounding
    /// here.
    /// </summary>
    public NumberEditor EdittableDalriZa_WPrz_wartosc;
    public NumberEditor EdittableDalriZa_WRoz_wartosc;
    public NumberEditor EdittableDalriZa_WZak_wartosc;
    public NumberEditor EdittableDalriZa_WProd_wartosc;
    public NumberEditor EdittableDalriZa_WZuz_wartosc;
    public NumberEditor EdittableDalriZa_WSprzKr_wartosc;
    public NumberEditor EdittableDalriZa_WSprzEx_wartosc;
    public NumberEditor EdittableDalriZa_Numeric_25_wartosc;
    public NumberEditor EdittableDalriZa_Numeric_26_wartosc;
    public NumberEditor EdittableDalriZa_Numeric_27_wartosc;
    public NumberEditor EdittableDalriZa_Numeric_28_wartosc;
    public NumberEditor EdittableDalriZa_WNadw_wartosc;
    public NumberEditor EdittableDalriZa_WNied_wartosc;
    public NumberEditor EdittableDalriZa_KosztKr_wartosc;
    public NumberEditor EdittableDalriZa_KosztEx_wartosc;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// borderLabel65 through borderLabel96 are 32 vertical 2x20 dividers, one a few pixels left of
    /// each editor column. For example, 65 sits at x 0 before the first editor at x 5, and 96 sits
    /// at x 3668 before the last at x 3672.
    /// </summary>
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;

    /// <summary>
    /// After construction the controls exist but Table is still null, so Table has to be assigned
    /// before the row can receive focus or data.
    /// </summary>
    public Browse_DalriZaTableRow()
    {
      // This call is required by the Windows Form Designer.
      InitializeComponent();
    }

    /// <summary>
    /// Runs when focus moves into the row from outside it. Moving between editors inside the same
    /// row does not raise this handler again.
    /// </summary>
    private void Browse_DalriZaTableRow_Enter(object sender, System.EventArgs e)
    {
      // Both conditions must hold: the table's dbInit flag is false and focus is somewhere inside
      // the task. When either fails, entering the row leaves the task record as it is.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Uses the RowNumber field, not a parameter, so the field must already hold this row's
        // position when focus arrives.
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    /// <summary>
    /// Shared by all 34 border labels. It lets a click on a divider or frame line, rather than on
    /// an editor, still target the row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      //Focus rowCursor on this usercontrol
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for one position. The parameter shadows the RowNumber field, so this method
    /// neither reads nor changes that field.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // All reads below go through Table.tableDalriZa, which DataInitialize has just positioned.
      // Reading it before this call would show the previous record.
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly is reassigned on every load from IsSelectMode, overriding the designer's
        // ReadOnly = true. In select mode the editor stays locked, and its Validated handler skips
        // the write-back because that handler requires !ReadOnly.
        EdittableDalriZa_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The record value is converted to decimal because NumberEditor takes a decimal. For
        // example, a stored 12 becomes 12m, and the write-back later truncates it back to int.
        decimal vartoscEdittableDalriZa_SyZak_SY_zakladu_Z = (decimal)Table.tableDalriZa.SyZak.SY_zakladu_Z;
        EdittableDalriZa_SyZak_SY_zakladu_Z.SetValueIfDifferent(vartoscEdittableDalriZa_SyZak_SY_zakladu_Z);
        EdittableDalriZa_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_SyMag_SY_magazynu_Z = (decimal)Table.tableDalriZa.SyMag.SY_magazynu_Z;
        EdittableDalriZa_SyMag_SY_magazynu_Z.SetValueIfDifferent(vartoscEdittableDalriZa_SyMag_SY_magazynu_Z);
        EdittableDalriZa_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The one string field; it goes through SetTextIfDifferent instead of SetValueIfDifferent
        // because the editor is a TextEditor.
        string vartoscEdittableDalriZa_FenviVo_SY_asortymentu_Z = (string)Table.tableDalriZa.FenviVo.SY_asortymentu_Z;
        EdittableDalriZa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(vartoscEdittableDalriZa_FenviVo_SY_asortymentu_Z);
        EdittableDalriZa_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Mies follows the same pattern: decimal for display, int on write-back, within the
        // designer range 0 to 99.
        decimal vartoscEdittableDalriZa_Mies = (decimal)Table.tableDalriZa.Mies;
        EdittableDalriZa_Mies.SetValueIfDifferent(vartoscEdittableDalriZa_Mies);
        EdittableDalriZa_IPrz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Quantity fields come from the ilosc member of each sub-record, while the value fields
        // further down come from wartosc; each field is read from Table.tableDalriZa after the
        // positioning above.
        decimal vartoscEdittableDalriZa_IPrz_ilosc = (decimal)Table.tableDalriZa.IPrz.ilosc;
        EdittableDalriZa_IPrz_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_IPrz_ilosc);
        EdittableDalriZa_IRoz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_IRoz_ilosc = (decimal)Table.tableDalriZa.IRoz.ilosc;
        EdittableDalriZa_IRoz_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_IRoz_ilosc);
        EdittableDalriZa_IZak_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_IZak_ilosc = (decimal)Table.tableDalriZa.IZak.ilosc;
        EdittableDalriZa_IZak_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_IZak_ilosc);
        EdittableDalriZa_IProd_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_IProd_ilosc = (decimal)Table.tableDalriZa.IProd.ilosc;
        EdittableDalriZa_IProd_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_IProd_ilosc);
        EdittableDalriZa_IZuz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_IZuz_ilosc = (decimal)Table.tableDalriZa.IZuz.ilosc;
        EdittableDalriZa_IZuz_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_IZuz_ilosc);
        EdittableDalriZa_ISprzKr_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_ISprzKr_ilosc = (decimal)Table.tableDalriZa.ISprzKr.ilosc;
        EdittableDalriZa_ISprzKr_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_ISprzKr_ilosc);
        EdittableDalriZa_ISprzEx_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_ISprzEx_ilosc = (decimal)Table.tableDalriZa.ISprzEx.ilosc;
        EdittableDalriZa_ISprzEx_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_ISprzEx_ilosc);
        // The four Numeric_12 to Numeric_15 quantities follow the same read-only-then-value
        // pattern as the named quantity fields around them.
        EdittableDalriZa_Numeric_12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_12_ilosc = (decimal)Table.tableDalriZa.Numeric_12.ilosc;
        EdittableDalriZa_Numeric_12_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_12_ilosc);
        EdittableDalriZa_Numeric_13_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_13_ilosc = (decimal)Table.tableDalriZa.Numeric_13.ilosc;
        EdittableDalriZa_Numeric_13_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_13_ilosc);
        EdittableDalriZa_Numeric_14_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_14_ilosc = (decimal)Table.tableDalriZa.Numeric_14.ilosc;
        EdittableDalriZa_Numeric_14_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_14_ilosc);
        EdittableDalriZa_Numeric_15_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_15_ilosc = (decimal)Table.tableDalriZa.Numeric_15.ilosc;
        EdittableDalriZa_Numeric_15_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_15_ilosc);
        EdittableDalriZa_INadw_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_INadw_ilosc = (decimal)Table.tableDalriZa.INadw.ilosc;
        EdittableDalriZa_INadw_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_INadw_ilosc);
        EdittableDalriZa_INied_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_INied_ilosc = (decimal)Table.tableDalriZa.INied.ilosc;
        EdittableDalriZa_INied_ilosc.SetValueIfDifferent(vartoscEdittableDalriZa_INied_ilosc);
        EdittableDalriZa_WPrz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The value block starts here; each editor is handled in the same two steps, read-only
        // state first and then the value, in tab order.
        decimal vartoscEdittableDalriZa_WPrz_wartosc = (decimal)Table.tableDalriZa.WPrz.wartosc;
        EdittableDalriZa_WPrz_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WPrz_wartosc);
        EdittableDalriZa_WRoz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WRoz_wartosc = (decimal)Table.tableDalriZa.WRoz.wartosc;
        EdittableDalriZa_WRoz_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WRoz_wartosc);
        EdittableDalriZa_WZak_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WZak_wartosc = (decimal)Table.tableDalriZa.WZak.wartosc;
        EdittableDalriZa_WZak_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WZak_wartosc);
        EdittableDalriZa_WProd_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WProd_wartosc = (decimal)Table.tableDalriZa.WProd.wartosc;
        EdittableDalriZa_WProd_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WProd_wartosc);
        EdittableDalriZa_WZuz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WZuz_wartosc = (decimal)Table.tableDalriZa.WZuz.wartosc;
        EdittableDalriZa_WZuz_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WZuz_wartosc);
        EdittableDalriZa_WSprzKr_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WSprzKr_wartosc = (decimal)Table.tableDalriZa.WSprzKr.wartosc;
        EdittableDalriZa_WSprzKr_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WSprzKr_wartosc);
        EdittableDalriZa_WSprzEx_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WSprzEx_wartosc = (decimal)Table.tableDalriZa.WSprzEx.wartosc;
        EdittableDalriZa_WSprzEx_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WSprzEx_wartosc);
        EdittableDalriZa_Numeric_25_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_25_wartosc = (decimal)Table.tableDalriZa.Numeric_25.wartosc;
        EdittableDalriZa_Numeric_25_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_25_wartosc);
        EdittableDalriZa_Numeric_26_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_26_wartosc = (decimal)Table.tableDalriZa.Numeric_26.wartosc;
        EdittableDalriZa_Numeric_26_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_26_wartosc);
        EdittableDalriZa_Numeric_27_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_27_wartosc = (decimal)Table.tableDalriZa.Numeric_27.wartosc;
        EdittableDalriZa_Numeric_27_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_27_wartosc);
        EdittableDalriZa_Numeric_28_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_Numeric_28_wartosc = (decimal)Table.tableDalriZa.Numeric_28.wartosc;
        EdittableDalriZa_Numeric_28_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_Numeric_28_wartosc);
        EdittableDalriZa_WNadw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WNadw_wartosc = (decimal)Table.tableDalriZa.WNadw.wartosc;
        EdittableDalriZa_WNadw_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WNadw_wartosc);
        EdittableDalriZa_WNied_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_WNied_wartosc = (decimal)Table.tableDalriZa.WNied.wartosc;
        EdittableDalriZa_WNied_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_WNied_wartosc);
        // KosztKr and KosztEx are the last two editors in both tab order and screen position (x
        // 3545 and 3672).
        EdittableDalriZa_KosztKr_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_KosztKr_wartosc = (decimal)Table.tableDalriZa.KosztKr.wartosc;
        EdittableDalriZa_KosztKr_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_KosztKr_wartosc);
        EdittableDalriZa_KosztEx_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal vartoscEdittableDalriZa_KosztEx_wartosc = (decimal)Table.tableDalriZa.KosztEx.wartosc;
        EdittableDalriZa_KosztEx_wartosc.SetValueIfDifferent(vartoscEdittableDalriZa_KosztEx_wartosc);
        // Made visible only after every editor holds the new record's values, so a reused row does
        // not appear half-filled.
        this.Visible = true;
      }
      else
      {
        // When positioning fails the editors are left untouched and keep whatever the previous
        // load gave them; only hiding the row keeps those stale values out of sight.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Marks the row as selected or not by border style alone; the editors' values and read-only
    /// states are not touched.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
	      // Focus is taken only while the task already holds focus, so selecting a row while the
	      // user works elsewhere neither shows a hidden row nor steals focus.
	      if (parentTask.ContainsFocus)
	      {
	      	// Visible is set before focusing, because a hidden control cannot take focus in
	      	// Windows Forms.
	      	this.Visible = true;
	        // If this moves focus into the row from outside it, the row's Enter handler runs next
	        // and may call TaskRecordInitialize.
	        Runtime.Focus(this);
	      }
        // The selected row gets FixedSingle borders on all 34 labels; the border change happens
        // whether or not focus was taken above.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Deselecting restores Fixed3D, which is also the style the designer gives every border
        // label, so an unselected row looks like a freshly built one.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Each editor's Enter handler follows the same steps: set CurrentControl to the sender, then
    /// ask HasControlChanged.
    /// </summary>
    private void EdittableDalriZa_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      // CurrentControl is assigned before HasControlChanged is called, so that check already sees
      // the editor just entered.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // When the check reports true, an empty status message is passed to the main handlers; when
      // false, the status bar is left as it is.
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Raised only after the editor's validation was not cancelled. It writes a user edit into the
    /// task's record, then moves the flow state from this editor to whichever control is now
    /// active.
    /// </summary>
    private void EdittableDalriZa_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      // All four conditions must hold: binding is on, the editor is enabled, it is editable (not
      // select mode), and it reports a user modification. Otherwise the record keeps its value and
      // only the flow steps below run.
      if (parentTask.executionControl.BindControls && EdittableDalriZa_SyZak_SY_zakladu_Z.Enabled && !EdittableDalriZa_SyZak_SY_zakladu_Z.ReadOnly && EdittableDalriZa_SyZak_SY_zakladu_Z.IsUserModified)
      {
        // The explicit decimal-to-int conversion drops any fraction toward zero, for example 12.7
        // becomes 12. The designer range 0 to 999 keeps it from overflowing int.
        parentTask.tableDalriZa.SyZak.SY_zakladu_Z = (int)EdittableDalriZa_SyZak_SY_zakladu_Z.Value;
      }
      // PreviousControl is set to the editor itself, not to sender; since this handler is wired
      // only to this editor, both are the same control.
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_SyZak_SY_zakladu_Z;
      // ActiveControl is the row's active child when Validated fires, so CurrentControl now names
      // the control being entered rather than the one being left.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs last, after the record write and both control assignments, so the flow sees the new
      // value and the updated previous and current controls.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Same enter steps as the first editor, for the 0 to 99 field.
    /// </summary>
    private void EdittableDalriZa_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back as the first editor, with an int cast of a value kept within 0 to 99 by the
    /// designer.
    /// </summary>
    private void EdittableDalriZa_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_SyMag_SY_magazynu_Z.Enabled && !EdittableDalriZa_SyMag_SY_magazynu_Z.ReadOnly && EdittableDalriZa_SyMag_SY_magazynu_Z.IsUserModified)
      {
        // Truncates to int; for example, a Value of 7 is stored as 7.
        parentTask.tableDalriZa.SyMag.SY_magazynu_Z = (int)EdittableDalriZa_SyMag_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// The text editor takes part in the same enter tracking as the numeric ones.
    /// </summary>
    private void EdittableDalriZa_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The write-back condition matches the numeric editors; only the assigned value differs,
    /// because it is text instead of a decimal.
    /// </summary>
    private void EdittableDalriZa_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableDalriZa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableDalriZa_FenviVo_SY_asortymentu_Z.IsUserModified)
      {
        // The cast to Control reads the Text property through the base class, so any Text member
        // that TextEditor declares with new is bypassed here.
        parentTask.tableDalriZa.FenviVo.SY_asortymentu_Z = ((Control)EdittableDalriZa_FenviVo_SY_asortymentu_Z).Text;
      }
      // The flow steps after the write are identical for text and number editors.
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_FenviVo_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Mies, fourth in tab order.
    /// </summary>
    private void EdittableDalriZa_Mies_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Mies write-back; the int cast and the 0 to 99 range follow the same rules as the first two
    /// fields.
    /// </summary>
    private void EdittableDalriZa_Mies_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Mies.Enabled && !EdittableDalriZa_Mies.ReadOnly && EdittableDalriZa_Mies.IsUserModified)
      {
        // A fractional Value such as 3.9 would be stored as 3, because the conversion truncates.
        parentTask.tableDalriZa.Mies = (int)EdittableDalriZa_Mies.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Mies;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// First quantity editor's Enter; every Enter handler from here to the end performs the same
    /// steps.
    /// </summary>
    private void EdittableDalriZa_IPrz_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// From here on the write-back casts to decimal instead of int, so the edited value is stored
    /// with whatever decimal places the editor holds.
    /// </summary>
    private void EdittableDalriZa_IPrz_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_IPrz_ilosc.Enabled && !EdittableDalriZa_IPrz_ilosc.ReadOnly && EdittableDalriZa_IPrz_ilosc.IsUserModified)
      {
        // Assigns into the ilosc member of the IPrz sub-record on the task's record; the other
        // members of that sub-record are not touched.
        parentTask.tableDalriZa.IPrz.ilosc = (decimal)EdittableDalriZa_IPrz_ilosc.Value;
      }
      // Recorded even when nothing was written, because the flow steps below run whether or not
      // the guard passed.
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_IPrz_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for the second quantity editor.
    /// </summary>
    private void EdittableDalriZa_IRoz_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for IRoz.ilosc, guarded like every other editor.
    /// </summary>
    private void EdittableDalriZa_IRoz_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_IRoz_ilosc.Enabled && !EdittableDalriZa_IRoz_ilosc.ReadOnly && EdittableDalriZa_IRoz_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.IRoz.ilosc = (decimal)EdittableDalriZa_IRoz_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_IRoz_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Receives the editor being left as sender and the row's current active control as the
      // target.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for IZak.
    /// </summary>
    private void EdittableDalriZa_IZak_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for IZak.ilosc; a read-only editor in select mode skips the write but still runs
    /// the flow.
    /// </summary>
    private void EdittableDalriZa_IZak_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_IZak_ilosc.Enabled && !EdittableDalriZa_IZak_ilosc.ReadOnly && EdittableDalriZa_IZak_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.IZak.ilosc = (decimal)EdittableDalriZa_IZak_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_IZak_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for IProd.
    /// </summary>
    private void EdittableDalriZa_IProd_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for IProd.ilosc.
    /// </summary>
    private void EdittableDalriZa_IProd_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_IProd_ilosc.Enabled && !EdittableDalriZa_IProd_ilosc.ReadOnly && EdittableDalriZa_IProd_ilosc.IsUserModified)
      {
        // The value is stored as decimal without rounding, so all 3 decimal places shown by the
        // editor are kept.
        parentTask.tableDalriZa.IProd.ilosc = (decimal)EdittableDalriZa_IProd_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_IProd_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for IZuz.
    /// </summary>
    private void EdittableDalriZa_IZuz_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for IZuz.ilosc.
    /// </summary>
    private void EdittableDalriZa_IZuz_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_IZuz_ilosc.Enabled && !EdittableDalriZa_IZuz_ilosc.ReadOnly && EdittableDalriZa_IZuz_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.IZuz.ilosc = (decimal)EdittableDalriZa_IZuz_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_IZuz_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for ISprzKr.
    /// </summary>
    private void EdittableDalriZa_ISprzKr_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for ISprzKr.ilosc.
    /// </summary>
    private void EdittableDalriZa_ISprzKr_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_ISprzKr_ilosc.Enabled && !EdittableDalriZa_ISprzKr_ilosc.ReadOnly && EdittableDalriZa_ISprzKr_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.ISprzKr.ilosc = (decimal)EdittableDalriZa_ISprzKr_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_ISprzKr_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for ISprzEx.
    /// </summary>
    private void EdittableDalriZa_ISprzEx_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for ISprzEx.ilosc.
    /// </summary>
    private void EdittableDalriZa_ISprzEx_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_ISprzEx_ilosc.Enabled && !EdittableDalriZa_ISprzEx_ilosc.ReadOnly && EdittableDalriZa_ISprzEx_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.ISprzEx.ilosc = (decimal)EdittableDalriZa_ISprzEx_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_ISprzEx_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for the first of the four numbered quantity editors.
    /// </summary>
    private void EdittableDalriZa_Numeric_12_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_12.ilosc; the numbered fields follow exactly the same guard and flow
    /// order as the named ones.
    /// </summary>
    private void EdittableDalriZa_Numeric_12_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_12_ilosc.Enabled && !EdittableDalriZa_Numeric_12_ilosc.ReadOnly && EdittableDalriZa_Numeric_12_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_12.ilosc = (decimal)EdittableDalriZa_Numeric_12_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_12_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_13.
    /// </summary>
    private void EdittableDalriZa_Numeric_13_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_13.ilosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_13_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_13_ilosc.Enabled && !EdittableDalriZa_Numeric_13_ilosc.ReadOnly && EdittableDalriZa_Numeric_13_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_13.ilosc = (decimal)EdittableDalriZa_Numeric_13_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_13_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_14.
    /// </summary>
    private void EdittableDalriZa_Numeric_14_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_14.ilosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_14_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_14_ilosc.Enabled && !EdittableDalriZa_Numeric_14_ilosc.ReadOnly && EdittableDalriZa_Numeric_14_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_14.ilosc = (decimal)EdittableDalriZa_Numeric_14_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_14_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_15.
    /// </summary>
    private void EdittableDalriZa_Numeric_15_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_15.ilosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_15_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_15_ilosc.Enabled && !EdittableDalriZa_Numeric_15_ilosc.ReadOnly && EdittableDalriZa_Numeric_15_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_15.ilosc = (decimal)EdittableDalriZa_Numeric_15_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_15_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for INadw.
    /// </summary>
    private void EdittableDalriZa_INadw_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for INadw.ilosc.
    /// </summary>
    private void EdittableDalriZa_INadw_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_INadw_ilosc.Enabled && !EdittableDalriZa_INadw_ilosc.ReadOnly && EdittableDalriZa_INadw_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.INadw.ilosc = (decimal)EdittableDalriZa_INadw_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_INadw_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for INied, the last quantity editor.
    /// </summary>
    private void EdittableDalriZa_INied_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for INied.ilosc; after this the handlers switch from ilosc to wartosc members.
    /// </summary>
    private void EdittableDalriZa_INied_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_INied_ilosc.Enabled && !EdittableDalriZa_INied_ilosc.ReadOnly && EdittableDalriZa_INied_ilosc.IsUserModified)
      {
        parentTask.tableDalriZa.INied.ilosc = (decimal)EdittableDalriZa_INied_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_INied_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for the first value editor.
    /// </summary>
    private void EdittableDalriZa_WPrz_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WPrz.wartosc; value editors show 2 decimal places, and whatever the editor
    /// holds is stored as decimal.
    /// </summary>
    private void EdittableDalriZa_WPrz_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WPrz_wartosc.Enabled && !EdittableDalriZa_WPrz_wartosc.ReadOnly && EdittableDalriZa_WPrz_wartosc.IsUserModified)
      {
        // Only the wartosc member of WPrz changes here.
        parentTask.tableDalriZa.WPrz.wartosc = (decimal)EdittableDalriZa_WPrz_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WPrz_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WRoz.
    /// </summary>
    private void EdittableDalriZa_WRoz_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WRoz.wartosc.
    /// </summary>
    private void EdittableDalriZa_WRoz_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WRoz_wartosc.Enabled && !EdittableDalriZa_WRoz_wartosc.ReadOnly && EdittableDalriZa_WRoz_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WRoz.wartosc = (decimal)EdittableDalriZa_WRoz_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WRoz_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WZak.
    /// </summary>
    private void EdittableDalriZa_WZak_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WZak.wartosc.
    /// </summary>
    private void EdittableDalriZa_WZak_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WZak_wartosc.Enabled && !EdittableDalriZa_WZak_wartosc.ReadOnly && EdittableDalriZa_WZak_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WZak.wartosc = (decimal)EdittableDalriZa_WZak_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WZak_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WProd.
    /// </summary>
    private void EdittableDalriZa_WProd_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WProd.wartosc.
    /// </summary>
    private void EdittableDalriZa_WProd_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WProd_wartosc.Enabled && !EdittableDalriZa_WProd_wartosc.ReadOnly && EdittableDalriZa_WProd_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WProd.wartosc = (decimal)EdittableDalriZa_WProd_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WProd_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WZuz.
    /// </summary>
    private void EdittableDalriZa_WZuz_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WZuz.wartosc.
    /// </summary>
    private void EdittableDalriZa_WZuz_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WZuz_wartosc.Enabled && !EdittableDalriZa_WZuz_wartosc.ReadOnly && EdittableDalriZa_WZuz_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WZuz.wartosc = (decimal)EdittableDalriZa_WZuz_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WZuz_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WSprzKr.
    /// </summary>
    private void EdittableDalriZa_WSprzKr_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WSprzKr.wartosc.
    /// </summary>
    private void EdittableDalriZa_WSprzKr_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WSprzKr_wartosc.Enabled && !EdittableDalriZa_WSprzKr_wartosc.ReadOnly && EdittableDalriZa_WSprzKr_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WSprzKr.wartosc = (decimal)EdittableDalriZa_WSprzKr_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WSprzKr_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WSprzEx.
    /// </summary>
    private void EdittableDalriZa_WSprzEx_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WSprzEx.wartosc.
    /// </summary>
    private void EdittableDalriZa_WSprzEx_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WSprzEx_wartosc.Enabled && !EdittableDalriZa_WSprzEx_wartosc.ReadOnly && EdittableDalriZa_WSprzEx_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WSprzEx.wartosc = (decimal)EdittableDalriZa_WSprzEx_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WSprzEx_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_25, the first of the four numbered value editors.
    /// </summary>
    private void EdittableDalriZa_Numeric_25_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_25.wartosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_25_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_25_wartosc.Enabled && !EdittableDalriZa_Numeric_25_wartosc.ReadOnly && EdittableDalriZa_Numeric_25_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_25.wartosc = (decimal)EdittableDalriZa_Numeric_25_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_25_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_26.
    /// </summary>
    private void EdittableDalriZa_Numeric_26_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_26.wartosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_26_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_26_wartosc.Enabled && !EdittableDalriZa_Numeric_26_wartosc.ReadOnly && EdittableDalriZa_Numeric_26_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_26.wartosc = (decimal)EdittableDalriZa_Numeric_26_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_26_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_27.
    /// </summary>
    private void EdittableDalriZa_Numeric_27_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_27.wartosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_27_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_27_wartosc.Enabled && !EdittableDalriZa_Numeric_27_wartosc.ReadOnly && EdittableDalriZa_Numeric_27_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_27.wartosc = (decimal)EdittableDalriZa_Numeric_27_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_27_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for Numeric_28.
    /// </summary>
    private void EdittableDalriZa_Numeric_28_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for Numeric_28.wartosc.
    /// </summary>
    private void EdittableDalriZa_Numeric_28_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_Numeric_28_wartosc.Enabled && !EdittableDalriZa_Numeric_28_wartosc.ReadOnly && EdittableDalriZa_Numeric_28_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.Numeric_28.wartosc = (decimal)EdittableDalriZa_Numeric_28_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_Numeric_28_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WNadw.
    /// </summary>
    private void EdittableDalriZa_WNadw_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WNadw.wartosc.
    /// </summary>
    private void EdittableDalriZa_WNadw_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WNadw_wartosc.Enabled && !EdittableDalriZa_WNadw_wartosc.ReadOnly && EdittableDalriZa_WNadw_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WNadw.wartosc = (decimal)EdittableDalriZa_WNadw_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WNadw_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for WNied.
    /// </summary>
    private void EdittableDalriZa_WNied_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for WNied.wartosc.
    /// </summary>
    private void EdittableDalriZa_WNied_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_WNied_wartosc.Enabled && !EdittableDalriZa_WNied_wartosc.ReadOnly && EdittableDalriZa_WNied_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.WNied.wartosc = (decimal)EdittableDalriZa_WNied_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_WNied_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for KosztKr.
    /// </summary>
    private void EdittableDalriZa_KosztKr_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for KosztKr.wartosc.
    /// </summary>
    private void EdittableDalriZa_KosztKr_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_KosztKr_wartosc.Enabled && !EdittableDalriZa_KosztKr_wartosc.ReadOnly && EdittableDalriZa_KosztKr_wartosc.IsUserModified)
      {
        parentTask.tableDalriZa.KosztKr.wartosc = (decimal)EdittableDalriZa_KosztKr_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_KosztKr_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }
    /// <summary>
    /// Enter tracking for KosztEx, the last editor in tab order (TabIndex 32).
    /// </summary>
    private void EdittableDalriZa_KosztEx_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        //status bar update
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Write-back for KosztEx.wartosc. Because this editor is last in the row, the row's
    /// ActiveControl read below may not be another editor of this row, depending on where focus
    /// went.
    /// </summary>
    private void EdittableDalriZa_KosztEx_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDalriZa_KosztEx_wartosc.Enabled && !EdittableDalriZa_KosztEx_wartosc.ReadOnly && EdittableDalriZa_KosztEx_wartosc.IsUserModified)
      {
        // Stored as decimal, like every value field; the guard above is the only thing deciding
        // whether the record changes.
        parentTask.tableDalriZa.KosztEx.wartosc = (decimal)EdittableDalriZa_KosztEx_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableDalriZa_KosztEx_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // As in every handler, the flow runs after the optional write, so it sees the record as the
      // user left it.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)this.ActiveControl);
    }

    #region Windows Form Designer generated code
		
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableDalriZa_SyZak_SY_zakladu_Z = new NumberEditor();
      this.EdittableDalriZa_SyMag_SY_magazynu_Z = new NumberEditor();
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z = new TextEditor();
      this.EdittableDalriZa_Mies = new NumberEditor();
      this.EdittableDalriZa_IPrz_ilosc = new NumberEditor();
      this.EdittableDalriZa_IRoz_ilosc = new NumberEditor();
      this.EdittableDalriZa_IZak_ilosc = new NumberEditor();
      this.EdittableDalriZa_IProd_ilosc = new NumberEditor();
      this.EdittableDalriZa_IZuz_ilosc = new NumberEditor();
      this.EdittableDalriZa_ISprzKr_ilosc = new NumberEditor();
      this.EdittableDalriZa_ISprzEx_ilosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_12_ilosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_13_ilosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_14_ilosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_15_ilosc = new NumberEditor();
      this.EdittableDalriZa_INadw_ilosc = new NumberEditor();
      this.EdittableDalriZa_INied_ilosc = new NumberEditor();
      this.EdittableDalriZa_WPrz_wartosc = new NumberEditor();
      this.EdittableDalriZa_WRoz_wartosc = new NumberEditor();
      this.EdittableDalriZa_WZak_wartosc = new NumberEditor();
      this.EdittableDalriZa_WProd_wartosc = new NumberEditor();
      this.EdittableDalriZa_WZuz_wartosc = new NumberEditor();
      this.EdittableDalriZa_WSprzKr_wartosc = new NumberEditor();
      this.EdittableDalriZa_WSprzEx_wartosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_25_wartosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_26_wartosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_27_wartosc = new NumberEditor();
      this.EdittableDalriZa_Numeric_28_wartosc = new NumberEditor();
      this.EdittableDalriZa_WNadw_wartosc = new NumberEditor();
      this.EdittableDalriZa_WNied_wartosc = new NumberEditor();
      this.EdittableDalriZa_KosztKr_wartosc = new NumberEditor();
      this.EdittableDalriZa_KosztEx_wartosc = new NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableDalriZa_SyZak_SY_zakladu_Z
      // 
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5,3);
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Maximum = new Decimal(new int[] {999,0,0,0});
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Minimum = new Decimal(new int[] {0,0,0,0});
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Name = "EdittableDalriZa_SyZak_SY_zakladu_Z";
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26,13);
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDalriZa_SyZak_SY_zakladu_Z_Enter);
      this.EdittableDalriZa_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDalriZa_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableDalriZa_SyMag_SY_magazynu_Z
      // 
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51,3);
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Maximum = new Decimal(new int[] {99,0,0,0});
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Minimum = new Decimal(new int[] {0,0,0,0});
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Name = "EdittableDalriZa_SyMag_SY_magazynu_Z";
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19,13);
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDalriZa_SyMag_SY_magazynu_Z_Enter);
      this.EdittableDalriZa_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDalriZa_SyMag_SY_magazynu_Z_Validated);
      // 
      // EdittableDalriZa_FenviVo_SY_asortymentu_Z
      // 
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(99,3);
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Name = "EdittableDalriZa_FenviVo_SY_asortymentu_Z";
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165,13);
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.TabIndex = 3;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.TabStop = true;
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDalriZa_FenviVo_SY_asortymentu_Z_Enter);
      this.EdittableDalriZa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDalriZa_FenviVo_SY_asortymentu_Z_Validated);
      // 
      // EdittableDalriZa_Mies
      // 
      this.EdittableDalriZa_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Mies.Location = new System.Drawing.Point(274,3);
      this.EdittableDalriZa_Mies.Maximum = new Decimal(new int[] {99,0,0,0});
      this.EdittableDalriZa_Mies.Minimum = new Decimal(new int[] {0,0,0,0});
      this.EdittableDalriZa_Mies.Name = "EdittableDalriZa_Mies";
      this.EdittableDalriZa_Mies.ReadOnly = true;
      this.EdittableDalriZa_Mies.Size = new System.Drawing.Size(19,13);
      this.EdittableDalriZa_Mies.TabIndex = 4;
      this.EdittableDalriZa_Mies.TabStop = true;
      this.EdittableDalriZa_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Mies.Enter += new System.EventHandler(this.EdittableDalriZa_Mies_Enter);
      this.EdittableDalriZa_Mies.Validated += new System.EventHandler(this.EdittableDalriZa_Mies_Validated);
      // 
      // EdittableDalriZa_IPrz_ilosc
      // 
      this.EdittableDalriZa_IPrz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_IPrz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_IPrz_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_IPrz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_IPrz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_IPrz_ilosc.Location = new System.Drawing.Point(311,3);
      this.EdittableDalriZa_IPrz_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_IPrz_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_IPrz_ilosc.Name = "EdittableDalriZa_IPrz_ilosc";
      this.EdittableDalriZa_IPrz_ilosc.ReadOnly = true;
      this.EdittableDalriZa_IPrz_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_IPrz_ilosc.TabIndex = 5;
      this.EdittableDalriZa_IPrz_ilosc.TabStop = true;
      this.EdittableDalriZa_IPrz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_IPrz_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_IPrz_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_IPrz_ilosc_Enter);
      this.EdittableDalriZa_IPrz_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_IPrz_ilosc_Validated);
      // 
      // EdittableDalriZa_IRoz_ilosc
      // 
      this.EdittableDalriZa_IRoz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_IRoz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_IRoz_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_IRoz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_IRoz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_IRoz_ilosc.Location = new System.Drawing.Point(432,3);
      this.EdittableDalriZa_IRoz_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_IRoz_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_IRoz_ilosc.Name = "EdittableDalriZa_IRoz_ilosc";
      this.EdittableDalriZa_IRoz_ilosc.ReadOnly = true;
      this.EdittableDalriZa_IRoz_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_IRoz_ilosc.TabIndex = 6;
      this.EdittableDalriZa_IRoz_ilosc.TabStop = true;
      this.EdittableDalriZa_IRoz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_IRoz_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_IRoz_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_IRoz_ilosc_Enter);
      this.EdittableDalriZa_IRoz_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_IRoz_ilosc_Validated);
      // 
      // EdittableDalriZa_IZak_ilosc
      // 
      this.EdittableDalriZa_IZak_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_IZak_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_IZak_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_IZak_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_IZak_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_IZak_ilosc.Location = new System.Drawing.Point(554,3);
      this.EdittableDalriZa_IZak_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_IZak_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_IZak_ilosc.Name = "EdittableDalriZa_IZak_ilosc";
      this.EdittableDalriZa_IZak_ilosc.ReadOnly = true;
      this.EdittableDalriZa_IZak_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_IZak_ilosc.TabIndex = 7;
      this.EdittableDalriZa_IZak_ilosc.TabStop = true;
      this.EdittableDalriZa_IZak_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_IZak_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_IZak_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_IZak_ilosc_Enter);
      this.EdittableDalriZa_IZak_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_IZak_ilosc_Validated);
      // 
      // EdittableDalriZa_IProd_ilosc
      // 
      this.EdittableDalriZa_IProd_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_IProd_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_IProd_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_IProd_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_IProd_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_IProd_ilosc.Location = new System.Drawing.Point(675,3);
      this.EdittableDalriZa_IProd_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_IProd_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_IProd_ilosc.Name = "EdittableDalriZa_IProd_ilosc";
      this.EdittableDalriZa_IProd_ilosc.ReadOnly = true;
      this.EdittableDalriZa_IProd_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_IProd_ilosc.TabIndex = 8;
      this.EdittableDalriZa_IProd_ilosc.TabStop = true;
      this.EdittableDalriZa_IProd_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_IProd_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_IProd_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_IProd_ilosc_Enter);
      this.EdittableDalriZa_IProd_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_IProd_ilosc_Validated);
      // 
      // EdittableDalriZa_IZuz_ilosc
      // 
      this.EdittableDalriZa_IZuz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_IZuz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_IZuz_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_IZuz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_IZuz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_IZuz_ilosc.Location = new System.Drawing.Point(796,3);
      this.EdittableDalriZa_IZuz_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_IZuz_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_IZuz_ilosc.Name = "EdittableDalriZa_IZuz_ilosc";
      this.EdittableDalriZa_IZuz_ilosc.ReadOnly = true;
      this.EdittableDalriZa_IZuz_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_IZuz_ilosc.TabIndex = 9;
      this.EdittableDalriZa_IZuz_ilosc.TabStop = true;
      this.EdittableDalriZa_IZuz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_IZuz_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_IZuz_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_IZuz_ilosc_Enter);
      this.EdittableDalriZa_IZuz_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_IZuz_ilosc_Validated);
      // 
      // EdittableDalriZa_ISprzKr_ilosc
      // 
      this.EdittableDalriZa_ISprzKr_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_ISprzKr_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_ISprzKr_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_ISprzKr_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_ISprzKr_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_ISprzKr_ilosc.Location = new System.Drawing.Point(918,3);
      this.EdittableDalriZa_ISprzKr_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_ISprzKr_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_ISprzKr_ilosc.Name = "EdittableDalriZa_ISprzKr_ilosc";
      this.EdittableDalriZa_ISprzKr_ilosc.ReadOnly = true;
      this.EdittableDalriZa_ISprzKr_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_ISprzKr_ilosc.TabIndex = 10;
      this.EdittableDalriZa_ISprzKr_ilosc.TabStop = true;
      this.EdittableDalriZa_ISprzKr_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_ISprzKr_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_ISprzKr_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_ISprzKr_ilosc_Enter);
      this.EdittableDalriZa_ISprzKr_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_ISprzKr_ilosc_Validated);
      // 
      // EdittableDalriZa_ISprzEx_ilosc
      // 
      this.EdittableDalriZa_ISprzEx_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_ISprzEx_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_ISprzEx_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_ISprzEx_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_ISprzEx_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_ISprzEx_ilosc.Location = new System.Drawing.Point(1039,3);
      this.EdittableDalriZa_ISprzEx_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_ISprzEx_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_ISprzEx_ilosc.Name = "EdittableDalriZa_ISprzEx_ilosc";
      this.EdittableDalriZa_ISprzEx_ilosc.ReadOnly = true;
      this.EdittableDalriZa_ISprzEx_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_ISprzEx_ilosc.TabIndex = 11;
      this.EdittableDalriZa_ISprzEx_ilosc.TabStop = true;
      this.EdittableDalriZa_ISprzEx_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_ISprzEx_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_ISprzEx_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_ISprzEx_ilosc_Enter);
      this.EdittableDalriZa_ISprzEx_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_ISprzEx_ilosc_Validated);
      // 
      // EdittableDalriZa_Numeric_12_ilosc
      // 
      this.EdittableDalriZa_Numeric_12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_12_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_Numeric_12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_12_ilosc.Location = new System.Drawing.Point(1160,3);
      this.EdittableDalriZa_Numeric_12_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_Numeric_12_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_Numeric_12_ilosc.Name = "EdittableDalriZa_Numeric_12_ilosc";
      this.EdittableDalriZa_Numeric_12_ilosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_12_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_Numeric_12_ilosc.TabIndex = 12;
      this.EdittableDalriZa_Numeric_12_ilosc.TabStop = true;
      this.EdittableDalriZa_Numeric_12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_12_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_12_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_12_ilosc_Enter);
      this.EdittableDalriZa_Numeric_12_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_12_ilosc_Validated);
      // 
      // EdittableDalriZa_Numeric_13_ilosc
      // 
      this.EdittableDalriZa_Numeric_13_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_13_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_13_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_Numeric_13_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_13_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_13_ilosc.Location = new System.Drawing.Point(1281,3);
      this.EdittableDalriZa_Numeric_13_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_Numeric_13_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_Numeric_13_ilosc.Name = "EdittableDalriZa_Numeric_13_ilosc";
      this.EdittableDalriZa_Numeric_13_ilosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_13_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_Numeric_13_ilosc.TabIndex = 13;
      this.EdittableDalriZa_Numeric_13_ilosc.TabStop = true;
      this.EdittableDalriZa_Numeric_13_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_13_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_13_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_13_ilosc_Enter);
      this.EdittableDalriZa_Numeric_13_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_13_ilosc_Validated);
      // 
      // EdittableDalriZa_Numeric_14_ilosc
      // 
      this.EdittableDalriZa_Numeric_14_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_14_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_14_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_Numeric_14_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_14_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_14_ilosc.Location = new System.Drawing.Point(1402,3);
      this.EdittableDalriZa_Numeric_14_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_Numeric_14_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_Numeric_14_ilosc.Name = "EdittableDalriZa_Numeric_14_ilosc";
      this.EdittableDalriZa_Numeric_14_ilosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_14_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_Numeric_14_ilosc.TabIndex = 14;
      this.EdittableDalriZa_Numeric_14_ilosc.TabStop = true;
      this.EdittableDalriZa_Numeric_14_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_14_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_14_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_14_ilosc_Enter);
      this.EdittableDalriZa_Numeric_14_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_14_ilosc_Validated);
      // 
      // EdittableDalriZa_Numeric_15_ilosc
      // 
      this.EdittableDalriZa_Numeric_15_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_15_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_15_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_Numeric_15_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_15_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_15_ilosc.Location = new System.Drawing.Point(1524,3);
      this.EdittableDalriZa_Numeric_15_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_Numeric_15_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_Numeric_15_ilosc.Name = "EdittableDalriZa_Numeric_15_ilosc";
      this.EdittableDalriZa_Numeric_15_ilosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_15_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_Numeric_15_ilosc.TabIndex = 15;
      this.EdittableDalriZa_Numeric_15_ilosc.TabStop = true;
      this.EdittableDalriZa_Numeric_15_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_15_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_15_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_15_ilosc_Enter);
      this.EdittableDalriZa_Numeric_15_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_15_ilosc_Validated);
      // 
      // EdittableDalriZa_INadw_ilosc
      // 
      this.EdittableDalriZa_INadw_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_INadw_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_INadw_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_INadw_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_INadw_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_INadw_ilosc.Location = new System.Drawing.Point(1645,3);
      this.EdittableDalriZa_INadw_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_INadw_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_INadw_ilosc.Name = "EdittableDalriZa_INadw_ilosc";
      this.EdittableDalriZa_INadw_ilosc.ReadOnly = true;
      this.EdittableDalriZa_INadw_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_INadw_ilosc.TabIndex = 16;
      this.EdittableDalriZa_INadw_ilosc.TabStop = true;
      this.EdittableDalriZa_INadw_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_INadw_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_INadw_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_INadw_ilosc_Enter);
      this.EdittableDalriZa_INadw_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_INadw_ilosc_Validated);
      // 
      // EdittableDalriZa_INied_ilosc
      // 
      this.EdittableDalriZa_INied_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_INied_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_INied_ilosc.DecimalPlaces = 3;
      this.EdittableDalriZa_INied_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_INied_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_INied_ilosc.Location = new System.Drawing.Point(1766,3);
      this.EdittableDalriZa_INied_ilosc.Maximum = new Decimal(new int[] {1316134911,2328,0,196608});
      this.EdittableDalriZa_INied_ilosc.Minimum = new Decimal(new int[] {1316134911,2328,0,-2147287040});
      this.EdittableDalriZa_INied_ilosc.Name = "EdittableDalriZa_INied_ilosc";
      this.EdittableDalriZa_INied_ilosc.ReadOnly = true;
      this.EdittableDalriZa_INied_ilosc.Size = new System.Drawing.Size(111,13);
      this.EdittableDalriZa_INied_ilosc.TabIndex = 17;
      this.EdittableDalriZa_INied_ilosc.TabStop = true;
      this.EdittableDalriZa_INied_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_INied_ilosc.ThousandsSeparator = true;
      this.EdittableDalriZa_INied_ilosc.Enter += new System.EventHandler(this.EdittableDalriZa_INied_ilosc_Enter);
      this.EdittableDalriZa_INied_ilosc.Validated += new System.EventHandler(this.EdittableDalriZa_INied_ilosc_Validated);
      // 
      // EdittableDalriZa_WPrz_wartosc
      // 
      this.EdittableDalriZa_WPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WPrz_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WPrz_wartosc.Location = new System.Drawing.Point(1888,3);
      this.EdittableDalriZa_WPrz_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WPrz_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WPrz_wartosc.Name = "EdittableDalriZa_WPrz_wartosc";
      this.EdittableDalriZa_WPrz_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WPrz_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WPrz_wartosc.TabIndex = 18;
      this.EdittableDalriZa_WPrz_wartosc.TabStop = true;
      this.EdittableDalriZa_WPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WPrz_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WPrz_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WPrz_wartosc_Enter);
      this.EdittableDalriZa_WPrz_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WPrz_wartosc_Validated);
      // 
      // EdittableDalriZa_WRoz_wartosc
      // 
      this.EdittableDalriZa_WRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WRoz_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WRoz_wartosc.Location = new System.Drawing.Point(2015,3);
      this.EdittableDalriZa_WRoz_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WRoz_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WRoz_wartosc.Name = "EdittableDalriZa_WRoz_wartosc";
      this.EdittableDalriZa_WRoz_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WRoz_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WRoz_wartosc.TabIndex = 19;
      this.EdittableDalriZa_WRoz_wartosc.TabStop = true;
      this.EdittableDalriZa_WRoz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WRoz_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WRoz_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WRoz_wartosc_Enter);
      this.EdittableDalriZa_WRoz_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WRoz_wartosc_Validated);
      // 
      // EdittableDalriZa_WZak_wartosc
      // 
      this.EdittableDalriZa_WZak_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WZak_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WZak_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WZak_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WZak_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WZak_wartosc.Location = new System.Drawing.Point(2142,3);
      this.EdittableDalriZa_WZak_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WZak_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WZak_wartosc.Name = "EdittableDalriZa_WZak_wartosc";
      this.EdittableDalriZa_WZak_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WZak_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WZak_wartosc.TabIndex = 20;
      this.EdittableDalriZa_WZak_wartosc.TabStop = true;
      this.EdittableDalriZa_WZak_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WZak_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WZak_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WZak_wartosc_Enter);
      this.EdittableDalriZa_WZak_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WZak_wartosc_Validated);
      // 
      // EdittableDalriZa_WProd_wartosc
      // 
      this.EdittableDalriZa_WProd_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WProd_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WProd_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WProd_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WProd_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WProd_wartosc.Location = new System.Drawing.Point(2270,3);
      this.EdittableDalriZa_WProd_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WProd_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WProd_wartosc.Name = "EdittableDalriZa_WProd_wartosc";
      this.EdittableDalriZa_WProd_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WProd_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WProd_wartosc.TabIndex = 21;
      this.EdittableDalriZa_WProd_wartosc.TabStop = true;
      this.EdittableDalriZa_WProd_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WProd_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WProd_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WProd_wartosc_Enter);
      this.EdittableDalriZa_WProd_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WProd_wartosc_Validated);
      // 
      // EdittableDalriZa_WZuz_wartosc
      // 
      this.EdittableDalriZa_WZuz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WZuz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WZuz_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WZuz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WZuz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WZuz_wartosc.Location = new System.Drawing.Point(2398,3);
      this.EdittableDalriZa_WZuz_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WZuz_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WZuz_wartosc.Name = "EdittableDalriZa_WZuz_wartosc";
      this.EdittableDalriZa_WZuz_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WZuz_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WZuz_wartosc.TabIndex = 22;
      this.EdittableDalriZa_WZuz_wartosc.TabStop = true;
      this.EdittableDalriZa_WZuz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WZuz_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WZuz_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WZuz_wartosc_Enter);
      this.EdittableDalriZa_WZuz_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WZuz_wartosc_Validated);
      // 
      // EdittableDalriZa_WSprzKr_wartosc
      // 
      this.EdittableDalriZa_WSprzKr_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WSprzKr_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WSprzKr_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WSprzKr_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WSprzKr_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WSprzKr_wartosc.Location = new System.Drawing.Point(2525,3);
      this.EdittableDalriZa_WSprzKr_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WSprzKr_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WSprzKr_wartosc.Name = "EdittableDalriZa_WSprzKr_wartosc";
      this.EdittableDalriZa_WSprzKr_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WSprzKr_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WSprzKr_wartosc.TabIndex = 23;
      this.EdittableDalriZa_WSprzKr_wartosc.TabStop = true;
      this.EdittableDalriZa_WSprzKr_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WSprzKr_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WSprzKr_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WSprzKr_wartosc_Enter);
      this.EdittableDalriZa_WSprzKr_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WSprzKr_wartosc_Validated);
      // 
      // EdittableDalriZa_WSprzEx_wartosc
      // 
      this.EdittableDalriZa_WSprzEx_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WSprzEx_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WSprzEx_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WSprzEx_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WSprzEx_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WSprzEx_wartosc.Location = new System.Drawing.Point(2652,3);
      this.EdittableDalriZa_WSprzEx_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WSprzEx_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WSprzEx_wartosc.Name = "EdittableDalriZa_WSprzEx_wartosc";
      this.EdittableDalriZa_WSprzEx_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WSprzEx_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WSprzEx_wartosc.TabIndex = 24;
      this.EdittableDalriZa_WSprzEx_wartosc.TabStop = true;
      this.EdittableDalriZa_WSprzEx_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WSprzEx_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WSprzEx_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WSprzEx_wartosc_Enter);
      this.EdittableDalriZa_WSprzEx_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WSprzEx_wartosc_Validated);
      // 
      // EdittableDalriZa_Numeric_25_wartosc
      // 
      this.EdittableDalriZa_Numeric_25_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_25_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_25_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_Numeric_25_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_25_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_25_wartosc.Location = new System.Drawing.Point(2780,3);
      this.EdittableDalriZa_Numeric_25_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_Numeric_25_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_Numeric_25_wartosc.Name = "EdittableDalriZa_Numeric_25_wartosc";
      this.EdittableDalriZa_Numeric_25_wartosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_25_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_Numeric_25_wartosc.TabIndex = 25;
      this.EdittableDalriZa_Numeric_25_wartosc.TabStop = true;
      this.EdittableDalriZa_Numeric_25_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_25_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_25_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_25_wartosc_Enter);
      this.EdittableDalriZa_Numeric_25_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_25_wartosc_Validated);
      // 
      // EdittableDalriZa_Numeric_26_wartosc
      // 
      this.EdittableDalriZa_Numeric_26_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_26_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_26_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_Numeric_26_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_26_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_26_wartosc.Location = new System.Drawing.Point(2908,3);
      this.EdittableDalriZa_Numeric_26_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_Numeric_26_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_Numeric_26_wartosc.Name = "EdittableDalriZa_Numeric_26_wartosc";
      this.EdittableDalriZa_Numeric_26_wartosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_26_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_Numeric_26_wartosc.TabIndex = 26;
      this.EdittableDalriZa_Numeric_26_wartosc.TabStop = true;
      this.EdittableDalriZa_Numeric_26_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_26_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_26_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_26_wartosc_Enter);
      this.EdittableDalriZa_Numeric_26_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_26_wartosc_Validated);
      // 
      // EdittableDalriZa_Numeric_27_wartosc
      // 
      this.EdittableDalriZa_Numeric_27_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_27_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_27_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_Numeric_27_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_27_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_27_wartosc.Location = new System.Drawing.Point(3035,3);
      this.EdittableDalriZa_Numeric_27_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_Numeric_27_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_Numeric_27_wartosc.Name = "EdittableDalriZa_Numeric_27_wartosc";
      this.EdittableDalriZa_Numeric_27_wartosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_27_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_Numeric_27_wartosc.TabIndex = 27;
      this.EdittableDalriZa_Numeric_27_wartosc.TabStop = true;
      this.EdittableDalriZa_Numeric_27_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_27_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_27_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_27_wartosc_Enter);
      this.EdittableDalriZa_Numeric_27_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_27_wartosc_Validated);
      // 
      // EdittableDalriZa_Numeric_28_wartosc
      // 
      this.EdittableDalriZa_Numeric_28_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_Numeric_28_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_Numeric_28_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_Numeric_28_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_Numeric_28_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_Numeric_28_wartosc.Location = new System.Drawing.Point(3162,3);
      this.EdittableDalriZa_Numeric_28_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_Numeric_28_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_Numeric_28_wartosc.Name = "EdittableDalriZa_Numeric_28_wartosc";
      this.EdittableDalriZa_Numeric_28_wartosc.ReadOnly = true;
      this.EdittableDalriZa_Numeric_28_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_Numeric_28_wartosc.TabIndex = 28;
      this.EdittableDalriZa_Numeric_28_wartosc.TabStop = true;
      this.EdittableDalriZa_Numeric_28_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_Numeric_28_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_Numeric_28_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_Numeric_28_wartosc_Enter);
      this.EdittableDalriZa_Numeric_28_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_Numeric_28_wartosc_Validated);
      // 
      // EdittableDalriZa_WNadw_wartosc
      // 
      this.EdittableDalriZa_WNadw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WNadw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WNadw_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WNadw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WNadw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WNadw_wartosc.Location = new System.Drawing.Point(3290,3);
      this.EdittableDalriZa_WNadw_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WNadw_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WNadw_wartosc.Name = "EdittableDalriZa_WNadw_wartosc";
      this.EdittableDalriZa_WNadw_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WNadw_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WNadw_wartosc.TabIndex = 29;
      this.EdittableDalriZa_WNadw_wartosc.TabStop = true;
      this.EdittableDalriZa_WNadw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WNadw_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WNadw_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WNadw_wartosc_Enter);
      this.EdittableDalriZa_WNadw_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WNadw_wartosc_Validated);
      // 
      // EdittableDalriZa_WNied_wartosc
      // 
      this.EdittableDalriZa_WNied_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_WNied_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_WNied_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_WNied_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_WNied_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_WNied_wartosc.Location = new System.Drawing.Point(3418,3);
      this.EdittableDalriZa_WNied_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_WNied_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_WNied_wartosc.Name = "EdittableDalriZa_WNied_wartosc";
      this.EdittableDalriZa_WNied_wartosc.ReadOnly = true;
      this.EdittableDalriZa_WNied_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_WNied_wartosc.TabIndex = 30;
      this.EdittableDalriZa_WNied_wartosc.TabStop = true;
      this.EdittableDalriZa_WNied_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_WNied_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_WNied_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_WNied_wartosc_Enter);
      this.EdittableDalriZa_WNied_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_WNied_wartosc_Validated);
      // 
      // EdittableDalriZa_KosztKr_wartosc
      // 
      this.EdittableDalriZa_KosztKr_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_KosztKr_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_KosztKr_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_KosztKr_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_KosztKr_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_KosztKr_wartosc.Location = new System.Drawing.Point(3545,3);
      this.EdittableDalriZa_KosztKr_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_KosztKr_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_KosztKr_wartosc.Name = "EdittableDalriZa_KosztKr_wartosc";
      this.EdittableDalriZa_KosztKr_wartosc.ReadOnly = true;
      this.EdittableDalriZa_KosztKr_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_KosztKr_wartosc.TabIndex = 31;
      this.EdittableDalriZa_KosztKr_wartosc.TabStop = true;
      this.EdittableDalriZa_KosztKr_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_KosztKr_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_KosztKr_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_KosztKr_wartosc_Enter);
      this.EdittableDalriZa_KosztKr_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_KosztKr_wartosc_Validated);
      // 
      // EdittableDalriZa_KosztEx_wartosc
      // 
      this.EdittableDalriZa_KosztEx_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDalriZa_KosztEx_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDalriZa_KosztEx_wartosc.DecimalPlaces = 2;
      this.EdittableDalriZa_KosztEx_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDalriZa_KosztEx_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDalriZa_KosztEx_wartosc.Location = new System.Drawing.Point(3672,3);
      this.EdittableDalriZa_KosztEx_wartosc.Maximum = new Decimal(new int[] {276447231,23283,0,131072});
      this.EdittableDalriZa_KosztEx_wartosc.Minimum = new Decimal(new int[] {276447231,23283,0,-2147352576});
      this.EdittableDalriZa_KosztEx_wartosc.Name = "EdittableDalriZa_KosztEx_wartosc";
      this.EdittableDalriZa_KosztEx_wartosc.ReadOnly = true;
      this.EdittableDalriZa_KosztEx_wartosc.Size = new System.Drawing.Size(118,13);
      this.EdittableDalriZa_KosztEx_wartosc.TabIndex = 32;
      this.EdittableDalriZa_KosztEx_wartosc.TabStop = true;
      this.EdittableDalriZa_KosztEx_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDalriZa_KosztEx_wartosc.ThousandsSeparator = true;
      this.EdittableDalriZa_KosztEx_wartosc.Enter += new System.EventHandler(this.EdittableDalriZa_KosztEx_wartosc_Enter);
      this.EdittableDalriZa_KosztEx_wartosc.Validated += new System.EventHandler(this.EdittableDalriZa_KosztEx_wartosc_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text    = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size    = new System.Drawing.Size(3816,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text    = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
      this.borderLabelBottom.Size    = new System.Drawing.Size(3816,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      // 
      // borderLabel65
      // 
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(0,0);
      this.borderLabel65.Size    = new System.Drawing.Size(2,20);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
      // 
      // borderLabel66
      // 
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(46,0);
      this.borderLabel66.Size    = new System.Drawing.Size(2,20);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
      // 
      // borderLabel67
      // 
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(94,0);
      this.borderLabel67.Size    = new System.Drawing.Size(2,20);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
      // 
      // borderLabel68
      // 
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(269,0);
      this.borderLabel68.Size    = new System.Drawing.Size(2,20);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
      // 
      // borderLabel69
      // 
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(306,0);
      this.borderLabel69.Size    = new System.Drawing.Size(2,20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
      // 
      // borderLabel70
      // 
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(428,0);
      this.borderLabel70.Size    = new System.Drawing.Size(2,20);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
      // 
      // borderLabel71
      // 
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(549,0);
      this.borderLabel71.Size    = new System.Drawing.Size(2,20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
      // 
      // borderLabel72
      // 
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(670,0);
      this.borderLabel72.Size    = new System.Drawing.Size(2,20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
      // 
      // borderLabel73
      // 
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(791,0);
      this.borderLabel73.Size    = new System.Drawing.Size(2,20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
      // 
      // borderLabel74
      // 
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(912,0);
      this.borderLabel74.Size    = new System.Drawing.Size(2,20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(1034,0);
      this.borderLabel75.Size    = new System.Drawing.Size(2,20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
      // 
      // borderLabel76
      // 
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(1155,0);
      this.borderLabel76.Size    = new System.Drawing.Size(2,20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
      // 
      // borderLabel77
      // 
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(1276,0);
      this.borderLabel77.Size    = new System.Drawing.Size(2,20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
      // 
      // borderLabel78
      // 
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(1398,0);
      this.borderLabel78.Size    = new System.Drawing.Size(2,20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(1519,0);
      this.borderLabel79.Size    = new System.Drawing.Size(2,20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(1640,0);
      this.borderLabel80.Size    = new System.Drawing.Size(2,20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(1761,0);
      this.borderLabel81.Size    = new System.Drawing.Size(2,20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(1882,0);
      this.borderLabel82.Size    = new System.Drawing.Size(2,20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(2010,0);
      this.borderLabel83.Size    = new System.Drawing.Size(2,20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(2138,0);
      this.borderLabel84.Size    = new System.Drawing.Size(2,20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(2265,0);
      this.borderLabel85.Size    = new System.Drawing.Size(2,20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(2392,0);
      this.borderLabel86.Size    = new System.Drawing.Size(2,20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(2520,0);
      this.borderLabel87.Size    = new System.Drawing.Size(2,20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(2648,0);
      this.borderLabel88.Size    = new System.Drawing.Size(2,20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(2775,0);
      this.borderLabel89.Size    = new System.Drawing.Size(2,20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(2902,0);
      this.borderLabel90.Size    = new System.Drawing.Size(2,20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(3030,0);
      this.borderLabel91.Size    = new System.Drawing.Size(2,20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(3158,0);
      this.borderLabel92.Size    = new System.Drawing.Size(2,20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(3285,0);
      this.borderLabel93.Size    = new System.Drawing.Size(2,20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(3412,0);
      this.borderLabel94.Size    = new System.Drawing.Size(2,20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(3540,0);
      this.borderLabel95.Size    = new System.Drawing.Size(2,20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(3668,0);
      this.borderLabel96.Size    = new System.Drawing.Size(2,20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);


      // 
      // Browse_DalriZaTableRow
      // 
      this.Controls.Add(this.EdittableDalriZa_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableDalriZa_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableDalriZa_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableDalriZa_Mies);
      this.Controls.Add(this.EdittableDalriZa_IPrz_ilosc);
      this.Controls.Add(this.EdittableDalriZa_IRoz_ilosc);
      this.Controls.Add(this.EdittableDalriZa_IZak_ilosc);
      this.Controls.Add(this.EdittableDalriZa_IProd_ilosc);
      this.Controls.Add(this.EdittableDalriZa_IZuz_ilosc);
      this.Controls.Add(this.EdittableDalriZa_ISprzKr_ilosc);
      this.Controls.Add(this.EdittableDalriZa_ISprzEx_ilosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_12_ilosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_13_ilosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_14_ilosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_15_ilosc);
      this.Controls.Add(this.EdittableDalriZa_INadw_ilosc);
      this.Controls.Add(this.EdittableDalriZa_INied_ilosc);
      this.Controls.Add(this.EdittableDalriZa_WPrz_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WRoz_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WZak_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WProd_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WZuz_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WSprzKr_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WSprzEx_wartosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_25_wartosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_26_wartosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_27_wartosc);
      this.Controls.Add(this.EdittableDalriZa_Numeric_28_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WNadw_wartosc);
      this.Controls.Add(this.EdittableDalriZa_WNied_wartosc);
      this.Controls.Add(this.EdittableDalriZa_KosztKr_wartosc);
      this.Controls.Add(this.EdittableDalriZa_KosztEx_wartosc);
      this.Size = new System.Drawing.Size(3816,20);
      this.Enter += new System.EventHandler(this.Browse_DalriZaTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
