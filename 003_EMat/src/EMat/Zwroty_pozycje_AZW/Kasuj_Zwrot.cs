/*
 * Loads the tableZwroty rows whose Rok, Mies, Zak, Mag, SyDok and NrDok equal the RET_*_R values
 * of parent.parent.parent, and applies Insert, Update or Delete to each loaded row according to
 * the ExecutionControl mode flags. Run pushes a new ExecutionControl onto FormStack.Stack, builds
 * the filtered source in InitDatabase, then loops through RowLoadData and DataInitialize before
 * calling Terminate and removing the control. The mode flags, CurrentDataRow and the tableZwroty
 * field values are the state these steps share.
 */
namespace EMat.Zwroty_pozycje_AZW {
    using EMat.AllPrograms;
    using LannoDex;
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System.Runtime.CompilerServices;


    public class Kasuj_Zwrot {

        /// <summary>
        /// Created anew by each Run call. InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so they can only be used after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;



        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor. InitDatabase reads its keys through
        /// parent.parent.parent, so an instance built with the parameterless constructor throws a
        /// NullReferenceException there.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Nie_ma_pozycji parent;


        /// <summary>
        /// Stays null when GetSource returns null. DataInitialize then reports no row in read,
        /// update and delete modes, while create mode goes ahead without it.
        /// </summary>
        public DataEngine DataSourcetableZwroty;








        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


        public TableZwroty tableZwroty = new TableZwroty();

        /* Constructors */

        public Kasuj_Zwrot() {
            RegisterFields();
        } // Constructor
        public Kasuj_Zwrot(Nie_ma_pozycji parentControl) {
            parent = parentControl;
            RegisterFields();
        } // Constructor

        /* Member Functions */

        /// <summary>Register teh fields for interprocedural calls
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableZwroty.RegisterRok_Roz(reflect);
            tableZwroty.RegisterMies_Roz(reflect);
            tableZwroty.RegisterZak_Roz(reflect);
            tableZwroty.RegisterMag_Roz(reflect);
            tableZwroty.RegisterSyDok_Roz(reflect);
            tableZwroty.RegisterNrDok_Roz(reflect);
        }


        /// <summary>Reset all dirty flags to off in all cataloged rows.
        /// </summary>
        private void ResetDirty() {
            tableZwroty.ResetDirty();
        }

        /// <summary>
        /// Factory used by Nie_ma_pozycji.TaskFinalize; it returns a new instance linked to the
        /// given parent on every call.
        /// </summary>
        public static Kasuj_Zwrot Provide(Nie_ma_pozycji parentControl) { return new Kasuj_Zwrot(parentControl); }


        /// <summary>
        /// The steps must keep their order: field list, table, filter and sort, then the
        /// DataEngine, its parameters and finally InitSource. Parameters can only be added once
        /// GetSource has produced the engine. Each Min/Max pair gets the same value, and the filter
        /// tests only the Min parameters, so every column must equal the parent's value exactly.
        /// For example, a month of 3 sets both Mies____RozMin and Mies____RozMax to
        /// PrepareMies_Roz(3).
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            // Create selection clause
            tableZwroty.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz");

            // Create the data table based on the SetFields call
            tableZwroty.CreateTable();

