/*
 * Event handlers for a row control of editable fields that keep the fields in step with the record
 * `parentTask.tableParFormularze`. The shared state is `parentTask.executionControl`, which tracks
 * the previous and current control. Each Enter handler records its control as current and, when
 * `HasControlChanged` reports true, sets a status message: empty for most fields, a fixed hint
 * text for the yes/no-style fields. Each Validated handler first copies an edited value into the
 * record, but only when binding is on and the field is enabled, writable and user-modified. It
 * then records the previous and current control and calls `ExecuteFlow` with the task, the sender
 * and the newly active control. Values are copied back in three ways: plain text, text passed
 * through `FindRangedText` and written to both record and control, or an integer taken from an
 * editor's `Value`.
 */
using System.Windows.Forms;

namespace EMat.iBrows_295_315
{
    public partial class Browse_ParFormularzeTableRow : UserControl
    {
        /// <summary>
        /// Runs after the NIP field passes validation. It copies the typed text into the record
        /// only when every guard holds. Whether or not the copy happens, it always finishes with
        /// the same three calls on `executionControl`, so the flow still runs when nothing was
        /// stored.
        /// </summary>
        private void EdittableParFormularze_Nip_podatnika_Validated(object sender, System.EventArgs e)
        {
            // Short-circuit order matters: when `BindControls` is false, no control property is
            // read. A disabled, read-only or unmodified field leaves the record as it is, so a
            // field merely tabbed through never overwrites the stored value.
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Nip_podatnika)).Enabled && !this.EdittableParFormularze_Nip_podatnika.ReadOnly && this.EdittableParFormularze_Nip_podatnika.IsUserModified)
            {
                // Plain copy: the field's text goes into the record as typed, without range lookup
                // or trimming here. An empty field stores an empty string.
                parentTask.tableParFormularze.Nip_podatnika = (string)((Control)(this.EdittableParFormularze_Nip_podatnika)).Text;
            }
            // The field itself, not `sender`, is stored as the previous control. Both refer to the
            // same control when the event comes from this field.
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Nip_podatnika));
            // `ActiveControl` is the control inside this container that focus has moved to, so
            // current becomes the destination rather than the field just left.
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            // `PreviousControl` and `CurrentControl` are set before this call, so `ExecuteFlow`
            // runs with both already updated. The task, the sender and the destination control are
            // also passed explicitly.
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Entering the declaration field marks it as current before asking `executionControl`
        /// whether the control changed. Setting it first is what gives `HasControlChanged` the new
        /// control to compare.
        /// </summary>
        private void EdittableParFormularze_Deklaracja_MK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is only touched when `HasControlChanged` returns true. Re-entering
            // without a recorded change keeps whatever message is already showing.
            if (parentTask.executionControl.HasControlChanged())
            {
                // This field passes an empty text, unlike the yes/no-style fields further down,
                // which pass a hint.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Ranged variant of the Validated pattern: the typed text is not stored directly. It is
        /// resolved through `FindRangedText` against the field's range, then echoed back into the
        /// control.
        /// </summary>
        private void EdittableParFormularze_Deklaracja_MK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Deklaracja_MK)).Enabled && !this.EdittableParFormularze_Deklaracja_MK.ReadOnly && this.EdittableParFormularze_Deklaracja_MK.IsUserModified)
            {
                // `FindRangedText` receives the typed text, the value currently in the record and
                // the record's `range_Deklaracja_MK`. Its result is cast to string and becomes the
                // only value used afterwards.
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_Deklaracja_MK)).Text, parentTask.tableParFormularze.Deklaracja_MK, parentTask.tableParFormularze.range_Deklaracja_MK);
                // The record is written first, then the control shows the same resolved text. This
                // keeps what the user sees equal to what was stored, even when the resolved text
                // differs from what was typed.
                parentTask.tableParFormularze.Deklaracja_MK = newText;
                ((Control)(this.EdittableParFormularze_Deklaracja_MK)).Text = newText;
            }
            // A direct cast replaces the double-parenthesised form used in the plain handlers; the
            // control stored is the same.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_Deklaracja_MK;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the tax office field; it follows the same current-control and
        /// empty-status steps.
        /// </summary>
        private void EdittableParFormularze_UrzadSkarbowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for the tax office field: the text is stored unchanged when the
        /// four guards pass, then the flow runs.
        /// </summary>
        private void EdittableParFormularze_UrzadSkarbowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_UrzadSkarbowy)).Enabled && !this.EdittableParFormularze_UrzadSkarbowy.ReadOnly && this.EdittableParFormularze_UrzadSkarbowy.IsUserModified)
            {
                parentTask.tableParFormularze.UrzadSkarbowy = (string)((Control)(this.EdittableParFormularze_UrzadSkarbowy)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_UrzadSkarbowy));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the taxpayer-kind field, which is one of the ranged fields.
        /// </summary>
        private void EdittableParFormularze_Rodzaj_podatnika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Taxpayer kind goes through `FindRangedText` with `range_Rodzaj_podatnika`, so the value
        /// stored and shown is the resolved one rather than the raw input.
        /// </summary>
        private void EdittableParFormularze_Rodzaj_podatnika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Rodzaj_podatnika)).Enabled && !this.EdittableParFormularze_Rodzaj_podatnika.ReadOnly && this.EdittableParFormularze_Rodzaj_podatnika.IsUserModified)
            {
                // Arguments are the typed text, the record's current `Rodzaj_podatnika` and its
                // range, in that order, matching the other ranged handlers.
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_Rodzaj_podatnika)).Text, parentTask.tableParFormularze.Rodzaj_podatnika, parentTask.tableParFormularze.range_Rodzaj_podatnika);
                parentTask.tableParFormularze.Rodzaj_podatnika = newText;
                ((Control)(this.EdittableParFormularze_Rodzaj_podatnika)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_Rodzaj_podatnika;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the path field.
        /// </summary>
        private void EdittableParFormularze_Sciezka_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for the path field. The target differs from the other fields: it is
        /// a member of a nested object in the record.
        /// </summary>
        private void EdittableParFormularze_Sciezka_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Sciezka_Pelny_plik)).Enabled && !this.EdittableParFormularze_Sciezka_Pelny_plik.ReadOnly && this.EdittableParFormularze_Sciezka_Pelny_plik.IsUserModified)
            {
                // The text is stored in `Sciezka.Pelny_plik`, a property of the record's `Sciezka`
                // member, not a property of the record itself.
                parentTask.tableParFormularze.Sciezka.Pelny_plik = (string)((Control)(this.EdittableParFormularze_Sciezka_Pelny_plik)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Sciezka_Pelny_plik));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the numeric `Standard_PL_w_bazach` field.
        /// </summary>
        private void EdittableParFormularze_Standard_PL_w_bazach_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric variant of the Validated pattern. The record receives an integer from the
        /// editor's `Value` instead of its `Text`, and the tail of the handler is unchanged.
        /// </summary>
        private void EdittableParFormularze_Standard_PL_w_bazach_Validated(object sender, System.EventArgs e)
        {
            // The guard reads `Enabled`, `ReadOnly` and `IsUserModified` through a cast to
            // `KMPRuntime.UI.TextEditor`, so this field must be that editor type or the cast
            // throws `InvalidCastException`.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Standard_PL_w_bazach)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Standard_PL_w_bazach)).ReadOnly && ((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Standard_PL_w_bazach)).IsUserModified)
            {
                // `Value` is cast to `int` before being stored, so the record holds an integer.
                // The text shown in the control is not written back here.
                parentTask.tableParFormularze.Standard_PL_w_bazach = (int)this.EdittableParFormularze_Standard_PL_w_bazach.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Standard_PL_w_bazach));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the rounding field, the second numeric field.
        /// </summary>
        private void EdittableParFormularze_Zaokraglenie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric Validated for rounding; the same `TextEditor`-typed guard and the same integer
        /// write apply as for `Standard_PL_w_bazach`.
        /// </summary>
        private void EdittableParFormularze_Zaokraglenie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Zaokraglenie)).Enabled && !((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Zaokraglenie)).ReadOnly && ((KMPRuntime.UI.TextEditor)(this.EdittableParFormularze_Zaokraglenie)).IsUserModified)
            {
                // The integer taken from `Value` is stored in `Zaokraglenie`; text formatting in
                // the control has no effect on what is stored.
                parentTask.tableParFormularze.Zaokraglenie = (int)this.EdittableParFormularze_Zaokraglenie.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Zaokraglenie));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the section C field.
        /// </summary>
        private void EdittableParFormularze_Sekcja_C_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Section C is stored as text in the record's `Sekcja_C_String`, which is separate from
        /// any non-string section C member.
        /// </summary>
        private void EdittableParFormularze_Sekcja_C_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Sekcja_C)).Enabled && !this.EdittableParFormularze_Sekcja_C.ReadOnly && this.EdittableParFormularze_Sekcja_C.IsUserModified)
            {
                // The raw text is assigned to the string form; this handler does no parsing.
                parentTask.tableParFormularze.Sekcja_C_String = (string)((Control)(this.EdittableParFormularze_Sekcja_C)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Sekcja_C));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the section D field.
        /// </summary>
        private void EdittableParFormularze_Sekcja_D_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for section D, targeting `Sekcja_D_String`.
        /// </summary>
        private void EdittableParFormularze_Sekcja_D_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Sekcja_D)).Enabled && !this.EdittableParFormularze_Sekcja_D.ReadOnly && this.EdittableParFormularze_Sekcja_D.IsUserModified)
            {
                parentTask.tableParFormularze.Sekcja_D_String = (string)((Control)(this.EdittableParFormularze_Sekcja_D)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Sekcja_D));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for the section E field.
        /// </summary>
        private void EdittableParFormularze_Sekcja_E_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for section E, targeting `Sekcja_E_String`.
        /// </summary>
        private void EdittableParFormularze_Sekcja_E_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Sekcja_E)).Enabled && !this.EdittableParFormularze_Sekcja_E.ReadOnly && this.EdittableParFormularze_Sekcja_E.IsUserModified)
            {
                parentTask.tableParFormularze.Sekcja_E_String = (string)((Control)(this.EdittableParFormularze_Sekcja_E)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_Sekcja_E));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// First of the fields whose Enter handler shows a fixed non-empty hint instead of an empty
        /// message. The same hint is used for `Vat7ZopiN100` and for `L1` through `L6`.
        /// </summary>
        private void EdittableParFormularze_Vat7ZopiN100_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint appears only when `HasControlChanged` reports a change, as with the
                // empty message in the other Enter handlers.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `Vat7ZopiN100`: the input is resolved against `range_Vat7ZopiN100`
        /// and stored in the string form of the field.
        /// </summary>
        private void EdittableParFormularze_Vat7ZopiN100_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_Vat7ZopiN100)).Enabled && !this.EdittableParFormularze_Vat7ZopiN100.ReadOnly && this.EdittableParFormularze_Vat7ZopiN100.IsUserModified)
            {
                // The current value passed to `FindRangedText` is `Vat7ZopiN100_String`, the same
                // property that receives the result on the next line.
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_Vat7ZopiN100)).Text, parentTask.tableParFormularze.Vat7ZopiN100_String, parentTask.tableParFormularze.range_Vat7ZopiN100);
                // Writing `Vat7ZopiN100_String` rather than a non-string member keeps the record
                // and the control on the same resolved text.
                parentTask.tableParFormularze.Vat7ZopiN100_String = newText;
                ((Control)(this.EdittableParFormularze_Vat7ZopiN100)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_Vat7ZopiN100;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L1`, showing the same hint as `Vat7ZopiN100`.
        /// </summary>
        private void EdittableParFormularze_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L1`, reading and writing `L1_String` against `range_L1`.
        /// </summary>
        private void EdittableParFormularze_L1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L1)).Enabled && !this.EdittableParFormularze_L1.ReadOnly && this.EdittableParFormularze_L1.IsUserModified)
            {
                // The resolved text replaces the input in both places, so an input that
                // `FindRangedText` maps to another entry shows that entry after leaving the field.
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L1)).Text, parentTask.tableParFormularze.L1_String, parentTask.tableParFormularze.range_L1);
                parentTask.tableParFormularze.L1_String = newText;
                ((Control)(this.EdittableParFormularze_L1)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L1;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L2`, with the same hint.
        /// </summary>
        private void EdittableParFormularze_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L2` using `L2_String` and `range_L2`.
        /// </summary>
        private void EdittableParFormularze_L2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L2)).Enabled && !this.EdittableParFormularze_L2.ReadOnly && this.EdittableParFormularze_L2.IsUserModified)
            {
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L2)).Text, parentTask.tableParFormularze.L2_String, parentTask.tableParFormularze.range_L2);
                parentTask.tableParFormularze.L2_String = newText;
                ((Control)(this.EdittableParFormularze_L2)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L2;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L3`, with the same hint.
        /// </summary>
        private void EdittableParFormularze_L3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L3` using `L3_String` and `range_L3`.
        /// </summary>
        private void EdittableParFormularze_L3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L3)).Enabled && !this.EdittableParFormularze_L3.ReadOnly && this.EdittableParFormularze_L3.IsUserModified)
            {
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L3)).Text, parentTask.tableParFormularze.L3_String, parentTask.tableParFormularze.range_L3);
                parentTask.tableParFormularze.L3_String = newText;
                ((Control)(this.EdittableParFormularze_L3)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L3;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L4`, with the same hint.
        /// </summary>
        private void EdittableParFormularze_L4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L4` using `L4_String` and `range_L4`.
        /// </summary>
        private void EdittableParFormularze_L4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L4)).Enabled && !this.EdittableParFormularze_L4.ReadOnly && this.EdittableParFormularze_L4.IsUserModified)
            {
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L4)).Text, parentTask.tableParFormularze.L4_String, parentTask.tableParFormularze.range_L4);
                parentTask.tableParFormularze.L4_String = newText;
                ((Control)(this.EdittableParFormularze_L4)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L4;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L5`, with the same hint.
        /// </summary>
        private void EdittableParFormularze_L5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L5` using `L5_String` and `range_L5`.
        /// </summary>
        private void EdittableParFormularze_L5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L5)).Enabled && !this.EdittableParFormularze_L5.ReadOnly && this.EdittableParFormularze_L5.IsUserModified)
            {
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L5)).Text, parentTask.tableParFormularze.L5_String, parentTask.tableParFormularze.range_L5);
                parentTask.tableParFormularze.L5_String = newText;
                ((Control)(this.EdittableParFormularze_L5)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L5;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `L6`, the last field with the hint text.
        /// </summary>
        private void EdittableParFormularze_L6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged Validated for `L6` using `L6_String` and `range_L6`.
        /// </summary>
        private void EdittableParFormularze_L6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_L6)).Enabled && !this.EdittableParFormularze_L6.ReadOnly && this.EdittableParFormularze_L6.IsUserModified)
            {
                var newText = (string)KMPRuntime.Lang.Common.FindRangedText(((Control)(this.EdittableParFormularze_L6)).Text, parentTask.tableParFormularze.L6_String, parentTask.tableParFormularze.range_L6);
                parentTask.tableParFormularze.L6_String = newText;
                ((Control)(this.EdittableParFormularze_L6)).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableParFormularze_L6;
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A1`; the `A` fields go back to an empty status message.
        /// </summary>
        private void EdittableParFormularze_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A1`, storing the text unchanged in the record's `A1`.
        /// </summary>
        private void EdittableParFormularze_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A1)).Enabled && !this.EdittableParFormularze_A1.ReadOnly && this.EdittableParFormularze_A1.IsUserModified)
            {
                parentTask.tableParFormularze.A1 = (string)((Control)(this.EdittableParFormularze_A1)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A1));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A2`.
        /// </summary>
        private void EdittableParFormularze_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A2`.
        /// </summary>
        private void EdittableParFormularze_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A2)).Enabled && !this.EdittableParFormularze_A2.ReadOnly && this.EdittableParFormularze_A2.IsUserModified)
            {
                parentTask.tableParFormularze.A2 = (string)((Control)(this.EdittableParFormularze_A2)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A2));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A3`.
        /// </summary>
        private void EdittableParFormularze_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A3`.
        /// </summary>
        private void EdittableParFormularze_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A3)).Enabled && !this.EdittableParFormularze_A3.ReadOnly && this.EdittableParFormularze_A3.IsUserModified)
            {
                parentTask.tableParFormularze.A3 = (string)((Control)(this.EdittableParFormularze_A3)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A3));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A4`.
        /// </summary>
        private void EdittableParFormularze_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A4`.
        /// </summary>
        private void EdittableParFormularze_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A4)).Enabled && !this.EdittableParFormularze_A4.ReadOnly && this.EdittableParFormularze_A4.IsUserModified)
            {
                parentTask.tableParFormularze.A4 = (string)((Control)(this.EdittableParFormularze_A4)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A4));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A5`.
        /// </summary>
        private void EdittableParFormularze_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A5`, which is separate from the `A5_1` and `A5_2` fields that
        /// follow.
        /// </summary>
        private void EdittableParFormularze_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A5)).Enabled && !this.EdittableParFormularze_A5.ReadOnly && this.EdittableParFormularze_A5.IsUserModified)
            {
                parentTask.tableParFormularze.A5 = (string)((Control)(this.EdittableParFormularze_A5)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A5));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A6`.
        /// </summary>
        private void EdittableParFormularze_A6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A6`.
        /// </summary>
        private void EdittableParFormularze_A6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A6)).Enabled && !this.EdittableParFormularze_A6.ReadOnly && this.EdittableParFormularze_A6.IsUserModified)
            {
                parentTask.tableParFormularze.A6 = (string)((Control)(this.EdittableParFormularze_A6)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A6));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A7`.
        /// </summary>
        private void EdittableParFormularze_A7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A7`.
        /// </summary>
        private void EdittableParFormularze_A7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A7)).Enabled && !this.EdittableParFormularze_A7.ReadOnly && this.EdittableParFormularze_A7.IsUserModified)
            {
                parentTask.tableParFormularze.A7 = (string)((Control)(this.EdittableParFormularze_A7)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A7));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A5_1`.
        /// </summary>
        private void EdittableParFormularze_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain-copy Validated for `A5_1`, storing into the record's `A5_1` property.
        /// </summary>
        private void EdittableParFormularze_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)(this.EdittableParFormularze_A5_1)).Enabled && !this.EdittableParFormularze_A5_1.ReadOnly && this.EdittableParFormularze_A5_1.IsUserModified)
            {
                parentTask.tableParFormularze.A5_1 = (string)((Control)(this.EdittableParFormularze_A5_1)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(this.EdittableParFormularze_A5_1));
            parentTask.executionControl.CurrentControl = ((ContainerControl)(this)).ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), (Control)sender, ((ContainerControl)(this)).ActiveControl);
        }

        /// <summary>
        /// Enter handler for `A5_2`; it marks the field as current and passes an empty status
        /// message when the control changed.
        /// </summary>
        private void EdittableParFormularze_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
