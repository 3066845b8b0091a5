/*
 * Shows one record of the Odbior table as a row of 42 editors, wrapped in 44 border labels whose
 * style marks whether the row is selected. The owning Browse_OdbiorTable creates the rows and
 * reaches the task and its record through Table; parentTask is simply Table.parentTask.
 * InitializeData copies the row's record into the editors, or hides the row when the table reports
 * no data for it. SelectRow switches the border style and can take focus. The Enter and Validated
 * handlers keep the task's executionControl up to date on the current control, write user edits
 * back to tableOdbior and then run the task's flow logic.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
    public partial class Browse_OdbiorTableRow : UserControl
    {
    /// <summary>
    /// Row index within the table, passed to Table.TaskRecordInitialize when the row is entered.
    /// InitializeData has a parameter of the same name that shadows this field, so calling
    /// InitializeData never updates it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It must be set before any handler or InitializeData runs, because
    /// every one of them reaches parentTask through it.
    /// </summary>
    private Browse_OdbiorTable parentTable;
    public virtual Browse_OdbiorTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    /// <summary>
    /// Not cached: each read goes through Table, so a row whose Table is still null throws on its
    /// first event. Every handler below reads it several times per call.
    /// </summary>
    private Browse_Odbior parentTask {
      get {
        return this.Table.parentTask;
      }
    }


    /// <summary>
    /// Editors are filled in InitializeData from Table.tableOdbior. Only those given a Validated
    /// handler write user input back to parentTask.tableOdbior.
    /// </summary>
    public NumberEditor EdittableOdbior_SyKth_Konto_anal_;

    public TextEditor EdittableOdbior_NazwaKth_NZ_konta;

    public DateEditor EdittableOdbior_DzOtw;

    public DateEditor EdittableOdbior_DzEnd;

    public NumberEditor EdittableOdbior_WObRU_wartosc;

    public NumberEditor EdittableOdbior_WObr01_wartosc;

    public NumberEditor EdittableOdbior_WObr02_wartosc;

    public NumberEditor EdittableOdbior_WObr03_wartosc;

    public NumberEditor EdittableOdbior_WObr04_wartosc;

    public NumberEditor EdittableOdbior_WObr05_wartosc;

    public NumberEditor EdittableOdbior_WObr06_wartosc;

    public NumberEditor EdittableOdbior_WObr07_wartosc;

    public NumberEditor EdittableOdbior_WObr08_wartosc;

    public NumberEditor EdittableOdbior_WObr09_wartosc;

    public NumberEditor EdittableOdbior_WObr10_wartosc;

    public NumberEditor EdittableOdbior_WObr11_wartosc;

    public NumberEditor EdittableOdbior_WObr12_wartosc;

    /// <summary>
    /// Like the other NumberEditors, this one is filled from a decimal field, here the Nr_kolejny
    /// member of TRRU.
    /// </summary>
    public NumberEditor EdittableOdbior_TRRU_Nr_kolejny;

    public NumberEditor EdittableOdbior_TRRR_Nr_kolejny;

    /// <summary>
    /// TextEditors hold string columns. Three of them, the Logical_27 to Logical_29 editors, show a
    /// logical value through its Tak_Nie_P_String text instead of a check box.
    /// </summary>
    public TextEditor EdittableOdbior_RD_analityk_P;

    public NumberEditor EdittableOdbior_Numeric_21_Obroty;

    public NumberEditor EdittableOdbior_Numeric_22_Obroty;

    public NumberEditor EdittableOdbior_Numeric_23_Obroty;

    public DateEditor EdittableOdbior_Date_24;

    public DateEditor EdittableOdbior_Date_25;

    public DateEditor EdittableOdbior_Date_26;

    public TextEditor EdittableOdbior_Logical_27_Tak_Nie_P;

    public TextEditor EdittableOdbior_Logical_28_Tak_Nie_P;

    public TextEditor EdittableOdbior_Logical_29_Tak_Nie_P;

    public TextEditor EdittableOdbior_Alpha_30;

    public TextEditor EdittableOdbior_Alpha_31;

    public TextEditor EdittableOdbior_Alpha_32;

    public TextEditor EdittableOdbior_Alpha_33;

    public TextEditor EdittableOdbior_Alpha_34;

    public TextEditor EdittableOdbior_Alpha_35;

    public TextEditor EdittableOdbior_Alpha_36;

    public TextEditor EdittableOdbior_Alpha_37;

    public TextEditor EdittableOdbior_Alpha_38;

    public TextEditor EdittableOdbior_Alpha_39;

    public TextEditor EdittableOdbior_Alpha_40;

    public TextEditor EdittableOdbior_Alpha_41;

    public TextEditor EdittableOdbior_Alpha_42;

    /// <summary>
    /// InitializeComponent is in the designer half of this partial class, and it creates the
    /// editors and border labels. The Table is not known here, so the row has no data until
    /// InitializeData is called.
    /// </summary>
    public Browse_OdbiorTableRow() {
      //
      // This call is required by the Windows Form Designer.
      //
      InitializeComponent();
    }



    /// <summary>
    /// borderLabelTop, borderLabelBottom and borderLabel85 through borderLabel126 make up 44
    /// labels, and SelectRow restyles all of them together. Any label added to the layout must also
    /// be added to both branches of SelectRow, or it keeps its old style.
    /// </summary>
    private Label borderLabelTop;

    private Label borderLabelBottom;

    private Label borderLabel85;

    private Label borderLabel86;

    private Label borderLabel87;

    private Label borderLabel88;

    private Label borderLabel89;

    private Label borderLabel90;

    private Label borderLabel91;

    private Label borderLabel92;

    private Label borderLabel93;

    private Label borderLabel94;

    private Label borderLabel95;

    private Label borderLabel96;

    private Label borderLabel97;

    private Label borderLabel98;

    private Label borderLabel99;

    private Label borderLabel100;

    private Label borderLabel101;

    private Label borderLabel102;

    private Label borderLabel103;

    private Label borderLabel104;

    private Label borderLabel105;

    private Label borderLabel106;

    private Label borderLabel107;

    private Label borderLabel108;

    private Label borderLabel109;

    private Label borderLabel110;

    private Label borderLabel111;

    private Label borderLabel112;

    private Label borderLabel113;

    private Label borderLabel114;

    private Label borderLabel115;

    private Label borderLabel116;

    private Label borderLabel117;

    private Label borderLabel118;

    private Label borderLabel119;

    private Label borderLabel120;

    private Label borderLabel121;

    private Label borderLabel122;

    private Label borderLabel123;

    private Label borderLabel124;

    private Label borderLabel125;

    private Label borderLabel126;
    /// <summary>
    /// Runs when focus enters the row. It asks the table to set up the task record for this row
    /// only when the table is not yet dbInit and the task window contains the focus. If either
    /// guard fails, entering the row changes nothing. The RowNumber it passes is the field, not an
    /// InitializeData argument.
    /// </summary>
    private void Browse_OdbiorTableRow_Enter(object sender, System.EventArgs e) {
      if (!this.Table.dbInit) {
        if (this.parentTask.ContainsFocus) {
          this.Table.TaskRecordInitialize(RowNumber);
        }
      }
    }

    /// <summary>
    /// Shared click handler for the border labels. It moves focus to the row itself through
    /// Runtime.Focus, so a click on the frame acts on this row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether the row has data. When it returns true, each editor's
    /// ReadOnly is first set from IsSelectMode and then its value is copied from Table.tableOdbior,
    /// and the row is shown. When it returns false, the row is hidden and the editors keep whatever
    /// they last held. For example, if DataInitialize(7) returns false, row 7 disappears with its
    /// old values still inside.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (this.Table.DataInitialize(RowNumber)) {
        // ReadOnly is set before the value. In select mode every editor becomes read-only, and the
        // !ReadOnly test in the Validated handlers then blocks any write-back.
        this.EdittableOdbior_SyKth_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Values are read from Table.tableOdbior, but the Validated handlers write to
        // parentTask.tableOdbior. If these are ever made separate objects, reads and writes would
        // stop matching.
        decimal EdittableOdbior_SyKth_Konto_anal__value = this.Table.tableOdbior.SyKth.Konto_anal_;
        this.EdittableOdbior_SyKth_Konto_anal_.SetValueIfDifferent(EdittableOdbior_SyKth_Konto_anal__value);
        this.EdittableOdbior_NazwaKth_NZ_konta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_NazwaKth_NZ_konta_value = this.Table.tableOdbior.NazwaKth.NZ_konta;
        this.EdittableOdbior_NazwaKth_NZ_konta.SetTextIfDifferent(EdittableOdbior_NazwaKth_NZ_konta_value);
        this.EdittableOdbior_DzOtw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableOdbior_DzOtw_value = this.Table.tableOdbior.DzOtw;
        this.EdittableOdbior_DzOtw.SetValueIfDifferent(EdittableOdbior_DzOtw_value);
        this.EdittableOdbior_DzEnd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableOdbior_DzEnd_value = this.Table.tableOdbior.DzEnd;
        this.EdittableOdbior_DzEnd.SetValueIfDifferent(EdittableOdbior_DzEnd_value);
        this.EdittableOdbior_WObRU_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // WObRU and WObr01 to WObr12 all expose a decimal wartosc. Each gets the same pair of
        // steps: set ReadOnly, then copy the value.
        decimal EdittableOdbior_WObRU_wartosc_value = this.Table.tableOdbior.WObRU.wartosc;
        this.EdittableOdbior_WObRU_wartosc.SetValueIfDifferent(EdittableOdbior_WObRU_wartosc_value);
        this.EdittableOdbior_WObr01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr01_wartosc_value = this.Table.tableOdbior.WObr01.wartosc;
        this.EdittableOdbior_WObr01_wartosc.SetValueIfDifferent(EdittableOdbior_WObr01_wartosc_value);
        this.EdittableOdbior_WObr02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr02_wartosc_value = this.Table.tableOdbior.WObr02.wartosc;
        this.EdittableOdbior_WObr02_wartosc.SetValueIfDifferent(EdittableOdbior_WObr02_wartosc_value);
        this.EdittableOdbior_WObr03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr03_wartosc_value = this.Table.tableOdbior.WObr03.wartosc;
        this.EdittableOdbior_WObr03_wartosc.SetValueIfDifferent(EdittableOdbior_WObr03_wartosc_value);
        this.EdittableOdbior_WObr04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr04_wartosc_value = this.Table.tableOdbior.WObr04.wartosc;
        this.EdittableOdbior_WObr04_wartosc.SetValueIfDifferent(EdittableOdbior_WObr04_wartosc_value);
        this.EdittableOdbior_WObr05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr05_wartosc_value = this.Table.tableOdbior.WObr05.wartosc;
        this.EdittableOdbior_WObr05_wartosc.SetValueIfDifferent(EdittableOdbior_WObr05_wartosc_value);
        this.EdittableOdbior_WObr06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr06_wartosc_value = this.Table.tableOdbior.WObr06.wartosc;
        this.EdittableOdbior_WObr06_wartosc.SetValueIfDifferent(EdittableOdbior_WObr06_wartosc_value);
        this.EdittableOdbior_WObr07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr07_wartosc_value = this.Table.tableOdbior.WObr07.wartosc;
        this.EdittableOdbior_WObr07_wartosc.SetValueIfDifferent(EdittableOdbior_WObr07_wartosc_value);
        this.EdittableOdbior_WObr08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr08_wartosc_value = this.Table.tableOdbior.WObr08.wartosc;
        this.EdittableOdbior_WObr08_wartosc.SetValueIfDifferent(EdittableOdbior_WObr08_wartosc_value);
        this.EdittableOdbior_WObr09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr09_wartosc_value = this.Table.tableOdbior.WObr09.wartosc;
        this.EdittableOdbior_WObr09_wartosc.SetValueIfDifferent(EdittableOdbior_WObr09_wartosc_value);
        this.EdittableOdbior_WObr10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr10_wartosc_value = this.Table.tableOdbior.WObr10.wartosc;
        this.EdittableOdbior_WObr10_wartosc.SetValueIfDifferent(EdittableOdbior_WObr10_wartosc_value);
        this.EdittableOdbior_WObr11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr11_wartosc_value = this.Table.tableOdbior.WObr11.wartosc;
        this.EdittableOdbior_WObr11_wartosc.SetValueIfDifferent(EdittableOdbior_WObr11_wartosc_value);
        this.EdittableOdbior_WObr12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_WObr12_wartosc_value = this.Table.tableOdbior.WObr12.wartosc;
        this.EdittableOdbior_WObr12_wartosc.SetValueIfDifferent(EdittableOdbior_WObr12_wartosc_value);
        this.EdittableOdbior_TRRU_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_TRRU_Nr_kolejny_value = this.Table.tableOdbior.TRRU.Nr_kolejny;
        this.EdittableOdbior_TRRU_Nr_kolejny.SetValueIfDifferent(EdittableOdbior_TRRU_Nr_kolejny_value);
        this.EdittableOdbior_TRRR_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_TRRR_Nr_kolejny_value = this.Table.tableOdbior.TRRR.Nr_kolejny;
        this.EdittableOdbior_TRRR_Nr_kolejny.SetValueIfDifferent(EdittableOdbior_TRRR_Nr_kolejny_value);
        this.EdittableOdbior_RD_analityk_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // RD_analityk_P is read straight from tableOdbior as a string, unlike the nearby columns,
        // which are read through a sub-object member.
        string EdittableOdbior_RD_analityk_P_Text = this.Table.tableOdbior.RD_analityk_P;
        this.EdittableOdbior_RD_analityk_P.SetTextIfDifferent(EdittableOdbior_RD_analityk_P_Text);
        this.EdittableOdbior_Numeric_21_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_Numeric_21_Obroty_value = this.Table.tableOdbior.Numeric_21.Obroty;
        this.EdittableOdbior_Numeric_21_Obroty.SetValueIfDifferent(EdittableOdbior_Numeric_21_Obroty_value);
        this.EdittableOdbior_Numeric_22_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_Numeric_22_Obroty_value = this.Table.tableOdbior.Numeric_22.Obroty;
        this.EdittableOdbior_Numeric_22_Obroty.SetValueIfDifferent(EdittableOdbior_Numeric_22_Obroty_value);
        this.EdittableOdbior_Numeric_23_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal EdittableOdbior_Numeric_23_Obroty_value = this.Table.tableOdbior.Numeric_23.Obroty;
        this.EdittableOdbior_Numeric_23_Obroty.SetValueIfDifferent(EdittableOdbior_Numeric_23_Obroty_value);
        this.EdittableOdbior_Date_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableOdbior_Date_24_value = this.Table.tableOdbior.Date_24;
        this.EdittableOdbior_Date_24.SetValueIfDifferent(EdittableOdbior_Date_24_value);
        this.EdittableOdbior_Date_25.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableOdbior_Date_25_value = this.Table.tableOdbior.Date_25;
        this.EdittableOdbior_Date_25.SetValueIfDifferent(EdittableOdbior_Date_25_value);
        this.EdittableOdbior_Date_26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableOdbior_Date_26_value = this.Table.tableOdbior.Date_26;
        this.EdittableOdbior_Date_26.SetValueIfDifferent(EdittableOdbior_Date_26_value);
        this.EdittableOdbior_Logical_27_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The logical columns are shown through their Tak_Nie_P_String text. A value typed here is
        // not written back by any handler in this class.
        string EdittableOdbior_Logical_27_Tak_Nie_P_Text = this.Table.tableOdbior.Logical_27.Tak_Nie_P_String;
        this.EdittableOdbior_Logical_27_Tak_Nie_P.SetTextIfDifferent(EdittableOdbior_Logical_27_Tak_Nie_P_Text);
        this.EdittableOdbior_Logical_28_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Logical_28_Tak_Nie_P_Text = this.Table.tableOdbior.Logical_28.Tak_Nie_P_String;
        this.EdittableOdbior_Logical_28_Tak_Nie_P.SetTextIfDifferent(EdittableOdbior_Logical_28_Tak_Nie_P_Text);
        this.EdittableOdbior_Logical_29_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Logical_29_Tak_Nie_P_Text = this.Table.tableOdbior.Logical_29.Tak_Nie_P_String;
        this.EdittableOdbior_Logical_29_Tak_Nie_P.SetTextIfDifferent(EdittableOdbior_Logical_29_Tak_Nie_P_Text);
        this.EdittableOdbior_Alpha_30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Alpha_30 to Alpha_42 are plain string columns, copied into TextEditors one after another
        // in the same pattern.
        string EdittableOdbior_Alpha_30_Text = this.Table.tableOdbior.Alpha_30;
        this.EdittableOdbior_Alpha_30.SetTextIfDifferent(EdittableOdbior_Alpha_30_Text);
        this.EdittableOdbior_Alpha_31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_31_Text = this.Table.tableOdbior.Alpha_31;
        this.EdittableOdbior_Alpha_31.SetTextIfDifferent(EdittableOdbior_Alpha_31_Text);
        this.EdittableOdbior_Alpha_32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_32_Text = this.Table.tableOdbior.Alpha_32;
        this.EdittableOdbior_Alpha_32.SetTextIfDifferent(EdittableOdbior_Alpha_32_Text);
        this.EdittableOdbior_Alpha_33.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_33_Text = this.Table.tableOdbior.Alpha_33;
        this.EdittableOdbior_Alpha_33.SetTextIfDifferent(EdittableOdbior_Alpha_33_Text);
        this.EdittableOdbior_Alpha_34.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_34_Text = this.Table.tableOdbior.Alpha_34;
        this.EdittableOdbior_Alpha_34.SetTextIfDifferent(EdittableOdbior_Alpha_34_Text);
        this.EdittableOdbior_Alpha_35.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_35_Text = this.Table.tableOdbior.Alpha_35;
        this.EdittableOdbior_Alpha_35.SetTextIfDifferent(EdittableOdbior_Alpha_35_Text);
        this.EdittableOdbior_Alpha_36.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_36_Text = this.Table.tableOdbior.Alpha_36;
        this.EdittableOdbior_Alpha_36.SetTextIfDifferent(EdittableOdbior_Alpha_36_Text);
        this.EdittableOdbior_Alpha_37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_37_Text = this.Table.tableOdbior.Alpha_37;
        this.EdittableOdbior_Alpha_37.SetTextIfDifferent(EdittableOdbior_Alpha_37_Text);
        this.EdittableOdbior_Alpha_38.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_38_Text = this.Table.tableOdbior.Alpha_38;
        this.EdittableOdbior_Alpha_38.SetTextIfDifferent(EdittableOdbior_Alpha_38_Text);
        this.EdittableOdbior_Alpha_39.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_39_Text = this.Table.tableOdbior.Alpha_39;
        this.EdittableOdbior_Alpha_39.SetTextIfDifferent(EdittableOdbior_Alpha_39_Text);
        this.EdittableOdbior_Alpha_40.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_40_Text = this.Table.tableOdbior.Alpha_40;
        this.EdittableOdbior_Alpha_40.SetTextIfDifferent(EdittableOdbior_Alpha_40_Text);
        this.EdittableOdbior_Alpha_41.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_41_Text = this.Table.tableOdbior.Alpha_41;
        this.EdittableOdbior_Alpha_41.SetTextIfDifferent(EdittableOdbior_Alpha_41_Text);
        this.EdittableOdbior_Alpha_42.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableOdbior_Alpha_42_Text = this.Table.tableOdbior.Alpha_42;
        this.EdittableOdbior_Alpha_42.SetTextIfDifferent(EdittableOdbior_Alpha_42_Text);
        // The row becomes visible only after every editor has been filled, so a previously hidden
        // row never shows half-loaded values.
        this.Visible = true;
      } else {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Selecting changes all 44 border labels to FixedSingle, and deselecting changes them to
    /// Fixed3D. Visibility and focus are touched only on the selected path, and only while the task
    /// contains the focus. Deselecting leaves both Visible and focus alone.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // If the task window does not have focus, the row still gets the selected border but is
        // neither shown nor focused. Its visibility then stays as InitializeData last set it.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
      } else {
        // Deselected style. It must list the same labels as the branch above, or a label would
        // stay in the selected style after deselection.
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the editor being entered as the current control. When executionControl reports a
    /// change of control, the status bar is cleared by passing an empty string.
    /// </summary>
    private void EdittableOdbior_SyKth_Konto_anal__Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Write-back happens only when the task binds controls and the editor is enabled, editable and
    /// changed by the user. Leaving an untouched field therefore never overwrites the record. The
    /// (int) cast truncates toward zero, so an entry of 12.9 is stored as 12.
    /// </summary>
    private void EdittableOdbior_SyKth_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (this.parentTask.executionControl.BindControls) {
        if (this.EdittableOdbior_SyKth_Konto_anal_.Enabled && !this.EdittableOdbior_SyKth_Konto_anal_.ReadOnly && this.EdittableOdbior_SyKth_Konto_anal_.IsUserModified) {
          this.parentTask.tableOdbior.SyKth.Konto_anal_ = (int)this.EdittableOdbior_SyKth_Konto_anal_.Value;
        }
      }
      // These three steps run even when nothing was written back. The flow therefore runs on every
      // exit from the editor, and it sees any value just stored above.
      this.parentTask.executionControl.PreviousControl = this.EdittableOdbior_SyKth_Konto_anal_;
      // ActiveControl is this row's active child at validation time, that is, where focus went
      // within the row. It is passed to ExecuteFlow as the destination along with the editor being
      // left.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same pattern as the account editor's Enter handler: set the current control, then clear the
    /// status message when executionControl reports a change.
    /// </summary>
    private void EdittableOdbior_NazwaKth_NZ_konta_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies the editor's Text unchanged into NazwaKth.NZ_konta, under the same four-part guard as
    /// the account field: bound, enabled, not read-only and user-modified.
    /// </summary>
    private void EdittableOdbior_NazwaKth_NZ_konta_Validated(object sender, System.EventArgs e) {
      if (this.parentTask.executionControl.BindControls) {
        if (this.EdittableOdbior_NazwaKth_NZ_konta.Enabled && !this.EdittableOdbior_NazwaKth_NZ_konta.ReadOnly && this.EdittableOdbior_NazwaKth_NZ_konta.IsUserModified) {
          this.parentTask.tableOdbior.NazwaKth.NZ_konta = this.EdittableOdbior_NazwaKth_NZ_konta.Text;
        }
      }
      // Bookkeeping and flow run in the same order as for the account field. PreviousControl is
      // set first so ExecuteFlow can tell which field was left.
      this.parentTask.executionControl.PreviousControl = this.EdittableOdbior_NazwaKth_NZ_konta;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the DzOtw date editor, identical in effect to the other Enter handlers.
    /// </summary>
    private void EdittableOdbior_DzOtw_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the editor's Value into DzOtw only under the usual binding and edit guard. A date
    /// shown but not changed by the user is left as loaded.
    /// </summary>
    private void EdittableOdbior_DzOtw_Validated(object sender, System.EventArgs e) {
      if (this.parentTask.executionControl.BindControls) {
        if (this.EdittableOdbior_DzOtw.Enabled && !this.EdittableOdbior_DzOtw.ReadOnly && this.EdittableOdbior_DzOtw.IsUserModified) {
          this.parentTask.tableOdbior.DzOtw = this.EdittableOdbior_DzOtw.Value;
        }
      }
      // As in the other Validated handlers, the flow runs after any write-back, with the date
      // editor recorded as the previous control.
      this.parentTask.executionControl.PreviousControl = this.EdittableOdbior_DzOtw;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }
    }
}
