/*
 * Runs the exit logic for each field of a data-entry form as focus moves between its controls.
 * PerformGUI gets the tab index that follows the control being left, whether the move is forward,
 * and whether it came from the keyboard. A forward move through an invalid value is blocked:
 * IiKomunikatVerify_PROC shows a message, the status line repeats it, the editor is refocused and
 * the method returns false. Keyboard moves also fill dependent fields. Keys reach the Keyboard
 * queue through the KeyDown handler. Passing recordFinalizeControl wraps focus back to
 * recordInitControl and loads the next data row.
 */
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Microsoft.CSharp;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Obroty_i_stany_wyposaz_PROG{
    public partial class Obroty_i_stany_wyposaz_PROG : Form , EMat.AllPrograms.IObroty_i_stany_wyposaz_PROG
    {
        /// <summary>
        /// Holds the current control and the current data row index; PerformGUI reads the row index
        /// to load the next row and resets the current control at the end of the cycle.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Replaced with a fresh instance from ClassRepository before every Run, so it holds only
        /// the last call's results.
        /// </summary>
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        /// <summary>
        /// The TabIndex of each editor and checkbox below selects a branch in PerformGUI. A branch
        /// fires when tabIndex equals that TabIndex plus one, so changing the tab order changes
        /// which checks run.
        /// </summary>
        public NumberEditor Editve_Zak_SY_zakladu_Z ;
        public NumberEditor Editve_Stan_Konto_anal_ ;
        public NumberEditor Editve_Mc_od_Miesiac ;
        public NumberEditor Editve_Mc_do_Miesiac ;
        public NumberEditor Editve_MOd_Konto_anal_ ;
        public TextEditor Editve_Klucz ;
        public TextEditor Editve_Grup_od_SY_GR_asortymentu_Z ;
        public TextEditor Editve_Grup_do_SY_GR_asortymentu_Z ;
        public TextEditor Editve_Mat_od ;
        public TextEditor Editve_Mat_do ;
        public TextEditor Editve_Naz_od_NZ_asortymentu ;
        public TextEditor Editve_Naz_do_NZ_asortymentu ;
        public TextEditor Editve_NazMaska_NZ_asortymentu ;
        public ExtendedCheckBox CheckBoxve_SumC1 ;
        public ExtendedCheckBox CheckBoxve_SumC2 ;
        public ExtendedCheckBox CheckBoxve_bezOBRSTA ;
        /// <summary>
        /// These two controls mark the ends of the field cycle. Reaching recordFinalizeControl's
        /// own TabIndex, not TabIndex plus one, moves focus to recordInitControl and loads the next
        /// row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Its Miesiac is passed to the IiDaj_nazwe_miesiaca_nr program at tab index 0 and is then
        /// overwritten with that program's returned value.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink112 = new LannoDex.TableParEmat();





















        /// <summary>
        /// The branches use separate ifs rather than else-if, but distinct tab indexes mean only
        /// one usually matches. Only a failed check on a forward move returns false. A backward
        /// move (direction false) skips every check and every field copy, so the user can always go
        /// back.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // At index 0 a keyboard move sends tableParEmatLink112.Miesiac and
            // v_Naz_mies_obrot_.Nazwa_miesiaca to the program. Both fields then take the values it
            // returns in P_Numer_miesiaca and RET_nazwa.
            if(tabIndex == 0){
                if(keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink112.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca, new bool?(true));
                    tableParEmatLink112.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
            }
            // The check fails only when SY_zakladu_Z is above zero, V_jest_zak is false and the
            // last key was not <Esc>. A zero value passes, and so does Esc. Example: a value of 5
            // with V_jest_zak false on a forward move shows the message and returns false.
            if(tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1){
                if(ve_Zak.SY_zakladu_Z > 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! V_jest_zak)
                {
                    if(direction){
                        if(direction){
                            // The same text goes to a dialog and to the status line, and
                            // ProcessKeys(true) runs between them.
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podany zak\x0142ad nie wyst\x0119puje w s\x0142owniku zak\x0142ad\x00F3w ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podany zak\x0142ad nie wyst\x0119puje w s\x0142owniku zak\x0142ad\x00F3w ...");
                            // Focus goes back to the failing editor, and returning false tells the
                            // caller not to advance.
                            Runtime.Focus(Editve_Zak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                // Reached when the check passes or the move is backward.
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Stan_Konto_anal_.TabIndex + 1){
                // Same pattern as above, keyed on V_jest_mag and Konto_anal_ above zero.
                if(! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! V_jest_mag && ve_Stan.Konto_anal_ > 0)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dla wybranego zak\x0142adu nie istnieje takie stanowisko koszt\x00F3w");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zak\x0142adu nie istnieje takie stanowisko koszt\x00F3w");
                            Runtime.Focus(Editve_Stan_Konto_anal_);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Mc_od_Miesiac.TabIndex + 1){
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Mc_do_Miesiac.TabIndex + 1){
                // Rejects a month range whose lower bound is higher than the upper one. Example: 7
                // to 3 fails, but 3 to 3 passes because the comparison is strict.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_Mc_od.Miesiac > ve_Mc_do.Miesiac)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawid\x0142owy przedzia\x0142 miesi\u0119cy ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\x0142owy przedzia\x0142 miesi\u0119cy ...");
                            Runtime.Focus(Editve_Mc_do_Miesiac);
                            return false;
                        }
                    }
                }
                // On a keyboard move that passes the range check, both bounds are sent through the
                // program in turn. Each month number and its v_Naz_mies_ field are replaced with
                // the returned values.
                if(keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_od.Miesiac, v_Naz_mies_od.Nazwa_miesiaca, new bool?(true));
                    ve_Mc_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                if(keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_do.Miesiac, v_Naz_mies_do.Nazwa_miesiaca, new bool?(true));
                    ve_Mc_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_MOd_Konto_anal_.TabIndex + 1){
                // Identical in shape to the other existence checks, but the Esc test uses
                // EventDefs.KeyEsc instead of the "<Esc>" literal.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_mod && ve_MOd.Konto_anal_ > 0)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("W danym zak\x0142adzie i stanowisku nie ma takiego materialnie odpowiedzialnego");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("W danym zak\x0142adzie i stanowisku nie ma takiego materialnie odpowiedzialnego");
                            Runtime.Focus(Editve_MOd_Konto_anal_);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Klucz.TabIndex + 1){
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Grup_od_SY_GR_asortymentu_Z.TabIndex + 1){
                // With key "G", a forward keyboard move copies the lower group symbol into the
                // upper one, giving a one-group range. The check at the next field still compares
                // the two.
                if(Strings.StrEquals(ve_Klucz, "G"))
                {
                    if(direction){
                        if(keyboard)
                        {
                            ve_Grup_do.SY_GR_asortymentu_Z = ve_Grup_od.SY_GR_asortymentu_Z;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Grup_do_SY_GR_asortymentu_Z.TabIndex + 1){
                // Language.ObjCompare above zero means the lower symbol sorts after the upper. An
                // equal pair passes.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare((object)ve_Grup_od.SY_GR_asortymentu_Z, (object)ve_Grup_do.SY_GR_asortymentu_Z) > 0)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawid\x0142owy przedzia\x0142 symboli grup asortyment\x00F3w ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\x0142owy przedzia\x0142 symboli grup asortyment\x00F3w ...");
                            Runtime.Focus(Editve_Grup_do_SY_GR_asortymentu_Z);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Mat_od.TabIndex + 1){
                // For keys "A", "G" or "S", the whole ve_Mat_od value is assigned to ve_Mat_do,
                // not just one field of it.
                if(Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G") || Strings.StrEquals(ve_Klucz, "S"))
                {
                    if(direction){
                        if(keyboard)
                        {
                            ve_Mat_do = ve_Mat_od;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Mat_do.TabIndex + 1){
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare((object)ve_Mat_od, (object)ve_Mat_do) > 0)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawid\x0142owy przedzia\x0142 symboli asortyment\x00F3w ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\x0142owy przedzia\x0142 symboli asortyment\x00F3w ...");
                            Runtime.Focus(Editve_Mat_do);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Naz_od_NZ_asortymentu.TabIndex + 1){
                // Same copy as the group range, but for keys "N" and "M".
                if(Strings.StrEquals(ve_Klucz, "N") || Strings.StrEquals(ve_Klucz, "M"))
                {
                    if(direction){
                        if(keyboard)
                        {
                            ve_Naz_do.NZ_asortymentu = ve_Naz_od.NZ_asortymentu;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_Naz_do_NZ_asortymentu.TabIndex + 1){
                // Same ordering rule, applied to the NZ_asortymentu bounds.
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare((object)ve_Naz_od.NZ_asortymentu, (object)ve_Naz_do.NZ_asortymentu) > 0)
                {
                    if(direction){
                        if(direction){
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawid\x0142owy przedzia\x0142 kont nazw asortyment\x00F3w ...");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\x0142owy przedzia\x0142 kont nazw asortyment\x00F3w ...");
                            Runtime.Focus(Editve_Naz_do_NZ_asortymentu);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == Editve_NazMaska_NZ_asortymentu.TabIndex + 1){
                this.ProcessKeys(true);
            }
            // Clearing SumC1 clears SumC2 and SumC3, while setting it leaves them unchanged.
            // Example: SumC1 false and SumC2 true gives SumC2 false. This runs only on forward
            // keyboard moves.
            if(tabIndex == CheckBoxve_SumC1.TabIndex + 1){
                if(direction){
                    if(keyboard)
                    {
                        ve_SumC2 = ve_SumC2 && ve_SumC1;
                    }
                }
                if(direction){
                    if(keyboard)
                    {
                        ve_SumC3 = ve_SumC3 && ve_SumC1;
                    }
                }
                this.ProcessKeys(true);
            }
            // Clearing SumC2 likewise clears SumC3.
            if(tabIndex == CheckBoxve_SumC2.TabIndex + 1){
                if(direction){
                    if(keyboard)
                    {
                        ve_SumC3 = ve_SumC3 && ve_SumC2;
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == CheckBoxve_bezOBRSTA.TabIndex + 1){
                this.ProcessKeys(true);
            }
            // The end of the cycle: recordInitControl is made visible and recorded as the current
            // control. SelectNextControl, called with wrap set to true, then moves focus forward
            // from the form.
            if(tabIndex == recordFinalizeControl.TabIndex){
                recordInitControl.Visible = true;
                executionControl.CurrentControl = (Control)recordInitControl;
                this.SelectNextControl((Control)this, true, true, true, true);
                // Loads the row after the current one. A false result means no row was loaded, and
                // the form terminates.
                if(! RowLoadData(executionControl.CurrentDataRow + 1)){
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// Each key press is queued in Keyboard before ProcessKeys(false) drains the queue, so the
        /// flow logic reads keys from Keyboard and not from the event.
        /// </summary>
        private void Obroty_i_stany_wyposaz_PROG_KeyDown(object sender, KeyEventArgs e){
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Its signature matches EventHandler so it can be attached to a form or control event. It
        /// forwards to the parameterless BindControls overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e){
            BindControls();
        }
    }
}
