// Written from its callers (Definicja's TaskInitialize runs it before the lines are shown; BROWS_1 treats Lp 0 as "the blank
// record": no change, delete or header spacing on it; Kas_0 takes it away at the end).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// The blank line (Lp 0) of the definition being edited: added when it has none, so the list of its lines always has a
    /// row to add from.
    /// </summary>
    public class Linia_0
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Definicja parent;
        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

        public Linia_0(Definicja parentControl)
        {
            parent = parentControl;
        }

        public static Linia_0 Provide(Definicja parentControl)
        {
            return new Linia_0(parentControl);
        }

        /// <summary>The lines with Lp 0 of the definition being edited (the main's program, type and symbol).</summary>
        DataEngine Linie_0()
        {
            tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
            tableDef_gl_DRUK.CreateTable();
            tableDef_gl_DRUK.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
            tableDef_gl_DRUK.SetOrder(tableDef_gl_DRUK.GetKey(1, true));
            DataEngine source = tableDef_gl_DRUK.GetSource();
            if (source != null)
            {
                source.AddQuery("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.P_PROGRAM));
                source.AddQuery("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.P_Typ));
                source.AddQuery("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.RET_Symbol));
                source.AddQuery("LpMin", tableDef_gl_DRUK.PrepareLp(0m));
                source.InitSource();
            }
            return source;
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            DataEngine source = Linie_0();
            if (source != null && !source.HasRow(0))
            {
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUK.Program = parent.parent.P_PROGRAM;
                tableDef_gl_DRUK.Typ = parent.parent.P_Typ;
                tableDef_gl_DRUK.Symbol = parent.parent.RET_Symbol;
                tableDef_gl_DRUK.Lp = 0;
                tableDef_gl_DRUK.Linia_DEFINICJA = "";
                tableDef_gl_DRUK.Warunek = "";
                tableDef_gl_DRUK.Empty_Name = "";
                tableDef_gl_DRUK.Insert();
            }
            FormStack.Stack.Remove(executionControl);
        }
    }
}
