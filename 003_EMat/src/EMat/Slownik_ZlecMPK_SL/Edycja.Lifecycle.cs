/*
 * Runs the edit form for one ZlecMPK record: opening and closing the dialog, loading a row,
 * initialising its values, finalising and writing it back, and tearing everything down. Run wires
 * ExecutionControl to PerformGUI, InitializeForm and Terminate, then shows the dialog. RowLoadData
 * calls DataInitialize and, unless V_Koniec ends up set, binds the controls and calls
 * RowInitialize. TaskInitialize copies the parent's current tableZlecMPK values into the VE_
 * fields and lets helper programs adjust them. RowFinalize runs Zapisz and Uzup_DZlec and updates
 * every link. Terminate finalises a dirty row, closes every created task and program, and releases
 * the data sources.
 */
namespace EMat.Slownik_ZlecMPK_SL {
    using System;
    using System.Windows.Forms;
    using System.Runtime.Remoting.Messaging;
    using KMPRuntime.Flow;
    using EMat.Const;
    using LannoDex;
    using EMat.AllPrograms;
    public partial class Edycja : System.Windows.Forms.Form {
        /// <summary>
        /// Binding is off for the whole body and turned back on at the end, so the many assignments
        /// below reach the controls together. Zakład, zlecenie and the opening date (now) are
        /// always set. Every other VE_ value is copied only in modification mode.
        /// </summary>
        private void TaskInitialize()  {
            executionControl.BindControls = false;
            VE_SyZak.SY_zakladu_Z = parent.tableZlecMPK.SyZak.SY_zakladu_Z;
            VE_SyZlec.Zlecenie_Z = parent.tableZlecMPK.SyZlec.Zlecenie_Z;
            v_Data_Otw.Data = System.DateTime.Now;
            // The v_OLD_ and v_Old_ copies hold the key values as read from the parent. They are
            // taken before Czy_konto_ma_urzadz_PROC and the clearing block below can change the
            // VE_ fields.
            if (P_Modyfikacja)  {
                v_OLD_Zaklad.SY_zakladu_Z = parent.tableZlecMPK.SyZak.SY_zakladu_Z;
                v_OLD_SymbZlec.Zlecenie_Z = parent.tableZlecMPK.SyZlec.Zlecenie_Z;
                v_OLD_Mpk1.Konto_synt_ = parent.tableZlecMPK.MPK1.Konto_synt_;
                v_OLD_Mpk2.Konto_subs_ = parent.tableZlecMPK.MPK2.Konto_subs_;
                v_OLD_Mpk3.Konto_anal_ = parent.tableZlecMPK.MPK3.Konto_anal_;
                v_Old_GRZ.Symb_GRZ = parent.tableZlecMPK.GRZ_MPK.Symb_GRZ;
                v_Old_Zdarzenie.SYMB_Zdarzenia = parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
                // With the grandparent's v_DZlecMPK_ set, the stored DzOtw replaces the "now"
                // assigned above, and DzZam is loaded too. Otherwise the opening date stays at the
                // current time.
                if (parent.parent.v_DZlecMPK_)  {
                    v_Data_Otw.Data = parent.tableZlecMPK.DzOtw;
                    v_Data_Zamk.Data = parent.tableZlecMPK.DzZam;
                }
                VE_SyStan.Konto_anal_ = parent.tableZlecMPK.SyStan.Konto_anal_;
                VE_MPK1.Konto_synt_ = parent.tableZlecMPK.MPK1.Konto_synt_;
                VE_MPK2.Konto_subs_ = parent.tableZlecMPK.MPK2.Konto_subs_;
                VE_MPK3.Konto_anal_ = parent.tableZlecMPK.MPK3.Konto_anal_;
                VE_Pod.Tak_Nie_P = parent.tableZlecMPK.Pod.Tak_Nie_P;
                VE_Pom.Tak_Nie_P = parent.tableZlecMPK.Pom.Tak_Nie_P;
                VE_Poz.Tak_Nie_P = parent.tableZlecMPK.Poz.Tak_Nie_P;
                VE_GRZ_MPK.Symb_GRZ = parent.tableZlecMPK.GRZ_MPK.Symb_GRZ;
                VE_Zdarz_MPK.SYMB_Zdarzenia = parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
                VE_Mod.Tak_Nie_P = parent.tableZlecMPK.Mod.Tak_Nie_P;
                // The program gets MPK1..MPK3 together with the current v_konto_ma_zdarzenia and
                // v_jak_linkowac. Its outputs then overwrite all five, so the account parts shown
                // on the form may differ from the ones read from the parent.
                ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
                ProgCzy_konto_ma_urzadz_PROC.Run(new System.Nullable<int>(VE_MPK1.Konto_synt_), new System.Nullable<int>(VE_MPK2.Konto_subs_), new System.Nullable<int>(VE_MPK3.Konto_anal_), 
                    "3", new System.Nullable<bool>(v_konto_ma_zdarzenia), v_jak_linkowac.TP_Pola_TPK);
                VE_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
                VE_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
                VE_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
                v_konto_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
                ProcessKeys(true);
                // The event data is cleared when the account has no events or the ZD_ZlecMPK
                // parameter flag is off. Either one is enough. Wyzeruj_zdarz and then Sprawdz_dok
                // run only in that case, each followed by ProcessKeys.
                if ((!v_konto_ma_zdarzenia || !(parent.tableParEmatLink79.ZD_ZlecMPK.Tak_Nie_P)))  {
                    VE_GRZ_MPK.Symb_GRZ = "";
                    VE_Zdarz_MPK.SYMB_Zdarzenia = "";
                    VE_Mod.Tak_Nie_P = false;
                    TaskWyzeruj_zdarz = Wyzeruj_zdarz.Provide(this);
                    TaskWyzeruj_zdarz.Run();
                    ProcessKeys(true);
                    TaskSprawdz_dok = Sprawdz_dok.Provide(this);
                    TaskSprawdz_dok.Run();
                    ProcessKeys(true);
                    // This can only set V_Koniec, never clear it. P_Modyfikacja is already true
                    // inside this branch, so the result is V_Koniec || V_Dok_istn_ || StanKosz.
                    // Example: V_Koniec false, V_Dok_istn_ true, StanKosz false gives true.
                    V_Koniec.Tak_Nie_P = (V_Koniec.Tak_Nie_P || ((V_Dok_istn_ || tableParEmatLink249.StanKosz.Tak_Nie_P) && P_Modyfikacja));
                }
            }
            // A zero RET_SyZak from the grandparent means "no override", and the zakład from the
            // record is kept.
            if ((parent.parent.RET_SyZak.SY_zakladu_Z != 0))  {
                VE_SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z;
            }
            // RET_SyZlec overrides only when non-blank after trimming. For example, a value of
            // only spaces leaves VE_SyZlec unchanged.
            if ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) > 0))  {
                VE_SyZlec.Zlecenie_Z = parent.parent.RET_SyZlec.Zlecenie_Z;
            }
            // Czy_moze_modyfikowac gets the EM_SLZLMPK right and the current V_Koniec. Its
            // RET_Nie_moze_modyf_ then replaces V_Koniec outright, so from here on its answer, not
            // the value from the block above, is what RowLoadData later reads.
            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(new System.Nullable<bool>(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLZLMPK)), new System.Nullable<bool>(V_Koniec.Tak_Nie_P));
            V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            ProcessKeys(true);
            // This runs after the RET_SyZak override, so the program sees the overridden zakład.
            // Its returned zakład replaces VE_SyZak again.
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(new System.Nullable<bool>(v_1_Zakl), new System.Nullable<int>(VE_SyZak.SY_zakladu_Z));
            v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
            VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // Czytac_zdarz runs only when modifying, and after any clearing of the event fields
            // above.
            if (P_Modyfikacja)  {
                TaskCzytac_zdarz = Czytac_zdarz.Provide(this);
                TaskCzytac_zdarz.Run();
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// IsActive makes this run once. A second call, for example through Terminate, returns at
        /// once. When the parent's V_Sa_rekordy is set, an EventViewRefresh key is queued before
        /// the form is marked inactive.
        /// </summary>
        public virtual void TaskFinalize()  {
            if (!(executionControl.IsActive))  {
                return;
            }
            if (parent.V_Sa_rekordy.Tak_Nie_P)  {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row. When the grandparent's
        /// v_DZlecMPK_ is false, V_Koniec is forced true.
        /// </summary>
        public virtual void RowInitialize()  {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ((!(parent.parent.v_DZlecMPK_)))  {
                V_Koniec.Tak_Nie_P = true;
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord is a once-per-row guard. Terminate and RowLoadData may both reach this
        /// for the same row, and only the first call does the work until RowInitialize clears the
        /// flag again.
        /// </summary>
        public virtual void RowFinalize()  {
            if (executionControl.FinalizeRecord)  {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Only the message, Zapisz and Uzup_DZlec depend on v_bylo_ok. The link Update calls
            // further down run either way.
            if (v_bylo_ok)  {
                // This fires when the record already exists in ZlecMPK, the form is not modifying,
                // and CzytajMPK is off. The condition on Zapisz below is its exact negation, so in
                // this case the message is shown, the parent's V_Pierw_ is set, and Zapisz is
                // skipped.
                if (((jest_w_ZlecMPK.Tak_Nie_P && !(P_Modyfikacja)) && !(tableParEmatLink249.CzytajMPK.Tak_Nie_P)))  {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Wykonawca jest już założony", new System.Nullable<bool>(true));
                    ProcessKeys(true);
                }
                if (((jest_w_ZlecMPK.Tak_Nie_P && !(P_Modyfikacja)) && !(tableParEmatLink249.CzytajMPK.Tak_Nie_P)))  {
                    parent.V_Pierw_.Tak_Nie_P = true;
                }
                // Computed before Zapisz runs. Uzup_DZlec runs only when both the grandparent's
                // v_DZlecMPK_ and P_Modyfikacja are true.
                v_War_ZapZLEC = (parent.parent.v_DZlecMPK_ && P_Modyfikacja);
                if (((!(jest_w_ZlecMPK.Tak_Nie_P) || P_Modyfikacja) || tableParEmatLink249.CzytajMPK.Tak_Nie_P))  {
                    TaskZapisz = Zapisz.Provide(this);
                    TaskZapisz.Run();
                    ProcessKeys(true);
                }
                if (v_War_ZapZLEC)  {
                    TaskUzup_DZlec = Uzup_DZlec.Provide(this);
                    TaskUzup_DZlec.Run();
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Update and create mode call Update on the same links in the same order. In any other
            // mode, no link is updated here.
            if (executionControl.IsUpdateMode)  {
                tableSZaklLink4.Update();
                tableSZlecLink15.Update();
                tableStanKoszLink64.Update();
                tableStanKoszLink87.Update();
                viewMagicTPKLink97.Update();
                viewMagicTPKLink109.Update();
                viewMagicTPKLink122.Update();
                viewMagicSlowKthLink128.Update();
                tableSMPK2Link133.Update();
                tableGR_zdarzenLink181.Update();
                tableSL_zdarzenLink192.Update();
                tableStanKoszLink203.Update();
                viewMagicSlowKthLink209.Update();
                tableDokoperLink215.Update();
                tableZlecMPKLink223.Update();
                tableParEmatLink249.Update();
                tableStanKoszMPKLink256.Update();
            }
            if (executionControl.IsCreateMode)  {
                tableSZaklLink4.Update();
                tableSZlecLink15.Update();
                tableStanKoszLink64.Update();
                tableStanKoszLink87.Update();
                viewMagicTPKLink97.Update();
                viewMagicTPKLink109.Update();
                viewMagicTPKLink122.Update();
                viewMagicSlowKthLink128.Update();
                tableSMPK2Link133.Update();
                tableGR_zdarzenLink181.Update();
                tableSL_zdarzenLink192.Update();
                tableStanKoszLink203.Update();
                viewMagicSlowKthLink209.Update();
                tableDokoperLink215.Update();
                tableZlecMPKLink223.Update();
                tableParEmatLink249.Update();
                tableStanKoszMPKLink256.Update();
            }
        }

        /// <summary>
        /// The event is handled only by running iNic. A fresh instance is taken from the repository
        /// on each call and stored in ProgiNic, so Terminate and CloseForm act on the last one.
        /// </summary>
        public virtual void EventCustomKeyNext()  {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// The first user action runs the OK task. A new instance replaces TaskOK each time.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()  {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// The second user action hands KeyEsc to iNacisnij_klawisz.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()  {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Handled the same way as the next-key event: only iNic runs.
        /// </summary>
        public virtual void EventCustomKeyPageUp()  {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Every link follows the same sequence: set the field list, create the table, set an
        /// equality filter on @…Min parameters, set the sort key, and keep the source in its
        /// DataSource field. Terminate nulls each of these fields and resets the link's identity.
        /// </summary>
        private void InitDatabase()  {
            tableSZaklLink4.SetFields("SyZak,NaZak");
            tableSZaklLink4.CreateTable();
            tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
            DataSource4tableSZakl = tableSZaklLink4.GetSource();
            tableSZlecLink15.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
            tableSZlecLink15.CreateTable();
            tableSZlecLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink15.SetOrder(tableSZlecLink15.GetKey(1, true));
            DataSource15tableSZlec = tableSZlecLink15.GetSource();
            tableStanKoszLink64.SetFields("SyZak,SyStan,NaStan,Zlecenia");
            tableStanKoszLink64.CreateTable();
            tableStanKoszLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink64.SetOrder(tableStanKoszLink64.GetKey(1, true));
            DataSource64tableStanKosz = tableStanKoszLink64.GetSource();
            tableStanKoszLink87.SetFields("SyZak,SyStan");
            tableStanKoszLink87.CreateTable();
            tableStanKoszLink87.SetWhereFilter("(SyZak = @SyZakMin)");
            tableStanKoszLink87.SetOrder(tableStanKoszLink87.GetKey(1, true));
            DataSource87tableStanKosz = tableStanKoszLink87.GetSource();
            viewMagicTPKLink97.SetFields("SlSynt,NzKonta,SlowAnal,RodzAnal,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink97.CreateTable();
            viewMagicTPKLink97.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink97.SetOrder(viewMagicTPKLink97.GetKey(1, true));
            DataSource97viewMagicTPK = viewMagicTPKLink97.GetSource();
            viewMagicTPKLink109.SetFields("SlSynt,SlSubs,NzKonta,SlowAnal,RodzAnal,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink109.CreateTable();
            viewMagicTPKLink109.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink109.SetOrder(viewMagicTPKLink109.GetKey(1, true));
            DataSource109viewMagicTPK = viewMagicTPKLink109.GetSource();
            viewMagicTPKLink122.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink122.CreateTable();
            viewMagicTPKLink122.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink122.SetOrder(viewMagicTPKLink122.GetKey(1, true));
            DataSource122viewMagicTPK = viewMagicTPKLink122.GetSource();
            viewMagicSlowKthLink128.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink128.CreateTable();
            viewMagicSlowKthLink128.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink128.SetOrder(viewMagicSlowKthLink128.GetKey(1, true));
            DataSource128viewMagicSlowKth = viewMagicSlowKthLink128.GetSource();
            tableSMPK2Link133.SetFields("Link1,Link2,Link3,NazwaMPK,Zlecenia,Pod,Pom,Poz,MPK");
            tableSMPK2Link133.CreateTable();
            tableSMPK2Link133.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
            // SMPK2 is sorted by key 2 rather than key 1.
            tableSMPK2Link133.SetOrder(tableSMPK2Link133.GetKey(2, true));
            DataSource133tableSMPK2 = tableSMPK2Link133.GetSource();
            tableGR_zdarzenLink181.SetFields("SymbGRZ,NZGRZ");
            tableGR_zdarzenLink181.CreateTable();
            tableGR_zdarzenLink181.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink181.SetOrder(tableGR_zdarzenLink181.GetKey(1, true));
            DataSource181tableGR_zdarzen = tableGR_zdarzenLink181.GetSource();
            tableSL_zdarzenLink192.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink192.CreateTable();
            tableSL_zdarzenLink192.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink192.SetOrder(tableSL_zdarzenLink192.GetKey(1, true));
            DataSource192tableSL_zdarzen = tableSL_zdarzenLink192.GetSource();
            tableStanKoszLink203.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink203.CreateTable();
            tableStanKoszLink203.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink203.SetOrder(tableStanKoszLink203.GetKey(1, true));
            DataSource203tableStanKosz = tableStanKoszLink203.GetSource();
            viewMagicSlowKthLink209.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink209.CreateTable();
            viewMagicSlowKthLink209.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink209.SetOrder(viewMagicSlowKthLink209.GetKey(1, true));
            DataSource209viewMagicSlowKth = viewMagicSlowKthLink209.GetSource();
            tableDokoperLink215.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
            tableDokoperLink215.CreateTable();
            tableDokoperLink215.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            // Dokoper is sorted by key 4. Its filter needs all five of zakład, zlecenie and
            // MPK1..MPK3.
            tableDokoperLink215.SetOrder(tableDokoperLink215.GetKey(4, true));
            DataSource215tableDokoper = tableDokoperLink215.GetSource();
            tableZlecMPKLink223.SetFields("SyZak,SyZlec,SyStan,Pod,Pom,Poz,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink223.CreateTable();
            tableZlecMPKLink223.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableZlecMPKLink223.SetOrder(tableZlecMPKLink223.GetKey(1, true));
            DataSource223tableZlecMPK = tableZlecMPKLink223.GetSource();
            tableParEmatLink249.SetFields("StanKosz,CzytajMPK,ZD_ZlecMPK,Rok");
            tableParEmatLink249.CreateTable();
            tableParEmatLink249.SetWhereFilter("");
            tableParEmatLink249.SetOrder(tableParEmatLink249.GetKey(1, true));
            DataSource249tableParEmat = tableParEmatLink249.GetSource();
            tableStanKoszMPKLink256.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink256.CreateTable();
            tableStanKoszMPKLink256.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink256.SetOrder(tableStanKoszMPKLink256.GetKey(1, true));
            DataSource256tableStanKoszMPK = tableStanKoszMPKLink256.GetSource();
        }

        /// <summary>
        /// Update handlers are registered before the modal dialog opens, and Terminate unregisters
        /// them. ShowDialog blocks until the dialog ends.
        /// </summary>
        public virtual void Run()  {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument leaves field_P_Modyfikacja at its current value instead of resetting it.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_Modyfikacja)  {
            if (ParamP_Modyfikacja != null)  {
                field_P_Modyfikacja = ParamP_Modyfikacja.Value;
            }
            Run();
        }

        /// <summary>
        /// IsTerminating makes re-entry a no-op. This matters because CloseForm can close the form,
        /// and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()  {
            if (executionControl.IsTerminating)  {
                return;
            }
            executionControl.IsTerminating = true;
            // A dirty row being edited goes through RowFinalize before TaskFinalize, so its
            // changes are written before the task is deactivated.
            if ((executionControl.IsEditing && IsDirty()))  {
                RowFinalize();
            }
            TaskFinalize();
            // Only tasks and programs that were actually provided are non-null. Ones never created
            // are skipped.
            if ((TaskOK != null))  {
                TaskOK.Terminate();
            }
            if ((TaskCzytac_zdarz != null))  {
                TaskCzytac_zdarz.Terminate();
            }
            if ((TaskPodstaw_zdarz != null))  {
                TaskPodstaw_zdarz.Terminate();
            }
            if ((TaskZapisz != null))  {
                TaskZapisz.Terminate();
            }
            if ((TaskSlowTpk != null))  {
                TaskSlowTpk.Terminate();
            }
            if ((TaskWyzeruj_zdarz != null))  {
                TaskWyzeruj_zdarz.Terminate();
            }
            if ((TaskSprawdz_dok != null))  {
                TaskSprawdz_dok.Terminate();
            }
            if ((TaskUzup_DZlec != null))  {
                TaskUzup_DZlec.Terminate();
            }
            if ((ProgCzy_konto_ma_urzadz_PROC != null))  {
                ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }
            if ((ProgCzy_moze_modyfikowac != null))  {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if ((Prog_1_Zaklad_PROC != null))  {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if ((ProgZaklady_SL != null))  {
                ProgZaklady_SL.Terminate();
            }
            if ((ProgiKomunikatVerify_PROC != null))  {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((ProgSlownik_zlecen_NEW_SL != null))  {
                ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))  {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgStanowiska_kosz_konta_NEW_SL != null))  {
                ProgStanowiska_kosz_konta_NEW_SL.Terminate();
            }
            if ((ProgKonta_MPK2_TPKNTPK != null))  {
                ProgKonta_MPK2_TPKNTPK.Terminate();
            }
            if ((ProgSL_Zdarzen_F5 != null))  {
                ProgSL_Zdarzen_F5.Terminate();
            }
            if ((ProgiNic != null))  {
                ProgiNic.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null))  {
                ProgiNacisnij_klawisz.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))  {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))  {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))  {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The forms are closed before the data sources are released below.
            CloseForm();
            DataSource4tableSZakl = null;
            tableSZaklLink4.ResetIdentity();
            DataSource15tableSZlec = null;
            tableSZlecLink15.ResetIdentity();
            DataSource64tableStanKosz = null;
            tableStanKoszLink64.ResetIdentity();
            DataSource87tableStanKosz = null;
            tableStanKoszLink87.ResetIdentity();
            DataSource97viewMagicTPK = null;
            viewMagicTPKLink97.ResetIdentity();
            DataSource109viewMagicTPK = null;
            viewMagicTPKLink109.ResetIdentity();
            DataSource122viewMagicTPK = null;
            viewMagicTPKLink122.ResetIdentity();
            DataSource128viewMagicSlowKth = null;
            viewMagicSlowKthLink128.ResetIdentity();
            DataSource133tableSMPK2 = null;
            tableSMPK2Link133.ResetIdentity();
            DataSource181tableGR_zdarzen = null;
            tableGR_zdarzenLink181.ResetIdentity();
            DataSource192tableSL_zdarzen = null;
            tableSL_zdarzenLink192.ResetIdentity();
            DataSource203tableStanKosz = null;
            tableStanKoszLink203.ResetIdentity();
            DataSource209viewMagicSlowKth = null;
            viewMagicSlowKthLink209.ResetIdentity();
            DataSource215tableDokoper = null;
            tableDokoperLink215.ResetIdentity();
            DataSource223tableZlecMPK = null;
            tableZlecMPKLink223.ResetIdentity();
            DataSource249tableParEmat = null;
            tableParEmatLink249.ResetIdentity();
            DataSource256tableStanKoszMPK = null;
            tableStanKoszMPKLink256.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)  {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed( e);
        }

        /// <summary>
        /// Each created task and program closes its own form first. This form closes itself only
        /// while it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()  {
            if ((TaskOK != null))  {
                TaskOK.CloseForm();
            }
            if ((TaskCzytac_zdarz != null))  {
                TaskCzytac_zdarz.CloseForm();
            }
            if ((TaskPodstaw_zdarz != null))  {
                TaskPodstaw_zdarz.CloseForm();
            }
            if ((TaskZapisz != null))  {
                TaskZapisz.CloseForm();
            }
            if ((TaskSlowTpk != null))  {
                TaskSlowTpk.CloseForm();
            }
            if ((TaskWyzeruj_zdarz != null))  {
                TaskWyzeruj_zdarz.CloseForm();
            }
            if ((TaskSprawdz_dok != null))  {
                TaskSprawdz_dok.CloseForm();
            }
            if ((TaskUzup_DZlec != null))  {
                TaskUzup_DZlec.CloseForm();
            }
            if ((ProgCzy_konto_ma_urzadz_PROC != null))  {
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if ((ProgCzy_moze_modyfikowac != null))  {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((Prog_1_Zaklad_PROC != null))  {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((ProgZaklady_SL != null))  {
                ProgZaklady_SL.CloseForm();
            }
            if ((ProgiKomunikatVerify_PROC != null))  {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((ProgSlownik_zlecen_NEW_SL != null))  {
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))  {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgStanowiska_kosz_konta_NEW_SL != null))  {
                ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
            }
            if ((ProgKonta_MPK2_TPKNTPK != null))  {
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if ((ProgSL_Zdarzen_F5 != null))  {
                ProgSL_Zdarzen_F5.CloseForm();
            }
            if ((ProgiNic != null))  {
                ProgiNic.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null))  {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))  {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))  {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))  {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.Visible && !(executionControl.IsOnClosed)))  {
                Close();
            }
        }

        /// <summary>
        /// A click on the form returns focus to the current control only while the task is active.
        /// </summary>
        private void Edycja_Click(object sender, System.EventArgs e)  {
            if ((executionControl.IsActive))  {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled while loading. The row shown before is finalised first if it was
        /// edited and dirty. CurrentDataRow -1 means no row was loaded yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)  {
            executionControl.DisableKeys = true;
            if (((executionControl.IsEditing && IsDirty()) && (executionControl.CurrentDataRow != -1)))  {
                RowFinalize();
            }
            // DataInitialize runs with binding off. CurrentDataRow takes the new number even when
            // DataInitialize fails.
            executionControl.BindControls = false;
            bool TmpResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // V_Koniec is read after DataInitialize and before RowInitialize, so only the value
            // set during loading counts. Example: DataInitialize true with V_Koniec true returns
            // false, and RowInitialize is not called.
            bool TmpV_Koniec = V_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            if ((TmpResult && !(TmpV_Koniec)))  {
                // ResetDirty follows the first binding so the loaded values are not counted as
                // edits. Binding again after RowInitialize shows whatever RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else  {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
