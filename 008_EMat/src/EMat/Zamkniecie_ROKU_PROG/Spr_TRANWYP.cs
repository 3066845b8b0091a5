/*
 * Checks, for the year in the grandparent's parameter record, whether rows of tableTranWyp have a
 * matching header row in tableDokOperWyp, and reports rows that lack one. Run reads the rows one
 * at a time through RowLoadData and DataInitialize. For each row, the seven key fields become
 * query parameters for the linked table, and v_jest_nagl records whether a match was found.
 * ChangeInitialize_field_NrDokPREFIX then appends a missing-header line to the parent's report,
 * advances the parent's line counter and sets the grandparent's error flag. The loop ends when
 * rows run out or when the parent's vs_Blad_Przekaz or vs_Esc flag is set; RowFinalize sets vs_Esc
 * from a yes/no prompt after Esc.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

using DAT = LannoDex;
using IND = EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG {
    /// <summary>
    ///  Sprawdzenie poprawności tabeli tranzytowej
    /// </summary>
    public class Spr_TRANWYP {
        /// <summary>
        /// Format mask used both to print v_jest_nagl as text and to parse it back; see
        /// v_jest_nagl_String.
        /// </summary>
        private const string format_v_jest_nagl = "X";
        /// <summary>
        /// Created anew by each Run call; its create, update and delete mode flags steer
        /// DataInitialize and the write step at the end of each loop pass.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled in RegisterFields; Run uses it to undo, redo and memorize the
        /// registered fields for each row, so a field must be registered there to take part.
        /// </summary>
        public FieldStack reflect;      // Wywołania odwracalne
        /// <summary>
        /// Backing value of v_jest_nagl: true when the lookup in tableDokOperWyp found a row for
        /// the current key of tableTranWyp.
        /// </summary>
        public bool field_v_jest_nagl;
        /// <summary>
        /// Set only when v_jest_nagl actually changes value, and cleared by ResetDirty once per
        /// row.
        /// </summary>
        public bool isDirty_v_jest_nagl;


        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Zamkniecie parent;

        /// <summary>
        /// Source of the rows to check, filtered to the parameter year in InitDatabase; it is set
        /// to null by Terminate, after which DataInitialize reports no more rows.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;

        /// <summary>
        /// Holds the header row found for the current key, or zeroed fields with an empty SyDok
        /// when none exists.
        /// </summary>
        public DAT.TableDokOperWyp tableDokOperWypLink9 = new DAT.TableDokOperWyp();
        /// <summary>
        /// Query source for the header lookup; every use checks it for null, and in that case
        /// v_jest_nagl keeps its last value.
        /// </summary>
        DataEngine DataSource9tableDokOperWyp;

        private Report_Spr_TRANWYP_Pozycja_3 textDataSpr_TRANWYP_Pozycja_3;


           public Nowa_strona_7 TaskNowa_strona_7;       // Zamkniecie_ROKU_PROG.Nowa_strona

        /// <summary>
        /// Yes/no prompt obtained from the class repository in RowFinalize whenever Esc was the
        /// last key.
        /// </summary>
        public IND.IiTN_decyzja ProgiTN_decyzja;
        public IND.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IND.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IND.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Raised by the v_jest_nagl setter only when the value changes, not on every assignment.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_nagl;

        public virtual string Formatv_jest_nagl {
           get { return format_v_jest_nagl; }
        }
        
        /// <summary>
        /// Current row being checked; its key fields supply every lookup parameter, and its field
        /// events feed the six update handlers.
        /// </summary>
        public DAT.TableTranWyp tableTranWyp = new DAT.TableTranWyp();

        public virtual bool v_jest_nagl {
            get {
               return field_v_jest_nagl;
            }
            set { 
                // Equal values are ignored, so a repeated lookup that gives the same result
                // neither marks the field dirty nor raises the event.
                if (field_v_jest_nagl != value) {
                    field_v_jest_nagl = value;
                    isDirty_v_jest_nagl = true;
                    if (eventUpdate_v_jest_nagl != null) { eventUpdate_v_jest_nagl(this, null); }
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_nagl using the X mask; the setter parses with Language.ValBool and
        /// assigns through v_jest_nagl, so it raises the same event.
        /// </summary>
        public virtual string v_jest_nagl_String {
           get { 
            return Language.Str(v_jest_nagl, format_v_jest_nagl); 
           }
           set { 
            v_jest_nagl = Language.ValBool(value, format_v_jest_nagl, null, false); 
           }
        }


        /// <summary>
        /// Run and the lookups read parent and parent.parent, so an instance built without a parent
        /// cannot run.
        /// </summary>
        public Spr_TRANWYP() {
            RegisterFields();
        }               

        /// <summary>
        /// Both constructors register fields at once, so reflect exists before Run starts.
        /// </summary>
        public Spr_TRANWYP(Zamkniecie parentControl) {
            parent = parentControl;
            RegisterFields();
        }               

        /// <summary>
        /// Each of these six handlers reruns the header lookup when one key field of tableTranWyp
        /// changes, keeping tableDokOperWypLink9 and v_jest_nagl in step with the current key.
        /// </summary>
        void Update_MiesTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }

        void Update_SyZakTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }

        void Update_SyStanTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }

        void Update_SyMOdTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }

        void Update_SyDokTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }

        void Update_NrDokTableTranWyp(object sender, EventArgs e) {
            LoadTableRow9tableDokOperWyp();
        }


        /// <summary>
        /// Passes the parameter year and six key fields of the current row as Min and Max query
        /// values, reloads the source and reads its first row. A row means a header exists, and
        /// v_jest_nagl becomes true. No row resets the linked identity, zeroes its fields with
        /// SyDok empty, and sets v_jest_nagl false.
        /// </summary>
        void LoadTableRow9tableDokOperWyp() {
            if (!(DataSource9tableDokOperWyp == null)) {
                // Numeric keys are cast to decimal before each Prepare call; SyDok is passed as
                // its string.
                DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                DataSource9tableDokOperWyp.ReinitSource();
           
            }  // of DataSource9tableDokOperWyp == null
            if (!(DataSource9tableDokOperWyp == null)) {
                // Only row 0 is read; the filter requires all seven key columns to be equal, so
                // any further rows would carry the same key.
                if (DataSource9tableDokOperWyp.HasRow(0)) {
                    DataRowView sdr;
                    sdr = DataSource9tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink9.ReadIdentity(sdr);
                    tableDokOperWypLink9.ReadRok(sdr);
                    tableDokOperWypLink9.ReadMies(sdr);
                    tableDokOperWypLink9.ReadSyZak(sdr);
                    tableDokOperWypLink9.ReadSyStan(sdr);
                    tableDokOperWypLink9.ReadSyMOd(sdr);
                    tableDokOperWypLink9.ReadSyDok(sdr);
                    tableDokOperWypLink9.ReadNrDok(sdr);
                    v_jest_nagl = true;
                } else {
                    tableDokOperWypLink9.ResetIdentity();
                    tableDokOperWypLink9.Rok.Rok = (int)(0);
                    tableDokOperWypLink9.Mies = (int)(0);
                    tableDokOperWypLink9.SyZak.SY_zakladu_Z = (int)(0);
                    tableDokOperWypLink9.SyStan.Konto_anal_ = (int)(0);
                    tableDokOperWypLink9.SyMOd.Konto_anal_ = (int)(0);
                    tableDokOperWypLink9.SyDok.SY_dokumentu_Z = (string)("");
                    tableDokOperWypLink9.NrDok.NR_dokumentu = (int)(0);
                    v_jest_nagl = false;
                }   
            }   // Of DataSource9tableDokOperWyp == null
        }

        /// <summary>
        /// Attaches handlers for six key fields; Rok, PrzeTran and LpDow get none, so changing them
        /// does not rerun the lookup.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableTranWyp.eventUpdate_Mies += new EventHandler(Update_MiesTableTranWyp);
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableTranWyp);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableTranWyp);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableTranWyp);
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
            tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableTranWyp);
        }

        /// <summary>
        /// Removing with new delegates works because delegates to the same method on the same
        /// instance compare equal; removing a handler that is not attached does nothing.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tableTranWyp.eventUpdate_Mies -= new EventHandler(Update_MiesTableTranWyp);
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableTranWyp);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableTranWyp);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableTranWyp);
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
            tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableTranWyp);
        }

        /// <summary>
        /// Registers the nine fields of tableTranWyp, the seven linked header fields and
        /// v_jest_nagl with reflect; v_jest_nagl gets a getter, an event-raising setter, a raw
        /// setter and a dirty-flag reader.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);

            tableDokOperWypLink9.RegisterRok(reflect);
            tableDokOperWypLink9.RegisterMies(reflect);
            tableDokOperWypLink9.RegisterSyZak(reflect);
            tableDokOperWypLink9.RegisterSyStan(reflect);
            tableDokOperWypLink9.RegisterSyMOd(reflect);
            tableDokOperWypLink9.RegisterSyDok(reflect);
            tableDokOperWypLink9.RegisterNrDok(reflect);
            // The third delegate writes the backing field directly, bypassing the change check,
            // the dirty flag and eventUpdate_v_jest_nagl.
            reflect.Register("v jest nagl",null, typeof(bool),
                 delegate { return v_jest_nagl; }, 
                 delegate(Object val) { v_jest_nagl = (bool)val; },
                 delegate(Object val) { field_v_jest_nagl = (bool)val; },
                 delegate { return isDirty_v_jest_nagl; });


            tableTranWyp.RegisterLpDow(reflect);

        }        

        /// <summary>
        ///  Zresetowanie danych pamietajacych o przeprowadzonych w programie zmianach
        /// </summary>
        void ResetDirty() {
            // Called once per row in Run after the report check, so the dirty flags tested there
            // cover only changes made since the previous row.
            isDirty_v_jest_nagl = false;
            tableTranWyp.ResetDirty();
            tableDokOperWypLink9.ResetDirty();
            }

        /// <summary>
        /// Factory that returns a fresh instance on every call, with no setup beyond the
        /// constructor.
        /// </summary>
        public static Spr_TRANWYP Provide(Zamkniecie parentControl) {
            return new Spr_TRANWYP(parentControl);
        }                

        /// <summary>
        ///  Przygotowanie wartości początkowych dla pola NrDokPREFIX
        /// </summary>
        void ChangeInitialize_field_NrDokPREFIX() {
            // Acts only when the lookup found no header; a row that has a header adds nothing to
            // the report.
            if (v_jest_nagl == false) {     
                // Keeps two lines of room under a limit of 60. With vs_nr_linii at 58, 58 + 2 = 60
                // is not over the limit, and nothing runs. At 59, 61 > 60, so Nowa_strona_7 runs
                // before the line is printed.
                if ((parent.vs_nr_linii + 2) > 60) {
                    TaskNowa_strona_7 = Nowa_strona_7.Provide(this);
                    TaskNowa_strona_7.Run();
                } // of If 
                // Row values are formatted with the report masks and passed in this order: month,
                // SyDok, SyZak, SyStan, SyMOd, NrDok, then the fixed missing-header text.
                parent.IORaport_zamkniecia.Append(
                    typeof(Report_Spr_TRANWYP_Pozycja_3),
                    new object[] {
                        Language.Str(tableTranWyp.Mies,"##"),
                        Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z,"UUU"),
                        Language.Str(tableTranWyp.SyZak.SY_zakladu_Z,"###P0Z0"),
                        Language.Str(tableTranWyp.SyStan.Konto_anal_,"#######P0Z0"),
                        Language.Str(tableTranWyp.SyMOd.Konto_anal_,"#######P0Z0"),
                        Language.Str(tableTranWyp.NrDok.NR_dokumentu,"######P0Z0"),
                        Language.Str("Brak nagłówka dla dokumentu","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                    new object[0],
                    new object[0]);
                // One line was added, so the parent's counter grows by one; nothing in this class
                // clears vs_bledy, so it stays true once set.
                parent.vs_nr_linii = (int)(parent.vs_nr_linii + 1);
                parent.parent.vs_bledy = (bool)(true);
            } // of If  
        }




        /// <summary>
        ///  akcja na zakończenie 'RowFinalize'
        /// </summary>
         void RowFinalize() {
            // Runs after each row; the user is asked whether to abort the year closing only when
            // the last key was Esc.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") ) {
                ProgiTN_decyzja = (IND.IiTN_decyzja)(ClassRepository.Repository.Provide<IND.IiTN_decyzja>(this));
                    // The current vs_Esc and two fixed flags are passed in. The answer read back
                    // from Odpowiedz replaces vs_Esc. If the answer is true, the next RowLoadData
                    // returns false and the loop ends.
                    ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?",
                        (bool?)(parent.vs_Esc),
                        (bool?)(false),
                        (bool?)(true));
                    parent.vs_Esc = (bool)(ProgiTN_decyzja.Odpowiedz);
            }
         }

        /// <summary>
        /// Must run after executionControl is created, because the sort order reads its custom-sort
        /// setting.
        /// </summary>
        void InitDatabase() {

            // Rows are limited to the single year taken from the grandparent's parameter record.
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,LpDow");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("(Rok = @RokMin)");
            
            // A custom sort on executionControl overrides key 1 of the table.
            tableTranWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // With no source, nothing is initialised and the first DataInitialize returns false,
            // so Run processes no rows.
            if (DataSourcetableTranWyp != null) {
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)));
                DataSourcetableTranWyp.InitSource();
            }            

            tableDokOperWypLink9.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
            tableDokOperWypLink9.CreateTable();
            // A header matches only when all seven columns equal the values of the current row;
            // the parameters are supplied per row by DataInitialize and by the update handlers.
            tableDokOperWypLink9.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            
            tableDokOperWypLink9.SetOrder(tableDokOperWypLink9.GetKey(1,true));
            // This source is not initialised here; it first gets parameters from the first row
            // read.
            DataSource9tableDokOperWyp = tableDokOperWypLink9.GetSource();
        }

        /// <summary>
        /// The order matters. Handlers are attached before InitDatabase, executionControl is pushed
        /// onto FormStack before rows are processed, and it is removed only after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M',true,false,true,false);
            RegisterUpdateHandlers();
            textDataSpr_TRANWYP_Pozycja_3 = new Report_Spr_TRANWYP_Pozycja_3(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData both loads the row and decides whether to continue, so the loop stops at
            // the first missing row or when the parent's error or Esc flag is set.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                reflect.UndoRecordData();       // wywolania odwracalne
                reflect.RedoRecordData();   // ponowienie zapamiętanych odwracałnych wywołań
                // The report check runs on the first row, and afterwards only when a key field
                // other than Rok is dirty; the filter fixes Rok for every row.
                if ( (rowNumber == 0) || tableTranWyp.isDirty_Mies || tableTranWyp.SyZak.isDirty_SY_zakladu_Z || tableTranWyp.SyStan.isDirty_Konto_anal_ || tableTranWyp.SyMOd.isDirty_Konto_anal_ || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z || (tableTranWyp.NrDok.isDirty_NR_dokumentu) ) {
                    ChangeInitialize_field_NrDokPREFIX();
                }
                ResetDirty();       // Zresetowanie danych pamietajacych o przeprowadzonych w programie zmianach
                RowFinalize();      // akcje po zakończeniu 'RowFinalize'
                reflect.MemorizeRecordData();       // zapamiętanie zmiennych do póżniejszego wznowienia
                // The mode flags decide how the row is written; in each mode the linked header
                // record is also updated.
                if (executionControl.IsCreateMode) {
                    tableTranWyp.Insert();
                    tableDokOperWypLink9.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableTranWyp.Update();
                    tableDokOperWypLink9.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTranWyp.Delete();
                    tableDokOperWypLink9.Update();
                }
                // Gives executionControl a chance to process application events between rows.
                executionControl.ApplicationEvents();
            }   // for records

            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataSpr_TRANWYP_Pozycja_3 = null;
        }

        /// <summary>
        /// Stops child programs that were created and detaches the handlers, so later key changes
        /// no longer query. It then drops both data sources, after which DataInitialize returns
        /// false.
        /// </summary>
        public virtual void Terminate() {
            if (TaskNowa_strona_7 != null) { TaskNowa_strona_7.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
            DataSource9tableDokOperWyp = null;
            tableDokOperWypLink9.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskNowa_strona_7 != null) { TaskNowa_strona_7.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on both paths; CurrentDataRow is
        /// set even when no row was loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // A loaded row is still refused when the parent's vs_Blad_Przekaz or vs_Esc flag is
            // set; this is how an abort ends the loop.
            if (dataOK && (!parent.vs_Blad_Przekaz && !parent.vs_Esc)) {
                executionControl.DisableKeys = false;
                return true;
            } else  {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached during loading, so no update event raised while the fields are
        /// read can start a lookup on a half-read key; every return path attaches them again.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode, the stored row at RowNumber is read; in create mode, the fields
            // are zeroed instead and no source row is needed.
            if (!executionControl.IsCreateMode) {
                tableTranWyp.ResetIdentity();
                tableDokOperWypLink9.ResetIdentity();

                if (DataSourcetableTranWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dr = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(dr);
                tableTranWyp.ReadRok(dr);
                tableTranWyp.ReadMies(dr);
                tableTranWyp.ReadSyZak(dr);
                tableTranWyp.ReadSyStan(dr);
                tableTranWyp.ReadSyMOd(dr);
                tableTranWyp.ReadSyDok(dr);
                tableTranWyp.ReadNrDok(dr);
                tableTranWyp.ReadPrzeTran(dr);
                tableTranWyp.ReadLpDow(dr);

                // Same header lookup as LoadTableRow9tableDokOperWyp, done once here for the
                // complete key rather than once per field.
                if (!(DataSource9tableDokOperWyp == null)) {
                    DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                    DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                    DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                    DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                    DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                    DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                    DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                    DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                    DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                    DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                    DataSource9tableDokOperWyp.ReinitSource();
                }               
                if (!(DataSource9tableDokOperWyp == null)) {
                    if (DataSource9tableDokOperWyp.HasRow(0)) {
                        DataRowView srd;
                        srd = DataSource9tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink9.ReadIdentity(srd);
                        tableDokOperWypLink9.ReadRok(srd);
                        tableDokOperWypLink9.ReadMies(srd);
                        tableDokOperWypLink9.ReadSyZak(srd);
                        tableDokOperWypLink9.ReadSyStan(srd);
                        tableDokOperWypLink9.ReadSyMOd(srd);
                        tableDokOperWypLink9.ReadSyDok(srd);
                        tableDokOperWypLink9.ReadNrDok(srd);
                        v_jest_nagl = true;
                    } else {
                        tableDokOperWypLink9.ResetIdentity();
                        tableDokOperWypLink9.Rok.Rok = (int)(0);
                        tableDokOperWypLink9.Mies = (int)(0);
                        tableDokOperWypLink9.SyZak.SY_zakladu_Z = (int)(0);
                        tableDokOperWypLink9.SyStan.Konto_anal_ = (int)(0);
                        tableDokOperWypLink9.SyMOd.Konto_anal_ = (int)(0);
                        tableDokOperWypLink9.SyDok.SY_dokumentu_Z = (string)("");
                        tableDokOperWypLink9.NrDok.NR_dokumentu = (int)(0);
                        v_jest_nagl = false;
                    }   
                }                      
            } // of IsCreateMode == false
            else {
                // Create mode builds a blank record, with zero numbers, an empty SyDok and
                // PrzeTran false, and then looks up a header for that blank key.
                tableTranWyp.ResetIdentity();
                tableDokOperWypLink9.ResetIdentity();        
                tableTranWyp.Rok.Rok = (int)(0);
                tableTranWyp.Mies = (int)(0);
                tableTranWyp.SyZak.SY_zakladu_Z = (int)(0);
                tableTranWyp.SyStan.Konto_anal_ = (int)(0);
                tableTranWyp.SyMOd.Konto_anal_ = (int)(0);
                tableTranWyp.SyDok.SY_dokumentu_Z = (string)("");
                tableTranWyp.NrDok.NR_dokumentu = (int)(0);
                tableTranWyp.PrzeTran.Tak_Nie_P = (bool)(false);
                tableTranWyp.LpDow.Nr_kolejny = (int)(0);

                // This lookup uses the parameter year but zero or empty values for the other six
                // keys.
                if (!(DataSource9tableDokOperWyp == null)) {
                    DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                    DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)(parent.parent.tableParEmatLink0.Rok.Rok)) );
                    DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                    DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)(tableTranWyp.Mies)) );
                    DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                    DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)(tableTranWyp.SyZak.SY_zakladu_Z)) );
                    DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)(tableTranWyp.SyStan.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)(tableTranWyp.SyMOd.Konto_anal_)) );
                    DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                    DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z) );
                    DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                    DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)(tableTranWyp.NrDok.NR_dokumentu)) );
                    DataSource9tableDokOperWyp.ReinitSource();        
                }
                if (!(DataSource9tableDokOperWyp == null)) {
                    if (DataSource9tableDokOperWyp.HasRow(0)) {
                        DataRowView tsr;
                        tsr = DataSource9tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink9.ReadIdentity(tsr);
                        tableDokOperWypLink9.ReadRok(tsr);
                        tableDokOperWypLink9.ReadMies(tsr);
                        tableDokOperWypLink9.ReadSyZak(tsr);
                        tableDokOperWypLink9.ReadSyStan(tsr);
                        tableDokOperWypLink9.ReadSyMOd(tsr);
                        tableDokOperWypLink9.ReadSyDok(tsr);
                        tableDokOperWypLink9.ReadNrDok(tsr);
                        v_jest_nagl = true;
                    } else {
                        tableDokOperWypLink9.ResetIdentity();
                        tableDokOperWypLink9.Rok.Rok = (int)(0);
                        tableDokOperWypLink9.Mies = (int)(0);
                        tableDokOperWypLink9.SyZak.SY_zakladu_Z = (int)(0);
                        tableDokOperWypLink9.SyStan.Konto_anal_ = (int)(0);
                        tableDokOperWypLink9.SyMOd.Konto_anal_ = (int)(0);
                        tableDokOperWypLink9.SyDok.SY_dokumentu_Z = (string)("");
                        tableDokOperWypLink9.NrDok.NR_dokumentu = (int)(0);
                        v_jest_nagl = false;
                    }   
                }   
            } // of IsCreateMode 
            // In create mode this returns true for any row number, so that loop ends only through
            // the parent's flags.
            RegisterUpdateHandlers();
            return true;                       
        }

        /// <summary>
        /// Forwards the key flag to each child program that exists and returns false whatever they
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskNowa_strona_7 != null) { TaskNowa_strona_7.ProcessKeys(sendKeyBack); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
