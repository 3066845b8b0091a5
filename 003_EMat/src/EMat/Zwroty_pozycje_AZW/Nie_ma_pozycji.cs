/*
 * Loads the tableDokoper rows whose Rok, Mies, SyZak, SyMag, SyDok and NrDok equal the RET_*_Z
 * values of parent.parent, and applies Insert, Update or Delete according to the ExecutionControl
 * mode flags. After the row loop, TaskFinalize runs. When the parent's Numeruj flag is set, it
 * first runs an IOddaj_nr_dok_na_stos_PROC program obtained from ClassRepository. It then always
 * runs a Kasuj_Zwrot task. Run follows the same order as Kasuj_Zwrot.Run and adds TaskFinalize
 * between the loop and Terminate. Terminate, CloseForm and ProcessKeys forward to each child
 * reference that is set.
 */
namespace EMat.Zwroty_pozycje_AZW {
    using EMat.AllPrograms;
    using LannoDex;
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System.Runtime.CompilerServices;


    public class Nie_ma_pozycji {

        /// <summary>
        /// Created anew by each Run call. InitDatabase, RowLoadData and DataInitialize dereference
        /// it, so they need Run to have set it first.
        /// </summary>
        public ExecutionControl executionControl;



        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor. InitDatabase and TaskFinalize read through
        /// parent and parent.parent, so Run needs an instance created with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprawdz parent;


        /// <summary>
        /// Stays null when GetSource returns null. DataInitialize then returns false in read,
        /// update and delete modes, so the loop processes no row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        /// <summary>
        /// Null until TaskFinalize runs. Each TaskFinalize call replaces it with a new Kasuj_Zwrot
        /// whose parent is this instance.
        /// </summary>
        public Kasuj_Zwrot TaskKasuj_Zwrot;






        /// <summary>
        /// Assigned only when TaskFinalize finds Numeruj.Tak_Nie_P true. Terminate, CloseForm and
        /// ProcessKeys skip it while it is null.
        /// </summary>
        public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


        public TableDokoper tableDokoper = new TableDokoper();

        /* Constructors */

        public Nie_ma_pozycji() {
            RegisterFields();
        } // Constructor
        public Nie_ma_pozycji(Sprawdz parentControl) {
            parent = parentControl;
            RegisterFields();
        } // Constructor

        /* Member Functions */

        /// <summary>Register teh fields for interprocedural calls
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
        }


        /// <summary>Reset all dirty flags to off in all cataloged rows.
        /// </summary>
        private void ResetDirty() {
            tableDokoper.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance linked to the given parent on every call.
        /// </summary>
        public static Nie_ma_pozycji Provide(Sprawdz parentControl) { return new Nie_ma_pozycji(parentControl); }

        /// <summary>
        /// Runs once, after Run's row loop. The conditional program receives the values in the
        /// order SY_zakladu_Z, SY_magazynu_Z, SY_dokumentu_Z, Rok, NR_dokumentu, which differs from
        /// the query, and it receives no month. Kasuj_Zwrot reads parent.parent.parent, which is
        /// this instance's parent.parent. Both tasks therefore take their keys from the same
        /// ancestor: this class from the *_Z fields, Kasuj_Zwrot from the *_R fields.
        /// </summary>
        private void TaskFinalize() {
            if (parent.tableSDokMLink1.Numeruj.Tak_Nie_P) {
                ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.RET_Zakl_Z.SY_zakladu_Z, parent.parent.RET_Mag_Z.SY_magazynu_Z, parent.parent.RET_SyDok_Z.SY_dokumentu_Z, parent.parent.RET_Rok_Z.Rok, parent.parent.RET_NrDok_Z.NR_dokumentu);
            }
            // Kasuj_Zwrot runs whether or not the conditional program ran, and always after it.
            TaskKasuj_Zwrot = Kasuj_Zwrot.Provide(this);
            TaskKasuj_Zwrot.Run();
        }

        /// <summary>
        /// Same order as in Kasuj_Zwrot: field list, table, filter and sort, then the engine, its
        /// parameters and InitSource. Each Min/Max pair receives the same parent.parent value, and
        /// the filter compares only the Min parameters. For example, a SyMag of 7 sets both
        /// SyMagMin and SyMagMax to PrepareSyMag(7), and only rows with SyMag equal to that value
        /// match.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            // Create selection clause
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");

