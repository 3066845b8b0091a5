/*
 * Runs a row-by-row report pass inside a Windows Forms form and shows four fields of the current
 * row in editors. InitializeForm drives the whole pass. It registers the execution control and
 * loads rows through RowLoadData. For each row it closes and reopens seven nested groups whose
 * change flags are set, runs the per-row handlers and writes the row according to the execution
 * mode. It then closes the open groups, generates the IOWydruk output and closes the form. Editor
 * events copy user edits into tableFenrarix and pass control to executionControl.ExecuteFlow, and
 * PerformGUI loads the next row when focus reaches the off-screen record-finalize control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs synchronously from setup to closing the form. Groups nest from outer to inner as
        /// vs_Zak, vs_Mag, vs_Grupa, vs_Czl1, vs_Czl2, FenviVo and vs_Asort.
        /// </summary>
        private void InitializeForm()
        {
            // Paired with the Remove after Terminate, so the execution control stays on FormStack
            // for the whole pass.
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();

            TaskInitialize();
            InitDatabase();
            // RowLoadData gets the zero-based row index and ends the loop by returning false. With
            // no rows the body never runs, and no group is opened or closed.
            for(int _RowLoop_ = 0; RowLoadData(_RowLoop_); _RowLoop_++)
            {
                // The closing checks below run between UndoRecordData and RedoRecordData, under
                // the record state UndoRecordData sets up. No opening handler runs before
                // RedoRecordData.
                reflect.UndoRecordData();
                
                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   // Groups close innermost first. Each check also tests every outer level's flag,
 				   // so a change at an outer level closes all inner levels too. If only vs_Mag
 				   // changes, vs_Asort, FenviVo, vs_Czl2, vs_Czl1, vs_Grupa and vs_Mag close, but
 				   // vs_Zak stays open.
 				   if (isDirty_vs_Asort || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_AsortSUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   // This is the vs_Asort condition without isDirty_vs_Asort, and each deeper
 				   // check drops one more inner flag. A new level's flag must be added to its own
 				   // check and to every inner level's check, or inner groups would stay open
 				   // across its change.
 				   if (tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_FenviVoSUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   if (isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_Czl2SUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   if (isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_Czl1SUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   if (vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_GrupaSUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   if (vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_MagSUFIX();
				   }
                }

                //finalize if changed
                if (_RowLoop_ != 0)
                {
 				   if (vs_Zak.isDirty_SY_zakladu_Z)
				   {
				      ChangeFinalize_field_vs_ZakSUFIX();
                   }
                }

                // Opening runs outermost first, the reverse of the closing order, so each inner
                // group starts inside an outer group that is already open.
                reflect.RedoRecordData();
                
                //initialize on first row or if changed
                if (_RowLoop_ == 0 || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   // On row 0 every level opens regardless of flags. Later, a level opens when its
				   // own flag or any outer flag is set, which matches the levels just closed.
				   // Example: if only vs_Grupa changed, vs_Grupa, vs_Czl1, vs_Czl2, FenviVo and
				   // vs_Asort open again, while vs_Zak and vs_Mag keep their groups.
				   ChangeInitialize_field_vs_ZakPREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_vs_MagPREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_vs_GrupaPREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_vs_Czl1PREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_vs_Czl2PREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_FenviVoPREFIX(); 
				}

                //initialize on first row or if changed
                if (_RowLoop_ == 0 || isDirty_vs_Asort || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_Czl2 || isDirty_vs_Czl1 || vs_Grupa.isDirty_SY_GR_asortymentu_Z || vs_Mag.isDirty_SY_magazynu_Z || vs_Zak.isDirty_SY_zakladu_Z)
                {
				   ChangeInitialize_field_vs_AsortPREFIX(); 
				}

                // All flag checks for this row happen above this call, so ResetDirty runs only
                // after every close and open decision, before the row handlers and the next
                // RowLoadData.
                ResetDirty();
                // The per-row handlers run in this fixed order after the row's groups are open,
                // and MemorizeRecordData follows them.
                RowInitialize();
                RowContent();
                RowFinalize();
                reflect.MemorizeRecordData();

                // The three mode checks are separate ifs, not else-if, so each true mode flag
                // triggers its own write. Every write is followed by an Update on
                // tableROB_ZestawObrIStanowSQLLink64, even after a Delete.
                if (executionControl.IsCreateMode)
                {
                   tableFenrarix.Insert();
                   tableROB_ZestawObrIStanowSQLLink64.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                   tableFenrarix.Update();
                   tableROB_ZestawObrIStanowSQLLink64.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                   tableFenrarix.Delete();
                   tableROB_ZestawObrIStanowSQLLink64.Update();
                }

                executionControl.ApplicationEvents();
            }
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                // After the last row no later row can raise a change flag, so the groups still
                // open are closed here, innermost first as in the loop. The CurrentDataRow check
                // skips this when no row was processed, which matches the loop, where then nothing
                // was opened.
                ChangeFinalize_field_vs_AsortSUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_FenviVoSUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_vs_Czl2SUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_vs_Czl1SUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_vs_GrupaSUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_vs_MagSUFIX();
            }
            
            
            // finalize if any row was processed
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_vs_ZakSUFIX();
            }
            
            
            
            
            // Terminate runs before the form leaves FormStack and before the output is generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            // Output is generated once, after all rows and group closings. The reference is then
            // set to null, so a repeated run does not generate it again.
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            
            IOWydruk = null;
            
            // The textDataWydruk references are dropped after generation, and none is read again
            // in this method.
            textDataWydruk_Naglowek_37 = null;
            textDataWydruk_Naglowek_5_39 = null;
            textDataWydruk_Naglowek_6_39 = null;
            textDataWydruk_Tytul_6 = null;
            textDataWydruk_Pocz_str_2 = null;
            textDataWydruk_Magazyn_11 = null;
            textDataWydruk_Grupa_9 = null;
            textDataWydruk_Pozycja_22 = null;
            textDataWydruk__2_Pozycja_2 = null;
            textDataWydruk_Pozycja_bez_WyrCen_3 = null;
            textDataWydruk__2_Pozycja_bez_WyrCen_2 = null;
            textDataWydruk_Razem_ASO_4 = null;
            textDataWydruk__2_Razem_ASO_2 = null;
            textDataWydruk_Razem_CZ3_4 = null;
            textDataWydruk__2_Razem_CZ3_2 = null;
            textDataWydruk_Razem_CZ2_4 = null;
            textDataWydruk__2_Razem_CZ2_2 = null;
            textDataWydruk_Razem_CZ1_4 = null;
            textDataWydruk__2_Razem_CZ1_2 = null;
            textDataWydruk_Razem_GRP_4 = null;
            textDataWydruk_Razem_MAG_4 = null;
            textDataWydruk_Razem_ZAK_4 = null;
            textDataWydruk_Rozdziel__41 = null;
            textDataWydruk_Rozdziel__42 = null;
            textDataWydruk_Rozdziel__43 = null;
            textDataWydruk_Rozdziel__44 = null;
            textDataWydruk_Rozdziel__45 = null;
            textDataWydruk_Rozdziel__46 = null;
            textDataWydruk_Ogolem_wydruku_2 = null;
            textDataWydruk__2_Ogolem_wydruku_2 = null;
            textDataWydruk_Koniec_wydruku_39 = null;
            textDataWydruk_Przerawanie_wydruku_36 = null;

            // The execution control is marked inactive before closing. Close is called only while
            // the form is visible.
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        private void Wydruk_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Acts only when tabIndex equals recordFinalizeControl.TabIndex (198 in the designer). It
        /// shows the off-screen recordInitControl, makes it current and moves focus forward from
        /// the form. Then it tries to load row CurrentDataRow + 1 and calls Terminate when
        /// RowLoadData returns false. Any other tabIndex does nothing, and the result is true in
        /// every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is set on the form, so this handler sees keys before the focused editor. The
        /// key is queued in Keyboard and handled by ProcessKeys, and that result is not used here.
        /// </summary>
        private void Wydruk_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current tableFenrarix values into the editors. It returns at once while
        /// executionControl is null or its BindControls is off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // Hides the title-bar control box each time binding runs.
            ControlBox = false;

            // Editors are read-only in select mode and editable otherwise. The int key is cast to
            // decimal for the NumberEditor, and SetValueIfDifferent is given the value.
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal g_EdittableFenrarix_SyZak_SY_zakladu_Z_Value = (decimal) tableFenrarix.SyZak.SY_zakladu_Z;
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(g_EdittableFenrarix_SyZak_SY_zakladu_Z_Value);

            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal g_EdittableFenrarix_SyMag_SY_magazynu_Z_Value = (decimal) tableFenrarix.SyMag.SY_magazynu_Z;
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(g_EdittableFenrarix_SyMag_SY_magazynu_Z_Value);

            // EditEmpty_Name shows a count from Runtime.IterCount(this, 0) rather than a table
            // field, which is why its Validated handler has no write-back.
            decimal g_EditEmpty_Name_Value = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(g_EditEmpty_Name_Value);

            EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                // The group code is bound as text through SetTextIfDifferent. The designer mask
                // gives it six positions.
                string g_EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Text = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
                EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(g_EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Text);
            

            Runtime.UpdateActiveControl(this);
        }
        

        /// <summary>
        /// Records this editor as current, and clears the status line with an empty message only
        /// when HasControlChanged reports that focus moved from another control.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Write-back happens only for an enabled, writable editor the user changed while
            // binding is on, so values placed by BindControls are not copied back. The decimal
            // Value is cast to int, which drops any fraction.
            if (executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableFenrarix.SyZak.SY_zakladu_Z = (int) EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
            }
            // PreviousControl is set to the editor just left and CurrentControl to the newly
            // active one before ExecuteFlow receives both.
            executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;

            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tableFenrarix.SyMag.SY_magazynu_Z = (int) EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;

            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;

            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Uses the same guard as the numeric editors, and the text is stored without
            // conversion.
            if (executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;

            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        
        
        /// <summary>
        /// Runs the flow only when recordInitControl is not already the previous control, so a
        /// repeated validation of this parking control does not run the flow twice. Null is passed
        /// as the control being left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by Keyboard.IgnoreNextKey go straight to default processing. Other keys are
        /// recorded, and when ProcessKeys handles one, returning true stops Windows Forms from
        /// processing it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container only when disposing is true and it exists,
        /// then disposes the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            
            // LabelGrupa
            
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(19, 15);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            
            
            // LabelMagazyn
            
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(132, 15);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            
            
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(200, 15);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
            
            // LabelEmpty_Name
            
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(229, 15);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            
            
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(238, 15);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
            
            // EditEmpty_Name
            
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(280, 15);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            
            // EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
            
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 16);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(50, 18);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
            
            // recordFinalizeControl
            
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 198;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            
            
            // recordInitControl
            
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
            // Wydruk
            
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(394, 54);
            this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(115, 574);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Wydruk";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
