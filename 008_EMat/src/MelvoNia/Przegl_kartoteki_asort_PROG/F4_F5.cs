/*
 * Opens a child program that edits one assortment record and its price marker. It passes the child
 * this class's two local fields and the grandparent program's working fields, then copies the
 * returned values back into those same places. Run pushes an execution control onto FormStack and
 * starts the child in TaskInitialize. It then runs the row loop, terminates the child and pops the
 * control. The parameterised Run only seeds the two local fields before calling Run.
 */
using System;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public class F4_F5
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public _Obsluga_wykazu parent;

        /// <summary>
        /// Child program instance, null until TaskInitialize first runs. Terminate and CloseForm
        /// both skip their call when it is null.
        /// </summary>
        public IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;

        /// <summary>
        /// Backing holders for the two local fields, created at construction so RegisterFields can
        /// register them at once.
        /// </summary>
        private DataSY_asortymentu_Z data_P_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_P_WyrCen = new Datawyroznik_ceny_Z();

        public F4_F5() { RegisterFields(); }
        public F4_F5(_Obsluga_wykazu parentControl) { 
            parent = parentControl; 
            RegisterFields(); 
        }

        public virtual DataSY_asortymentu_Z P_FenviVo { get { return data_P_FenviVo; } }
        public virtual Datawyroznik_ceny_Z P_WyrCen { get { return data_P_WyrCen; } }

        /// <summary>
        /// Creates a fresh FieldStack for this instance and registers both data holders under their
        /// display names. Both constructors call it, so an instance built without a parent still
        /// has registered fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect= new FieldStack(this, false);
            data_P_FenviVo.Register(reflect, "P FenviVo");
            data_P_WyrCen.Register(reflect, "P WyrCen");
        }

        /// <summary>
        /// Clears the dirty flags of both local fields; RowLoadData calls it on each of its exit
        /// paths.
        /// </summary>
        private void ResetDirty()
        {
            P_FenviVo.isDirty_SY_asortymentu_Z=false;
            P_WyrCen.isDirty_wyroznik_ceny_Z=false;
        }

        public static F4_F5 Provide(_Obsluga_wykazu parentControl) { return new F4_F5(parentControl); }

        private void TaskInitialize()
        {
            // A repeated call first terminates the previous child before a new one is obtained
            // from the repository.
            if (ProgKartoteka_asort_F4_F5_PROC!=null) ProgKartoteka_asort_F4_F5_PROC.Terminate();
            ProgKartoteka_asort_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_asort_F4_F5_PROC >(this);
            // Inputs are the two local fields, followed by the grandparent's modification flag and
            // working fields. Results are read back only after Run returns.
            ProgKartoteka_asort_F4_F5_PROC.Run(P_FenviVo.SY_asortymentu_Z,P_WyrCen.wyroznik_ceny_Z,(parent.parent.V_Modyfikacja),(parent.parent.vp_SyGrup.SY_GR_asortymentu_Z),(parent.parent.VP_FenviVo.SY_asortymentu_Z),(parent.parent.VP_WyrCen.wyroznik_ceny_Z),(parent.parent.vp_NaMat.NZ_asortymentu),(parent.parent.vp_Sww.SWW),(parent.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z),(parent.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z),false,(parent.parent.vp_RoAs.SY_RD_asortymentu_Z));
            // Results flow back in the same order: the local fields first. Then the grandparent's
            // flag takes the child's P_OK, and each vp_ or VP_ field takes the matching RET_
            // value.
            P_FenviVo.SY_asortymentu_Z=ProgKartoteka_asort_F4_F5_PROC.P_FenviVo.SY_asortymentu_Z;
            P_WyrCen.wyroznik_ceny_Z=ProgKartoteka_asort_F4_F5_PROC.P_WyrCen.wyroznik_ceny_Z;
            parent.parent.V_Modyfikacja=ProgKartoteka_asort_F4_F5_PROC.P_OK;
            parent.parent.vp_SyGrup.SY_GR_asortymentu_Z=ProgKartoteka_asort_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
            parent.parent.VP_FenviVo.SY_asortymentu_Z=ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
            parent.parent.VP_WyrCen.wyroznik_ceny_Z=ProgKartoteka_asort_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
            parent.parent.vp_NaMat.NZ_asortymentu=ProgKartoteka_asort_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
            parent.parent.vp_Sww.SWW=ProgKartoteka_asort_F4_F5_PROC.RET_SWW.SWW;
            parent.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z=ProgKartoteka_asort_F4_F5_PROC.RET_CPA.TAR_CEL_CPA_HSCN_Z;
            parent.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z=ProgKartoteka_asort_F4_F5_PROC.RET_HSCN.TAR_CEL_CPA_HSCN_Z;
            parent.parent.vp_RoAs.SY_RD_asortymentu_Z=ProgKartoteka_asort_F4_F5_PROC.RET_RoAs.SY_RD_asortymentu_Z;
        }

        public virtual void Run()
        {
            // The control is pushed before the child starts and removed only after Terminate, so
            // it stays on the stack for the whole task.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // Each row accepted by RowLoadData is followed by one pass of application event
            // handling.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                    executionControl.ApplicationEvents();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamP_FenviVo, Int32? ParamP_WyrCen)
        {
            // The string parameter is passed through Language.ZeroStr with the field's format
            // before storing. A null price marker leaves P_WyrCen unchanged.
            P_FenviVo.field_SY_asortymentu_Z=Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)  P_WyrCen.field_wyroznik_ceny_Z=(Int32)ParamP_WyrCen;
            Run();
        }

        public virtual void Terminate()
        {
            // Ends the child first, then CloseForm asks the same child to close its form.
            if (ProgKartoteka_asort_F4_F5_PROC!=null) ProgKartoteka_asort_F4_F5_PROC.Terminate();

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asort_F4_F5_PROC!=null) ProgKartoteka_asort_F4_F5_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both exit paths.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool notTerminate=true;
            // Because notTerminate is already true, the || short-circuits and Keyboard.PoolEscKey
            // is not called. The condition below is therefore false, so the method returns false
            // and the loop in Run stops at row 0 without handling events.
            notTerminate=notTerminate || Keyboard.PoolEscKey();

            if (ret && !notTerminate)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reports a row as available for every row number.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
