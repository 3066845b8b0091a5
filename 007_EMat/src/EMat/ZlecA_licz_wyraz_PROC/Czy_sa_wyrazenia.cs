// Written from its caller (ZlecA_licz_wyraz_PROC.RowInitialize: the check task sets v_sa_wyrazenia before the recalculation is started) and the same step of its sibling ZlecS_licz_wyraz_PROC: no file of the first commit holds it.
namespace EMat.ZlecA_licz_wyraz_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Sets the parent's v_sa_wyrazenia: whether the browser definition (PAR_Baza, PAR_Definicja)
    /// has any column (DefPrzegl row) defined as an expression, i.e. with an operator in Znak.
    /// </summary>
    public class Czy_sa_wyrazenia
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ZlecA_licz_wyraz_PROC parent;

        public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

        public Czy_sa_wyrazenia()
        {
            this.reflect = new FieldStack(this, false);
        }

        public Czy_sa_wyrazenia(ZlecA_licz_wyraz_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Czy_sa_wyrazenia Provide(ZlecA_licz_wyraz_PROC parentControl)
        {
            return new Czy_sa_wyrazenia(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.tableDefPrzegl.SetFields("BAZA,Symbol,Pole_z_bazy,Znak");
            this.tableDefPrzegl.CreateTable();
            this.tableDefPrzegl.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Znak <> @ZnakMin)");
            this.tableDefPrzegl.SetOrder(this.tableDefPrzegl.GetKey(1, true));
            DataEngine source = this.tableDefPrzegl.GetSource();
            bool found = false;
            if (source != null)
            {
                source.AddQuery("BAZAMin", this.tableDefPrzegl.PrepareBAZA(this.parent.PAR_Baza));
                source.AddQuery("BAZAMax", this.tableDefPrzegl.PrepareBAZA(this.parent.PAR_Baza));
                source.AddQuery("SymbolMin", this.tableDefPrzegl.PrepareSymbol(this.parent.PAR_Definicja.Operator));
                source.AddQuery("SymbolMax", this.tableDefPrzegl.PrepareSymbol(this.parent.PAR_Definicja.Operator));
                source.AddQuery("ZnakMin", this.tableDefPrzegl.PrepareZnak(""));
                source.AddQuery("ZnakMax", this.tableDefPrzegl.PrepareZnak(""));
                source.InitSource();
                found = source.HasRow(0);
            }
            this.parent.v_sa_wyrazenia = found;
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.tableDefPrzegl.ResetIdentity();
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
