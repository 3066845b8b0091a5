// Written from its callers (the pieces of Browse_Dzienna_KP_korektyTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_Dzienna_KP_korektyTableRow
    {
        private void EdittableDzienna_KP_korekty_LpZapisuEKP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_LpZapisuEKP.Enabled && !EdittableDzienna_KP_korekty_LpZapisuEKP.ReadOnly && EdittableDzienna_KP_korekty_LpZapisuEKP.IsUserModified)
                parentTask.tableDzienna_KP_korekty.LpZapisuEKP = (int)EdittableDzienna_KP_korekty_LpZapisuEKP.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_LpZapisuEKP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_RokKorekty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_RokKorekty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_RokKorekty.Enabled && !EdittableDzienna_KP_korekty_RokKorekty.ReadOnly && EdittableDzienna_KP_korekty_RokKorekty.IsUserModified)
                parentTask.tableDzienna_KP_korekty.RokKorekty = (int)EdittableDzienna_KP_korekty_RokKorekty.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_RokKorekty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_McKorekty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_McKorekty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_McKorekty.Enabled && !EdittableDzienna_KP_korekty_McKorekty.ReadOnly && EdittableDzienna_KP_korekty_McKorekty.IsUserModified)
                parentTask.tableDzienna_KP_korekty.McKorekty = (int)EdittableDzienna_KP_korekty_McKorekty.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_McKorekty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_MPKKomorka_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_MPKKomorka_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_MPKKomorka.Enabled && !EdittableDzienna_KP_korekty_MPKKomorka.ReadOnly && EdittableDzienna_KP_korekty_MPKKomorka.IsUserModified)
                parentTask.tableDzienna_KP_korekty.MPKKomorka = EdittableDzienna_KP_korekty_MPKKomorka.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_MPKKomorka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NrZlecProdEKP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NrZlecProdEKP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrZlecProdEKP.Enabled && !EdittableDzienna_KP_korekty_NrZlecProdEKP.ReadOnly && EdittableDzienna_KP_korekty_NrZlecProdEKP.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NrZlecProdEKP = EdittableDzienna_KP_korekty_NrZlecProdEKP.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrZlecProdEKP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Enabled && !EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.ReadOnly && EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.IsUserModified)
                parentTask.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NrEwid_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NrEwid_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrEwid.Enabled && !EdittableDzienna_KP_korekty_NrEwid.ReadOnly && EdittableDzienna_KP_korekty_NrEwid.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NrEwid = (int)EdittableDzienna_KP_korekty_NrEwid.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrEwid;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NrArch_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NrArch_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrArch.Enabled && !EdittableDzienna_KP_korekty_NrArch.ReadOnly && EdittableDzienna_KP_korekty_NrArch.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NrArch = (long)EdittableDzienna_KP_korekty_NrArch.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrArch;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_DataPracy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_DataPracy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_DataPracy.Enabled && !EdittableDzienna_KP_korekty_DataPracy.ReadOnly && EdittableDzienna_KP_korekty_DataPracy.IsUserModified)
                parentTask.tableDzienna_KP_korekty.DataPracy = EdittableDzienna_KP_korekty_DataPracy.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_DataPracy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NrUmowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NrUmowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrUmowy.Enabled && !EdittableDzienna_KP_korekty_NrUmowy.ReadOnly && EdittableDzienna_KP_korekty_NrUmowy.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NrUmowy = (int)EdittableDzienna_KP_korekty_NrUmowy.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NrUmowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_OldKontoMPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_OldKontoMPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldKontoMPK.Enabled && !EdittableDzienna_KP_korekty_OldKontoMPK.ReadOnly && EdittableDzienna_KP_korekty_OldKontoMPK.IsUserModified)
                parentTask.tableDzienna_KP_korekty.OldKontoMPK = EdittableDzienna_KP_korekty_OldKontoMPK.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldKontoMPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_OldZdarzMPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_OldZdarzMPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldZdarzMPK.Enabled && !EdittableDzienna_KP_korekty_OldZdarzMPK.ReadOnly && EdittableDzienna_KP_korekty_OldZdarzMPK.IsUserModified)
                parentTask.tableDzienna_KP_korekty.OldZdarzMPK = EdittableDzienna_KP_korekty_OldZdarzMPK.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldZdarzMPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_OldZlecZaklad_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_OldZlecZaklad_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldZlecZaklad.Enabled && !EdittableDzienna_KP_korekty_OldZlecZaklad.ReadOnly && EdittableDzienna_KP_korekty_OldZlecZaklad.IsUserModified)
                parentTask.tableDzienna_KP_korekty.OldZlecZaklad = (int)EdittableDzienna_KP_korekty_OldZlecZaklad.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldZlecZaklad;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_OldNrZlecProd_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_OldNrZlecProd_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldNrZlecProd.Enabled && !EdittableDzienna_KP_korekty_OldNrZlecProd.ReadOnly && EdittableDzienna_KP_korekty_OldNrZlecProd.IsUserModified)
                parentTask.tableDzienna_KP_korekty.OldNrZlecProd = EdittableDzienna_KP_korekty_OldNrZlecProd.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldNrZlecProd;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_OldIndesDU_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_OldIndesDU_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_OldIndesDU.Enabled && !EdittableDzienna_KP_korekty_OldIndesDU.ReadOnly && EdittableDzienna_KP_korekty_OldIndesDU.IsUserModified)
                parentTask.tableDzienna_KP_korekty.OldIndesDU = (int)EdittableDzienna_KP_korekty_OldIndesDU.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_OldIndesDU;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NewKontoMPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NewKontoMPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewKontoMPK.Enabled && !EdittableDzienna_KP_korekty_NewKontoMPK.ReadOnly && EdittableDzienna_KP_korekty_NewKontoMPK.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NewKontoMPK = EdittableDzienna_KP_korekty_NewKontoMPK.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewKontoMPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NewZdarzMPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NewZdarzMPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewZdarzMPK.Enabled && !EdittableDzienna_KP_korekty_NewZdarzMPK.ReadOnly && EdittableDzienna_KP_korekty_NewZdarzMPK.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NewZdarzMPK = EdittableDzienna_KP_korekty_NewZdarzMPK.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewZdarzMPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NewZlecZaklad_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NewZlecZaklad_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewZlecZaklad.Enabled && !EdittableDzienna_KP_korekty_NewZlecZaklad.ReadOnly && EdittableDzienna_KP_korekty_NewZlecZaklad.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NewZlecZaklad = (int)EdittableDzienna_KP_korekty_NewZlecZaklad.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewZlecZaklad;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NewNrZlecProd_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NewNrZlecProd_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewNrZlecProd.Enabled && !EdittableDzienna_KP_korekty_NewNrZlecProd.ReadOnly && EdittableDzienna_KP_korekty_NewNrZlecProd.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NewNrZlecProd = EdittableDzienna_KP_korekty_NewNrZlecProd.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewNrZlecProd;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_NewIndeksDU_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_NewIndeksDU_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NewIndeksDU.Enabled && !EdittableDzienna_KP_korekty_NewIndeksDU.ReadOnly && EdittableDzienna_KP_korekty_NewIndeksDU.IsUserModified)
                parentTask.tableDzienna_KP_korekty.NewIndeksDU = (int)EdittableDzienna_KP_korekty_NewIndeksDU.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_NewIndeksDU;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_KwalGodzPr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_KwalGodzPr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_KwalGodzPr.Enabled && !EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly && EdittableDzienna_KP_korekty_KwalGodzPr.IsUserModified)
                parentTask.tableDzienna_KP_korekty.KwalGodzPr = EdittableDzienna_KP_korekty_KwalGodzPr.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_KwalGodzPr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enabled && !EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.IsUserModified)
                parentTask.tableDzienna_KP_korekty.CzasPracyMinusPrzerw = EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Value;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_Blokada_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDzienna_KP_korekty_Blokada_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Blokada.Enabled && !EdittableDzienna_KP_korekty_Blokada.ReadOnly && EdittableDzienna_KP_korekty_Blokada.IsUserModified)
                parentTask.tableDzienna_KP_korekty.Blokada_String = EdittableDzienna_KP_korekty_Blokada.Text;
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Blokada;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
