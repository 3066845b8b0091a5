/*
 * Runs a report form that walks through data records one at a time. It opens and closes nested
 * grouping levels whenever their dirty flags show a key change, and it writes each record through
 * tableFenrarix and four link tables according to the execution mode. InitializeForm registers
 * executionControl on FormStack, loads rows until RowLoadData returns false, closes any levels
 * still open, terminates, and then generates IOWydruk if it is set. Alongside that loop, the
 * edit-control handlers share the same executionControl: Enter records the current control,
 * Validated copies user edits into tableFenrarix and calls ExecuteFlow, and BindControls pushes
 * table values back into the controls.
 */
namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Runtime;
    using System.Windows.Forms;
    using LannoDex;
    
    public partial class Wydruk : Form
    {
        #region Wydruk.Designer.cs
        
        /// <summary>
        /// Standard disposal pattern: the designer's components container is released only on an
        /// explicit dispose, never from the finalizer path, before the base Form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #endregion
        
        // Main form flow:
        //
        #region Wydruk.FormFlow.cs
        
        private void InitializeForm()
        {
            // Paired with the Remove after the loop, so executionControl sits on FormStack only
            // while the record loop and its termination run.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Pass counter: 0 marks the first record, where no level is open yet, so every closing
            // step is skipped and every opening step runs.
            int i = 0;
            // Each pass handles one record. Groups nest from plant (outermost) through warehouse,
            // group, czlon_1, czlon_2 and FenviVo down to vs_asortyment (innermost). A change at any
            // level closes and reopens every level inside it, so each condition below also tests
            // all the outer flags.
            while (RowLoadData(i))
            {
                // All closing handlers run between UndoRecordData and RedoRecordData, and all
                // opening handlers run after RedoRecordData, so this bracketing and order must be
                // kept when adding a level.
                this.reflect.UndoRecordData();
                if ((i != 0))
                {
                    // Closing goes innermost first. Example: if on pass 3 only vs_Grupa's flag is
                    // set, this block and the next four fire (vs_asortyment, FenviVo, czlon_2,
                    // czlon_1, Grupa), while SyMag and SyZak stay open.
                    if ((((((((this.isDirty_vs_asortyment || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z) || this.isDirty_vs_czlon_2) 
                                    || this.isDirty_vs_czlon_1) 
                                    || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z) 
                                    || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_vs_asortymentSUFIX();
                    }
                }
                if ((i != 0))
                {
                    if (((((((this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_vs_czlon_2) 
                                    || this.isDirty_vs_czlon_1) 
                                    || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z) 
                                    || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_FenviVoSUFIX();
                    }
                }
                if ((i != 0))
                {
                    if ((((((this.isDirty_vs_czlon_2 || this.isDirty_vs_czlon_1) 
                                    || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z) 
                                    || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_vs_czlon_2SUFIX();
                    }
                }
                if ((i != 0))
                {
                    if (((((this.isDirty_vs_czlon_1 || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z) 
                                    || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_vs_czlon_1SUFIX();
                    }
                }
                if ((i != 0))
                {
                    if ((((this.vs_Grupa.isDirty_SY_GR_asortymentu_Z || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_vs_GrupaSUFIX();
                    }
                }
                if ((i != 0))
                {
                    if (((this.vs_SyMag.isDirty_SY_magazynu_Z 
                                || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                    {
                        ChangeFinalize_field_vs_SyMagSUFIX();
                    }
                }
                // Outermost level: only its own flag can close it.
                if (((i != 0) 
                            && this.vs_SyZak.isDirty_SY_zakladu_Z))
                {
                    ChangeFinalize_field_vs_SyZakSUFIX();
                }
                // Opening goes outermost first, mirroring the closing order above. Continuing the
                // pass-3 example with only vs_Grupa dirty, SyZak and SyMag are skipped, and Grupa,
                // czlon_1, czlon_2, FenviVo and vs_asortyment are reopened in that order.
                this.reflect.RedoRecordData();
                if (((i == 0) 
                            || this.vs_SyZak.isDirty_SY_zakladu_Z))
                {
                    ChangeInitialize_field_vs_SyZakPREFIX();
                }
                if ((((i == 0) 
                            || this.vs_SyMag.isDirty_SY_magazynu_Z) 
                            || this.vs_SyZak.isDirty_SY_zakladu_Z))
                {
                    ChangeInitialize_field_vs_SyMagPREFIX();
                }
                if ((((i == 0) 
                            || this.vs_Grupa.isDirty_SY_GR_asortymentu_Z) 
                            || (this.vs_SyMag.isDirty_SY_magazynu_Z 
                                || this.vs_SyZak.isDirty_SY_zakladu_Z)))
                {
                    ChangeInitialize_field_vs_GrupaPREFIX();
                }
                if ((((i == 0) 
                            || this.isDirty_vs_czlon_1) 
                            || (this.vs_Grupa.isDirty_SY_GR_asortymentu_Z 
                                || (this.vs_SyMag.isDirty_SY_magazynu_Z 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z))))
                {
                    ChangeInitialize_field_vs_czlon_1PREFIX();
                }
                if ((((i == 0) 
                            || this.isDirty_vs_czlon_2) 
                            || (this.isDirty_vs_czlon_1 || (this.vs_Grupa.isDirty_SY_GR_asortymentu_Z 
                                || (this.vs_SyMag.isDirty_SY_magazynu_Z 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z)))))
                {
                    ChangeInitialize_field_vs_czlon_2PREFIX();
                }
                if ((((i == 0) 
                            || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z) 
                            || (this.isDirty_vs_czlon_2 || (this.isDirty_vs_czlon_1 || (this.vs_Grupa.isDirty_SY_GR_asortymentu_Z 
                                || (this.vs_SyMag.isDirty_SY_magazynu_Z 
                                    || this.vs_SyZak.isDirty_SY_zakladu_Z))))))
                {
                    ChangeInitialize_field_FenviVoPREFIX();
                }
                if (((i == 0) 
                            || (this.isDirty_vs_asortyment || (this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z 
                                || (this.isDirty_vs_czlon_2 || (this.isDirty_vs_czlon_1 || (this.vs_Grupa.isDirty_SY_GR_asortymentu_Z 
                                    || (this.vs_SyMag.isDirty_SY_magazynu_Z 
                                        || this.vs_SyZak.isDirty_SY_zakladu_Z))))))))
                {
                    ChangeInitialize_field_vs_asortymentPREFIX();
                }
                // Placed after every dirty-flag test of the pass, so the flags it resets can no
                // longer affect which levels close or open for this record.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                // Called after the row handlers and before the table writes, once per record.
                this.reflect.MemorizeRecordData();
                // The modes are tested independently, not as else-if. The link tables are updated
                // in every mode; only tableFenrarix gets Insert, Update or Delete depending on the
                // mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFenrarix.Insert();
                    this.tableFenterenLink8.Update();
                    this.tableSZaklLink20.Update();
                    this.tableSMagLink25.Update();
                    this.tableSGrupLink31.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFenrarix.Update();
                    this.tableFenterenLink8.Update();
                    this.tableSZaklLink20.Update();
                    this.tableSMagLink25.Update();
                    this.tableSGrupLink31.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFenrarix.Delete();
                    this.tableFenterenLink8.Update();
                    this.tableSZaklLink20.Update();
                    this.tableSMagLink25.Update();
                    this.tableSGrupLink31.Update();
                }
                this.executionControl.ApplicationEvents();
                i++;
            }
            // Closes every level after the last record, innermost to outermost, unconditionally
            // and with no flag tests. It runs only when executionControl.CurrentDataRow is above
            // zero, so a run that loaded no rows calls no closing handler.
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_asortymentSUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_FenviVoSUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_czlon_2SUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_czlon_1SUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_GrupaSUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_SyMagSUFIX();
            }
            if ((executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_vs_SyZakSUFIX();
            }
            // Terminate runs before the form leaves FormStack and before the report output is
            // generated.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // The output is generated only if IOWydruk is set, and only once; the field is cleared
            // right after.
            if ((this.IOWydruk != null))
            {
                IOWydruk.Generate();
            }
            this.IOWydruk = null;
            // Drops the references to the report text-data objects once the report has been
            // generated.
            this.textDataWydruk_Naglowek_25 = null;
            this.textDataWydruk_Naglowek_5_27 = null;
            this.textDataWydruk_Naglowek_6_27 = null;
            this.textDataWydruk_Pocz_str_1_22 = null;
            this.textDataWydruk_Pocz_str_2__21 = null;
            this.textDataWydruk_Magazyn_8 = null;
            this.textDataWydruk_Grupa_3 = null;
            this.textDataWydruk_Pozycja_13 = null;
            this.textDataWydruk_Pozycja_bez_wyroznika = null;
            this.textDataWydruk_Razem_ASO_2 = null;
            this.textDataWydruk_Razem_CZ3_2 = null;
            this.textDataWydruk_Razem_CZ2_2 = null;
            this.textDataWydruk_Razem_CZ1_2 = null;
            this.textDataWydruk_Razem_GRP_2 = null;
            this.textDataWydruk_Razem_MAG_2 = null;
            this.textDataWydruk_Razem_ZAK_3 = null;
            this.textDataWydruk_Rozdziel__23 = null;
            this.textDataWydruk_Rozdziel__21 = null;
            this.textDataWydruk_Rozdziel__22 = null;
            this.textDataWydruk_Koniec_wydruku_26 = null;
            this.textDataWydruk_Przerawanie_wydruku_24 = null;
            // Marks the execution inactive before closing. Close is called only when the form is
            // visible, so a form that was never shown is not closed here.
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Wydruk_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Only the recordFinalizeControl tab stop triggers anything. There, focus wraps back to
        /// recordInitControl and the next row, CurrentDataRow + 1, is loaded; Terminate runs when
        /// no row is left. The method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // RowLoadData doubles as the end-of-data test, exactly as in the InitializeForm
                // loop condition.
                if ((this.RowLoadData(executionControl.CurrentDataRow + 1) == false))
                {
                    Terminate();
                }
            }
            return true;
        }
        
        private void Wydruk_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued in Keyboard first, so ProcessKeys sees it; ProcessKeys's result is
            // not used here.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature wrapper so the binding can be attached as an event handler; the work is
        /// in the private overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            // Skips binding entirely when there is no executionControl or when its BindControls
            // switch is off. The Validated handlers test the same switch before writing values
            // back.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.ControlBox = false;
            // In select mode the bound fields can be viewed but not edited, and the Validated
            // handlers then skip write-back because they test ReadOnly.
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The table field is cast to decimal for the numeric control, and the matching
            // Validated handler casts the control value back to int. SetValueIfDifferent is used
            // so an unchanged value is not rewritten into the control.
            decimal EdittableFenrarix_SyZak_SY_zakladu_Zinitial = ((decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z));
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_Zinitial);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableFenrarix_SyMag_SY_magazynu_Zinitial = ((decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z));
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_Zinitial);
            EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableFenrarix_SyGrup_SY_GR_asortymentu_Zinitial = this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
            EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenrarix_SyGrup_SY_GR_asortymentu_Zinitial);
            // The mask has two forms. If ve_Klucz is "N", it is 25 "X" characters. Otherwise it is
            // the trimmed v_FenviVo_pic padded to 25 characters with the repeated quote character;
            // for example, a trimmed picture of length 3 gets 22 padding characters.
            EditEmpty_Name.Mask = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.Repeat("X", 25) : (Strings.STrim(parent.parent.parent.v_FenviVo_pic) 
                        + Strings.Repeat("“", (25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic))))));
            // The display text follows the same "N" test. With "N" it is the first 25 characters
            // of NaMat.NZ_asortymentu. Otherwise it is the trimmed FenviVo.SY_asortymentu_Z
            // followed by WyrCen.wyroznik_ceny_Z formatted through Language.Str with the "2P0Z0"
            // pattern.
            string EditEmpty_Nameinitial = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 25) : (Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z) 
                        + Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0")));
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Nameinitial);
            // Runs after all controls have been set, so the active control reflects the values
            // just bound.
            Runtime.UpdateActiveControl(this);
        }
        
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // Entering a control makes it executionControl's current control. The status message
            // is reset only when HasControlChanged reports a different control from before. The
            // other three Enter handlers follow the same pattern.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The value is written back only when binding is on and the control is enabled, not
            // read-only, and actually changed by the user, so a value set by BindControls is not
            // echoed back into the table.
            if ((((this.executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled) 
                        && (EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly == false)) 
                        && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified))
            {
                // The cast to int follows C# explicit conversion rules, so any fractional part of
                // the control value is dropped.
                this.tableFenrarix.SyZak.SY_zakladu_Z = ((int)(EdittableFenrarix_SyZak_SY_zakladu_Z.Value));
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
            // validated control as the source and the newly active control as the target. The
            // handlers for SyMag and SyGrup repeat this sequence.
            this.executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if ((((this.executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled) 
                        && (EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly == false)) 
                        && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified))
            {
                this.tableFenrarix.SyMag.SY_magazynu_Z = ((int)(EdittableFenrarix_SyMag_SY_magazynu_Z.Value));
            }
            this.executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if ((((this.executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled) 
                        && (EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false)) 
                        && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified))
            {
                // The group code is a text field, so it is copied as text with no conversion,
                // unlike the two numeric fields.
                this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // This control has no write-back to a table field, so validating it only drives the
            // flow.
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The guard keeps the flow from running again when recordInitControl is validated
            // twice in a row. Here the flow is started with a null source and the current control
            // as the target.
            if ((executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard says to ignore go straight to default processing and are not
            // recorded with KeyPress.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys marks the key as handled, which stops the base Form
            // processing for it.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #endregion
    }
}
