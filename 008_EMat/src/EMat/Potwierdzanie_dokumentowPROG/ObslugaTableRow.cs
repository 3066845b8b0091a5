/*
 * Shows one record of the task's data as a single row of ten editors inside an ObslugaTable, and
 * passes edits and focus changes back to the owning task. InitializeData asks the table to
 * position on a row number, then copies fields from the table's record buffers into the editors,
 * or hides the row if the table reports no data. Each editor's Enter handler records the focused
 * control with the task's executionControl. Each Validated handler may write a user edit back to
 * the task's record, then hands the focus move to ExecuteFlow. Table must be assigned before any
 * of this runs, because the task is reached only through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Potwierdzanie_dokumentowPROG;
using LannoDex;

namespace EMat.Potwierdzanie_dokumentowPROG
{
  public partial class ObslugaTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index that the Enter handler passes to Table.TaskRecordInitialize; it is set from
    /// outside, because InitializeData's parameter of the same name shadows it and does not assign
    /// it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table; it stays null until a caller assigns the owning table.
    /// </summary>
    private ObslugaTable parentTable;

    /// <summary>
    /// The constructor only builds the editors and border labels; the table link is set separately
    /// through Table.
    /// </summary>
    public ObslugaTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Owning table: the source of row data, and the path through which every handler reaches the
    /// task.
    /// </summary>
    public virtual ObslugaTable Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }

    //------------------------------------------------------------------------
    // Property Name      : ParentTask
    // Property Type      : Obsluga(Obsluga)
    //------------------------------------------------------------------------
    private Obsluga parentTask
    {
      // Resolved through Table on every access rather than cached, so reading it before Table is
      // assigned throws NullReferenceException.
      get { return Table.parentTask; }
    }

    //------------------------------------------------------------------------
    // Event Name         : ObslugaTableRow
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void ObslugaTableRow_Enter(object sender, EventArgs e)
    {
      // Skipped while Table.dbInit is set, and when focus is outside the task's control, so the
      // task record is initialized for this RowNumber only when the row gains focus during normal
      // use.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : borderLabel
    // Event Type         : Click
    //------------------------------------------------------------------------
    private void borderLabel_Click(object sender, EventArgs e)
    {
      // Labels cannot take focus in WinForms, so a click on any separator or edge line is
      // forwarded as a focus request on the whole row.
      Runtime.Focus(this);
    }

    //------------------------------------------------------------------------
    // Method Name        : InitializeData
    // Method Type        : Public
    //------------------------------------------------------------------------
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize must run first, because every value below is read from the table's record
      // buffers after it has positioned them; when it returns false the row is hidden and its
      // editors keep their previous contents.
      if (Table.DataInitialize(RowNumber))
      {
        // The one-character marker editor (mask "X") shows "X" when Table.V_Zaznacz is true,
        // otherwise a single space.
        string Value0 = Table.V_Zaznacz ? "X" : " ";
        EditEmpty_Name.SetTextIfDifferent(Value0);

        // ReadOnly follows the task's select mode on each refresh and overrides the designer's
        // ReadOnly = true; this editor and the others below stay disabled in the designer except
        // this one, so it is the only one left enabled.
        EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value1 = Table.tableDokoper.SyZak.SY_zakladu_Z;
        // The decimal is loaded from the table's buffer, while the Validated handler writes edits
        // to parentTask.tableDokoper instead.
        EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(Value1);

        EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value2 = Table.tableDokoper.SyMag.SY_magazynu_Z;
        EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(Value2);

        EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Value3 = Table.tableDokoper.SyDok.SY_dokumentu_Z;
        EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Value3);

        EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value4 = Table.tableDokoper.NrDok.NR_dokumentu;
        EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(Value4);

        // The issue date is copied as a DateTime with no conversion.
        EdittableDokoper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime Value5 = Table.tableDokoper.DzWyst;
        EdittableDokoper_DzWyst.SetValueIfDifferent(Value5);

        // When V_Zaznacz is false the field gets new DateTime(0), which is 0 ticks, i.e.
        // DateTime.MinValue; this editor's ReadOnly is never changed here, so it stays read-only.
        DateTime Value6 = Table.V_Zaznacz ? Table.tableROB_PotwierdzLink14.Data_realizacji.Data : new DateTime(0);
        EditEmpty_Name_1.SetValueIfDifferent(Value6);

        // Single-letter field (mask "U"); its Enter handler shows a hint about the allowed values.
        EdittableDokoper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Value7 = Table.tableDokoper.RD_Analityki;
        EdittableDokoper_RD_Analityki.SetTextIfDifferent(Value7);

        EdittableDokoper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value8 = Table.tableDokoper.Partner.Konto_anal_;
        EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(Value8);

        EditviewMagicSlowKthLink22_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This value comes from viewMagicSlowKthLink22 rather than tableDokoper; the editor's mask
        // allows 26 characters.
        string Value9 = Table.viewMagicSlowKthLink22.NzSkr;
        EditviewMagicSlowKthLink22_NzSkr.SetTextIfDifferent(Value9);

        // The row becomes visible only after all ten editors are filled, so a previously hidden
        // row never shows stale values.
        this.Visible = true;
      }
      else
        this.Visible = false;
    }

    //------------------------------------------------------------------------
    // Method Name        : SelectRow
    // Method Type        : Public
    //------------------------------------------------------------------------
    public virtual void SelectRow(bool selected)
    {
      // Selecting changes only the row's border styles and, conditionally, focus; no data is
      // reloaded here.
      if (selected)
      {
        // Focus moves only while the task already holds focus, so selecting a row does not pull
        // focus back from another window.
        if (parentTask.ContainsFocus)
        {
          // Made visible before focusing, because WinForms will not give focus to a hidden
          // control.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // FixedSingle on the top and bottom edges and on every column separator marks the selected
        // row.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
        // Deselecting restores Fixed3D, the style the designer gives every border label.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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

    //------------------------------------------------------------------------
    // Event Name         : EditEmpty_Name
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      // Every editor's Enter handler follows this pattern: record the sender as the current
      // control, then reset the status bar only if executionControl reports a real change of
      // control, so re-entering the same editor leaves the message as it is.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // An empty message clears any hint left by another editor, such as the one RD_Analityki
        // shows.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EditEmpty_Name
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // The marker editor has no data binding, so this handler only records the move:
      // PreviousControl, then CurrentControl, both set before ExecuteFlow runs with the source and
      // target controls.
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      // ActiveControl is the row's child that now has focus, taken as the destination of the move.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyZak_SY_zakladu_Z
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyZak_SY_zakladu_Z
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      // Written back only when binding is on and the editor is enabled, editable and changed by
      // the user, so values set by InitializeData are never echoed back to the record.
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
      {
        // The explicit cast from decimal to int truncates toward zero (12.7 becomes 12); Maximum
        // is 999, so the value fits an int.
        parentTask.tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
      }
      // PreviousControl is set to this editor rather than to sender so the flow sees the field
      // that was left even if the handler is shared.
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyMag_SY_magazynu_Z
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyMag_SY_magazynu_Z
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
      {
        // The cast fits safely because Maximum is 99; this write can happen only if something
        // enables the editor at runtime.
        parentTask.tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyDok_SY_dokumentu_Z
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_SyDok_SY_dokumentu_Z
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
      {
        // The text goes through as typed under the "UUU" mask, with no trimming or padding here.
        parentTask.tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_NrDok_NR_dokumentu
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_NrDok_NR_dokumentu
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
      {
        // Maximum is 999999, well within int range, so the cast never overflows for in-range
        // input.
        parentTask.tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_DzWyst
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_DzWyst_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_DzWyst
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_DzWyst_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified)
      {
        // The date is assigned directly; no time-of-day stripping is done here.
        parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EditEmpty_Name_1
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EditEmpty_Name_1
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      // This editor shows derived data, so, like the marker editor, it never writes back and only
      // reports the focus move.
      parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_RD_Analityki
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_RD_Analityki_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Unlike the other Enter handlers, this one puts a hint in the status bar saying a single
        // letter from A to Z is accepted, or blank for "no", matching the "U" mask.
        FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_RD_Analityki
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_RD_Analityki_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_RD_Analityki.Enabled && !EdittableDokoper_RD_Analityki.ReadOnly && EdittableDokoper_RD_Analityki.IsUserModified)
      {
        // The single letter is stored as the editor's text; a blank entry is written as whatever
        // text the editor holds.
        parentTask.tableDokoper.RD_Analityki = EdittableDokoper_RD_Analityki.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_RD_Analityki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_Partner_Konto_anal_
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EdittableDokoper_Partner_Konto_anal_
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified)
      {
        // Maximum is 9999999, below int.MaxValue, so the truncating cast stays in range.
        parentTask.tableDokoper.Partner.Konto_anal_ = (int)EdittableDokoper_Partner_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    //------------------------------------------------------------------------
    // Event Name         : EditviewMagicSlowKthLink22_NzSkr
    // Event Type         : Enter
    //------------------------------------------------------------------------
    private void EditviewMagicSlowKthLink22_NzSkr_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    //------------------------------------------------------------------------
    // Event Name         : EditviewMagicSlowKthLink22_NzSkr
    // Event Type         : Validated
    //------------------------------------------------------------------------
    private void EditviewMagicSlowKthLink22_NzSkr_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink22_NzSkr.Enabled && !EditviewMagicSlowKthLink22_NzSkr.ReadOnly && EditviewMagicSlowKthLink22_NzSkr.IsUserModified)
      {
        // This is the only write-back that targets viewMagicSlowKthLink22 instead of tableDokoper,
        // the same view the editor was loaded from.
        parentTask.viewMagicSlowKthLink22.NzSkr = EditviewMagicSlowKthLink22_NzSkr.Text;
      }
      // Same order as every other Validated handler: previous control, then current control, then
      // ExecuteFlow, which reads both.
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink22_NzSkr;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
  }
}
