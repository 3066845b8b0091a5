// Written from its interface (IRodzaje_dokumentow_F5, "the document-type picker"), its callers (Run(type) or Run(type, dictionary flag), RET_RD_dok_ read back) and its list RD_dok_obs, on the model of 002 Rejestry_NTPK_F5 (the list run again while v_Modyfik is set); no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Rodzaje_dokumentow_F5
{
    /// <summary>
    /// F5 on a document type: the list RD_dok_obs of the types (Rodzaj_dok_), the starting type kept in
    /// POCZ_RD_dok; Enter in the list gives the type back in RET_RD_dok_ (not when P_Czy_obs_slownika: the
    /// dictionary opened for its own handling). The list runs again while v_Modyfik is set.
    /// </summary>
    public class Rodzaje_dokumentow_F5 : EMat.AllPrograms.IRodzaje_dokumentow_F5
    {
        /// <summary>
        /// Mask handed to Language.Str and Language.ValBool by every *_String property, so all four
        /// flags turn into text and back with the same format.
        /// </summary>
        private const string format_bool = "X";
        /// <summary>
        /// Created anew in each parameterless Run, and RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so RowLoadData must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The list sub-task. RowInitialize replaces it on each pass, and Terminate, CloseForm and
        /// ProcessKeys pass through to it only when it is not null.
        /// </summary>
        public RD_dok_obs TaskRD_dok_obs;

        /// <summary>
        /// Readonly: both pairs are registered once in RegisterFields, so callers change Symb_pary
        /// inside them and never swap the objects.
        /// </summary>
        private readonly DataSymb_pary data_RET_RD_dok_ = new DataSymb_pary();
        private readonly DataSymb_pary data_POCZ_RD_dok = new DataSymb_pary();
        public bool field_P_Czy_obs_slownika;
        public bool field_v_Modyfik;
        public bool field_v_Czy_QMode;
        public bool field_v_Czy_MONITOR;

        public Rodzaje_dokumentow_F5()
        {
            // Both constructors build reflect here, so the fields are registered before any Run.
            RegisterFields();
        }

        public Rodzaje_dokumentow_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Rodzaje_dokumentow_F5 Provide(object parentControl)
        {
            return new Rodzaje_dokumentow_F5(parentControl);
        }

        public virtual DataSymb_pary RET_RD_dok_ { get { return data_RET_RD_dok_; } }
        public virtual DataSymb_pary POCZ_RD_dok { get { return data_POCZ_RD_dok; } }
        public virtual bool P_Czy_obs_slownika { get { return field_P_Czy_obs_slownika; } set { field_P_Czy_obs_slownika = value; } }
        public virtual string P_Czy_obs_slownika_String { get { return Language.Str(P_Czy_obs_slownika, format_bool); } set { P_Czy_obs_slownika = Language.ValBool(value, format_bool); } }
        public virtual bool v_Modyfik { get { return field_v_Modyfik; } set { field_v_Modyfik = value; } }
        public virtual string v_Modyfik_String { get { return Language.Str(v_Modyfik, format_bool); } set { v_Modyfik = Language.ValBool(value, format_bool); } }
        public virtual bool v_Czy_QMode { get { return field_v_Czy_QMode; } set { field_v_Czy_QMode = value; } }
        public virtual string v_Czy_QMode_String { get { return Language.Str(v_Czy_QMode, format_bool); } set { v_Czy_QMode = Language.ValBool(value, format_bool); } }
        public virtual bool v_Czy_MONITOR { get { return field_v_Czy_MONITOR; } set { field_v_Czy_MONITOR = value; } }
        public virtual string v_Czy_MONITOR_String { get { return Language.Str(v_Czy_MONITOR, format_bool); } set { v_Czy_MONITOR = Language.ValBool(value, format_bool); } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_RD_dok_.Register(reflect, "RET RD dok.");
            data_POCZ_RD_dok.Register(reflect, "POCZ RD dok");
            // Each flag is registered with a getter, a setter through the property, a setter
            // straight to the backing field, and a default of false.
            reflect.Register("P Czy obs.slownika?", null, typeof(bool), () => P_Czy_obs_slownika, (object val) => P_Czy_obs_slownika = (bool)val, (object val) => field_P_Czy_obs_slownika = (bool)val, () => false);
            reflect.Register("v-Modyfik?", null, typeof(bool), () => v_Modyfik, (object val) => v_Modyfik = (bool)val, (object val) => field_v_Modyfik = (bool)val, () => false);
            reflect.Register("v-Czy QMode?", null, typeof(bool), () => v_Czy_QMode, (object val) => v_Czy_QMode = (bool)val, (object val) => field_v_Czy_QMode = (bool)val, () => false);
            reflect.Register("v-Czy MONITOR?", null, typeof(bool), () => v_Czy_MONITOR, (object val) => v_Czy_MONITOR = (bool)val, (object val) => field_v_Czy_MONITOR = (bool)val, () => false);
        }

        /// <summary>The starting type is kept before the list can change RET_RD_dok_.</summary>
        private void TaskInitialize()
        {
            // RowInitialize only runs after this copy, so POCZ_RD_dok keeps the type passed in
            // even when the list later writes RET_RD_dok_.
            POCZ_RD_dok.Symb_pary = RET_RD_dok_.Symb_pary;
        }

        private void RowInitialize()
        {
            // Cleared before each list run, so RowLoadData allows another pass only if v_Modyfik
            // is set again during this one.
            v_Modyfik = false;
            // Any earlier list is terminated before a new one is provided, so only one list
            // sub-task is alive at a time.
            if (TaskRD_dok_obs != null) TaskRD_dok_obs.Terminate();
            TaskRD_dok_obs = RD_dok_obs.Provide(this);
            TaskRD_dok_obs.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control sits on FormStack for the whole run and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData alone decides how many passes run, and RowNumber just counts them: 0, 1,
            // 2 and so on.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_RD_dok_, bool? ParamP_Czy_obs_slownika)
        {
            // The parameter goes straight into field_Symb_pary, bypassing the property. A null
            // ParamP_Czy_obs_slownika leaves the current flag unchanged.
            RET_RD_dok_.field_Symb_pary = Language.ZeroStr(ParamRET_RD_dok_, RET_RD_dok_.FormatSymb_pary);
            if (ParamP_Czy_obs_slownika != null) field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            Run();
        }

        public virtual void Run(string ParamRET_RD_dok_)
        {
            RET_RD_dok_.field_Symb_pary = Language.ZeroStr(ParamRET_RD_dok_, RET_RD_dok_.FormatSymb_pary);
            Run();
        }

        /// <summary>The first pass always; another one while v_Modyfik is set and Esc was not pressed.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the decision is made and are enabled again on both exits.
            executionControl.DisableKeys = true;
            // A pass is taken while CurrentDataRow is still -1. After that, the loop goes on only
            // if v_Modyfik is set and no Esc is pending. Example: pass 0 sets CurrentDataRow to 0,
            // and the list sets v_Modyfik, so call 1 runs a second pass; with v_Modyfik false,
            // call 1 returns false.
            if (executionControl.CurrentDataRow != -1 && (!v_Modyfik || Keyboard.PoolEscKey()))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual void Terminate()
        {
            // Closes the list sub-task first, then the form.
            if (TaskRD_dok_obs != null) TaskRD_dok_obs.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskRD_dok_obs != null) TaskRD_dok_obs.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskRD_dok_obs != null) TaskRD_dok_obs.ProcessKeys(sendKeyBack);
            // Always returns false, whatever the list sub-task does with the key.
            return false;
        }
    }
}
