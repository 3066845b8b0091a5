// Written from its callers (Dysponowanie_dokumentow_PROG's and _PROG_1's DokOper) and its interface: the first commit holds no file of it, and nothing in it shows where the answer is kept.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Czy_ilosc_ZERO_PROC
{
    /// <summary>
    /// Whether a line of a document of the symbol P_SymbolDok may carry the quantity 0
    /// (RET_CzyDop_IloscZerowa_; the document's editor then leaves a zero quantity unlocked). The
    /// caller gives the answer it holds as the starting one; no file of the first commit shows a
    /// setting of its own for it, so the answer given is the answer returned, and the symbol comes
    /// back as given.
    /// </summary>
    public class Czy_ilosc_ZERO_PROC : EMat.AllPrograms.ICzy_ilosc_ZERO_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public Czy_ilosc_ZERO_PROC()
        {
            RegisterFields();
        }

        public Czy_ilosc_ZERO_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Czy_ilosc_ZERO_PROC Provide(object parentControl)
        {
            return new Czy_ilosc_ZERO_PROC(parentControl);
        }

        private readonly DataSY_dokumentu_Z data_P_SymbolDok = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z P_SymbolDok { get { return data_P_SymbolDok; } }

        private const string format_RET_CzyDop_IloscZerowa_ = "X";
        public bool field_RET_CzyDop_IloscZerowa_;
        public bool isDirty_RET_CzyDop_IloscZerowa_;
        public event EventHandler eventUpdate_RET_CzyDop_IloscZerowa_;
        public virtual bool RET_CzyDop_IloscZerowa_
        {
            get { return field_RET_CzyDop_IloscZerowa_; }
            set { if (field_RET_CzyDop_IloscZerowa_ != value) { field_RET_CzyDop_IloscZerowa_ = value; isDirty_RET_CzyDop_IloscZerowa_ = true; if (eventUpdate_RET_CzyDop_IloscZerowa_ != null) eventUpdate_RET_CzyDop_IloscZerowa_(this, null); } }
        }
        public virtual string RET_CzyDop_IloscZerowa__String
        {
            get { return Language.Str(RET_CzyDop_IloscZerowa_, format_RET_CzyDop_IloscZerowa_); }
            set { RET_CzyDop_IloscZerowa_ = Language.ValBool(value, format_RET_CzyDop_IloscZerowa_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_SymbolDok.Register(reflect, "P-SymbolDok");
            reflect.Register("RET_CzyDop_IloscZerowa_", null, typeof(bool), delegate() { return RET_CzyDop_IloscZerowa_; }, delegate(object val) { RET_CzyDop_IloscZerowa_ = (bool)val; }, delegate(object val) { field_RET_CzyDop_IloscZerowa_ = (bool)val; }, delegate() { return isDirty_RET_CzyDop_IloscZerowa_; });
        }

        private void ResetDirty()
        {
            isDirty_RET_CzyDop_IloscZerowa_ = false;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_SymbolDok, bool? ParamRET_CzyDop_IloscZerowa_)
        {
            P_SymbolDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SymbolDok, P_SymbolDok.FormatSY_dokumentu_Z);
            if (ParamRET_CzyDop_IloscZerowa_ != null) field_RET_CzyDop_IloscZerowa_ = ParamRET_CzyDop_IloscZerowa_.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
