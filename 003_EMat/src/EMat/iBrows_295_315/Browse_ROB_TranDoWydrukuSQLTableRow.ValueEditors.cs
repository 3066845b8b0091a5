/*
 * Event handlers for the editable fields of one browse row. They keep parentTask.executionControl
 * aware of which editor has focus and copy edited values back into
 * parentTask.tableROB_TranDoWydrukuSQL. Each field has a pair of handlers. The Enter handler
 * records the newly focused editor as CurrentControl and updates the status message when
 * HasControlChanged returns true. The Validated handler writes the editor's value into its table
 * column only if binding is on and the editor is enabled, writable and user-modified. It then
 * records this editor as PreviousControl and the new ActiveControl as CurrentControl before
 * calling ExecuteFlow, so ExecuteFlow sees both ends of the focus move.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ROB_TranDoWydrukuSQLTableRow : UserControl
    {
        // Controls event handlers

        void EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs with
            // the editor just entered already recorded. Swapping these two lines would test
            // against the control that had focus before.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status bar is reset to an empty message only when HasControlChanged returns
            // true. When it returns false, whatever message is showing stays in place.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the WarEw editor has passed validation and focus has moved on. It does three
        /// things in a fixed order: it optionally saves the value, it updates the previous and
        /// current control, and it hands control to ExecuteFlow.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The && chain short-circuits. When BindControls is false, the editor's state is not
            // read and the value is not copied, but the focus bookkeeping below still runs. The
            // casts require the editor to be a TextEditor, or an InvalidCastException is thrown.
            // IsUserModified keeps a value the user never touched from being written back over the
            // column.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarEw_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WarEw_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarEw_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WarEw.wartosc = EdittableROB_TranDoWydrukuSQL_WarEw_wartosc.Value;
            // PreviousControl is set to this WarEw editor before CurrentControl is overwritten.
            // Both values are therefore in place when ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WarEw_wartosc;
            // By the time Validated fires, ActiveControl is the control inside this UserControl
            // that received focus, and that control becomes the new CurrentControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the control being left (sender) and the control being
            // entered (ActiveControl), in that argument order.
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WarSprz editor. It follows the same record-then-check sequence as
        /// the WarEw pair, and it clears the status message when the focused control has changed.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves the WarSprz editor into WarSprz.wartosc only when all four guard conditions hold.
        /// After that it performs the same focus bookkeeping and ExecuteFlow call as every other
        /// Validated handler here.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WarSprz.wartosc = EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc.Value;
            // Recording this editor as PreviousControl is unconditional, so it happens even when
            // the value was not copied because the guard failed.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WarSprz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WarPrz editor. CurrentControl is recorded before the change check,
        /// as in the other Enter handlers.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the WarPrz editor's Value into WarPrz.wartosc under the usual guard. Focus
        /// bookkeeping and ExecuteFlow follow whether or not the copy happened.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WarPrz.wartosc = EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Because ExecuteFlow is called after the column is updated, any flow it runs sees the
            // freshly stored WarPrz value.
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WarRab editor. It shares the same pattern of recording the control
        /// and clearing the status message.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the WarRab editor's Value into WarRab.wartosc only when the editor is bound,
        /// enabled, not read-only and changed by the user.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarRab_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WarRab_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarRab_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WarRab.wartosc = EdittableROB_TranDoWydrukuSQL_WarRab_wartosc.Value;
            // The field-specific editor is stored as PreviousControl, and sender is passed
            // separately to ExecuteFlow below.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WarVAT editor. It records the focused control and clears the
        /// message on a control change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves WarVAT.wartosc from its editor under the four-part guard. It then moves the
        /// previous/current control pair and runs the flow.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WarVAT.wartosc = EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WarVAT_wartosc;
            // CurrentControl is taken from ActiveControl here, not from sender, because sender is
            // the control being left.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WMarD editor. It uses the same sequence as the handlers above.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the WMarD editor's Value into WMarD.wartosc under the usual conditions. The three
        /// bookkeeping steps after the copy run in every case.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WMarD_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WMarD_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WMarD_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WMarD.wartosc = EdittableROB_TranDoWydrukuSQL_WMarD_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WKoZak editor. CurrentControl is recorded, and the status message
        /// is cleared if HasControlChanged returns true.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the WKoZak editor into WKoZak.wartosc when the guard passes. The following lines
        /// update focus state and call ExecuteFlow with the departing and arriving controls.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.WKoZak.wartosc = EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the ProRab editor, the first of the handlers bound to a
        /// marza_upust_VAT column rather than wartosc.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the ProRab editor's Value in ProRab.marza_upust_VAT. The guard and the following
        /// steps are identical to the wartosc handlers, so only the target column differs.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.ProRab.marza_upust_VAT = EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the ProVat editor. It records the control and clears the status
        /// message on a change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the ProVat editor's Value into ProVat.marza_upust_VAT when the editor is bound,
        /// enabled, writable and user-modified.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.ProVat.marza_upust_VAT = EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the ProMarH editor, following the same record-then-check sequence.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes ProMarH.marza_upust_VAT from its editor under the usual guard. It then updates
        /// PreviousControl and CurrentControl and runs ExecuteFlow.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.ProMarH.marza_upust_VAT = EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the ProMarD editor. It clears the status message when the focused
        /// control has changed.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves the ProMarD editor into ProMarD.marza_upust_VAT under the four-part guard before
        /// the focus bookkeeping.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.ProMarD.marza_upust_VAT = EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the StoVat editor. It uses the same sequence as the other
        /// marza_upust_VAT fields.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the StoVat editor's Value into StoVat.marza_upust_VAT when the guard holds. The
        /// last marza_upust_VAT handler in the file ends, like the others, with ExecuteFlow.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.StoVat.marza_upust_VAT = EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the RoAs text editor. It records the focused control and clears the
        /// status message on a change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Unlike the numeric editors, this guard reads Enabled, ReadOnly and IsUserModified
            // directly with no TextEditor cast. The column receives the editor's Text as a string
            // rather than a Value.
            if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z = EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z.Text;
            // The bookkeeping after the optional string copy is the same as for the numeric
            // fields, so ExecuteFlow runs even when nothing was saved.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the PrzeTran editor. It is the only Enter handler here that shows a
        /// non-empty status message, the hint "Tak,Nie lub puste dla Nie", when HasControlChanged
        /// returns true.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Validated handler for PrzeTran. Instead of copying the raw text, it passes the text
        /// through Common.FindRangedText and stores the result in both the table and the editor.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Enabled && !EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.ReadOnly && EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the column's current Tak_Nie_P_String
                // and the column's range_Tak_Nie_P, and returns the string to keep. The current
                // string is read here, before it is overwritten on the next line.
                string s__ = Common.FindRangedText(EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Text, parentTask.tableROB_TranDoWydrukuSQL.PrzeTran.Tak_Nie_P_String, parentTask.tableROB_TranDoWydrukuSQL.PrzeTran.range_Tak_Nie_P);
                // The column is updated first with the value FindRangedText returned, so the table
                // holds that value rather than the raw input.
                parentTask.tableROB_TranDoWydrukuSQL.PrzeTran.Tak_Nie_P_String = s__;
                // Writing the same string back into the editor makes the displayed text match what
                // was stored in the column.
                EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P.Text = s__;
            }
            // Focus bookkeeping runs after the braces close, so it happens whether or not the
            // range lookup ran.
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the LpDz editor. It records the focused control and clears the status
        /// message on a change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the LpDz editor into LpDz.Lp_dziennika under the usual guard. This is the first
        /// handler to convert Value with an explicit int cast before assigning it.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast converts the editor's Value to the int column type. Any conversion
            // failure or truncation is governed by the type Value has.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika = (int)EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok editor, following the same record-then-check sequence.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Rok editor's Value into Rok.Rok through an explicit int cast when the editor
        /// is bound, enabled, writable and user-modified.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Rok_Rok).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_Rok_Rok).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Rok_Rok).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.Rok.Rok = (int)EdittableROB_TranDoWydrukuSQL_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Mies editor. It clears the status message when the focused control
        /// has changed.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Mies editor's Value, cast to int, into Mies.Miesiac under the four-part
        /// guard. The focus update and ExecuteFlow follow.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Mies_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Mies_Miesiac).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_Mies_Miesiac).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Mies_Miesiac).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.Mies.Miesiac = (int)EdittableROB_TranDoWydrukuSQL_Mies_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Mies_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto1 editor. It records the control before checking for a
        /// change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the Konto1 editor into Konto1.Konto_synt_ as an int under the usual guard.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_ = (int)EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto2 editor, following the same record-then-check sequence.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Konto2 editor's Value, cast to int, into Konto2.Konto_subs_ when the guard
        /// passes.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_ = (int)EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto3 editor, the last field pair in this row. It records the
        /// control and clears the status message on a change.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the Konto3 editor into Konto3.Konto_anal_ as an int. It then records this editor
        /// as PreviousControl, takes ActiveControl as CurrentControl and runs ExecuteFlow, the same
        /// closing sequence used by every Validated handler above.
        /// </summary>
        void EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_).Enabled && !((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_).ReadOnly && ((TextEditor)EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_).IsUserModified)
                parentTask.tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_ = (int)EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
        }
    }
}
