/*
 * Focus and validation handlers for the editors of one row, linking each editor to a field of
 * `parentTask.tableXIDokDoD` and to the task's `executionControl`. An Enter handler records the
 * editor as the current control and passes an empty message to the status bar when
 * `HasControlChanged` reports true. A Validated handler copies the editor's value into the
 * matching table field, but only for an enabled, editable, user-modified editor while
 * `BindControls` is set. It then records which control focus left and which it reached, and calls
 * `ExecuteFlow`. Every handler reaches the same shared `executionControl`, so the order of these
 * assignments is part of how each handler works.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
public partial class Browse_XIDokDoDTableRow
    : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Runs after the editor passes validation on leaving. The write-back is guarded, but the focus
    /// bookkeeping and `ExecuteFlow` always run, even when nothing was copied.
    /// </summary>
    private void EdittableXIDokDoD_DataKursu_Validated(Object sender, EventArgs e)
        {
            // The `&&` chain short-circuits. When `BindControls` is false, the editor is never
            // inspected. A disabled or read-only editor, or one the user did not touch, leaves the
            // table field as it was. This keeps a value loaded by code from being written back
            // over itself.
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataKursu).Enabled && !((TextEditor)EdittableXIDokDoD_DataKursu).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataKursu).IsUserModified)
            {
                // The editor's `Value`, not its `Text`, is stored, so the field gets the editor's
                // typed value rather than the displayed string.
                parentTask.
                      tableXIDokDoD.DataKursu = EdittableXIDokDoD_DataKursu.Value;
            }
            // Focus is leaving this editor, so it becomes the previous control.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataKursu;
            // `ActiveControl` is this `UserControl`'s focused child at validation time. That is
            // where focus is moving, or null if it has left the row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Both controls are assigned before this call, so anything reading them during the
            // flow sees this transition. The sender is passed as the control just left, and
            // `ActiveControl` as the target.
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    /// <summary>
    /// Records the newly entered editor. This is the counterpart of the Validated handlers, which
    /// set `CurrentControl` on the way out.
    /// </summary>
    private void EdittableXIDokDoD_BankKursu_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            // `CurrentControl` is assigned first because `HasControlChanged` is asked only after
            // it. Reordering these two lines would change which control the check sees.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Any message left from the previous control is replaced with an empty string, but
                // only when the check above reports a change.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// This editor is not cast to `TextEditor`, and its `Text` string is written back. The guard
    /// and the later steps match the other Validated handlers.
    /// </summary>
    private void EdittableXIDokDoD_BankKursu_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_BankKursu.Enabled && !EdittableXIDokDoD_BankKursu.ReadOnly
                && EdittableXIDokDoD_BankKursu.IsUserModified)
            {
                // Stores the raw text as typed, with no conversion.
                parentTask.
                      tableXIDokDoD.BankKursu = EdittableXIDokDoD_BankKursu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_BankKursu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called even when the guard above was false, so flow logic runs each time this editor
            // validates.
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    /// <summary>
    /// Same pattern as the other Enter handlers: record the sender, then clear the status only on a
    /// reported change.
    /// </summary>
    private void EdittableXIDokDoD_PrzelicznikKursu_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// The table field here takes an `int`, so the assignment below needs an explicit cast.
    /// </summary>
    private void EdittableXIDokDoD_PrzelicznikKursu_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_PrzelicznikKursu).Enabled && !((TextEditor)EdittableXIDokDoD_PrzelicznikKursu).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_PrzelicznikKursu).IsUserModified)
            {
                // The `(int)` cast converts whatever numeric type `Value` holds. If it is a
                // `decimal` or `double`, C# truncates toward zero, so 2.7 becomes 2 and -2.7
                // becomes -2.
                parentTask.
                      tableXIDokDoD.PrzelicznikKursu = (int) EdittableXIDokDoD_PrzelicznikKursu.Value;
            }
            // Recorded after the write-back, so the flow sees the table already updated with this
            // editor's value.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_PrzelicznikKursu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_KwotaBruttoWal_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Same guarded write-back as the other `TextEditor` handlers. Only a user edit of an enabled,
    /// writable editor reaches the field.
    /// </summary>
    private void EdittableXIDokDoD_KwotaBruttoWal_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_KwotaBruttoWal).Enabled && !((TextEditor)EdittableXIDokDoD_KwotaBruttoWal).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_KwotaBruttoWal).IsUserModified)
            {
                // `Value` is assigned without a cast, so its type has to match the field's type.
                parentTask.
                      tableXIDokDoD.KwotaBruttoWal = EdittableXIDokDoD_KwotaBruttoWal.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_KwotaBruttoWal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataPrzekroczGranicy_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Identical in structure to the other Validated handlers. Only the editor and the target field
    /// differ.
    /// </summary>
    private void EdittableXIDokDoD_DataPrzekroczGranicy_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataPrzekroczGranicy).Enabled && !((TextEditor)EdittableXIDokDoD_DataPrzekroczGranicy).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataPrzekroczGranicy).IsUserModified)
            {
                // The write happens before `ExecuteFlow`, so flow logic reading this field sees
                // the new value.
                parentTask.
                      tableXIDokDoD.DataPrzekroczGranicy = EdittableXIDokDoD_DataPrzekroczGranicy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataPrzekroczGranicy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataWplywu_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// The cast to `TextEditor` in the guard is where `IsUserModified` and `ReadOnly` are read for
    /// this editor.
    /// </summary>
    private void EdittableXIDokDoD_DataWplywu_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataWplywu).Enabled && !((TextEditor)EdittableXIDokDoD_DataWplywu).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataWplywu).IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.DataWplywu = EdittableXIDokDoD_DataWplywu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataWplywu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_TrescDod_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Writes `Text` like the other uncast editors. A blank editor stores whatever string `Text`
    /// returns, since no empty check is made.
    /// </summary>
    private void EdittableXIDokDoD_TrescDod_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_TrescDod.Enabled && !EdittableXIDokDoD_TrescDod.ReadOnly
                && EdittableXIDokDoD_TrescDod.IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.TrescDod = EdittableXIDokDoD_TrescDod.Text;
            }
            // Must be set on every exit, including unmodified ones, so that `PreviousControl`
            // always names the last editor left.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_TrescDod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataKsiegowa_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Follows the shared order: guarded copy, then `PreviousControl`, `CurrentControl`, and
    /// `ExecuteFlow`.
    /// </summary>
    private void EdittableXIDokDoD_DataKsiegowa_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataKsiegowa).Enabled && !((TextEditor)EdittableXIDokDoD_DataKsiegowa).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataKsiegowa).IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.DataKsiegowa = EdittableXIDokDoD_DataKsiegowa.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataKsiegowa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataObVATNalezny_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Same order again. If `BindControls` is false, only the focus bookkeeping and the flow call
    /// take effect.
    /// </summary>
    private void EdittableXIDokDoD_DataObVATNalezny_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataObVATNalezny).Enabled && !((TextEditor)EdittableXIDokDoD_DataObVATNalezny).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataObVATNalezny).IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.DataObVATNalezny = EdittableXIDokDoD_DataObVATNalezny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataObVATNalezny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataObVATNaliczony_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Same guarded copy of `Value` into the matching table field, followed by the shared focus
    /// bookkeeping.
    /// </summary>
    private void EdittableXIDokDoD_DataObVATNaliczony_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataObVATNaliczony).Enabled && !((TextEditor)EdittableXIDokDoD_DataObVATNaliczony).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataObVATNaliczony).IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.DataObVATNaliczony = EdittableXIDokDoD_DataObVATNaliczony.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataObVATNaliczony;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_SyFunKwVAT_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Uses the editor's `Text` directly, with no cast, like the other string-backed editors in
    /// this row.
    /// </summary>
    private void EdittableXIDokDoD_SyFunKwVAT_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_SyFunKwVAT.Enabled && !EdittableXIDokDoD_SyFunKwVAT.ReadOnly
                && EdittableXIDokDoD_SyFunKwVAT.IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.SyFunKwVAT = EdittableXIDokDoD_SyFunKwVAT.Text;
            }
            // Set after the table write, as in every Validated handler here.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_SyFunKwVAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_Oper_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Copies `Text` into the table field under the usual guard, then runs the flow.
    /// </summary>
    private void EdittableXIDokDoD_Oper_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Oper.Enabled && !EdittableXIDokDoD_Oper.ReadOnly
                && EdittableXIDokDoD_Oper.IsUserModified)
            {
                parentTask.
                      tableXIDokDoD.Oper = EdittableXIDokDoD_Oper.Text;
            }
            // Each handler assigns `PreviousControl` to its own editor rather than to `sender`,
            // although `sender` is what `ExecuteFlow` receives.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Oper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

    private void EdittableXIDokDoD_DataCzas_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    /// <summary>
    /// Final handler in the row. It uses the same three-condition guard and the same bookkeeping
    /// order as the rest.
    /// </summary>
    private void EdittableXIDokDoD_DataCzas_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)EdittableXIDokDoD_DataCzas).Enabled && !((TextEditor)EdittableXIDokDoD_DataCzas).ReadOnly
                && ((TextEditor)EdittableXIDokDoD_DataCzas).IsUserModified)
            {
                // Copied only when the user changed the editor. Changes made by code leave
                // `IsUserModified` as it was, so they are not written back here.
                parentTask.
                      tableXIDokDoD.DataCzas = EdittableXIDokDoD_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_DataCzas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every Validated handler, the flow runs after the table field and both control
            // references are updated.
            parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
        }

}
}
