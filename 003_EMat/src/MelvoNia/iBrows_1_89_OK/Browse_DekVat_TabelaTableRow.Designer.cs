#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0219
#pragma warning disable 1591

namespace EMat.iBrows_1_89_OK
{

   public class Browse_DekVat_TabelaTableRow : System.Windows.Forms.UserControl
   {
      //declarations
      
      public int RowNumber;

      private Browse_DekVat_TabelaTable parentTable;
      public virtual Browse_DekVat_TabelaTable Table
      {
         get
         {
            return this.parentTable;
         }
         set
         {
            this.parentTable = value;
         }
      }

      private Browse_DekVat_Tabela parentTask
      {
         get
         {
            return this.Table.parentTask;
         }
      }


      public Browse_DekVat_TabelaTableRow()
      {

         this.InitializeComponent();
      }

      private void Browse_DekVat_TabelaTableRow_Enter(object sender, System.EventArgs e)
      {
         if (!this.Table.dbInit && this.parentTask.ContainsFocus)
         {
            this.Table.TaskRecordInitialize(this.RowNumber);
         }
      }   // Browse_DekVat_TabelaTableRow_Enter

      private void borderLabel_Click(object sender, System.EventArgs e)
      {
         KMPRuntime.Lang.Runtime.Focus(this);
      }
      public KMPRuntime.UI.TextEditor EdittableDekVat_Tabela_Nr_dowodu_Dowod;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Miesiac_Miesiac;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Rok_Rok;
      public KMPRuntime.UI.TextEditor EdittableDekVat_Tabela_Rejestr_Rejestr;
      public KMPRuntime.UI.TextEditor EdittableDekVat_Tabela_Operator_Operator;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Vat;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Netto_Obroty;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Vat_Obroty;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Z_Netto_Obroty;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_Z_Vat_Obroty;
      public KMPRuntime.UI.NumberEditor EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa;
      public KMPRuntime.UI.TextEditor EdittableDekVat_Tabela_Czy_przekazane_;

      private System.Windows.Forms.Label borderLabelTop;
      private System.Windows.Forms.Label borderLabelBottom;
      private System.Windows.Forms.Label borderLabel25;
      private System.Windows.Forms.Label borderLabel26;
      private System.Windows.Forms.Label borderLabel27;
      private System.Windows.Forms.Label borderLabel28;
      private System.Windows.Forms.Label borderLabel29;
      private System.Windows.Forms.Label borderLabel30;
      private System.Windows.Forms.Label borderLabel31;
      private System.Windows.Forms.Label borderLabel32;
      private System.Windows.Forms.Label borderLabel33;
      private System.Windows.Forms.Label borderLabel34;
      private System.Windows.Forms.Label borderLabel35;
      private System.Windows.Forms.Label borderLabel36;

