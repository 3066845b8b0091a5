// Written from its callers (Dysponowanie_dokumentow_PROG / _PROG_1, Dyspon_przes_do_wyposazPROG: "counts cost positions for the warehouse; when there is only one, its symbol comes back") and the new table of cost positions per warehouse that 008 Stanowiska_Magazyny_N_PROG keeps (StanKoszMag_II): the first commit holds no file of it.
namespace EMat.Ile_Stanowisk_w_Magaz_N_PROC
{
    using System;
    using System.Data;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// How many cost positions the warehouse (PAR_Zaklad, PAR_Magazyn) has in StanKoszMag_II: v_jest_1 when
    /// it has a first, v_jest_2 when a second. RET_Jedno_stanowisko is set when it has exactly one, and
    /// then RET_Stanowisko is that position; otherwise RET_Stanowisko keeps the value it was given.
    /// </summary>
    public class Ile_Stanowisk_w_Magaz_N_PROC : EMat.AllPrograms.IIle_Stanowisk_w_Magaz_N_PROC
    {
        /// <summary>
        /// This format is shared by all three _String properties, for both reading and writing.
        /// </summary>
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private readonly DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_PAR_Magazyn = new DataSY_magazynu_Z();
        private readonly DataKonto_anal_ data_RET_Stanowisko = new DataKonto_anal_();
        /// <summary>
        /// Each flag has a dirty companion, set only when its property changes the value.
        /// ResetDirty clears all three.
        /// </summary>
        public bool field_RET_Jedno_stanowisko;
        public bool isDirty_RET_Jedno_stanowisko;
        public bool field_v_jest_1;
        public bool isDirty_v_jest_1;
        public bool field_v_jest_2;
        public bool isDirty_v_jest_2;
        /// <summary>
        /// InitDatabase filters this table by plant and warehouse. RowInitialize reads its SyStan
        /// column for the single position.
        /// </summary>
        public TableStanKoszMag_II tableStanKoszMag_IILink0 = new TableStanKoszMag_II();
        /// <summary>
        /// Null until InitDatabase and again after Terminate. RowInitialize treats null as no rows.
        /// </summary>
        private DataEngine DataSource0tableStanKoszMag_II;

        public Ile_Stanowisk_w_Magaz_N_PROC()
        {
            RegisterFields();
        }

        public Ile_Stanowisk_w_Magaz_N_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Ile_Stanowisk_w_Magaz_N_PROC Provide(object parentControl)
        {
            return new Ile_Stanowisk_w_Magaz_N_PROC(parentControl);
        }

        public virtual DataSY_zakladu_Z PAR_Zaklad { get { return data_PAR_Zaklad; } }
        public virtual DataSY_magazynu_Z PAR_Magazyn { get { return data_PAR_Magazyn; } }
        public virtual DataKonto_anal_ RET_Stanowisko { get { return data_RET_Stanowisko; } }

