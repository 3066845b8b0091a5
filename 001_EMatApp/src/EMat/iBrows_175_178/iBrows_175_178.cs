// Written from its interface (P_Nr_Bazy, P_Sciezka, v_CSharp, as every numbered iBrows_*), its caller 003 iBrows (numbers 176 to 180 come here) and its siblings iBrows_180_250 / iBrows_251_294: the first commit holds no file of it, nor a browse screen of the tables of its range (007 Nazwy_Tabel_Magic_a_PROC names them).
namespace EMat.iBrows_175_178
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The browse of the numbered tables 176 to 180.
    /// </summary>
    public class iBrows_175_178 : IiBrows_175_178
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public int field_P_Nr_Bazy;
        public bool isDirty_P_Nr_Bazy;
        public string field_P_Sciezka = "";
        public bool isDirty_P_Sciezka;
        public bool field_v_CSharp;
        public bool isDirty_v_CSharp;

        public iBrows_175_178()
        {
            RegisterFields();
        }

        public iBrows_175_178(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static iBrows_175_178 Provide(object parentControl)
        {
            return new iBrows_175_178(parentControl);
        }

        public virtual int P_Nr_Bazy
        {
            get { return field_P_Nr_Bazy; }
            set { if (field_P_Nr_Bazy != value) { field_P_Nr_Bazy = value; isDirty_P_Nr_Bazy = true; } }
        }
        public virtual string P_Nr_Bazy_String
        {
            get { return Language.Str(P_Nr_Bazy, "###"); }
            set { P_Nr_Bazy = Language.ValInt(value, "###"); }
        }
        public virtual string P_Sciezka
        {
            get { return field_P_Sciezka; }
            set { if (field_P_Sciezka != value) { field_P_Sciezka = value; isDirty_P_Sciezka = true; } }
        }
        public virtual bool v_CSharp
        {
            get { return field_v_CSharp; }
            set { if (field_v_CSharp != value) { field_v_CSharp = value; isDirty_v_CSharp = true; } }
        }
        public virtual string v_CSharp_String
        {
            get { return Language.Str(v_CSharp, "X"); }
            set { v_CSharp = Language.ValBool(value, "X"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Nr Bazy", null, typeof(int),
                delegate() { return P_Nr_Bazy; },
                delegate(object val) { P_Nr_Bazy = (int)val; },
                delegate(object val) { field_P_Nr_Bazy = (int)val; },
                delegate() { return isDirty_P_Nr_Bazy; });
            reflect.Register("P Sciezka", null, typeof(string),
                delegate() { return P_Sciezka; },
                delegate(object val) { P_Sciezka = (string)val; },
                delegate(object val) { field_P_Sciezka = (string)val; },
                delegate() { return isDirty_P_Sciezka; });
            reflect.Register("v CSharp", null, typeof(bool),
                delegate() { return v_CSharp; },
                delegate(object val) { v_CSharp = (bool)val; },
                delegate(object val) { field_v_CSharp = (bool)val; },
                delegate() { return isDirty_v_CSharp; });
        }
        public ICzyRunCSharp ProgCzyRunCSharp;

        /// <summary>
        /// As its siblings iBrows_180_250, iBrows_251_294: v_CSharp is taken from CzyRunCSharp, then the browse
        /// screen of the table whose number is P_Nr_Bazy would open. The tables of this range (176 ZP DopiszFENTEREN,
        /// 177 ZP User INFO, 178 DostawyBrutto, 179 Parametry Zapotrzebowania; 180 is the marker "EMAT from 180")
        /// have no browse screen in any file of the first commit, so, as a sibling does for a number it has no
        /// branch for, none opens and P_Nr_Bazy comes back as given.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
            ProgCzyRunCSharp.Run(v_CSharp);
            v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_Nr_Bazy)
        {
            if (ParamP_Nr_Bazy.HasValue) field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgCzyRunCSharp != null)
                ProgCzyRunCSharp.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgCzyRunCSharp != null)
                ProgCzyRunCSharp.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
