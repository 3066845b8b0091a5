// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (X_erowanie (X_cof_wszystkich_dokum_PROG): the procedure form of X_le_IXVARA_EMAT_PROG (in the build), run without its screen; whose fields it takes and how it repeats the PROG's recount, no file shows), so Run does nothing; see report-written-b.md.
namespace EMat.X_le_IXVARA_EMAT_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class X_le_IXVARA_EMAT_PROC : EMat.AllPrograms.IX_le_IXVARA_EMAT_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string PICTURE { get; set; } = "";
        private readonly LannoDex.DataNazwa_miesiaca data_v_nazwa_mies = new LannoDex.DataNazwa_miesiaca();
        public virtual LannoDex.DataNazwa_miesiaca v_nazwa_mies { get { return data_v_nazwa_mies; } }
        private readonly LannoDex.DataSY_zakladu_Z data_v_zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z v_zaklad { get { return data_v_zaklad; } }
        private readonly LannoDex.DataSY_magazynu_Z data_v_magazyn_od = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z v_magazyn_od { get { return data_v_magazyn_od; } }
        private readonly LannoDex.DataSY_magazynu_Z data_v_magazyn_do = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z v_magazyn_do { get { return data_v_magazyn_do; } }
        public virtual string v_SyAsort_od { get; set; } = "";
        public virtual string v_SyAsort_do { get; set; } = "";
        private readonly LannoDex.DataTak_Nie_P data_ok = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P ok { get { return data_ok; } }

        public X_le_IXVARA_EMAT_PROC() {
        }

        public X_le_IXVARA_EMAT_PROC(object parentControl) {
            parent = parentControl;
        }

        public static X_le_IXVARA_EMAT_PROC Provide(object parentControl) { return new X_le_IXVARA_EMAT_PROC(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
