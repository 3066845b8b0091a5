namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        #region System-wide handling

        public virtual void CloseForm()
        {
            if ((TaskOK != null))
            {
                TaskOK.CloseForm();
            }
            if ((TaskZapisz != null))
            {
                TaskZapisz.CloseForm();
            }
            if ((ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((Prog_1_Zaklad_PROC != null))
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((Prog_1_Magazyn_PROC != null))
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if ((ProgZaklady_SL != null))
            {
                ProgZaklady_SL.CloseForm();
            }
            if ((ProgiKomunikatVerify_PROC != null))
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((ProgStanowiska_kosztow_NEW_SL != null))
            {
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if ((ProgDokumenty_zrodlowe_wypos_SL != null))
            {
                ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
            }
            if ((ProgiNic != null))
            {
                ProgiNic.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.Visible && (!(executionControl.IsOnClosed))))
            {
                this.Close();
            }
        }

        #endregion
        #region UI/system-wide events

        private void Edycja_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #endregion
        #region Local functions

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (((executionControl.IsEditing && IsDirty()) 
                        && (executionControl.CurrentDataRow != -1)))
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool _localret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _isconditional1 = ((LannoDex.DataTak_Nie_P)(executionControl.ApplicationDataGet((object)this, "V Koniec"))).Tak_Nie_P;
            executionControl.BindControls = true;
            if ((_localret && (!(_isconditional1))))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.tableSZaklLink4.ResetIdentity();
            this.tableStanKoszLink16.ResetIdentity();
            this.tableSDokWLink29.ResetIdentity();
            // Plant
            if ((DataSource4tableSZakl != null))
            {
                DataSource4tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink4.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.ReinitSource();
            }
            if ((DataSource4tableSZakl != null))
            {
                if (DataSource4tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView plantRow = DataSource4tableSZakl.ReadRow(0);
                    this.tableSZaklLink4.ReadIdentity(plantRow);
                    this.tableSZaklLink4.ReadSyZak(plantRow);
                    this.tableSZaklLink4.ReadNaZak(plantRow);
                    this.tableSZaklLink4.ReadAdZak(plantRow);
                    this.V_Jest_zaklad = true;
                }
                else
                {
                    this.tableSZaklLink4.ResetIdentity();
                    this.tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink4.NaZak.nazwa = "";
                    this.tableSZaklLink4.AdZak.Ulica = "";
                    this.V_Jest_zaklad = false;
                }
            }
            // Cost centre
            if ((DataSource16tableStanKosz != null))
            {
                DataSource16tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                DataSource16tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink16.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                DataSource16tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink16.PrepareSyStan(this.VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink16.PrepareSyStan(this.VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.ReinitSource();
            }
            if ((DataSource16tableStanKosz != null))
            {
                if (DataSource16tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView costCentreRow = DataSource16tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink16.ReadIdentity(costCentreRow);
                    this.tableStanKoszLink16.ReadSyZak(costCentreRow);
                    this.tableStanKoszLink16.ReadSyStan(costCentreRow);
                    this.tableStanKoszLink16.ReadNaStan(costCentreRow);
                    this.tableStanKoszLink16.ReadAdStan(costCentreRow);
                    this.V_Jest_stanowisko = true;
                }
                else
                {
                    this.tableStanKoszLink16.ResetIdentity();
                    this.tableStanKoszLink16.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink16.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink16.NaStan.nazwa = "";
                    this.tableStanKoszLink16.AdStan.Ulica = "";
                    this.V_Jest_stanowisko = false;
                }
            }
            // Source document
            if ((DataSource29tableSDokW != null))
            {
                DataSource29tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                DataSource29tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink29.PrepareSyDok(this.VE_SyDok.SY_dokumentu_Z));
                DataSource29tableSDokW.ReinitSource();
            }
            if ((DataSource29tableSDokW != null))
            {
                if (DataSource29tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView documentRow = DataSource29tableSDokW.ReadRow(0);
                    this.tableSDokWLink29.ReadIdentity(documentRow);
                    this.tableSDokWLink29.ReadSyDok(documentRow);
                    this.tableSDokWLink29.ReadNaDok(documentRow);
                    this.tableSDokWLink29.ReadPrzych(documentRow);
                    this.tableSDokWLink29.ReadRozch(documentRow);
                    this.tableSDokWLink29.ReadZakupKr(documentRow);
                    this.tableSDokWLink29.ReadZakupIm(documentRow);
                    this.tableSDokWLink29.ReadProd(documentRow);
                    this.tableSDokWLink29.ReadSprzKr(documentRow);
                    this.tableSDokWLink29.ReadSprzEx(documentRow);
                    this.tableSDokWLink29.ReadLikw(documentRow);
                    this.tableSDokWLink29.ReadZWmag(documentRow);
                    this.tableSDokWLink29.ReadMM(documentRow);
                    this.tableSDokWLink29.ReadNied(documentRow);
                    this.tableSDokWLink29.ReadNadw(documentRow);
                    this.tableSDokWLink29.ReadPr(documentRow);
                    this.tableSDokWLink29.ReadAutoFK(documentRow);
                    this.tableSDokWLink29.ReadZlec(documentRow);
                    this.tableSDokWLink29.ReadAutoMM(documentRow);
                    this.tableSDokWLink29.ReadAutoWyp(documentRow);
                    this.tableSDokWLink29.ReadPoz(documentRow);
                    this.V_Jest_dokument = true;
                }
                else
                {
                    this.tableSDokWLink29.ResetIdentity();
                    this.tableSDokWLink29.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink29.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokWLink29.Przych.Plus_minus_P = "";
                    this.tableSDokWLink29.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink29.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokWLink29.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokWLink29.Prod.Tak_Nie_P = false;
                    this.tableSDokWLink29.SprzKr.Tak_Nie_P = false;
                    this.tableSDokWLink29.SprzEx.Tak_Nie_P = false;
                    this.tableSDokWLink29.Likw.Tak_Nie_P = false;
                    this.tableSDokWLink29.ZWmag.Tak_Nie_P = false;
                    this.tableSDokWLink29.MM.Tak_Nie_P = false;
                    this.tableSDokWLink29.Nied.Tak_Nie_P = false;
                    this.tableSDokWLink29.Nadw.Tak_Nie_P = false;
                    this.tableSDokWLink29.Pr.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoFK.Tak_Nie_P = false;
                    this.tableSDokWLink29.Zlec.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoMM.Tak_Nie_P = false;
                    this.tableSDokWLink29.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokWLink29.Poz.Tak_Nie_P = false;
                    this.V_Jest_dokument = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        #endregion
        #region Default handler

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Invoke other forms' key processing
                if ((TaskOK != null))
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((TaskZapisz != null))
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if ((ProgCzy_moze_modyfikowac != null))
                {
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Zaklad_PROC != null))
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((Prog_1_Magazyn_PROC != null))
                {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgZaklady_SL != null))
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikatVerify_PROC != null))
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgStanowiska_kosztow_NEW_SL != null))
                {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgDokumenty_zrodlowe_wypos_SL != null))
                {
                    ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNic != null))
                {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_Zdarzen_F5 != null))
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // Disallow key processing if a modal screen is being shown.
                if ((!(executionControl.CanAcceptKeys(this, this.recordInitControl))))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Additional keys may be inserted in event processing code.
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Extract the first available key presses.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Special keys are prepended with "<" and appended with ">"
                // strings.
                if ((key == KMPRuntime.Lang.EventDefs.KeyPgDn))
                {
                    // Page Down
                    EventCustomKeyNext();
                    key = null;
                }
                if ((key == KMPRuntime.Lang.EventDefs.KeyPgUp))
                {
                    // Page Up
                    EventCustomKeyPageUp();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Universal key
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // Close
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Undo Data Modification
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    // Exit
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    if ((this.EditVE_SyZak_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyZak_SY_zakladu_Z)))
                    {
                        // Finish Current Entry
                        if ((key != null))
                        {
                            if ((executionControl.BindControls && (this.EditVE_SyZak_SY_zakladu_Z.Enabled && (!(this.EditVE_SyZak_SY_zakladu_Z.ReadOnly) && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified))))
                            {
                                this.VE_SyZak.SY_zakladu_Z = ((int)(this.EditVE_SyZak_SY_zakladu_Z.Value));
                            }
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(this.VE_SyZak.SY_zakladu_Z, true);
                            this.VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.EditVE_SyStan_Konto_anal_.ContainsFocus || (this.ActiveControl == this.EditVE_SyStan_Konto_anal_)))
                    {
                        // Finish Current Entry
                        if ((key != null))
                        {
                            if ((executionControl.BindControls && (this.EditVE_SyStan_Konto_anal_.Enabled && (!(this.EditVE_SyStan_Konto_anal_.ReadOnly) && this.EditVE_SyStan_Konto_anal_.IsUserModified))))
                            {
                                this.VE_SyStan.Konto_anal_ = ((int)(this.EditVE_SyStan_Konto_anal_.Value));
                            }
                            ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            ProgStanowiska_kosztow_NEW_SL.Run(this.VE_SyZak.SY_zakladu_Z, this.VE_SyStan.Konto_anal_, true);
                            this.VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.VE_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.EditVE_SyDok_SY_dokumentu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyDok_SY_dokumentu_Z)))
                    {
                        // Finish Current Entry
                        if ((key != null))
                        {
                            if ((executionControl.BindControls && (this.EditVE_SyDok_SY_dokumentu_Z.Enabled && (!(this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly) && this.EditVE_SyDok_SY_dokumentu_Z.IsUserModified))))
                            {
                                this.VE_SyDok.SY_dokumentu_Z = this.EditVE_SyDok_SY_dokumentu_Z.Text;
                            }
                            ProgDokumenty_zrodlowe_wypos_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                            ProgDokumenty_zrodlowe_wypos_SL.Run(this.VE_SyDok.SY_dokumentu_Z, true);
                            this.VE_SyDok.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Refresh View
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Previous Field
                    if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Next Field
                    if (((!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                                && (!(sendKeyBack))))
                    {
                        return true;
                    }
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion
        #region Initialization

        private void InitializeForm()
        {
            this.TaskInitialize();
            bool ok = true;
            InitDatabase();
            ok = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((!(ok)))
            {
                this.Terminate();
            }
        }

        private void Edycja_Shown(object sender, System.EventArgs e)
        {
        }

        #endregion
        #region GUI-specific functions

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Process tab changes in the standard manner.
            if ((tabIndex == (this.EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1)))
            {
                if (((!(this.V_Jest_zaklad) 
                                && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) 
                                && direction))
                {
                    if ((direction == true))
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Taki zakład nie istnieje ...");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje ...");
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_SyZak_SY_zakladu_Z);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EdittableStanKoszLink16_AdStan_Ulica.TabIndex + 1)))
            {
                if (((!(this.V_Jest_stanowisko) 
                                && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) 
                                && direction))
                {
                    if ((direction == true))
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Take stanowisko nie występuje w wybranym zakładzie ...");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Take stanowisko nie występuje w wybranym zakładzie ...");
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_SyStan_Konto_anal_);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.TabIndex + 1)))
            {
                if (((!(this.V_Jest_dokument) 
                                && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) 
                                && direction))
                {
                    if ((direction == true))
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Taki dokument nie istnieje w wykazie ...");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki dokument nie istnieje w wykazie ...");
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_SyDok_SY_dokumentu_Z);
                        return false;
                    }
                }
                this.v_RD_dokum = (this.tableSDokWLink29.ZakupKr.Tak_Nie_P ? "Zakup krajowy" : (this.tableSDokWLink29.ZakupIm.Tak_Nie_P ? "Zakup importowy" : (this.tableSDokWLink29.Prod.Tak_Nie_P ? "Produkcja" : (this.tableSDokWLink29.SprzKr.Tak_Nie_P ? "Sprzedaż krajowa" : (this.tableSDokWLink29.SprzEx.Tak_Nie_P ? "Sprzedaż eksportowa" : (this.tableSDokWLink29.Likw.Tak_Nie_P ? "Zużycie wewnętrzne" : (this.tableSDokWLink29.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Przych.Plus_minus_P, " ")) ? "Przesunięcie do filii" : (this.tableSDokWLink29.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Rozch.Plus_minus_P, " ")) ? "Przesunięcie z filii" : (this.tableSDokWLink29.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Przych.Plus_minus_P, " ")) ? "Przesunięcie do magazynu" : ""))))));
                if ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.v_RD_dokum)) == 0))
                {
                    this.v_RD_dokum = ((this.tableSDokWLink29.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Rozch.Plus_minus_P, " ")) ? "Przesunięcie z magazynu" : (this.tableSDokWLink29.Nied.Tak_Nie_P ? "Niedobór inwetaryzacyjny" : (this.tableSDokWLink29.Nadw.Tak_Nie_P ? "Naswyżka inwentaryzacyjna" : (this.tableSDokWLink29.Pr.Tak_Nie_P ? "Protokół różnic" : (this.tableSDokWLink29.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Przych.Plus_minus_P, " ")) ? "Pozostałe przych." : (this.tableSDokWLink29.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(this.tableSDokWLink29.Rozch.Plus_minus_P, " ")) ? "Pozostałe rozchody" : ""))));
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_NrStart_NR_dokumentu.TabIndex + 1)))
            {
                if (((!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) 
                                && this.VE_Numeruj.Tak_Nie_P) 
                                && (this.VE_NrStart.NR_dokumentu < 1)))
                {
                    if ((direction == true))
                    {
                        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Minimalny numer startowy to 1 ...");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Minimalny numer startowy to 1 ...");
                        KMPRuntime.Lang.Runtime.Focus(this.EditVE_NrStart_NR_dokumentu);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((!(RowLoadData((executionControl.CurrentDataRow + 1)))))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        #endregion
    }
}
