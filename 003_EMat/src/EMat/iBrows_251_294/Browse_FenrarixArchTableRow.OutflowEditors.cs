// Written from the pieces beside it (the first-commit InitializeComponentPart3 in src/EMat/Browse_FenrarixArchTableRow.Logic_...xml.cs names these handlers and borderLabelTop) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public partial class Browse_FenrarixArchTableRow
    {
        /// <summary>
        /// Handles entering and leaving the row's editable cells: the WRoz value columns, the
        /// quantity columns, the flags, KRST, DSP, the three prices and the description. Each
        /// editor has an Enter handler that records the editor as the current control in
        /// parentTask.executionControl and clears the status line when HasControlChanged reports a
        /// change. Each editor also has a Validated handler that copies the editor's content into
        /// the matching member of parentTask.tableFenrarixArch, updates PreviousControl and
        /// CurrentControl, and then passes sender and ActiveControl to ExecuteFlow. The copy into
        /// the table happens only when BindControls is set and the editor is enabled, writable and
        /// user-modified, but the control bookkeeping and the flow call run every time.
        /// borderLabelTop is declared here as a plain Label field.
        /// </summary>
        private Label borderLabelTop;

        /// <summary>
        /// Enter handler for the WRoz03 value editor. Every Enter handler in this class has the
        /// same two steps, so a change to this focus bookkeeping has to be repeated in each of
        /// them.
        /// </summary>
        private void EdittableFenrarixArch_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            // The cast requires sender to be a Control, or an InvalidCastException is thrown.
            // CurrentControl is assigned before HasControlChanged is asked, so that check runs
            // with this editor already recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is blanked only when HasControlChanged returns true. When it returns
            // false, the message shown before entering the editor stays visible.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for WRoz03. It writes the edited value back into
        /// tableFenrarixArch.WRoz03.wartosc and then drives the flow. Every Validated handler below
        /// uses these steps in the same order.
        /// </summary>
        private void EdittableFenrarixArch_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write to happen. Example: tabbing through a
            // ReadOnly editor, leaving an editor the user never changed (IsUserModified false), or
            // leaving any editor while BindControls is false leaves the table member untouched.
            // The three statements after the if still run, so the flow executes even when nothing
            // was stored.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz03_wartosc.Enabled && !EdittableFenrarixArch_WRoz03_wartosc.ReadOnly && EdittableFenrarixArch_WRoz03_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz03.wartosc = EdittableFenrarixArch_WRoz03_wartosc.Value;
            // PreviousControl is recorded before CurrentControl is overwritten. This way
            // executionControl holds both the editor being left and the control now reported as
            // active by the time ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz03_wartosc;
            // CurrentControl now takes the form's ActiveControl as read during Validated,
            // replacing the value the Enter handler stored for this editor.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called last, after the table write and both control fields are set.
            // It therefore receives an already updated executionControl and a table that holds the
            // edit; calling it before the write would run it before the edit is stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The WRoz04 Enter handler repeats the WRoz03 steps: it records the sender as current and
        /// blanks the status line when HasControlChanged is true.
        /// </summary>
        private void EdittableFenrarixArch_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The WRoz04 Validated handler stores into WRoz04.wartosc. The guard, the control
        /// bookkeeping and the ExecuteFlow call match WRoz03.
        /// </summary>
        private void EdittableFenrarixArch_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Value is assigned without any conversion, so WRoz04.wartosc must accept the editor's
            // Value type as it is.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz04_wartosc.Enabled && !EdittableFenrarixArch_WRoz04_wartosc.ReadOnly && EdittableFenrarixArch_WRoz04_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz04.wartosc = EdittableFenrarixArch_WRoz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz05 through WRoz12 each bind one editor to the wartosc member of the table field with
        /// the same name. Their Validated handlers differ only in the editor checked and the member
        /// written.
        /// </summary>
        private void EdittableFenrarixArch_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz05_wartosc.Enabled && !EdittableFenrarixArch_WRoz05_wartosc.ReadOnly && EdittableFenrarixArch_WRoz05_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz05.wartosc = EdittableFenrarixArch_WRoz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Because &amp;&amp; short-circuits, IsUserModified is not read at all when BindControls
        /// is false or the editor is disabled or read-only. In those cases only the three
        /// statements after the guard take effect.
        /// </summary>
        private void EdittableFenrarixArch_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz06_wartosc.Enabled && !EdittableFenrarixArch_WRoz06_wartosc.ReadOnly && EdittableFenrarixArch_WRoz06_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz06.wartosc = EdittableFenrarixArch_WRoz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// If the form reports no active control, ActiveControl is null. CurrentControl is then set
        /// to null and ExecuteFlow receives null as its third argument.
        /// </summary>
        private void EdittableFenrarixArch_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz07_wartosc.Enabled && !EdittableFenrarixArch_WRoz07_wartosc.ReadOnly && EdittableFenrarixArch_WRoz07_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz07.wartosc = EdittableFenrarixArch_WRoz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WinForms raises Validated only after validation of the editor succeeds. If validation is
        /// cancelled in Validating, this handler does not run, and neither the write nor
        /// ExecuteFlow happens for that focus change.
        /// </summary>
        private void EdittableFenrarixArch_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz08_wartosc.Enabled && !EdittableFenrarixArch_WRoz08_wartosc.ReadOnly && EdittableFenrarixArch_WRoz08_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz08.wartosc = EdittableFenrarixArch_WRoz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// BindControls is tested first in the guard. When binding is switched off, no editor
        /// property is read, and every Validated handler reduces to the control bookkeeping and the
        /// flow call.
        /// </summary>
        private void EdittableFenrarixArch_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz09_wartosc.Enabled && !EdittableFenrarixArch_WRoz09_wartosc.ReadOnly && EdittableFenrarixArch_WRoz09_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz09.wartosc = EdittableFenrarixArch_WRoz09_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The WRoz10 handlers follow the same pattern. Only the editor named in the guard and the
        /// WRoz10.wartosc target differ from WRoz03.
        /// </summary>
        private void EdittableFenrarixArch_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz10_wartosc.Enabled && !EdittableFenrarixArch_WRoz10_wartosc.ReadOnly && EdittableFenrarixArch_WRoz10_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz10.wartosc = EdittableFenrarixArch_WRoz10_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz11_wartosc.Enabled && !EdittableFenrarixArch_WRoz11_wartosc.ReadOnly && EdittableFenrarixArch_WRoz11_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz11.wartosc = EdittableFenrarixArch_WRoz11_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WRoz12 is the last of the numbered WRoz editors; its handlers match the earlier ones
        /// step for step.
        /// </summary>
        private void EdittableFenrarixArch_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WRoz12_wartosc.Enabled && !EdittableFenrarixArch_WRoz12_wartosc.ReadOnly && EdittableFenrarixArch_WRoz12_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WRoz12.wartosc = EdittableFenrarixArch_WRoz12_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_WOdch_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WOdch follows the WRoz pattern and writes its wartosc member. It is the last editor in
        /// this class bound to a wartosc member.
        /// </summary>
        private void EdittableFenrarixArch_WOdch_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_WOdch_wartosc.Enabled && !EdittableFenrarixArch_WOdch_wartosc.ReadOnly && EdittableFenrarixArch_WOdch_wartosc.IsUserModified)
                parentTask.tableFenrarixArch.WOdch.wartosc = EdittableFenrarixArch_WOdch_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_WOdch_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has no field-specific code: apart from its name it is identical to
        /// the WRoz ones. The control recorded is whichever control raised the event.
        /// </summary>
        private void EdittableFenrarixArch_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From IxvaRaP on, the quantity editors write the ilosc member instead of wartosc.
        /// IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny and Stan_maksymalny all have this form.
        /// </summary>
        private void EdittableFenrarixArch_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            // Value goes into IxvaRaP.ilosc directly. As with the wartosc editors, nothing is
            // stored unless all four guard conditions hold.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IxvaRaP_ilosc.Enabled && !EdittableFenrarixArch_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixArch_IxvaRaP_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.IxvaRaP.ilosc = EdittableFenrarixArch_IxvaRaP_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IxvaRaP_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_IxvaRaR_ilosc.Enabled && !EdittableFenrarixArch_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixArch_IxvaRaR_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.IxvaRaR.ilosc = EdittableFenrarixArch_IxvaRaR_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_IxvaRaR_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Rezerwa quantity is written on its own; this handler reads and changes no other
        /// table member.
        /// </summary>
        private void EdittableFenrarixArch_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Rezerwa_ilosc.Enabled && !EdittableFenrarixArch_Rezerwa_ilosc.ReadOnly && EdittableFenrarixArch_Rezerwa_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Rezerwa.ilosc = EdittableFenrarixArch_Rezerwa_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Rezerwa_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stan_minimalny and Stan_maksymalny are stored by separate handlers. Neither handler
        /// compares the two values, so each write happens independently of the other.
        /// </summary>
        private void EdittableFenrarixArch_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Stan_minimalny_ilosc.Enabled && !EdittableFenrarixArch_Stan_minimalny_ilosc.ReadOnly && EdittableFenrarixArch_Stan_minimalny_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Stan_minimalny.ilosc = EdittableFenrarixArch_Stan_minimalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Stan_minimalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Stan_maksymalny handler writes Stan_maksymalny.ilosc under the same four-part guard
        /// as the other quantity editors.
        /// </summary>
        private void EdittableFenrarixArch_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Stan_maksymalny_ilosc.Enabled && !EdittableFenrarixArch_Stan_maksymalny_ilosc.ReadOnly && EdittableFenrarixArch_Stan_maksymalny_ilosc.IsUserModified)
                parentTask.tableFenrarixArch.Stan_maksymalny.ilosc = EdittableFenrarixArch_Stan_maksymalny_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Stan_maksymalny_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Bylaoper flag editor is bound through text rather than a Value.
        /// </summary>
        private void EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The editor's Text, not a Value, goes into the Tak_Nie_P_String member, so the string
            // the editor shows is what gets stored.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Bylaoper_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Bylaoper.Tak_Nie_P_String = EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Bylaoper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The KRST editor writes the KRST member of the table row itself, not a sub-member as the
        /// WRoz and quantity editors do.
        /// </summary>
        private void EdittableFenrarixArch_KRST_Validated(object sender, System.EventArgs e)
        {
            // KRST is the only member here whose Value is converted with an explicit int cast
            // before storage. If Value is a floating or decimal type, the cast truncates toward
            // zero, so 3.7 is stored as 3.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_KRST.Enabled && !EdittableFenrarixArch_KRST.ReadOnly && EdittableFenrarixArch_KRST.IsUserModified)
                parentTask.tableFenrarixArch.KRST = (int)EdittableFenrarixArch_KRST.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_KRST;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DSP is a text editor whose Text goes straight into the DSP member of the row.
        /// </summary>
        private void EdittableFenrarixArch_DSP_Validated(object sender, System.EventArgs e)
        {
            // Text is stored as it stands. No trimming, parsing or length check is done in this
            // handler.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_DSP.Enabled && !EdittableFenrarixArch_DSP.ReadOnly && EdittableFenrarixArch_DSP.IsUserModified)
                parentTask.tableFenrarixArch.DSP = EdittableFenrarixArch_DSP.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_DSP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaSp1, CenaSp2 and CenaSp3 each store Value in their Cena member. The three handlers
        /// are independent, so editing one price leaves the other two unchanged.
        /// </summary>
        private void EdittableFenrarixArch_CenaSp1_Cena_Validated(object sender, System.EventArgs e)
        {
            // The price is assigned without conversion, so CenaSp1.Cena must accept the editor's
            // Value type.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp1_Cena.Enabled && !EdittableFenrarixArch_CenaSp1_Cena.ReadOnly && EdittableFenrarixArch_CenaSp1_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp1.Cena = EdittableFenrarixArch_CenaSp1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_CenaSp2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp2_Cena.Enabled && !EdittableFenrarixArch_CenaSp2_Cena.ReadOnly && EdittableFenrarixArch_CenaSp2_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp2.Cena = EdittableFenrarixArch_CenaSp2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_CenaSp3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The CenaSp3 handler has the same steps as CenaSp1 and CenaSp2, with CenaSp3.Cena as the
        /// only target.
        /// </summary>
        private void EdittableFenrarixArch_CenaSp3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_CenaSp3_Cena.Enabled && !EdittableFenrarixArch_CenaSp3_Cena.ReadOnly && EdittableFenrarixArch_CenaSp3_Cena.IsUserModified)
                parentTask.tableFenrarixArch.CenaSp3.Cena = EdittableFenrarixArch_CenaSp3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_CenaSp3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis is the description editor and is bound, like DSP, through Text.
        /// </summary>
        private void EdittableFenrarixArch_Opis_Validated(object sender, System.EventArgs e)
        {
            // A cleared editor stores its Text as it stands. Nothing here turns an empty entry
            // into null or skips it, as long as the guard holds.
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Opis.Enabled && !EdittableFenrarixArch_Opis.ReadOnly && EdittableFenrarixArch_Opis.IsUserModified)
                parentTask.tableFenrarixArch.Opis = EdittableFenrarixArch_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log1, Log2 and Log3 are flag editors that follow the Bylaoper form. Each writes its Text
        /// into the Tak_Nie_P_String member of its own field.
        /// </summary>
        private void EdittableFenrarixArch_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log1_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log1_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log1_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log1.Tak_Nie_P_String = EdittableFenrarixArch_Log1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixArch_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log2_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log2_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log2_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log2.Tak_Nie_P_String = EdittableFenrarixArch_Log2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixArch_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Log3 handler ends, like every Validated handler, with ExecuteFlow, so the flow runs
        /// on this focus change even when the guard skipped the write.
        /// </summary>
        private void EdittableFenrarixArch_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixArch_Log3_Tak_Nie_P.Enabled && !EdittableFenrarixArch_Log3_Tak_Nie_P.ReadOnly && EdittableFenrarixArch_Log3_Tak_Nie_P.IsUserModified)
                parentTask.tableFenrarixArch.Log3.Tak_Nie_P_String = EdittableFenrarixArch_Log3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixArch_Log3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
