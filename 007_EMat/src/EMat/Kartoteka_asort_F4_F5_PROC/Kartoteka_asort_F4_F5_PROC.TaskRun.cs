/*
 * Runs a form task that takes an item code and options from its caller, builds the working item
 * code, and on finishing a row saves it and brings several related records into line. Each Run
 * overload copies its arguments into fields and calls the parameterless Run, which sets up
 * executionControl and shows the form. RowInitialize reads a default through a helper program and
 * derives ve_Asortyment and the code picture from the ParEmat parameters. RowFinalize runs the
 * save task and then a fixed sequence of sync tasks, queues closing and refresh keys, and updates
 * the linked tables. InitDatabase sets up those linked tables and their data sources.
 */
using System;
using System.Windows.Forms;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
    public partial class Kartoteka_asort_F4_F5_PROC : Form, IKartoteka_asort_F4_F5_PROC
    {
        public virtual void TaskFinalize()
        {
            // Only the first call after the task becomes active does anything; later calls return
            // at once because IsActive is already false.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord here re-arms RowFinalize, which checks this flag to run only
            // once for each row.
            executionControl.FinalizeRecord = false;
            // The helper program is provided with this form as its owner and replaces any earlier
            // instance held in ProgWpiszDaj_domyslne_PROC.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // The current value of v_czy_jemiw goes in as an argument and is then overwritten from
            // RET_LOG, so the helper's answer always wins.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink201.Rok.Rok, "JEMIW", v_czy_jemiw);
            v_czy_jemiw = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // ProcessKeys(true) follows each subtask and step in this class, so keys that the step
            // queued are handled before the next step runs.
            ProcessKeys(true); // Zadanie - 'wpisz domyslne'
            // V_Koniec is also set to true in RowFinalize, so it is true after both row start and
            // row end.
            V_Koniec.Tak_Nie_P = true;
            // The item code is built only when the incoming code is non-blank: the first
            // Dl1Czl+Dl2Czl+Dl3Czl characters of it, e.g. lengths 2, 3 and 4 take the leading 9
            // characters. When MetodyWyc is 1 and WyrCenFenteren is set, the price marker is appended,
            // formatted by "2P0Z0".
            if (Strings.SLength(Strings.STrim(P_FenviVo.SY_asortymentu_Z)) > 0)
                ve_Asortyment = Strings.LeftSubstring(P_FenviVo.SY_asortymentu_Z, tableParEmatLink201.Dl1Czl + tableParEmatLink201.Dl2Czl + tableParEmatLink201.Dl3Czl) + ((((tableParEmatLink201.MetodyWyc == 1) && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)) ? Language.Str(P_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            {
                // The record-init control is hidden on every row start, whether or not an item
                // code was passed in.
                recordInitControl.Visible = false;
                // The code picture takes the same suffix rule as ve_Asortyment: "/##" is added
                // only when MetodyWyc is 1 and WyrCenFenteren is set, so the picture and the built
                // code agree on whether a price marker follows.
                v_pic_FenviVo = Strings.STrim(tableParEmatLink201.WFenviVo) + ((((tableParEmatLink201.MetodyWyc == 1) && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)) ? "/##" : "");
            }
            // This handles keys queued while the code and picture were being built, before the row
            // is handed to the user.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // RowFinalize can be reached more than once for the same row; the flag set on the next
            // line makes later calls return without saving again.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            V_Koniec.Tak_Nie_P = true;
            // When v_bylo_ok is false, no save or sync task runs and no keys are queued. Only the
            // key processing and table updates below still happen.
            if (v_bylo_ok)
            {
                // The save task runs first, so every sync step after it works on the record that
                // was just written.
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true); // Zadanie - 'zapisz'
                // The FENTEREN step uses the same condition as the price marker in the item code, so
                // it runs only when codes carry that marker.
                if ((((tableParEmatLink201.MetodyWyc == 1) && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)))
                {
                    // Each task object is provided afresh with this form as owner and kept in its
                    // Task field before it runs.
                    TaskUzgodnij_FENTEREN = Uzgodnij_FENTEREN.Provide(this);
                    TaskUzgodnij_FENTEREN.Run();
                    ProcessKeys(true); // Zadanie - 'uzgodnij fenteren'
                }
                // v_jest_FenviVo gates this step and each of the later sync steps up to the
                // min/max levels. When it is false, only the save step and possibly the FENTEREN
                // step run.
                if (v_jest_FenviVo)
                {
                    // FENRARIX is brought into line only when the name, the group or the book price
                    // differs from the values kept in v_pom_*. An item with none of these changed
                    // skips this step.
                    if (((!(Strings.StrEquals(ve_Nazwa.NZ_asortymentu, v_pom_NaMat.NZ_asortymentu) && Strings.StrEquals(ve_Grupa.SY_GR_asortymentu_Z, v_pom_SyGrup.SY_GR_asortymentu_Z))) || !(v_pom_Cena_Ew.Cena == ve_Cena_ksieg_.Cena)))
                    {
                        // The change test above compares the edited name and group as strings and
                        // the book price as a value. For example, a new price with the same name
                        // and group still counts as a change.
                        TaskUzgodnij_FENRARIX = Uzgodnij_FENRARIX.Provide(this);
                        TaskUzgodnij_FENRARIX.Run();
                        ProcessKeys(true); // Zadanie - 'uzgodnij fenrarix'
                    }
                }
                if (v_jest_FenviVo)
                {
                    // This is the same change test as for FENRARIX, so KAWYP and FENRARIX are always both
                    // run or both skipped.
                    if (((!(Strings.StrEquals(ve_Nazwa.NZ_asortymentu, v_pom_NaMat.NZ_asortymentu) && Strings.StrEquals(ve_Grupa.SY_GR_asortymentu_Z, v_pom_SyGrup.SY_GR_asortymentu_Z))) || !(v_pom_Cena_Ew.Cena == ve_Cena_ksieg_.Cena)))
                    {
                        TaskUzgodnij_KAWYP = Uzgodnij_KAWYP.Provide(this);
                        TaskUzgodnij_KAWYP.Run();
                        ProcessKeys(true); // Zadanie - 'uzgodnij_kawyp'
                    }
                }
                // The kit, kit-component and min/max steps run for every existing item
                // (v_jest_FenviVo), whether or not anything changed, and in this order: kits before
                // their components, then the global levels before the per-warehouse levels.
                if (v_jest_FenviVo)
                {
                    // The kit step is the first of four unconditional steps, so it runs even when
                    // the FENRARIX and KAWYP steps were skipped.
                    TaskUzgodnij_Kpl = Uzgodnij_Kpl.Provide(this);
                    TaskUzgodnij_Kpl.Run();
                    ProcessKeys(true); // Zadanie - 'uzgodnij_Kpl'
                }
                if (v_jest_FenviVo)
                {
                    // This step runs after the kit step and uses the same v_jest_FenviVo gate.
                    TaskUzgodnij_KplPelmevel = Uzgodnij_KplPelmevel.Provide(this);
                    TaskUzgodnij_KplPelmevel.Run();
                    ProcessKeys(true); // Zadanie - 'uzgodnij Kplskl'
                }
                if (v_jest_FenviVo)
                {
                    // The global min/max step is placed ahead of the per-warehouse step below.
                    TaskUzgodnij_MiMa_Glob = Uzgodnij_MiMa_Glob.Provide(this);
                    TaskUzgodnij_MiMa_Glob.Run();
                    ProcessKeys(true); // Zadanie - 'uzgodnij Mima_Glob'
                }
                if (v_jest_FenviVo)
                {
                    // This is the last step gated only by v_jest_FenviVo.
                    TaskUzgodnij_MiMa_Magazyn = Uzgodnij_MiMa_Magazyn.Provide(this);
                    TaskUzgodnij_MiMa_Magazyn.Run();
                    ProcessKeys(true); // Zadanie - 'uzgodnij_MiMa_Magazyn'
                }
                // Zap_FENRARIX also needs V_1_Zak and V_1_Mag on top of the price-marker condition.
                // When any of these is false, this step is skipped.
                if ((((tableParEmatLink201.MetodyWyc == 1) && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P) && V_1_Zak && V_1_Mag))
                {
                    // Zap_FENRARIX runs after all the other sync steps, so it sees their results.
                    TaskZap_FENRARIX = Zap_FENRARIX.Provide(this);
                    TaskZap_FENRARIX.Run();
                    ProcessKeys(true); // Zadanie - 'zap_fenrarix'
                }
                // Unless the caller passed P_Nie_Esc as true, an Esc key is queued to close the
                // form after a successful save. Only the overloads with eleven or more arguments
                // can set P_Nie_Esc.
                if (!P_Nie_Esc)
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                // A view refresh event is queued unless P_Bez_View_Refresh_ is true. Only the
                // fifteen-argument overload sets that flag; the other overloads leave its earlier
                // value in place.
                if (!P_Bez_View_Refresh_)
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            // This call runs on both paths, so keys queued by the save chain or just above are
            // handled before the tables are updated.
            ProcessKeys(true);
            // In update mode, all nine linked tables and the view are written back in the same
            // fixed order.
            if (executionControl.IsUpdateMode)
            {
                tableSGrupLink58.Update();
                tableSRoAsLink79.Update();
                tableSJemiLink107.Update();
                tableSJemiLink127.Update();
                tableSJemiLink143.Update();
                tableTabela_VATLink186.Update();
                tableSMagLink196.Update();
                tableParEmatLink201.Update();
                viewMagicSlowKthLink222.Update();
            }
            // Create mode writes back the same nine links in the same order. In a mode that is
            // neither update nor create, none of them is written.
            if (executionControl.IsCreateMode)
            {
                tableSGrupLink58.Update();
                tableSRoAsLink79.Update();
                tableSJemiLink107.Update();
                tableSJemiLink127.Update();
                tableSJemiLink143.Update();
                tableTabela_VATLink186.Update();
                tableSMagLink196.Update();
                tableParEmatLink201.Update();
                viewMagicSlowKthLink222.Update();
            }
        }

        /// <summary>
        /// The Next key runs the iNic program and nothing else, so the key is taken up here and
        /// does not go on to its usual handling.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            // A new iNic instance is provided on each key press and stored in ProgiNic, replacing
            // the one from any earlier press.
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            // Keys are processed twice, once right after the program and once at the end, as in
            // the other handlers.
            ProgiNic.Run(); ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User action 1 runs the OK task, owned by this form, and then processes the keys that the
        /// task queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true); // Zadanie - 'polecenie OK'
            ProcessKeys(true);
        }

        /// <summary>
        /// User action 2 runs the key-press program with Esc, which puts the same key into the flow
        /// that RowFinalize queues after a save.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            // The Esc key is passed as the only argument, so this action closes or leaves the form
            // through normal key handling and not by a direct call.
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Page Up is handled the same way as the Next key: the iNic program runs and the key goes
        /// no further.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run(); ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Each link is set up in the same order: field list, CreateTable, where filter, order by
        /// the ascending first key, and then GetSource, stored in the matching DataSource field.
        /// The where filters use named @...Min parameters, which are filled elsewhere.
        /// </summary>
        private void InitDatabase()
        {
            // The group link has its key and name fields and is filtered to one group by
            // @SyGrupMin.
            tableSGrupLink58.SetFields("SyGrup,NaGrup");
            tableSGrupLink58.CreateTable();
            tableSGrupLink58.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink58.SetOrder(tableSGrupLink58.GetKey(1, true));
            DataSource58tableSGrup = tableSGrupLink58.GetSource();
            // The item-type link is filtered to one RoAs value by @RoAsMin.
            tableSRoAsLink79.SetFields("RoAs,NaRoAs");
            tableSRoAsLink79.CreateTable();
            tableSRoAsLink79.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink79.SetOrder(tableSRoAsLink79.GetKey(1, true));
            DataSource79tableSRoAs = tableSRoAsLink79.GetSource();
            // Three separate SJemi links each read only the SyJemi field with the same
            // single-value filter, so each can point at a different unit.
            tableSJemiLink107.SetFields("SyJemi");
            tableSJemiLink107.CreateTable();
            tableSJemiLink107.SetWhereFilter("(SyJemi = @SyJemiMin)");
            tableSJemiLink107.SetOrder(tableSJemiLink107.GetKey(1, true));
            DataSource107tableSJemi = tableSJemiLink107.GetSource();
            tableSJemiLink127.SetFields("SyJemi");
            tableSJemiLink127.CreateTable();
            tableSJemiLink127.SetWhereFilter("(SyJemi = @SyJemiMin)");
            tableSJemiLink127.SetOrder(tableSJemiLink127.GetKey(1, true));
            DataSource127tableSJemi = tableSJemiLink127.GetSource();
            tableSJemiLink143.SetFields("SyJemi");
            tableSJemiLink143.CreateTable();
            tableSJemiLink143.SetWhereFilter("(SyJemi = @SyJemiMin)");
            tableSJemiLink143.SetOrder(tableSJemiLink143.GetKey(1, true));
            DataSource143tableSJemi = tableSJemiLink143.GetSource();
            // The VAT link reads only WartoscVAT and is filtered to one rate through
            // @WartoscVATMin.
            tableTabela_VATLink186.SetFields("WartoscVAT");
            tableTabela_VATLink186.CreateTable();
            tableTabela_VATLink186.SetWhereFilter("(WartoscVAT = @WartoscVATMin)");
            tableTabela_VATLink186.SetOrder(tableTabela_VATLink186.GetKey(1, true));
            DataSource186tableTabela_VAT = tableTabela_VATLink186.GetSource();
            tableSMagLink196.SetFields("SyZak,SyMag");
            tableSMagLink196.CreateTable();
            // The warehouse link has an empty filter, so it is not narrowed by any parameter here,
            // unlike the links above.
            tableSMagLink196.SetWhereFilter("");
            tableSMagLink196.SetOrder(tableSMagLink196.GetKey(1, true));
            DataSource196tableSMag = tableSMagLink196.GetSource();
            // These ParEmat fields include the ones read in RowInitialize and RowFinalize: the
            // segment lengths, WFenviVo, MetodyWyc and WyrCenFenteren. HS/CN is written in
            // brackets because its name contains a slash.
            tableParEmatLink201.SetFields("Rok,NFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,MetodyWyc,WyrCenFenteren,CPA,[HS/CN],Norma,Gatunek,Sklad,RDAKth,CzyPodstDomyslSWW");
            tableParEmatLink201.CreateTable();
            // The parameter table also has no filter, and it is ordered by its first key.
            tableParEmatLink201.SetWhereFilter("");
            tableParEmatLink201.SetOrder(tableParEmatLink201.GetKey(1, true));
            DataSource201tableParEmat = tableParEmatLink201.GetSource();
            // The view link is the only one filtered on two parameters, RdAnalityk and Anal,
            // joined with AND.
            viewMagicSlowKthLink222.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink222.CreateTable();
            viewMagicSlowKthLink222.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink222.SetOrder(viewMagicSlowKthLink222.GetKey(1, true));
            DataSource222viewMagicSlowKth = viewMagicSlowKthLink222.GetSource();
        }


        /// <summary>
        /// Every overload ends here. Fields set by an overload must therefore be in place before
        /// this method builds executionControl and shows the form.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on each call, so IsActive, FinalizeRecord and the
            // mode flags used above start fresh for this run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI drives the form's flow, InitializeForm prepares the form, and Terminate
            // runs when the task ends; all three are bound before anything is shown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Update handlers are registered before ShowDialog, so they are in place for the first
            // row.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// This is the widest overload, with fifteen arguments, and the only one that sets
        /// P_Bez_View_Refresh_. String arguments are always written through Language.ZeroStr with
        /// the field's own format, while nullable arguments change their field only when they have
        /// a value.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN,
                        Nullable<bool> ParamP_Nie_Esc,
                        string ParamRET_RoAs,
                        Nullable<int> ParamP_Dostawca,
                        Nullable<long> ParamP_ZP_DopiszLpZapisu,
                        Nullable<bool> ParamP_Bez_View_Refresh_)
        {
            // P_FenviVo is the incoming item code that RowInitialize trims and cuts to build
            // ve_Asortyment.
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            // A null argument here keeps the earlier price marker in P_WyrCen, which RowInitialize
            // formats into the code.
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            // The RET_ fields are filled from the caller's arguments before the form runs, so they
            // hold these starting values until the task changes them.
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            if (ParamP_Nie_Esc.HasValue)
                field_P_Nie_Esc = ParamP_Nie_Esc.Value;
            RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
            // P_Dostawca keeps its earlier value when no supplier account is passed.
            if (ParamP_Dostawca.HasValue)
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            if (ParamP_ZP_DopiszLpZapisu.HasValue)
                field_P_ZP_DopiszLpZapisu = ParamP_ZP_DopiszLpZapisu.Value;
            if (ParamP_Bez_View_Refresh_.HasValue)
                field_P_Bez_View_Refresh_ = ParamP_Bez_View_Refresh_.Value;
            // Run is called only after all arguments are stored.
            Run();
        }

        /// <summary>
        /// This ten-argument overload sets only the P_ and RET_ code, price and name fields.
        /// P_Nie_Esc, RET_RoAs, P_Dostawca, P_ZP_DopiszLpZapisu and P_Bez_View_Refresh_ keep
        /// whatever they held before.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN)
        {
            // Each string field is written on every call, so passing null for a string still
            // replaces its earlier value through ZeroStr.
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            Run();
        }

        /// <summary>
        /// The thirteen-argument overload adds P_Nie_Esc, RET_RoAs and P_Dostawca to the
        /// ten-argument set but leaves P_ZP_DopiszLpZapisu and the view-refresh flag unchanged.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN,
                        Nullable<bool> ParamP_Nie_Esc,
                        string ParamRET_RoAs,
                        Nullable<int> ParamP_Dostawca)
        {
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            if (ParamP_Nie_Esc.HasValue)
                field_P_Nie_Esc = ParamP_Nie_Esc.Value;
            RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
            // A null supplier argument leaves P_Dostawca as it was.
            if (ParamP_Dostawca.HasValue)
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            Run();
        }

        /// <summary>
        /// The twelve-argument overload stops at RET_RoAs, so P_Dostawca is not touched.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN,
                        Nullable<bool> ParamP_Nie_Esc,
                        string ParamRET_RoAs)
        {
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            if (ParamP_Nie_Esc.HasValue)
                field_P_Nie_Esc = ParamP_Nie_Esc.Value;
            // RET_RoAs is written through its own format like the other RET_ strings.
            RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
            Run();
        }

        /// <summary>
        /// The eleven-argument overload adds only P_Nie_Esc to the ten-argument set, which lets a
        /// caller keep the form open after saving.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN,
                        Nullable<bool> ParamP_Nie_Esc)
        {
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            // P_Nie_Esc is what RowFinalize checks before it queues the closing Esc key.
            if (ParamP_Nie_Esc.HasValue)
                field_P_Nie_Esc = ParamP_Nie_Esc.Value;
            Run();
        }

        /// <summary>
        /// The fourteen-argument overload matches the fifteen-argument one except that it leaves
        /// P_Bez_View_Refresh_ unchanged.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo,
                        Nullable<int> ParamP_WyrCen,
                        Nullable<bool> ParamP_OK,
                        string ParamRET_SyGrup,
                        string ParamRET_FenviVo,
                        Nullable<int> ParamRET_WyrCen,
                        string ParamRET_NaMat,
                        string ParamRET_SWW,
                        string ParamRET_CPA,
                        string ParamRET_HSCN,
                        Nullable<bool> ParamP_Nie_Esc,
                        string ParamRET_RoAs,
                        Nullable<int> ParamP_Dostawca,
                        Nullable<long> ParamP_ZP_DopiszLpZapisu)
        {
            P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
                P_WyrCen.field_wyroznik_ceny_Z = ParamP_WyrCen.Value;
            if (ParamP_OK.HasValue)
                field_P_OK = ParamP_OK.Value;
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            RET_SWW.field_SWW = Language.ZeroStr(ParamRET_SWW, RET_SWW.FormatSWW);
            RET_CPA.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_CPA, RET_CPA.FormatTAR_CEL_CPA_HSCN_Z);
            RET_HSCN.field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(ParamRET_HSCN, RET_HSCN.FormatTAR_CEL_CPA_HSCN_Z);
            if (ParamP_Nie_Esc.HasValue)
                field_P_Nie_Esc = ParamP_Nie_Esc.Value;
            RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
            if (ParamP_Dostawca.HasValue)
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            // P_ZP_DopiszLpZapisu is set only when a value is passed, and only here and in the
            // fifteen-argument overload.
            if (ParamP_ZP_DopiszLpZapisu.HasValue)
                field_P_ZP_DopiszLpZapisu = ParamP_ZP_DopiszLpZapisu.Value;
            // As in every overload, control passes to the parameterless Run only after all
            // arguments have been stored.
            Run();
        }
    }
}
