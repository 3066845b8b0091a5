// Written from its interface (IOsoby_upowaznione_F5: "picking an authorised person for a plant, warehouse and product symbol; the choice comes back through RET_Os_Upowazniona"), its callers (008 Dysponowanie_dokumentow_PROG F3_F4_F5: Run(plant, warehouse, item, person), then the plant, warehouse and person read back) and its sub-task OK_1 (the list's OK: v_bylo_ok, close); no file held it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Osoby_upowaznione_F5
{
    /// <summary>
    /// F5 on an authorised person: the list Szukaj of the persons authorised for the plant P_Zaklad,
    /// warehouse P_Magazyn and item P_Fenvivo (OsobyUpowDoAsortym), the cursor on the person given
    /// (v_POCZ_Osoba); OK gives the person under the cursor back in RET_Os_Upowazniona, Esc the one given.
    /// </summary>
    public class Osoby_upowaznione_F5 : EMat.AllPrograms.IOsoby_upowaznione_F5
    {
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool when v_Modyfikacja is read or written
        /// as a string.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public Szukaj TaskSzukaj;

        private readonly DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        private readonly DataSY_asortymentu_Z data_P_Fenvivo = new DataSY_asortymentu_Z();
        private readonly DataKonto_anal_ data_RET_Os_Upowazniona = new DataKonto_anal_();
        private readonly DataKonto_anal_ data_v_POCZ_Osoba = new DataKonto_anal_();
        /// <summary>
        /// Raw value of v_Modyfikacja. Writing it directly, as the field stack's raw setter does,
        /// leaves the dirty flag alone.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        public Osoby_upowaznione_F5()
        {
            RegisterFields();
        }

        public Osoby_upowaznione_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Osoby_upowaznione_F5 Provide(object parentControl)
        {
            return new Osoby_upowaznione_F5(parentControl);
        }

        public virtual DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        public virtual DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        public virtual DataSY_asortymentu_Z P_Fenvivo { get { return data_P_Fenvivo; } }
        public virtual DataKonto_anal_ RET_Os_Upowazniona { get { return data_RET_Os_Upowazniona; } }
        public virtual DataKonto_anal_ v_POCZ_Osoba { get { return data_v_POCZ_Osoba; } }
        public virtual bool v_Modyfikacja
        {
            get { return field_v_Modyfikacja; }
            // The flag turns dirty only on a real change. Setting the same value twice marks
            // nothing.
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; } }
        }
        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Zaklad.Register(reflect, "P-Zaklad");
            data_P_Magazyn.Register(reflect, "P-Magazyn");
            data_P_Fenvivo.Register(reflect, "P-Fenvivo");
            data_RET_Os_Upowazniona.Register(reflect, "RET-Os Upowazniona");
            data_v_POCZ_Osoba.Register(reflect, "v-POCZ Osoba");
            // The field stack gets a getter, a setter through the property (which marks dirty), a
            // raw setter straight to the field, and a query for the dirty flag.
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
        }

        private void ResetDirty()
        {
            isDirty_v_Modyfikacja = false;
        }

        /// <summary>The list, once; the person chosen with OK replaces RET_Os_Upowazniona.</summary>
        private void RowFinalize()
        {
            // The list is told to open on the person held now, so Esc in the list still leaves
            // that person in RET_Os_Upowazniona.
            v_POCZ_Osoba.Konto_anal_ = RET_Os_Upowazniona.Konto_anal_;
            v_Modyfikacja = false;
            // Any earlier list is ended before a new one is made. Run shows it as a dialog and
            // returns when it closes.
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            if (TaskSzukaj.v_bylo_ok)
                RET_Os_Upowazniona.Konto_anal_ = TaskSzukaj.v_Osoba.Konto_anal_;
        }

        public virtual void Run()
        {
            // The control is pushed on FormStack for the life of Run and removed after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The first RowLoadData sets CurrentDataRow to 0, so the next call returns false. The
            // loop therefore makes at most one pass, and none if the control starts with a current
            // row other than -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null plant, warehouse or person arguments keep the values already held. The item is
        /// always overwritten through Language.ZeroStr. The fields are set directly, so no dirty
        /// flag is raised.
        /// </summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, string ParamP_Fenvivo, int? ParamRET_Os_Upowazniona)
        {
            if (ParamP_Zaklad != null) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            if (ParamP_Magazyn != null) P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            P_Fenvivo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Fenvivo, P_Fenvivo.FormatSY_asortymentu_Z);
            if (ParamRET_Os_Upowazniona != null) RET_Os_Upowazniona.field_Konto_anal_ = ParamRET_Os_Upowazniona.Value;
            Run();
        }

        /// <summary>One pass.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is being loaded and are enabled again on both
            // exits.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Only the list has anything to end or close; this task has no form of its own.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSzukaj != null) TaskSzukaj.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Without an open list no key is handled here.
            if (TaskSzukaj != null) return TaskSzukaj.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
