// Written from its callers (menu System > Aktualizacja programu), its interface and its name: the first commit holds no file of it, nor the update script's name (synchro.bat here).
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Aktualizacja_programu_PR
{
    /// <summary>
    /// System > Aktualizacja programu: the program's update is a script (BAT) kept in the
    /// administrator's folder (the logical name AdmDir that _S_T_A_R_T_O_W_Y sets): v_SC_Synchro is
    /// that script (AdmDir + "synchro.bat"), v_Jest_BAT_ whether it is there. Where it is, it runs
    /// (waiting for its end) and says so; where it is not, it says which file is missing.
    /// </summary>
    public class Aktualizacja_programu_PR : EMat.AllPrograms.IAktualizacja_programu_PR
    {
        /// <summary>The update script's name in the administrator's folder.</summary>
        public const string PlikSynchro = "synchro.bat";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public Aktualizacja_programu_PR()
        {
            RegisterFields();
        }

        public Aktualizacja_programu_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Aktualizacja_programu_PR Provide(object parentControl)
        {
            return new Aktualizacja_programu_PR(parentControl);
        }

        private readonly DataPelny_plik data_v_SC_Synchro = new DataPelny_plik();
        public virtual DataPelny_plik v_SC_Synchro { get { return data_v_SC_Synchro; } }

        private const string format_v_Jest_BAT_ = "X";
        public bool field_v_Jest_BAT_;
        public bool isDirty_v_Jest_BAT_;
        public event EventHandler eventUpdate_v_Jest_BAT_;
        public virtual bool v_Jest_BAT_
        {
            get { return field_v_Jest_BAT_; }
            set { if (field_v_Jest_BAT_ != value) { field_v_Jest_BAT_ = value; isDirty_v_Jest_BAT_ = true; if (eventUpdate_v_Jest_BAT_ != null) eventUpdate_v_Jest_BAT_(this, null); } }
        }
        public virtual string v_Jest_BAT__String
        {
            get { return Language.Str(v_Jest_BAT_, format_v_Jest_BAT_); }
            set { v_Jest_BAT_ = Language.ValBool(value, format_v_Jest_BAT_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_SC_Synchro.Register(reflect, "v-SC_Synchro");
            reflect.Register("v-Jest_BAT_", null, typeof(bool), delegate() { return v_Jest_BAT_; }, delegate(object val) { v_Jest_BAT_ = (bool)val; }, delegate(object val) { field_v_Jest_BAT_ = (bool)val; }, delegate() { return isDirty_v_Jest_BAT_; });
        }

        private void ResetDirty()
        {
            isDirty_v_Jest_BAT_ = false;
        }

        /// <summary>The folder of a logical name as the settings file keeps it ("*folder").</summary>
        public static string Folder(string logicalName)
        {
            string folder = Strings.STrim(InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]" + logicalName));
            if (folder.StartsWith("*"))
                folder = folder.Substring(1);
            if (folder.Length > 0 && !folder.EndsWith("/") && !folder.EndsWith("\\"))
                folder = folder + System.IO.Path.DirectorySeparatorChar;
            return folder;
        }

        private void TaskInitialize()
        {
            v_SC_Synchro.Pelny_plik = Folder("AdmDir") + PlikSynchro;
            v_Jest_BAT_ = Files.Exists(Strings.STrim(v_SC_Synchro.Pelny_plik));
        }

        private void RowInitialize()
        {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            if (!v_Jest_BAT_)
            {
                ProgiKomunikat_Plus_zabezp_.Run("Brak pliku aktualizacji&" + Strings.STrim(v_SC_Synchro.Pelny_plik));
                return;
            }
            int kod = External.ExternalProgramCall("\"" + Strings.STrim(v_SC_Synchro.Pelny_plik) + "\"", true);
            ProgiKomunikat_Plus_zabezp_.Run(kod == 0 ? "Aktualizacja programu zakończona" : "Aktualizacja programu zakończona z błędem " + kod);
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