            // Apply the where/sort clauses to the table and create a DataSource
            tableZwroty.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND ((@SyDok___RozMinOption = 1) OR ((SyDok___Roz = @SyDok___RozMin))) AND (NrDok___Roz = @NrDok___RozMin)");
            // Uses the caller's custom sort when IsCustomSort is set, otherwise the order returned
            // by tableZwroty.GetKey(1, true).
            tableZwroty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZwroty.GetKey(1, true));

            // Define query selection parameters, a minimum and a maximum
            DataSourcetableZwroty = tableZwroty.GetSource();
            // When GetSource returns null, no parameters are added and InitSource is never called.
            if (DataSourcetableZwroty != null) {
                DataSourcetableZwroty.AddQuery("Rok_____RozMin", tableZwroty.PrepareRok_Roz(parent.parent.parent.RET_Rok_R.Rok));
                DataSourcetableZwroty.AddQuery("Rok_____RozMax", tableZwroty.PrepareRok_Roz(parent.parent.parent.RET_Rok_R.Rok));
                DataSourcetableZwroty.AddQuery("Mies____RozMin", tableZwroty.PrepareMies_Roz(parent.parent.parent.RET_Mc_R.Miesiac));
                DataSourcetableZwroty.AddQuery("Mies____RozMax", tableZwroty.PrepareMies_Roz(parent.parent.parent.RET_Mc_R.Miesiac));
                DataSourcetableZwroty.AddQuery("Zak_____RozMin", tableZwroty.PrepareZak_Roz(parent.parent.parent.RET_Zakl_R.SY_zakladu_Z));
                DataSourcetableZwroty.AddQuery("Zak_____RozMax", tableZwroty.PrepareZak_Roz(parent.parent.parent.RET_Zakl_R.SY_zakladu_Z));
                DataSourcetableZwroty.AddQuery("Mag_____RozMin", tableZwroty.PrepareMag_Roz(parent.parent.parent.RET_Mag_R.SY_magazynu_Z));
                DataSourcetableZwroty.AddQuery("Mag_____RozMax", tableZwroty.PrepareMag_Roz(parent.parent.parent.RET_Mag_R.SY_magazynu_Z));
                // SyDok is the only key added with AddOption rather than AddQuery. The filter
                // skips its comparison whenever @SyDok___RozMinOption equals 1.
                DataSourcetableZwroty.AddOption("SyDok___RozMin", tableZwroty.PrepareSyDok_Roz(parent.parent.parent.RET_SyDok_R.SY_dokumentu_Z));
                DataSourcetableZwroty.AddOption("SyDok___RozMax", tableZwroty.PrepareSyDok_Roz(parent.parent.parent.RET_SyDok_R.SY_dokumentu_Z));
                DataSourcetableZwroty.AddQuery("NrDok___RozMin", tableZwroty.PrepareNrDok_Roz(parent.parent.parent.RET_NrDok_R.NR_dokumentu));
                DataSourcetableZwroty.AddQuery("NrDok___RozMax", tableZwroty.PrepareNrDok_Roz(parent.parent.parent.RET_NrDok_R.NR_dokumentu));
                DataSourcetableZwroty.InitSource();
            }
        }

        /// <summary>
        /// The three mode tests are separate ifs, so a row can receive more than one operation in
        /// the order Insert, Update, Delete. ApplicationEvents runs after each row. Terminate runs
        /// before the control leaves FormStack.Stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);




            // Initialize the Database
            InitDatabase();

            // Processing Rows
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

                if (executionControl.IsCreateMode) {
                    // Insert Record
                    tableZwroty.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    // Update Record
                    tableZwroty.Update();
                }
                if (executionControl.IsDeleteMode) {
                    // Delete Record
                    tableZwroty.Delete();
                }

                executionControl.ApplicationEvents();
            }


            // Close all cursors
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards only when the child reference has been set; nothing else is released here.
        /// </summary>
        public virtual void Terminate() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }



        /// <summary>
        /// Like Terminate, this does nothing unless the child reference is set.
        /// </summary>
        public virtual void CloseForm() {





            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }


        /// <summary>
        /// Returns false, which ends Run's loop, as soon as CurrentDataRow holds anything other
        /// than -1. RowNumber is stored there even when no row was found. Starting from -1, row 0
        /// is therefore loaded and the call for RowNumber 1 stops the loop, unless ExecutionControl
        /// resets the value in between.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads, and every return path below sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;
            if ((executionControl.CurrentDataRow != -1) && (true)) {
                executionControl.DisableKeys = false;
                return false;
            }

            bool dataFlag = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // ResetDirty runs on both paths, so the values just read or zeroed start with their
            // dirty flags off.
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
        /// at RowNumber. Otherwise it copies the identity and the six keys from that row into
        /// tableZwroty. In create mode it cannot fail: it clears the identity, sets the numeric
        /// keys to 0 and sets SyDok to an empty string.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                // Initialize for Read/Update/Delete Mode
                tableZwroty.ResetIdentity();
                if (DataSourcetableZwroty == null) {
                    return false;
                }
                if (!DataSourcetableZwroty.HasRow(RowNumber)) {
                    return false;
                }

                DataRowView CurrentRow = DataSourcetableZwroty.ReadRow(RowNumber);
                tableZwroty.ReadIdentity(CurrentRow);
                tableZwroty.ReadRok_Roz(CurrentRow);
                tableZwroty.ReadMies_Roz(CurrentRow);
                tableZwroty.ReadZak_Roz(CurrentRow);
                tableZwroty.ReadMag_Roz(CurrentRow);
                tableZwroty.ReadSyDok_Roz(CurrentRow);
                tableZwroty.ReadNrDok_Roz(CurrentRow);
            } else {
                // Initialize for Create Mode
                tableZwroty.ResetIdentity();
                tableZwroty.Rok_Roz.Rok = 0;
                tableZwroty.Mies_Roz = 0;
                tableZwroty.Zak_Roz.SY_zakladu_Z = 0;
                tableZwroty.Mag_Roz.SY_magazynu_Z = 0;
                tableZwroty.SyDok_Roz.SY_dokumentu_Z = "";
                tableZwroty.NrDok_Roz.NR_dokumentu = 0;
            }
            return true;
        }

        /// <summary>
        /// The child's result is ignored, and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    } // Kasuj_Zwrot

} // EMat.Zwroty_pozycje_AZW
