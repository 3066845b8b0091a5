/*
 * Runs a modal dialog over a single line, held in simple fields, composite values and two table
 * links. RegisterFields exposes every value to a FieldStack, and ResetDirty and IsDirty walk the
 * same set of change flags. Run sets up an ExecutionControl and shows the form; RowLoadData loads
 * the row and calls RowInitialize, which copies the parent's current record when PAR_F5 is set.
 * RowFinalize runs subtasks chosen by MetodyWyc and PAR_F5, then updates both tables. Terminate,
 * CloseForm and OnClosed shut down the child tasks and programs and the form, and guard flags stop
 * them running twice.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public partial class DopiszModyf
        : Form
    {
        /// <summary>
        /// Fills reflect with every value of this form. A simple field is registered with four
        /// delegates. A composite value or a table column registers itself through its own Register
        /// method, under the name given. A new field must also be added to ResetDirty and IsDirty,
        /// or its changes are never reset or detected.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The four delegates are, in order: read the property, write through the property,
            // write the backing field directly, and report the change flag. Each setter unboxes
            // with a cast, so a null or a value of another type throws instead of being stored.
            reflect.Register("PAR F5", null, typeof(bool), delegate {
                    return PAR_F5;
                }, delegate (object val) {
                    PAR_F5 = (bool) val;
                }, delegate (object val) {
                    field_PAR_F5 = (bool) val;
                }, delegate {
                    return isDirty_PAR_F5;
                });
            reflect.Register("ve Asort", null, typeof(string), delegate {
                    return ve_Asort;
                }, delegate (object val) {
                    ve_Asort = (string) val;
                }, delegate (object val) {
                    field_ve_Asort = (string) val;
                }, delegate {
                    return isDirty_ve_Asort;
                });
            // Composite values register under a display name that differs from the C# identifier;
            // the name string is what goes into the FieldStack.
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
            data_ve_Ilo.Register(reflect, "ve Ilo");
            reflect.Register("v-blad il.nar.ROZ", null, typeof(bool), delegate {
                    return v_blad_il_nar_ROZ;
                }, delegate (object val) {
                    v_blad_il_nar_ROZ = (bool) val;
                }, delegate (object val) {
                    field_v_blad_il_nar_ROZ = (bool) val;
                }, delegate {
                    return isDirty_v_blad_il_nar_ROZ;
                });
            // The name is passed as written, with its run of embedded spaces; trimming or
            // collapsing those spaces changes the registered name.
            data_v_iloS_ROZ.Register(reflect, "v-iloS        ROZ");
            reflect.Register("v-blad il.nar.PRZ", null, typeof(bool), delegate {
                    return v_blad_il_nar_PRZ;
                }, delegate (object val) {
                    v_blad_il_nar_PRZ = (bool) val;
                }, delegate (object val) {
                    field_v_blad_il_nar_PRZ = (bool) val;
                }, delegate {
                    return isDirty_v_blad_il_nar_PRZ;
                });
            data_v_iloS_PRZ.Register(reflect, "v-iloS        PRZ");
            data_ve_Cena.Register(reflect, "ve Cena");
            data_ve_War.Register(reflect, "ve War");
            reflect.Register("v-blad war.nar.ROZ", null, typeof(bool), delegate {
                    return v_blad_war_nar_ROZ;
                }, delegate (object val) {
                    v_blad_war_nar_ROZ = (bool) val;
                }, delegate (object val) {
                    field_v_blad_war_nar_ROZ = (bool) val;
                }, delegate {
                    return isDirty_v_blad_war_nar_ROZ;
                });
            data_v_wartS_ROZ.Register(reflect, "v-wartS        ROZ");
            reflect.Register("v-blad war.nar.PRZ", null, typeof(bool), delegate {
                    return v_blad_war_nar_PRZ;
                }, delegate (object val) {
                    v_blad_war_nar_PRZ = (bool) val;
                }, delegate (object val) {
                    field_v_blad_war_nar_PRZ = (bool) val;
                }, delegate {
                    return isDirty_v_blad_war_nar_PRZ;
                });
            data_v_wartS_PRZ.Register(reflect, "v-wartS        PRZ");
            // The columns are registered in the same order as the column list given to SetFields
            // in InitDatabase, from SyZak through CenaMx.
            tableFenrarixLink125.RegisterSyZak(reflect);
            tableFenrarixLink125.RegisterSyMag(reflect);
            tableFenrarixLink125.RegisterFenviVo(reflect);
            tableFenrarixLink125.RegisterWyrCen(reflect);
            tableFenrarixLink125.RegisterCenaEw(reflect);
            tableFenrarixLink125.RegisterIBZOO(reflect);
            tableFenrarixLink125.RegisterIxvaRaP(reflect);
            tableFenrarixLink125.RegisterIxvaRaR(reflect);
            tableFenrarixLink125.RegisterCenaMx(reflect);
            // The second table registers its six columns in the order of its SetFields list.
            tableFenterenLink137.RegisterFenviVo(reflect);
            tableFenterenLink137.RegisterWyrCen(reflect);
            tableFenterenLink137.RegisterRoAs(reflect);
            tableFenterenLink137.RegisterJemi1(reflect);
            tableFenterenLink137.RegisterStoVAT(reflect);
            tableFenterenLink137.RegisterJeMiW(reflect);
            data_v_WyrCenP.Register(reflect, "v WyrCenP");
            reflect.Register("v jest Fenrarix", null, typeof(bool), delegate {
                    return v_jest_Fenrarix;
                }, delegate (object val) {
                    v_jest_Fenrarix = (bool) val;
                }, delegate (object val) {
                    field_v_jest_Fenrarix = (bool) val;
                }, delegate {
                    return isDirty_v_jest_Fenrarix;
                });
            reflect.Register("v Odp", null, typeof(bool), delegate {
                    return v_Odp;
                }, delegate (object val) {
                    v_Odp = (bool) val;
                }, delegate (object val) {
                    field_v_Odp = (bool) val;
                }, delegate {
                    return isDirty_v_Odp;
                });
            reflect.Register("vs CzytWarW", null, typeof(bool), delegate {
                    return vs_CzytWarW;
                }, delegate (object val) {
                    vs_CzytWarW = (bool) val;
                }, delegate (object val) {
                    field_vs_CzytWarW = (bool) val;
                }, delegate {
                    return isDirty_vs_CzytWarW;
                });
            reflect.Register("vs CzytWarP", null, typeof(bool), delegate {
                    return vs_CzytWarP;
                }, delegate (object val) {
                    vs_CzytWarP = (bool) val;
                }, delegate (object val) {
                    field_vs_CzytWarP = (bool) val;
                }, delegate {
                    return isDirty_vs_CzytWarP;
                });
            reflect.Register("vs-czytac cene", null, typeof(bool), delegate {
                    return vs_czytac_cene;
                }, delegate (object val) {
                    vs_czytac_cene = (bool) val;
                }, delegate (object val) {
                    field_vs_czytac_cene = (bool) val;
                }, delegate {
                    return isDirty_vs_czytac_cene;
                });
            data_v_WAR_licznik_MW2.Register(reflect, "v-WAR licznik MW=2");
            data_v_WAR_Mianown_MW2.Register(reflect, "v-WAR Mianown MW=2");
            reflect.Register("v-MW2 war=0", null, typeof(bool), delegate {
                    return v_MW2_war0;
                }, delegate (object val) {
                    v_MW2_war0 = (bool) val;
                }, delegate (object val) {
                    field_v_MW2_war0 = (bool) val;
                }, delegate {
                    return isDirty_v_MW2_war0;
                });
            reflect.Register("v-MW2 ilo=0", null, typeof(bool), delegate {
                    return v_MW2_ilo0;
                }, delegate (object val) {
                    v_MW2_ilo0 = (bool) val;
                }, delegate (object val) {
                    field_v_MW2_ilo0 = (bool) val;
                }, delegate {
                    return isDirty_v_MW2_ilo0;
                });
            reflect.Register("v-war ok", null, typeof(bool), delegate {
                    return v_war_ok;
                }, delegate (object val) {
                    v_war_ok = (bool) val;
                }, delegate (object val) {
                    field_v_war_ok = (bool) val;
                }, delegate {
                    return isDirty_v_war_ok;
                });
            reflect.Register("v-bledy", null, typeof(bool), delegate {
                    return v_bledy;
                }, delegate (object val) {
                    v_bledy = (bool) val;
                }, delegate (object val) {
                    field_v_bledy = (bool) val;
                }, delegate {
                    return isDirty_v_bledy;
                });
            reflect.Register("v-bledy kom", null, typeof(string), delegate {
                    return v_bledy_kom;
                }, delegate (object val) {
                    v_bledy_kom = (string) val;
                }, delegate (object val) {
                    field_v_bledy_kom = (string) val;
                }, delegate {
                    return isDirty_v_bledy_kom;
                });
            data_v_DzPartii_W.Register(reflect, "v-DzPartii W");
            data_v_NrKolPartii_W.Register(reflect, "v-NrKolPartii W");
            data_v_DzPartii_P.Register(reflect, "v-DzPartii P");
            data_v_NrKolPartii_P.Register(reflect, "v-NrKolPartii P");
            reflect.Register("v-kl ok", null, typeof(string), delegate {
                    return v_kl_ok;
                }, delegate (object val) {
                    v_kl_ok = (string) val;
                }, delegate (object val) {
                    field_v_kl_ok = (string) val;
                }, delegate {
                    return isDirty_v_kl_ok;
                });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate {
                    return v_bylo_ok;
                }, delegate (object val) {
                    v_bylo_ok = (bool) val;
                }, delegate (object val) {
                    field_v_bylo_ok = (bool) val;
                }, delegate {
                    return isDirty_v_bylo_ok;
                });
        }
        
        /// <summary>
        /// Clears each change flag that IsDirty reads, entry for entry in the same order. Composite
        /// values keep their flag as a member, for example ilosc on ve_Ilo. The two tables clear
        /// their own flags through ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_F5 = false;
            isDirty_ve_Asort = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            ve_Ilo.isDirty_ilosc = false;
            isDirty_v_blad_il_nar_ROZ = false;
            v_iloS_ROZ.isDirty_ilosc = false;
            isDirty_v_blad_il_nar_PRZ = false;
            v_iloS_PRZ.isDirty_ilosc = false;
            ve_Cena.isDirty_Cena = false;
            ve_War.isDirty_wartosc = false;
            isDirty_v_blad_war_nar_ROZ = false;
            v_wartS_ROZ.isDirty_wartosc = false;
            isDirty_v_blad_war_nar_PRZ = false;
            v_wartS_PRZ.isDirty_wartosc = false;
            v_WyrCenP.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_jest_Fenrarix = false;
            isDirty_v_Odp = false;
            isDirty_vs_CzytWarW = false;
            isDirty_vs_CzytWarP = false;
            isDirty_vs_czytac_cene = false;
            v_WAR_licznik_MW2.isDirty_wartosc = false;
            v_WAR_Mianown_MW2.isDirty_ilosc = false;
            isDirty_v_MW2_war0 = false;
            isDirty_v_MW2_ilo0 = false;
            isDirty_v_war_ok = false;
            isDirty_v_bledy = false;
            isDirty_v_bledy_kom = false;
            v_DzPartii_W.isDirty_Data = false;
            v_NrKolPartii_W.isDirty_Nr_kolejny = false;
            v_DzPartii_P.isDirty_Data = false;
            v_NrKolPartii_P.isDirty_Nr_kolejny = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableFenrarixLink125.ResetDirty();
            tableFenterenLink137.ResetDirty();
        }
        
        /// <summary>
        /// Simple and composite flags are combined with |=, so all of them are read. The tables are
        /// checked with ||, so their IsDirty is not called once a flag is already set. For example,
        /// if only isDirty_v_Odp is true, neither table is asked. If only the first table is dirty,
        /// the second table is not asked.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= isDirty_PAR_F5;
            result |= isDirty_ve_Asort;
            result |= v_FenviVo.isDirty_SY_asortymentu_Z;
            result |= v_WyrCen.isDirty_wyroznik_ceny_Z;
            result |= ve_Ilo.isDirty_ilosc;
            result |= isDirty_v_blad_il_nar_ROZ;
            result |= v_iloS_ROZ.isDirty_ilosc;
            result |= isDirty_v_blad_il_nar_PRZ;
            result |= v_iloS_PRZ.isDirty_ilosc;
            result |= ve_Cena.isDirty_Cena;
            result |= ve_War.isDirty_wartosc;
            result |= isDirty_v_blad_war_nar_ROZ;
            result |= v_wartS_ROZ.isDirty_wartosc;
            result |= isDirty_v_blad_war_nar_PRZ;
            result |= v_wartS_PRZ.isDirty_wartosc;
            result |= v_WyrCenP.isDirty_wyroznik_ceny_Z;
            result |= isDirty_v_jest_Fenrarix;
            result |= isDirty_v_Odp;
            result |= isDirty_vs_CzytWarW;
            result |= isDirty_vs_CzytWarP;
            result |= isDirty_vs_czytac_cene;
            result |= v_WAR_licznik_MW2.isDirty_wartosc;
            result |= v_WAR_Mianown_MW2.isDirty_ilosc;
            result |= isDirty_v_MW2_war0;
            result |= isDirty_v_MW2_ilo0;
            result |= isDirty_v_war_ok;
            result |= isDirty_v_bledy;
            result |= isDirty_v_bledy_kom;
            result |= v_DzPartii_W.isDirty_Data;
            result |= v_NrKolPartii_W.isDirty_Nr_kolejny;
            result |= v_DzPartii_P.isDirty_Data;
            result |= v_NrKolPartii_P.isDirty_Nr_kolejny;
            result |= isDirty_v_kl_ok;
            result |= isDirty_v_bylo_ok;
            result = result || tableFenrarixLink125.IsDirty();
            result = result || tableFenterenLink137.IsDirty();
            return result;
        }
        
        /// <summary>
        /// Factory used by the caller in place of the constructor; the new form keeps parentControl
        /// as its parent.
        /// </summary>
        public static DopiszModyf Provide(Wydajacy_poz_ parentControl)
        {
            return new DopiszModyf(parentControl);
        }
        
        /// <summary>
        /// Binding is turned off while the parent's parent flag is cleared, then turned back on, so
        /// it ends up enabled whatever its earlier state was. RowFinalize later sets the same flag
        /// when PAR_F5 is false.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            parent.parent.v_daj_F4 = false;
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Only the first call while the form is active does anything; later calls see IsActive
        /// false and return.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord allows RowFinalize to run again for this row. Without PAR_F5 the
        /// fields keep whatever DataInitialize loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (PAR_F5) {
                // The item code is cut to the length given by DFenviVo. Under method 1 the price
                // distinguisher, formatted with "2P0Z0", is added to the end; every other method
                // adds nothing.
                ve_Asort = Strings.LeftSubstring(parent.tableFenrarixLink25.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink459.DFenviVo) + ((parent.parent.parent.tableParEmatLink459.MetodyWyc == 1) ? Language.Str(parent.tableFenrarixLink25.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                // The raw code and the raw price distinguisher are also kept apart in their own
                // fields, because ve_Asort only holds the combined text.
                v_FenviVo.SY_asortymentu_Z = parent.tableFenrarixLink25.FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = parent.tableFenrarixLink25.WyrCen.wyroznik_ceny_Z;
                // Quantity, unit price and value come from the parent's transaction record, not
                // from the Fenrarix row.
                ve_Ilo.ilosc = parent.tabletran.Ilo.ilosc;
                ve_Cena.Cena = parent.tabletran.CenaEw.Cena;
                ve_War.wartosc = parent.tabletran.WarEw.wartosc;
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row, until RowInitialize clears it.
        /// Terminate and RowLoadData can both reach it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Without v_bylo_ok no subtask runs, and control goes straight to the table updates
            // below.
            if (v_bylo_ok) {
                // A price search runs first only under method 1 and only when
                // WyrCenFenteren.Tak_Nie_P is false.
                if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && !parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P) {
                    TaskSzuk_cene = Szuk_cene.Provide(this);
                    TaskSzuk_cene.Run();
                    ProcessKeys(true);
                }
                // In effect, the line is saved for every method except 4 and 5, and under 4 or 5
                // only when PAR_F5 is set. For example, with MetodyWyc 4 and PAR_F5 false this is
                // skipped and the branch below runs instead. Under methods 4 and 5 exactly one of
                // the two subtasks runs.
                if (parent.parent.parent.tableParEmatLink459.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink459.MetodyWyc != 5 || (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5) && PAR_F5) {
                    TaskZapisz_Poz = Zapisz_Poz.Provide(this);
                    TaskZapisz_Poz.Run();
                    ProcessKeys(true);
                }
                if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
                    if (!PAR_F5) {
                        TaskFENRARIX_IxvaRaPR_4_5_F4 = FENRARIX_IxvaRaPR_4_5_F4.Provide(this);
                        TaskFENRARIX_IxvaRaPR_4_5_F4.Run();
                        ProcessKeys(true);
                    }
                // Sets vs_Odtworz three levels up. When the line was not opened with PAR_F5, it
                // also raises v_daj_F4 two levels up, the flag TaskInitialize clears.
                parent.parent.parent.vs_Odtworz = true;
                if (!PAR_F5)
                    parent.parent.v_daj_F4 = true;
                // When the parent reports v_Sa_rekordy, an Esc key is queued for later processing
                // by the key loop.
                if (parent.v_Sa_rekordy)
                    Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            ProcessKeys(true);
            // Update and create modes run the same two updates, each checked separately.
            if (executionControl.IsUpdateMode) {
                tableFenrarixLink125.Update();
                tableFenterenLink137.Update();
            }
            if (executionControl.IsCreateMode) {
                tableFenrarixLink125.Update();
                tableFenterenLink137.Update();
            }
        }
        
        /// <summary>
        /// Runs the Nacisnij_klawisz program from the class repository with the Esc key, then
        /// processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the OK_1 subtask, then processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Each table is set up in the same order: column list, CreateTable, filter, sort key, then
        /// data source. The filter's @...Min parameters must be filled before the table is read.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixLink125.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR,CenaMx");
            tableFenrarixLink125.CreateTable();
            // The row is filtered on the whole key: the @...Min parameters for SyZak, SyMag, FenviVo
            // and WyrCen.
            tableFenrarixLink125.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // The first table is sorted by its key 1; the second table below uses key 2.
            tableFenrarixLink125.SetOrder(tableFenrarixLink125.GetKey(1, true));
            DataSource125tableFenrarix = tableFenrarixLink125.GetSource();
            tableFenterenLink137.SetFields("FenviVo,WyrCen,RoAs,Jemi1,StoVAT,JeMiW");
            tableFenterenLink137.CreateTable();
            // This table is keyed by FenviVo and WyrCen only, so it yields one item record for the
            // line.
            tableFenterenLink137.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink137.SetOrder(tableFenterenLink137.GetKey(2, true));
            DataSource137tableFenteren = tableFenterenLink137.GetSource();
        }
        
        /// <summary>
        /// The flow, form-init and terminate hooks are attached and update handlers registered
        /// before ShowDialog. Terminate later unregisters those handlers.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Writes the backing field directly, as the third delegate in RegisterFields does, not the
        /// PAR_F5 property. A null argument keeps the current value, so Run(null) behaves like
        /// Run().
        /// </summary>
        public virtual void Run(bool? ParamPAR_F5)
        {
            if (ParamPAR_F5 != null)
                field_PAR_F5 = (bool) ParamPAR_F5;
            Run();
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry. Here CloseForm calls Close, which raises
        /// OnClosed, which calls Terminate again; that second call returns at this check.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized before teardown, but only when editing and something is
            // dirty.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Each child task or program is terminated only if it was ever provided; a null field
            // means it never ran.
            if (TaskOK_1 != null) TaskOK_1.Terminate();
            if (TaskPobierz_FENRARIX != null) TaskPobierz_FENRARIX.Terminate();
            if (TaskZapisz_Poz != null) TaskZapisz_Poz.Terminate();
            if (TaskFENRARIX_IxvaRaPR_4_5_F4 != null) TaskFENRARIX_IxvaRaPR_4_5_F4.Terminate();
            if (TaskCzytaj_wart != null) TaskCzytaj_wart.Terminate();
            if (TaskSzuk_cene != null) TaskSzuk_cene.Terminate();
            if (TaskStan_1 != null) TaskStan_1.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.Terminate();
            if (ProgKontrola_ujemna_WYP != null) ProgKontrola_ujemna_WYP.Terminate();
            if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.Terminate();
            if (ProgRozchod_Przychod_Em_Wy_PROC != null) ProgRozchod_Przychod_Em_Wy_PROC.Terminate();
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            // The form closes only after IsActive is cleared and the handlers are removed. The
            // table links give up their sources and reset identity after that.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource125tableFenrarix = null;
            tableFenrarixLink125.ResetIdentity();
            DataSource137tableFenteren = null;
            tableFenterenLink137.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child forms are closed first. This form closes itself only if it is still visible and
        /// the close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_1 != null) TaskOK_1.CloseForm();
            if (TaskPobierz_FENRARIX != null) TaskPobierz_FENRARIX.CloseForm();
            if (TaskZapisz_Poz != null) TaskZapisz_Poz.CloseForm();
            if (TaskFENRARIX_IxvaRaPR_4_5_F4 != null) TaskFENRARIX_IxvaRaPR_4_5_F4.CloseForm();
            if (TaskCzytaj_wart != null) TaskCzytaj_wart.CloseForm();
            if (TaskSzuk_cene != null) TaskSzuk_cene.CloseForm();
            if (TaskStan_1 != null) TaskStan_1.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.CloseForm();
            if (ProgKontrola_ujemna_WYP != null) ProgKontrola_ujemna_WYP.CloseForm();
            if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.CloseForm();
            if (ProgRozchod_Przychod_Em_Wy_PROC != null) ProgRozchod_Przychod_Em_Wy_PROC.CloseForm();
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        /// <summary>
        /// A click on the form background while active returns focus to the current control.
        /// </summary>
        private void DopiszModyf_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Keys are off while loading. Once a row is current, finalization runs only if editing and
        /// dirty, and the method then always returns false without loading, because doRowFinalize
        /// is always true. Only a call with CurrentDataRow at -1 reaches DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool doRowFinalize = true;
            if (executionControl.CurrentDataRow != -1)
                if (doRowFinalize) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // The row number is stored even when DataInitialize fails, so a later call returns
            // false at the guard above.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result) {
                BindControls();
                // ResetDirty runs before RowInitialize, so values RowInitialize fills in under
                // PAR_F5 are not cleared. The second BindControls shows those values.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a failed load the flags are still cleared and keys re-enabled, but RowInitialize
            // does not run.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
