/*
 * Walks the Konto_zdarzenie rows selected by program "EMAT" and the parent's P_Klucz, and keeps
 * one linked DokOperZdarzMPK row in step with each of them. Run opens both tables through
 * InitDatabase, then loops RowLoadData and DataInitialize over row indexes. For each row it reads
 * the account row and looks up the linked row by a key made from slices of parent.P_Klucz plus the
 * row's GRZ and Zdarzenie symbols, or fills a fresh linked row when none exists. RowInitialize
 * copies the Synt, Subs and Anal parts into MPK_1 to MPK_3 before the mode-specific write. Update
 * events on GRZ and Zdarzenie repeat the lookup. After the loop a RET step runs, child forms are
 * terminated and the handlers are detached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

//EMat.Edycja_Konta_PROC
namespace EMat.Edycja_Konta_PROC
{
    //FunctionKey EMAT
    public class FK_EMAT
    {
        //Теги блоков FunctionKey
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, and every registered field of the two
        /// tables is attached to it, so it exists before Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Required before Run: InitDatabase and every linked-row lookup read parent.P_Klucz, so an
        /// instance made with the parameterless constructor has parent null and would fail at the
        /// first access.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Edycja_Konta_PROC parent;

        //Переменные DataSource
        public KMPRuntime.Database.DataEngine DataSourcetableKonto_zdarzenie;
        //Ссылочный source: 8tableDokOperZdarzMPK,
        private KMPRuntime.Database.DataEngine DataSource8tableDokOperZdarzMPK;

        //Переменные таблиц
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        /// <summary>
        /// In-memory buffer for the single DokOperZdarzMPK row linked to the current
        /// Konto_zdarzenie row. It is refilled on each row load and on each GRZ or Zdarzenie
        /// update, and it is written once per loop pass in every mode.
        /// </summary>
        public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPKLink8 = new LannoDex.TableDokOperZdarzMPK();
        
        //Переменные форм
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to these two child form handles only when
        /// they are non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        //Заключительный блок
        public RET TaskRET;

        /// <summary>
        /// Leaves parent unset, so Run cannot be used until parent is assigned.
        /// </summary>
        public FK_EMAT()
        {
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, and Provide builds instances through this
        /// constructor.
        /// </summary>
        public FK_EMAT(Edycja_Konta_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        //Обработчик событий

        //Update_Временного поля Symb_GRZ под именем GRZ на таблице Konto_zdarzenie
        private void Update_GRZTableKonto_zdarzenie(object sender, EventArgs e)
        {
            // A change of the group symbol changes the link key, so the linked row is fetched
            // again for the new GRZ value.
            LoadTableRow8tableDokOperZdarzMPK();
        }

        //Update_Временного поля SYMB_Zdarzenia под именем Zdarzenie на таблице Konto_zdarzenie
        private void Update_ZdarzenieTableKonto_zdarzenie(object sender, EventArgs e)
        {
            // Same reaction for the event symbol, the other part of the link key taken from the
            // current row.
            LoadTableRow8tableDokOperZdarzMPK();
        }

        /// <summary>
        /// Finds the DokOperZdarzMPK row whose eight key columns match the current key. It loads
        /// that row into tableDokOperZdarzMPKLink8, or builds a default row with that key when no
        /// match exists. DataInitialize repeats this logic inline in both of its branches.
        /// </summary>
        private void LoadTableRow8tableDokOperZdarzMPK()
        {
            if (DataSource8tableDokOperZdarzMPK != null)
            {
                // The six slices of P_Klucz chain end to end: each start is the previous start
                // plus its length (1+4=5, 5+2=7, 7+3=10, 10+2=12, 12+3=15, 15+6=21). Together they
                // cover a run of 20 characters, giving year, month, plant, warehouse, document
                // type and document number. Min and Max get the same value, so the lookup asks for
                // one exact key.
                DataSource8tableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                // The document-type slice is passed as text without Language.Val, matching the
                // string field SY_dokumentu_Z it fills later.
                DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMin", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMax", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                // The last two key parts come from the current Konto_zdarzenie row and not from
                // P_Klucz, so one P_Klucz can link to different DokOperZdarzMPK rows per group and
                // event.
                DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMin", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMax", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMin", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMax", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                // Re-runs the linked query with the parameters just added. Without this step, the
                // HasRow and ReadRow calls below would see the result of the previous key.
                DataSource8tableDokOperZdarzMPK.ReinitSource();
            }
            if (DataSource8tableDokOperZdarzMPK != null)
            { //Если Source определен
                // Only the first matching row is used. With the exact-match filter over all eight
                // key columns, the filter allows at most one intended match.
                if (DataSource8tableDokOperZdarzMPK.HasRow(0))
                {
                    //считать ключ в перемнные
                    DataRowView recordtableDokOperZdarzMPKLink8 = DataSource8tableDokOperZdarzMPK.ReadRow(0);
                    // Reading the identity first lets a later Write on the buffer refer to the
                    // existing record rather than a new one.
                    tableDokOperZdarzMPKLink8.ReadIdentity(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadRok(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadMc(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadSyZak(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadSyMag(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadSyDok(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadNrDok(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadGrZd(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadZdarz(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadMPK_1(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadMPK_2(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadMPK_3(recordtableDokOperZdarzMPKLink8);
                    tableDokOperZdarzMPKLink8.ReadOpis(recordtableDokOperZdarzMPKLink8);
                }
                else
                {//Если записи нет то считать значения из ключа линка
                    // Clearing the identity marks the buffer as not tied to a stored record, so
                    // the later Write works on a new row with the key set below.
                    tableDokOperZdarzMPKLink8.ResetIdentity();
                    //SrcLinkKey
                    tableDokOperZdarzMPKLink8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                    tableDokOperZdarzMPKLink8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                    tableDokOperZdarzMPKLink8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                    tableDokOperZdarzMPKLink8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                    tableDokOperZdarzMPKLink8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                    tableDokOperZdarzMPKLink8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                    // Copying GRZ and Zdarzenie from the account row completes the eight-part key,
                    // so the default row carries the same key the query just searched for.
                    tableDokOperZdarzMPKLink8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                    tableDokOperZdarzMPKLink8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                    //InitialValues
                    tableDokOperZdarzMPKLink8.MPK_1.Konto_synt_ = 0;
                    // The MPK parts start at zero here, but RowInitialize later overwrites all
                    // three with the account's Synt, Subs and Anal before anything is written.
                    tableDokOperZdarzMPKLink8.MPK_2.Konto_subs_ = 0;
                    tableDokOperZdarzMPKLink8.MPK_3.Konto_anal_ = 0;
                    tableDokOperZdarzMPKLink8.Opis = "";
                }//конец IF Записи
            }//Конец Source
        }

        /// <summary>
        /// Subscribes the two update handlers. Because DataInitialize always unsubscribes first and
        /// resubscribes on every return path, each event keeps exactly one subscription; calling
        /// this twice in a row would make each update trigger two lookups.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZTableKonto_zdarzenie);
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works with fresh delegates because .NET delegates compare equal when target
            // and method match.
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZTableKonto_zdarzenie);
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }
        
        private void RegisterFields()
        {
            // The second FieldStack argument is passed as false in the code as it stands. All
            // later Register calls attach fields to this one instance.
            this.reflect = new FieldStack(this, false);
            // id_num is in the field list used by InitDatabase but is not registered here. The
            // seven registered Konto_zdarzenie fields are Program, KLUCZ, Synt, Subs, Anal, GRZ
            // and Zdarzenie.
            tableKonto_zdarzenie.RegisterProgram(reflect); tableKonto_zdarzenie.RegisterKLUCZ(reflect); tableKonto_zdarzenie.RegisterSynt(reflect); tableKonto_zdarzenie.RegisterSubs(reflect); tableKonto_zdarzenie.RegisterAnal(reflect); tableKonto_zdarzenie.RegisterGRZ(reflect); 
            tableKonto_zdarzenie.RegisterZdarzenie(reflect);
            // Registers all twelve data fields of the linked table, the same twelve that
            // InitDatabase selects.
            tableDokOperZdarzMPKLink8.RegisterRok(reflect); tableDokOperZdarzMPKLink8.RegisterMc(reflect); tableDokOperZdarzMPKLink8.RegisterSyZak(reflect); tableDokOperZdarzMPKLink8.RegisterSyMag(reflect); tableDokOperZdarzMPKLink8.RegisterSyDok(reflect); tableDokOperZdarzMPKLink8.RegisterNrDok(reflect); tableDokOperZdarzMPKLink8.RegisterGrZd(reflect); tableDokOperZdarzMPKLink8.RegisterZdarz(reflect); tableDokOperZdarzMPKLink8.RegisterMPK_1(reflect); tableDokOperZdarzMPKLink8.RegisterMPK_2(reflect); tableDokOperZdarzMPKLink8.RegisterMPK_3(reflect); tableDokOperZdarzMPKLink8.RegisterOpis(reflect);
        }

        /// <summary>
        /// Called after every row load, so values just read or defaulted do not count as user
        /// changes for either table.
        /// </summary>
        private void ResetDirty()
        {
            tableKonto_zdarzenie.ResetDirty();
            tableDokOperZdarzMPKLink8.ResetDirty();
        }

        /// <summary>
        /// Factory that always passes the parent through, so instances built here satisfy the
        /// parent requirement of Run.
        /// </summary>
        public static FK_EMAT Provide(Edycja_Konta_PROC parentControl)
        {
            return new FK_EMAT(parentControl);
        }

        private void TaskFinalize()
        {
            // Created only after the row loop ends, so TaskRET stays null during the loop.
            // Terminate, CloseForm and ProcessKeys therefore skip it until this point.
            TaskRET = RET.Provide(this);
            TaskRET.Run();
        }

        /// <summary>
        /// Runs after each load and before the mode-specific writes. It makes the linked row's
        /// three MPK parts always equal the account parts of the current Konto_zdarzenie row,
        /// replacing stored or zeroed values.
        /// </summary>
        private void RowInitialize()
        {
            tableDokOperZdarzMPKLink8.MPK_1.Konto_synt_ = tableKonto_zdarzenie.Synt.Konto_synt_;
            tableDokOperZdarzMPKLink8.MPK_2.Konto_subs_ = tableKonto_zdarzenie.Subs.Konto_subs_;
            tableDokOperZdarzMPKLink8.MPK_3.Konto_anal_ = tableKonto_zdarzenie.Anal.Konto_anal_;
        }

        /// <summary>
        /// Sets up the Konto_zdarzenie source with its parameters and initial query. It prepares
        /// the linked source without parameters, because its key changes per row and is supplied in
        /// DataInitialize and LoadTableRow8tableDokOperZdarzMPK.
        /// </summary>
        private void InitDatabase()
        {
            //Запомнить текущий режим выполнения
            executionControl.RestoreCurrentMode();
            //таблица Konto_zdarzenie
            tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie");
            // The field list above must be set before CreateTable. The same order is used for the
            // linked table below.
            tableKonto_zdarzenie.CreateTable();
            // Each condition is skipped when its companion Option parameter equals 1. Otherwise
            // the row must match Program and KLUCZ exactly, which are the values "EMAT" and
            // parent.P_Klucz added below.
            tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
            // A custom sort from the execution control takes priority. Otherwise rows follow the
            // table's first key ascending, which fixes the meaning of the row index used by
            // DataInitialize.
            tableKonto_zdarzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
            // GetSource may return null. Every later use of DataSourcetableKonto_zdarzenie is
            // guarded, and DataInitialize returns false for a null source, which ends the row loop
            // at once.
            DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
            if (DataSourcetableKonto_zdarzenie != null)
            {
                // Program is fixed to the literal "EMAT", while KLUCZ comes from the parent, so
                // only rows of this program for the current key are walked.
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", tableKonto_zdarzenie.PrepareKLUCZ(this.parent.P_Klucz));
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", tableKonto_zdarzenie.PrepareKLUCZ(this.parent.P_Klucz));
                // Executes the main query once. Later row access only indexes into this result,
                // unlike the linked source, which is re-queried per key with ReinitSource.
                DataSourcetableKonto_zdarzenie.InitSource();
            }
            //таблица DokOperZdarzMPK присоединена по ключу
            tableDokOperZdarzMPKLink8.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz,MPK_1,MPK_2,MPK_3,Opis");
            // The linked table is created here but its source is not initialized. The first
            // lookup's ReinitSource runs the query with parameters.
            tableDokOperZdarzMPKLink8.CreateTable();
            // Equality on all eight key columns turns the lookup into a point read for one
            // DokOperZdarzMPK row.
            tableDokOperZdarzMPKLink8.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (GrZd = @GrZdMin) AND (Zdarz = @ZdarzMin)");
            // Orders by the first key ascending. This matters only if several rows ever match,
            // because only row 0 is read.
            tableDokOperZdarzMPKLink8.SetOrder(tableDokOperZdarzMPKLink8.GetKey(1, true));
            // May be null. Every linked lookup checks for null and then leaves the linked buffer
            // as it was after ResetIdentity.
            DataSource8tableDokOperZdarzMPK = tableDokOperZdarzMPKLink8.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are registered and the control is pushed on the form stack
        /// before the tables open, and every pass loads, initializes and writes one row. Cleanup
        /// happens in reverse after the loop.
        /// </summary>
        public virtual void Run()
        {
            //Начальный блок
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            //Регистрация обработчиков событий
            RegisterUpdateHandlers();
            //Присоединиться к форме выполняемой процедуры
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            //Открытие таблиц
            InitDatabase();
            //Цикл по строкам
            int currentRow = 0;
            // In the non-create modes the loop stops when DataInitialize finds no row at
            // currentRow or the source is null. In create mode DataInitialize returns true after
            // blanking the fields.
            while (RowLoadData(currentRow))
            {
                RowInitialize();
                // Each mode is tested separately. Konto_zdarzenie gets Insert in create, Update in
                // update, nothing in select and Delete in delete. The linked row is written in all
                // four modes.
                if (executionControl.IsCreateMode)
                { //CREATE
                    tableKonto_zdarzenie.Insert();
                    tableDokOperZdarzMPKLink8.Write();
                }//endCREATE
                if (executionControl.IsUpdateMode)
                { //UPDATE
                    tableKonto_zdarzenie.Update();
                    tableDokOperZdarzMPKLink8.Write();
                }//endUPDATE
                if (executionControl.IsSelectMode)
                { //SELECT
                    // Even in select mode the linked row is written, so a default row built for a
                    // missing link can be stored while browsing.
                    tableDokOperZdarzMPKLink8.Write();
                }//endSELECT
                if (executionControl.IsDeleteMode)
                { //DELETE
                    tableKonto_zdarzenie.Delete();
                    tableDokOperZdarzMPKLink8.Write();
                }//endDELETE
                // The index advances only after the writes, so RowLoadData always asks for the row
                // after the one just handled.
                currentRow++;
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }//endWhile - Цикл по строкам

            // Runs the RET step after the last row. Terminate then closes that step along with the
            // child forms.
            TaskFinalize();
            // Terminate also unsubscribes the update handlers, so later changes to GRZ or
            // Zdarzenie no longer trigger linked lookups.
            this.Terminate();
            // Mirrors the Add done at the start of Run, taking this control off the shared form
            // stack last.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Closes the RET step and any open child forms, then detaches the GRZ and Zdarzenie update
        /// handlers. Run calls it after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            // TaskRET is non-null only after TaskFinalize has run.
            if (TaskRET != null) { TaskRET.Terminate(); }
            //Закрыть форму Grupy_Zdarzen_F5    
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            //Закрыть форму DOBRY_WYDRUK_WZORCOWY_Slownika    
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            //Удаление обработчиков событий
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to the RET step and to each child form that exists. It leaves the
        /// event handlers attached, unlike Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskRET != null) { TaskRET.CloseForm(); }
            //Закрыть форму Grupy_Zdarzen_F5    
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            //Закрыть форму DOBRY_WYDRUK_WZORCOWY_Slownika    
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
        }

        //Выполнение матричной ссылки в очередной строке данных
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is being loaded, and both return paths turn them on
            // again.
            executionControl.DisableKeys = true;
            //Загрузка данных
            bool scroll = DataInitialize(RowNumber);
            // The row index is recorded even when loading failed, so CurrentDataRow ends one past
            // the last loaded row when the loop stops.
            executionControl.CurrentDataRow = RowNumber;
            //Событие OnEntry
            bool isBreak = false;
            // isBreak is always false here, so the result is simply the outcome of DataInitialize.
            if (scroll && !isBreak)
            {
                // Dirty flags are cleared on both paths, so loaded or defaulted values never
                // appear as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads row RowNumber of Konto_zdarzenie and its linked row, or blanks both for a new
        /// record in create mode. Returns false only when the source is null or has no row at that
        /// index.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Удаляем обработчики изменения временных полей
            UnregisterUpdateHandlers();
            // Create mode skips the read entirely. The else branch below builds an empty account
            // row.
            if (!executionControl.IsCreateMode)
            {
                //Режим не CREATE
                tableKonto_zdarzenie.ResetIdentity();
                // Both identities are cleared before reading, so a failed read cannot leave the
                // previous row's identity in the buffers.
                tableDokOperZdarzMPKLink8.ResetIdentity();
                //Чтение данных
                if (DataSourcetableKonto_zdarzenie == null)
                {
                    // Every early return re-subscribes the handlers, keeping the one-subscription
                    // balance that Register and Unregister rely on.
                    RegisterUpdateHandlers();
                    return false;
                } //Конец Source=NULL
                // RowNumber is an index into the query result. For example, with three matching
                // rows, indexes 0 to 2 load and index 3 ends the loop.
                if (DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
                {
                    //выполнить чтение
                    DataRowView recordtableKonto_zdarzenie = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                    // All eight Konto_zdarzenie fields are read before the linked lookup, because
                    // the lookup needs this row's GRZ and Zdarzenie.
                    tableKonto_zdarzenie.ReadIdentity(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadProgram(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadKLUCZ(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadSynt(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadSubs(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadAnal(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadGRZ(recordtableKonto_zdarzenie);
                    tableKonto_zdarzenie.ReadZdarzenie(recordtableKonto_zdarzenie);
                    // Handlers are detached at this point, so this explicit lookup is the only one
                    // for a freshly read row.
                    if (DataSource8tableDokOperZdarzMPK != null)
                    {
                        // Same key construction as in LoadTableRow8tableDokOperZdarzMPK: five
                        // numeric slices and one text slice of P_Klucz, plus this row's GRZ and
                        // Zdarzenie.
                        DataSource8tableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMin", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMax", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                        DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMin", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                        DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMax", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                        DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMin", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                        DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMax", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                        // Re-queries the linked source with the key of the row just read.
                        DataSource8tableDokOperZdarzMPK.ReinitSource();
                    }
                    if (DataSource8tableDokOperZdarzMPK != null)
                    { //Если Source определен
                        // A match fills every linked field from the stored row, including its
                        // identity. The MPK parts read here are still replaced by RowInitialize.
                        if (DataSource8tableDokOperZdarzMPK.HasRow(0))
                        {
                            //считать ключ в перемнные
                            DataRowView recordtableDokOperZdarzMPKLink8 = DataSource8tableDokOperZdarzMPK.ReadRow(0);
                            tableDokOperZdarzMPKLink8.ReadIdentity(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadRok(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadMc(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadSyZak(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadSyMag(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadSyDok(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadNrDok(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadGrZd(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadZdarz(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadMPK_1(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadMPK_2(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadMPK_3(recordtableDokOperZdarzMPKLink8);
                            tableDokOperZdarzMPKLink8.ReadOpis(recordtableDokOperZdarzMPKLink8);
                        }
                        else
                        {//Если записи нет то считать значения из ключа линка
                            // No stored link: the buffer gets the searched key, zero MPK parts and
                            // an empty Opis, ready for Write in Run.
                            tableDokOperZdarzMPKLink8.ResetIdentity();
                            //SrcLinkKey
                            tableDokOperZdarzMPKLink8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                            tableDokOperZdarzMPKLink8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                            tableDokOperZdarzMPKLink8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                            tableDokOperZdarzMPKLink8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                            tableDokOperZdarzMPKLink8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                            tableDokOperZdarzMPKLink8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                            tableDokOperZdarzMPKLink8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                            tableDokOperZdarzMPKLink8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                            //InitialValues
                            tableDokOperZdarzMPKLink8.MPK_1.Konto_synt_ = 0;
                            tableDokOperZdarzMPKLink8.MPK_2.Konto_subs_ = 0;
                            tableDokOperZdarzMPKLink8.MPK_3.Konto_anal_ = 0;
                            tableDokOperZdarzMPKLink8.Opis = "";
                        }//конец IF Записи
                    }//Конец Source
                }
                else
                {//Конец IF Чтения из Source, ELSE Файл пуст
                    // The index is past the last row, which is the normal end of the row loop.
                    RegisterUpdateHandlers();
                    return false;
                } //Конец IF Чтения из Source, Конец Файл пуст
            }
            else
            {//ELSE Создание новой записи
                //Сбросить все поля
                tableKonto_zdarzenie.ResetIdentity();
                // Both buffers are cleared of identity before blanking, so the coming Insert and
                // Write refer to new records.
                tableDokOperZdarzMPKLink8.ResetIdentity();
                // Program and KLUCZ start empty, not "EMAT" and P_Klucz, so a new row gets its
                // values only from later edits.
                tableKonto_zdarzenie.Program = "";
                tableKonto_zdarzenie.KLUCZ = "";
                //обязательное поле Synt
                tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
                //обязательное поле Subs
                tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
                //обязательное поле Anal
                tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
                // With GRZ and Zdarzenie empty, the lookup below searches for a linked row with
                // empty group and event symbols under the P_Klucz-derived key.
                tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
                // Handlers are still detached, so blanking GRZ and Zdarzenie above triggered no
                // lookup. This explicit one uses the blank values.
                if (DataSource8tableDokOperZdarzMPK != null)
                {
                    DataSource8tableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPKLink8.PrepareRok((Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPKLink8.PrepareMc((Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPKLink8.PrepareSyZak((Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPKLink8.PrepareSyMag((Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMin", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("SyDokMax", tableDokOperZdarzMPKLink8.PrepareSyDok((Strings.SSubstring(parent.P_Klucz, 12, 3))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPKLink8.PrepareNrDok((Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6"))));
                    DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMin", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzMPK.AddQuery("GrZdMax", tableDokOperZdarzMPKLink8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMin", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    DataSource8tableDokOperZdarzMPK.AddQuery("ZdarzMax", tableDokOperZdarzMPKLink8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    // Re-queries the linked source for the blank-symbol key.
                    DataSource8tableDokOperZdarzMPK.ReinitSource();
                }
                if (DataSource8tableDokOperZdarzMPK != null)
                { //Если Source определен
                    // A linked row stored with empty symbols for this key is loaded if present.
                    // Otherwise the defaults below are used.
                    if (DataSource8tableDokOperZdarzMPK.HasRow(0))
                    {
                        //считать ключ в перемнные
                        DataRowView recordtableDokOperZdarzMPKLink8 = DataSource8tableDokOperZdarzMPK.ReadRow(0);
                        tableDokOperZdarzMPKLink8.ReadIdentity(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadRok(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadMc(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadSyZak(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadSyMag(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadSyDok(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadNrDok(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadGrZd(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadZdarz(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadMPK_1(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadMPK_2(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadMPK_3(recordtableDokOperZdarzMPKLink8);
                        tableDokOperZdarzMPKLink8.ReadOpis(recordtableDokOperZdarzMPKLink8);
                    }
                    else
                    {//Если записи нет то считать значения из ключа линка
                        // The default linked row takes the P_Klucz parts and the empty GRZ and
                        // Zdarzenie symbols, with zero MPK parts and an empty Opis.
                        tableDokOperZdarzMPKLink8.ResetIdentity();
                        //SrcLinkKey
                        tableDokOperZdarzMPKLink8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                        tableDokOperZdarzMPKLink8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                        tableDokOperZdarzMPKLink8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                        tableDokOperZdarzMPKLink8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                        tableDokOperZdarzMPKLink8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                        tableDokOperZdarzMPKLink8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                        tableDokOperZdarzMPKLink8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                        tableDokOperZdarzMPKLink8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                        //InitialValues
                        tableDokOperZdarzMPKLink8.MPK_1.Konto_synt_ = 0;
                        tableDokOperZdarzMPKLink8.MPK_2.Konto_subs_ = 0;
                        tableDokOperZdarzMPKLink8.MPK_3.Konto_anal_ = 0;
                        tableDokOperZdarzMPKLink8.Opis = "";
                    }//конец IF Записи
                }//Конец Source
            }//конец IF не CREATE ELSE CREATE
            //Переустанавливаем обработчики
            RegisterUpdateHandlers();
            // Reached after a successful read or after a new row is set up in create mode, and the
            // handlers were re-subscribed just before it.
            return true;
        }

        /// <summary>
        /// Offers the key to the RET step and to each open child form in turn. The result of those
        /// calls is not used, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskRET != null) { TaskRET.ProcessKeys(sendKeyBack); }
            //Обработка клавиш в форме Grupy_Zdarzen_F5    
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            //Обработка клавиш в форме DOBRY_WYDRUK_WZORCOWY_Slownika    
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
