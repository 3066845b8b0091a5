// Written from its callers (Definicja's TaskFinalize runs it when the lines' editing ends; Linia_0 adds the line it removes).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>The blank line (Lp 0) of the definition being edited is deleted again when the editing ends.</summary>
    public class Kas_0
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Definicja parent;
        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

        public Kas_0(Definicja parentControl)
        {
            parent = parentControl;
        }

        public static Kas_0 Provide(Definicja parentControl)
        {
            return new Kas_0(parentControl);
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
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            DataEngine source = Linie_0();
            for (int row = 0; source != null && source.HasRow(row); row++)
            {
                tableDef_gl_DRUK.ReadIdentity(source.ReadRow(row));
                tableDef_gl_DRUK.Delete();
            }
            FormStack.Stack.Remove(executionControl);
        }
    }
}
