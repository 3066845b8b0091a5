/*
 * Runs the deletion of the assortment type currently selected in the parent Obsluga_wykazu.
 * TaskInitialize first asks a rights-check child for a result, which it stores in V_Koniec. Only
 * when V_Koniec is false does it ask a yes/no question (stored in V_Odpowiedz), show a wait window
 * and run Sprawdz_FENTEREN. Run then opens RoAs filtered to the parent's current key and loops
 * over its rows, deleting while V_Odpowiedz stays true and V_Koniec false. TaskFinalize reports
 * V_Jest and queues F2 when the answer was yes, before Terminate closes the children and releases
 * the data source.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Rodz_asortymentow_NEW_SL {

    /// <summary>
    /// Kasuj
    /// </summary>
    public class Kasuj {

        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool when V_Odpowiedz and V_Jest
        /// are converted to and from text.
        /// </summary>
        private const string format_V_Odpowiedz = "X";
        private const string format_V_Jest = "X";


        // *** CONTROLS ***
        /// <summary>Execution control</summary>
        public ExecutionControl executionControl;

        // *** VARIABLES ***
        /// <summary>Register object fields</summary>
        public FieldStack reflect;

        /// <summary>Database Row RoAs</summary>
        public LannoDex.TableSRoAs tableSRoAs = new LannoDex.TableSRoAs();
        /// <summary>V Odpowiedz</summary>
        public bool field_V_Odpowiedz;
        /// <summary>V Odpowiedz is Dirty (Modified)</summary>
        public bool isDirty_V_Odpowiedz;
        /// <summary>V Koniec</summary>
        LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
        /// <summary>V Jest</summary>
        public bool field_V_Jest;
        /// <summary>V Jest is Dirty (Modified)</summary>
        public bool isDirty_V_Jest;

        // *** PARENT ***

        /// <summary>Odwołanie do parenta</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>DataSource derefurnished from Table RoAs</summary>
        public DataEngine DataSourcetableSRoAs;

        /// <summary>Task Sprawdz_FENTEREN</summary>
        public Sprawdz_FENTEREN TaskSprawdz_FENTEREN;

        /// <summary>
        /// Rights-check child, obtained in TaskInitialize; its RET_Nie_moze_modyf_ result becomes
        /// V_Koniec, which every later step of this task checks.
        /// </summary>
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;

        /// <summary>TN Odpowiedz</summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>Centr</summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;

        /// <summary>Komunikat</summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        // *** EVENTS ***
        /// <summary>V Odpowiedz update notify</summary>
        public event EventHandler eventUpdate_V_Odpowiedz;

        /// <summary>V Koniec</summary>
        public virtual LannoDex.DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }

        /// <summary>V Jest update notify</summary>
        public event EventHandler eventUpdate_V_Jest;


        //**** CONSTRUCTOR ****
        public Kasuj() {
            // Without a parent link, parent stays null, and InitDatabase reads parent.tableSRoAs,
            // so Run needs an instance built with the other constructor or Provide.
            RegisterFields();
        }

        /// <summary>Constructor with parent link</summary>
        public Kasuj(EMat.Rodz_asortymentow_NEW_SL.Obsluga_wykazu parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //**** PROPERTIES ****
        /// <summary>V Odpowiedz format</summary>
        public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
        /// <summary>V Odpowiedz</summary>
        public virtual bool V_Odpowiedz {
            get { return field_V_Odpowiedz; }
            set {
                // The dirty flag and the update event change only on a real change; assigning the
                // current value does nothing, so an earlier dirty flag is not cleared here.
                if(field_V_Odpowiedz != value) {
                    field_V_Odpowiedz = value;
                    isDirty_V_Odpowiedz = true;
                    if(eventUpdate_V_Odpowiedz != null) eventUpdate_V_Odpowiedz(this, null);
                }
            }
        }
        /// <summary>V Odpowiedz string</summary>
        public virtual string V_Odpowiedz_String {
            // Text form of V_Odpowiedz; the setter parses text with the same format and goes
            // through the property, so it also marks dirty and raises the event.
            get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
            set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz); }
        }

        /// <summary>V Jest format</summary>
        public virtual string FormatV_Jest { get { return format_V_Jest; } }
        /// <summary>V Jest</summary>
        public virtual bool V_Jest {
            get { return field_V_Jest; }
            set {
                if(field_V_Jest != value) {
                    field_V_Jest = value;
                    isDirty_V_Jest = true;
                    if(eventUpdate_V_Jest != null) eventUpdate_V_Jest(this, null);
                }
            }
        }
        /// <summary>V Jest string</summary>
        public virtual string V_Jest_String {
            get { return Language.Str(V_Jest, format_V_Jest); }
            set { V_Jest = Language.ValBool(value, format_V_Jest); }
        }


        //**** REGISTER ****
        /// <summary>Register fields</summary>
        void RegisterFields() {
            // A fresh FieldStack bound to this instance; RegisterFields runs once, from either
            // constructor.
            reflect = new FieldStack(this);

            // Table fields are registered first, then the variables in declaration order.
            tableSRoAs.RegisterRoAs(reflect);

            // Four delegates per field: read, write through the property (dirty flag and event),
            // write straight to the backing field (no dirty flag, no event), and dirty query.
            reflect.Register("V Odpowiedz", null, typeof(Boolean),
                () => { return V_Odpowiedz; },
                (object val) => { V_Odpowiedz = (bool)val; },
                (object val) => { field_V_Odpowiedz = (bool)val; },
                () => { return isDirty_V_Odpowiedz; }
            );

            data_V_Koniec.Register(reflect, "V Koniec");

            reflect.Register("V Jest", null, typeof(Boolean),
                () => { return V_Jest; },
                (object val) => { V_Jest = (bool)val; },
                (object val) => { field_V_Jest = (bool)val; },
                () => { return isDirty_V_Jest; }
            );

        }

        //**** RESET DIRTY FLAGS ****
        void ResetDirty() {
            // Called on both exits of RowLoadData, so dirty flags describe changes made while
            // handling one row only.
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest = false;
            tableSRoAs.ResetDirty();
        }


        //**** CONSTRUCTOR TO REPOSITORY ****
        static public Kasuj Provide(Obsluga_wykazu parentControl) {
            // Factory used for repository-style creation; it only forwards the parent to the
            // constructor.
            return new Kasuj(parentControl);
        }


        void TaskInitialize() {

            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            // The user's right and the current V_Koniec are passed in; the child's result then
            // overwrites V_Koniec on the next line.
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_SLRDAS), V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;

            // The question is skipped when V_Koniec is true, so V_Odpowiedz keeps its earlier
            // value, false for a new instance.
            if(!V_Koniec.Tak_Nie_P) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Skasować rodzaj asortument ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
            // Any earlier wait window is terminated before a new one is obtained, so only one is
            // held in ProgiCentr.
            if(V_Odpowiedz && !V_Koniec.Tak_Nie_P) {
                if(ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Proszę czekać - sprawdzam możliwość usunięcia ...");
            }
            if(V_Odpowiedz && !V_Koniec.Tak_Nie_P) {
                // Sprawdz_FENTEREN runs before the delete loop. It is given this task as its parent
                // and can set V_Jest, which TaskFinalize reports.
                if(TaskSprawdz_FENTEREN != null) TaskSprawdz_FENTEREN.Terminate();
                TaskSprawdz_FENTEREN = Sprawdz_FENTEREN.Provide(this);
                TaskSprawdz_FENTEREN.Run();
            }
        }

        /// <summary>
        /// Runs after the row loop; the message depends only on V_Jest and the F2 key only on
        /// V_Odpowiedz.
        /// </summary>
        void TaskFinalize() {

            if(V_Jest) {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Asortyment występuje w kartotece materiałowej&Usunięcie niemożliwe", true);
            }
            if(V_Odpowiedz) {
                // Puts F2 into the keyboard queue for whatever form takes input after this task
                // ends.
                Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
            }
        }

        //**** INIT DATABASE ****
        void InitDatabase() {

            // Only the RoAs field is read; the filter accepts every row when the RoAsMinOption
            // parameter is 1, otherwise only the row whose RoAs equals RoAsMin.
            tableSRoAs.SetFields("RoAs");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin)))");
            // A custom sort from the execution control wins; otherwise the order comes from key 1
            // of the table.
            tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true)); //NRM
            DataSourcetableSRoAs = tableSRoAs.GetSource();

            // When no source is returned, DataInitialize reports no rows and the loop ends at
            // once.
            if(DataSourcetableSRoAs != null) {
                // Both bounds are prepared from the parent's current SY_RD_asortymentu_Z, so the
                // range covers that single value.
                DataSourcetableSRoAs.AddOption("RoAsMin", tableSRoAs.PrepareRoAs(parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableSRoAs.AddOption("RoAsMax", tableSRoAs.PrepareRoAs(parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableSRoAs.InitSource();
            }
        }


        //**** RUN ****
        /// <summary>Main loop, with parameters as parameters, with NULL as default</summary>
        public virtual void Run() {

            // *** LOAD SETTINGS ***
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
            // Pushed before any child runs and removed only after Terminate, so it stays on the
            // stack while the question, wait window and check run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // *** NA POCZATKU ***
            TaskInitialize();

            // *** INICJALIZACJE ***
            InitDatabase();

            // *** DATA LOOP ***
            // Dla kolejnych wierszy z bazy danych
            for(int nRow = 0; RowLoadData(nRow); ++nRow) {

                // Do insert
                if(executionControl.IsCreateMode) {
                    // Each pass works on the row loaded by RowLoadData; for one matching row, nRow
                    // 0 loads and is processed, and nRow 1 finds no row and ends the loop.
                    tableSRoAs.Insert();
                }

                // Do update
                if(executionControl.IsUpdateMode) {
                    tableSRoAs.Update();
                    // In update mode the row is written back first and then deleted, only while
                    // the answer is yes and V_Koniec is false.
                    if(V_Odpowiedz && !V_Koniec.Tak_Nie_P) {
                        tableSRoAs.Delete();
                    }
                }

                // Do skasowania
                if(executionControl.IsDeleteMode) {
                    // In delete mode the row is deleted without checking V_Odpowiedz here;
                    // RowLoadData already stops the loop when the answer is no.
                    tableSRoAs.Delete();
                }

                // takie tam
                executionControl.ApplicationEvents();
            }

            // NA KONCU
            TaskFinalize();

            //*** TERMINATE ***
            Terminate();

            // *** UNREGISTER FROM FORMSTACK
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        //**** TERMINATE ****
        /// <summary>End of task, but not destroy it (may continue some functions)</summary>
        public virtual void Terminate() {

            // Children are terminated before CloseForm, which then asks each existing child to
            // close its form as well.
            if(TaskSprawdz_FENTEREN != null) TaskSprawdz_FENTEREN.Terminate();
            if(ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
            if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if(ProgiCentr != null) ProgiCentr.Terminate();
            if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();

            // The data source and identity are cleared so a later Run rebuilds them through
            // InitDatabase.
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
        }

        /// <summary>For descendant programs</summary>
        public virtual void CloseForm() {

            if(TaskSprawdz_FENTEREN != null) TaskSprawdz_FENTEREN.CloseForm();
            if(ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
            if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if(ProgiCentr != null) ProgiCentr.CloseForm();
            if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }


        //**** LOAD DATA ****
        /// <summary>Load data table to form</summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Load data into internal fields
            executionControl.DisableKeys = true;
            // Keys stay disabled while the row is read, and are re-enabled on both exits.
            bool cont = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            //*** ABORT ***
            // If any inputs need to be dirty, skip this check
            bool done_or_abort = V_Koniec.Tak_Nie_P || !V_Odpowiedz;
            // Example: V_Koniec false, V_Odpowiedz true and no Esc gives false, so the row is
            // processed if DataInitialize found it; V_Odpowiedz false ends the loop at once.
            done_or_abort = done_or_abort || KMPRuntime.Lang.Keyboard.PoolEscKey();

            //*** DATA PROCESSING ***
            if(cont && !done_or_abort) {
                // Dirty flags are cleared before the loop body runs, so changes seen in the body
                // come from that pass.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber) {

            // Outside create mode the identity is cleared and the row is read from the data
            // source; a missing source or row number past the end returns false.
            if(!executionControl.IsCreateMode) {
                tableSRoAs.ResetIdentity();

                // Abort if no DataSource
                if(DataSourcetableSRoAs == null) return false;

                // Abort if no row
                if(!DataSourcetableSRoAs.HasRow(RowNumber)) return false;

                // Read data from table derefurnished from sources
                DataRowView RowVal = DataSourcetableSRoAs.ReadRow(RowNumber);
                // Identity is read before the RoAs value, both from the same row view.
                tableSRoAs.ReadIdentity(RowVal);
                tableSRoAs.ReadRoAs(RowVal);
            }
            else {
                // In create mode nothing is read and the key field is emptied; DataInitialize then
                // returns true for any row number, so only the abort check in RowLoadData ends the
                // loop.
                tableSRoAs.ResetIdentity();
                tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
            }

            return true;
        }

        //**** PROCES KEYS ****
        /// <summary>Redirect keys out of DataTable/TaskBox</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // Keys are passed on only to the rights, question and message children that exist.
            // Sprawdz_FENTEREN and the wait window never receive them.
            if(ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

            // Always reports the key as not handled here, whatever the children did with it.
            return false;
        }

    }

} //end
