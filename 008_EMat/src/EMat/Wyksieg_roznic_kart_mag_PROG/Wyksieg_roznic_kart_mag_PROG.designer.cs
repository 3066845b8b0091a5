namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;
    public partial class Wyksieg_roznic_kart_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksieg_roznic_kart_mag_PROG
    {
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1) //ve_SyZak_od
            {
                if (ve_SyZak_od.SY_zakladu_Z > ((System.Int32)0))
                {
                    ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1) //ve_SyZak_do
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                            Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                            return false;
                        }

                    }

                }

                if (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
                {
                    if (keyboard)
                    {
                        Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_mag, ve_SyMag_od.SY_magazynu_Z);
                        ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        ProcessKeys(true);
                    }

                }

                if (v_1_mag == true)
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1) //ve_SyMag_od
            {
                if (ve_SyMag_od.SY_magazynu_Z > ((System.Int32)0))
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1) //ve_SyMag_do
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyMag_od.SY_magazynu_Z > ve_SyMag_do.SY_magazynu_Z)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział magazynów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                            Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
                            return false;
                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1) //ve_FenviVo_od
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(ve_FenviVo_od.SY_asortymentu_Z), ""))
                {
                    ve_FenviVo_do.SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1) //ve_FenviVo_do
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z) > 0)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział indeksów asortymentowych ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                            Runtime.Focus(Editve_FenviVo_do_SY_asortymentu_Z);
                            return false;
                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_Dokument_SY_dokumentu_Z.TabIndex + 1) //ve_Dokument
            {
                if (ve_Wyksiegowanie.Tak_Nie_P == true)
                {
                    if (direction)
                    {
                        TaskSprawdz_dokument = Sprawdz_dokument.Provide(this);
                        TaskSprawdz_dokument.Run();
                        ProcessKeys(true);
                    }

                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Dokument_OK)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje we wszystkich wybranych magazynach ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje we wszystkich wybranych magazynach ...");
                                Runtime.Focus(Editve_Dokument_SY_dokumentu_Z);
                                return false;
                            }

                        }

                    }

                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !KMPRuntime.Lang.Strings.StrEquals(tableSDokLink121.Rozch.Plus_minus_P, "+"))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Dokument musi być Rozchodowy na + ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi być Rozchodowy na + ...");
                                Runtime.Focus(Editve_Dokument_SY_dokumentu_Z);
                                return false;
                            }

                        }

                    }

                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (tableSDokLink121.Zlec.Tak_Nie_P || !tableSDokLink121.Poz.Tak_Nie_P))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Dok. musi dotyczyć pozostałych rozchodów, nie obsługiwać zleceń ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dok. musi dotyczyć pozostałych rozchodów, nie obsługiwać zleceń ...");
                                Runtime.Focus(Editve_Dokument_SY_dokumentu_Z);
                                return false;
                            }

                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_NrDok_NR_dokumentu.TabIndex + 1) //ve_NrDok
            {
                if (ve_Wyksiegowanie.Tak_Nie_P == true)
                {
                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_nrdok_istnieje == true)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Dokument o podanym numerze już istnieje ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument o podanym numerze już istnieje ...");
                                Runtime.Focus(Editve_NrDok_NR_dokumentu);
                                return false;
                            }

                        }

                    }

                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ve_NrDok.NR_dokumentu <= ((System.Int32)0))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Numer musi być większy od 0");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Numer musi być większy od 0");
                                Runtime.Focus(Editve_NrDok_NR_dokumentu);
                                return false;
                            }

                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_Data_Data.TabIndex + 1) //ve_Data
            {
                if (ve_Wyksiegowanie.Tak_Nie_P == true && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (ve_Data.Data.Year != tableParEmatLink112.Rok.Rok || Dates.Month(ve_Data.Data) !=
                            tableParEmatLink112.Miesiac))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowa data dokumentu ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowa data dokumentu ...");
                            Runtime.Focus(Editve_Data_Data);
                            return false;
                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_Tresc_Tresc.TabIndex + 1) //ve_Tresc
            {
                ProcessKeys(true);
            }

            if (tabIndex == this.Editve_WN3_Konto_anal_.TabIndex + 1) //ve_WN3
            {
                if (ve_Wyksiegowanie.Tak_Nie_P == true && v_Nowa_NTPK == false)
                {
                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ve_WN1.Konto_synt_ + ve_WN2.Konto_subs_ + ve_WN3.Konto_anal_ == ((System.Int32)0))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Wpisz konto niezerowe");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz konto niezerowe");
                                Runtime.Focus(Editve_WN3_Konto_anal_);
                                return false;
                            }

                        }

                    }

                    if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_jest_Konto == false)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
                                Runtime.Focus(Editve_WN3_Konto_anal_);
                                return false;
                            }

                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1) //v_Konto_NTPK_1
            {
                if (ve_Wyksiegowanie.Tak_Nie_P == true && v_Nowa_NTPK == true && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK == true)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgVeryfikacja_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
                            ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_WN1.Konto_synt_, ve_WN2.Konto_subs_, ve_WN3.Konto_anal_, v_Konto_NTPK_OK_);
                            v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                            v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                            ve_WN1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                            ve_WN2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                            ve_WN3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                            v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                            ProcessKeys(true);
                            if (v_Konto_NTPK_OK_ == false)
                            {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                                Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
                                return false;
                            }

                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Opis_NTPK_1.TabIndex + 1) //v_Opis_NTPK_1
            {
                ProcessKeys(true);
            }

            if (tabIndex == this.CheckBoxve_Wyksiegowanie_Tak_Nie_P.TabIndex + 1) //ve_Wyksiegowanie
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_Wyksiegowanie.Tak_Nie_P == true)
                {
                    if (ve_SyZak_od.SY_zakladu_Z != ve_SyZak_do.SY_zakladu_Z || ve_SyMag_od.SY_magazynu_Z != ve_SyMag_do.SY_magazynu_Z)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Aby wyksięgować wybierz dokładnie jeden magazyn ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Aby wyksięgować wybierz dokładnie jeden magazyn ...");
                                Runtime.Focus(CheckBoxve_Wyksiegowanie_Tak_Nie_P);
                                return false;
                            }

                        }

                    }

                }

                ProcessKeys(true);
            }

            if (tabIndex == this.RadioPanelve_SYNTANAL.TabIndex + 1) //ve_SYNTANAL
            {
                if (KMPRuntime.Lang.Strings.StrEquals(ve_SYNTANAL, "S"))
                {
                    ve_Klucz = "A";
                }

                ProcessKeys(true);
            }

            if (tabIndex == this.recordFinalizeControl.TabIndex) //:record-finalization
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        private void Wyksieg_roznic_kart_mag_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

    }

}
