namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using global::KMPRuntime.Data;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::EMat.AllPrograms;

    // Class overview. ____________________________________________________________________________
    public partial class FENTEREN_MinMax_Wydruk_PROG : Form, global::EMat.AllPrograms.IKAIM_MinMax_Wydruk_PROG
    {
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            if (TaskPobierz_FENTEREN != null)
                TaskPobierz_FENTEREN.CloseForm();
            if (ProgSprawdzenie_wersji_3_1_PROG != null)
                ProgSprawdzenie_wersji_3_1_PROG.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            if (ProgRodz_asortymentow_NEW_SL != null)
                ProgRodz_asortymentow_NEW_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgGrupy_asortymentow_SL != null)
                ProgGrupy_asortymentow_SL.CloseForm();
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        // ____________________________________________________________________________________________
        private void FENTEREN_MinMax_Wydruk_PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        // __________________________________________
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
                if (IsDirty())
                    if (executionControl.CurrentDataRow != -1)
                        RowFinalize();

            executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool flow = false;

            executionControl.BindControls = true;
            if (ret && !flow)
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
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // ____________________________________________________________________________________________
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tableSRoAsLink19.ResetIdentity();
            tableSGrupLink36.ResetIdentity();
            tableParEmatLink62.ResetIdentity();

            if (DataSource19tableSRoAs != null)
            {
                // SELECT Query 

                DataSource19tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink19.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
                DataSource19tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink19.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));

                // Source Initialize 

                DataSource19tableSRoAs.ReinitSource();
            }

            // Data Read 

            if (DataSource19tableSRoAs != null)
            {
                if (DataSource19tableSRoAs.HasRow(0))
                {
                    System.Data.DataRowView table = DataSource19tableSRoAs.ReadRow(0);

                    tableSRoAsLink19.ReadIdentity(table);
                    tableSRoAsLink19.ReadRoAs(table);

                    // data Verify 

                    v_jest_roas = true;

                }
                else
                {
                    // data Clear 

                    tableSRoAsLink19.ResetIdentity();
                    tableSRoAsLink19.RoAs.SY_RD_asortymentu_Z = "";

                    // data Verify 

                    v_jest_roas = false;

                };
            }

            if (DataSource36tableSGrup != null)
            {
                // SELECT Query 

                DataSource36tableSGrup.AddQuery("SyGrupMin", tableSGrupLink36.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
                DataSource36tableSGrup.AddQuery("SyGrupMax", tableSGrupLink36.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));

                // Source Initialize 

                DataSource36tableSGrup.ReinitSource();
            }

            // Data Read 

            if (DataSource36tableSGrup != null)
            {
                if (DataSource36tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView table = DataSource36tableSGrup.ReadRow(0);

                    tableSGrupLink36.ReadIdentity(table);
                    tableSGrupLink36.ReadSyGrup(table);

                    // data Verify 

                    v_jest_grupa = true;

                }
                else
                {
                    // data Clear 

                    tableSGrupLink36.ResetIdentity();
                    tableSGrupLink36.SyGrup.SY_GR_asortymentu_Z = "";

                    // data Verify 

                    v_jest_grupa = false;

                };
            }

            // Source Initialize 

            if (DataSource62tableParEmat != null)
                DataSource62tableParEmat.ReinitSource();

            // Data Read 

            if (DataSource62tableParEmat != null)
            {
                if (DataSource62tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView table = DataSource62tableParEmat.ReadRow(0);

                    tableParEmatLink62.ReadIdentity(table);
                    tableParEmatLink62.ReadMetodyWyc(table);
                    tableParEmatLink62.ReadWyrCenFenteren(table);
                    tableParEmatLink62.ReadDFenviVo(table);
                    tableParEmatLink62.ReadWFenviVo(table);

                }
                else
                {
                    // data Clear 

                    tableParEmatLink62.ResetIdentity();
                    tableParEmatLink62.MetodyWyc = 0;
                    tableParEmatLink62.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink62.DFenviVo = 0;
                    tableParEmatLink62.WFenviVo = "";
                };
            }

            RegisterUpdateHandlers();
            return true;
        }

        // ____________________________________________________________________________________________
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null)
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                if (TaskPobierz_FENTEREN != null)
                    TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				if (ProgSprawdzenie_wersji_3_1_PROG != null)
					ProgSprawdzenie_wersji_3_1_PROG.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgDaj_picture_asortymentu_PROC != null)
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				if (ProgRodz_asortymentow_NEW_SL != null)
					ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgGrupy_asortymentow_SL != null)
					ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				if (ProgKartoteka_asortymentowa_F5_NEW != null)
					ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                String key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if ((Editve_RoAs_Od_SY_RD_asortymentu_Z.ContainsFocus) || (this.ActiveControl == Editve_RoAs_Od_SY_RD_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_RoAs_Od_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly)
                                {
                                    if (Editve_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified)
                                        ve_RoAs_Od.SY_RD_asortymentu_Z = Editve_RoAs_Od_SY_RD_asortymentu_Z.Text;
                                }
                            }

                            ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
                            ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs_Od.SY_RD_asortymentu_Z, true);
                            ve_RoAs_Od.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_RoAs_Do_SY_RD_asortymentu_Z.ContainsFocus) || (this.ActiveControl == Editve_RoAs_Do_SY_RD_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly)
                                {
                                    if (Editve_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified)
                                        ve_RoAs_Do.SY_RD_asortymentu_Z = Editve_RoAs_Do_SY_RD_asortymentu_Z.Text;
                                }
                            }

                            ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
                            ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs_Do.SY_RD_asortymentu_Z, true);
                            ve_RoAs_Do.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_Grupa_Od_SY_GR_asortymentu_Z.ContainsFocus) || (this.ActiveControl == Editve_Grupa_Od_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_Grupa_Od_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Od_SY_GR_asortymentu_Z.ReadOnly)
                                {
                                    if (Editve_Grupa_Od_SY_GR_asortymentu_Z.IsUserModified)
                                        ve_Grupa_Od.SY_GR_asortymentu_Z = Editve_Grupa_Od_SY_GR_asortymentu_Z.Text;
                                }
                            }

                            ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(ve_Grupa_Od.SY_GR_asortymentu_Z, true);
                            ve_Grupa_Od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_Grupa_Do_SY_GR_asortymentu_Z.ContainsFocus) || (this.ActiveControl == Editve_Grupa_Do_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_Grupa_Do_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_Do_SY_GR_asortymentu_Z.ReadOnly)
                                {
                                    if (Editve_Grupa_Do_SY_GR_asortymentu_Z.IsUserModified)
                                        ve_Grupa_Do.SY_GR_asortymentu_Z = Editve_Grupa_Do_SY_GR_asortymentu_Z.Text;
                                }
                            }

                            ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(ve_Grupa_Do.SY_GR_asortymentu_Z, true);
                            ve_Grupa_Do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_FenviVo_od.ContainsFocus) || (this.ActiveControl == Editve_FenviVo_od))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_FenviVo_od.Enabled && !Editve_FenviVo_od.ReadOnly)
                                {
                                    if (Editve_FenviVo_od.IsUserModified)
                                        ve_FenviVo_od = Editve_FenviVo_od.Text;
                                }
                            }

                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_od);
                            ve_FenviVo_od = TaskPobierz_FENTEREN.P_FenviVo;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_FenviVo_do.ContainsFocus) || (this.ActiveControl == Editve_FenviVo_do))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_FenviVo_do.Enabled && !Editve_FenviVo_do.ReadOnly)
                                {
                                    if (Editve_FenviVo_do.IsUserModified)
                                        ve_FenviVo_do = Editve_FenviVo_do.Text;
                                }
                            }

                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_do);
                            ve_FenviVo_do = TaskPobierz_FENTEREN.P_FenviVo;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_Nazwa_Od_NZ_asortymentu.ContainsFocus) || (this.ActiveControl == Editve_Nazwa_Od_NZ_asortymentu))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_Nazwa_Od_NZ_asortymentu.Enabled && !Editve_Nazwa_Od_NZ_asortymentu.ReadOnly)
                                {
                                    if (Editve_Nazwa_Od_NZ_asortymentu.IsUserModified)
                                        ve_Nazwa_Od.NZ_asortymentu = Editve_Nazwa_Od_NZ_asortymentu.Text;
                                }
                            }

                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", "", 0, true, ve_Nazwa_Od.NZ_asortymentu, 3);
                            ve_Nazwa_Od.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }
                    if ((Editve_Nazwa_do_NZ_asortymentu.ContainsFocus) || (this.ActiveControl == Editve_Nazwa_do_NZ_asortymentu))
                    {
                        if (key != null)
                        {
                            // BindControls Pre

                            if (executionControl.BindControls)
                            {
                                if (Editve_Nazwa_do_NZ_asortymentu.Enabled && !Editve_Nazwa_do_NZ_asortymentu.ReadOnly)
                                {
                                    if (Editve_Nazwa_do_NZ_asortymentu.IsUserModified)
                                        ve_Nazwa_do.NZ_asortymentu = Editve_Nazwa_do_NZ_asortymentu.Text;
                                }
                            }

                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", "", 0, true, ve_Nazwa_do.NZ_asortymentu, 3);
                            ve_Nazwa_do.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;

                            ProcessKeys(true);

                            // BindControls Post

                            ProcessKeys(true);

                            key = null;
                        }
                    }

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);

            // Handler : KeyDown 

            return false;
        }

        // ____________________________________________________________________________________________
        private void InitializeForm()
        {
            TaskInitialize();
            bool ret = true;

            InitDatabase();
            ret = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ret)
                Terminate();
        }

        // ____________________________________________________________________________________________
        private void FENTEREN_MinMax_Wydruk_PROG_Shown(object sender, System.EventArgs e) { }

        // ____________________________________________________________________________________________
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Element 105. ---- 
            if (tabIndex == Editve_RoAs_Do_SY_RD_asortymentu_Z.TabIndex + 1)
            { // PRAWDA
                if (Language.ObjCompare(ve_RoAs_Od.SY_RD_asortymentu_Z, ve_RoAs_Do.SY_RD_asortymentu_Z) > 0) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 106. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                                Runtime.Focus(Editve_RoAs_Do_SY_RD_asortymentu_Z);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                if (Strings.StrEquals(ve_RoAs_Od.SY_RD_asortymentu_Z, ve_RoAs_Do.SY_RD_asortymentu_Z) && !v_jest_roas) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 111. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu w słowniku");
                                Runtime.Focus(Editve_RoAs_Do_SY_RD_asortymentu_Z);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }

            // Element 301. ---- 
            if (tabIndex == Editve_Grupa_Do_SY_GR_asortymentu_Z.TabIndex + 1)
            { // PRAWDA
                if (Language.ObjCompare(ve_Grupa_Od.SY_GR_asortymentu_Z, ve_Grupa_Do.SY_GR_asortymentu_Z) > 0) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 302. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                                Runtime.Focus(Editve_Grupa_Do_SY_GR_asortymentu_Z);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                if (Strings.StrEquals(ve_Grupa_Od.SY_GR_asortymentu_Z, ve_Grupa_Do.SY_GR_asortymentu_Z) && !v_jest_grupa) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 308. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak grupy asortymentów w słowniku");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak grupy asortymentów w słowniku");
                                Runtime.Focus(Editve_Grupa_Do_SY_GR_asortymentu_Z);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }

            // Element 701. Wykonaj czynności związane z kontrolką .. Editve_FenviVo_od
            if (tabIndex == Editve_FenviVo_od.TabIndex + 1)
            { // PRAWDA
                ve_FenviVo_do = ve_FenviVo_od;
                ProcessKeys(true);
            }

            // Element 702. ---- 
            if (tabIndex == Editve_FenviVo_do.TabIndex + 1)
            { // PRAWDA
                if (Language.ObjCompare(ve_FenviVo_od, ve_FenviVo_do) > 0) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 103. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział asortymentów");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział asortymentów");
                                Runtime.Focus(Editve_FenviVo_do);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }

            // Element 303. ---- 
            if (tabIndex == Editve_Nazwa_do_NZ_asortymentu.TabIndex + 1)
            { // PRAWDA
                if (Language.ObjCompare(ve_Nazwa_Od.NZ_asortymentu, ve_Nazwa_do.NZ_asortymentu) > 0) // PRAWDA
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    { // PRAWDA
                        if (direction) // PRAWDA
                        {
                            // Element 304. ---- 
                            if (direction) // PRAWDA
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny przedział");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                                Runtime.Focus(Editve_Nazwa_do_NZ_asortymentu);
                                return false; // PRZERWIJ
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }

            // Element 113. Wykonaj czynności związane z kontrolką .. recordFinalizeControl
            if (tabIndex == recordFinalizeControl.TabIndex)
            { // PRAWDA
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        // ____________________________________________________________________________________________
        private void FENTEREN_MinMax_Wydruk_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // ____________________________________________________________________________________________
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
