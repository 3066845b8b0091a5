/*
 * Shows one record as a single 1910-by-20 pixel row of 24 editors separated by thin border labels,
 * and keeps that row in step with a record held by the owning table and task. The owning table
 * assigns Table and RowNumber. It then calls InitializeData to copy the record's fields into the
 * editors, and calls SelectRow to switch the row's highlight. When an editor loses focus, its
 * Validated handler copies a user edit back into the task's record and then hands control to
 * parentTask.executionControl.ExecuteFlow. Every handler reads the shared executionControl state
 * (CurrentControl, PreviousControl, BindControls, IsSelectMode) through parentTask, so Table must
 * be set before the row gets focus or data.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
  /// <summary>
  /// A container control for one grid row; it has no data of its own and reads and writes
  /// everything through Table and parentTask.
  /// </summary>
  public class Browse_ROB_Rozl_zuzyc_mat_TableRow : UserControl
  {
    /// <summary>
    /// Index of this row in the owning table. Nothing in this class assigns it; the row's Enter
    /// handler passes it to Table.TaskRecordInitialize, so the owner must keep it current.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table; it is null until the owner assigns it, and parentTask dereferences
    /// it.
    /// </summary>
    Browse_ROB_Rozl_zuzyc_mat_Table parentTable;
    /// <summary>
    /// The 24 column editors, TabIndex 1 to 24 from left to right. They are public so that the
    /// owning table can reach them directly; each one is created read-only and gets its real
    /// ReadOnly state in InitializeData.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu;
    public KMPRuntime.UI.DateEditor EdittableROB_Rozl_zuzyc_mat_DzWyst_Data;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena;
    public KMPRuntime.UI.NumberEditor EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_Konto_MPK;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_Konto_URK;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ;
    public KMPRuntime.UI.TextEditor EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia;
    /// <summary>
    /// Decoration labels: Top and Bottom are 1910x2 horizontal lines at y -1 and y 19, and 49 to 72
    /// are 2x20 vertical column separators. SelectRow changes all 26 of their border styles at once
    /// to mark selection.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;

    /// <summary>
    /// Virtual, so a derived row can supply its table another way; parentTask and every handler
    /// depend on this value.
    /// </summary>
    public virtual Browse_ROB_Rozl_zuzyc_mat_Table Table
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
    /// Worked out again on every access from the current Table, so it always follows a reassigned
    /// Table. It throws NullReferenceException if Table has not been set.
    /// </summary>
    private Browse_ROB_Rozl_zuzyc_mat_ parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Only builds the child controls; the caller must set Table and RowNumber afterwards, before
    /// any focus or data call reaches the row.
    /// </summary>
    public Browse_ROB_Rozl_zuzyc_mat_TableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Runs when focus moves into the row from outside, either into one of its editors or through
    /// Runtime.Focus on the row itself.
    /// </summary>
    private void Browse_ROB_Rozl_zuzyc_mat_TableRow_Enter(object sender, EventArgs e)
    {
      // The row record is initialised only when the table reports that dbInit is false and the
      // task form already holds focus. Focus arriving while the task is not focused, or after the
      // table has set dbInit, does nothing here.
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Shared by all 26 border labels, so a click on a separator or edge line moves focus to the
    /// row instead of being lost on a label that cannot take focus.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Loads record RowNumber into the editors. The parameter hides the RowNumber field, which this
    /// method leaves unchanged. Each column follows the same two steps: set ReadOnly from the
    /// task's select mode, then push the record value into the editor.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The table decides whether the row has data; on false the row hides and returns at once,
      // leaving every editor with the values of the record it showed before.
      if (!Table.DataInitialize(RowNumber))
      {
        // Hiding is the only sign to the caller that this slot is empty; SelectRow or a later
        // successful InitializeData makes it visible again.
        Visible = false;
        return;
      }

      // In select mode every editor is locked; this also blocks write-back, because each Validated
      // handler checks !ReadOnly before copying a value.
      EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      // The value is read into a local decimal so that the editor receives one consistent type,
      // whatever the record member is declared as.
      decimal tmpROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z = Table.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z;
      // The "IfDifferent" setter compares first, so calling InitializeData again for the same
      // record leaves an editor that already shows, for example, 12 untouched.
      EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z);

      EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z = Table.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z;
      EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z);

      EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      // Text columns use SetTextIfDifferent with a string, in place of the decimal path used by
      // the number editors.
      string tmpROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z = Table.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z;
      EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z);

      EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu = Table.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu;
      EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu);

      EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;

      // The date column goes through DateEditor.SetValueIfDifferent with a System.DateTime.
      System.DateTime tmpROB_Rozl_zuzyc_mat_DzWyst_Data = Table.tableROB_Rozl_zuzyc_mat_.DzWyst.Data;
      EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_DzWyst_Data);

      EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_Konto1_Konto_synt_ = Table.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_;
      EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_Konto1_Konto_synt_);

      EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_Konto2_Konto_subs_ = Table.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_;
      EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_Konto2_Konto_subs_);

      EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_Konto3_Konto_anal_ = Table.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_;
      EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_Konto3_Konto_anal_);

      EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = Table.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_;
      EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);

      EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = Table.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_;
      EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);

      EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = Table.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_;
      EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);

      EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_SyStan_Konto_anal_ = Table.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_;
      EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_SyStan_Konto_anal_);

      EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z = Table.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z;
      EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z);

      EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z = Table.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z;
      EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z);

      EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z = Table.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z;
      EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z);

      EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      // Same decimal path as the other number editors; the editor's 0 to 99 range is set in
      // InitializeComponent.
      decimal tmpROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z = Table.tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z;
      EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z);

      EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;

      // Quantity stays a decimal both ways; its editor shows 3 decimal places and its Validated
      // handler writes it back without an int cast, so fractions such as 2.125 survive a round
      // trip.
      decimal tmpROB_Rozl_zuzyc_mat_Ilo_ilosc = Table.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc;
      EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_Ilo_ilosc);

      EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_CenaEw_Cena = Table.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena;
      EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_CenaEw_Cena);

      EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;

      decimal tmpROB_Rozl_zuzyc_mat_WarEw_wartosc = Table.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
      EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.SetValueIfDifferent(tmpROB_Rozl_zuzyc_mat_WarEw_wartosc);

      EdittableROB_Rozl_zuzyc_mat_Konto_MPK.ReadOnly = parentTask.executionControl.IsSelectMode;

      // Unlike most columns, Konto_MPK and Konto_URK are read directly off the record and not from
      // a nested member.
      string tmpROB_Rozl_zuzyc_mat_Konto_MPK = Table.tableROB_Rozl_zuzyc_mat_.Konto_MPK;
      EdittableROB_Rozl_zuzyc_mat_Konto_MPK.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_Konto_MPK);

      EdittableROB_Rozl_zuzyc_mat_Konto_URK.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_Konto_URK = Table.tableROB_Rozl_zuzyc_mat_.Konto_URK;
      EdittableROB_Rozl_zuzyc_mat_Konto_URK.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_Konto_URK);

      EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z = Table.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z;
      EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z);

      EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ = Table.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ;
      EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ);

      EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;

      string tmpROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia = Table.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia;
      EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.SetTextIfDifferent(tmpROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia);

      // Set last, so a row hidden by an earlier failed DataInitialize reappears only once every
      // editor holds the new record.
      Visible = true;
    }

    /// <summary>
    /// Toggles the highlight: selected rows draw all border labels FixedSingle, and unselected rows
    /// draw them Fixed3D, which matches their initial style.
    /// </summary>
    public virtual void SelectRow(Boolean selected)
    {
      if (selected)
      {
        // Visibility and focus change only while the task form holds focus, so selecting a row in
        // a form without focus changes just its borders. Focusing here can raise the row's Enter
        // handler.
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          Runtime.Focus(this);
        }
        // All 26 labels change, so the whole outline and every column divider switch together; a
        // label added to InitializeComponent must also be added to both lists.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = BorderStyle.FixedSingle;
        // The early return keeps the Fixed3D block below from undoing the selected style.
        return;
      }
      // The deselect path does not touch Visible or focus, so a deselected row keeps whatever
      // visibility it had.
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      borderLabel72.BorderStyle = BorderStyle.Fixed3D;
    }

    /// <summary>
    /// Each editor's Enter handler has the same shape: record the editor as the task's
    /// CurrentControl, then clear the status bar when execution control reports that the control
    /// changed.
    /// </summary>
    private void EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      // Assigned before HasControlChanged is asked, so the check sees this editor as current and
      // can compare it with the earlier control.
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clearing happens only on a real change of control, so a message stays on screen while
        // focus re-enters the same editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Each editor's Validated handler runs after WinForms validation passes as focus leaves. It
    /// writes back the edit, updates the task's control tracking, and then runs the task flow.
    /// </summary>
    private void EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      // All four conditions must hold: binding enabled, editor enabled, not read-only (so never in
      // select mode), and the user actually changed it. A value set by InitializeData is therefore
      // not copied back.
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.IsUserModified)
      {
        // The explicit decimal-to-int conversion drops any fraction toward zero, e.g. 12.9 becomes
        // 12; the editor's range is 0 to 999.
        parentTask.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z = (int)EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Value;
      }
      // PreviousControl names the editor that was just left, whether or not a value was written.
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z;
      // ActiveControl is the row's own active child at this point, i.e. the editor that focus
      // moved to inside this row.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs on every Validated, even in select mode or with no edit, and receives both
      // the control that was left and the new active one.
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule; the cast value must fit the editor's 0 to 99 range.
    /// </summary>
    private void EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.IsUserModified)
      {
        parentTask.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z = (int)EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.IsUserModified)
      {
        // Text columns copy the editor's Text unchanged, with no cast; its "UUU" mask limits entry
        // to three positions.
        parentTask.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Enabled && !EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.ReadOnly && EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.IsUserModified)
      {
        // Integer write-back for the 0 to 999999 editor; a fractional decimal would be truncated
        // by the cast.
        parentTask.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu = (int)EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_DzWyst_Data_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_DzWyst_Data_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Enabled && !EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.ReadOnly && EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.IsUserModified)
      {
        // The date column copies the editor's Value directly into the record's Data member.
        parentTask.tableROB_Rozl_zuzyc_mat_.DzWyst.Data = EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_DzWyst_Data;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.IsUserModified)
      {
        // Konto1, Konto2 and Konto3 all follow the int-cast path; the editors cap them at 999,
        // 9999 and 9999999.
        parentTask.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.IsUserModified)
      {
        parentTask.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.IsUserModified)
      {
        parentTask.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.IsUserModified)
      {
        // The MPK1 to MPK3 handlers repeat the Konto pattern, writing to MPK1, MPK2 and MPK3 with
        // the same three caps.
        parentTask.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.IsUserModified)
      {
        parentTask.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.IsUserModified)
      {
        parentTask.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.IsUserModified)
      {
        // SyStan writes a Konto_anal_ member through the same int cast, limited by its editor to 0
        // to 9999999.
        parentTask.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.IsUserModified)
      {
        // Order text is copied as entered, up to the 15 positions its mask allows.
        parentTask.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.IsUserModified)
      {
        // Partner writes a SY_zakladu_Z member through the same int cast as SyZak, within 0 to
        // 999.
        parentTask.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z = (int)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.IsUserModified)
      {
        // The 20-position text for FenviVo is copied back unchanged.
        parentTask.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.IsUserModified)
      {
        // Int cast of a value from a 0 to 99 editor.
        parentTask.tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Enabled && !EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.IsUserModified)
      {
        // No cast here: quantity keeps all 3 decimal places from the editor, so 2.125 is stored as
        // 2.125.
        parentTask.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc = EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Enabled && !EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.ReadOnly && EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.IsUserModified)
      {
        // Price is also written as a decimal, keeping the 2 decimal places its editor shows; its
        // minimum is 0.
        parentTask.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena = EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Enabled && !EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.ReadOnly && EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.IsUserModified)
      {
        // Value is written as a decimal with 2 decimal places; unlike price, its editor's minimum
        // is negative.
        parentTask.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc = EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto_MPK_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto_MPK_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto_MPK.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto_MPK.IsUserModified)
      {
        // Written directly onto the record, matching how InitializeData reads it; the mask allows
        // 14 positions.
        parentTask.tableROB_Rozl_zuzyc_mat_.Konto_MPK = EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Konto_MPK;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto_URK_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_Konto_URK_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto_URK.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto_URK.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto_URK.IsUserModified)
      {
        // Konto_URK mirrors Konto_MPK: a direct record member with a 14-position mask.
        parentTask.tableROB_Rozl_zuzyc_mat_.Konto_URK = EdittableROB_Rozl_zuzyc_mat_Konto_URK.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_Konto_URK;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.IsUserModified)
      {
        // The three-position RoAs text is copied back as entered.
        parentTask.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Enabled && !EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.IsUserModified)
      {
        // The GRZ_MPK symbol, limited to three positions, is written back to its nested member.
        parentTask.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    private void EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = sender as Control;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Enabled && !EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.ReadOnly && EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.IsUserModified)
      {
        // Last column, TabIndex 24. Its flow call is the final step when focus leaves the right
        // end of the row.
        parentTask.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Text;
      }
      parentTask.executionControl.PreviousControl =  EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
    }

    /// <summary>
    /// Builds the layout: 24 editors placed left to right at y 3, each created ReadOnly with Enter
    /// and Validated wired up, and 26 border labels all wired to borderLabel_Click. Each vertical
    /// separator sits 5 pixels left of its editor, e.g. borderLabel50 at x 46 and the SyMag editor
    /// at x 51. Border labels are added to Controls before the editors, and the row's own Enter
    /// handler is hooked last.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data = new KMPRuntime.UI.DateEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.TabIndex = 3;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu
      // 
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Location = new System.Drawing.Point(146, 3);
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Name = "EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu";
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.TabIndex = 4;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_DzWyst_Data
      // 
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Location = new System.Drawing.Point(204, 3);
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Name = "EdittableROB_Rozl_zuzyc_mat_DzWyst_Data";
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Size = new System.Drawing.Size(78, 13);
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.TabIndex = 5;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Location = new System.Drawing.Point(291, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_";
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabIndex = 6;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Location = new System.Drawing.Point(340, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_";
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabIndex = 7;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Location = new System.Drawing.Point(389, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_";
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabIndex = 8;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Location = new System.Drawing.Point(452, 3);
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_";
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabIndex = 9;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Location = new System.Drawing.Point(496, 3);
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_";
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabIndex = 10;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Location = new System.Drawing.Point(540, 3);
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_";
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabIndex = 11;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_
      // 
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Location = new System.Drawing.Point(604, 3);
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_";
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.TabIndex = 12;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal__Enter);
      this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal__Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(668, 3);
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Name = "EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z";
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.TabIndex = 13;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(802, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.TabIndex = 14;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(851, 3);
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.TabIndex = 15;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(1026, 3);
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z";
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.TabIndex = 16;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.DecimalPlaces = 3;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Location = new System.Drawing.Point(1079, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Maximum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Minimum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Name = "EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc";
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.TabIndex = 17;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.ThousandsSeparator = true;
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena
      // 
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.DecimalPlaces = 2;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Location = new System.Drawing.Point(1200, 3);
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Name = "EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena";
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.TabIndex = 18;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.ThousandsSeparator = true;
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc
      // 
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.DecimalPlaces = 2;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Location = new System.Drawing.Point(1301, 3);
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Name = "EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc";
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.TabIndex = 19;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.ThousandsSeparator = true;
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Konto_MPK
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Location = new System.Drawing.Point(1429, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Mask = "XXXXXXXXXXXXXX";
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Name = "EdittableROB_Rozl_zuzyc_mat_Konto_MPK";
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Size = new System.Drawing.Size(102, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.TabIndex = 20;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_Konto_URK
      // 
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Location = new System.Drawing.Point(1541, 3);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Mask = "XXXXXXXXXXXXXX";
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Name = "EdittableROB_Rozl_zuzyc_mat_Konto_URK";
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Size = new System.Drawing.Size(102, 13);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.TabIndex = 21;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto_URK_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_Konto_URK.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto_URK_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z
      // 
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1654, 3);
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z";
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.TabIndex = 22;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ
      // 
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(1695, 3);
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Mask = "UUU";
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Name = "EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ";
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.TabIndex = 23;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ_Validated);
      // 
      // EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia
      // 
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(1759, 3);
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Name = "EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia";
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.ReadOnly = true;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.TabIndex = 24;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.TabStop = true;
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia_Enter);
      this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(1910, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(1910, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel49
      // 
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(0, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 20);
      this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      // 
      // borderLabel50
      // 
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(46, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 20);
      this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      // 
      // borderLabel51
      // 
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(94, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 20);
      this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      // 
      // borderLabel52
      // 
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(141, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 20);
      this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      // 
      // borderLabel53
      // 
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(199, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 20);
      this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      // 
      // borderLabel54
      // 
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(286, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 20);
      this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      // 
      // borderLabel55
      // 
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(335, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 20);
      this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      // 
      // borderLabel56
      // 
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(384, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 20);
      this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      // 
      // borderLabel57
      // 
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(448, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 20);
      this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      // 
      // borderLabel58
      // 
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(491, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 20);
      this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      // 
      // borderLabel59
      // 
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(535, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 20);
      this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      // 
      // borderLabel60
      // 
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(599, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 20);
      this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      // 
      // borderLabel61
      // 
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(662, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 20);
      this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      // 
      // borderLabel62
      // 
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(798, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 20);
      this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      // 
      // borderLabel63
      // 
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(846, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 20);
      this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      // 
      // borderLabel64
      // 
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(1021, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 20);
      this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      // 
      // borderLabel65
      // 
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(1074, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 20);
      this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      // 
      // borderLabel66
      // 
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(1195, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 20);
      this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      // 
      // borderLabel67
      // 
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(1296, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 20);
      this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      // 
      // borderLabel68
      // 
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1424, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 20);
      this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      // 
      // borderLabel69
      // 
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1536, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 20);
      this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      // 
      // borderLabel70
      // 
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(1649, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 20);
      this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      // 
      // borderLabel71
      // 
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(1690, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 20);
      this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      // 
      // borderLabel72
      // 
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(1754, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 20);
      this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      // 
      // Browse_ROB_Rozl_zuzyc_mat_TableRow
      // 
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_NrDok_NR_dokumentu);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_DzWyst_Data);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyStan_Konto_anal_);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_WyrCen_wyroznik_ceny_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Ilo_ilosc);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_CenaEw_Cena);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_WarEw_wartosc);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto_MPK);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto_URK);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_RoAs_SY_RD_asortymentu_Z);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_GRZ_MPK_Symb_GRZ);
      this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_ZD_MPK_SYMB_Zdarzenia);
      this.Size = new System.Drawing.Size(1910, 20);
      this.Enter += new System.EventHandler(this.Browse_ROB_Rozl_zuzyc_mat_TableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
