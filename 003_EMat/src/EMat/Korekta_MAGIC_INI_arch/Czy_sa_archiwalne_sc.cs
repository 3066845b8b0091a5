/*
 * Loads two records of the path table, the one whose logical name is EmDir and the one named
 * EmDir_2, into two buffers of the same shape. It runs the Przesun subtask, writes the parent
 * program's year, archive name and path into slot 1 of both buffers, and saves them. Run sets the
 * order: InitDatabase binds each buffer to a filtered source, RowLoadData calls DataInitialize to
 * fill the buffers, RowInitialize makes the edits, and the mode checks call Update. Both buffers
 * go through every step in the same way, so a change to one side usually has to be made on the
 * other as well.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    /// <summary>
    /// One pass of this task edits both path records; it is built by the parent program and passes
    /// itself to Przesun as that task's parent.
    /// </summary>
    public class Czy_sa_archiwalne_sc {
        /// <summary>
        /// Created anew on each Run and kept on FormStack until the run ends; RowLoadData uses its
        /// CurrentDataRow to decide when the loop stops.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled in RegisterFields; every column of both buffers is registered
        /// here, in the same order for each buffer.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Supplies PAR_Rok, PAR_Nazwa_arch and PAR_Sciezka, which RowInitialize reads; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Korekta_MAGIC_INI_arch parent;

        /// <summary>
        /// Buffer for the record whose logical name is EmDir; DataInitialize fills it and the mode
        /// branches in Run write it back with Update.
        /// </summary>
        public TableSciezki tableSciezkiLink0 = new TableSciezki();

        /// <summary>
        /// Second buffer of the same shape, bound to the record named EmDir_2 and handled step for
        /// step like tableSciezkiLink0.
        /// </summary>
        public TableSciezki tableSciezkiLink49 = new TableSciezki();

        /// <summary>
        /// Row source for tableSciezkiLink0, assigned in InitDatabase; DataInitialize skips both
        /// the query and the load while it is null.
        /// </summary>
        private DataEngine DataSource0tableSciezki;

        private DataEngine DataSource49tableSciezki;

        /// <summary>
        /// Subtask created in each RowInitialize; it is null until the first row is processed,
        /// which is why Terminate, CloseForm and ProcessKeys test it before use.
        /// </summary>
        public Przesun TaskPrzesun;

        /// <summary>
        /// Registers the fields without a parent; parent has to be assigned before Run, because
        /// RowInitialize reads from it.
        /// </summary>
        public Czy_sa_archiwalne_sc () {
            RegisterFields ();
        }

        /// <summary>
        /// Usual constructor, reached through Provide; parent is set before RegisterFields runs.
        /// </summary>
        public Czy_sa_archiwalne_sc (Korekta_MAGIC_INI_arch parentControl) {
            parent = parentControl;
            RegisterFields ();
        }

        /// <summary>
        /// Registers Nazwa_Logiczna, then slots 15 down to 1 of Sc_A, Opis and Rok: 46
        /// registrations per buffer, first for tableSciezkiLink0, then for tableSciezkiLink49. The
        /// order matches the column list in InitDatabase with id_num left out.
        /// </summary>
        private void RegisterFields () {
            reflect = new FieldStack(this, false);
            tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
            tableSciezkiLink0.RegisterSc_A15(reflect);
            tableSciezkiLink0.RegisterSc_A14(reflect);
            tableSciezkiLink0.RegisterSc_A13(reflect);
            tableSciezkiLink0.RegisterSc_A12(reflect);
            tableSciezkiLink0.RegisterSc_A11(reflect);
            tableSciezkiLink0.RegisterSc_A10(reflect);
            tableSciezkiLink0.RegisterSc_A9(reflect);
            tableSciezkiLink0.RegisterSc_A8(reflect);
            tableSciezkiLink0.RegisterSc_A7(reflect);
            tableSciezkiLink0.RegisterSc_A6(reflect);
            tableSciezkiLink0.RegisterSc_A5(reflect);
            tableSciezkiLink0.RegisterSc_A4(reflect);
            tableSciezkiLink0.RegisterSc_A3(reflect);
            tableSciezkiLink0.RegisterSc_A2(reflect);
            tableSciezkiLink0.RegisterSc_A1(reflect);
            tableSciezkiLink0.RegisterOpis_15(reflect);
            tableSciezkiLink0.RegisterOpis_14(reflect);
            tableSciezkiLink0.RegisterOpis_13(reflect);
            tableSciezkiLink0.RegisterOpis_12(reflect);
            tableSciezkiLink0.RegisterOpis_11(reflect);
            tableSciezkiLink0.RegisterOpis_10(reflect);
            tableSciezkiLink0.RegisterOpis_9(reflect);
            tableSciezkiLink0.RegisterOpis_8(reflect);
            tableSciezkiLink0.RegisterOpis_7(reflect);
            tableSciezkiLink0.RegisterOpis_6(reflect);
            tableSciezkiLink0.RegisterOpis_5(reflect);
            tableSciezkiLink0.RegisterOpis_4(reflect);
            tableSciezkiLink0.RegisterOpis_3(reflect);
            tableSciezkiLink0.RegisterOpis_2(reflect);
            tableSciezkiLink0.RegisterOpis_1(reflect);
            tableSciezkiLink0.RegisterRok_15(reflect);
            tableSciezkiLink0.RegisterRok_14(reflect);
            tableSciezkiLink0.RegisterRok_13(reflect);
            tableSciezkiLink0.RegisterRok_12(reflect);
            tableSciezkiLink0.RegisterRok_11(reflect);
            tableSciezkiLink0.RegisterRok_10(reflect);
            tableSciezkiLink0.RegisterRok_9(reflect);
            tableSciezkiLink0.RegisterRok_8(reflect);
            tableSciezkiLink0.RegisterRok_7(reflect);
            tableSciezkiLink0.RegisterRok_6(reflect);
            tableSciezkiLink0.RegisterRok_5(reflect);
            tableSciezkiLink0.RegisterRok_4(reflect);
            tableSciezkiLink0.RegisterRok_3(reflect);
            tableSciezkiLink0.RegisterRok_2(reflect);
            tableSciezkiLink0.RegisterRok_1(reflect);
            // The same 46 registrations, in the same order, for the second buffer.
            tableSciezkiLink49.RegisterNazwa_Logiczna(reflect);
            tableSciezkiLink49.RegisterSc_A15(reflect);
            tableSciezkiLink49.RegisterSc_A14(reflect);
            tableSciezkiLink49.RegisterSc_A13(reflect);
            tableSciezkiLink49.RegisterSc_A12(reflect);
            tableSciezkiLink49.RegisterSc_A11(reflect);
            tableSciezkiLink49.RegisterSc_A10(reflect);
            tableSciezkiLink49.RegisterSc_A9(reflect);
            tableSciezkiLink49.RegisterSc_A8(reflect);
            tableSciezkiLink49.RegisterSc_A7(reflect);
            tableSciezkiLink49.RegisterSc_A6(reflect);
            tableSciezkiLink49.RegisterSc_A5(reflect);
            tableSciezkiLink49.RegisterSc_A4(reflect);
            tableSciezkiLink49.RegisterSc_A3(reflect);
            tableSciezkiLink49.RegisterSc_A2(reflect);
            tableSciezkiLink49.RegisterSc_A1(reflect);
            tableSciezkiLink49.RegisterOpis_15(reflect);
            tableSciezkiLink49.RegisterOpis_14(reflect);
            tableSciezkiLink49.RegisterOpis_13(reflect);
            tableSciezkiLink49.RegisterOpis_12(reflect);
            tableSciezkiLink49.RegisterOpis_11(reflect);
            tableSciezkiLink49.RegisterOpis_10(reflect);
            tableSciezkiLink49.RegisterOpis_9(reflect);
            tableSciezkiLink49.RegisterOpis_8(reflect);
            tableSciezkiLink49.RegisterOpis_7(reflect);
            tableSciezkiLink49.RegisterOpis_6(reflect);
            tableSciezkiLink49.RegisterOpis_5(reflect);
            tableSciezkiLink49.RegisterOpis_4(reflect);
            tableSciezkiLink49.RegisterOpis_3(reflect);
            tableSciezkiLink49.RegisterOpis_2(reflect);
            tableSciezkiLink49.RegisterOpis_1(reflect);
            tableSciezkiLink49.RegisterRok_15(reflect);
            tableSciezkiLink49.RegisterRok_14(reflect);
            tableSciezkiLink49.RegisterRok_13(reflect);
            tableSciezkiLink49.RegisterRok_12(reflect);
            tableSciezkiLink49.RegisterRok_11(reflect);
            tableSciezkiLink49.RegisterRok_10(reflect);
            tableSciezkiLink49.RegisterRok_9(reflect);
            tableSciezkiLink49.RegisterRok_8(reflect);
            tableSciezkiLink49.RegisterRok_7(reflect);
            tableSciezkiLink49.RegisterRok_6(reflect);
            tableSciezkiLink49.RegisterRok_5(reflect);
            tableSciezkiLink49.RegisterRok_4(reflect);
            tableSciezkiLink49.RegisterRok_3(reflect);
            tableSciezkiLink49.RegisterRok_2(reflect);
            tableSciezkiLink49.RegisterRok_1(reflect);
        }

        /// <summary>
        /// Clears change tracking on both buffers; RowLoadData calls it after every load so that
        /// values just read are not counted as edits.
        /// </summary>
        private void ResetDirty () {
            tableSciezkiLink0.ResetDirty();
            tableSciezkiLink49.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent program; same as calling the one-argument constructor.
        /// </summary>
        public static Czy_sa_archiwalne_sc Provide (Korekta_MAGIC_INI_arch parentControl) {
            return new Czy_sa_archiwalne_sc(parentControl);
        }

        /// <summary>
        /// Przesun runs to completion before anything is written here, so it works on the values
        /// just loaded from the table. Only after it finishes are the parent's year, archive name
        /// and path placed in slot 1 of both buffers.
        /// </summary>
        private void RowInitialize () {
            // A new Przesun is built each time, replacing any earlier instance held in
            // TaskPrzesun.
            TaskPrzesun = Przesun.Provide(this);
            TaskPrzesun.Run();
            // Rok_1 holds a Rok member; the year is copied into that member, and the Rok_1 object
            // itself stays in place.
            tableSciezkiLink49.Rok_1.Rok = parent.PAR_Rok.Rok;
            tableSciezkiLink0.Rok_1.Rok = parent.PAR_Rok.Rok;
            // Every value goes into both buffers, so after this step the two records agree in slot
            // 1, whatever each held before.
            tableSciezkiLink49.Opis_1 = parent.PAR_Nazwa_arch;
            tableSciezkiLink0.Opis_1 = parent.PAR_Nazwa_arch;
            tableSciezkiLink49.Sc_A1 = parent.PAR_Sciezka;
            tableSciezkiLink0.Sc_A1 = parent.PAR_Sciezka;
        }

        private void InitDatabase () {
            tableSciezkiLink0.SetFields("id_num,NazwaLogiczna,ScA15,ScA14,ScA13,ScA12,ScA11,ScA10,ScA9,ScA8,ScA7,ScA6,ScA5,ScA4,ScA3,ScA2,ScA1,Opis15,Opis14,Opis13,Opis12,Opis11,Opis10,Opis9,Opis8,Opis7,Opis6,Opis5,Opis4,Opis3,Opis2,Opis1,Rok15,Rok14,Rok13,Rok12,Rok11,Rok10,Rok9,Rok8,Rok7,Rok6,Rok5,Rok4,Rok3,Rok2,Rok1");
            tableSciezkiLink0.CreateTable();
            tableSciezkiLink0.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
            // Only row 0 of the ordered result is read later, so this ordering decides which
            // record is used if several share one logical name.
            tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(2, true));
            // The source is kept so that DataInitialize can bind new parameters and run the query
            // again on each row.
            DataSource0tableSciezki = tableSciezkiLink0.GetSource();
            tableSciezkiLink49.SetFields("id_num,NazwaLogiczna,ScA15,ScA14,ScA13,ScA12,ScA11,ScA10,ScA9,ScA8,ScA7,ScA6,ScA5,ScA4,ScA3,ScA2,ScA1,Opis15,Opis14,Opis13,Opis12,Opis11,Opis10,Opis9,Opis8,Opis7,Opis6,Opis5,Opis4,Opis3,Opis2,Opis1,Rok15,Rok14,Rok13,Rok12,Rok11,Rok10,Rok9,Rok8,Rok7,Rok6,Rok5,Rok4,Rok3,Rok2,Rok1");
            tableSciezkiLink49.CreateTable();
            tableSciezkiLink49.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
            tableSciezkiLink49.SetOrder(tableSciezkiLink49.GetKey(2, true));
            DataSource49tableSciezki = tableSciezkiLink49.GetSource();
        }

        /// <summary>
        /// Registers an ExecutionControl on FormStack, binds the sources, loops over rows, then
        /// calls Terminate and unregisters. RowLoadData is the loop condition, so data is loaded
        /// before each RowInitialize.
        /// </summary>
        public virtual void Run () {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, and RowLoadData stops once CurrentDataRow is no
            // longer -1. If CurrentDataRow starts at -1, the body runs once: RowNumber 0 loads and
            // sets it to 0, and the call for RowNumber 1 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode checks are separate ifs, so each flag that is set adds its own
                // pair of Update calls, always tableSciezkiLink0 first and then
                // tableSciezkiLink49.
                if (executionControl.IsCreateMode) {
                    tableSciezkiLink0.Update();
                    tableSciezkiLink49.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableSciezkiLink0.Update();
                    tableSciezkiLink49.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSciezkiLink0.Update();
                    tableSciezkiLink49.Update();
                }
                // Lets the runtime handle pending events once per row, after the writes for that
                // row.
                executionControl.ApplicationEvents();
            }
            // The subtask is shut down while this task's control is still on FormStack; the
            // control is removed only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Passes termination to the subtask; does nothing if RowInitialize never ran.
        /// </summary>
        public virtual void Terminate () {
            if (TaskPrzesun != null) {
                TaskPrzesun.Terminate();
            }
        }

        /// <summary>
        /// Passes the close request to the subtask only if one has been created.
        /// </summary>
        public virtual void CloseForm () {
            if (TaskPrzesun != null) {
                TaskPrzesun.CloseForm();
            }
        }

        /// <summary>
        /// EofResult is fixed at true, so every call after a row has been recorded returns false;
        /// the -1 check is the only thing that lets the first call through. DisableKeys is set on
        /// entry and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            bool RowLoadDataResult;
            bool EofResult = true;
            if (executionControl.CurrentDataRow != -1) {
                if (EofResult) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so the true branch is the one taken; both
            // branches reset the dirty flags and enable keys again.
            RowLoadDataResult = DataInitialize(RowNumber);
            // Recording the row number is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Runs the same steps for each buffer: bind the name parameter, run the query again, then
        /// either copy row 0 into the buffer or blank every field. Returns true whether a row was
        /// found or not, so a missing record still produces one pass, with an empty buffer.
        /// </summary>
        private bool DataInitialize (int RowNumber) {
            // Identities are cleared first, so neither buffer keeps the id of an earlier record
            // when its source is null and nothing is loaded.
            tableSciezkiLink0.ResetIdentity();
            tableSciezkiLink49.ResetIdentity();
            if (DataSource0tableSciezki != null) {
                // Min and Max get the same name, so the lookup is an exact match on EmDir; the
                // value goes through PrepareNazwa_Logiczna before it is bound.
                DataSource0tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
                DataSource0tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
                // Runs the query again with the new parameters; the HasRow check below sees the
                // result of this call.
                DataSource0tableSciezki.ReinitSource();
            }
            if (DataSource0tableSciezki != null) {
                // Only the first row is used; any further rows with the same name are ignored.
                if (DataSource0tableSciezki.HasRow(0)) {
                    DataRowView ThisTable = DataSource0tableSciezki.ReadRow(0);
                    // The identity is read together with every registered field, in the same order
                    // as the registrations.
                    tableSciezkiLink0.ReadIdentity(ThisTable);
                    tableSciezkiLink0.ReadNazwa_Logiczna(ThisTable);
                    tableSciezkiLink0.ReadSc_A15(ThisTable);
                    tableSciezkiLink0.ReadSc_A14(ThisTable);
                    tableSciezkiLink0.ReadSc_A13(ThisTable);
                    tableSciezkiLink0.ReadSc_A12(ThisTable);
                    tableSciezkiLink0.ReadSc_A11(ThisTable);
                    tableSciezkiLink0.ReadSc_A10(ThisTable);
                    tableSciezkiLink0.ReadSc_A9(ThisTable);
                    tableSciezkiLink0.ReadSc_A8(ThisTable);
                    tableSciezkiLink0.ReadSc_A7(ThisTable);
                    tableSciezkiLink0.ReadSc_A6(ThisTable);
                    tableSciezkiLink0.ReadSc_A5(ThisTable);
                    tableSciezkiLink0.ReadSc_A4(ThisTable);
                    tableSciezkiLink0.ReadSc_A3(ThisTable);
                    tableSciezkiLink0.ReadSc_A2(ThisTable);
                    tableSciezkiLink0.ReadSc_A1(ThisTable);
                    tableSciezkiLink0.ReadOpis_15(ThisTable);
                    tableSciezkiLink0.ReadOpis_14(ThisTable);
                    tableSciezkiLink0.ReadOpis_13(ThisTable);
                    tableSciezkiLink0.ReadOpis_12(ThisTable);
                    tableSciezkiLink0.ReadOpis_11(ThisTable);
                    tableSciezkiLink0.ReadOpis_10(ThisTable);
                    tableSciezkiLink0.ReadOpis_9(ThisTable);
                    tableSciezkiLink0.ReadOpis_8(ThisTable);
                    tableSciezkiLink0.ReadOpis_7(ThisTable);
                    tableSciezkiLink0.ReadOpis_6(ThisTable);
                    tableSciezkiLink0.ReadOpis_5(ThisTable);
                    tableSciezkiLink0.ReadOpis_4(ThisTable);
                    tableSciezkiLink0.ReadOpis_3(ThisTable);
                    tableSciezkiLink0.ReadOpis_2(ThisTable);
                    tableSciezkiLink0.ReadOpis_1(ThisTable);
                    tableSciezkiLink0.ReadRok_15(ThisTable);
                    tableSciezkiLink0.ReadRok_14(ThisTable);
                    tableSciezkiLink0.ReadRok_13(ThisTable);
                    tableSciezkiLink0.ReadRok_12(ThisTable);
                    tableSciezkiLink0.ReadRok_11(ThisTable);
                    tableSciezkiLink0.ReadRok_10(ThisTable);
                    tableSciezkiLink0.ReadRok_9(ThisTable);
                    tableSciezkiLink0.ReadRok_8(ThisTable);
                    tableSciezkiLink0.ReadRok_7(ThisTable);
                    tableSciezkiLink0.ReadRok_6(ThisTable);
                    tableSciezkiLink0.ReadRok_5(ThisTable);
                    tableSciezkiLink0.ReadRok_4(ThisTable);
                    tableSciezkiLink0.ReadRok_3(ThisTable);
                    tableSciezkiLink0.ReadRok_2(ThisTable);
                    tableSciezkiLink0.ReadRok_1(ThisTable);
                } else {
                    tableSciezkiLink0.ResetIdentity();
                    tableSciezkiLink0.Nazwa_Logiczna = "";
                    tableSciezkiLink0.Sc_A15 = "";
                    tableSciezkiLink0.Sc_A14 = "";
                    tableSciezkiLink0.Sc_A13 = "";
                    tableSciezkiLink0.Sc_A12 = "";
                    tableSciezkiLink0.Sc_A11 = "";
                    tableSciezkiLink0.Sc_A10 = "";
                    tableSciezkiLink0.Sc_A9 = "";
                    tableSciezkiLink0.Sc_A8 = "";
                    tableSciezkiLink0.Sc_A7 = "";
                    tableSciezkiLink0.Sc_A6 = "";
                    tableSciezkiLink0.Sc_A5 = "";
                    tableSciezkiLink0.Sc_A4 = "";
                    tableSciezkiLink0.Sc_A3 = "";
                    tableSciezkiLink0.Sc_A2 = "";
                    tableSciezkiLink0.Sc_A1 = "";
                    tableSciezkiLink0.Opis_15 = "";
                    tableSciezkiLink0.Opis_14 = "";
                    tableSciezkiLink0.Opis_13 = "";
                    tableSciezkiLink0.Opis_12 = "";
                    tableSciezkiLink0.Opis_11 = "";
                    tableSciezkiLink0.Opis_10 = "";
                    tableSciezkiLink0.Opis_9 = "";
                    tableSciezkiLink0.Opis_8 = "";
                    tableSciezkiLink0.Opis_7 = "";
                    tableSciezkiLink0.Opis_6 = "";
                    tableSciezkiLink0.Opis_5 = "";
                    tableSciezkiLink0.Opis_4 = "";
                    tableSciezkiLink0.Opis_3 = "";
                    tableSciezkiLink0.Opis_2 = "";
                    tableSciezkiLink0.Opis_1 = "";
                    tableSciezkiLink0.Rok_15.Rok = 0;
                    tableSciezkiLink0.Rok_14.Rok = 0;
                    tableSciezkiLink0.Rok_13.Rok = 0;
                    tableSciezkiLink0.Rok_12.Rok = 0;
                    tableSciezkiLink0.Rok_11.Rok = 0;
                    tableSciezkiLink0.Rok_10.Rok = 0;
                    tableSciezkiLink0.Rok_9.Rok = 0;
                    tableSciezkiLink0.Rok_8.Rok = 0;
                    tableSciezkiLink0.Rok_7.Rok = 0;
                    tableSciezkiLink0.Rok_6.Rok = 0;
                    tableSciezkiLink0.Rok_5.Rok = 0;
                    tableSciezkiLink0.Rok_4.Rok = 0;
                    tableSciezkiLink0.Rok_3.Rok = 0;
                    tableSciezkiLink0.Rok_2.Rok = 0;
                    tableSciezkiLink0.Rok_1.Rok = 0;
                }
            }
            if (DataSource49tableSciezki != null) {
                // Same steps for the second buffer, with EmDir_2 as the bound name.
                DataSource49tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink49.PrepareNazwa_Logiczna("EmDir_2"));
                DataSource49tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink49.PrepareNazwa_Logiczna("EmDir_2"));
                DataSource49tableSciezki.ReinitSource();
            }
            if (DataSource49tableSciezki != null) {
                // As above, only row 0 of the result is copied.
                if (DataSource49tableSciezki.HasRow(0)) {
                    DataRowView ThisTable = DataSource49tableSciezki.ReadRow(0);
                    tableSciezkiLink49.ReadIdentity(ThisTable);
                    tableSciezkiLink49.ReadNazwa_Logiczna(ThisTable);
                    tableSciezkiLink49.ReadSc_A15(ThisTable);
                    tableSciezkiLink49.ReadSc_A14(ThisTable);
                    tableSciezkiLink49.ReadSc_A13(ThisTable);
                    tableSciezkiLink49.ReadSc_A12(ThisTable);
                    tableSciezkiLink49.ReadSc_A11(ThisTable);
                    tableSciezkiLink49.ReadSc_A10(ThisTable);
                    tableSciezkiLink49.ReadSc_A9(ThisTable);
                    tableSciezkiLink49.ReadSc_A8(ThisTable);
                    tableSciezkiLink49.ReadSc_A7(ThisTable);
                    tableSciezkiLink49.ReadSc_A6(ThisTable);
                    tableSciezkiLink49.ReadSc_A5(ThisTable);
                    tableSciezkiLink49.ReadSc_A4(ThisTable);
                    tableSciezkiLink49.ReadSc_A3(ThisTable);
                    tableSciezkiLink49.ReadSc_A2(ThisTable);
                    tableSciezkiLink49.ReadSc_A1(ThisTable);
                    tableSciezkiLink49.ReadOpis_15(ThisTable);
                    tableSciezkiLink49.ReadOpis_14(ThisTable);
                    tableSciezkiLink49.ReadOpis_13(ThisTable);
                    tableSciezkiLink49.ReadOpis_12(ThisTable);
                    tableSciezkiLink49.ReadOpis_11(ThisTable);
                    tableSciezkiLink49.ReadOpis_10(ThisTable);
                    tableSciezkiLink49.ReadOpis_9(ThisTable);
                    tableSciezkiLink49.ReadOpis_8(ThisTable);
                    tableSciezkiLink49.ReadOpis_7(ThisTable);
                    tableSciezkiLink49.ReadOpis_6(ThisTable);
                    tableSciezkiLink49.ReadOpis_5(ThisTable);
                    tableSciezkiLink49.ReadOpis_4(ThisTable);
                    tableSciezkiLink49.ReadOpis_3(ThisTable);
                    tableSciezkiLink49.ReadOpis_2(ThisTable);
                    tableSciezkiLink49.ReadOpis_1(ThisTable);
                    tableSciezkiLink49.ReadRok_15(ThisTable);
                    tableSciezkiLink49.ReadRok_14(ThisTable);
                    tableSciezkiLink49.ReadRok_13(ThisTable);
                    tableSciezkiLink49.ReadRok_12(ThisTable);
                    tableSciezkiLink49.ReadRok_11(ThisTable);
                    tableSciezkiLink49.ReadRok_10(ThisTable);
                    tableSciezkiLink49.ReadRok_9(ThisTable);
                    tableSciezkiLink49.ReadRok_8(ThisTable);
                    tableSciezkiLink49.ReadRok_7(ThisTable);
                    tableSciezkiLink49.ReadRok_6(ThisTable);
                    tableSciezkiLink49.ReadRok_5(ThisTable);
                    tableSciezkiLink49.ReadRok_4(ThisTable);
                    tableSciezkiLink49.ReadRok_3(ThisTable);
                    tableSciezkiLink49.ReadRok_2(ThisTable);
                    tableSciezkiLink49.ReadRok_1(ThisTable);
                } else {
                    tableSciezkiLink49.ResetIdentity();
                    tableSciezkiLink49.Nazwa_Logiczna = "";
                    tableSciezkiLink49.Sc_A15 = "";
                    tableSciezkiLink49.Sc_A14 = "";
                    tableSciezkiLink49.Sc_A13 = "";
                    tableSciezkiLink49.Sc_A12 = "";
                    tableSciezkiLink49.Sc_A11 = "";
                    tableSciezkiLink49.Sc_A10 = "";
                    tableSciezkiLink49.Sc_A9 = "";
                    tableSciezkiLink49.Sc_A8 = "";
                    tableSciezkiLink49.Sc_A7 = "";
                    tableSciezkiLink49.Sc_A6 = "";
                    tableSciezkiLink49.Sc_A5 = "";
                    tableSciezkiLink49.Sc_A4 = "";
                    tableSciezkiLink49.Sc_A3 = "";
                    tableSciezkiLink49.Sc_A2 = "";
                    tableSciezkiLink49.Sc_A1 = "";
                    tableSciezkiLink49.Opis_15 = "";
                    tableSciezkiLink49.Opis_14 = "";
                    tableSciezkiLink49.Opis_13 = "";
                    tableSciezkiLink49.Opis_12 = "";
                    tableSciezkiLink49.Opis_11 = "";
                    tableSciezkiLink49.Opis_10 = "";
                    tableSciezkiLink49.Opis_9 = "";
                    tableSciezkiLink49.Opis_8 = "";
                    tableSciezkiLink49.Opis_7 = "";
                    tableSciezkiLink49.Opis_6 = "";
                    tableSciezkiLink49.Opis_5 = "";
                    tableSciezkiLink49.Opis_4 = "";
                    tableSciezkiLink49.Opis_3 = "";
                    tableSciezkiLink49.Opis_2 = "";
                    tableSciezkiLink49.Opis_1 = "";
                    tableSciezkiLink49.Rok_15.Rok = 0;
                    tableSciezkiLink49.Rok_14.Rok = 0;
                    tableSciezkiLink49.Rok_13.Rok = 0;
                    tableSciezkiLink49.Rok_12.Rok = 0;
                    tableSciezkiLink49.Rok_11.Rok = 0;
                    tableSciezkiLink49.Rok_10.Rok = 0;
                    tableSciezkiLink49.Rok_9.Rok = 0;
                    tableSciezkiLink49.Rok_8.Rok = 0;
                    tableSciezkiLink49.Rok_7.Rok = 0;
                    tableSciezkiLink49.Rok_6.Rok = 0;
                    tableSciezkiLink49.Rok_5.Rok = 0;
                    tableSciezkiLink49.Rok_4.Rok = 0;
                    tableSciezkiLink49.Rok_3.Rok = 0;
                    tableSciezkiLink49.Rok_2.Rok = 0;
                    tableSciezkiLink49.Rok_1.Rok = 0;
                }
            }
            // Fixed result; a missing record shows only in the blanked buffer, not in the return
            // value.
            return true;
        }

        /// <summary>
        /// The key is passed to the subtask when one exists, but its result is discarded and the
        /// method returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskPrzesun != null) {
                TaskPrzesun.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
