/*
 * Moves edits from a row's editor controls into the matching fields of parentTask.tableFenrarixDEL
 * and passes each focus change to the task's flow engine. Enter handlers record the entered
 * control as parentTask.executionControl.CurrentControl. When HasControlChanged then returns true,
 * they also set a status-bar message through the form stack's main handlers. Validated handlers
 * copy the editor's Value or Text into the table, but only when binding is on and the user changed
 * an enabled, writable editor. They then set PreviousControl to that editor and CurrentControl to
 * ActiveControl, and call ExecuteFlow. The four Tak_Nie_P editors instead pass their text through
 * FindRangedText and write the result back to both the table and the editor.
 */
namespace EMat.iBrows_251_294
{
    using System;
    using System.Windows.Forms;

    public partial class Browse_FenrarixDELTableRow : UserControl
    {
        /// <summary>
        /// Validated handler for the IBORRUB.ilosc editor. The same shape repeats for every editor
        /// below, differing only in the target field and in whether Value or Text is read.
        /// </summary>
        private void EdittableFenrarixDEL_IBORRUB_ilosc_Validated(object sender, System.EventArgs e)
        {
            // A write needs all four conditions: binding on, editor enabled, editor not read-only
            // and editor flagged as user-modified. If any one fails, the table field keeps its
            // current value, but the focus bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_IBORRUB_ilosc.Enabled
&& EdittableFenrarixDEL_IBORRUB_ilosc.ReadOnly == false
&& EdittableFenrarixDEL_IBORRUB_ilosc.IsUserModified == true) {
// Value is assigned without a cast, so this compiles only because the editor's Value type converts
// implicitly to the IBORRUB.ilosc field's type.
parentTask.tableFenrarixDEL.IBORRUB.ilosc = EdittableFenrarixDEL_IBORRUB_ilosc.Value;
}
// PreviousControl is assigned before CurrentControl and before ExecuteFlow, so the flow call runs
// with this editor already recorded as the one being left.
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_IBORRUB_ilosc;
// ActiveControl is read from this UserControl at validation time. CurrentControl therefore becomes
// whichever child is reported active then, which need not be the editor passed as sender.
parentTask.executionControl.CurrentControl = ActiveControl;
// Passes both the editor being validated and the active control. The (Control) cast throws
// InvalidCastException if this handler is ever wired to a sender that is not a Control.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WBORRUB.wartosc editor. Enter handlers write nothing to the table;
        /// they only track focus and the status message.
        /// </summary>
        private void EdittableFenrarixDEL_WBORRUB_wartosc_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so that call runs with the
            // entered control already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is set only when this returns true; otherwise this handler leaves
            // the message as it was.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Editors that hold plain values pass an empty message here, whereas the Tak_Nie_P
                // editors pass a hint text.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard and flow handoff as the IBORRUB handler, targeting WBORRUB.wartosc instead.
        /// </summary>
        private void EdittableFenrarixDEL_WBORRUB_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_WBORRUB_wartosc.Enabled
&& EdittableFenrarixDEL_WBORRUB_wartosc.ReadOnly == false
&& EdittableFenrarixDEL_WBORRUB_wartosc.IsUserModified == true) {
// As with the other Value-based editors, the value is assigned directly, with no rounding or range
// check in this handler.
parentTask.tableFenrarixDEL.WBORRUB.wartosc = EdittableFenrarixDEL_WBORRUB_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_WBORRUB_wartosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rezerwa.ilosc editor, which passes an empty status message.
        /// </summary>
        private void EdittableFenrarixDEL_Rezerwa_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Rezerwa.ilosc only on a user edit. An editor whose IsUserModified flag is false
        /// is never copied back, even if its Value differs from the field.
        /// </summary>
        private void EdittableFenrarixDEL_Rezerwa_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Rezerwa_ilosc.Enabled
&& EdittableFenrarixDEL_Rezerwa_ilosc.ReadOnly == false
&& EdittableFenrarixDEL_Rezerwa_ilosc.IsUserModified == true) {
// The nested Rezerwa member receives the value. No other field of tableFenrarixDEL is touched by
// this handler.
parentTask.tableFenrarixDEL.Rezerwa.ilosc = EdittableFenrarixDEL_Rezerwa_ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Rezerwa_ilosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Stan_minimalny.ilosc editor, identical in form to the other Enter
        /// handlers.
        /// </summary>
        private void EdittableFenrarixDEL_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies into Stan_minimalny.ilosc. This handler makes no comparison with
        /// Stan_maksymalny.ilosc.
        /// </summary>
        private void EdittableFenrarixDEL_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Stan_minimalny_ilosc.Enabled
&& EdittableFenrarixDEL_Stan_minimalny_ilosc.ReadOnly == false
&& EdittableFenrarixDEL_Stan_minimalny_ilosc.IsUserModified == true) {
parentTask.tableFenrarixDEL.Stan_minimalny.ilosc = EdittableFenrarixDEL_Stan_minimalny_ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Stan_minimalny_ilosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Stan_maksymalny.ilosc editor.
        /// </summary>
        private void EdittableFenrarixDEL_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Stan_maksymalny.ilosc. Each field has its own handler, so
        /// validating one editor never writes to another field.
        /// </summary>
        private void EdittableFenrarixDEL_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Stan_maksymalny_ilosc.Enabled
&& EdittableFenrarixDEL_Stan_maksymalny_ilosc.ReadOnly == false
&& EdittableFenrarixDEL_Stan_maksymalny_ilosc.IsUserModified == true) {
parentTask.tableFenrarixDEL.Stan_maksymalny.ilosc = EdittableFenrarixDEL_Stan_maksymalny_ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Stan_maksymalny_ilosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Bylaoper yes/no editor. Unlike the plain editors, it shows a hint
        /// whenever the control change is reported.
        /// </summary>
        private void EdittableFenrarixDEL_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint names the accepted entries Tak and Nie and says that an empty entry
                // stands for Nie. The same text is used for Log1, Log2 and Log3.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for Bylaoper. Instead of copying the text directly, it maps the input
        /// through FindRangedText.
        /// </summary>
        private void EdittableFenrarixDEL_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Enabled
&& EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.ReadOnly == false
&& EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.IsUserModified == true) {
// FindRangedText receives the typed text, the currently stored Tak_Nie_P_String and
// range_Tak_Nie_P. Its result C, not the raw input, becomes the stored value.
string C = KMPRuntime.Lang.Common.FindRangedText
(EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Text,
 parentTask.tableFenrarixDEL.Bylaoper.Tak_Nie_P_String,
 parentTask.tableFenrarixDEL.Bylaoper.range_Tak_Nie_P);
// The table is updated with the mapped result C, so it holds exactly what FindRangedText returned
// for the entry.
parentTask.tableFenrarixDEL.Bylaoper.Tak_Nie_P_String = C;
// Writing C back to the editor keeps the displayed text equal to the stored string. Without this
// line the editor would keep showing the raw entry while the table held the mapped one.
EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.Text = C;
}
// The focus bookkeeping runs whether or not the text was mapped above.
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Bylaoper_Tak_Nie_P;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the KRST editor.
        /// </summary>
        private void EdittableFenrarixDEL_KRST_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for KRST, the only editor in this class whose Value is explicitly cast
        /// before being stored.
        /// </summary>
        private void EdittableFenrarixDEL_KRST_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_KRST.Enabled
&& EdittableFenrarixDEL_KRST.ReadOnly == false
&& EdittableFenrarixDEL_KRST.IsUserModified == true) {
// Explicit cast to int. If Value is a decimal or double, the fraction is truncated toward zero, so
// 12.7 is stored as 12 and -3.9 as -3. A decimal outside the int range throws OverflowException
// here.
parentTask.tableFenrarixDEL.KRST = (int)EdittableFenrarixDEL_KRST.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_KRST;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the DSP editor.
        /// </summary>
        private void EdittableFenrarixDEL_DSP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DSP, which reads Text rather than Value.
        /// </summary>
        private void EdittableFenrarixDEL_DSP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_DSP.Enabled
&& EdittableFenrarixDEL_DSP.ReadOnly == false
&& EdittableFenrarixDEL_DSP.IsUserModified == true) {
// The text is assigned as is; this line does no trimming and no range mapping, unlike the
// Tak_Nie_P editors.
parentTask.tableFenrarixDEL.DSP = EdittableFenrarixDEL_DSP.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DSP;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Numeric_25.Obroty editor.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_25_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_25.Obroty.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_25_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Numeric_25_Obroty.Enabled
&& EdittableFenrarixDEL_Numeric_25_Obroty.ReadOnly == false
&& EdittableFenrarixDEL_Numeric_25_Obroty.IsUserModified == true) {
// Stored into the nested Numeric_25 member. Numeric_26 and Numeric_27 below follow the same shape,
// each with its own editor.
parentTask.tableFenrarixDEL.Numeric_25.Obroty = EdittableFenrarixDEL_Numeric_25_Obroty.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Numeric_25_Obroty;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Numeric_26.Obroty editor.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_26_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_26.Obroty, writing only that nested field.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_26_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Numeric_26_Obroty.Enabled
&& EdittableFenrarixDEL_Numeric_26_Obroty.ReadOnly == false
&& EdittableFenrarixDEL_Numeric_26_Obroty.IsUserModified == true) {
parentTask.tableFenrarixDEL.Numeric_26.Obroty = EdittableFenrarixDEL_Numeric_26_Obroty.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Numeric_26_Obroty;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Numeric_27.Obroty editor.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_27_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Numeric_27.Obroty, the last of the three Obroty editors.
        /// </summary>
        private void EdittableFenrarixDEL_Numeric_27_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Numeric_27_Obroty.Enabled
&& EdittableFenrarixDEL_Numeric_27_Obroty.ReadOnly == false
&& EdittableFenrarixDEL_Numeric_27_Obroty.IsUserModified == true) {
parentTask.tableFenrarixDEL.Numeric_27.Obroty = EdittableFenrarixDEL_Numeric_27_Obroty.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Numeric_27_Obroty;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis editor.
        /// </summary>
        private void EdittableFenrarixDEL_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Opis, a Text-based editor.
        /// </summary>
        private void EdittableFenrarixDEL_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Opis.Enabled
&& EdittableFenrarixDEL_Opis.ReadOnly == false
&& EdittableFenrarixDEL_Opis.IsUserModified == true) {
// The whole Text is copied into Opis; no length check is made in this handler.
parentTask.tableFenrarixDEL.Opis = EdittableFenrarixDEL_Opis.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Opis;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Log1 yes/no editor, which shows the same hint as Bylaoper.
        /// </summary>
        private void EdittableFenrarixDEL_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for Log1, using the same FindRangedText mapping as Bylaoper.
        /// </summary>
        private void EdittableFenrarixDEL_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Log1_Tak_Nie_P.Enabled
&& EdittableFenrarixDEL_Log1_Tak_Nie_P.ReadOnly == false
&& EdittableFenrarixDEL_Log1_Tak_Nie_P.IsUserModified == true) {
// The mapping uses Log1's own stored string and range_Tak_Nie_P, not those of Bylaoper. The result
// is then written to both the table and the editor.
string C = KMPRuntime.Lang.Common.FindRangedText
(EdittableFenrarixDEL_Log1_Tak_Nie_P.Text,
 parentTask.tableFenrarixDEL.Log1.Tak_Nie_P_String,
 parentTask.tableFenrarixDEL.Log1.range_Tak_Nie_P);
parentTask.tableFenrarixDEL.Log1.Tak_Nie_P_String = C;
EdittableFenrarixDEL_Log1_Tak_Nie_P.Text = C;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Log1_Tak_Nie_P;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Log2 yes/no editor.
        /// </summary>
        private void EdittableFenrarixDEL_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for Log2. It maps through FindRangedText with Log2's stored string and
        /// range, then mirrors the result into the editor.
        /// </summary>
        private void EdittableFenrarixDEL_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Log2_Tak_Nie_P.Enabled
&& EdittableFenrarixDEL_Log2_Tak_Nie_P.ReadOnly == false
&& EdittableFenrarixDEL_Log2_Tak_Nie_P.IsUserModified == true) {
string C = KMPRuntime.Lang.Common.FindRangedText
(EdittableFenrarixDEL_Log2_Tak_Nie_P.Text,
 parentTask.tableFenrarixDEL.Log2.Tak_Nie_P_String,
 parentTask.tableFenrarixDEL.Log2.range_Tak_Nie_P);
parentTask.tableFenrarixDEL.Log2.Tak_Nie_P_String = C;
EdittableFenrarixDEL_Log2_Tak_Nie_P.Text = C;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Log2_Tak_Nie_P;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Log3 yes/no editor.
        /// </summary>
        private void EdittableFenrarixDEL_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for Log3, the last of the four mapped yes/no editors.
        /// </summary>
        private void EdittableFenrarixDEL_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Log3_Tak_Nie_P.Enabled
&& EdittableFenrarixDEL_Log3_Tak_Nie_P.ReadOnly == false
&& EdittableFenrarixDEL_Log3_Tak_Nie_P.IsUserModified == true) {
string C = KMPRuntime.Lang.Common.FindRangedText
(EdittableFenrarixDEL_Log3_Tak_Nie_P.Text,
 parentTask.tableFenrarixDEL.Log3.Tak_Nie_P_String,
 parentTask.tableFenrarixDEL.Log3.range_Tak_Nie_P);
parentTask.tableFenrarixDEL.Log3.Tak_Nie_P_String = C;
EdittableFenrarixDEL_Log3_Tak_Nie_P.Text = C;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Log3_Tak_Nie_P;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Date_32 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Date_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Date_32.
        /// </summary>
        private void EdittableFenrarixDEL_Date_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Date_32.Enabled
&& EdittableFenrarixDEL_Date_32.ReadOnly == false
&& EdittableFenrarixDEL_Date_32.IsUserModified == true) {
// The editor's Value is copied directly; Date_33 below does the same for its own field.
parentTask.tableFenrarixDEL.Date_32 = EdittableFenrarixDEL_Date_32.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Date_32;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Date_33 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Date_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Date_33, with no ordering check against Date_32.
        /// </summary>
        private void EdittableFenrarixDEL_Date_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Date_33.Enabled
&& EdittableFenrarixDEL_Date_33.ReadOnly == false
&& EdittableFenrarixDEL_Date_33.IsUserModified == true) {
parentTask.tableFenrarixDEL.Date_33 = EdittableFenrarixDEL_Date_33.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Date_33;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Operator.Operator editor.
        /// </summary>
        private void EdittableFenrarixDEL_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Operator.Operator.
        /// </summary>
        private void EdittableFenrarixDEL_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Operator_Operator.Enabled
&& EdittableFenrarixDEL_Operator_Operator.ReadOnly == false
&& EdittableFenrarixDEL_Operator_Operator.IsUserModified == true) {
// The editor's Text goes into the nested member Operator.Operator, which has the same name as its
// parent.
parentTask.tableFenrarixDEL.Operator.Operator = EdittableFenrarixDEL_Operator_Operator.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Operator_Operator;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the DzDel editor.
        /// </summary>
        private void EdittableFenrarixDEL_DzDel_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DzDel, which reads Value.
        /// </summary>
        private void EdittableFenrarixDEL_DzDel_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_DzDel.Enabled
&& EdittableFenrarixDEL_DzDel.ReadOnly == false
&& EdittableFenrarixDEL_DzDel.IsUserModified == true) {
// DzDel is a top-level field of tableFenrarixDEL and receives the editor's Value unchanged.
parentTask.tableFenrarixDEL.DzDel = EdittableFenrarixDEL_DzDel.Value;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_DzDel;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Alpha_36 editor. Alpha_36 through Alpha_40 all use the same
        /// Text-based pattern.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Alpha_36.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_36_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_36.Enabled
&& EdittableFenrarixDEL_Alpha_36.ReadOnly == false
&& EdittableFenrarixDEL_Alpha_36.IsUserModified == true) {
// Text is copied as is into Alpha_36.
parentTask.tableFenrarixDEL.Alpha_36 = EdittableFenrarixDEL_Alpha_36.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_36;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Alpha_37 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_37_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Alpha_37, writing only that field.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_37_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_37.Enabled
&& EdittableFenrarixDEL_Alpha_37.ReadOnly == false
&& EdittableFenrarixDEL_Alpha_37.IsUserModified == true) {
parentTask.tableFenrarixDEL.Alpha_37 = EdittableFenrarixDEL_Alpha_37.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_37;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Alpha_38 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_38_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Alpha_38.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_38_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_38.Enabled
&& EdittableFenrarixDEL_Alpha_38.ReadOnly == false
&& EdittableFenrarixDEL_Alpha_38.IsUserModified == true) {
parentTask.tableFenrarixDEL.Alpha_38 = EdittableFenrarixDEL_Alpha_38.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_38;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Alpha_39 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_39_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Alpha_39.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_39_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_39.Enabled
&& EdittableFenrarixDEL_Alpha_39.ReadOnly == false
&& EdittableFenrarixDEL_Alpha_39.IsUserModified == true) {
parentTask.tableFenrarixDEL.Alpha_39 = EdittableFenrarixDEL_Alpha_39.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_39;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Alpha_40 editor.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Alpha_40, the last editor in this class.
        /// </summary>
        private void EdittableFenrarixDEL_Alpha_40_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_40.Enabled
&& EdittableFenrarixDEL_Alpha_40.ReadOnly == false
&& EdittableFenrarixDEL_Alpha_40.IsUserModified == true) {
// Text is copied into Alpha_40 only when all four guard conditions above hold.
parentTask.tableFenrarixDEL.Alpha_40 = EdittableFenrarixDEL_Alpha_40.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_40;
parentTask.executionControl.CurrentControl = ActiveControl;
// Like every Validated handler here, this one ends with ExecuteFlow, so the flow logic runs after
// each validation even when nothing was written to the table.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
}
}
