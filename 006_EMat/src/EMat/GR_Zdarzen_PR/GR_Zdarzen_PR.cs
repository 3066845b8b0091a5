// Written on the model of 006 iGR_Slownik_wlasny_PR/iGR_Slownik_wlasny_PR.cs (the same program shape: IGR_Zdarzen_PR has the members of IiGR_Slownik_wlasny_PR, this folder's LINK_CREATE/LINK_WRITE those of that folder) over the event groups (TableGR_zdarzen); callers: 006 Grupy_Zdarzen_F5 (written), 006 Zakladanie_BAZ_EMAT_114_PR. No file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.GR_Zdarzen_PR
{
    /// <summary>
    /// Groups of events (GR_zdarzen): the list Obsl_Grupy. With P_Czy_obs_slownika
    /// it is a picker (the group chosen comes back in RET_RD_Grz); otherwise groups are added and changed
    /// (DodajModyfik_). A save sets v_Modyfikacja and POCZ_Gr_zd and closes the list; the program then
    /// shows it again standing on the group saved, until it is left without a change. v_Czy_MONITOR: a
    /// plain field the list reads (no file sets it).
    /// </summary>
    public class GR_Zdarzen_PR : EMat.AllPrograms.IGR_Zdarzen_PR
    {
        private const string format_bool = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Obsl_Grupy TaskObsl_Grupy;

        private DataSymb_GRZ data_RET_RD_Grz = new DataSymb_GRZ();
        private DataSymb_GRZ data_POCZ_Gr_zd = new DataSymb_GRZ();
        public bool field_P_Czy_obs_slownika;
        public bool field_v_Modyfikacja;
        public bool field_v_Czy_MONITOR;

        public GR_Zdarzen_PR()
        {
            RegisterFields();
        }

        public GR_Zdarzen_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataSymb_GRZ RET_RD_Grz { get { return data_RET_RD_Grz; } }
        public virtual DataSymb_GRZ POCZ_Gr_zd { get { return data_POCZ_Gr_zd; } }
        public virtual bool P_Czy_obs_slownika { get { return field_P_Czy_obs_slownika; } set { field_P_Czy_obs_slownika = value; } }
        public virtual string P_Czy_obs_slownika_String
        {
            get { return Language.Str(P_Czy_obs_slownika, format_bool); }
            set { P_Czy_obs_slownika = Language.ValBool(value, format_bool, null, false); }
        }
        public virtual bool v_Modyfikacja { get { return field_v_Modyfikacja; } set { field_v_Modyfikacja = value; } }
        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_bool); }
            set { v_Modyfikacja = Language.ValBool(value, format_bool, null, false); }
        }
        public virtual bool v_Czy_MONITOR { get { return field_v_Czy_MONITOR; } set { field_v_Czy_MONITOR = value; } }
        public virtual string v_Czy_MONITOR_String
        {
            get { return Language.Str(v_Czy_MONITOR, format_bool); }
            set { v_Czy_MONITOR = Language.ValBool(value, format_bool, null, false); }
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_RD_Grz.Register(reflect, "RET RD Grz");
            data_POCZ_Gr_zd.Register(reflect, "POCZ Gr zd");
            reflect.Register("P Czy obs slownika", null, typeof(bool), () => P_Czy_obs_slownika, (object val) => P_Czy_obs_slownika = (bool)val, (object val) => field_P_Czy_obs_slownika = (bool)val, () => false);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => false);
            reflect.Register("v-Czy MONITOR", null, typeof(bool), () => v_Czy_MONITOR, (object val) => v_Czy_MONITOR = (bool)val, (object val) => field_v_Czy_MONITOR = (bool)val, () => false);
        }

        public static GR_Zdarzen_PR Provide(object parentControl)
        {
            return new GR_Zdarzen_PR(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            POCZ_Gr_zd.Symb_GRZ = RET_RD_Grz.Symb_GRZ;
            do
            {
                v_Modyfikacja = false;
                if (TaskObsl_Grupy != null) TaskObsl_Grupy.Terminate();
                TaskObsl_Grupy = Obsl_Grupy.Provide(this);
                TaskObsl_Grupy.Run();
                executionControl.ApplicationEvents();
            }
            while (v_Modyfikacja);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps the current value; the fields are written directly.</summary>
        public virtual void Run(string ParamRET_RD_Grz, bool? ParamP_Czy_obs_slownika)
        {
            if (ParamRET_RD_Grz != null) RET_RD_Grz.field_Symb_GRZ = Language.ZeroStr(ParamRET_RD_Grz, RET_RD_Grz.FormatSymb_GRZ);
            if (ParamP_Czy_obs_slownika != null) field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
