/*
 * Shows one record of a browse table as a row of eight editors, fills them from the table's
 * current record and writes user edits back to the task's record. The row reaches everything
 * through Table, and through Table.parentTask, so Table must be assigned before any data call or
 * focus event reaches the row. InitializeData asks the table to set up a row number, then either
 * fills the editors or hides the row. Each editor has an Enter handler that records it as the
 * current control. Each editor's Validated handler copies a qualifying edit into
 * parentTask.tableROB_FenviVo_G01, updates the previous and current controls and runs ExecuteFlow.
 * SelectRow marks the selected row by switching the border labels' style.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_FenviVo_G01TableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData's
    /// parameter of the same name shadows it and leaves this field unchanged.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table. It is null until assigned, and every handler dereferences it
    /// through Table or parentTask.
    /// </summary>
    private Browse_ROB_FenviVo_G01Table parentTable;

    /// <summary>
    /// Only builds the designer controls. The editors start read-only with Fixed3D borders until
    /// InitializeData and SelectRow change them.
    /// </summary>
    public Browse_ROB_FenviVo_G01TableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Virtual so a derived row can supply its table in another way. parentTask and all handlers
    /// read through this property rather than the field.
    /// </summary>
    public virtual Browse_ROB_FenviVo_G01Table Table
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
    /// Shortcut to the task owned by the table. Every handler uses it for executionControl and for
    /// the record it writes to.
    /// </summary>
    private Browse_ROB_FenviVo_G01 parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Initializes the task record for this row only when the table's dbInit flag is false and the
    /// task already holds focus. Entering the row while focus is outside the task therefore does
    /// nothing here.
    /// </summary>
    private void Browse_ROB_FenviVo_G01TableRow_Enter(object sender, System.EventArgs e)
    {
      if (!(Table.dbInit) && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Labels cannot take focus in WinForms, so a click on any border line hands focus to the row
    /// itself, which can then raise the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether this row number has a record. On false the row is only
    /// hidden, not cleared, so the editors keep their earlier text until a later call fills them.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly is taken from select mode for each editor before its value is set, overriding
        // the designer's true. While selecting, every Validated handler then skips the write-back
        // because its editor is read-only.
        EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string FenviVo_SY_asortymentu_Z = Table.tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z;
        EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(FenviVo_SY_asortymentu_Z);
        EdittableROB_FenviVo_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
        string SWW_SWW = Table.tableROB_FenviVo_G01.SWW.SWW;
        EdittableROB_FenviVo_G01_SWW_SWW.SetTextIfDifferent(SWW_SWW);
        EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
        string JeMi_Jednostka_miary = Table.tableROB_FenviVo_G01.JeMi.Jednostka_miary;
        EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.SetTextIfDifferent(JeMi_Jednostka_miary);
        EdittableROB_FenviVo_G01_IZuz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Numeric columns go through SetValueIfDifferent with a decimal instead of text, so the
        // editor's DecimalPlaces and thousands separator govern display.
        decimal IZuz_ilosc = Table.tableROB_FenviVo_G01.IZuz.ilosc;
        EdittableROB_FenviVo_G01_IZuz_ilosc.SetValueIfDifferent(IZuz_ilosc);
        EdittableROB_FenviVo_G01_WZuz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal WZuz_wartosc = Table.tableROB_FenviVo_G01.WZuz.wartosc;
        EdittableROB_FenviVo_G01_WZuz_wartosc.SetValueIfDifferent(WZuz_wartosc);
        EdittableROB_FenviVo_G01_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal IBZOO_ilosc = Table.tableROB_FenviVo_G01.IBZOO.ilosc;
        EdittableROB_FenviVo_G01_IBZOO_ilosc.SetValueIfDifferent(IBZOO_ilosc);
        EdittableROB_FenviVo_G01_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal WBZOO_wartosc = Table.tableROB_FenviVo_G01.WBZOO.wartosc;
        EdittableROB_FenviVo_G01_WBZOO_wartosc.SetValueIfDifferent(WBZOO_wartosc);
        EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Ok column is shown in its string form, the same form the Validated handler compares
        // and stores.
        string Ok_Tak_Nie_P = Table.tableROB_FenviVo_G01.Ok.Tak_Nie_P_String;
        EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.SetTextIfDifferent(Ok_Tak_Nie_P);
        // Makes visible again a row that an earlier call hid when DataInitialize returned false.
        this.Visible = true;
      }
      else
        this.Visible = false;
    }

    /// <summary>
    /// Selection only changes border styles and, when selecting, possibly focus. Deselecting leaves
    /// visibility and focus alone.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Focus is taken only while the task already contains focus, so selecting a row does not
        // pull focus into an inactive task.
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // All ten labels change together, top, bottom and the eight column separators, so the
        // whole row outline switches at once.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D is the style InitializeComponent gives these labels, so a deselected row looks
        // as it did when built.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Enter pattern shared by every editor: record the sender as the current control, then clear
    /// the status line only when HasControlChanged reports true.
    /// </summary>
    private void EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// An edit reaches the task's record only when binding is on and the editor is enabled,
    /// writable and user-modified. If any one fails, nothing is stored, but the control bookkeeping
    /// and flow below still run.
    /// </summary>
    private void EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Enabled
          && !EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.ReadOnly
          && EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.IsUserModified)
        parentTask.tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z = EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Text;

      // Previous and current controls are set before ExecuteFlow, which receives the validated
      // sender and the newly active control as the move it handles.
      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_FenviVo_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_SWW_SWW.Enabled
          && !EdittableROB_FenviVo_G01_SWW_SWW.ReadOnly
          && EdittableROB_FenviVo_G01_SWW_SWW.IsUserModified)
        parentTask.tableROB_FenviVo_G01.SWW.SWW = EdittableROB_FenviVo_G01_SWW_SWW.Text;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_SWW_SWW;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_JeMi_Jednostka_miary_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_FenviVo_G01_JeMi_Jednostka_miary_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Enabled
          && !EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.ReadOnly
          && EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.IsUserModified)
        parentTask.tableROB_FenviVo_G01.JeMi.Jednostka_miary = EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Text;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_JeMi_Jednostka_miary;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_IZuz_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Numeric editors store Value, a decimal, instead of Text, so no string parsing happens here.
    /// </summary>
    private void EdittableROB_FenviVo_G01_IZuz_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_IZuz_ilosc.Enabled
          && !EdittableROB_FenviVo_G01_IZuz_ilosc.ReadOnly
          && EdittableROB_FenviVo_G01_IZuz_ilosc.IsUserModified)
        parentTask.tableROB_FenviVo_G01.IZuz.ilosc = EdittableROB_FenviVo_G01_IZuz_ilosc.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_IZuz_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_WZuz_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_FenviVo_G01_WZuz_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_WZuz_wartosc.Enabled
          && !EdittableROB_FenviVo_G01_WZuz_wartosc.ReadOnly
          && EdittableROB_FenviVo_G01_WZuz_wartosc.IsUserModified)
        parentTask.tableROB_FenviVo_G01.WZuz.wartosc = EdittableROB_FenviVo_G01_WZuz_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_WZuz_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_FenviVo_G01_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_IBZOO_ilosc.Enabled
          && !EdittableROB_FenviVo_G01_IBZOO_ilosc.ReadOnly
          && EdittableROB_FenviVo_G01_IBZOO_ilosc.IsUserModified)
        parentTask.tableROB_FenviVo_G01.IBZOO.ilosc = EdittableROB_FenviVo_G01_IBZOO_ilosc.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_IBZOO_ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_FenviVo_G01_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_FenviVo_G01_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_WBZOO_wartosc.Enabled
          && !EdittableROB_FenviVo_G01_WBZOO_wartosc.ReadOnly
          && EdittableROB_FenviVo_G01_WBZOO_wartosc.IsUserModified)
        parentTask.tableROB_FenviVo_G01.WBZOO.wartosc = EdittableROB_FenviVo_G01_WBZOO_wartosc.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_WBZOO_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the other editors, this one puts a hint about the accepted entries on the status line
    /// instead of clearing it.
    /// </summary>
    private void EdittableROB_FenviVo_G01_Ok_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    /// <summary>
    /// Raw text is not stored directly. FindRangedText maps it against range_Tak_Nie_P, given the
    /// previous value, and the mapped result is stored.
    /// </summary>
    private void EdittableROB_FenviVo_G01_Ok_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls
          && EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Enabled
          && !EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.ReadOnly
          && EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.IsUserModified)
      {
        var oldValue = parentTask.tableROB_FenviVo_G01.Ok.Tak_Nie_P_String;
        string newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Text, oldValue, parentTask.tableROB_FenviVo_G01.Ok.range_Tak_Nie_P);
        parentTask.tableROB_FenviVo_G01.Ok.Tak_Nie_P_String = newValue;
        // Writes the mapped value back into the editor so the displayed text matches what the
        // record now holds.
        EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Text = newValue;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_FenviVo_G01_Ok_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
  }
}
