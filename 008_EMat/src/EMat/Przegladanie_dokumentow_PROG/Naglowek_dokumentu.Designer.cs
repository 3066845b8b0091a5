#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

#endregion


namespace EMat.Przegladanie_dokumentow_PROG
{
    public partial class Naglowek_dokumentu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Other

        #region Methods

        #region Event handlers

        private void EditviewMagicTPKLink13_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && EditviewMagicTPKLink13_NzKonta.Enabled && !EditviewMagicTPKLink13_NzKonta.ReadOnly && EditviewMagicTPKLink13_NzKonta.IsUserModified)
            {
                this.viewMagicTPKLink13.NzKonta = EditviewMagicTPKLink13_NzKonta.Text;
            }
            this.executionControl.PreviousControl = this.EditviewMagicTPKLink13_NzKonta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_tableDokoper_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableDokoper_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_parent_tableDokoper_MPK1_Konto_synt_.Enabled && !Editparent_parent_tableDokoper_MPK1_Konto_synt_.ReadOnly && Editparent_parent_tableDokoper_MPK1_Konto_synt_.IsUserModified)
            {
                this.parent.parent.tableDokoper.MPK1.Konto_synt_ = (int)Editparent_parent_tableDokoper_MPK1_Konto_synt_.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_parent_tableDokoper_MPK1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_8;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_tableDokoper_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableDokoper_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_parent_tableDokoper_MPK2_Konto_subs_.Enabled && !Editparent_parent_tableDokoper_MPK2_Konto_subs_.ReadOnly && Editparent_parent_tableDokoper_MPK2_Konto_subs_.IsUserModified)
            {
                this.parent.parent.tableDokoper.MPK2.Konto_subs_ = (int)Editparent_parent_tableDokoper_MPK2_Konto_subs_.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_parent_tableDokoper_MPK2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void Editparent_parent_tableDokoper_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableDokoper_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_parent_tableDokoper_MPK3_Konto_anal_.Enabled && !Editparent_parent_tableDokoper_MPK3_Konto_anal_.ReadOnly && Editparent_parent_tableDokoper_MPK3_Konto_anal_.IsUserModified)
            {
                this.parent.parent.tableDokoper.MPK3.Konto_anal_ = (int)Editparent_parent_tableDokoper_MPK3_Konto_anal_.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_parent_tableDokoper_MPK3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_v_MPK_NaMAT_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_v_MPK_NaMAT_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_v_MPK_NaMAT.Enabled && !Editparent_v_MPK_NaMAT.ReadOnly && Editparent_v_MPK_NaMAT.IsUserModified)
            {
                this.parent.v_MPK_NaMAT = Editparent_v_MPK_NaMAT.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_v_MPK_NaMAT;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_10;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Enabled && !Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly && Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.IsUserModified)
            {
                this.parent.parent.tableDokoper.SyZlec.Zlecenie_Z = Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableSZlecLink20_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZlecLink20_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && EdittableSZlecLink20_NaZlec_nazwa.Enabled && !EdittableSZlecLink20_NaZlec_nazwa.ReadOnly && EdittableSZlecLink20_NaZlec_nazwa.IsUserModified)
            {
                this.tableSZlecLink20.NaZlec.nazwa = EdittableSZlecLink20_NaZlec_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZlecLink20_NaZlec_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_stacz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_stacz_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editv_stacz.Enabled && !Editv_stacz.ReadOnly && Editv_stacz.IsUserModified)
            {
                this.v_stacz = Editv_stacz.Text;
            }
            this.executionControl.PreviousControl = this.Editv_stacz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_11;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_tableDokoper_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableDokoper_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Enabled && !Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ReadOnly && Editparent_parent_tableDokoper_SyMOd_Konto_anal_.IsUserModified)
            {
                this.parent.parent.tableDokoper.SyMOd.Konto_anal_ = (int)Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSModLink26_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSModLink26_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && EdittableSModLink26_NaMOd_nazwa.Enabled && !EdittableSModLink26_NaMOd_nazwa.ReadOnly && EdittableSModLink26_NaMOd_nazwa.IsUserModified)
            {
                this.tableSModLink26.NaMOd.nazwa = EdittableSModLink26_NaMOd_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSModLink26_NaMOd_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)sender);
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            ProcessKeys(true);
        }

        #region record init

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((object)this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = ((Control)sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
