/*
 * Prepares and runs a modify step for the current row of the parent Obsluga_wykazu program, and
 * passes the result up to parent.parent. Run pushes its ExecutionControl onto FormStack, calls
 * TaskInitialize, loops over RowLoadData, then terminates the child programs and pops the control.
 * TaskInitialize fills four return fields on parent.parent, either blank or from
 * parent.tableFenrarix. It then branches on the EMM_FENRARIX right, either running an
 * IKartoteka_mag_F4_F5_PROC and copying its RET values back or running an IiKomunikat_Plus_zabezp_
 * message.
 */
using System;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Const;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_magazynowa_PROG
{
    public class F4_F5
    {
        #region Fields

        private const string format_P_Modyf = "X";
        /// <summary>
        /// Raw backing value: Run(bool?) and the FieldStack raw setter write it directly, so those
        /// paths set no dirty flag and raise no event.
        /// </summary>
        public bool field_P_Modyf;
        public bool isDirty_P_Modyf;

        public virtual string FormatP_Modyf
        {
            get
            {
                return format_P_Modyf;
            }
        }

        public virtual bool P_Modyf
        {
            get
            {
                return field_P_Modyf;
            }
            set
            {
                if (field_P_Modyf != value)
                {
                    field_P_Modyf = value;
                    isDirty_P_Modyf = true;
                    eventUpdate_P_Modyf?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// String view of P_Modyf, converted through Language with the one-character format; the
        /// setter goes through P_Modyf, so a parsed change is tracked like any other.
        /// </summary>
        public virtual string P_Modyf_String
        {
            get
            {
                return Language.Str(P_Modyf, format_P_Modyf);
            }
            set
            {
                P_Modyf = Language.ValBool(value, format_P_Modyf, null, false);
            }
        }

        private const string format_v_pom = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom = Language.ZeroStr("", format_v_pom);
        public bool isDirty_v_pom;

        public virtual string Formatv_pom
        {
            get
            {
                return format_v_pom;
            }
        }

        public virtual string v_pom
        {
            get
            {
                return field_v_pom;
            }
            set
            {
                // The incoming value goes through Language.ZeroStr with the 20-character format
                // before the comparison, so a value that normalizes to the stored one counts as no
                // change; the normalized form is what gets stored.
                if (field_v_pom != Language.ZeroStr(value, format_v_pom))
                {
                    field_v_pom = Language.ZeroStr(value, format_v_pom);
                    isDirty_v_pom = true;
                    eventUpdate_v_pom?.Invoke(this, null);
                }
            }
        }

        public ExecutionControl executionControl;
        public FieldStack reflect;

        #endregion Fields

        #region Events

        public event EventHandler eventUpdate_P_Modyf;

        public event EventHandler eventUpdate_v_pom;

        #endregion Events

        #region Parent

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        public F4_F5()
        {
            RegisterFields();
        }

        public F4_F5(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion Parent

        #region Other

        private void RegisterFields()
        {
            // Each Register call gives the runtime a name, a type, a getter, a setter through the
            // property (dirty flag and event), a raw setter on the backing field and the
            // dirty-flag reader.
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyf", null, typeof(bool), () => P_Modyf, val => P_Modyf = (bool)val, val => field_P_Modyf = (bool)val, () => isDirty_P_Modyf);
            reflect.Register("v pom", null, typeof(string), () => v_pom, val => v_pom = (string)val, val => field_v_pom = (string)val, () => isDirty_v_pom);
        }

        /// <summary>
        /// RowLoadData calls this on both of its exits, so changes made during TaskInitialize,
        /// including P_Modyf set from the procedure result, are not left marked dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyf = false;
            isDirty_v_pom = false;
        }

        public IKartoteka_mag_F4_F5_PROC ProgKartoteka_mag_F4_F5_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        #endregion Other

        public static F4_F5 Provide(Obsluga_wykazu parentControl)
        {
            return new F4_F5(parentControl);
        }

        private void TaskInitialize()
        {
            #region Preparing a return structure

            // The four return values on parent.parent are cleared first, so when P_Modyf is false
            // the later steps start from empty or zero values.
            parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = "";
            parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
            parent.parent.VP_WyrCen.wyroznik_ceny_Z = 0;
            parent.parent.vp_NaMat.NZ_asortymentu = "";

            #endregion

            #region Przygotowanie struktury danych wejściowych

            if (P_Modyf)
            {
                // When modifying, the current row of parent.tableFenrarix supplies the starting
                // values instead.
                parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
                parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                parent.parent.vp_NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
            }

            #endregion

            #region Przetwarzanie danych

            if (!Users.HasRight(AccessRights.EMM_FENRARIX))
            {
                ProgKartoteka_mag_F4_F5_PROC?.Terminate();
                // Any procedure instance left from an earlier call is terminated before a new one
                // is obtained from the class repository, with this as owner.
                ProgKartoteka_mag_F4_F5_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_mag_F4_F5_PROC>(this);
                // Plant and warehouse codes come straight from the current table row; the other
                // four inputs are the values just prepared on parent.parent, followed by P_Modyf
                // and a fixed true.
                ProgKartoteka_mag_F4_F5_PROC.Run(parent.tableFenrarix.SyZak.SY_zakladu_Z, parent.tableFenrarix.SyMag.SY_magazynu_Z, parent.parent.VP_FenviVo.SY_asortymentu_Z, parent.parent.VP_WyrCen.wyroznik_ceny_Z, parent.parent.vp_SyGrup.SY_GR_asortymentu_Z, parent.parent.vp_NaMat.NZ_asortymentu, P_Modyf, true);
                // Results are copied back into the same parent.parent fields, and RET_Ok goes
                // through the P_Modyf setter, so a changed value raises eventUpdate_P_Modyf.
                parent.parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
                parent.parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_mag_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
                parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
                parent.parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_mag_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
                P_Modyf = ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
            }

            if (Users.HasRight(AccessRights.EMM_FENRARIX))
            {
                // Runs the message program with a fixed text; P_Modyf is not changed on this path.
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji kartoteki");
            }

            // Publishes the final P_Modyf to the grandparent, whether it came from the procedure
            // result or was left as passed in.
            parent.parent.V_Modyfikacja = P_Modyf;

            #endregion
        }

        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has shut down the child programs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current P_Modyf; otherwise the backing field is written
        /// directly, without dirty flag or event, before the normal Run.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyf)
        {
            if (ParamP_Modyf != null)
            {
                field_P_Modyf = (bool) ParamP_Modyf;
            }
            Run();
        }

        public virtual void Terminate()
        {
            ProgKartoteka_mag_F4_F5_PROC?.Terminate();
            ProgiKomunikat_Plus_zabezp_?.Terminate();
        }


        public virtual void CloseForm()
        {
            ProgKartoteka_mag_F4_F5_PROC?.CloseForm();
            ProgiKomunikat_Plus_zabezp_?.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _Fx_02 = true;
            // Because _Fx_02 starts true, the || short-circuits, so Keyboard.PoolEscKey is not
            // evaluated and the method takes the second exit and returns false for row 0; Run's
            // loop then calls ApplicationEvents zero times.
            _Fx_02 = _Fx_02 || Keyboard.PoolEscKey();
            if (ret && !_Fx_02)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the message program, and only when it exists; the result
            // is always false.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
