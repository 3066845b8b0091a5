// Wymiana of Zmiana_SJemi_PROG, written from its caller (RowFinalize, after "Wymienić symbol jednostki miary ... ?" = yes)
// and the program's description: the old unit symbol v_jemi_old is replaced by v_jemi_new in every catalogue item
// (Fenteren, and the equipment catalogue FenterenWYP) that holds it as Jemi1, Jemi2 or Jemi3; no quantity is converted.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zmiana_SJemi_PROG
{
    /// <summary>
    /// This rewrites unit symbols in two catalogues in two passes, one after the other. It has no
    /// window, and its key and close members do nothing.
    /// </summary>
    public class Wymiana
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Run reads the old and new symbols from parent, so it must be created through the
        /// constructor that takes the parent.
        /// </summary>
        [ParentProgram(false, true)] public Zmiana_SJemi_PROG parent;
        public TableFenteren tableFenteren = new TableFenteren();
        public TableFenterenWYP tableFenterenWYP = new TableFenterenWYP();

        public Wymiana()
        {
            RegisterFields();
        }
        public Wymiana(Zmiana_SJemi_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Wymiana Provide(Zmiana_SJemi_PROG parentControl)
        {
            return new Wymiana(parentControl);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for both passes and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            string oldSymbol = parent.v_jemi_old.Jednostka_miary;
            string newSymbol = parent.v_jemi_new.Jednostka_miary;
            // The catalogue of materials.
            tableFenteren.SetFields("SyGrup,FenviVo,WyrCen,Jemi1,Jemi2,Jemi3");
            tableFenteren.CreateTable();
            // One parameter serves all three slots, so an item matches when any of its three units
            // equals the old symbol.
            tableFenteren.SetWhereFilter("(Jemi1 = @Jemi) OR (Jemi2 = @Jemi) OR (Jemi3 = @Jemi)");
            tableFenteren.SetOrder(tableFenteren.GetKey(2, true));
            DataEngine source = tableFenteren.GetSource();
            source.AddQuery("Jemi", tableFenteren.PrepareJemi1(oldSymbol));
            source.InitSource();
            for (int row = 0; source.HasRow(row); row++)
            {
                DataRowView record = source.ReadRow(row);
                tableFenteren.ReadIdentity(record);
                tableFenteren.ReadJemi1(record);
                tableFenteren.ReadJemi2(record);
                tableFenteren.ReadJemi3(record);
                // Dirty flags are cleared after the reads and before the replacements below.
                // Clearing them after the replacements would drop the changes that Update should
                // write.
                tableFenteren.ResetDirty();
                // Each slot is checked on its own. For example, with old "A" and new "B", an item
                // with Jemi1="A", Jemi2="C" and Jemi3="A" ends with "B", "C" and "B".
                if (Strings.StrEquals(tableFenteren.Jemi1.Jednostka_miary, oldSymbol)) tableFenteren.Jemi1.Jednostka_miary = newSymbol;
                if (Strings.StrEquals(tableFenteren.Jemi2.Jednostka_miary, oldSymbol)) tableFenteren.Jemi2.Jednostka_miary = newSymbol;
                if (Strings.StrEquals(tableFenteren.Jemi3.Jednostka_miary, oldSymbol)) tableFenteren.Jemi3.Jednostka_miary = newSymbol;
                // Each matched row is updated once, after all three slots have been checked.
                tableFenteren.Update();
                executionControl.ApplicationEvents();
            }
            // The identity is reset before the second table starts, so the equipment pass does not
            // begin with the last material row's identity.
            tableFenteren.ResetIdentity();
            // The catalogue of equipment.
            tableFenterenWYP.SetFields("SyGrup,FenviVo,WyrCen,Jemi1,Jemi2,Jemi3");
            tableFenterenWYP.CreateTable();
            tableFenterenWYP.SetWhereFilter("(Jemi1 = @Jemi) OR (Jemi2 = @Jemi) OR (Jemi3 = @Jemi)");
            // This pass repeats the material pass on the equipment table. It uses the same filter
            // and replacements, but orders by key 1 instead of key 2.
            tableFenterenWYP.SetOrder(tableFenterenWYP.GetKey(1, true));
            DataEngine sourceWYP = tableFenterenWYP.GetSource();
            sourceWYP.AddQuery("Jemi", tableFenterenWYP.PrepareJemi1(oldSymbol));
            sourceWYP.InitSource();
            for (int row = 0; sourceWYP.HasRow(row); row++)
            {
                DataRowView record = sourceWYP.ReadRow(row);
                tableFenterenWYP.ReadIdentity(record);
                tableFenterenWYP.ReadJemi1(record);
                tableFenterenWYP.ReadJemi2(record);
                tableFenterenWYP.ReadJemi3(record);
                tableFenterenWYP.ResetDirty();
                if (Strings.StrEquals(tableFenterenWYP.Jemi1.Jednostka_miary, oldSymbol)) tableFenterenWYP.Jemi1.Jednostka_miary = newSymbol;
                if (Strings.StrEquals(tableFenterenWYP.Jemi2.Jednostka_miary, oldSymbol)) tableFenterenWYP.Jemi2.Jednostka_miary = newSymbol;
                if (Strings.StrEquals(tableFenterenWYP.Jemi3.Jednostka_miary, oldSymbol)) tableFenterenWYP.Jemi3.Jednostka_miary = newSymbol;
                tableFenterenWYP.Update();
                executionControl.ApplicationEvents();
            }
            tableFenterenWYP.ResetIdentity();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Terminate only marks the run inactive, because there is no window to close.
            if (executionControl != null) executionControl.IsActive = false;
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This always returns false, so no key is ever treated as handled here.
            return false;
        }
    }
}
