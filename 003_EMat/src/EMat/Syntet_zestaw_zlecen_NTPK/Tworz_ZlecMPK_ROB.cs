/*
 * Builds working records from rows of tableZlecMPK that match ranges read from parent.parent. For
 * each row it looks up tableNTpkKonwersjaLink23 by MPK2/MPK3 and tableSZlecLink29 by plant and
 * order, then copies the row and the order group into tableROB_ZLECMPKLink37. Run sets up
 * executionControl, the update handlers and the data sources, then loops RowLoadData, Range,
 * RowFinalize and the mode-dependent writes until RowLoadData returns false, and ends with
 * Terminate. The four table objects hold the current row and are shared by every step. Escape is
 * handled through parent.vs_Nacisnieto_ESC: RowFinalize sets it from a yes/no prompt and
 * RowLoadData reads it to stop the loop.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    /// <summary>
    /// Both constructors call RegisterFields, so reflect and every field registration exist before
    /// Run is called. All per-row state lives in the table fields below and is overwritten on each
    /// loop pass.
    /// </summary>
    public class Tworz_ZlecMPK_ROB
    {
        /// <summary>
        /// Stays null until Run creates it. InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so none of them may be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields. The fields of all four table objects, the link tables
        /// included, are registered with this one stack.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// RowFinalize and RowLoadData use parent.vs_Nacisnieto_ESC, and InitDatabase and Range
        /// read selection values from parent.parent. The parameterless constructor leaves this
        /// null, so it must be assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Main row source, built in InitDatabase. DataInitialize reads it by row index, and
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;

        /// <summary>
        /// Holds the values of the current main row. Setting SyZak, SyZlec, MPK2 or MPK3 raises
        /// update events, and those events re-run the matching lookup only while
        /// RegisterUpdateHandlers is in effect.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();

        #region External programs

        /// <summary>
        /// Of these three programs, only ProgiTN_decyzja is assigned in this class, in RowFinalize.
        /// Terminate, CloseForm and ProcessKeys act on each one only if it is non-null.
        /// </summary>
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        #endregion External programs

        #region Links

        /// <summary>
        /// Link23 is filled by a lookup keyed on MPK2 and MPK3, and its Konto is checked by Range.
        /// Link29 is keyed on plant and order and supplies the dates and the order group. Link37 is
        /// the record that gets written.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersjaLink23 = new TableNTpkKonwersja();
        public TableSZlec tableSZlecLink29 = new TableSZlec();
        public TableROB_ZLECMPK tableROB_ZLECMPKLink37 = new TableROB_ZLECMPK();

        /// <summary>
        /// These are null until InitDatabase sets them and null again after Terminate. Every lookup
        /// tests for null first and does nothing when its source is missing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource23tableNTpkKonwersja;
        private KMPRuntime.Database.DataEngine DataSource29tableSZlec;
        private KMPRuntime.Database.DataEngine DataSource37tableROB_ZLECMPK;

        #endregion Links

        #region Constructors

        public Tworz_ZlecMPK_ROB()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide creates instances through this overload, so parent is set from the start.
        /// </summary>
        public Tworz_ZlecMPK_ROB(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion Constructors

        #region Key events

        #region Control KMPevents

        /// <summary>
        /// A plant change and an order change both re-run the SZlec lookup, because that lookup
        /// filters on both values.
        /// </summary>
        private void Update_SyZakTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow29tableSZlec();
        }

        private void Update_SyZlecTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow29tableSZlec();
        }

        /// <summary>
        /// An MPK2 change and an MPK3 change both re-run the NTpkKonwersja lookup, which filters on
        /// both values.
        /// </summary>
        private void Update_MPK2TableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow23tableNTpkKonwersja();
        }

        private void Update_MPK3TableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow23tableNTpkKonwersja();
        }

        #endregion

        /// <summary>
        /// Re-queries the SZlec link using the current plant and order of tableZlecMPK and loads
        /// the first match into tableSZlecLink29. Min and Max get the same value, and the filter
        /// set in InitDatabase compares only the Min parameters for equality.
        /// </summary>
        private void LoadTableRow29tableSZlec()
        {
            if (DataSource29tableSZlec != null)
            {
                DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));

                // ReinitSource has to come after the parameters are set, so that the query runs
                // with the new plant and order.
                DataSource29tableSZlec.ReinitSource();
            }

            if (DataSource29tableSZlec != null)
            {
                // Only row 0 is used. If several rows match, the first one in the key order set in
                // InitDatabase is taken.
                if (DataSource29tableSZlec.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource29tableSZlec.ReadRow(0);

                    tableSZlecLink29.ReadIdentity(currentRow);
                    tableSZlecLink29.ReadSyZak(currentRow);
                    tableSZlecLink29.ReadSyZlec(currentRow);
                    tableSZlecLink29.ReadDzOtw(currentRow);
                    tableSZlecLink29.ReadDzZam(currentRow);
                    tableSZlecLink29.ReadGrupa_zlecen(currentRow);
                }
                else
                {
                    // With no match, the fields are set to zero, empty strings and
                    // Dates.InitialDate. Without this reset, Range and the Link37 copy would see
                    // the previous order's dates and group.
                    tableSZlecLink29.ResetIdentity();

                    tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink29.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink29.DzOtw = Dates.InitialDate;
                    tableSZlecLink29.DzZam = Dates.InitialDate;
                    tableSZlecLink29.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as the SZlec lookup, keyed on MPK2 as subs and MPK3 as anal. With no match,
        /// Konto becomes an empty string, and Range then compares that empty string with the
        /// account bounds.
        /// </summary>
        private void LoadTableRow23tableNTpkKonwersja()
        {
            if (DataSource23tableNTpkKonwersja != null)
            {
                DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));

                DataSource23tableNTpkKonwersja.ReinitSource();
            }

            if (DataSource23tableNTpkKonwersja != null)
            {
                if (DataSource23tableNTpkKonwersja.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink23.ReadIdentity(currentRow);
                    tableNTpkKonwersjaLink23.ReadSubs(currentRow);
                    tableNTpkKonwersjaLink23.ReadAnal(currentRow);
                    tableNTpkKonwersjaLink23.ReadKonto(currentRow);
                }
                else
                {
                    tableNTpkKonwersjaLink23.ResetIdentity();

                    tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink23.Konto.NTPK_Konto = "";
                }
            }
        }

        #endregion Key events

        /// <summary>
        /// Run calls this once before the loop. DataInitialize removes the handlers on entry and
        /// adds them back on every return path, so each handler stays subscribed exactly once.
        /// Adding a handler twice would make it fire twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableZlecMPK;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableZlecMPK;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableZlecMPK;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableZlecMPK;
        }

        /// <summary>
        /// Called at the start of DataInitialize and in Terminate. Removing a handler that is not
        /// subscribed has no effect in C#.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableZlecMPK;
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableZlecMPK;
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableZlecMPK;
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableZlecMPK;
        }

        /// <summary>
        /// Runs in both constructors. Link fields are registered next to the main table's fields,
        /// so the field stack sees the lookup results as well.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterSyStan(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
            tableZlecMPK.RegisterPod(reflect);
            tableZlecMPK.RegisterPom(reflect);
            tableZlecMPK.RegisterPoz(reflect);
            tableZlecMPK.RegisterKosztBO(reflect);
            tableZlecMPK.RegisterKoszt01(reflect);
            tableZlecMPK.RegisterKoszt02(reflect);
            tableZlecMPK.RegisterKoszt03(reflect);
            tableZlecMPK.RegisterKoszt04(reflect);
            tableZlecMPK.RegisterKoszt05(reflect);
            tableZlecMPK.RegisterKoszt06(reflect);
            tableZlecMPK.RegisterKoszt07(reflect);
            tableZlecMPK.RegisterKoszt08(reflect);
            tableZlecMPK.RegisterKoszt09(reflect);
            tableZlecMPK.RegisterKoszt10(reflect);
            tableZlecMPK.RegisterKoszt11(reflect);
            tableZlecMPK.RegisterKoszt12(reflect);
            tableNTpkKonwersjaLink23.RegisterSubs(reflect);
            tableNTpkKonwersjaLink23.RegisterAnal(reflect);
            tableNTpkKonwersjaLink23.RegisterKonto(reflect);
            tableSZlecLink29.RegisterSyZak(reflect);
            tableSZlecLink29.RegisterSyZlec(reflect);
            tableSZlecLink29.RegisterDzOtw(reflect);
            tableSZlecLink29.RegisterDzZam(reflect);
            tableSZlecLink29.RegisterGrupa_zlecen(reflect);
            tableROB_ZLECMPKLink37.RegisterSyZak(reflect);
            tableROB_ZLECMPKLink37.RegisterSyGrupZlec(reflect);
            tableROB_ZLECMPKLink37.RegisterSyZlec(reflect);
            tableROB_ZLECMPKLink37.RegisterSyStan(reflect);
            tableROB_ZLECMPKLink37.RegisterMPK1(reflect);
            tableROB_ZLECMPKLink37.RegisterMPK2(reflect);
            tableROB_ZLECMPKLink37.RegisterMPK3(reflect);
            tableROB_ZLECMPKLink37.RegisterPod(reflect);
            tableROB_ZLECMPKLink37.RegisterPom(reflect);
            tableROB_ZLECMPKLink37.RegisterPoz(reflect);
            tableROB_ZLECMPKLink37.RegisterKosztBO(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt01(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt02(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt03(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt04(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt05(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt06(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt07(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt08(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt09(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt10(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt11(reflect);
            tableROB_ZLECMPKLink37.RegisterKoszt12(reflect);
        }

        /// <summary>
        /// RowLoadData calls this on both outcomes, after DataInitialize has filled the tables.
        /// Values loaded or defaulted there are therefore not seen as user changes.
        /// </summary>
        private void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
            tableNTpkKonwersjaLink23.ResetDirty();
            tableSZlecLink29.ResetDirty();
            tableROB_ZLECMPKLink37.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance bound to the given parent.
        /// </summary>
        public static Tworz_ZlecMPK_ROB Provide(Drukuj parentControl)
        {
            return new Tworz_ZlecMPK_ROB(parentControl);
        }

        /// <summary>
        /// Acts only when the last key was Escape. A fresh yes/no program is provided each time and
        /// replaces the one in ProgiTN_decyzja, and its answer is stored in
        /// parent.vs_Nacisnieto_ESC.Tak_Nie_P. The current row is still written afterwards; the
        /// loop stops at the next RowLoadData, which reads that flag.
        /// </summary>
        private void RowFinalize()
        {
            {
                if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                    // The current flag value is passed in together with the question text, and
                    // Odpowiedz is read back right after Run returns.
                    ProgiTN_decyzja.Run("Przerwać przygotowania do wydruku?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                    parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                }
            }
        }

        /// <summary>
        /// Defines the four sources. The main source gets its range parameters and InitSource here.
        /// The three link sources only get fields, a filter and an order; their parameters are set
        /// before each ReinitSource during the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the sources are built, so the later mode checks in Run see
            // the restored mode.
            executionControl.RestoreCurrentMode();
        
            tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            // Plant and state must lie within inclusive Min/Max bounds. The two order bounds are
            // optional: a bound is ignored when its @SyZlecMinOption or @SyZlecMaxOption parameter
            // equals 1.
            tableZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax)");

            // A custom sort from executionControl takes priority. Otherwise key 1 of the table is
            // used for ordering.
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));

            DataSourcetableZlecMPK = tableZlecMPK.GetSource();

            if (DataSourcetableZlecMPK != null)
            {
                // The lower plant bound is raised to at least 1. For example, ve_Zak_od = 0 gives
                // SyZakMin = 1, so rows with plant 0 are never selected.
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(Numbers.Max(1, parent.parent.ve_Zak_od.SY_zakladu_Z)));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.parent.ve_Zak_do.SY_zakladu_Z));

                // The order bounds are passed with AddOption instead of AddQuery, and this is what
                // the Option terms in the filter depend on.
                DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.parent.ve_Zlec_od.Zlecenie_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.parent.ve_Zlec_do.Zlecenie_Z));

                DataSourcetableZlecMPK.AddQuery("SyStanMin", tableZlecMPK.PrepareSyStan(parent.parent.ve_Stan_od.Konto_anal_));
                DataSourcetableZlecMPK.AddQuery("SyStanMax", tableZlecMPK.PrepareSyStan(parent.parent.ve_Stan_do.Konto_anal_));

                DataSourcetableZlecMPK.Add("parent_parent_v_MPK_Od_NTPK_Konto", parent.parent.v_MPK_Od.NTPK_Konto);
                DataSourcetableZlecMPK.Add("parent_parent_v_MPK_Do_NTPK_Konto", parent.parent.v_MPK_Do.NTPK_Konto);
                DataSourcetableZlecMPK.Add("parent_parent_ve_Dzialalnosc", parent.parent.ve_Dzialalnosc);
                DataSourcetableZlecMPK.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);

                DataSourcetableZlecMPK.Add("parent_parent_tableParEmatLink79_Rok_Rok", parent.parent.tableParEmatLink79.Rok.Rok);

                DataSourcetableZlecMPK.InitSource();
            }
            tableNTpkKonwersjaLink23.SetFields("Sbs,Anal,Konto");
            tableNTpkKonwersjaLink23.CreateTable();
            // Exact match on the Min parameters only. The lookup methods also set SbsMax and
            // AnalMax, but this filter does not refer to them.
            tableNTpkKonwersjaLink23.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink23.SetOrder(tableNTpkKonwersjaLink23.GetKey(1, true));
      
            DataSource23tableNTpkKonwersja = tableNTpkKonwersjaLink23.GetSource();
                      tableSZlecLink29.SetFields("SyZak,SyZlec,DzOtw,DzZam,Grupa_zleceń");
            tableSZlecLink29.CreateTable();
            // Exact match on plant and order, using only the Min parameters.
            tableSZlecLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink29.SetOrder(tableSZlecLink29.GetKey(1, true));
      
            DataSource29tableSZlec = tableSZlecLink29.GetSource();
                      tableROB_ZLECMPKLink37.SetFields("id_num,SyZak,SyGrupZlec,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12");
            tableROB_ZLECMPKLink37.CreateTable();
            // No filter and no parameters. DataInitialize re-initialises this source on every row,
            // but the output goes through Write and the source is never read here.
            tableROB_ZLECMPKLink37.SetWhereFilter("");
            tableROB_ZLECMPKLink37.SetOrder(tableROB_ZLECMPKLink37.GetKey(1, true));
      
            DataSource37tableROB_ZLECMPK = tableROB_ZLECMPKLink37.GetSource();
        }

        /// <summary>
        /// Drives the whole pass. RowNumber indexes the main source, and a row rejected by Range is
        /// skipped with no write and no ApplicationEvents call.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run, before InitDatabase uses it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed before the loop and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false. That happens when there are no more
            // rows, when Escape is pending, or when the stop flag is set.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
            {
                if (Range())
                {
                    // Runs before the writes. If the user confirms the stop, this row is still
                    // written, and the next RowLoadData then returns false.
                    RowFinalize();
                    // The four mode checks are independent ifs. In every branch Link37 is written,
                    // and only the create, update and delete branches also touch tableZlecMPK and
                    // the two lookup tables.
                    if (executionControl.IsCreateMode)
                    {
                        tableZlecMPK.Insert();
                        tableNTpkKonwersjaLink23.Update();
                        tableSZlecLink29.Update();
                        tableROB_ZLECMPKLink37.Write();
                    }

                    if (executionControl.IsUpdateMode)
                    {
                        tableZlecMPK.Update();
                        tableNTpkKonwersjaLink23.Update();
                        tableSZlecLink29.Update();
                        tableROB_ZLECMPKLink37.Write();
                    }

                    // In select mode only the working record is written.
                    if (executionControl.IsSelectMode)
                    {
                        tableROB_ZLECMPKLink37.Write();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        tableZlecMPK.Delete();
                        tableNTpkKonwersjaLink23.Update();
                        tableSZlecLink29.Update();
                        tableROB_ZLECMPKLink37.Write();
                    }

                    // Called once per accepted row, after the writes.
                    executionControl.ApplicationEvents();
                }
            }
            // Terminate needs executionControl to still be on the stack, so it runs before the
            // Remove.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down any child programs, removes the update handlers, calls CloseForm, then nulls
        /// all four sources and resets their identities. A later Run therefore has to rebuild
        /// everything through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            // Removed here so that a field change after the run cannot start a lookup against a
            // source that is about to be nulled.
            UnregisterUpdateHandlers();

            CloseForm();
            DataSourcetableZlecMPK = null;
            tableZlecMPK.ResetIdentity();
            DataSource23tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink23.ResetIdentity();
            DataSource29tableSZlec = null;
            tableSZlecLink29.ResetIdentity();
            DataSource37tableROB_ZLECMPK = null;
            tableROB_ZLECMPKLink37.ResetIdentity();
        }

        /// <summary>
        /// Forwards the close to each child program that has been set, and has no effect of its
        /// own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on both return paths. A pending
        /// Escape, or a stop confirmed in RowFinalize, ends the loop even when the row loaded successfully.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataInitialize = DataInitialize(RowNumber);

            // CurrentDataRow is updated even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;

            // The flag is read after DataInitialize, so a stop confirmed in RowFinalize on the
            // previous row takes effect here.
            bool condition1 = parent.vs_Nacisnieto_ESC.Tak_Nie_P;

            // Because of the short-circuit, PoolEscKey is not called when the flag is already set.
            condition1 = condition1 || Keyboard.PoolEscKey();

            if (dataInitialize == true & condition1 == false)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Fills all four tables for one loop pass. Outside create mode, it returns false only when
        /// the main source is null or has no row at RowNumber. In create mode it never returns
        /// false, so the Run loop can then end only through the Escape path in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are removed while the fields are filled, so no field change made here
            // can start a lookup. The lookups are run explicitly below, after the key fields are
            // set.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before the checks, so an early false return does not leave
                // the previous row's identity in place.
                tableZlecMPK.ResetIdentity();
                tableNTpkKonwersjaLink23.ResetIdentity();
                tableSZlecLink29.ResetIdentity();
                tableROB_ZLECMPKLink37.ResetIdentity();
                if (DataSourcetableZlecMPK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZlecMPK.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber is the same zero-based index that Run increments.
                System.Data.DataRowView currentRow = DataSourcetableZlecMPK.ReadRow(RowNumber);

                tableZlecMPK.ReadIdentity(currentRow);
                tableZlecMPK.ReadSyZak(currentRow);
                tableZlecMPK.ReadSyZlec(currentRow);
                tableZlecMPK.ReadSyStan(currentRow);
                tableZlecMPK.ReadMPK1(currentRow);
                tableZlecMPK.ReadMPK2(currentRow);
                tableZlecMPK.ReadMPK3(currentRow);
                tableZlecMPK.ReadPod(currentRow);
                tableZlecMPK.ReadPom(currentRow);
                tableZlecMPK.ReadPoz(currentRow);
                tableZlecMPK.ReadKosztBO(currentRow);
                tableZlecMPK.ReadKoszt01(currentRow);
                tableZlecMPK.ReadKoszt02(currentRow);
                tableZlecMPK.ReadKoszt03(currentRow);
                tableZlecMPK.ReadKoszt04(currentRow);
                tableZlecMPK.ReadKoszt05(currentRow);
                tableZlecMPK.ReadKoszt06(currentRow);
                tableZlecMPK.ReadKoszt07(currentRow);
                tableZlecMPK.ReadKoszt08(currentRow);
                tableZlecMPK.ReadKoszt09(currentRow);
                tableZlecMPK.ReadKoszt10(currentRow);
                tableZlecMPK.ReadKoszt11(currentRow);
                tableZlecMPK.ReadKoszt12(currentRow);
                
                // Repeats the NTpkKonwersja lookup inline, since the handlers are removed at this
                // point. It uses the MPK2 and MPK3 values that were just read.
                if (DataSource23tableNTpkKonwersja != null)
                {
                    DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));

                    DataSource23tableNTpkKonwersja.ReinitSource();
                }

                if (DataSource23tableNTpkKonwersja != null)
                {
                   if (DataSource23tableNTpkKonwersja.HasRow(0))
                   {
                       System.Data.DataRowView konwersjaRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                       tableNTpkKonwersjaLink23.ReadIdentity(konwersjaRow);
                       tableNTpkKonwersjaLink23.ReadSubs(konwersjaRow);
                       tableNTpkKonwersjaLink23.ReadAnal(konwersjaRow);
                       tableNTpkKonwersjaLink23.ReadKonto(konwersjaRow);
                   }
                   else
                   {
                       tableNTpkKonwersjaLink23.ResetIdentity();

                       tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                       tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                       tableNTpkKonwersjaLink23.Konto.NTPK_Konto = "";
                   }
                }

                // The SZlec lookup runs on the plant and order just read. Its Grupa_zlecen result
                // feeds SyGrupZlec below.
                if (DataSource29tableSZlec != null)
                {
                    DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));

                    DataSource29tableSZlec.ReinitSource();
                }

                if (DataSource29tableSZlec != null)
                {
                   if (DataSource29tableSZlec.HasRow(0))
                   {
                       System.Data.DataRowView zlecenieRow = DataSource29tableSZlec.ReadRow(0);

                       tableSZlecLink29.ReadIdentity(zlecenieRow);
                       tableSZlecLink29.ReadSyZak(zlecenieRow);
                       tableSZlecLink29.ReadSyZlec(zlecenieRow);
                       tableSZlecLink29.ReadDzOtw(zlecenieRow);
                       tableSZlecLink29.ReadDzZam(zlecenieRow);
                       tableSZlecLink29.ReadGrupa_zlecen(zlecenieRow);
                   }
                   else
                   {
                       tableSZlecLink29.ResetIdentity();

                       tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
                       tableSZlecLink29.SyZlec.Zlecenie_Z = "";
                       tableSZlecLink29.DzOtw = Dates.InitialDate;
                       tableSZlecLink29.DzZam = Dates.InitialDate;
                       tableSZlecLink29.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                   }
                }

                // Re-initialised on every row with no parameters.
                if (DataSource37tableROB_ZLECMPK != null)
                {
                    DataSource37tableROB_ZLECMPK.ReinitSource();
                }

                // The copy has to follow both lookups, because SyGrupZlec comes from
                // tableSZlecLink29. An order with no SZlec row gets an empty group string.
                tableROB_ZLECMPKLink37.SyZak.SY_zakladu_Z = tableZlecMPK.SyZak.SY_zakladu_Z;
                tableROB_ZLECMPKLink37.SyGrupZlec.SY_GR_asortymentu_Z = tableSZlecLink29.Grupa_zlecen.SY_GR_asortymentu_Z;
                tableROB_ZLECMPKLink37.SyZlec.Zlecenie_Z = tableZlecMPK.SyZlec.Zlecenie_Z;
                tableROB_ZLECMPKLink37.SyStan.Konto_anal_ = tableZlecMPK.SyStan.Konto_anal_;
                tableROB_ZLECMPKLink37.MPK1.Konto_synt_ = tableZlecMPK.MPK1.Konto_synt_;
                tableROB_ZLECMPKLink37.MPK2.Konto_subs_ = tableZlecMPK.MPK2.Konto_subs_;
                tableROB_ZLECMPKLink37.MPK3.Konto_anal_ = tableZlecMPK.MPK3.Konto_anal_;
                tableROB_ZLECMPKLink37.Pod.Tak_Nie_P = tableZlecMPK.Pod.Tak_Nie_P;
                tableROB_ZLECMPKLink37.Pom.Tak_Nie_P = tableZlecMPK.Pom.Tak_Nie_P;
                tableROB_ZLECMPKLink37.Poz.Tak_Nie_P = tableZlecMPK.Poz.Tak_Nie_P;
                tableROB_ZLECMPKLink37.KosztBO.wartosc = tableZlecMPK.KosztBO.wartosc;
                tableROB_ZLECMPKLink37.Koszt01.wartosc = tableZlecMPK.Koszt01.wartosc;
                tableROB_ZLECMPKLink37.Koszt02.wartosc = tableZlecMPK.Koszt02.wartosc;
                tableROB_ZLECMPKLink37.Koszt03.wartosc = tableZlecMPK.Koszt03.wartosc;
                tableROB_ZLECMPKLink37.Koszt04.wartosc = tableZlecMPK.Koszt04.wartosc;
                tableROB_ZLECMPKLink37.Koszt05.wartosc = tableZlecMPK.Koszt05.wartosc;
                tableROB_ZLECMPKLink37.Koszt06.wartosc = tableZlecMPK.Koszt06.wartosc;
                tableROB_ZLECMPKLink37.Koszt07.wartosc = tableZlecMPK.Koszt07.wartosc;
                tableROB_ZLECMPKLink37.Koszt08.wartosc = tableZlecMPK.Koszt08.wartosc;
                tableROB_ZLECMPKLink37.Koszt09.wartosc = tableZlecMPK.Koszt09.wartosc;
                tableROB_ZLECMPKLink37.Koszt10.wartosc = tableZlecMPK.Koszt10.wartosc;
                tableROB_ZLECMPKLink37.Koszt11.wartosc = tableZlecMPK.Koszt11.wartosc;
                tableROB_ZLECMPKLink37.Koszt12.wartosc = tableZlecMPK.Koszt12.wartosc;
            }
            else
            {
                // The create-mode branch clears every key, flag and cost in tableZlecMPK to zero,
                // false or an empty string before the lookups.
                tableZlecMPK.ResetIdentity();
                tableNTpkKonwersjaLink23.ResetIdentity();
                tableSZlecLink29.ResetIdentity();
                tableROB_ZLECMPKLink37.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.SyStan.Konto_anal_ = 0;
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
                tableZlecMPK.Pod.Tak_Nie_P = false;
                tableZlecMPK.Pom.Tak_Nie_P = false;
                tableZlecMPK.Poz.Tak_Nie_P = false;
                tableZlecMPK.KosztBO.wartosc = 0;
                tableZlecMPK.Koszt01.wartosc = 0;
                tableZlecMPK.Koszt02.wartosc = 0;
                tableZlecMPK.Koszt03.wartosc = 0;
                tableZlecMPK.Koszt04.wartosc = 0;
                tableZlecMPK.Koszt05.wartosc = 0;
                tableZlecMPK.Koszt06.wartosc = 0;
                tableZlecMPK.Koszt07.wartosc = 0;
                tableZlecMPK.Koszt08.wartosc = 0;
                tableZlecMPK.Koszt09.wartosc = 0;
                tableZlecMPK.Koszt10.wartosc = 0;
                tableZlecMPK.Koszt11.wartosc = 0;
                tableZlecMPK.Koszt12.wartosc = 0;

                // The lookups run with MPK2 = 0, MPK3 = 0 and an empty plant and order, so the
                // link fields hold whatever those keys match, or the defaults if nothing matches.
                if (DataSource23tableNTpkKonwersja != null)
                {
                    DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs(tableZlecMPK.MPK2.Konto_subs_));
                    DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));
                    DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal(tableZlecMPK.MPK3.Konto_anal_));

                    DataSource23tableNTpkKonwersja.ReinitSource();
                }

                if (DataSource23tableNTpkKonwersja != null)
                {
                   if (DataSource23tableNTpkKonwersja.HasRow(0))
                   {
                       System.Data.DataRowView currentRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                       tableNTpkKonwersjaLink23.ReadIdentity(currentRow);
                       tableNTpkKonwersjaLink23.ReadSubs(currentRow);
                       tableNTpkKonwersjaLink23.ReadAnal(currentRow);
                       tableNTpkKonwersjaLink23.ReadKonto(currentRow);
                   }
                   else
                   {
                       tableNTpkKonwersjaLink23.ResetIdentity();

                       tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                       tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                       tableNTpkKonwersjaLink23.Konto.NTPK_Konto = "";
                   }
                }

                if (DataSource29tableSZlec != null)
                {
                    DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));

                    DataSource29tableSZlec.ReinitSource();
                }

                if (DataSource29tableSZlec != null)
                {
                   if (DataSource29tableSZlec.HasRow(0))
                   {
                       System.Data.DataRowView currentRow = DataSource29tableSZlec.ReadRow(0);

                       tableSZlecLink29.ReadIdentity(currentRow);
                       tableSZlecLink29.ReadSyZak(currentRow);
                       tableSZlecLink29.ReadSyZlec(currentRow);
                       tableSZlecLink29.ReadDzOtw(currentRow);
                       tableSZlecLink29.ReadDzZam(currentRow);
                       tableSZlecLink29.ReadGrupa_zlecen(currentRow);
                   }
                   else
                   {
                       tableSZlecLink29.ResetIdentity();

                       tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
                       tableSZlecLink29.SyZlec.Zlecenie_Z = "";
                       tableSZlecLink29.DzOtw = Dates.InitialDate;
                       tableSZlecLink29.DzZam = Dates.InitialDate;
                       tableSZlecLink29.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                   }
                }

                if (DataSource37tableROB_ZLECMPK != null)
                {
                    DataSource37tableROB_ZLECMPK.ReinitSource();
                }

                // The same copy as in the read branch, so the working record receives the cleared
                // values.
                tableROB_ZLECMPKLink37.SyZak.SY_zakladu_Z = tableZlecMPK.SyZak.SY_zakladu_Z;
                tableROB_ZLECMPKLink37.SyGrupZlec.SY_GR_asortymentu_Z = tableSZlecLink29.Grupa_zlecen.SY_GR_asortymentu_Z;
                tableROB_ZLECMPKLink37.SyZlec.Zlecenie_Z = tableZlecMPK.SyZlec.Zlecenie_Z;
                tableROB_ZLECMPKLink37.SyStan.Konto_anal_ = tableZlecMPK.SyStan.Konto_anal_;
                tableROB_ZLECMPKLink37.MPK1.Konto_synt_ = tableZlecMPK.MPK1.Konto_synt_;
                tableROB_ZLECMPKLink37.MPK2.Konto_subs_ = tableZlecMPK.MPK2.Konto_subs_;
                tableROB_ZLECMPKLink37.MPK3.Konto_anal_ = tableZlecMPK.MPK3.Konto_anal_;
                tableROB_ZLECMPKLink37.Pod.Tak_Nie_P = tableZlecMPK.Pod.Tak_Nie_P;
                tableROB_ZLECMPKLink37.Pom.Tak_Nie_P = tableZlecMPK.Pom.Tak_Nie_P;
                tableROB_ZLECMPKLink37.Poz.Tak_Nie_P = tableZlecMPK.Poz.Tak_Nie_P;
                tableROB_ZLECMPKLink37.KosztBO.wartosc = tableZlecMPK.KosztBO.wartosc;
                tableROB_ZLECMPKLink37.Koszt01.wartosc = tableZlecMPK.Koszt01.wartosc;
                tableROB_ZLECMPKLink37.Koszt02.wartosc = tableZlecMPK.Koszt02.wartosc;
                tableROB_ZLECMPKLink37.Koszt03.wartosc = tableZlecMPK.Koszt03.wartosc;
                tableROB_ZLECMPKLink37.Koszt04.wartosc = tableZlecMPK.Koszt04.wartosc;
                tableROB_ZLECMPKLink37.Koszt05.wartosc = tableZlecMPK.Koszt05.wartosc;
                tableROB_ZLECMPKLink37.Koszt06.wartosc = tableZlecMPK.Koszt06.wartosc;
                tableROB_ZLECMPKLink37.Koszt07.wartosc = tableZlecMPK.Koszt07.wartosc;
                tableROB_ZLECMPKLink37.Koszt08.wartosc = tableZlecMPK.Koszt08.wartosc;
                tableROB_ZLECMPKLink37.Koszt09.wartosc = tableZlecMPK.Koszt09.wartosc;
                tableROB_ZLECMPKLink37.Koszt10.wartosc = tableZlecMPK.Koszt10.wartosc;
                tableROB_ZLECMPKLink37.Koszt11.wartosc = tableZlecMPK.Koszt11.wartosc;
                tableROB_ZLECMPKLink37.Koszt12.wartosc = tableZlecMPK.Koszt12.wartosc;
            }
            // Handlers are restored here, on the normal exit path, for both modes.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns true only if both checks pass: Konto lies between v_MPK_Od and v_MPK_Do
        /// inclusive, and the activity/date condition holds.
        /// </summary>
        private bool Range()
        {
            if (Language.ObjCompare(tableNTpkKonwersjaLink23.Konto.NTPK_Konto, parent.parent.v_MPK_Od.NTPK_Konto) >= 0 && Language.ObjCompare(tableNTpkKonwersjaLink23.Konto.NTPK_Konto, parent.parent.v_MPK_Do.NTPK_Konto) <= 0)
            {
                // Since && binds tighter than ||, this is one chain of alternatives, and any
                // single true term accepts the row. For example, ve_Dzialalnosc = "B" with Pod
                // false still passes when ve_Daty_zamkotw = "A". With Rok.Rok = R, "C" matches
                // orders opened in year R-1 and "B" orders opened in year R. "D" matches a DzZam
                // other than the zero-tick DateTime.
                if (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "A") || Strings.StrEquals(parent.parent.ve_Dzialalnosc, "B") && tableZlecMPK.Pod.Tak_Nie_P || Strings.StrEquals(parent.parent.ve_Dzialalnosc, "C") && tableZlecMPK.Pom.Tak_Nie_P || Strings.StrEquals(parent.parent.ve_Dzialalnosc, "D") && tableZlecMPK.Poz.Tak_Nie_P || Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") || Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink29.DzOtw.Year == parent.parent.tableParEmatLink79.Rok.Rok - 1 || Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink29.DzOtw.Year == parent.parent.tableParEmatLink79.Rok.Rok || Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink29.DzZam != new DateTime(0L))
                {
                }
                else 
                {
                    return false;
                }
            }
            else 
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Forwards the key handling to each child program that is set, ignores what they return,
        /// and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