      public virtual void InitializeData(int RowNumber)
      {
         if (this.Table.DataInitialize(RowNumber))
         {
            EdittableDekVat_Tabela_Nr_dowodu_Dowod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string vEdittableDekVat_Tabela_Nr_dowodu_Dowod = this.Table.tableDekVat_Tabela.Nr_dowodu.Dowod;
            this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.SetTextIfDifferent(vEdittableDekVat_Tabela_Nr_dowodu_Dowod);
            EdittableDekVat_Tabela_Miesiac_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Miesiac_Miesiac = (decimal)this.Table.tableDekVat_Tabela.Miesiac.Miesiac;
            this.EdittableDekVat_Tabela_Miesiac_Miesiac.SetValueIfDifferent(vEdittableDekVat_Tabela_Miesiac_Miesiac);
            EdittableDekVat_Tabela_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Rok_Rok = (decimal)this.Table.tableDekVat_Tabela.Rok.Rok;
            this.EdittableDekVat_Tabela_Rok_Rok.SetValueIfDifferent(vEdittableDekVat_Tabela_Rok_Rok);
            EdittableDekVat_Tabela_Rejestr_Rejestr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string vEdittableDekVat_Tabela_Rejestr_Rejestr = this.Table.tableDekVat_Tabela.Rejestr.Rejestr;
            this.EdittableDekVat_Tabela_Rejestr_Rejestr.SetTextIfDifferent(vEdittableDekVat_Tabela_Rejestr_Rejestr);
            EdittableDekVat_Tabela_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string vEdittableDekVat_Tabela_Operator_Operator = this.Table.tableDekVat_Tabela.Operator.Operator;
            this.EdittableDekVat_Tabela_Operator_Operator.SetTextIfDifferent(vEdittableDekVat_Tabela_Operator_Operator);
            EdittableDekVat_Tabela_Vat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Vat = (decimal)this.Table.tableDekVat_Tabela._Vat;
            this.EdittableDekVat_Tabela_Vat.SetValueIfDifferent(vEdittableDekVat_Tabela_Vat);
            EdittableDekVat_Tabela_Netto_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Netto_Obroty = this.Table.tableDekVat_Tabela.Netto.Obroty;
            this.EdittableDekVat_Tabela_Netto_Obroty.SetValueIfDifferent(vEdittableDekVat_Tabela_Netto_Obroty);
            EdittableDekVat_Tabela_Vat_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Vat_Obroty = this.Table.tableDekVat_Tabela.Vat.Obroty;
            this.EdittableDekVat_Tabela_Vat_Obroty.SetValueIfDifferent(vEdittableDekVat_Tabela_Vat_Obroty);
            EdittableDekVat_Tabela_Z_Netto_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Z_Netto_Obroty = this.Table.tableDekVat_Tabela.Z_Netto.Obroty;
            this.EdittableDekVat_Tabela_Z_Netto_Obroty.SetValueIfDifferent(vEdittableDekVat_Tabela_Z_Netto_Obroty);
            EdittableDekVat_Tabela_Z_Vat_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_Z_Vat_Obroty = this.Table.tableDekVat_Tabela.Z_Vat.Obroty;
            this.EdittableDekVat_Tabela_Z_Vat_Obroty.SetValueIfDifferent(vEdittableDekVat_Tabela_Z_Vat_Obroty);
            EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            decimal vEdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa = (decimal)this.Table.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat;
            this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.SetValueIfDifferent(vEdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa);
            EdittableDekVat_Tabela_Czy_przekazane_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            string vEdittableDekVat_Tabela_Czy_przekazane_ = this.Table.tableDekVat_Tabela.Czy_przekazane__String;
            this.EdittableDekVat_Tabela_Czy_przekazane_.SetTextIfDifferent(vEdittableDekVat_Tabela_Czy_przekazane_);
            this.Visible = true;
         }
         else
         {
            this.Visible = false;
         }
      }

      public virtual void SelectRow(bool selected)
      {
         if (selected)
         {
            if (this.parentTask.ContainsFocus)
            {
               this.Visible = true;
               KMPRuntime.Lang.Runtime.Focus(this);
            }

            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         }
         else
         {
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         }
      }