        public virtual bool RET_Jedno_stanowisko
        {
            get { return field_RET_Jedno_stanowisko; }
            // The flag is marked dirty only on a real change, the same as v_jest_1 and v_jest_2.
            set { if (field_RET_Jedno_stanowisko != value) { field_RET_Jedno_stanowisko = value; isDirty_RET_Jedno_stanowisko = true; } }
        }
        public virtual string RET_Jedno_stanowisko_String
        {
            get { return Language.Str(RET_Jedno_stanowisko, format_X); }
            // Writing through the string form goes through the property, so a change marks the
            // flag dirty.
            set { RET_Jedno_stanowisko = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_jest_1
        {
            get { return field_v_jest_1; }
            set { if (field_v_jest_1 != value) { field_v_jest_1 = value; isDirty_v_jest_1 = true; } }
        }
        public virtual string v_jest_1_String
        {
            get { return Language.Str(v_jest_1, format_X); }
            set { v_jest_1 = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_jest_2
        {
            get { return field_v_jest_2; }
            set { if (field_v_jest_2 != value) { field_v_jest_2 = value; isDirty_v_jest_2 = true; } }
        }
        public virtual string v_jest_2_String
        {
            get { return Language.Str(v_jest_2, format_X); }
            set { v_jest_2 = Language.ValBool(value, format_X, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
            data_PAR_Magazyn.Register(reflect, "PAR Magazyn");
            // Each flag registers a read, a write that marks dirty, a raw write that does not, and
            // a read of the dirty flag, so the runtime can set a value without marking it changed.
            reflect.Register("RET Jedno stanowisko", null, typeof(bool),
                delegate { return RET_Jedno_stanowisko; },
                delegate(object val) { RET_Jedno_stanowisko = (bool)val; },
                delegate(object val) { field_RET_Jedno_stanowisko = (bool)val; },
                delegate { return isDirty_RET_Jedno_stanowisko; });
            data_RET_Stanowisko.Register(reflect, "RET Stanowisko");
            reflect.Register("v jest 1", null, typeof(bool),
                delegate { return v_jest_1; },
                delegate(object val) { v_jest_1 = (bool)val; },
                delegate(object val) { field_v_jest_1 = (bool)val; },
                delegate { return isDirty_v_jest_1; });
            reflect.Register("v jest 2", null, typeof(bool),
                delegate { return v_jest_2; },
                delegate(object val) { v_jest_2 = (bool)val; },
                delegate(object val) { field_v_jest_2 = (bool)val; },
                delegate { return isDirty_v_jest_2; });
        }

        /// <summary>
        /// Every dirty flag is cleared, the table's included. RowLoadData calls this before
        /// RowInitialize, so flags that RowInitialize changes stay marked dirty.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zaklad.isDirty_SY_zakladu_Z = false;
            PAR_Magazyn.isDirty_SY_magazynu_Z = false;
            RET_Stanowisko.isDirty_Konto_anal_ = false;
            isDirty_RET_Jedno_stanowisko = false;
            isDirty_v_jest_1 = false;
            isDirty_v_jest_2 = false;
            tableStanKoszMag_IILink0.ResetDirty();
        }

        private void InitDatabase()
        {
            tableStanKoszMag_IILink0.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink0.CreateTable();
            // Only plant and warehouse select rows. SyZak_S is among the fields read but is not
            // filtered on.
            tableStanKoszMag_IILink0.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin)");
            // Rows come in key 1 order, so "row 0" below means the first row in that order.
            tableStanKoszMag_IILink0.SetOrder(tableStanKoszMag_IILink0.GetKey(1, true));
            DataSource0tableStanKoszMag_II = tableStanKoszMag_IILink0.GetSource();
            if (DataSource0tableStanKoszMag_II != null)
            {
                DataSource0tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink0.PrepareSyZak_M(PAR_Zaklad.SY_zakladu_Z));
                DataSource0tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink0.PrepareSyZak_M(PAR_Zaklad.SY_zakladu_Z));
                DataSource0tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink0.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
                DataSource0tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink0.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
                // InitSource runs after all parameters are added, using the PAR values as they
                // stand when Run starts.
                DataSource0tableStanKoszMag_II.InitSource();
            }
        }

        private void RowInitialize()
        {
            // Only rows 0 and 1 are probed. Zero rows give false/false, one row gives true/false,
            // and two or more give true/true, so two positions and ten look the same here.
            v_jest_1 = DataSource0tableStanKoszMag_II != null && DataSource0tableStanKoszMag_II.HasRow(0);
            v_jest_2 = DataSource0tableStanKoszMag_II != null && DataSource0tableStanKoszMag_II.HasRow(1);
            // Worked through: one row gives true && !false = true, two rows give true && !true =
            // false, and none gives false && … = false.
            RET_Jedno_stanowisko = v_jest_1 && !v_jest_2;
            if (RET_Jedno_stanowisko)
            {
                // This line is reached only when v_jest_1 is true, so the source is not null and
                // row 0 exists.
                DataRowView row = DataSource0tableStanKoszMag_II.ReadRow(0);
                tableStanKoszMag_IILink0.ReadSyStan(row);
                RET_Stanowisko.Konto_anal_ = tableStanKoszMag_IILink0.SyStan.Konto_anal_;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The query is built before the loop so RowInitialize can probe it.
            InitDatabase();
            // RowLoadData lets the loop body run for the first row only, so RowInitialize and
            // ApplicationEvents run once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate drops the source. A later Run builds it again in InitDatabase.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps that value.</summary>
        public virtual void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, bool? ParamRET_Jedno_stanowisko, int? ParamRET_Stanowisko)
        {
            if (ParamPAR_Zaklad.HasValue) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
            if (ParamPAR_Magazyn.HasValue) PAR_Magazyn.field_SY_magazynu_Z = ParamPAR_Magazyn.Value;
            // The flag is written to its raw field, so it is not marked dirty. Once RowInitialize
            // runs, the value passed here is replaced by the one computed from the table.
            if (ParamRET_Jedno_stanowisko.HasValue) field_RET_Jedno_stanowisko = ParamRET_Jedno_stanowisko.Value;
            if (ParamRET_Stanowisko.HasValue) RET_Stanowisko.field_Konto_anal_ = ParamRET_Stanowisko.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableStanKoszMag_II = null;
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are cleared before RowInitialize sets v_jest_1, v_jest_2 and
            // RET_Jedno_stanowisko.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, because the program has no form.
            return false;
        }
    }
}
