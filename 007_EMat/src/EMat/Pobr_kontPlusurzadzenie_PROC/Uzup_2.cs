/*
 * Walks the KT_zdarzen rows whose Synt and Subs match the grandparent's POM_Synt and POM_Subs
 * account values. For each row it loads, or prepares in memory, the one linked Konto_zdarzenie row
 * keyed by the great-grandparent's P_Program_ and P_Klucz plus that row's Symb_GRZ. Run builds the
 * ExecutionControl, attaches the Symb_GRZ change handler, pushes the control onto FormStack and
 * opens both queries. It then calls RowLoadData for rows 0, 1, 2 and so on, writing according to
 * the current mode until a call returns false. It ends with Terminate and removes the control from
 * the stack. The change handler re-runs the linked lookup when Symb_GRZ changes, and
 * DataInitialize detaches it while a row is being filled.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    /// <summary>
    /// Program logiczny: Uzup_2
    /// </summary>
    public class Uzup_2
    {
        /// <summary>Kontrola przetwarzania</summary>
        public ExecutionControl executionControl;
        /// <summary>Magazyn pól</summary>
        public FieldStack reflect;
        /// <summary>Referencja programu nadrzędnego.</summary>
        [ParentProgram(false,true)]
        public Generacja parent;
        /// <summary>Źródło danych dla TableKT_zdarzen</summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKT_zdarzen;
        /// <summary>Źródło danych dla TableKonto_zdarzenie (LINK 5)</summary>
        KMPRuntime.Database.DataEngine DataSource5tableKonto_zdarzenie;
        /// <summary>Program F5 w funkcji grupy zdarzeń</summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>Archiwum systemowe: Kwalifikacja Treści Zdarzeń Gospodarczych</summary>
        public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
        /// <summary>Archiwum systemowe: Konta Zdarzeń</summary>
        public TableKonto_zdarzenie tableKonto_zdarzenieLink5 = new TableKonto_zdarzenie();


        /// <summary>
        /// Konstruktor programu Uzup_2
        /// </summary>
        public Uzup_2()
        {
            // umieszczenie linii rejestrujących obszary i klucze aktualne w danym programie
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor programu Uzup_2
        /// </summary>
        /// <param name="parentControl">Program nadrzedny</param>
        public Uzup_2(Generacja parentControl)
        {
            // Set this before Run: InitDatabase and every linked lookup read parent.parent and
            // parent.parent.parent, so a Uzup_2 built with the parameterless constructor has a
            // null parent and would throw NullReferenceException there.
            parent = parentControl;
            // umieszczenie linii rejestrujących obszary i klucze aktualne w danym programie
            RegisterFields();
        }

        /// <summary>
        /// Uaktualnienie lub odświeżenie rowu master zależnego tabele <c>tableKonto_zdarzenie</c> link 5
        /// </summary>
        /// <param name="sender">Obiekt wywołujący zdarzenie</param>
        /// <param name="e">Parametry zdarzenia</param>
        private void Update_Symb_GRZTableKT_zdarzen(object sender, EventArgs e)
        {
            // Keeps the linked account row in step with the master: when Symb_GRZ changes after a
            // row is loaded, the Konto_zdarzenie lookup runs again with the new group symbol.
            LoadTableRow5tableKonto_zdarzenie();
        }

        /// <summary>
        /// Wczytanie wiersza master zależnego tabele <c>tableKonto_zdarzenie</c> link 5
        /// </summary>
        private void LoadTableRow5tableKonto_zdarzenie()
        {
            // The source is null before InitDatabase has run, after Terminate, or when GetSource
            // returned null; in those cases the linked record is left as it is.
            if (DataSource5tableKonto_zdarzenie != null)
            {
                // Ustawienie parametrów zapytania zależnego na podstawie danych zapytania master
                DataSource5tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                // Min and Max get the same value, which makes an exact-match pair; the filter set
                // in InitDatabase uses only the Min parameters.
                DataSource5tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                // The GRZ key comes from the current master row's Symb_GRZ, and this is what ties
                // the two tables together; the Program and KLUCZ keys come from the
                // great-grandparent.
                DataSource5tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource5tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                // ReinitSource reruns the query with the new parameters, so the HasRow(0) check
                // below sees the match for the current keys and not the previous row's.
                DataSource5tableKonto_zdarzenie.ReinitSource();
            }
            // Wczytanie wiersza master zależnego tabele <c>tableKonto_zdarzenie</c> link 5
            if (DataSource5tableKonto_zdarzenie != null)
            {
                // Only the first matching row is read; if several rows share Program, KLUCZ and
                // GRZ, the first one in key-1 order is used.
                if (DataSource5tableKonto_zdarzenie.HasRow(0))
                {
                    tableKonto_zdarzenieLink5.ReadIdentity(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadProgram(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadKLUCZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadGRZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadSynt(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadSubs(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    tableKonto_zdarzenieLink5.ReadAnal(DataSource5tableKonto_zdarzenie.ReadRow(0));
                }
                else
                {
                    // With no match, the identity is cleared and the record is filled with the
                    // keys the query searched for, plus the account parts from the grandparent's
                    // POM_ fields, so the in-memory record describes the missing linked row.
                    tableKonto_zdarzenieLink5.ResetIdentity();
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.Program = parent.parent.parent.P_Program_;
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.KLUCZ = parent.parent.parent.P_Klucz;
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
                    // Przepisanie kluczy z nadrzędnego
                    tableKonto_zdarzenieLink5.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
                }
            }
        }

        /// <summary>
        /// Rejestracja obsługi zdarzeń
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Paired with UnregisterUpdateHandlers; DataInitialize detaches the handler on entry
            // and re-attaches it on every exit, so each call to one must be matched by a call to
            // the other.
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.Update_Symb_GRZTableKT_zdarzen);
        }

        /// <summary>
        /// Wyrejestrowanie obsługi zdarzeń
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing through a new delegate works because delegates compare equal when they have
            // the same target and method, so this detaches the one that RegisterUpdateHandlers
            // added.
            tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_Symb_GRZTableKT_zdarzen);
        }

        /// <summary>
        /// Umieszczenie pól w magazynie pól
        /// </summary>
        private void RegisterFields()
        {
            // Each constructor builds a new FieldStack bound to this instance; four KT_zdarzen
            // fields and six Konto_zdarzenie fields are registered, and neither table's identity
            // field is among them.
            reflect=new FieldStack(this,false);
            tableKT_zdarzen.RegisterSynt_(reflect);
            tableKT_zdarzen.RegisterSubs_(reflect);
            tableKT_zdarzen.RegisterTP_Pola(reflect);
            tableKT_zdarzen.RegisterSymb_GRZ(reflect);
            tableKonto_zdarzenieLink5.RegisterProgram(reflect);
            tableKonto_zdarzenieLink5.RegisterKLUCZ(reflect);
            tableKonto_zdarzenieLink5.RegisterGRZ(reflect);
            tableKonto_zdarzenieLink5.RegisterSynt(reflect);
            tableKonto_zdarzenieLink5.RegisterSubs(reflect);
            tableKonto_zdarzenieLink5.RegisterAnal(reflect);
        }

        /// <summary>
        /// Zdjęcie znaczników modyfikacji w tabelach i menu kontekstowym
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this on both of its exits, so values that were just read or
            // blanked are not marked as modified.
            tableKT_zdarzen.ResetDirty();
            tableKonto_zdarzenieLink5.ResetDirty();
        }

        /// <summary>
        /// Instancja programu Uzup_2
        /// </summary>
        /// <param name="parentControl">Program-menager</param>
        /// <returns>Utworzony obiekt programu</returns>
        public static Uzup_2 Provide(Generacja parentControl)
        {
            // Factory that uses the parent-taking constructor, so the parent chain needed by
            // InitDatabase is set.
            return new Uzup_2(parentControl);
        }

        /// <summary>
        /// Procedura inicjowania źródeł danych
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored before the queries are set up, because the loop in Run chooses
            // between Insert, Update and Delete by reading that mode.
            executionControl.RestoreCurrentMode(); // Przywrócenie trybu
            #region initzapytaniagrodzicadatatableKT_zdarzen
            // The column list fixes which fields the table object reads; the Read methods in
            // DataInitialize use these same columns.
            tableKT_zdarzen.SetFields("id_num,Synt,Subs,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            // Synt and Subs must match exactly, while the TPPola condition is skipped when
            // @TPPolaMinOption equals 1; that parameter is supplied through AddOption below and
            // not through AddQuery.
            tableKT_zdarzen.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND ((@TPPolaMinOption = 1) OR ((TPPola = @TPPolaMin)))");
            // A custom sort in the execution control overrides the default order, which is key 3
            // of the table.
            tableKT_zdarzen.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKT_zdarzen.GetKey(3, true));
            // GetSource may return null; every use below checks for that, and with a null source
            // DataInitialize returns false for row 0, so Run's loop ends at once outside create
            // mode.
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            if (DataSourcetableKT_zdarzen != null)
            {
                // The Synt and Subs filter values are taken once here from the grandparent, so
                // changes to POM_Synt or POM_Subs during the loop do not refilter the master rows.
                DataSourcetableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzen.PrepareSynt_(parent.parent.POM_Synt.Konto_synt_));
                DataSourcetableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzen.PrepareSynt_(parent.parent.POM_Synt.Konto_synt_));
                DataSourcetableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzen.PrepareSubs_(parent.parent.POM_Subs.Konto_subs_));
                DataSourcetableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzen.PrepareSubs_(parent.parent.POM_Subs.Konto_subs_));
                DataSourcetableKT_zdarzen.AddOption("TPPolaMin", tableKT_zdarzen.PrepareTP_Pola("2"));
                DataSourcetableKT_zdarzen.AddOption("TPPolaMax", tableKT_zdarzen.PrepareTP_Pola("2"));
                // The master query is opened once with InitSource, while the linked query is
                // reopened with ReinitSource for each row.
                DataSourcetableKT_zdarzen.InitSource();
            }
            #endregion initzapytaniagrodzicadatatableKT_zdarzen
            #region initzapytaniazLINKAdatatableKonto_zdarzenieLink5
            tableKonto_zdarzenieLink5.SetFields("id_num,Program,KLUCZ,GRZ,Synt,Subs,Anal");
            tableKonto_zdarzenieLink5.CreateTable();
            // Only the filter and order are set here; the linked query gets its parameters and is
            // first run in DataInitialize, once a master row supplies GRZ.
            tableKonto_zdarzenieLink5.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin) AND (GRZ = @GRZMin)");
            tableKonto_zdarzenieLink5.SetOrder(tableKonto_zdarzenieLink5.GetKey(1, true));
            DataSource5tableKonto_zdarzenie = tableKonto_zdarzenieLink5.GetSource();
            #endregion initzapytaniazLINKAdatatableKonto_zdarzenieLink5
        }

        /// <summary>
        /// Procedura startu głównego programu Uzup_2
        /// </summary>
        public virtual void Run()
        {
            // Created before the handler registration and InitDatabase, because InitDatabase,
            // RowLoadData and DataInitialize all read this object.
            executionControl = new ExecutionControl('M',true,true,true,true); // PE/X/XX/X/X
            RegisterUpdateHandlers();
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has finished.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            #region detailpetlaprzegladurgl
            // RowLoadData both loads row RowNumber and serves as the loop condition; the loop ends
            // when no row is returned or Esc is pending.
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
            {
                // The four mode checks are separate ifs, not else-ifs. Every mode writes the
                // linked record, while the master gets Insert, Update or Delete; in select mode
                // the master is left untouched.
                if(executionControl.IsCreateMode)
                {
                    #region postwriterglcreatemode
                    tableKT_zdarzen.Insert();
                    tableKonto_zdarzenieLink5.Write();
                    #endregion postwriterglcreatemode
                }
                if(executionControl.IsUpdateMode)
                {
                    #region postwriterglupdmode
                    tableKT_zdarzen.Update();
                    tableKonto_zdarzenieLink5.Write();
                    #endregion postwriterglupdmode
                }
                if(executionControl.IsSelectMode)
                {
                    #region postwriterglselmode
                    tableKonto_zdarzenieLink5.Write();
                    #endregion postwriterglselmode
                }
                if(executionControl.IsDeleteMode)
                {
                    tableKT_zdarzen.Delete();
                    tableKonto_zdarzenieLink5.Write();
                }
                // Application events are processed once per row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            #endregion detailpetlaprzegladurgl
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only after it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runda pożegnalna (triggery)
        /// </summary>
        public virtual void Terminate()
        {
            // ProgGrupy_Zdarzen_F5 is not assigned in this class, so this only acts when another
            // part of the program has set it.
            if (ProgGrupy_Zdarzen_F5 != null) // Zamknięcie okna wywoływanego F5
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm calls CloseForm on the F5 program as well, so an open F5 program gets
            // Terminate first and then CloseForm.
            CloseForm();
            #region finalizedatabase
            // After this the null checks turn the linked lookup into a no-op, and both table
            // objects lose their current identity.
            DataSourcetableKT_zdarzen = null;
            tableKT_zdarzen.ResetIdentity();
            DataSource5tableKonto_zdarzenie = null;
            tableKonto_zdarzenieLink5.ResetIdentity();
            #endregion finalizedatabase
        }

        /// <summary>
        /// Zamknięcie formularza
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null) // Zamknięcie okna wywoływanego F5
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Pobranie wiersza danych
        /// </summary>
        /// <param name="RowNumber">Numer wiersza bazy danych</param>
        /// <returns>true - gdy istnieje wiersz danych, false - gdy nie ma takiego wiersza</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and enabled again on both return paths.
            executionControl.DisableKeys=true;
            #region detailzasadnicza
            bool _Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            var _ExitField = false;
            // A pending Esc ends the loop even when a row was loaded; that row's values stay in
            // the table objects, but Run skips the writes for it.
            if(Keyboard.PoolEscKey())
            {
                // Odłożony klawisz Esc
                _ExitField=true;
            }
            #endregion detailzasadnicza
            // Returns true only when a row was loaded and no Esc is pending; the dirty flags are
            // reset on both paths.
            if(_Result&&!_ExitField)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Wpisanie do pól zmiennych wartości pobranych z bazy danych
        /// </summary>
        /// <param name="RowNumber">Numer wiersza w bazie danych</param>
        /// <returns>true - ok., false - przerwanie operacji</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that filling or blanking Symb_GRZ does not fire the lookup through the
            // handler; the linked lookup is run explicitly further down.
            UnregisterUpdateHandlers();
            // Inicjuj dane klucza grupowania dla zapytania
            if(!executionControl.IsCreateMode)
            {
                // Both identities are reset before reading, so a failed read leaves no identity
                // from the previous row.
                tableKT_zdarzen.ResetIdentity();
                tableKonto_zdarzenieLink5.ResetIdentity();
                #region queryokonczeniegrodzicadatatableKT_zdarzen
                // Both early returns re-attach the handler before returning false, which ends
                // Run's loop.
                if (DataSourcetableKT_zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKT_zdarzen.HasRow(RowNumber)) // Pobranie wiersza z bazy danych
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadRow is called once per field, and each call reads the same RowNumber.
                tableKT_zdarzen.ReadIdentity(DataSourcetableKT_zdarzen.ReadRow(RowNumber));
                tableKT_zdarzen.ReadSynt_(DataSourcetableKT_zdarzen.ReadRow(RowNumber));
                tableKT_zdarzen.ReadSubs_(DataSourcetableKT_zdarzen.ReadRow(RowNumber));
                tableKT_zdarzen.ReadTP_Pola(DataSourcetableKT_zdarzen.ReadRow(RowNumber));
                tableKT_zdarzen.ReadSymb_GRZ(DataSourcetableKT_zdarzen.ReadRow(RowNumber));
                #endregion queryokonczeniegrodzicadatatableKT_zdarzen
                #region queryokonczeniezalinkuazDATA5tableKonto_zdarzenie
                // Same steps as LoadTableRow5tableKonto_zdarzenie, run inline because the handler
                // is detached at this point, using the Symb_GRZ just read from the master row.
                if (DataSource5tableKonto_zdarzenie != null)
                {
                    // Ustawienie parametrów zapytania zależnego na podstawie danych zapytania master
                    DataSource5tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                    DataSource5tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                    DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                    DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                    DataSource5tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource5tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource5tableKonto_zdarzenie.ReinitSource();
                }
                // Wczytanie wiersza master zależnego tabele <c>tableKonto_zdarzenie</c> link 5
                if (DataSource5tableKonto_zdarzenie != null)
                {
                    if (DataSource5tableKonto_zdarzenie.HasRow(0))
                    {
                        tableKonto_zdarzenieLink5.ReadIdentity(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadProgram(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadKLUCZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadGRZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadSynt(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadSubs(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadAnal(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    }
                    else
                    {
                        tableKonto_zdarzenieLink5.ResetIdentity();
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Program = parent.parent.parent.P_Program_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.KLUCZ = parent.parent.parent.P_Klucz;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
                    }
                }
                #endregion queryokonczeniezalinkuazDATA5tableKonto_zdarzenie
            }
            #region postcreateinit
            else
            {
                // In create mode nothing is read: the master fields are blanked in memory, and the
                // linked lookup runs with those blank values.
                tableKT_zdarzen.ResetIdentity();
                tableKonto_zdarzenieLink5.ResetIdentity();
                #region postcitable1
                tableKT_zdarzen.Synt_.Konto_synt_=0; // Dane w pamięci
                tableKT_zdarzen.Subs_.Konto_subs_=0; // Dane w pamięci
                tableKT_zdarzen.TP_Pola.TP_Pola_TPK=""; // Dane w pamięci
                // With Symb_GRZ blanked to "", the lookup below searches for GRZ equal to
                // PrepareGRZ(""), together with the great-grandparent's Program and KLUCZ.
                tableKT_zdarzen.Symb_GRZ.Symb_GRZ=""; // Dane w pamięci
                #endregion postcitable1
                #region postcilink5
                // Same linked lookup as in the read branch; if it finds no row, the linked record
                // takes GRZ "" and the grandparent's account parts.
                if (DataSource5tableKonto_zdarzenie != null)
                {
                    // Ustawienie parametrów zapytania zależnego na podstawie danych zapytania master
                    DataSource5tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                    DataSource5tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink5.PrepareProgram(parent.parent.parent.P_Program_));
                    DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                    DataSource5tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink5.PrepareKLUCZ(parent.parent.parent.P_Klucz));
                    DataSource5tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource5tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink5.PrepareGRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource5tableKonto_zdarzenie.ReinitSource();
                }
                // Wczytanie wiersza master zależnego tabele <c>tableKonto_zdarzenie</c> link 5
                if (DataSource5tableKonto_zdarzenie != null)
                {
                    if (DataSource5tableKonto_zdarzenie.HasRow(0))
                    {
                        tableKonto_zdarzenieLink5.ReadIdentity(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadProgram(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadKLUCZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadGRZ(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadSynt(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadSubs(DataSource5tableKonto_zdarzenie.ReadRow(0));
                        tableKonto_zdarzenieLink5.ReadAnal(DataSource5tableKonto_zdarzenie.ReadRow(0));
                    }
                    else
                    {
                        tableKonto_zdarzenieLink5.ResetIdentity();
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Program = parent.parent.parent.P_Program_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.KLUCZ = parent.parent.parent.P_Klucz;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.GRZ.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Synt.Konto_synt_ = parent.parent.POM_Synt.Konto_synt_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Subs.Konto_subs_ = parent.parent.POM_Subs.Konto_subs_;
                        // Przepisanie kluczy z nadrzędnego
                        tableKonto_zdarzenieLink5.Anal.Konto_anal_ = parent.parent.POM_Anal.Konto_anal_;
                    }
                }
                #endregion postcilink5
            }
            #endregion postcreateinit
            // In create mode this returns true whatever RowNumber is, so while create mode stays
            // set the loop in Run ends only through a pending Esc.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Przetwarzanie klawiszy klawiatury
        /// </summary>
        /// <param name="sendKeyBack">Czy należy przesłać klawisz do aplikacji nadrzędnej</param>
        /// <returns>true - obsłużono klawisz, false - nie obsłużono</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the F5 program when one is open; its result is not used, and
            // this method always returns false.
            if (ProgGrupy_Zdarzen_F5 != null) // Przetwarzanie klawiszy w F5
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