      private void EdittableDekVat_Tabela_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Nr_dowodu_Dowod.Enabled && !EdittableDekVat_Tabela_Nr_dowodu_Dowod.ReadOnly && EdittableDekVat_Tabela_Nr_dowodu_Dowod.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Nr_dowodu.Dowod = ((System.Windows.Forms.Control)EdittableDekVat_Tabela_Nr_dowodu_Dowod).Text;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Nr_dowodu_Dowod;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Miesiac_Miesiac.Enabled && !EdittableDekVat_Tabela_Miesiac_Miesiac.ReadOnly && EdittableDekVat_Tabela_Miesiac_Miesiac.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Miesiac.Miesiac = (int)(EdittableDekVat_Tabela_Miesiac_Miesiac.Value);
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Miesiac_Miesiac;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Rok_Rok_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Rok_Rok_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Rok_Rok.Enabled && !EdittableDekVat_Tabela_Rok_Rok.ReadOnly && EdittableDekVat_Tabela_Rok_Rok.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Rok.Rok = (int)(EdittableDekVat_Tabela_Rok_Rok.Value);
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Rok_Rok;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Rejestr_Rejestr.Enabled && !EdittableDekVat_Tabela_Rejestr_Rejestr.ReadOnly && EdittableDekVat_Tabela_Rejestr_Rejestr.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Rejestr.Rejestr = ((System.Windows.Forms.Control)EdittableDekVat_Tabela_Rejestr_Rejestr).Text;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Rejestr_Rejestr;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Operator_Operator_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Operator_Operator_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Operator_Operator.Enabled && !EdittableDekVat_Tabela_Operator_Operator.ReadOnly && EdittableDekVat_Tabela_Operator_Operator.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Operator.Operator = ((System.Windows.Forms.Control)EdittableDekVat_Tabela_Operator_Operator).Text;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Operator_Operator;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Vat_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Vat_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Vat.Enabled && !EdittableDekVat_Tabela_Vat.ReadOnly && EdittableDekVat_Tabela_Vat.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela._Vat = (int)(EdittableDekVat_Tabela_Vat.Value);
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Vat;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Netto_Obroty_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Netto_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Netto_Obroty.Enabled && !EdittableDekVat_Tabela_Netto_Obroty.ReadOnly && EdittableDekVat_Tabela_Netto_Obroty.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Netto.Obroty = EdittableDekVat_Tabela_Netto_Obroty.Value;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Netto_Obroty;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Vat_Obroty_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Vat_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Vat_Obroty.Enabled && !EdittableDekVat_Tabela_Vat_Obroty.ReadOnly && EdittableDekVat_Tabela_Vat_Obroty.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Vat.Obroty = EdittableDekVat_Tabela_Vat_Obroty.Value;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Vat_Obroty;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Z_Netto_Obroty_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Z_Netto_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Z_Netto_Obroty.Enabled && !EdittableDekVat_Tabela_Z_Netto_Obroty.ReadOnly && EdittableDekVat_Tabela_Z_Netto_Obroty.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Z_Netto.Obroty = EdittableDekVat_Tabela_Z_Netto_Obroty.Value;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Z_Netto_Obroty;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Z_Vat_Obroty_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Z_Vat_Obroty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Z_Vat_Obroty.Enabled && !EdittableDekVat_Tabela_Z_Vat_Obroty.ReadOnly && EdittableDekVat_Tabela_Z_Vat_Obroty.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Z_Vat.Obroty = EdittableDekVat_Tabela_Z_Vat_Obroty.Value;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Z_Vat_Obroty;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Enabled && !EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.ReadOnly && EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = (int)(EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Value);
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void EdittableDekVat_Tabela_Czy_przekazane__Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
         if (this.parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }   // if
      }

