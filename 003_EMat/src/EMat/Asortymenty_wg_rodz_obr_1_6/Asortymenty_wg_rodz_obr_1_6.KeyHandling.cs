/*
 * Handles keyboard input for a form that edits paired od/do fields (plant, warehouse, fenvivo,
 * group, name, kind) plus a month field. ProcessKeys first lets every live sub-program and task
 * handle its own keys. It then takes one key from the shared Keyboard buffer and passes it
 * through, in order: user actions, the main program, close, cancel, exit, lookup (Zoom) dialogs
 * for the focused field, refresh, field navigation and mode switches. A handled key is set to
 * null, and any key left over goes to GlobalEventHandler and may be sent back to the keyboard. The
 * method then calls itself to drain the buffer, while InitializeForm loads the first row and binds
 * the controls at startup.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    public partial class Asortymenty_wg_rodz_obr_1_6 : Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_1_6
    {
        /// <summary>
        /// Returns true only when this call itself handled a NextField key that moved focus while
        /// sendKeyBack was false. Every other path returns false, including the normal path after
        /// the recursive drain, because the nested call's result is discarded.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block resets executionControl.DisableKeys whether the dispatch ends by
            // an early return, by falling through, or by an exception.
            try {
                // Each sub-program or task this form holds gets the same sendKeyBack flag before
                // the form reads the buffer, and null fields are skipped. Several of these fields
                // are assigned only inside the Zoom branches below, so they stay null until the
                // user first opens that lookup.
                if ((TaskOK != null)) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((TaskDrukuj != null)) {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if ((TaskPobierz_FENTEREN != null)) {
                    TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
                }
                if ((ProgiZapisz_START_pozycja_menu_PR != null)) {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Zaklad_PROC != null)) {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Magazyn_PROC != null)) {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgDefault_Fenvivo_OD_DOPic_PROC != null)) {
                    ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((ProgiDaj_nazwe_miesiaca_nr != null)) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((ProgZaklady_SL != null)) {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikatVerify_PROC != null)) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgMagazyny_SL != null)) {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_asortymentow_SL != null)) {
                    ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgKartoteka_magazynowa_PROG != null)) {
                    ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if ((ProgRodz_asortymentow_NEW_SL != null)) {
                    ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNazwa_ROB_losowy != null)) {
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if ((ProgWybor_dokumentow_PROC != null)) {
                    ProgWybor_dokumentow_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKasuj_ROB != null)) {
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_analityk_WYDRUK != null)) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared and false is returned. This path skips the recursive call at the end, so
                // pending keys are dropped rather than left for later.
                if ((this.executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Stays true while one key is being dispatched and is set back to false in the
                // finally block.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call, and the recursion, without
                // removing anything. PoolKeyBuffer below then takes the key out of the buffer.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // User action 2 is tested before user action 1. Whichever matches runs its custom
                // activation and clears key, so nothing after it reacts to that key.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key before this form's own Close, Cancel, Zoom and
                // navigation handling. If it returns true, the key is cleared, so its bindings
                // take precedence over the form's.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads the form from the database: InitDatabase, then RowLoadData(0). If
                // the row loads, the controls are rebound; otherwise the form terminates.
                // ViewRefresh below runs the same sequence.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Exit is handled exactly like Close: the form terminates and the key is cleared.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Each block below belongs to one lookup field and runs only if that editor
                // contains focus or is the active control. Every block clears key at its end and
                // tests key != null first, so at most one block runs, the first match in this
                // order.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if (((EdittableParEmatLink144_Miesiac.ContainsFocus == true) 
                                || (this.ActiveControl == EdittableParEmatLink144_Miesiac))) {
                        if ((key != null)) {
                            // A pending user edit is copied into the backing field before the
                            // lookup only when binding is on and the editor is enabled, writable
                            // and user-modified. This way the lookup opens at the typed value;
                            // otherwise it starts from the value already bound.
                            if (((this.executionControl.BindControls == true) 
                                        && ((EdittableParEmatLink144_Miesiac.Enabled == true) 
                                        && ((EdittableParEmatLink144_Miesiac.ReadOnly == false) 
                                        && (EdittableParEmatLink144_Miesiac.IsUserModified == true))))) {
                                this.tableParEmatLink144.Miesiac = ((int)(EdittableParEmatLink144_Miesiac.Value));
                            }
                            // A new instance is taken from the class repository on each Zoom and
                            // stored in the field, so the forwarding at the top of ProcessKeys
                            // reaches it. The month is passed as a nullable long, and the returned
                            // v_NR_Lini is cast back to int and written into Miesiac.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(((System.Nullable<long>)(this.tableParEmatLink144.Miesiac)));
                            this.tableParEmatLink144.Miesiac = ((int)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini));
                            // The two nested calls with sendKeyBack true process whatever is now
                            // in the buffer before this Zoom finishes. Each nested call keeps
                            // recursing until the buffer is empty or keys are refused, and keys
                            // they leave unhandled are sent back to the keyboard.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyZak_od_SY_zakladu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyZak_od_SY_zakladu_Z.Enabled == true) 
                                        && ((Editve_SyZak_od_SY_zakladu_Z.ReadOnly == false) 
                                        && (Editve_SyZak_od_SY_zakladu_Z.IsUserModified == true))))) {
                                this.ve_SyZak_od.SY_zakladu_Z = ((int)(Editve_SyZak_od_SY_zakladu_Z.Value));
                            }
                            this.ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            // The plant lookup receives the current od plant symbol and the flag
                            // true. The symbol it returns in RET_Symbol replaces the od plant.
                            this.ProgZaklady_SL.Run(((System.Nullable<int>)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Nullable<bool>)(true)));
                            this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z));
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyZak_do_SY_zakladu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyZak_do_SY_zakladu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyZak_do_SY_zakladu_Z.Enabled == true) 
                                        && ((Editve_SyZak_do_SY_zakladu_Z.ReadOnly == false) 
                                        && (Editve_SyZak_do_SY_zakladu_Z.IsUserModified == true))))) {
                                this.ve_SyZak_do.SY_zakladu_Z = ((int)(Editve_SyZak_do_SY_zakladu_Z.Value));
                            }
                            this.ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            // Same plant lookup as for the od field, but it reads from and writes
                            // back to the do plant.
                            this.ProgZaklady_SL.Run(((System.Nullable<int>)(this.ve_SyZak_do.SY_zakladu_Z)), ((System.Nullable<bool>)(true)));
                            this.ve_SyZak_do.SY_zakladu_Z = ((int)(this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z));
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyMag_od_SY_magazynu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyMag_od_SY_magazynu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyMag_od_SY_magazynu_Z.Enabled == true) 
                                        && ((Editve_SyMag_od_SY_magazynu_Z.ReadOnly == false) 
                                        && (Editve_SyMag_od_SY_magazynu_Z.IsUserModified == true))))) {
                                this.ve_SyMag_od.SY_magazynu_Z = ((int)(Editve_SyMag_od_SY_magazynu_Z.Value));
                            }
                            this.ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            // The warehouse lookup receives both the od plant and the od
                            // warehouse, and both values are written back. Choosing a warehouse
                            // therefore can also replace the od plant; for example, plant 1 with
                            // warehouse 5 becomes the plant and warehouse of the picked row.
                            this.ProgMagazyny_SL.Run(((System.Nullable<int>)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Nullable<int>)(this.ve_SyMag_od.SY_magazynu_Z)), ((System.Nullable<bool>)(true)));
                            this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z));
                            this.ve_SyMag_od.SY_magazynu_Z = ((int)(this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z));
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyMag_do_SY_magazynu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyMag_do_SY_magazynu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyMag_do_SY_magazynu_Z.Enabled == true) 
                                        && ((Editve_SyMag_do_SY_magazynu_Z.ReadOnly == false) 
                                        && (Editve_SyMag_do_SY_magazynu_Z.IsUserModified == true))))) {
                                this.ve_SyMag_do.SY_magazynu_Z = ((int)(Editve_SyMag_do_SY_magazynu_Z.Value));
                            }
                            this.ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            // Mirror of the od warehouse lookup, using and updating the do plant
                            // and do warehouse pair.
                            this.ProgMagazyny_SL.Run(((System.Nullable<int>)(this.ve_SyZak_do.SY_zakladu_Z)), ((System.Nullable<int>)(this.ve_SyMag_do.SY_magazynu_Z)), ((System.Nullable<bool>)(true)));
                            this.ve_SyZak_do.SY_zakladu_Z = ((int)(this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z));
                            this.ve_SyMag_do.SY_magazynu_Z = ((int)(this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z));
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_fenvivo_od.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_fenvivo_od))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_fenvivo_od.Enabled == true) 
                                        && ((Editve_fenvivo_od.ReadOnly == false) 
                                        && (Editve_fenvivo_od.IsUserModified == true))))) {
                                // The fenvivo editors are strings, so the text is copied directly
                                // without a cast.
                                this.ve_fenvivo_od = Editve_fenvivo_od.Text;
                            }
                            // The lookup for the od fenvivo runs only when ve_Klucz is "A", "G" or
                            // "R". In that case ProcessKeys is called twice in total; otherwise it
                            // is called once and ve_fenvivo_od keeps its value, or the edit copied
                            // just above.
                            if ((Strings.StrEquals(this.ve_Klucz, "A") 
                                        || (Strings.StrEquals(this.ve_Klucz, "G") 
                                        || Strings.StrEquals(this.ve_Klucz, "R")))) {
                                this.TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                                this.TaskPobierz_FENTEREN.Run(this.ve_fenvivo_od);
                                this.ve_fenvivo_od = this.TaskPobierz_FENTEREN.P_FenviVo;
                                ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_fenvivo_do.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_fenvivo_do))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_fenvivo_do.Enabled == true) 
                                        && ((Editve_fenvivo_do.ReadOnly == false) 
                                        && (Editve_fenvivo_do.IsUserModified == true))))) {
                                this.ve_fenvivo_do = Editve_fenvivo_do.Text;
                            }
                            // Unlike the od field, the do fenvivo lookup runs regardless of
                            // ve_Klucz. Its P_FenviVo result replaces ve_fenvivo_do.
                            this.TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            this.TaskPobierz_FENTEREN.Run(this.ve_fenvivo_do);
                            this.ve_fenvivo_do = this.TaskPobierz_FENTEREN.P_FenviVo;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyGrup_od_SY_GR_asortymentu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled == true) 
                                        && ((Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly == false) 
                                        && (Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified == true))))) {
                                this.ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
                            }
                            // The group symbol is a string, so it is passed and read back without
                            // casts, along with the flag true.
                            this.ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            this.ProgGrupy_asortymentow_SL.Run(this.ve_SyGrup_od.SY_GR_asortymentu_Z, ((System.Nullable<bool>)(true)));
                            this.ve_SyGrup_od.SY_GR_asortymentu_Z = this.ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_SyGrup_do_SY_GR_asortymentu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled == true) 
                                        && ((Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly == false) 
                                        && (Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified == true))))) {
                                this.ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
                            }
                            this.ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            this.ProgGrupy_asortymentow_SL.Run(this.ve_SyGrup_do.SY_GR_asortymentu_Z, ((System.Nullable<bool>)(true)));
                            this.ve_SyGrup_do.SY_GR_asortymentu_Z = this.ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_NaMat_od_NZ_asortymentu.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_NaMat_od_NZ_asortymentu))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_NaMat_od_NZ_asortymentu.Enabled == true) 
                                        && ((Editve_NaMat_od_NZ_asortymentu.ReadOnly == false) 
                                        && (Editve_NaMat_od_NZ_asortymentu.IsUserModified == true))))) {
                                this.ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
                            }
                            // The stock-card lookup for the od name receives the od plant, od
                            // warehouse, v_FenviVo_od, v_WyrCen_od, true, the current name and 2.
                            // Only the returned name is written back; plant and warehouse stay as
                            // they were.
                            this.ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
                            this.ProgKartoteka_magazynowa_PROG.Run(((System.Nullable<int>)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Nullable<int>)(this.ve_SyMag_od.SY_magazynu_Z)), this.v_FenviVo_od, ((System.Nullable<int>)(this.v_WyrCen_od)), ((System.Nullable<bool>)(true)), this.ve_NaMat_od.NZ_asortymentu, ((System.Nullable<int>)(2)));
                            this.ve_NaMat_od.NZ_asortymentu = this.ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_NaMat_do_NZ_asortymentu.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_NaMat_do_NZ_asortymentu))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_NaMat_do_NZ_asortymentu.Enabled == true) 
                                        && ((Editve_NaMat_do_NZ_asortymentu.ReadOnly == false) 
                                        && (Editve_NaMat_do_NZ_asortymentu.IsUserModified == true))))) {
                                this.ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
                            }
                            this.ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
                            // The do name lookup takes the same od plant, od warehouse,
                            // v_FenviVo_od and v_WyrCen_od inputs as the od one. Besides setting
                            // the do name, it writes the returned P_SyZak and P_SyMag into the od
                            // plant and od warehouse.
                            this.ProgKartoteka_magazynowa_PROG.Run(((System.Nullable<int>)(this.ve_SyZak_od.SY_zakladu_Z)), ((System.Nullable<int>)(this.ve_SyMag_od.SY_magazynu_Z)), this.v_FenviVo_od, ((System.Nullable<int>)(this.v_WyrCen_od)), ((System.Nullable<bool>)(true)), this.ve_NaMat_do.NZ_asortymentu, ((System.Nullable<int>)(2)));
                            this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z));
                            this.ve_SyMag_od.SY_magazynu_Z = ((int)(this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z));
                            this.ve_NaMat_do.NZ_asortymentu = this.ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_Rodz_od_SY_RD_asortymentu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_Rodz_od_SY_RD_asortymentu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_Rodz_od_SY_RD_asortymentu_Z.Enabled == true) 
                                        && ((Editve_Rodz_od_SY_RD_asortymentu_Z.ReadOnly == false) 
                                        && (Editve_Rodz_od_SY_RD_asortymentu_Z.IsUserModified == true))))) {
                                this.ve_Rodz_od.SY_RD_asortymentu_Z = Editve_Rodz_od_SY_RD_asortymentu_Z.Text;
                            }
                            // The kind lookup takes the od kind symbol and true, then writes back
                            // RET_SY_RD_asort_.SY_RD_asortymentu_Z.
                            this.ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                            this.ProgRodz_asortymentow_NEW_SL.Run(this.ve_Rodz_od.SY_RD_asortymentu_Z, ((System.Nullable<bool>)(true)));
                            this.ve_Rodz_od.SY_RD_asortymentu_Z = this.ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Editve_Rodz_do_SY_RD_asortymentu_Z.ContainsFocus == true) 
                                || (this.ActiveControl == Editve_Rodz_do_SY_RD_asortymentu_Z))) {
                        if ((key != null)) {
                            if (((this.executionControl.BindControls == true) 
                                        && ((Editve_Rodz_do_SY_RD_asortymentu_Z.Enabled == true) 
                                        && ((Editve_Rodz_do_SY_RD_asortymentu_Z.ReadOnly == false) 
                                        && (Editve_Rodz_do_SY_RD_asortymentu_Z.IsUserModified == true))))) {
                                this.ve_Rodz_do.SY_RD_asortymentu_Z = Editve_Rodz_do_SY_RD_asortymentu_Z.Text;
                            }
                            // Same kind lookup as for the od field, applied to the do kind symbol.
                            this.ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                            this.ProgRodz_asortymentow_NEW_SL.Run(this.ve_Rodz_do.SY_RD_asortymentu_Z, ((System.Nullable<bool>)(true)));
                            this.ve_Rodz_do.SY_RD_asortymentu_Z = this.ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // A Zoom key is consumed even when none of the listed fields has focus, so it
                    // never reaches GlobalEventHandler or the send-back.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the active control cannot use the key itself, a Shift+Tab is sent to move
                // focus back. The key is cleared in both cases.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Focus moves forward over tab stops, into nested containers and wrapping at the
                // end, but only when the active control does not take the key. If focus moved and
                // sendKeyBack is false, the method returns true at once and skips the recursive
                // drain after the finally block.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && ((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    key = null;
                }
                // Switches the execution control to update mode, then rebinds so the controls
                // follow the new mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                // Switches the execution control to select (query) mode, then rebinds the
                // controls.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                // Any key still unhandled goes to the global handler. Whatever it returns is sent
                // back to the keyboard only when sendKeyBack is true; with false, the key is
                // dropped.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) 
                            && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The self-call drains the buffer one key per recursion level. With three keys
            // buffered, four calls run and the last stops at the empty peek. The chain also stops
            // when keys are refused or when NextField returns true, and DisableKeys is false
            // between levels.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Sets the form up in this order: task initialisation, database setup, loading row 0,
        /// running the execution flow with the active control, then binding.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool bTerminate = true;
            this.InitDatabase();
            // bTerminate receives RowLoadData's result, so true means the row loaded. The flow and
            // binding still run before Terminate is called when loading failed.
            bTerminate = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((bTerminate == false)) {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// The Shown event handler is empty, so showing the form runs no code here.
        /// </summary>
        private void Asortymenty_wg_rodz_obr_1_6_Shown(object sender, System.EventArgs e)
        {
        }
    }
}