            // Create the data table based on the SetFields call
            tableDokoper.CreateTable();

            // Apply the where/sort clauses to the table and create a DataSource
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Uses the custom sort when IsCustomSort is set, otherwise the order from
            // tableDokoper.GetKey(1, true).
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));

            // Define query selection parameters, a minimum and a maximum
            DataSourcetableDokoper = tableDokoper.GetSource();
            // A null source leaves the parameters unset and skips InitSource.
            if (DataSourcetableDokoper != null) {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.RET_Rok_Z.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.RET_Rok_Z.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.RET_Mc_Z.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.RET_Mc_Z.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.RET_Mag_Z.SY_magazynu_Z));
                // SyDok is added with AddOption; the filter ignores its comparison when
                // @SyDokMinOption equals 1.
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.parent.RET_NrDok_Z.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.parent.RET_NrDok_Z.NR_dokumentu));
                DataSourcetableDokoper.InitSource();
            }
        }

        /// <summary>
        /// TaskFinalize runs before Terminate, so the children it creates are already assigned when
        /// Terminate forwards to them. Removing the control from FormStack.Stack is the last step.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);




            // Initialize the Database
            InitDatabase();

            // Processing Rows
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

                // Separate ifs, so a row can get several operations in the order Insert, Update,
                // Delete when more than one mode flag is true.
                if (executionControl.IsCreateMode) {
                    // Insert Record
                    tableDokoper.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    // Update Record
                    tableDokoper.Update();
                }
                if (executionControl.IsDeleteMode) {
                    // Delete Record
                    tableDokoper.Delete();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            // Close all cursors
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards to each child that is set, in this order: Kasuj_Zwrot, the numbering program,
        /// then the other three programs.
        /// </summary>
        public virtual void Terminate() {
            if (TaskKasuj_Zwrot != null) {
                TaskKasuj_Zwrot.Terminate();
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null) {
                ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }



        /// <summary>
        /// Same children and order as Terminate; each is skipped while null.
        /// </summary>
        public virtual void CloseForm() {


            if (TaskKasuj_Zwrot != null) {
                TaskKasuj_Zwrot.CloseForm();
            }

            if (ProgOddaj_nr_dok_na_stos_PROC != null) {
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }


        /// <summary>
        /// CurrentDataRow is set to RowNumber even when no row was found, and any value other than
        /// -1 ends the loop. Starting from -1, only row 0 is loaded, unless ExecutionControl resets
        /// the value between calls.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled during loading, and each return path re-enables them.
            executionControl.DisableKeys = true;
            if ((executionControl.CurrentDataRow != -1) && (true)) {
                executionControl.DisableKeys = false;
                return false;
            }

            bool dataFlag = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // ResetDirty runs on both paths, so loaded or zeroed values start with their dirty
            // flags off.
            if (!dataFlag) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// In read, update and delete modes, this returns false when there is no source or no row
        /// at RowNumber. Otherwise it copies the identity and the six keys into tableDokoper. In
        /// create mode it always returns true after clearing the identity, setting the numeric keys
        /// to 0 and setting SyDok to an empty string.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                // Initialize for Read/Update/Delete Mode
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null) {
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber)) {
                    return false;
                }

                DataRowView CurrentRow = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(CurrentRow);
                tableDokoper.ReadRok(CurrentRow);
                tableDokoper.ReadMies(CurrentRow);
                tableDokoper.ReadSyZak(CurrentRow);
                tableDokoper.ReadSyMag(CurrentRow);
                tableDokoper.ReadSyDok(CurrentRow);
                tableDokoper.ReadNrDok(CurrentRow);
            } else {
                // Initialize for Create Mode
                tableDokoper.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child that is set, in the same order as Terminate. It ignores
        /// their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskKasuj_Zwrot != null) {
                TaskKasuj_Zwrot.ProcessKeys(sendKeyBack);
            }
            if (ProgOddaj_nr_dok_na_stos_PROC != null) {
                ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    } // Nie_ma_pozycji

} // EMat.Zwroty_pozycje_AZW
