/*
 * Runs the select-all pass for one order. It reads each analysis line that matches the year, order
 * number and supplier held in parent.parent.parent, and for each line finds or builds a
 * working-list entry (Link11) keyed by the procedure type and the line's FenviVo. New entries are
 * numbered from the Kl_2_1 of the first Link7 entry plus one. Run configures the three tables in
 * InitDatabase, then loops RowLoadData and DataInitialize row by row and saves the tables
 * according to the current mode. When rows run out or Esc is pressed, TaskFinalize hands FenviVo
 * back to the grandparent, and Terminate detaches the handler and drops the data sources.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
/** Baza danych i zwi¹zane z ni¹ klasy */
using LannoDex;

namespace EMat.NumerZam_F5Zaznacz
{
    /**
     * Klasa <c>Zaznacz_wszystkie</c> zawiera przycisk "Zaznacz wszystkie" formularza
     * "Zaznaczanie wszystkich towarów w ofercie do rezerwacji".
     * (Podogniazdo w "_F5")
     */
    public class Zaznacz_wszystkie
    {
        /** Wymagane przez KMP */
                public ExecutionControl executionControl;
        /// <summary>
        /// Registry of table fields built from this instance in RegisterFields; it is recreated on
        /// each RegisterFields call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Parent form. Its chain parent.parent.parent supplies the order year, order number,
        /// supplier account and PRET_Typ_OZT, and parent.parent receives the result in
        /// TaskFinalize.
        /// </summary>
        [ParentProgram(false, true)]
        public _F5Zaznacz parent;

        /** Zmienne u¿ytkownika */
                public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// Read only to get the Kl_2_1 of the first entry of the procedure type, which is the base
        /// for numbering new Link11 entries. Run saves it with Update in create, update and delete
        /// modes.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink7 = new TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Entry for the current line's FenviVo, either loaded or built in memory. Run saves it
        /// with Write in every mode.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink11 = new TableROB_OZT_NowyOgolnyZTypem();

        /** Wymagane przez KMP */
                public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Link sources are null until InitDatabase and again after Terminate; every use below
        /// checks for null first.
        /// </summary>
        private DataEngine DataSource7tableROB_OZT_NowyOgolnyZTypem;
        private DataEngine DataSource11tableROB_OZT_NowyOgolnyZTypem;

        /** Wymagane przez KMP: RealTyp do DBTyp. */
                public Zaznacz_wszystkie()
        {
            // A parameterless instance has a null parent, yet InitDatabase and the lookups
            // dereference parent.parent.parent, so Run needs an instance built with a parent, as
            // Provide does.
            RegisterFields();
        }

