/*
 * Keeps the form's bound fields in step with its editors and check boxes, and passes every focus
 * move to the shared executionControl flow engine. Each Enter handler records the entered control
 * as current and, when the engine reports a control change, sets a status message. Each Validated
 * handler first copies a user edit back into its field (a member of a ve_ object, a string found
 * through a range, plain text, or an int), then records the control being left as previous,
 * records the active control as current, and calls ExecuteFlow. The two buttons refocus the
 * previous control and queue a user action key, and the check boxes write their state straight
 * into bool fields.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Zestaw_obr_i_stan_SQL_PR
        : Form,
            AllPrograms.IZestaw_obr_i_stan_SQL_PR
    {
        /// <summary>
        /// Runs when focus leaves the plant editor. The edited value is written back only when
        /// binding is on and the user could and did change the editor, so values set by program
        /// code or shown in disabled or read-only editors never overwrite ve_Zak.SY_zakladu_Z.
        /// </summary>
        private void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // All four tests must pass; if BindControls is false the field keeps its current value
            // but the flow below still runs. The casts to TextEditor give access to Enabled,
            // ReadOnly and IsUserModified, and throw InvalidCastException if the control is of
            // another type.
            if (
                executionControl.BindControls
                && ((TextEditor)Editve_Zak_SY_zakladu_Z).Enabled
                && !((TextEditor)Editve_Zak_SY_zakladu_Z).ReadOnly
                && ((TextEditor)Editve_Zak_SY_zakladu_Z).IsUserModified
            )
            {
                // Value is cast to int before it is stored, so the field holds a whole number and
                // not the editor's own value type.
                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
            }
            // PreviousControl is set to this editor before ExecuteFlow, so the flow knows which
            // control was just left even though focus has already moved.
            executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
            // CurrentControl becomes whatever control is active when this handler runs, which
            // replaces the value the Enter handler stored for this editor.
            executionControl.CurrentControl = this.ActiveControl;
            // The form, the control that raised the event and the active control are passed to the
            // flow engine; sender is cast to Control and throws if it is anything else.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Every Enter handler in this form follows this shape: store the entered control as
        /// current, then ask the engine whether that is a change before touching the status bar.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The check runs after CurrentControl is updated, so it sees the control just entered;
            // when it returns false the status message is left as it is.
            if (executionControl.HasControlChanged())
            {
                // Passes an empty message, as do all Enter handlers here except the one for
                // Editve_cena_1.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor has no bound field, so its Validated handler only updates previous and
        /// current controls and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same bound copy as the plant editor, writing the year editor's value as an int into
        /// ve_Rok.Rok when the user changed it.
        /// </summary>
        private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && ((TextEditor)Editve_Rok_Rok).Enabled
                && !((TextEditor)Editve_Rok_Rok).ReadOnly
                && ((TextEditor)Editve_Rok_Rok).IsUserModified
            )
            {
                ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
            }
            executionControl.PreviousControl = Editve_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the warehouse editor's value as an int into ve_Mag.SY_magazynu_Z under the same
        /// four conditions, then runs the flow.
        /// </summary>
        private void Editve_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && ((TextEditor)Editve_Mag_SY_magazynu_Z).Enabled
                && !((TextEditor)Editve_Mag_SY_magazynu_Z).ReadOnly
                && ((TextEditor)Editve_Mag_SY_magazynu_Z).IsUserModified
            )
            {
                ve_Mag.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_McOd_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The "from" month editor: a user edit is cast to int and stored in ve_McOd.Miesiac before
        /// the flow runs.
        /// </summary>
        private void Editve_McOd_Miesiac_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && ((TextEditor)Editve_McOd_Miesiac).Enabled
                && !((TextEditor)Editve_McOd_Miesiac).ReadOnly
                && ((TextEditor)Editve_McOd_Miesiac).IsUserModified
            )
            {
                ve_McOd.Miesiac = (int)Editve_McOd_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_McOd_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_McDo_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The "to" month editor is handled in the same way as the "from" month; each month is
        /// stored without any check against the other.
        /// </summary>
        private void Editve_McDo_Miesiac_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && ((TextEditor)Editve_McDo_Miesiac).Enabled
                && !((TextEditor)Editve_McDo_Miesiac).ReadOnly
                && ((TextEditor)Editve_McDo_Miesiac).IsUserModified
            )
            {
                ve_McDo.Miesiac = (int)Editve_McDo_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_McDo_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The only Enter handler that passes a fixed, non-empty text to SetStatusMessage; it is
        /// still shown only when HasControlChanged returns true.
        /// </summary>
        private void Editve_cena_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The literal is passed exactly as written; any change to it changes what the
                // status bar shows for this editor.
                FormStack.Stack.MainHandlers.SetStatusMessage("Ecena ewidencyjnaScena sprzedaży");
            }
        }

        /// <summary>
        /// Unlike the int editors, this one maps the typed text through a range before storing it,
        /// and these handlers test Enabled, ReadOnly and IsUserModified without a cast.
        /// </summary>
        private void Editve_cena_1_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_cena_1.Enabled
                && !Editve_cena_1.ReadOnly
                && Editve_cena_1.IsUserModified
            )
            {
                // FindRangedText gets the typed text, the field's current value and
                // range_ve_cena_1, and its return value is used as the new value whatever it is.
                String val = KMPRuntime.Lang.Common.FindRangedText(
                    Editve_cena_1.Text,
                    ve_cena_1,
                    range_ve_cena_1
                );
                // The result is written both to ve_cena_1 and back into the editor, so the field
                // and the visible text stay equal even when the result differs from what was
                // typed.
                ve_cena_1 = val;
                Editve_cena_1.Text = val;
            }
            executionControl.PreviousControl = Editve_cena_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_cena_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same range lookup as Editve_cena_1, using ve_cena_2 and range_ve_cena_2; the field and
        /// the editor text both receive the result.
        /// </summary>
        private void Editve_cena_2_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_cena_2.Enabled
                && !Editve_cena_2.ReadOnly
                && Editve_cena_2.IsUserModified
            )
            {
                String val = KMPRuntime.Lang.Common.FindRangedText(
                    Editve_cena_2.Text,
                    ve_cena_2,
                    range_ve_cena_2
                );
                ve_cena_2 = val;
                Editve_cena_2.Text = val;
            }
            executionControl.PreviousControl = Editve_cena_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// VE_Klucz goes through FindRangedText with range_VE_Klucz, and the result replaces both
        /// the field and the editor text before the flow runs.
        /// </summary>
        private void EditVE_Klucz_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && EditVE_Klucz.Enabled
                && !EditVE_Klucz.ReadOnly
                && EditVE_Klucz.IsUserModified
            )
            {
                String val = KMPRuntime.Lang.Common.FindRangedText(
                    EditVE_Klucz.Text,
                    VE_Klucz,
                    range_VE_Klucz
                );
                VE_Klucz = val;
                EditVE_Klucz.Text = val;
            }
            executionControl.PreviousControl = EditVE_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Dokum_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// ve_Dokum is set from FindRangedText over range_ve_Dokum and written back to the editor,
        /// in the same order as the other ranged editors.
        /// </summary>
        private void Editve_Dokum_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_Dokum.Enabled
                && !Editve_Dokum.ReadOnly
                && Editve_Dokum.IsUserModified
            )
            {
                String val = KMPRuntime.Lang.Common.FindRangedText(
                    Editve_Dokum.Text,
                    ve_Dokum,
                    range_ve_Dokum
                );
                ve_Dokum = val;
                Editve_Dokum.Text = val;
            }
            executionControl.PreviousControl = Editve_Dokum;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_GrpOd_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The assortment group "from" editor stores its text directly, with no range lookup or
        /// conversion, into ve_GrpOd.SY_GR_asortymentu_Z.
        /// </summary>
        private void Editve_GrpOd_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_GrpOd_SY_GR_asortymentu_Z.Enabled
                && !Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly
                && Editve_GrpOd_SY_GR_asortymentu_Z.IsUserModified
            )
            {
                // The raw Text is copied, so whatever the editor holds, including empty text,
                // becomes the field value.
                ve_GrpOd.SY_GR_asortymentu_Z = Editve_GrpOd_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_GrpOd_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_RdAsortOD_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The "from" editor for SY_RD_asortymentu_Z copies its text into ve_RdAsortOD under the
        /// usual four conditions, then runs the flow.
        /// </summary>
        private void Editve_RdAsortOD_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled
                && !Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly
                && Editve_RdAsortOD_SY_RD_asortymentu_Z.IsUserModified
            )
            {
                ve_RdAsortOD.SY_RD_asortymentu_Z = Editve_RdAsortOD_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_RdAsortOD_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_GrpDo_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors the group "from" editor, writing text into ve_GrpDo.SY_GR_asortymentu_Z; the
        /// "from" and "to" values are never compared here.
        /// </summary>
        private void Editve_GrpDo_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_GrpDo_SY_GR_asortymentu_Z.Enabled
                && !Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly
                && Editve_GrpDo_SY_GR_asortymentu_Z.IsUserModified
            )
            {
                ve_GrpDo.SY_GR_asortymentu_Z = Editve_GrpDo_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_GrpDo_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_RdAsortDO_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the "to" text into ve_RdAsortDO.SY_RD_asortymentu_Z when the user edited it, then
        /// hands control to the flow.
        /// </summary>
        private void Editve_RdAsortDO_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled
                && !Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly
                && Editve_RdAsortDO_SY_RD_asortymentu_Z.IsUserModified
            )
            {
                ve_RdAsortDO.SY_RD_asortymentu_Z = Editve_RdAsortDO_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_RdAsortDO_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_MatOd_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the ve_ members above, VE_MatOd is a field on the form itself and receives the
        /// editor text as is.
        /// </summary>
        private void EditVE_MatOd_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && EditVE_MatOd.Enabled
                && !EditVE_MatOd.ReadOnly
                && EditVE_MatOd.IsUserModified
            )
            {
                VE_MatOd = EditVE_MatOd.Text;
            }
            executionControl.PreviousControl = EditVE_MatOd;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_MatDo_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// VE_MatDo is a form field set from the editor text with no conversion, in the same way as
        /// VE_MatOd.
        /// </summary>
        private void EditVE_MatDo_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && EditVE_MatDo.Enabled
                && !EditVE_MatDo.ReadOnly
                && EditVE_MatDo.IsUserModified
            )
            {
                VE_MatDo = EditVE_MatDo.Text;
            }
            executionControl.PreviousControl = EditVE_MatDo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NazOd_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the name "from" text into ve_NazOd.NZ_asortymentu when the user changed it.
        /// </summary>
        private void Editve_NazOd_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_NazOd_NZ_asortymentu.Enabled
                && !Editve_NazOd_NZ_asortymentu.ReadOnly
                && Editve_NazOd_NZ_asortymentu.IsUserModified
            )
            {
                ve_NazOd.NZ_asortymentu = Editve_NazOd_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NazOd_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NazDo_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the name "to" text into ve_NazDo.NZ_asortymentu under the same conditions.
        /// </summary>
        private void Editve_NazDo_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_NazDo_NZ_asortymentu.Enabled
                && !Editve_NazDo_NZ_asortymentu.ReadOnly
                && Editve_NazDo_NZ_asortymentu.IsUserModified
            )
            {
                ve_NazDo.NZ_asortymentu = Editve_NazDo_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NazDo_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_MatMaska_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// ve_MatMaska is a form field, not a member of a ve_ object, and takes the editor text
        /// unchanged.
        /// </summary>
        private void Editve_MatMaska_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_MatMaska.Enabled
                && !Editve_MatMaska.ReadOnly
                && Editve_MatMaska.IsUserModified
            )
            {
                ve_MatMaska = Editve_MatMaska.Text;
            }
            executionControl.PreviousControl = Editve_MatMaska;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NazMaska_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The name mask text is stored in ve_NazMaska.NZ_asortymentu, the same member name the
        /// "from" and "to" name editors use on their own objects.
        /// </summary>
        private void Editve_NazMaska_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (
                executionControl.BindControls
                && Editve_NazMaska_NZ_asortymentu.Enabled
                && !Editve_NazMaska_NZ_asortymentu.ReadOnly
                && Editve_NazMaska_NZ_asortymentu.IsUserModified
            )
            {
                ve_NazMaska.NZ_asortymentu = Editve_NazMaska_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NazMaska_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A button's Validated handler runs the flow like an editor's, so leaving the button by
        /// focus counts as a step in the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The button does not act on its own: it moves focus back, marks that control for reentry
        /// and queues a user action key that ProcessKeys then handles.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // PreviousControl is null until some Validated handler has run, so the focus call is
            // skipped then, but the remaining steps still run.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set after the focus call, so it applies to the control that focus has
            // just been returned to.
            executionControl.SetReentryToPreviousControl();
            // EventUserAction5 is queued before ProcessKeys runs, so the call below finds it in
            // the queue.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessKeys is called with true right after the key is queued, so the queued action
            // is handled as part of this click.
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Does the same steps as the first button and queues the same EventUserAction5, so the two
        /// clicks differ only in which button raised them.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void CheckBoxve_ILO_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Check boxes have no copy step here; their fields are set in CheckedChanged, so this
        /// handler only moves previous and current controls and runs the flow.
        /// </summary>
        private void CheckBoxve_ILO_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_ILO;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs on every change of the box, whether made by the user or by code, and skips the
        /// BindControls and IsUserModified tests the editors use.
        /// </summary>
        private void CheckBoxve_ILO_CheckedChanged(object sender, EventArgs e)
        {
            // ve_ILO is updated at once, before any Validated handler or flow runs for this box.
            ve_ILO = CheckBoxve_ILO.Checked;
        }

        private void CheckBoxve_bezOBR_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_bezOBR_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_bezOBR;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ve_bezOBR follows the box on each change, also without the binding tests.
        /// </summary>
        private void CheckBoxve_bezOBR_CheckedChanged(object sender, EventArgs e)
        {
            ve_bezOBR = CheckBoxve_bezOBR.Checked;
        }

        private void CheckBoxve_SumC1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_SumC1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_SumC1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ve_SumC1 is set from Checked on each change, so it already holds the new state when the
        /// box's Validated handler runs the flow.
        /// </summary>
        private void CheckBoxve_SumC1_CheckedChanged(object sender, EventArgs e)
        {
            ve_SumC1 = CheckBoxve_SumC1.Checked;
        }
    }
}
