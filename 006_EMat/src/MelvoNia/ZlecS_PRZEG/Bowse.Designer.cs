using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
namespace  EMat.ZlecS_PRZEG
{
    public partial class Bowse : Form
    {
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskNazwy_definicja != null)
                {
                    TaskNazwy_definicja.ProcessKeys(sendKeyBack);
                }
                if (Task_ != null)
                {
                    Task_.ProcessKeys(sendKeyBack);
                }
                if (ProgUstaw_stale_PROC != null)
                {
                    ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgZlecS_WYDR != null)
                {
                    ProgZlecS_WYDR.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string tempKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(tempKey))
                {
                    return false;
                }
                tempKey = Keyboard.PoolKeyBuffer();
                if (tempKey == EventDefs.KeyLeft)
                {
                    EventCustomKeyLeft();
                    tempKey = null;
                }
                if (tempKey == EventDefs.KeyRght)
                {
                    EventCustomKeyRight();
                    tempKey = null;
                }
                if (tempKey == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    tempKey = null;
                }
                if (tempKey == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    tempKey = null;
                }
                if (tempKey == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    tempKey = null;
                }
                if ((tempKey == EventDefs.KeyF5 && EventCustomKeyF5_35()))
                {
                    tempKey = null;
                }
                if ((tempKey == EventDefs.KeyF5 && EventCustomKeyF5_36()))
                {
                    tempKey = null;
                }
                if (tempKey == EventDefs.KeyF9)
                {
                    EventCustomKeyF9();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    tempKey = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(tempKey, this))
                {
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventClose))
                {
                    Terminate();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventExit))
                {
                    Terminate();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventNextRow))
                {
                    TableBowse.NextRow();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventNextScreen))
                {
                    TableBowse.NextScreen();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventEndTable))
                {
                    TableBowse.LastRow();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventPreviousRow))
                {
                    TableBowse.PreviousRow();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventPreviousScreen))
                {
                    TableBowse.PreviousScreen();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventBeginTable))
                {
                    TableBowse.FirstRow();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_ZlecMPK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    tempKey = null;
                }
                if ((parent.P_Czy_slownik && Keyboard.IsEventKey(tempKey, EventDefs.EventSelect)))
                {
                    RowFinalize();
                    Terminate();
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(tempKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    tempKey = null;
                }
                if (Keyboard.IsEventKey(tempKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(tempKey, this.ActiveControl))
                    {
                        TableBowse.NextRow();
                        return true;
                    }
                    tempKey = null;
                }
                tempKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(tempKey);
                if (sendKeyBack && tempKey != null)
                {
                    Keyboard.SendKeys(tempKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            TaskInitialize();
            Boolean eventStatus = true;
            InitDatabase();
            TableBowse.LoadData();
            eventStatus = eventStatus && (TableBowse.InitializeTable(true));
            eventStatus = eventStatus && (TableBowse.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!eventStatus)
            {
                Terminate();
            }
        }
        private void Bowse_Shown(Object sender, EventArgs e)
        {
        }

        public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Bowse_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Text = Strings.STrim(parent.v_naglowek);
            Editparent_v_naglowek_TXT.ReadOnly = executionControl.IsSelectMode;
            String parent_v_naglowek_TXTText = parent.v_naglowek_TXT;
            Editparent_v_naglowek_TXT.SetTextIfDifferent(parent_v_naglowek_TXTText);
            if (TableBowse.SelectedRow != null)
            {
                TableBowse.SelectedRow.Editv_linia.ReadOnly = executionControl.IsSelectMode;
                String v_liniaText = this.v_linia;
                TableBowse.SelectedRow.Editv_linia.SetTextIfDifferent(v_liniaText);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_v_naglowek_TXT_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_v_naglowek_TXT_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_naglowek_TXT.Enabled && !Editparent_v_naglowek_TXT.ReadOnly && Editparent_v_naglowek_TXT.IsUserModified)
            {
                parent.v_naglowek_TXT = (Editparent_v_naglowek_TXT.Text);
            }
            executionControl.PreviousControl = Editparent_v_naglowek_TXT;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void ButtonDefinicja_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDefinicja_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDefinicja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonDefinicja_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonDrukuj_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonDrukuj_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        private void ButtonF8_Opis_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF8_Opis_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonF8_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonF8_Opis_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        private void ButtonSzukaj_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonSzukaj_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        private void ButtonF9_Klucz_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF9_Klucz_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonF9_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonF9_Klucz_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void ButtonKoniec_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        private void Button__Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Button__Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        private void Button__1_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void Button__1_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            if (keyData == Keys.Left)
            {
                Keyboard.KeyPress("<Left>");
                ProcessKeys(false);
                return true;
            }
            if (keyData == Keys.Right)
            {
                Keyboard.KeyPress("<Rght>");
                ProcessKeys(false);
                return true;
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
