/*
 * Runs a step launched from the parent Obsluga_wykazu grid. First it seeds four values on
 * parent.parent.parent (VP_FenviVo, VP_WyrCen, vp_NaMat, vp_SyGrup). They are cleared, or copied
 * from the current tableKaWyp row when P_Modyf is true. It then runs an
 * IKartoteka_wypos_F4_F5_PROC obtained from ClassRepository with those values and three row
 * fields. Afterwards it copies the procedure's P_ and RET_ results back into the row and into
 * parent.parent.parent. RET_Ok becomes both P_Modyf and V_Modyfikacja. Run wraps this in an
 * ExecutionControl pushed on FormStack, and Run(bool?) can preset P_Modyf beforehand.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Przegl_kart_wyposazenia_PROG
{
    public class F4_F5 {
        private const string format_P_Modyf = "X";
        /// <summary>
        /// Clearing first means that when P_Modyf is false the procedure gets empty strings and a
        /// zero wyroznik_ceny_Z, not what an earlier run left on parent.parent.parent.
        /// </summary>
        private void TaskInitialize()
        {
            parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
            parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z =0;
            parent.parent.parent.vp_NaMat.NZ_asortymentu = "";
            parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = "";
            if (P_Modyf)
            {
                parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableKaWyp.FenviVo.SY_asortymentu_Z;
                parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.tableKaWyp.WyrCen.wyroznik_ceny_Z;
                parent.parent.parent.vp_NaMat.NZ_asortymentu = parent.tableKaWyp.NaMat.NZ_asortymentu;
                parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
            }
            // A procedure kept from an earlier call is terminated before a new one is provided, so
            // the field holds one live instance at a time.
            if (ProgKartoteka_wypos_F4_F5_PROC != null)
            {
                ProgKartoteka_wypos_F4_F5_PROC.Terminate();
            }
            ProgKartoteka_wypos_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_wypos_F4_F5_PROC>(this);
            ProgKartoteka_wypos_F4_F5_PROC.Run(parent.tableKaWyp.SyZak.SY_zakladu_Z, parent.tableKaWyp.SyStan.Konto_anal_, parent.tableKaWyp.SyMOd.Konto_anal_, parent.parent.parent.VP_FenviVo.SY_asortymentu_Z, parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z, parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z, parent.parent.parent.vp_NaMat.NZ_asortymentu, P_Modyf, true);
            // These reads happen after Run returns, so they pick up whatever the procedure left in
            // its P_ and RET_ members, overwriting the row fields and the values seeded above.
            parent.tableKaWyp.SyZak.SY_zakladu_Z = ProgKartoteka_wypos_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
            parent.tableKaWyp.SyStan.Konto_anal_ = ProgKartoteka_wypos_F4_F5_PROC.P_SyStan.Konto_anal_;
            parent.tableKaWyp.SyMOd.Konto_anal_ = ProgKartoteka_wypos_F4_F5_PROC.P_SyMod.Konto_anal_;
            parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
            parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
            parent.parent.parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_wypos_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
            // Assigning through the P_Modyf setter marks it dirty and raises eventUpdate_P_Modyf
            // only when RET_Ok differs from the current value.
            P_Modyf = ProgKartoteka_wypos_F4_F5_PROC.RET_Ok;
            parent.parent.parent.V_Modyfikacja = P_Modyf;
        }
        public virtual void Run()
        {
            // The control is on FormStack before TaskInitialize starts the procedure and is
            // removed only after Terminate.
            executionControl = new ExecutionControl('M' /* type */, true /* internal_relation */, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call, so ApplicationEvents is never reached
            // here and Run moves straight to Terminate.
            for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
            /// <summary>
            /// A null argument keeps the current value. A non-null one is written to field_P_Modyf
            /// directly, so neither the dirty flag nor the update event is triggered.
            /// </summary>
            public virtual void Run(bool? ParamP_Modyf)
            {
                if (ParamP_Modyf.HasValue) {
                    field_P_Modyf = ParamP_Modyf.Value;
                }
                Run();
            }
        public virtual void Terminate()
        {
            if (ProgKartoteka_wypos_F4_F5_PROC != null)
            {
                ProgKartoteka_wypos_F4_F5_PROC.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (ProgKartoteka_wypos_F4_F5_PROC != null)
            {
                ProgKartoteka_wypos_F4_F5_PROC.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            bool ReturnValue = false;
            executionControl.DisableKeys = true;
            ReturnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because true || short-circuits, Keyboard.PoolEscKey is not called and the negated
            // condition is always false. Every call takes the lower path and returns false, with
            // the dirty flag reset.
            if (!(true || Keyboard.PoolEscKey()) && ReturnValue)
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
        /// Always reports that row data is available.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            bool ReturnValue = false;
            ReturnValue = true;
            return ReturnValue;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetProcessKeys = false;
            RetProcessKeys = false;
            return RetProcessKeys;
        }
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_P_Modyf;
        public bool isDirty_P_Modyf;
        public virtual string FormatP_Modyf {
            get  {
                return "X";
            }
        }
        /// <summary>
        /// Equal assignments are ignored; a change sets the dirty flag and then notifies
        /// subscribers with null event args.
        /// </summary>
        public virtual bool P_Modyf {
            set {
                if (field_P_Modyf != value) {
                    field_P_Modyf = value;
                    isDirty_P_Modyf = true;
                    if (handlerUpdate_P_Modyf != null) {
                        handlerUpdate_P_Modyf(this, null);
                    }
                }
            }
            get {
                return field_P_Modyf;
            }
        }
        /// <summary>
        /// Converts through Language using the same "X" format as FormatP_Modyf, and parsed values
        /// go through the P_Modyf setter.
        /// </summary>
        public virtual string P_Modyf_String {
            set {
                P_Modyf = Language.ValBool(value, format_P_Modyf, null, false);
            }
            get  {
                return Language.Str(P_Modyf, format_P_Modyf);
            }
        }
        private EventHandler handlerUpdate_P_Modyf;
        /// <summary>
        /// Synchronized add and remove lock on the instance, so concurrent subscribe and
        /// unsubscribe calls do not overwrite each other's change to the delegate.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyf {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_P_Modyf += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_P_Modyf -= value;
            }
        }
        public F4_F5()
        {
            RegisterFields();
        }
        [ParentProgram(false/* run_start*/, true/* is_grid */)]public Obsluga_wykazu parent;
        public F4_F5(Obsluga_wykazu parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The two setter delegates differ: one goes through P_Modyf (dirty flag and event),
            // the other writes field_P_Modyf silently. The last delegate reports the dirty flag.
            reflect.Register("P Modyf" /* capt */, null /* parent_capt */, typeof(bool)  /* type */, delegate() { return P_Modyf; }, delegate(Object val) { P_Modyf = (bool) val; }, delegate(Object val) { field_P_Modyf = (bool) val; }, delegate() { return isDirty_P_Modyf; });
        }
        private void ResetDirty()
        {
            isDirty_P_Modyf = false;
        }
        public IKartoteka_wypos_F4_F5_PROC ProgKartoteka_wypos_F4_F5_PROC;
        /// <summary>
        /// Builds a new instance tied to parentControl, with fields registered by the constructor.
        /// </summary>
        public static F4_F5 Provide(Obsluga_wykazu parentControl)
        {
            F4_F5 ReturnF4_F5 = new F4_F5(parentControl);
            return ReturnF4_F5;
        }
    }
}
