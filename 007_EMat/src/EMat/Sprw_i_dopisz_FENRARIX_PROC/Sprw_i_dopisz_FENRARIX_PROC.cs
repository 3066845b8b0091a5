// Written from its callers (008 Dysponowanie_dokumentow_PROG(_1)'s DokOper passes plant, warehouse, the work table of the
// items (ROB_OZT) and their type, and reads the four back), its interface ISprw_i_dopisz_FENRARIX_PROC and its steps Sprw
// (sets v_Sa_BRAKI when an item of the type has no Fenrarix entry) and Dopisz (opens the list Brows): no file held it.
// Modelled on the sibling SprwDopiszBrakFenrarixRez_PROC and on Wybor_konta_rozranierozr_PROC (work table source).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Sprw_i_dopisz_FENRARIX_PROC
{
    /// <summary>
    /// Checks the items of the work table P_Rob_OZT of type P_Typ_OZT against Fenrarix of plant / warehouse (Sprw); when
    /// some are missing (v_Sa_BRAKI) the list of the items is shown (Dopisz, Brows), where Enter adds the item's entry.
    /// </summary>
    public class Sprw_i_dopisz_FENRARIX_PROC : EMat.AllPrograms.ISprw_i_dopisz_FENRARIX_PROC
    {
        private const string format_P_Typ_OZT = "##########";
        private const string format_v_Sa_BRAKI = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        private DataPelny_plik data_P_Rob_OZT = new DataPelny_plik();
        public long field_P_Typ_OZT;
        public bool field_v_Sa_BRAKI;
        public Sprw TaskSprw;
        public Dopisz TaskDopisz;

        public Sprw_i_dopisz_FENRARIX_PROC()
        {
            RegisterFields();
        }

        public Sprw_i_dopisz_FENRARIX_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Sprw_i_dopisz_FENRARIX_PROC Provide(object parentControl)
        {
            return new Sprw_i_dopisz_FENRARIX_PROC(parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            data_P_Rob_OZT.Register(reflect, "P Rob OZT");
        }

        public virtual DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        public virtual DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        public virtual DataPelny_plik P_Rob_OZT { get { return data_P_Rob_OZT; } }
        public virtual long P_Typ_OZT { get { return field_P_Typ_OZT; } set { field_P_Typ_OZT = value; } }
        public virtual string P_Typ_OZT_String
        {
            get { return Language.Str(P_Typ_OZT, format_P_Typ_OZT); }
            set { P_Typ_OZT = (long)Language.Val(value, format_P_Typ_OZT); }
        }
        public virtual bool v_Sa_BRAKI { get { return field_v_Sa_BRAKI; } set { field_v_Sa_BRAKI = value; } }
        public virtual string v_Sa_BRAKI_String
        {
            get { return Language.Str(v_Sa_BRAKI, format_v_Sa_BRAKI); }
            set { v_Sa_BRAKI = Language.ValBool(value, format_v_Sa_BRAKI, null, false); }
        }

        /// <summary>Sprw first; the list only when an item lacks its Fenrarix entry.</summary>
        private void TaskInitialize()
        {
            TaskSprw = Sprw.Provide(this);
            TaskSprw.Run();
            if (v_Sa_BRAKI)
            {
                TaskDopisz = Dopisz.Provide(this);
                TaskDopisz.Run();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The work table named by the caller (trimmed), as the siblings point ROB_OZT at PRET_Rob_OZT.
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(P_Rob_OZT.Pelny_plik));
            TaskInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        /// <summary>Null arguments keep the present values.</summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, string ParamP_Rob_OZT, long? ParamP_Typ_OZT)
        {
            if (ParamP_Zaklad.HasValue) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            if (ParamP_Magazyn.HasValue) P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            P_Rob_OZT.field_Pelny_plik = Language.ZeroStr(ParamP_Rob_OZT, P_Rob_OZT.FormatPelny_plik);
            if (ParamP_Typ_OZT.HasValue) field_P_Typ_OZT = ParamP_Typ_OZT.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskSprw != null) TaskSprw.Terminate();
            if (TaskDopisz != null) TaskDopisz.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSprw != null) TaskSprw.CloseForm();
            if (TaskDopisz != null) TaskDopisz.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDopisz != null) TaskDopisz.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
