// Written from its caller (Przepisz runs it when the contractor cannot keep its number in the linked dictionary, then returns and
// writes v_NowyNrAnaliyk): no file of the first commit holds it.
namespace EMat.Przepisz_kontr_do_DSLP_PROC
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;

    /// <summary>
    /// The next free number of the linked dictionary (v_RD_SLPolaczonego): one past its highest number, and not below
    /// v_OD_Numeru_SLP.
    /// </summary>
    public class NowyNr
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przepisz parent;
        public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
        private DataEngine DataSourceviewMagicSlowKth;

        public NowyNr(Przepisz parentControl)
        {
            this.parent = parentControl;
        }

        public static NowyNr Provide(Przepisz parentControl)
        {
            return new NowyNr(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.viewMagicSlowKth.SetFields("RdAnalityk,Anal");
            this.viewMagicSlowKth.CreateTable();
            this.viewMagicSlowKth.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            this.viewMagicSlowKth.SetOrder(this.viewMagicSlowKth.GetKey(1, false));
            this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
            this.DataSourceviewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKth.PrepareRdAnalityk(this.parent.parent.v_RD_SLPolaczonego.RD_analityk_P));
            this.DataSourceviewMagicSlowKth.InitSource();
            long najwyzszy = 0;
            if (this.DataSourceviewMagicSlowKth.HasRow(0))
            {
                this.viewMagicSlowKth.ReadAnal(this.DataSourceviewMagicSlowKth.ReadRow(0));
                najwyzszy = this.viewMagicSlowKth.Anal;
            }
            this.parent.v_NowyNrAnaliyk.Konto_anal_ = (int)Math.Max(najwyzszy + 1, this.parent.parent.v_OD_Numeru_SLP.Konto_anal_);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.DataSourceviewMagicSlowKth = null;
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
