// Written from its callers (menus System > Uprawnienia, Wyposażenie > Administrator systemu > Uprawnienia), its interface and its name: the first commit holds no file of it; the rights program is 012_Loguj's Loguj.exe.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Uprawnienia_CSharp_PR
{
    /// <summary>
    /// System > Uprawnienia: starts the operators' rights program of the C# edition, Loguj.exe. Its source copy
    /// v_SC_Zrodlo is kept in the administrator's folder (the logical name AdmDir), the program run,
    /// v_Program, in the program's own folder: a source copy newer than the program (or no program)
    /// is copied over it first; v_Jest_program tells whether the program is then there. Where it is,
    /// it runs; where it is not, it says which file is missing.
    /// </summary>
    public class Uprawnienia_CSharp_PR : EMat.AllPrograms.IUprawnienia_CSharp_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Uprawnienia_CSharp_PR()
        {
            RegisterFields();
        }

        public Uprawnienia_CSharp_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Uprawnienia_CSharp_PR Provide(object parentControl)
        {
            return new Uprawnienia_CSharp_PR(parentControl);
        }

        private readonly DataPelny_plik data_v_SC_Zrodlo = new DataPelny_plik();
        public virtual DataPelny_plik v_SC_Zrodlo { get { return data_v_SC_Zrodlo; } }

        private readonly DataPelny_plik data_v_Program = new DataPelny_plik();
        public virtual DataPelny_plik v_Program { get { return data_v_Program; } }

        private const string format_v_Jest_program = "X";
        public bool field_v_Jest_program;
        public bool isDirty_v_Jest_program;
        public event EventHandler eventUpdate_v_Jest_program;
        public virtual bool v_Jest_program
        {
            get { return field_v_Jest_program; }
            set { if (field_v_Jest_program != value) { field_v_Jest_program = value; isDirty_v_Jest_program = true; if (eventUpdate_v_Jest_program != null) eventUpdate_v_Jest_program(this, null); } }
        }
        public virtual string v_Jest_program_String
        {
            get { return Language.Str(v_Jest_program, format_v_Jest_program); }
            set { v_Jest_program = Language.ValBool(value, format_v_Jest_program); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_SC_Zrodlo.Register(reflect, "v-SC_Zrodlo");
            data_v_Program.Register(reflect, "v-Program");
            reflect.Register("v-Jest_program", null, typeof(bool), delegate() { return v_Jest_program; }, delegate(object val) { v_Jest_program = (bool)val; }, delegate(object val) { field_v_Jest_program = (bool)val; }, delegate() { return isDirty_v_Jest_program; });
        }

        private void ResetDirty()
        {
            isDirty_v_Jest_program = false;
        }

        /// <summary>The source copy over the program where it is newer or the program is missing.</summary>
        private void TaskInitialize()
        {
            v_SC_Zrodlo.Pelny_plik = EMat.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Folder("AdmDir") + "Loguj.exe";
            v_Program.Pelny_plik = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Loguj.exe");
            string zrodlo = Strings.STrim(v_SC_Zrodlo.Pelny_plik);
            string program = Strings.STrim(v_Program.Pelny_plik);
            if (Files.Exists(zrodlo) && !string.Equals(System.IO.Path.GetFullPath(zrodlo), System.IO.Path.GetFullPath(program), StringComparison.OrdinalIgnoreCase)
                && (!Files.Exists(program) || System.IO.File.GetLastWriteTime(zrodlo) > System.IO.File.GetLastWriteTime(program)))
                Files.Copy(zrodlo, program);
            v_Jest_program = Files.Exists(program);
        }

        private void RowInitialize()
        {
            if (!v_Jest_program)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak programu uprawnień&" + Strings.STrim(v_SC_Zrodlo.Pelny_plik));
                return;
            }
            External.ExternalProgramCall("\"" + Strings.STrim(v_Program.Pelny_plik) + "\"", true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            RowInitialize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
