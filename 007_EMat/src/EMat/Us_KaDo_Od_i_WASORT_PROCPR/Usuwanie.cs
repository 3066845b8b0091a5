// Written from their caller (Us_KaDo_Od_i_WASORT_PROCPR.TaskFinalize runs X_KarDo, KarOd, W_Asortymenty in this order; Dane is
// declared and ended, never started) and the text its window shows: "Procedura usuwa nadmiarowe rekordy z bazy KarOd, KarDo i
// W Asortymenty. Linkuje sie do bazy Fenteren po symbolu asortymentu i jeśli w Fenteren takiego nie ma to kasuje je."
// No file of the first commit holds them.
namespace EMat.Us_KaDo_Od_i_WASORT_PROCPR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>Deletes the records of one table whose item symbol has no item card (Fenteren).</summary>
    internal static class NadmiaroweRekordy
    {
        internal static void Usun(string table, string symbolColumn)
        {
            new TableFenteren().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM " + table + " WHERE NOT EXISTS (SELECT 1 FROM fenteren WHERE fenteren.FenviVo = " + table + "." + symbolColumn + ")").Execute();
        }
    }

    /// <summary>KarDo records of items that have no item card are deleted.</summary>
    public class X_KarDo
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Us_KaDo_Od_i_WASORT_PROCPR parent;

        public X_KarDo() { this.reflect = new FieldStack(this, false); }

        public X_KarDo(Us_KaDo_Od_i_WASORT_PROCPR parentControl) : this() { this.parent = parentControl; }

        public static X_KarDo Provide(Us_KaDo_Od_i_WASORT_PROCPR parentControl) { return new X_KarDo(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            new TableKarDo().CreateTable();
            NadmiaroweRekordy.Usun("kardo", "FenviVo");
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }

    /// <summary>KarOd records of items that have no item card are deleted.</summary>
    public class KarOd
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Us_KaDo_Od_i_WASORT_PROCPR parent;

        public KarOd() { this.reflect = new FieldStack(this, false); }

        public KarOd(Us_KaDo_Od_i_WASORT_PROCPR parentControl) : this() { this.parent = parentControl; }

        public static KarOd Provide(Us_KaDo_Od_i_WASORT_PROCPR parentControl) { return new KarOd(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            new TableKarOd().CreateTable();
            NadmiaroweRekordy.Usun("karod", "FenviVo");
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }

    /// <summary>W_Asortymenty records (by SyAsort) of items that have no item card are deleted.</summary>
    public class W_Asortymenty
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Us_KaDo_Od_i_WASORT_PROCPR parent;

        public W_Asortymenty() { this.reflect = new FieldStack(this, false); }

        public W_Asortymenty(Us_KaDo_Od_i_WASORT_PROCPR parentControl) : this() { this.parent = parentControl; }

        public static W_Asortymenty Provide(Us_KaDo_Od_i_WASORT_PROCPR parentControl) { return new W_Asortymenty(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            new TableW_Asortymenty().CreateTable();
            NadmiaroweRekordy.Usun("w_asort", "SyAsort");
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }

    /// <summary>Declared by the program and ended with it (Terminate, CloseForm); no step starts it.</summary>
    public class Dane
    {
        [ParentProgram(false, true)]
        public Us_KaDo_Od_i_WASORT_PROCPR parent;

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
