using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
  public class Browse_ROB_PotwierdzTableRow : System.Windows.Forms.UserControl
  {
    public int RowNumber;
    private Browse_ROB_PotwierdzTable parentTable;

    public Browse_ROB_PotwierdzTableRow()
    {
      InitializeComponent();
    }

    public virtual Browse_ROB_PotwierdzTable Table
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

    // Directly mapped data controls

    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
    public KMPRuntime.UI.DateEditor EdittableROB_Potwierdz_Data_realizacji_Data;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_;

    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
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

    private Browse_ROB_Potwierdz parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    private void Browse_ROB_PotwierdzTableRow_Enter(object sender, System.EventArgs e)
    {
      if (!Table.dbInit)
      {
        if (this.parentTask.ContainsFocus)
        {
          Table.TaskRecordInitialize(this.RowNumber);
        }
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
       Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value151 = Table.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z;
        EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.SetValueIfDifferent(value151);

        EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value152 = Table.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z;
        EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.SetValueIfDifferent(value152);

        EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string value153 = Table.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z;
        EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.SetTextIfDifferent(value153);

        EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value154 = Table.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu;
        EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.SetValueIfDifferent(value154);

        EdittableROB_Potwierdz_Data_realizacji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime value155 = Table.tableROB_Potwierdz.Data_realizacji.Data;
        EdittableROB_Potwierdz_Data_realizacji_Data.SetValueIfDifferent(value155);

        EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value156 = Table.tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z;
        EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.SetValueIfDifferent(value156);

        EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value157 = Table.tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z;
        EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.SetValueIfDifferent(value157);

        EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string value158 = Table.tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z;
        EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value158);

        EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value159 = Table.tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu;
        EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.SetValueIfDifferent(value159);

        EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value160 = Table.tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_;
        EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.SetValueIfDifferent(value160);

        EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal value161 = Table.tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_;
        EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.SetValueIfDifferent(value161);

        this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }

    public virtual void SelectRow(bool selected)
    {
      {
        if (selected)
        {
          if (parentTask.ContainsFocus)
          {
            this.Visible = true;
            Runtime.Focus(this);
          }

          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
      }
    }

    private void EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Enabled && !EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ReadOnly && EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = (int)EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Enabled && !EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ReadOnly && EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = (int)EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Enabled && !EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ReadOnly && EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Enabled && !EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ReadOnly && EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = (int)EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Data_realizacji_Data_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Data_realizacji_Data_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Data_realizacji_Data.Enabled && !EdittableROB_Potwierdz_Data_realizacji_Data.ReadOnly && EdittableROB_Potwierdz_Data_realizacji_Data.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Data_realizacji.Data = EdittableROB_Potwierdz_Data_realizacji_Data.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Data_realizacji_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = (int)EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = (int)EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Enabled && !EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.ReadOnly && EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = (int)EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Enabled && !EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.ReadOnly && EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = (int)EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Enabled && !EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.ReadOnly && EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.IsUserModified)
      {
        parentTask.tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = (int)EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void InitializeComponent()
    {
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_Data_realizacji_Data = new KMPRuntime.UI.DateEditor();
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      //
      //EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z
      //
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
      KMPRuntime.UI.NumberEditor parent151 = EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
      int[] tmp151 = new int[4];
      tmp151[0] = 999;
      parent151.Maximum = new decimal(tmp151);
      parent151 = EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
      tmp151 = new int[4];
      parent151.Minimum = new decimal(tmp151);
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Name = "EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z";
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.TabIndex = 1;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Enter);
      this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Validated);
      //
      //EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z
      //
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Location = new System.Drawing.Point(110, 3);
      KMPRuntime.UI.NumberEditor parent152 = EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
      int[] tmp152 = new int[4];
      tmp152[0] = 99;
      parent152.Maximum = new decimal(tmp152);
      parent152 = EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
      tmp152 = new int[4];
      parent152.Minimum = new decimal(tmp152);
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Name = "EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z";
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.TabIndex = 2;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Enter);
      this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Validated);
      //
      //EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z
      //
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Location = new System.Drawing.Point(221, 3);
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Name = "EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z";
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.TabIndex = 3;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Enter);
      this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Validated);
      //
      //EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu
      //
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Location = new System.Drawing.Point(334, 3);
      KMPRuntime.UI.NumberEditor parent154 = EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
      int[] tmp154 = new int[4];
      tmp154[0] = 999999;
      parent154.Maximum = new decimal(tmp154);
      parent154 = EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
      tmp154 = new int[4];
      parent154.Minimum = new decimal(tmp154);
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Name = "EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu";
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ReadOnly = true;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.TabIndex = 4;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.TabStop = true;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Enter);
      this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Validated);
      //
      //EdittableROB_Potwierdz_Data_realizacji_Data
      //
      this.EdittableROB_Potwierdz_Data_realizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Data_realizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Location = new System.Drawing.Point(421, 3);
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Name = "EdittableROB_Potwierdz_Data_realizacji_Data";
      this.EdittableROB_Potwierdz_Data_realizacji_Data.ReadOnly = true;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Size = new System.Drawing.Size(78, 13);
      this.EdittableROB_Potwierdz_Data_realizacji_Data.TabIndex = 5;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.TabStop = true;
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Data_realizacji_Data_Enter);
      this.EdittableROB_Potwierdz_Data_realizacji_Data.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Data_realizacji_Data_Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z
      //
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(509, 3);
      KMPRuntime.UI.NumberEditor parent156 = EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z;
      int[] tmp156 = new int[4];
      tmp156[0] = 999;
      parent156.Maximum = new decimal(tmp156);
      parent156 = EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z;
      tmp156 = new int[4];
      parent156.Minimum = new decimal(tmp156);
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Name = "EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z";
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.TabIndex = 6;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z_Enter);
      this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z_Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z
      //
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(592, 3);
      KMPRuntime.UI.NumberEditor parent157 = EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z;
      int[] tmp157 = new int[4];
      tmp157[0] = 99;
      parent157.Maximum = new decimal(tmp157);
      parent157 = EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z;
      tmp157 = new int[4];
      parent157.Minimum = new decimal(tmp157);
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Name = "EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z";
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.TabIndex = 7;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z_Enter);
      this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z_Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z
      //
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(679, 3);
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z";
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.TabIndex = 8;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z_Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu
      //
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Location = new System.Drawing.Point(764, 3);
      KMPRuntime.UI.NumberEditor parent159 = EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu;
      int[] tmp159 = new int[4];
      tmp159[0] = 999999;
      parent159.Maximum = new decimal(tmp159);
      parent159 = EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu;
      tmp159 = new int[4];
      parent159.Minimum = new decimal(tmp159);
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Name = "EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu";
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.TabIndex = 9;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu_Enter);
      this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu_Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_
      //
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Location = new System.Drawing.Point(848, 3);
      KMPRuntime.UI.NumberEditor parent160 = EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_;
      int[] tmp160 = new int[4];
      tmp160[0] = 9999999;
      parent160.Maximum = new decimal(tmp160);
      parent160 = EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_;
      tmp160 = new int[4];
      parent160.Minimum = new decimal(tmp160);
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Name = "EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_";
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.TabIndex = 10;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal__Enter);
      this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal__Validated);
      //
      //EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_
      //
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.HasPadding = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Location = new System.Drawing.Point(935, 3);
      KMPRuntime.UI.NumberEditor parent161 = EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_;
      int[] tmp161 = new int[4];
      tmp161[0] = 9999999;
      parent161.Maximum = new decimal(tmp161);
      parent161 = EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_;
      tmp161 = new int[4];
      parent161.Minimum = new decimal(tmp161);
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Name = "EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_";
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.TabIndex = 11;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.TabStop = true;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal__Enter);
      this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal__Validated);
      //
      //borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(1038, 2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      //
      //borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(1038, 2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      //
      //borderLabel23
      //
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(0, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      //
      //borderLabel24
      //
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(105, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 20);
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel24);
      //
      //borderLabel25
      //
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(216, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 20);
      borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      //
      //borderLabel26
      //
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(329, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 20);
      borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel26);
      //
      //borderLabel27
      //
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(416, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 20);
      borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel27);
      //
      //borderLabel28
      //
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(504, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 20);
      borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      //
      //borderLabel29
      //
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(588, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 20);
      borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      //
      //borderLabel30
      //
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(674, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 20);
      borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      //
      //borderLabel31
      //
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(759, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 20);
      borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      //
      //borderLabel32
      //
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(842, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 20);
      borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      //
      //borderLabel33
      //
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(930, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 20);
      borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel33);
      //
      //Browse_ROB_PotwierdzTableRow
      //
      this.Controls.Add(EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu);
      this.Controls.Add(EdittableROB_Potwierdz_Data_realizacji_Data);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_SyZak_SY_zakladu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_SyMag_SY_magazynu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_SyDok_SY_dokumentu_Z);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_NrDok_NR_dokumentu);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_SyStan_Konto_anal_);
      this.Controls.Add(EdittableROB_Potwierdz_Skojarz_SyMod_Konto_anal_);
      this.Size = new System.Drawing.Size(1038, 20);
      this.Enter += new System.EventHandler(this.Browse_ROB_PotwierdzTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