        /** Wymagane przez KMP: RealTyp do DBTyp. */
                public Zaznacz_wszystkie(_F5Zaznacz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Attached only between row loads (see DataInitialize), so it reacts to FenviVo changes
        /// made after a row is loaded, not to the load itself.
        /// </summary>
        private void Update_FenviVoTableAnalizy(Object sender, EventArgs e)
        {
            LoadTableRow11tableROB_OZT_NowyOgolnyZTypem();
        }

        private void LoadTableRow11tableROB_OZT_NowyOgolnyZTypem()
        {
            // Reruns the Link11 query and then either loads the found entry or builds a new one in
            // memory. Nothing is saved here; Run's Write stores the entry.
            if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Runs when FenviVo changes. It looks up the working-list entry again for the new
                // item, with the same filter and fallback as in DataInitialize. The Min and Max
                // pairs both receive one value, so the lookup is an exact match.
                DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                // ReinitSource re-runs the query with the parameters just added, so HasRow(0)
                // below reflects the new FenviVo.
                DataSource11tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Only the first row in key 1 order is used.
                if (DataSource11tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView row = DataSource11tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadIdentity(row);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadTyp_ObslugaPrzezProcedure(row);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_1_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadString_1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadN1(row);
                    tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_2_1(row);
                    return;
                }
                // No entry for this item yet: one is built from the procedure type, the item
                // (stored in both Kl_1_1 and String_1) and the ordered quantity IloscZap as
                // N1.Obroty.
                tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink11.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
                tableROB_OZT_NowyOgolnyZTypemLink11.Kl_1_1 = tableAnalizy.FenviVo;
                tableROB_OZT_NowyOgolnyZTypemLink11.String_1 = tableAnalizy.FenviVo;
                tableROB_OZT_NowyOgolnyZTypemLink11.N1.Obroty = tableAnalizy.IloscZap;
                // Link7's Kl_2_1 is parsed with the "##P0Z0" picture, one is added, and the sum is
                // formatted back with the same picture. For example, if it parses to 41, the entry
                // gets 42 in that format. Link7 is not reread here, so the base is whatever
                // DataInitialize last loaded.
                tableROB_OZT_NowyOgolnyZTypemLink11.Kl_2_1 = Language.Str((Language.Val(tableROB_OZT_NowyOgolnyZTypemLink7.Kl_2_1, "##P0Z0") + 1), "##P0Z0");
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Subscribes to FenviVo changes so that the Link11 entry follows the item shown. Every
            // subscription here must be paired with UnregisterUpdateHandlers, or the handler fires
            // more than once.
            tableAnalizy.eventUpdate_FenviVo += new System.EventHandler(this.Update_FenviVoTableAnalizy);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate instance detaches the earlier one, because delegates
            // compare equal when target and method match.
            tableAnalizy.eventUpdate_FenviVo -= new System.EventHandler(this.Update_FenviVoTableAnalizy);
        }

        /** Wymagane przez KMP: Rejestracje pól u¿ytkownika */
                private void RegisterFields()
        {
            // Utworzenie obiektów przechowuj¹cych pola tabel
            reflect = new FieldStack((Object)this, false);

            // Zarejestrowanie poszczególnych pól u¿ywanych przez dan¹ tabelê
                        tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterFenviVo(reflect);
            tableAnalizy.RegisterIloscZap(reflect);

            // Link7 registers only the two columns it reads besides its identity; Link11 registers
            // all five it reads or sets.
            tableROB_OZT_NowyOgolnyZTypemLink7.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink7.RegisterKl_2_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink11.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink11.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink11.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink11.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink11.RegisterKl_2_1(reflect);
        }

        /** Wymagane przez KMP: Reset zmian w rekordzie realizowany w pêtli korektw */
                private void ResetDirty()
        {
            // Called after every row load, so values just read or built count as the baseline and
            // not as changes.
            tableAnalizy.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink7.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink11.ResetDirty();
        }

        /**
         * P1
         * Task type=4
         */

        public static Zaznacz_wszystkie Provide(_F5Zaznacz parentControl)
        {
            // Same as the one-argument constructor; it is the way to get an instance whose parent
            // chain is set.
            return new Zaznacz_wszystkie(parentControl);
        }

        /**
         * Podprogram: Finalize
         * Task type=6
         */
                private void TaskFinalize()
        {
            // Passes the item of the parent's current line back to the grandparent as its start
            // point, as Zaznacz and Odznacz do.
            parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableAnalizy.FenviVo;

            // Set on every run, even when no row was processed, because TaskFinalize runs
            // unconditionally after the loop.
            parent.parent.v_Modyfikacja = true;

            // Queues an Esc key press while still inside Run, before Terminate and the FormStack
            // removal.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        /**
         * Konfiguracja tabel i odwołań do nich
         */
                private void InitDatabase()
        {
            // The restored mode later decides between the read path and the create path in
            // DataInitialize, and what Run saves.
            executionControl.RestoreCurrentMode();
            // Seven columns are fetched, but only five are registered and read into the fields.
            tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,FenviVo,IloscZap,RokAnal,NrAnalizy");
            tableAnalizy.CreateTable();
            // Exact match on year, order number and supplier account; all three come from
            // parent.parent.parent and are fixed for the whole run.
            tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort set on the execution control overrides the table's key 6.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, true));
            // If no source is returned, no query is set, DataInitialize returns false for row 0 on
            // the read path, and the loop ends at once with only TaskFinalize running.
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)parent.parent.parent.P_Rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)parent.parent.parent.P_Rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow((decimal)parent.parent.parent.P_NrZamowienia));
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow((decimal)parent.parent.parent.P_NrZamowienia));
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.parent.parent.P_Dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca((decimal)parent.parent.parent.P_Dostawca.Konto_anal_));
                // The analysis source is initialised once here, while the Link7 and Link11 sources
                // are only configured and get their parameters and ReinitSource per row.
                DataSourcetableAnalizy.InitSource();
            }
            tableROB_OZT_NowyOgolnyZTypemLink7.SetFields("id_num,TypObslugaPrzezProcedure,Kl21");
            tableROB_OZT_NowyOgolnyZTypemLink7.CreateTable();
            // Link7 filters by procedure type only; its first row in key 2 order supplies the
            // numbering base.
            tableROB_OZT_NowyOgolnyZTypemLink7.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            tableROB_OZT_NowyOgolnyZTypemLink7.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink7.GetKey(2, true));
            DataSource7tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink7.GetSource();
            tableROB_OZT_NowyOgolnyZTypemLink11.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,String1,N1,Kl21");
            tableROB_OZT_NowyOgolnyZTypemLink11.CreateTable();
            // Link11 matches procedure type and item; the item parameter changes with every row
            // and every FenviVo change.
            tableROB_OZT_NowyOgolnyZTypemLink11.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            tableROB_OZT_NowyOgolnyZTypemLink11.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink11.GetKey(1, true));
            DataSource11tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink11.GetSource();
        }

        /**
         * Procedura rozpoczynaj¹ca przetwarzanie tego formularza.
         * Wymagane przez KMP.
         */
                public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the first row; DataInitialize detaches and reattaches it around each
            // row read.
            RegisterUpdateHandlers();
            // Kept on the form stack for the whole loop and removed only after Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            int r;
            // r indexes rows of the analysis source. The loop ends when DataInitialize reports no
            // row, or when Esc is pressed after a row index has been recorded.
            for (r = 0; this.RowLoadData(r) == true; r++)
            {
                // The mode flags are tested independently, so if several are set, every matching
                // branch runs, in this order.
                if (executionControl.IsCreateMode == true)
                {
                    tableAnalizy.Insert();
                                        tableROB_OZT_NowyOgolnyZTypemLink7.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink11.Write();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableAnalizy.Update();
                                        tableROB_OZT_NowyOgolnyZTypemLink7.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink11.Write();
                }
                // Select mode saves only the Link11 entry, leaving the analysis line and Link7
                // untouched.
                if (executionControl.IsSelectMode == true)
                {
                                        tableROB_OZT_NowyOgolnyZTypemLink11.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    // Delete removes the analysis line but still updates Link7 and writes Link11.
                    tableAnalizy.Delete();
                                        tableROB_OZT_NowyOgolnyZTypemLink7.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink11.Write();
                }
                // Lets pending application events run between rows, for example a key press that
                // RowLoadData then polls.
                executionControl.ApplicationEvents();
            }
            // Runs both when the rows run out and when Esc stops the loop.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /**
         * Procedura koñcz¹ca przetwarzanie tego formularza.
         */
                public virtual void Terminate()
        {
            // Undoes the registration made in Run. With the sources nulled below, any later
            // LoadTableRow11 call skips both of its blocks.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource7tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink7.ResetIdentity();
            DataSource11tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
        }

        /**
         * Procedura zamykaj¹ca formularz.
         */
                public virtual void CloseForm()
        {
        }

        /**
         * Procedura czytaj¹ca kolejne wiersze w pêtli korektw.
         * Wymagane przez KMP.
         */
                public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on each of the three return
            // paths.
            executionControl.DisableKeys = true;
            bool b;
            bool brc = false;
            // Esc is polled before loading. While CurrentDataRow is -1 it is ignored and the row
            // still loads, so Esc can stop the loop only after a row index has been recorded.
            brc = brc || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (brc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            b = DataInitialize(RowNumber);
            // Recorded even when DataInitialize fails, so the last attempted index is kept.
            executionControl.CurrentDataRow = RowNumber;
            if (b == true)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are reset on the failing path too.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /** Odczyt bie¿¹cego rekordu */
                private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are read so that ReadFenviVo does not fire
            // Update_FenviVoTableAnalizy partway through loading. They are attached again on every
            // return path.
            UnregisterUpdateHandlers();
            // Read path: load analysis row RowNumber and look up its Link7 and Link11 entries. The
            // else branch is the create path.
            if (executionControl.IsCreateMode == false)
            {
                tableAnalizy.ResetIdentity();
                                tableROB_OZT_NowyOgolnyZTypemLink7.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
                // No source (InitDatabase got none) or RowNumber past the last row ends the loop;
                // the handler is reattached before both returns.
                if (DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableAnalizy.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(row);
                tableAnalizy.ReadRokZamow(row);
                tableAnalizy.ReadNrZamow(row);
                tableAnalizy.ReadDostawca(row);
                // FenviVo is set here while the handler is detached, so the Link11 lookup below
                // runs once per row and not also from the event.
                tableAnalizy.ReadFenviVo(row);
                tableAnalizy.ReadIloscZap(row);
                if (DataSource7tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    // The Link7 query depends only on PRET_Typ_OZT, yet it is re-run for each row.
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink7.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink7.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource7tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource7tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row7 = DataSource7tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadIdentity(row7);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadTyp_ObslugaPrzezProcedure(row7);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadKl_2_1(row7);
                    }
                    else
                    {
                        // No entry of this type: type 0 and an empty Kl_2_1 become the numbering
                        // base for Link11.
                        tableROB_OZT_NowyOgolnyZTypemLink7.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink7.Typ_ObslugaPrzezProcedure = 0;
                        tableROB_OZT_NowyOgolnyZTypemLink7.Kl_2_1 = "";
                    }
                }
                if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    // Uses the FenviVo just read from the analysis row.
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource11tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row11 = DataSource11tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadIdentity(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadTyp_ObslugaPrzezProcedure(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_1_1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadString_1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadN1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_2_1(row11);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
                        // Same in-memory entry as in LoadTableRow11; Run's Write saves it.
                        tableROB_OZT_NowyOgolnyZTypemLink11.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
                        tableROB_OZT_NowyOgolnyZTypemLink11.Kl_1_1 = tableAnalizy.FenviVo;
                        tableROB_OZT_NowyOgolnyZTypemLink11.String_1 = tableAnalizy.FenviVo;
                        tableROB_OZT_NowyOgolnyZTypemLink11.N1.Obroty = tableAnalizy.IloscZap;
                        tableROB_OZT_NowyOgolnyZTypemLink11.Kl_2_1 = Language.Str((Language.Val(tableROB_OZT_NowyOgolnyZTypemLink7.Kl_2_1, "##P0Z0") + 1), "##P0Z0");
                    }
                }
            }
            else
            {
                // In create mode, nothing is read from the database. The analysis fields are
                // zeroed, and the lookups run with an empty FenviVo.
                tableAnalizy.ResetIdentity();
                                tableROB_OZT_NowyOgolnyZTypemLink7.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
                // Every analysis field is zeroed, so the row Insert later saves carries no order,
                // supplier or quantity.
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.FenviVo = "";
                tableAnalizy.IloscZap = 0;
                if (DataSource7tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink7.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink7.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource7tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource7tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource7tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row7 = DataSource7tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadIdentity(row7);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadTyp_ObslugaPrzezProcedure(row7);
                        tableROB_OZT_NowyOgolnyZTypemLink7.ReadKl_2_1(row7);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink7.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink7.Typ_ObslugaPrzezProcedure = 0;
                        tableROB_OZT_NowyOgolnyZTypemLink7.Kl_2_1 = "";
                    }
                }
                if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.parent.parent.PRET_Typ_OZT));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink11.PrepareKl_1_1(tableAnalizy.FenviVo));
                    DataSource11tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (DataSource11tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (DataSource11tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView row11 = DataSource11tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadIdentity(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadTyp_ObslugaPrzezProcedure(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_1_1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadString_1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadN1(row11);
                        tableROB_OZT_NowyOgolnyZTypemLink11.ReadKl_2_1(row11);
                    }
                    else
                    {
                        tableROB_OZT_NowyOgolnyZTypemLink11.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypemLink11.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
                        tableROB_OZT_NowyOgolnyZTypemLink11.Kl_1_1 = tableAnalizy.FenviVo;
                        tableROB_OZT_NowyOgolnyZTypemLink11.String_1 = tableAnalizy.FenviVo;
                        tableROB_OZT_NowyOgolnyZTypemLink11.N1.Obroty = tableAnalizy.IloscZap;
                        tableROB_OZT_NowyOgolnyZTypemLink11.Kl_2_1 = Language.Str((Language.Val(tableROB_OZT_NowyOgolnyZTypemLink7.Kl_2_1, "##P0Z0") + 1), "##P0Z0");
                    }
                }
            }
            // Reattached only after all fields are loaded; from here on, a FenviVo change reruns
            // the Link11 lookup through Update_FenviVoTableAnalizy.
            RegisterUpdateHandlers();
            // The create path always reaches this line, so in create mode rows keep loading until
            // Esc stops the loop.
            return true;
        }

        /** Procedura obs³ugi klawiatury */
                public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here; the result is always false, whatever sendKeyBack is.
            return false;
        }
    }
}
