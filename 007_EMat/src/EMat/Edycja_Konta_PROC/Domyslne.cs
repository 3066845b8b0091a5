/*
 * Reads one row from each of three tables and copies two symbols from them into the parent
 * program. Run pushes a mode 'M' execution control onto FormStack and calls InitDatabase, which
 * binds the tables: a parameter table holding two yes/no switches, and two mapping tables matched
 * on SyZak, SyStan or SyZlec, and MPK1 to MPK3. RowLoadData then runs DataInitialize once, filling
 * the mapping queries from the parent's current fields. RowInitialize copies Symb_GRZ and
 * SYMB_Zdarzenia from whichever mapping table its switch enables. Terminate, CloseForm and
 * ProcessKeys are passed on to any child programs that have been set.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using LannoDex;
using EMat.AllPrograms;

using cs = KMPRuntime.Flow;

namespace EMat.Edycja_Konta_PROC
{
    public class Domyslne
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData uses its CurrentDataRow to stop after one row, and
        /// it stays on FormStack only while Run is executing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built over this instance by RegisterFields; each table link registers the columns it
        /// reads into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Must be set before Run, because DataInitialize reads its P_ and RET_MPK fields and
        /// RowInitialize writes its RET_GRZd and RET_Zd; the parameterless constructor leaves it
        /// unset.
        /// </summary>
        [ParentProgram(false, true)]
        public Edycja_Konta_PROC parent;

        /// <summary>
        /// Assigned by InitDatabase; every use in DataInitialize is guarded by a null check on
        /// these sources.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource5tableStanKoszMPK;
        private DataEngine DataSource15tableZlecMPK;

        /// <summary>
        /// Optional child programs; each is null-checked before a call is passed on to it.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Hold the current row of each table: DataInitialize fills them from the database, or sets
        /// zeros and empty strings when nothing matches.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public TableStanKoszMPK tableStanKoszMPKLink5 = new TableStanKoszMPK();
        public TableZlecMPK tableZlecMPKLink15 = new TableZlecMPK();

        public Domyslne()
        {
            RegisterFields();
        }

        public Domyslne(Edycja_Konta_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableParEmatLink0.RegisterZD_StanKosz_MPK(reflect);
            tableParEmatLink0.RegisterZD_ZlecMPK(reflect);
            tableStanKoszMPKLink5.RegisterSyZak(reflect);
            tableStanKoszMPKLink5.RegisterSyStan(reflect);
            tableStanKoszMPKLink5.RegisterMPK1(reflect);
            tableStanKoszMPKLink5.RegisterMPK2(reflect);
            tableStanKoszMPKLink5.RegisterMPK3(reflect);
            tableStanKoszMPKLink5.RegisterGRZ_MPK(reflect);
            tableStanKoszMPKLink5.RegisterZdarz_MPK(reflect);
            tableZlecMPKLink15.RegisterSyZak(reflect);
            tableZlecMPKLink15.RegisterSyZlec(reflect);
            tableZlecMPKLink15.RegisterMPK1(reflect);
            tableZlecMPKLink15.RegisterMPK2(reflect);
            tableZlecMPKLink15.RegisterMPK3(reflect);
            tableZlecMPKLink15.RegisterGRZ_MPK(reflect);
            tableZlecMPKLink15.RegisterZdarz_MPK(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after each load, so the values just read or reset begin with their
        /// dirty state cleared.
        /// </summary>
        private void ResetDirty()
        {
            tableParEmatLink0.ResetDirty();
            tableStanKoszMPKLink5.ResetDirty();
            tableZlecMPKLink15.ResetDirty();
        }

        public static Domyslne Provide(Edycja_Konta_PROC parentControl)
        {
            return new Domyslne(parentControl);
        }

        /// <summary>
        /// The ZlecMPK checks run after the StanKoszMPK checks, so when both switches are true the
        /// second table wins. For example, with both on, Symb_GRZ "A" in tableStanKoszMPKLink5 and
        /// "B" in tableZlecMPKLink15 leaves parent.RET_GRZd.Symb_GRZ as "B". With both off, the
        /// parent's fields keep their earlier values.
        /// </summary>
        private void RowInitialize()
        {
            if (tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P)
            {
                // When no StanKoszMPK row matched, DataInitialize set this symbol to "", so an
                // enabled switch then clears the parent's value.
                parent.RET_GRZd.Symb_GRZ = tableStanKoszMPKLink5.GRZ_MPK.Symb_GRZ;
            }

            if (tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P)
            {
                parent.RET_Zd.SYMB_Zdarzenia = tableStanKoszMPKLink5.Zdarz_MPK.SYMB_Zdarzenia;
            }

            if (tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P)
            {
                parent.RET_GRZd.Symb_GRZ = tableZlecMPKLink15.GRZ_MPK.Symb_GRZ;
            }

            if (tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P)
            {
                parent.RET_Zd.SYMB_Zdarzenia = tableZlecMPKLink15.Zdarz_MPK.SYMB_Zdarzenia;
            }
        }

        /// <summary>
        /// Sets up column lists, filters and ordering only; the @ parameters in the filters get
        /// their values in DataInitialize on every load.
        /// </summary>
        private void InitDatabase()
        {
            // The filter is empty and only row 0 is read later, so the row that sorts first under
            // key 1 supplies both switches.
            tableParEmatLink0.SetFields("ZD_StanKosz_MPK,ZD_ZlecMPK,Rok");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();

            tableStanKoszMPKLink5.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink5.CreateTable();
            // The row must equal all five values; when several rows match, the ordering by key 3
            // decides which one is row 0.
            tableStanKoszMPKLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink5.SetOrder(tableStanKoszMPKLink5.GetKey(3, true));
            DataSource5tableStanKoszMPK = tableStanKoszMPKLink5.GetSource();

            tableZlecMPKLink15.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink15.CreateTable();
            tableZlecMPKLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableZlecMPKLink15.SetOrder(tableZlecMPKLink15.GetKey(1, true));
            DataSource15tableZlecMPK = tableZlecMPKLink15.GetSource();
        }

        /// <summary>
        /// Order matters: the control is pushed before InitDatabase and the load, and removed only
        /// after Terminate has reached the child programs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
            {
                RowInitialize();

                // All three mode branches call the same Update on the three tables; if more than
                // one mode flag were true, the updates would run again.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink0.Update();

                    tableStanKoszMPKLink5.Update();

                    tableZlecMPKLink15.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink0.Update();

                    tableStanKoszMPKLink5.Update();

                    tableZlecMPKLink15.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink0.Update();

                    tableStanKoszMPKLink5.Update();

                    tableZlecMPKLink15.Update();
                }

                // Gives the runtime a chance to handle pending events after each row.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while data loads and re-enabled on each exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // After the first load CurrentDataRow holds 0, so the next call returns here with
            // false, and Run's loop makes at most one pass.
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool dataStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (dataStatus)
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
        /// RowNumber is stored by the caller but not used here: every source is read at row 0. Each
        /// source is re-queried before its read so the parent's current values take effect.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink0.ResetIdentity();
            tableStanKoszMPKLink5.ResetIdentity();
            tableZlecMPKLink15.ResetIdentity();

            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource();
            }

            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView DataRow = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(DataRow);

                    tableParEmatLink0.ReadZD_StanKosz_MPK(DataRow);

                    tableParEmatLink0.ReadZD_ZlecMPK(DataRow);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity();

                    tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P = false;

                    tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P = false;
                }
            }

            if (DataSource5tableStanKoszMPK != null)
            {
                // Min and Max get the same value, taken from the parent's P_ZakW, P_StanKoszW and
                // RET_MPK_1 to RET_MPK_3 at the moment of the call.
                DataSource5tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink5.PrepareSyZak(parent.P_ZakW.SY_zakladu_Z));
                DataSource5tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink5.PrepareSyZak(parent.P_ZakW.SY_zakladu_Z));
                DataSource5tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink5.PrepareSyStan(parent.P_StanKoszW.Konto_anal_));
                DataSource5tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink5.PrepareSyStan(parent.P_StanKoszW.Konto_anal_));
                DataSource5tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink5.PrepareMPK1(parent.RET_MPK_1.Konto_synt_));
                DataSource5tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink5.PrepareMPK1(parent.RET_MPK_1.Konto_synt_));
                DataSource5tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink5.PrepareMPK2(parent.RET_MPK_2.Konto_subs_));
                DataSource5tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink5.PrepareMPK2(parent.RET_MPK_2.Konto_subs_));
                DataSource5tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink5.PrepareMPK3(parent.RET_MPK_3.Konto_anal_));
                DataSource5tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink5.PrepareMPK3(parent.RET_MPK_3.Konto_anal_));
                DataSource5tableStanKoszMPK.ReinitSource();
            }

            if (DataSource5tableStanKoszMPK != null)
            {
                if (DataSource5tableStanKoszMPK.HasRow(0))
                {
                    DataRowView DataRow = DataSource5tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink5.ReadIdentity(DataRow);

                    tableStanKoszMPKLink5.ReadSyZak(DataRow);

                    tableStanKoszMPKLink5.ReadSyStan(DataRow);

                    tableStanKoszMPKLink5.ReadMPK1(DataRow);

                    tableStanKoszMPKLink5.ReadMPK2(DataRow);

                    tableStanKoszMPKLink5.ReadMPK3(DataRow);

                    tableStanKoszMPKLink5.ReadGRZ_MPK(DataRow);

                    tableStanKoszMPKLink5.ReadZdarz_MPK(DataRow);
                }
                else
                {
                    tableStanKoszMPKLink5.ResetIdentity();

                    tableStanKoszMPKLink5.SyZak.SY_zakladu_Z = 0;

                    tableStanKoszMPKLink5.SyStan.Konto_anal_ = 0;

                    tableStanKoszMPKLink5.MPK1.Konto_synt_ = 0;

                    tableStanKoszMPKLink5.MPK2.Konto_subs_ = 0;

                    tableStanKoszMPKLink5.MPK3.Konto_anal_ = 0;

                    tableStanKoszMPKLink5.GRZ_MPK.Symb_GRZ = "";

                    tableStanKoszMPKLink5.Zdarz_MPK.SYMB_Zdarzenia = "";
                }
            }

            if (DataSource15tableZlecMPK != null)
            {
                // As for StanKoszMPK, but the second key comes from P_Zlec_P.Zlecenie_Z, a string
                // that is reset to "" instead of 0.
                DataSource15tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink15.PrepareSyZak(parent.P_ZakW.SY_zakladu_Z));
                DataSource15tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink15.PrepareSyZak(parent.P_ZakW.SY_zakladu_Z));
                DataSource15tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink15.PrepareSyZlec(parent.P_Zlec_P.Zlecenie_Z));
                DataSource15tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink15.PrepareSyZlec(parent.P_Zlec_P.Zlecenie_Z));
                DataSource15tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink15.PrepareMPK1(parent.RET_MPK_1.Konto_synt_));
                DataSource15tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink15.PrepareMPK1(parent.RET_MPK_1.Konto_synt_));
                DataSource15tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink15.PrepareMPK2(parent.RET_MPK_2.Konto_subs_));
                DataSource15tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink15.PrepareMPK2(parent.RET_MPK_2.Konto_subs_));
                DataSource15tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink15.PrepareMPK3(parent.RET_MPK_3.Konto_anal_));
                DataSource15tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink15.PrepareMPK3(parent.RET_MPK_3.Konto_anal_));
                DataSource15tableZlecMPK.ReinitSource();
            }

            if (DataSource15tableZlecMPK != null)
            {
                if (DataSource15tableZlecMPK.HasRow(0))
                {
                    DataRowView DataRow = DataSource15tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink15.ReadIdentity(DataRow);

                    tableZlecMPKLink15.ReadSyZak(DataRow);

                    tableZlecMPKLink15.ReadSyZlec(DataRow);

                    tableZlecMPKLink15.ReadMPK1(DataRow);

                    tableZlecMPKLink15.ReadMPK2(DataRow);

                    tableZlecMPKLink15.ReadMPK3(DataRow);

                    tableZlecMPKLink15.ReadGRZ_MPK(DataRow);

                    tableZlecMPKLink15.ReadZdarz_MPK(DataRow);
                }
                else
                {
                    tableZlecMPKLink15.ResetIdentity();

                    tableZlecMPKLink15.SyZak.SY_zakladu_Z = 0;

                    tableZlecMPKLink15.SyZlec.Zlecenie_Z = "";

                    tableZlecMPKLink15.MPK1.Konto_synt_ = 0;

                    tableZlecMPKLink15.MPK2.Konto_subs_ = 0;

                    tableZlecMPKLink15.MPK3.Konto_anal_ = 0;

                    tableZlecMPKLink15.GRZ_MPK.Symb_GRZ = "";

                    tableZlecMPKLink15.Zdarz_MPK.SYMB_Zdarzenia = "";
                }
            }
            // Returns true whether or not any row was found.
            return true;
        }

        /// <summary>
        /// Passes the key flag to each child that is set, ignores what they return, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
