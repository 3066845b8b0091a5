/*
 * Manages the lifecycle of a form task that works on one row of the parent's tabletran.
 * TaskInitialize may reserve a working file, runs PETROL_Daj_Ilowart, fetches a picture for
 * PIC_fenvivo and, unless adding, copies the current row into local variables. TaskFinalize runs
 * follow-up procedures chosen by flags on the form three levels up (this.parent.parent.parent),
 * releases the lock and the working file, and queues keys or events for the caller. IsDirty
 * reports whether any tracked variable or linked table has changed, and Provide builds an instance
 * for a given Asortymenty parent.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    
    
    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Returns true if any tracked variable's dirty flag or any linked table's IsDirty() is
        /// true, and false only when every one reports clean. Because `||` short-circuits, once a
        /// flag is true the remaining properties and table IsDirty() calls are not evaluated.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = (dirty || this.PAR_dopisanie.isDirty_Tak_Nie_P);
            dirty = (dirty || this.PAR_Usuwanie.isDirty_Tak_Nie_P);
            dirty = (dirty || this.isDirty_POM_fenvivo);
            dirty = (dirty || this.V_fenvivo.isDirty_SY_asortymentu_Z);
            dirty = (dirty || this.V_wyrcen.isDirty_wyroznik_ceny_Z);
            dirty = (dirty || this.v_OsobaUpowazniona.isDirty_Konto_anal_);
            dirty = (dirty || this.isDirty_v_Jest_OK_os_Upowazniona);
            dirty = (dirty || this.isDirty_v_Jest_w_FENTEREN_BEZ);
            dirty = (dirty || this.czytac_cene.isDirty_Tak_Nie_P);
            dirty = (dirty || this.czytac_wart_.isDirty_Tak_Nie_P);
            dirty = (dirty || this.v_War_licznik_MW2.isDirty_wartosc);
            dirty = (dirty || this.v_ILO_mianown_MW2.isDirty_ilosc);
            dirty = (dirty || this.V_ilo.isDirty_ilosc);
            dirty = (dirty || this.isDirty_v_mw2_ilo0);
            dirty = (dirty || this.ilosc_ok.isDirty_Tak_Nie_P);
            dirty = (dirty || this.isDirty_v_bl_ilo_nar_);
            dirty = (dirty || this.v_iloS.isDirty_ilosc);
            dirty = (dirty || this.isDirty_v_POM_Pole);
            dirty = (dirty || this.isDirty_V_cenaew);
            dirty = (dirty || this.isDirty_v_cena_ok);
            dirty = (dirty || this.V_warew.isDirty_wartosc);
            dirty = (dirty || this.isDirty_v_mw2_wart0);
            dirty = (dirty || this.isDirty_v_wartosc_ok);
            dirty = (dirty || this.isDirty_v_bl_war_nar_);
            dirty = (dirty || this.v_warS.isDirty_wartosc);
            dirty = (dirty || this.v_Ilo_Przed_Ub.isDirty_ilosc);
            dirty = (dirty || this.v_Wart_Przed_Ub.isDirty_wartosc);
            dirty = (dirty || this.v_Ilo_Po_Ub.isDirty_ilosc);
            dirty = (dirty || this.v_Wart_Po_Ub.isDirty_wartosc);
            dirty = (dirty || this.v_Ilo_2ubytek.isDirty_ilosc);
            dirty = (dirty || this.v_Wart_2ubytek.isDirty_ilosc);
            dirty = (dirty || this.isDirty_v_bledy_ubytki);
            dirty = (dirty || this.isDirty_v_FifiLifo_bledy);
            dirty = (dirty || this.isDirty_v_FifoLifo_kom_);
            dirty = (dirty || this.v_ilosc_przed_mod.isDirty_ilosc);
            dirty = (dirty || this.v_wart_przed_mod.isDirty_wartosc);
            dirty = (dirty || this.jest_w_fenrarix.isDirty_Tak_Nie_P);
            dirty = (dirty || this.jest_w_FENTEREN.isDirty_Tak_Nie_P);
            dirty = (dirty || this.jest_w_TRAN.isDirty_Tak_Nie_P);
            dirty = (dirty || this.v_ilosc_przed_zmiana.isDirty_ilosc);
            dirty = (dirty || this.isDirty_PIC_fenvivo);
            dirty = (dirty || this.jest_w_SROASM_partnr.isDirty_Tak_Nie_P);
            dirty = (dirty || this.isDirty_v_jest_SROASM);
            dirty = (dirty || this.v_LpDz.isDirty_Lp_dziennika);
            dirty = (dirty || this.v_fifolifo_DzPartii.isDirty_Data);
            dirty = (dirty || this.v_fifolifo_NrKol.isDirty_Nr_kolejny);
            dirty = (dirty || this.v_VStanMag.isDirty_ilosc);
            dirty = (dirty || this.v_VStanOg.isDirty_ilosc);
            dirty = (dirty || this.v_VStanZapUzytkow.isDirty_ilosc);
            dirty = (dirty || this.v_VStanZapKol.isDirty_ilosc);
            dirty = (dirty || this.v_VStanMagDod.isDirty_ilosc);
            dirty = (dirty || this.v_VStanDysp.isDirty_ilosc);
            dirty = (dirty || this.isDirty_v_BLOKADA_SYMBOL);
            dirty = (dirty || this.isDirty_v_Czy_jest_blokada_);
            dirty = (dirty || this.v_Plik_ROB.isDirty_Pelny_plik);
            dirty = (dirty || this.isDirty_v_WAR_POM_MOGE);
            dirty = (dirty || this.isDirty_v_POM_Log);
            dirty = (dirty || this.isDirty_v_kl_ok);
            dirty = (dirty || this.isDirty_v_bylo_ok);
            dirty = (dirty || this.isDirty_v_AK_IloscZero_);
            dirty = (dirty || this.isDirty_v_CzySztuczka_FifoL_Metoda_4i5);
            // The linked tables are checked after all the variable flags, so their IsDirty() runs
            // only when every variable flag above was false.
            dirty = (dirty || this.tableParEmatLink9.IsDirty());
            dirty = (dirty || this.tableOsobyUpowDoAsortymLink19.IsDirty());
            dirty = (dirty || this.tableFenterenLink37.IsDirty());
            dirty = (dirty || this.tableSGrupLink42.IsDirty());
            dirty = (dirty || this.tableFenrarixLink281.IsDirty());
            dirty = (dirty || this.tableFenterenLink369.IsDirty());
            dirty = (dirty || this.tabletranLink383.IsDirty());
            dirty = (dirty || this.tableSRoAsMLink402.IsDirty());
            dirty = (dirty || this.tableSRoAsMLink409.IsDirty());
            dirty = (dirty || this.tableSRoAsLink415.IsDirty());
            return dirty;
        }
        
        /// <summary>
        /// Creates a specific controller instance.
        /// </summary>
        public static EMat.Dysponowanie_dokumentow_PROG.F3_F4_F5 Provide(EMat.Dysponowanie_dokumentow_PROG.Asortymenty parentControl)
        {
            // Passes parentControl straight to the constructor and does no further setup.
            return new EMat.Dysponowanie_dokumentow_PROG.F3_F4_F5(parentControl);
        }
        
        /// <summary>
        /// Initialize task.
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding stays off while values are assigned in code below and is turned back
            // on as the last step; if any step throws first, binding stays off.
            this.executionControl.BindControls = false;
            // A working file is taken only when both v_Warunek_KOLEJKA and adding mode are true.
            // TaskFinalize tests the same condition to release the lock and delete this file, so
            // the two tests must stay identical.
            if (((this.parent.parent.parent.v_Warunek_KOLEJKA && this.PAR_dopisanie.Tak_Nie_P) == true))
            {
                // Follows the pattern used for every sub-procedure here: obtain it from
                // ClassRepository with this as owner, run it with current values, copy its output
                // parameters back, then call ProcessKeys(true).
                this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                this.ProgiNazwa_ROB_losowy.Run(this.v_Plik_ROB.Pelny_plik);
                this.v_Plik_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                this.ProcessKeys(true);
            }
            // Set on every initialization. TaskFinalize passes this symbol to
            // Blokada_KASOWANIE_S_PROC when releasing the lock.
            this.v_BLOKADA_SYMBOL = "KOLEJKAZAP";
            // Starts at zero and is overwritten below from tabletran.Ilo when not adding or when
            // deleting, so in plain adding mode it stays 0.
            this.v_ilosc_przed_zmiana.ilosc = new decimal(0);
            this.TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
            this.TaskPETROL_Daj_Ilowart.Run();
            this.ProcessKeys(true);
            // PIC_fenvivo is passed in and then replaced by the procedure's PAR_ret_picture.
            this.ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            this.ProgDaj_picture_asortymentu_PROC.Run(this.PIC_fenvivo);
            this.PIC_fenvivo = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            this.ProcessKeys(true);
            // In edit mode (not adding), the current tabletran row supplies asortyment, wyroznik
            // ceny, quantity, price, value, the quantity before the change and the batch date and
            // number.
            if ((!(this.PAR_dopisanie.Tak_Nie_P) == true))
            {
                this.V_fenvivo.SY_asortymentu_Z = this.parent.tabletran.FenviVo.SY_asortymentu_Z;
                this.V_wyrcen.wyroznik_ceny_Z = this.parent.tabletran.WyrCen.wyroznik_ceny_Z;
                this.V_ilo.ilosc = this.parent.tabletran.Ilo.ilosc;
                this.V_cenaew = this.parent.tabletran.CenaEw.Cena;
                this.V_warew.wartosc = this.parent.tabletran.WarEw.wartosc;
                this.v_ilosc_przed_zmiana.ilosc = this.parent.tabletran.Ilo.ilosc;
                this.v_fifolifo_DzPartii.Data = this.parent.tabletran.DzPartii;
                this.v_fifolifo_NrKol.Nr_kolejny = this.parent.tabletran.NrKolPartii.Nr_kolejny;
                // The int cast drops any fractional part of Obroty. For example, 12.9 becomes 12.
                this.v_OsobaUpowazniona.Konto_anal_ = ((int)(this.parent.tabletran.Numeric_57.Obroty));
            }
            // Deletion copies the same three row values as the edit branch. When both branches
            // run, these assignments repeat with the same sources. The branch then queues Esc
            // through Keyboard.KeyPut.
            if ((this.PAR_Usuwanie.Tak_Nie_P == true))
            {
                this.v_ilosc_przed_zmiana.ilosc = this.parent.tabletran.Ilo.ilosc;
                this.v_fifolifo_DzPartii.Data = this.parent.tabletran.DzPartii;
                this.v_fifolifo_NrKol.Nr_kolejny = this.parent.tabletran.NrKolPartii.Nr_kolejny;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Finalize task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // A second call after completion returns here, because the final step clears IsActive.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // Runs only when all three hold: MetodyWyc equals 2, v_cena_sug is set, and the
            // document's Przych.Plus_minus_P is "+". The zaklad and magazyn symbols are wrapped in
            // Nullable<int>, and the procedure's PAR_Zak, PAR_Mag and PAR_Mat are copied back,
            // which can change values on the form three levels up.
            if (((this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2) 
                        && (this.parent.parent.parent.v_cena_sug 
                        && (Strings.StrEquals(this.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") == true))) == true)
            {
                this.ProgZapisz_Sug_FENRARIX_PROC = ClassRepository.Repository.Provide<IZapisz_Sug_FENRARIX_PROC>(this);
                this.ProgZapisz_Sug_FENRARIX_PROC.Run(new Nullable<int>(this.parent.parent.parent.V0_zaklad.SY_zakladu_Z), new Nullable<int>(this.parent.parent.parent.V0_magazyn.SY_magazynu_Z), this.V_fenvivo.SY_asortymentu_Z);
                this.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
                this.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
                this.V_fenvivo.SY_asortymentu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
                this.ProcessKeys(true);
            }
            // When v_czy_iso is set, StanyISO_OK_PROC is called with the same in/out pattern, with
            // wyroznik_ceny added as a fourth value. The procedure can overwrite zaklad, magazyn,
            // asortyment and wyroznik.
            if ((this.parent.parent.parent.v_czy_iso == true))
            {
                this.ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
                this.ProgStanyISO_OK_PROC.Run(new Nullable<int>(this.parent.parent.parent.V0_zaklad.SY_zakladu_Z), new Nullable<int>(this.parent.parent.parent.V0_magazyn.SY_magazynu_Z), this.V_fenvivo.SY_asortymentu_Z, new Nullable<int>(this.V_wyrcen.wyroznik_ceny_Z));
                this.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
                this.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
                this.V_fenvivo.SY_asortymentu_Z = this.ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
                this.V_wyrcen.wyroznik_ceny_Z = this.ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
                this.ProcessKeys(true);
            }
            // Mirrors the TaskInitialize condition. First the lock named by v_BLOKADA_SYMBOL is
            // released, then the working file reserved at initialization is deleted.
            if (((this.parent.parent.parent.v_Warunek_KOLEJKA && this.PAR_dopisanie.Tak_Nie_P) == true))
            {
                this.ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<IBlokada_KASOWANIE_S_PROC>(this);
                this.ProgBlokada_KASOWANIE_S_PROC.Run(this.v_BLOKADA_SYMBOL);
                this.v_BLOKADA_SYMBOL = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                this.ProcessKeys(true);
                this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                this.ProgiKasuj_ROB.Run(this.v_Plik_ROB.Pelny_plik);
                this.v_Plik_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
                this.ProcessKeys(true);
            }
            // When the last key is not "<Esc>", the task is adding, and v_Czy_PETROL is false, the
            // refresh and end-table events are queued together.
            if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                        && this.PAR_dopisanie.Tak_Nie_P) 
                        && (this.parent.parent.parent.v_Czy_PETROL == false)) == true))
            {
                Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventEndTable));
            }
            // Applies the same test as the block above, evaluated again after that KeyPut, and
            // queues F4 after the refresh events.
            if ((((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                        && this.PAR_dopisanie.Tak_Nie_P) 
                        && (this.parent.parent.parent.v_Czy_PETROL == false)) == true))
            {
                Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF4);
            }
            // In edit mode with a last key other than "<Esc>", only a view refresh is queued. The
            // end-table event and F4 are not queued.
            if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
                        && (this.PAR_dopisanie.Tak_Nie_P == false)) == true)
            {
                Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            // Marks finalization as done, so the guard at the top stops any repeat call.
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Task row initialize operation.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides recordInitControl, clears FinalizeRecord and then processes pending keys for
            // each new row.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
    }
}
