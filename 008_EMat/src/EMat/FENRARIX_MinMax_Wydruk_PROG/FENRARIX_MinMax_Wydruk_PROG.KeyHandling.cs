/*
 * Backs a Windows Forms print-parameter screen whose inputs are ranges of plants, warehouses,
 * assortment kinds, assortment groups, FenviVo values and assortment names. RowLoadData is the
 * load path: it finalizes a dirty edited row, has DataInitialize look up the plant, warehouse,
 * kind and group symbols and a parameter row, then binds the controls. ProcessKeys takes one key
 * at a time from the shared Keyboard buffer and offers it to a chain of handlers; each handler
 * that uses the key sets it to null so later steps skip it. The Zoom key opens a lookup program
 * for the focused range field and writes the chosen value back. CloseForm closes every child
 * program or task this form has created, then the form itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    public partial class FENRARIX_MinMax_Wydruk_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKAMA_MinMax_Wydruk_PROG
    {
        #region IProgram Interface

        /// <summary>
        /// Only children that have been created are closed; a null field means that child was never
        /// opened from this form. The form closes last, after its children.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            if (TaskPobierz_FENTEREN != null)
            {
                TaskPobierz_FENTEREN.CloseForm();
            }
            if (ProgSprawdzenie_wersji_3_1_PROG != null)
            {
                ProgSprawdzenie_wersji_3_1_PROG.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if (ProgRodz_asortymentow_NEW_SL != null)
            {
                ProgRodz_asortymentow_NEW_SL.CloseForm();
            }
            if (ProgGrupy_asortymentow_SL != null)
            {
                ProgGrupy_asortymentow_SL.CloseForm();
            }
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Close is skipped when the form is hidden or executionControl already reports that
            // OnClosed is running, so this method can be reached while closing without calling
            // Close a second time.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        #endregion

        #region Event Handler Procedures

        /// <summary>
        /// Clicking an empty part of the form while the flow is active sends focus back to the
        /// control the flow treats as current, so input stays on the expected field.
        /// </summary>
        private void FENRARIX_MinMax_Wydruk_PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #endregion

        #region Program Code

        /// <summary>
        /// Loads the data for RowNumber and returns whether it succeeded. Keys are disabled for the
        /// whole load and enabled again on both the success and the failure branch.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // A previous row is finalized only if the user is editing, has changed something, and
            // a row is actually current; -1 means no row has been loaded yet, so the first load
            // skips this.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Control binding is off while DataInitialize fills the record variables and back on
            // before BindControls runs. Keep any new data reads between these two assignments.
            executionControl.BindControls = false;

            bool ok = DataInitialize(RowNumber);

            // CurrentDataRow is set after the data is read, so the dirty check above always looks
            // at the row that was loaded before this one.
            executionControl.CurrentDataRow = RowNumber;

            bool stopped = false;

            executionControl.BindControls = true;

            // On success, dirty state is cleared after the first bind, so values that came from
            // the load do not count as user edits. RowInitialize runs with keys enabled, and the
            // second BindControls refreshes the controls after it.
            if (ok && !stopped)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // The failure branch still clears dirty state and re-enables keys, so the form is
                // not left with keys blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Looks up the plant, warehouse, assortment-kind and assortment-group records that match
        /// the current range inputs, plus a parameter record. It returns true on every path, so
        /// RowLoadData takes its success branch. Update handlers stay unregistered until the last
        /// step.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Every read below happens between UnregisterUpdateHandlers and RegisterUpdateHandlers
            // at the end. New reads should stay inside this bracket.
            UnregisterUpdateHandlers();

            // All five links drop their identity before any query runs, so an empty or null source
            // cannot leave an identity from an earlier load in place.
            tableSZaklLink23.ResetIdentity();

            tableSMagLink47.ResetIdentity();

            tableSRoAsLink66.ResetIdentity();

            tableSGrupLink83.ResetIdentity();

            tableParEmatLink107.ResetIdentity();

            if (DataSource23tableSZakl != null)
            {
                // The Min and Max query bounds are both taken from ve_SyZak_od, so the source is
                // reinitialized to look for that one plant symbol. For example, with SY_zakladu_Z
                // = 7, both SyZakMin and SyZakMax are prepared from 7.
                DataSource23tableSZakl.AddQuery("SyZakMin", tableSZaklLink23.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource23tableSZakl.AddQuery("SyZakMax", tableSZaklLink23.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource23tableSZakl.ReinitSource();
            }

            // Only the first row is used. When no row matches, the link symbol falls back to 0 and
            // v_jest_syzak is false; otherwise the identity and the symbol come from the row and
            // the flag is true.
            if (DataSource23tableSZakl != null)
            {
                if (DataSource23tableSZakl.HasRow(0))
                {
                    DataRowView R = DataSource23tableSZakl.ReadRow(0);

                    tableSZaklLink23.ReadIdentity(R);
                    tableSZaklLink23.ReadSyZak(R);

                    v_jest_syzak = true;
                }
                else
                {
                    tableSZaklLink23.ResetIdentity();
                    tableSZaklLink23.SyZak.SY_zakladu_Z = 0;
                    v_jest_syzak = false;
                }
            }

            // The warehouse lookup is bounded by the "od" plant and the "od" warehouse. Each
            // Min/Max pair uses the same value, so the query names at most one plant/warehouse
            // pair.
            if (DataSource47tableSMag != null)
            {
                DataSource47tableSMag.AddQuery("SyZakMin", tableSMagLink47.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource47tableSMag.AddQuery("SyZakMax", tableSMagLink47.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource47tableSMag.AddQuery("SyMagMin", tableSMagLink47.PrepareSyMag(v_SyMag_Od.SY_magazynu_Z));
                DataSource47tableSMag.AddQuery("SyMagMax", tableSMagLink47.PrepareSyMag(v_SyMag_Od.SY_magazynu_Z));
                DataSource47tableSMag.ReinitSource();
            }

            // When no warehouse row matches, both the plant and the warehouse symbols of this link
            // are set to 0 and v_jest_magazyn is false.
            if (DataSource47tableSMag != null)
            {
                if (DataSource47tableSMag.HasRow(0))
                {
                    DataRowView R = DataSource47tableSMag.ReadRow(0);

                    tableSMagLink47.ReadIdentity(R);
                    tableSMagLink47.ReadSyZak(R);
                    tableSMagLink47.ReadSyMag(R);

                    v_jest_magazyn = true;
                }
                else
                {
                    tableSMagLink47.ResetIdentity();
                    tableSMagLink47.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink47.SyMag.SY_magazynu_Z = 0;
                    v_jest_magazyn = false;
                }
            }

            // Assortment kinds are string symbols. Both bounds come from ve_RoAs_Od, and an empty
            // result leaves the symbol as "" with v_jest_roas false.
            if (DataSource66tableSRoAs != null)
            {
                DataSource66tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink66.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
                DataSource66tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink66.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
                DataSource66tableSRoAs.ReinitSource();
            }

            if (DataSource66tableSRoAs != null)
            {
                if (DataSource66tableSRoAs.HasRow(0))
                {
                    DataRowView R = DataSource66tableSRoAs.ReadRow(0);

                    tableSRoAsLink66.ReadIdentity(R);
                    tableSRoAsLink66.ReadRoAs(R);

                    v_jest_roas = true;
                }
                else
                {
                    tableSRoAsLink66.ResetIdentity();
                    tableSRoAsLink66.RoAs.SY_RD_asortymentu_Z = "";
                    v_jest_roas = false;
                }
            }

            // Assortment groups follow the same pattern, bounded by ve_Grupa_Od. When nothing is
            // found, the symbol becomes "" and v_jest_grupa is false.
            if (DataSource83tableSGrup != null)
            {
                DataSource83tableSGrup.AddQuery("SyGrupMin", tableSGrupLink83.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
                DataSource83tableSGrup.AddQuery("SyGrupMax", tableSGrupLink83.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
                DataSource83tableSGrup.ReinitSource();
            }

            if (DataSource83tableSGrup != null)
            {
                if (DataSource83tableSGrup.HasRow(0))
                {
                    DataRowView R = DataSource83tableSGrup.ReadRow(0);

                    tableSGrupLink83.ReadIdentity(R);
                    tableSGrupLink83.ReadSyGrup(R);

                    v_jest_grupa = true;
                }
                else
                {
                    tableSGrupLink83.ResetIdentity();
                    tableSGrupLink83.SyGrup.SY_GR_asortymentu_Z = "";
                    v_jest_grupa = false;
                }
            }

            // No query is added for the parameter source; it is only reinitialized, and its first
            // row supplies the five values read below.
            if (DataSource107tableParEmat != null)
            {
                DataSource107tableParEmat.ReinitSource();
            }

            if (DataSource107tableParEmat != null)
            {
                if (DataSource107tableParEmat.HasRow(0))
                {
                    DataRowView R = DataSource107tableParEmat.ReadRow(0);

                    tableParEmatLink107.ReadIdentity(R);
                    tableParEmatLink107.ReadMetodyWyc(R);
                    tableParEmatLink107.ReadWyrCenFenteren(R);
                    tableParEmatLink107.ReadDFenviVo(R);
                    tableParEmatLink107.ReadWFenviVo(R);
                }
                else
                {
                    tableParEmatLink107.ResetIdentity();
                    tableParEmatLink107.MetodyWyc = 0;
                    tableParEmatLink107.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink107.DFenviVo = 0;
                    tableParEmatLink107.WFenviVo = "";
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer and then calls itself again, so it keeps going
        /// until a call returns early. That happens when keys cannot be accepted, the buffer is
        /// empty, or NextField moves focus with sendKeyBack false. When sendKeyBack is true, a key
        /// that no handler used is pushed back to the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each child program or task that exists gets the key buffer first, before this
                // form looks at it.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (TaskDrukuj != null)
                {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }

                if (TaskPobierz_FENTEREN != null)
                {
                    TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
                }

                if (ProgSprawdzenie_wersji_3_1_PROG != null)
                {
                    ProgSprawdzenie_wersji_3_1_PROG.ProcessKeys(sendKeyBack);
                }

                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }

                if (Prog_1_Magazyn_PROC != null)
                {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                if (ProgDaj_picture_asortymentu_PROC != null)
                {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgMagazyny_SL != null)
                {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgRodz_asortymentow_NEW_SL != null)
                {
                    ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_asortymentow_SL != null)
                {
                    ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
                }

                if (ProgKartoteka_asortymentowa_F5_NEW != null)
                {
                    ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // If the execution control will not take keys for this form now, the buffer is
                // cleared rather than left for later, and the call ends.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this call works on one key. The finally block turns
                // them back on for every exit path, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peek comes first so an empty buffer ends the call without removing anything;
                // only a non-empty buffer is then pooled, which removes the key.
                string Key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(Key))
                    return false;

                Key = Keyboard.PoolKeyBuffer();

                // From here on, each handler checks Key against one event and sets Key to null
                // once it has used it. Order matters: the user actions and the main program get
                // the key before close, cancel and the rest.
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    Key = null;
                }

                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    Key = null;
                }

                // The main program can take over any key; when it reports true, the key counts as
                // used and no handler of this form sees it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }

                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    Terminate();
                    Key = null;
                }

                // Cancel throws away the current state: the database is reinitialized and row 0 is
                // loaded again. If that load fails, the form terminates.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    Key = null;
                }

                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }

                // Zoom opens a lookup for whichever range field has focus. A field counts as
                // focused if it or a child contains focus, or if it is the form's ActiveControl.
                // The first matching block sets Key to null, and every later block checks Key !=
                // null, so one Zoom key opens at most one lookup.
                if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
                {
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (Key != null)
                        {
                            // Before the lookup, a value the user has typed into the control is
                            // copied into the variable, so the lookup starts from it. This only
                            // happens when binding is on and the control is enabled, editable and
                            // changed by the user. The numeric Value is cast to int.
                            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            // A fresh plant lookup is provided on each Zoom. It gets the current
                            // symbol, and the symbol it returns replaces the variable
                            // unconditionally.
                            ProgZaklady_SL = Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            // After the lookup returns, the key buffer is processed again with
                            // sendKeyBack true, so keys left over are handled and any unused key
                            // goes back to the keyboard.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editv_SyMag_Od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_SyMag_Od_SY_magazynu_Z)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editv_SyMag_Od_SY_magazynu_Z.Enabled && !Editv_SyMag_Od_SY_magazynu_Z.ReadOnly && Editv_SyMag_Od_SY_magazynu_Z.IsUserModified)
                            {
                                v_SyMag_Od.SY_magazynu_Z = (int)Editv_SyMag_Od_SY_magazynu_Z.Value;
                            }
                            // The warehouse lookup runs only when v_1_magazyn is false and the
                            // "od" and "do" plants are equal; the lookup is then scoped to that
                            // plant. For example, plants 3 and 3 open the lookup for plant 3,
                            // while plants 3 and 5 skip it, and the field keeps the typed value.
                            if (!v_1_magazyn && ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
                            {
                                ProgMagazyny_SL = Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, v_SyMag_Od.SY_magazynu_Z, true);
                                v_SyMag_Od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            // This ProcessKeys call runs whether or not the warehouse lookup was
                            // opened, so the key buffer is always processed again after a
                            // warehouse Zoom.
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editv_SyMag_Do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_SyMag_Do_SY_magazynu_Z)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editv_SyMag_Do_SY_magazynu_Z.Enabled && !Editv_SyMag_Do_SY_magazynu_Z.ReadOnly && Editv_SyMag_Do_SY_magazynu_Z.IsUserModified)
                            {
                                v_SyMag_Do.SY_magazynu_Z = (int)Editv_SyMag_Do_SY_magazynu_Z.Value;
                            }
                            // The "do" warehouse uses the same condition and also scopes the
                            // lookup to the "od" plant. That is the same value as the "do" plant
                            // here, because the two must be equal for the lookup to run.
                            if (!v_1_magazyn && ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
                            {
                                ProgMagazyny_SL = Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, v_SyMag_Do.SY_magazynu_Z, true);
                                v_SyMag_Do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_RoAs_Od_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_RoAs_Od_SY_RD_asortymentu_Z)
                    {
                        if (Key != null)
                        {
                            // Assortment-kind symbols are strings, so the control's Text is copied
                            // instead of a numeric Value.
                            if (executionControl.BindControls && Editve_RoAs_Od_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified)
                            {
                                ve_RoAs_Od.SY_RD_asortymentu_Z = Editve_RoAs_Od_SY_RD_asortymentu_Z.Text;
                            }
                            ProgRodz_asortymentow_NEW_SL = Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                            ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs_Od.SY_RD_asortymentu_Z, true);
                            ve_RoAs_Od.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_RoAs_Do_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_RoAs_Do_SY_RD_asortymentu_Z)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified)
                            {
                                ve_RoAs_Do.SY_RD_asortymentu_Z = Editve_RoAs_Do_SY_RD_asortymentu_Z.Text;
                            }
                            ProgRodz_asortymentow_NEW_SL = Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                            ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs_Do.SY_RD_asortymentu_Z, true);
                            ve_RoAs_Do.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_Grupa_Od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_Grupa_Od_SY_GR_asortymentu_Z)
                    {
                        if (Key != null)
                        {
                            // Group symbols are strings and are copied from Text. The value
                            // returned by the group lookup replaces the variable unconditionally.
                            if (executionControl.BindControls && Editve_Grupa_Od_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Od_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                ve_Grupa_Od.SY_GR_asortymentu_Z = Editve_Grupa_Od_SY_GR_asortymentu_Z.Text;
                            }
                            ProgGrupy_asortymentow_SL = Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(ve_Grupa_Od.SY_GR_asortymentu_Z, true);
                            ve_Grupa_Od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_Grupa_Do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_Grupa_Do_SY_GR_asortymentu_Z)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_Grupa_Do_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_Do_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                ve_Grupa_Do.SY_GR_asortymentu_Z = Editve_Grupa_Do_SY_GR_asortymentu_Z.Text;
                            }
                            ProgGrupy_asortymentow_SL = Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(ve_Grupa_Do.SY_GR_asortymentu_Z, true);
                            ve_Grupa_Do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_FenviVo_od.ContainsFocus || this.ActiveControl == Editve_FenviVo_od)
                    {
                        if (Key != null)
                        {
                            // The FenviVo range fields are plain strings, not record fields. Their
                            // lookup comes from Pobierz_FENTEREN.Provide instead of the
                            // repository, and its P_FenviVo result replaces the variable.
                            if (executionControl.BindControls && Editve_FenviVo_od.Enabled && !Editve_FenviVo_od.ReadOnly && Editve_FenviVo_od.IsUserModified)
                            {
                                ve_FenviVo_od = Editve_FenviVo_od.Text;
                            }
                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_od);
                            ve_FenviVo_od = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_FenviVo_do.ContainsFocus || this.ActiveControl == Editve_FenviVo_do)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_FenviVo_do.Enabled && !Editve_FenviVo_do.ReadOnly && Editve_FenviVo_do.IsUserModified)
                            {
                                ve_FenviVo_do = Editve_FenviVo_do.Text;
                            }
                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_do);
                            ve_FenviVo_do = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_Nazwa_Od_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_Nazwa_Od_NZ_asortymentu)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_Nazwa_Od_NZ_asortymentu.Enabled && !Editve_Nazwa_Od_NZ_asortymentu.ReadOnly && Editve_Nazwa_Od_NZ_asortymentu.IsUserModified)
                            {
                                ve_Nazwa_Od.NZ_asortymentu = Editve_Nazwa_Od_NZ_asortymentu.Text;
                            }
                            // The name lookup gets two empty strings, 0, true, the current name
                            // and 3. Only the returned NZ_asortymentu is copied back into the
                            // range variable.
                            ProgKartoteka_asortymentowa_F5_NEW = Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", "", 0, true, ve_Nazwa_Od.NZ_asortymentu, 3);
                            ve_Nazwa_Od.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (Editve_Nazwa_do_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_Nazwa_do_NZ_asortymentu)
                    {
                        if (Key != null)
                        {
                            if (executionControl.BindControls && Editve_Nazwa_do_NZ_asortymentu.Enabled && !Editve_Nazwa_do_NZ_asortymentu.ReadOnly && Editve_Nazwa_do_NZ_asortymentu.IsUserModified)
                            {
                                ve_Nazwa_do.NZ_asortymentu = Editve_Nazwa_do_NZ_asortymentu.Text;
                            }
                            ProgKartoteka_asortymentowa_F5_NEW = Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", "", 0, true, ve_Nazwa_do.NZ_asortymentu, 3);
                            ve_Nazwa_do.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Key = null;
                        }
                    }
                    // A Zoom key counts as used even when no range field had focus, so it is never
                    // sent back to the keyboard.
                    Key = null;
                }

                // Refresh reloads exactly as Cancel does: the database is reinitialized, row 0 is
                // loaded, and the form terminates if the load fails.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    // The key goes to the control first. Only if the active control does not take
                    // it is a Shift+Tab sent to move focus back.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    Key = null;
                }

                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // When the control does not take the key, focus moves forward with
                    // wrap-around. A successful move ends the call with true, but only when
                    // sendKeyBack is false; nested calls with sendKeyBack true carry on down the
                    // chain instead.
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    Key = null;
                }

                // Switching to update or select mode is followed by BindControls, so the controls
                // pick up the new mode at once.
                if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();

                    BindControls();

                    Key = null;
                }

                if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();

                    BindControls();

                    Key = null;
                }

                // Any key still unused goes to the global handler, which returns the key that is
                // left, or null.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);

                // Only calls made with sendKeyBack true return an unused key to the keyboard. The
                // top-level call with false drops it.
                if (sendKeyBack)
                {
                    if (Key != null)
                    {
                        Keyboard.SendKeys(Key);
                    }
                }

            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The call made after finally handles the next buffered key with the same sendKeyBack.
            // The chain ends when a nested call returns early, for example on an empty buffer.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Sets up the form in a fixed order: task setup, database setup, loading row 0, running
        /// the execution flow from the active control, and a final bind. The load result is kept so
        /// the form terminates only after the flow and the bind have run.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool ok = true;

            InitDatabase();

            ok = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!ok)
            {
                Terminate();
            }
        }


        #endregion

        private void FENRARIX_MinMax_Wydruk_PROG_Shown(object sender, EventArgs e)
        {

        }
    }
}
