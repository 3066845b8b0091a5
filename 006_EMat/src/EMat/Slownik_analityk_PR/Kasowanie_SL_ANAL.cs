// Usun's step Kasowanie_SL_ANAL (deletion from the dictionary of analytics), which no file held: written from its caller. Usun
// runs it after the two yearly history records of the entry under the list's cursor, when the entry has no postings and no
// chart-of-accounts entry, is not locked and the user confirmed; Pocz_bazy then opens the list again. So it deletes that entry
// (the list's viewMagicSlowKth: the kind POCZ_RD_anal and its account), read again by its key as the program's other steps read it.
namespace EMat.Slownik_analityk_PR
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public class Kasowanie_SL_ANAL
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Usun parent;
        public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
        private DataEngine DataSource0viewMagicSlowKth;

        public Kasowanie_SL_ANAL()
        {
            reflect = new FieldStack(this, false);
        }

        public Kasowanie_SL_ANAL(Usun parentControl) : this()
        {
            parent = parentControl;
        }

        public static Kasowanie_SL_ANAL Provide(Usun parentControl)
        {
            return new Kasowanie_SL_ANAL(parentControl);
        }

        private void InitDatabase()
        {
            viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink0.CreateTable();
            viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            if (DataSource0viewMagicSlowKth != null)
            {
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.parent.viewMagicSlowKth.Anal));
                DataSource0viewMagicSlowKth.InitSource();
                if (DataSource0viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(row);
                    viewMagicSlowKthLink0.ReadRdAnalityk(row);
                    viewMagicSlowKthLink0.ReadAnal(row);
                    viewMagicSlowKthLink0.Delete();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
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
