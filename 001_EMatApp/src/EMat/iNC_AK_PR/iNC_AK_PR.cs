// Written from its interface (v_RET_SC, a full path back; v_Maska, a short file mask), its name (NC: the two-window commander view) and the folder browser iDir_PROC (007; start path, default mask, two windows, NC mode): no file calls it and the first commit holds no file of it.
namespace EMat.iNC_AK_PR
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
    /// The two-window (NC) folder browser, its folder back in v_RET_SC.
    /// </summary>
    public class iNC_AK_PR : IiNC_AK_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataPelny_plik data_v_RET_SC = new DataPelny_plik();
        private readonly DataKrotki_plik data_v_Maska = new DataKrotki_plik();

        public iNC_AK_PR()
        {
            RegisterFields();
        }

        public iNC_AK_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static iNC_AK_PR Provide(object parentControl)
        {
            return new iNC_AK_PR(parentControl);
        }

        public virtual DataPelny_plik v_RET_SC { get { return data_v_RET_SC; } }
        public virtual DataKrotki_plik v_Maska { get { return data_v_Maska; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_RET_SC.Register(reflect, "v RET SC");
            data_v_Maska.Register(reflect, "v Maska");
        }
        public IiDir_PROC ProgiDir_PROC;

        /// <summary>
        /// The folder browser iDir_PROC in its NC mode with two windows, starting at v_RET_SC with the mask
        /// v_Maska; the folder it ends in comes back in v_RET_SC.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgiDir_PROC = ClassRepository.Repository.Provide<IiDir_PROC>(this);
            ProgiDir_PROC.Run(v_RET_SC.Pelny_plik, v_Maska.Krotki_plik, true, true);
            v_RET_SC.Pelny_plik = ProgiDir_PROC.RET_Sciezka_pocz.Pelny_plik;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiDir_PROC != null)
                ProgiDir_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiDir_PROC != null)
                ProgiDir_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiDir_PROC != null)
                ProgiDir_PROC.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