      private void EdittableDekVat_Tabela_Czy_przekazane__Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDekVat_Tabela_Czy_przekazane_.Enabled && !EdittableDekVat_Tabela_Czy_przekazane_.ReadOnly && EdittableDekVat_Tabela_Czy_przekazane_.IsUserModified)
         {
            this.parentTask.tableDekVat_Tabela.Czy_przekazane__String = ((System.Windows.Forms.Control)EdittableDekVat_Tabela_Czy_przekazane_).Text;
         }
         this.parentTask.executionControl.PreviousControl = EdittableDekVat_Tabela_Czy_przekazane_;
         this.parentTask.executionControl.CurrentControl = ActiveControl;
         this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      private void InitializeComponent()
      {
         EdittableDekVat_Tabela_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
         EdittableDekVat_Tabela_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Rok_Rok = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
         EdittableDekVat_Tabela_Operator_Operator = new KMPRuntime.UI.TextEditor();
         EdittableDekVat_Tabela_Vat = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Netto_Obroty = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Vat_Obroty = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Z_Netto_Obroty = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Z_Vat_Obroty = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa = new KMPRuntime.UI.NumberEditor();
         EdittableDekVat_Tabela_Czy_przekazane_ = new KMPRuntime.UI.TextEditor();
         SuspendLayout();
         // 
         // EdittableDekVat_Tabela_Nr_dowodu_Dowod
         // 
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Location = new System.Drawing.Point(5, 3);
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Name = "EdittableDekVat_Tabela_Nr_dowodu_Dowod";
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.ReadOnly = true;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.TabIndex = 1;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.TabStop = true;
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Nr_dowodu_Dowod_Enter);
         this.EdittableDekVat_Tabela_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Nr_dowodu_Dowod_Validated);
         // 
         // EdittableDekVat_Tabela_Miesiac_Miesiac
         // 
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Location = new System.Drawing.Point(100, 3);
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Name = "EdittableDekVat_Tabela_Miesiac_Miesiac";
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.ReadOnly = true;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.TabIndex = 2;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.TabStop = true;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Miesiac_Miesiac_Enter);
         this.EdittableDekVat_Tabela_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Miesiac_Miesiac_Validated);
         // 
         // EdittableDekVat_Tabela_Rok_Rok
         // 
         this.EdittableDekVat_Tabela_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Rok_Rok.Location = new System.Drawing.Point(151, 3);
         this.EdittableDekVat_Tabela_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
         this.EdittableDekVat_Tabela_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableDekVat_Tabela_Rok_Rok.Name = "EdittableDekVat_Tabela_Rok_Rok";
         this.EdittableDekVat_Tabela_Rok_Rok.ReadOnly = true;
         this.EdittableDekVat_Tabela_Rok_Rok.Size = new System.Drawing.Size(32, 13);
         this.EdittableDekVat_Tabela_Rok_Rok.TabIndex = 3;
         this.EdittableDekVat_Tabela_Rok_Rok.TabStop = true;
         this.EdittableDekVat_Tabela_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Rok_Rok.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Rok_Rok_Enter);
         this.EdittableDekVat_Tabela_Rok_Rok.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Rok_Rok_Validated);
         // 
         // EdittableDekVat_Tabela_Rejestr_Rejestr
         // 
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Location = new System.Drawing.Point(194, 3);
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Mask = "UUUU";
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Name = "EdittableDekVat_Tabela_Rejestr_Rejestr";
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.ReadOnly = true;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.TabIndex = 4;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.TabStop = true;
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Rejestr_Rejestr_Enter);
         this.EdittableDekVat_Tabela_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Rejestr_Rejestr_Validated);
         // 
         // EdittableDekVat_Tabela_Operator_Operator
         // 
         this.EdittableDekVat_Tabela_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Operator_Operator.Location = new System.Drawing.Point(241, 3);
         this.EdittableDekVat_Tabela_Operator_Operator.Mask = "UUUUUUUUUU";
         this.EdittableDekVat_Tabela_Operator_Operator.Name = "EdittableDekVat_Tabela_Operator_Operator";
         this.EdittableDekVat_Tabela_Operator_Operator.ReadOnly = true;
         this.EdittableDekVat_Tabela_Operator_Operator.Size = new System.Drawing.Size(85, 13);
         this.EdittableDekVat_Tabela_Operator_Operator.TabIndex = 5;
         this.EdittableDekVat_Tabela_Operator_Operator.TabStop = true;
         this.EdittableDekVat_Tabela_Operator_Operator.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Operator_Operator_Enter);
         this.EdittableDekVat_Tabela_Operator_Operator.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Operator_Operator_Validated);
         // 
         // EdittableDekVat_Tabela_Vat
         // 
         this.EdittableDekVat_Tabela_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Vat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Vat.Location = new System.Drawing.Point(336, 3);
         this.EdittableDekVat_Tabela_Vat.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
         this.EdittableDekVat_Tabela_Vat.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
         this.EdittableDekVat_Tabela_Vat.Name = "EdittableDekVat_Tabela_Vat";
         this.EdittableDekVat_Tabela_Vat.ReadOnly = true;
         this.EdittableDekVat_Tabela_Vat.Size = new System.Drawing.Size(22, 13);
         this.EdittableDekVat_Tabela_Vat.TabIndex = 6;
         this.EdittableDekVat_Tabela_Vat.TabStop = true;
         this.EdittableDekVat_Tabela_Vat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Vat.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Vat_Enter);
         this.EdittableDekVat_Tabela_Vat.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Vat_Validated);
         // 
         // EdittableDekVat_Tabela_Netto_Obroty
         // 
         this.EdittableDekVat_Tabela_Netto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Netto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Netto_Obroty.DecimalPlaces = 2;
         this.EdittableDekVat_Tabela_Netto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Netto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Netto_Obroty.Location = new System.Drawing.Point(379, 3);
         this.EdittableDekVat_Tabela_Netto_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
         this.EdittableDekVat_Tabela_Netto_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
         this.EdittableDekVat_Tabela_Netto_Obroty.Name = "EdittableDekVat_Tabela_Netto_Obroty";
         this.EdittableDekVat_Tabela_Netto_Obroty.ReadOnly = true;
         this.EdittableDekVat_Tabela_Netto_Obroty.Size = new System.Drawing.Size(152, 13);
         this.EdittableDekVat_Tabela_Netto_Obroty.TabIndex = 7;
         this.EdittableDekVat_Tabela_Netto_Obroty.TabStop = true;
         this.EdittableDekVat_Tabela_Netto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Netto_Obroty.ThousandsSeparator = true;
         this.EdittableDekVat_Tabela_Netto_Obroty.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Netto_Obroty_Enter);
         this.EdittableDekVat_Tabela_Netto_Obroty.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Netto_Obroty_Validated);
         // 
         // EdittableDekVat_Tabela_Vat_Obroty
         // 
         this.EdittableDekVat_Tabela_Vat_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Vat_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Vat_Obroty.DecimalPlaces = 2;
         this.EdittableDekVat_Tabela_Vat_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Vat_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Vat_Obroty.Location = new System.Drawing.Point(541, 3);
         this.EdittableDekVat_Tabela_Vat_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
         this.EdittableDekVat_Tabela_Vat_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
         this.EdittableDekVat_Tabela_Vat_Obroty.Name = "EdittableDekVat_Tabela_Vat_Obroty";
         this.EdittableDekVat_Tabela_Vat_Obroty.ReadOnly = true;
         this.EdittableDekVat_Tabela_Vat_Obroty.Size = new System.Drawing.Size(152, 13);
         this.EdittableDekVat_Tabela_Vat_Obroty.TabIndex = 8;
         this.EdittableDekVat_Tabela_Vat_Obroty.TabStop = true;
         this.EdittableDekVat_Tabela_Vat_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Vat_Obroty.ThousandsSeparator = true;
         this.EdittableDekVat_Tabela_Vat_Obroty.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Vat_Obroty_Enter);
         this.EdittableDekVat_Tabela_Vat_Obroty.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Vat_Obroty_Validated);
         // 
         // EdittableDekVat_Tabela_Z_Netto_Obroty
         // 
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.DecimalPlaces = 2;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Location = new System.Drawing.Point(704, 3);
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Name = "EdittableDekVat_Tabela_Z_Netto_Obroty";
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.ReadOnly = true;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Size = new System.Drawing.Size(152, 13);
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.TabIndex = 9;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.TabStop = true;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.ThousandsSeparator = true;
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Z_Netto_Obroty_Enter);
         this.EdittableDekVat_Tabela_Z_Netto_Obroty.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Z_Netto_Obroty_Validated);
         // 
         // EdittableDekVat_Tabela_Z_Vat_Obroty
         // 
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.DecimalPlaces = 2;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Location = new System.Drawing.Point(866, 3);
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Name = "EdittableDekVat_Tabela_Z_Vat_Obroty";
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.ReadOnly = true;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Size = new System.Drawing.Size(152, 13);
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.TabIndex = 10;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.TabStop = true;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.ThousandsSeparator = true;
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Z_Vat_Obroty_Enter);
         this.EdittableDekVat_Tabela_Z_Vat_Obroty.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Z_Vat_Obroty_Validated);
         // 
         // EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa
         // 
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Location = new System.Drawing.Point(1029, 3);
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Name = "EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa";
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.ReadOnly = true;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Size = new System.Drawing.Size(48, 13);
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.TabIndex = 11;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.TabStop = true;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa_Enter);
         this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa_Validated);
         // 
         // EdittableDekVat_Tabela_Czy_przekazane_
         // 
         this.EdittableDekVat_Tabela_Czy_przekazane_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDekVat_Tabela_Czy_przekazane_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDekVat_Tabela_Czy_przekazane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableDekVat_Tabela_Czy_przekazane_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDekVat_Tabela_Czy_przekazane_.Location = new System.Drawing.Point(1130, 3);
         this.EdittableDekVat_Tabela_Czy_przekazane_.Mask = "X";
         this.EdittableDekVat_Tabela_Czy_przekazane_.Name = "EdittableDekVat_Tabela_Czy_przekazane_";
         this.EdittableDekVat_Tabela_Czy_przekazane_.ReadOnly = true;
         this.EdittableDekVat_Tabela_Czy_przekazane_.Size = new System.Drawing.Size(12, 13);
         this.EdittableDekVat_Tabela_Czy_przekazane_.TabIndex = 12;
         this.EdittableDekVat_Tabela_Czy_przekazane_.TabStop = true;
         this.EdittableDekVat_Tabela_Czy_przekazane_.Enter += new System.EventHandler(this.EdittableDekVat_Tabela_Czy_przekazane__Enter);
         this.EdittableDekVat_Tabela_Czy_przekazane_.Validated += new System.EventHandler(this.EdittableDekVat_Tabela_Czy_przekazane__Validated);
         // 
         // borderLabelTop
         // 
         this.borderLabelTop = new System.Windows.Forms.Label();
         this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabelTop.Name = "borderLabelTop";
         this.borderLabelTop.Text = "";
         this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
         this.borderLabelTop.Size = new System.Drawing.Size(1245, 2);
         this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelTop);
         // 
         // borderLabelBottom
         // 
         this.borderLabelBottom = new System.Windows.Forms.Label();
         this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabelBottom.Name = "borderLabelBottom";
         this.borderLabelBottom.Text = "";
         this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
         this.borderLabelBottom.Size = new System.Drawing.Size(1245, 2);
         this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelBottom);
         // 
         // borderLabel25
         // 
         this.borderLabel25 = new System.Windows.Forms.Label();
         this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel25.Name = "borderLabel25";
         this.borderLabel25.AutoSize = false;
         this.borderLabel25.Text = "";
         this.borderLabel25.Location = new System.Drawing.Point(0, 0);
         this.borderLabel25.Size = new System.Drawing.Size(2, 20);
         this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel25);
         // 
         // borderLabel26
         // 
         this.borderLabel26 = new System.Windows.Forms.Label();
         this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel26.Name = "borderLabel26";
         this.borderLabel26.AutoSize = false;
         this.borderLabel26.Text = "";
         this.borderLabel26.Location = new System.Drawing.Point(95, 0);
         this.borderLabel26.Size = new System.Drawing.Size(2, 20);
         this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel26);
         // 
         // borderLabel27
         // 
         this.borderLabel27 = new System.Windows.Forms.Label();
         this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel27.Name = "borderLabel27";
         this.borderLabel27.AutoSize = false;
         this.borderLabel27.Text = "";
         this.borderLabel27.Location = new System.Drawing.Point(146, 0);
         this.borderLabel27.Size = new System.Drawing.Size(2, 20);
         this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel27);
         // 
         // borderLabel28
         // 
         this.borderLabel28 = new System.Windows.Forms.Label();
         this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel28.Name = "borderLabel28";
         this.borderLabel28.AutoSize = false;
         this.borderLabel28.Text = "";
         this.borderLabel28.Location = new System.Drawing.Point(189, 0);
         this.borderLabel28.Size = new System.Drawing.Size(2, 20);
         this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel28);
         // 
         // borderLabel29
         // 
         this.borderLabel29 = new System.Windows.Forms.Label();
         this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel29.Name = "borderLabel29";
         this.borderLabel29.AutoSize = false;
         this.borderLabel29.Text = "";
         this.borderLabel29.Location = new System.Drawing.Point(236, 0);
         this.borderLabel29.Size = new System.Drawing.Size(2, 20);
         this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel29);
         // 
         // borderLabel30
         // 
         this.borderLabel30 = new System.Windows.Forms.Label();
         this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel30.Name = "borderLabel30";
         this.borderLabel30.AutoSize = false;
         this.borderLabel30.Text = "";
         this.borderLabel30.Location = new System.Drawing.Point(331, 0);
         this.borderLabel30.Size = new System.Drawing.Size(2, 20);
         this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel30);
         // 
         // borderLabel31
         // 
         this.borderLabel31 = new System.Windows.Forms.Label();
         this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel31.Name = "borderLabel31";
         this.borderLabel31.AutoSize = false;
         this.borderLabel31.Text = "";
         this.borderLabel31.Location = new System.Drawing.Point(374, 0);
         this.borderLabel31.Size = new System.Drawing.Size(2, 20);
         this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel31);
         // 
         // borderLabel32
         // 
         this.borderLabel32 = new System.Windows.Forms.Label();
         this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel32.Name = "borderLabel32";
         this.borderLabel32.AutoSize = false;
         this.borderLabel32.Text = "";
         this.borderLabel32.Location = new System.Drawing.Point(536, 0);
         this.borderLabel32.Size = new System.Drawing.Size(2, 20);
         this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel32);
         // 
         // borderLabel33
         // 
         this.borderLabel33 = new System.Windows.Forms.Label();
         this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel33.Name = "borderLabel33";
         this.borderLabel33.AutoSize = false;
         this.borderLabel33.Text = "";
         this.borderLabel33.Location = new System.Drawing.Point(699, 0);
         this.borderLabel33.Size = new System.Drawing.Size(2, 20);
         this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel33);
         // 
         // borderLabel34
         // 
         this.borderLabel34 = new System.Windows.Forms.Label();
         this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel34.Name = "borderLabel34";
         this.borderLabel34.AutoSize = false;
         this.borderLabel34.Text = "";
         this.borderLabel34.Location = new System.Drawing.Point(861, 0);
         this.borderLabel34.Size = new System.Drawing.Size(2, 20);
         this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel34);
         // 
         // borderLabel35
         // 
         this.borderLabel35 = new System.Windows.Forms.Label();
         this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel35.Name = "borderLabel35";
         this.borderLabel35.AutoSize = false;
         this.borderLabel35.Text = "";
         this.borderLabel35.Location = new System.Drawing.Point(1024, 0);
         this.borderLabel35.Size = new System.Drawing.Size(2, 20);
         this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel35);
         // 
         // borderLabel36
         // 
         this.borderLabel36 = new System.Windows.Forms.Label();
         this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
         this.borderLabel36.Name = "borderLabel36";
         this.borderLabel36.AutoSize = false;
         this.borderLabel36.Text = "";
         this.borderLabel36.Location = new System.Drawing.Point(1125, 0);
         this.borderLabel36.Size = new System.Drawing.Size(2, 20);
         this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel36);
         Controls.Add(this.EdittableDekVat_Tabela_Nr_dowodu_Dowod);
         Controls.Add(this.EdittableDekVat_Tabela_Miesiac_Miesiac);
         Controls.Add(this.EdittableDekVat_Tabela_Rok_Rok);
         Controls.Add(this.EdittableDekVat_Tabela_Rejestr_Rejestr);
         Controls.Add(this.EdittableDekVat_Tabela_Operator_Operator);
         Controls.Add(this.EdittableDekVat_Tabela_Vat);
         Controls.Add(this.EdittableDekVat_Tabela_Netto_Obroty);
         Controls.Add(this.EdittableDekVat_Tabela_Vat_Obroty);
         Controls.Add(this.EdittableDekVat_Tabela_Z_Netto_Obroty);
         Controls.Add(this.EdittableDekVat_Tabela_Z_Vat_Obroty);
         Controls.Add(this.EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa);
         Controls.Add(this.EdittableDekVat_Tabela_Czy_przekazane_);
         Size = new System.Drawing.Size(1245, 20);
         Enter += new System.EventHandler(this.Browse_DekVat_TabelaTableRow_Enter);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
