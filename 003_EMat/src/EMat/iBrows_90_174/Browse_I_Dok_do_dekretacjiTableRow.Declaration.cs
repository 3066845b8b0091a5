// Written from its callers (the pieces of Browse_I_Dok_do_dekretacjiTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_I_Dok_do_dekretacjiTableRow
    {
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel123, borderLabel124, borderLabel125, borderLabel126, borderLabel127, borderLabel128, borderLabel129, borderLabel130, borderLabel131, borderLabel132, borderLabel133, borderLabel134, borderLabel135, borderLabel136, borderLabel137, borderLabel138, borderLabel139, borderLabel140, borderLabel141, borderLabel142, borderLabel143, borderLabel144, borderLabel145, borderLabel146, borderLabel147, borderLabel148, borderLabel149, borderLabel150, borderLabel151, borderLabel152, borderLabel153, borderLabel154, borderLabel155, borderLabel156, borderLabel157, borderLabel158, borderLabel159, borderLabel160, borderLabel161, borderLabel162, borderLabel163, borderLabel164, borderLabel165, borderLabel166, borderLabel167, borderLabel168, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183);
        }

        private void EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Enabled && !EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ReadOnly && EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Rodzaj_dokumentow = EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Nr_systemu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Nr_systemu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Nr_systemu.Enabled && !EdittableI_Dok_do_dekretacji_Nr_systemu.ReadOnly && EdittableI_Dok_do_dekretacji_Nr_systemu.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Nr_systemu = EdittableI_Dok_do_dekretacji_Nr_systemu.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Nr_systemu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_1.Enabled && !EdittableI_Dok_do_dekretacji_Info_1.ReadOnly && EdittableI_Dok_do_dekretacji_Info_1.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_1 = EdittableI_Dok_do_dekretacji_Info_1.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_2.Enabled && !EdittableI_Dok_do_dekretacji_Info_2.ReadOnly && EdittableI_Dok_do_dekretacji_Info_2.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_2 = EdittableI_Dok_do_dekretacji_Info_2.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_3.Enabled && !EdittableI_Dok_do_dekretacji_Info_3.ReadOnly && EdittableI_Dok_do_dekretacji_Info_3.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_3 = EdittableI_Dok_do_dekretacji_Info_3.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_4.Enabled && !EdittableI_Dok_do_dekretacji_Info_4.ReadOnly && EdittableI_Dok_do_dekretacji_Info_4.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_4 = EdittableI_Dok_do_dekretacji_Info_4.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_5.Enabled && !EdittableI_Dok_do_dekretacji_Info_5.ReadOnly && EdittableI_Dok_do_dekretacji_Info_5.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_5 = EdittableI_Dok_do_dekretacji_Info_5.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Info_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Info_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Info_6.Enabled && !EdittableI_Dok_do_dekretacji_Info_6.ReadOnly && EdittableI_Dok_do_dekretacji_Info_6.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Info_6 = EdittableI_Dok_do_dekretacji_Info_6.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Info_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Nr_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Nr_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Nr_dokumentu.Enabled && !EdittableI_Dok_do_dekretacji_Nr_dokumentu.ReadOnly && EdittableI_Dok_do_dekretacji_Nr_dokumentu.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Nr_dokumentu = EdittableI_Dok_do_dekretacji_Nr_dokumentu.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Enabled && !EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.ReadOnly && EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Data_wystawienia.Data = EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Data_wystawienia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Enabled && !EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.ReadOnly && EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Enabled && !EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.ReadOnly && EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Termin_zaplaty.Data = EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Enabled && !EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.ReadOnly && EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = (int)EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableI_Dok_do_dekretacji_Klucz_glowny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableI_Dok_do_dekretacji_Klucz_glowny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Klucz_glowny.Enabled && !EdittableI_Dok_do_dekretacji_Klucz_glowny.ReadOnly && EdittableI_Dok_do_dekretacji_Klucz_glowny.IsUserModified)
                parentTask.tableI_Dok_do_dekretacji.Klucz_glowny = EdittableI_Dok_do_dekretacji_Klucz_glowny.Text;
            parentTask.executionControl.PreviousControl = EdittableI_Dok_do_dekretacji_Klucz_glowny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
