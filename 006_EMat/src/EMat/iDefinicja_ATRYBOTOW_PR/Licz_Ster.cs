// Written from its callers (PLIK_OTW's TaskInitialize runs it before the "STER DRUK" line, which prints v_Il_STER), on the
// model of this folder's Licz_GL (the count of the definitions whose control row is blocked).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /// <summary>The number of print-control rows (Ster_DRUK) blocked from modification, the rows Ster_DRUK exports, into the parent's v_Il_STER.</summary>
    public class Licz_Ster
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public PLIK_OTW parent;

        public Licz_Ster(PLIK_OTW parentControl)
        {
            parent = parentControl;
        }

        public static Licz_Ster Provide(PLIK_OTW parentControl)
        {
            return new Licz_Ster(parentControl);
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

        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.v_Il_STER = 0;
            tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Czyblokmodyfikacji");
            tableSter_DRUK.CreateTable();
            tableSter_DRUK.SetWhereFilter("");
            tableSter_DRUK.SetOrder(tableSter_DRUK.GetKey(1, true));
            DataEngine source = tableSter_DRUK.GetSource();
            if (source != null)
            {
                source.InitSource();
                for (int row = 0; source.HasRow(row); row++)
                {
                    tableSter_DRUK.ReadCzy_blok_modyfikacji(source.ReadRow(row));
                    if (tableSter_DRUK.Czy_blok_modyfikacji)
                        parent.v_Il_STER = parent.v_Il_STER + 1;
                }
            }
            FormStack.Stack.Remove(executionControl);
        }
    }
}
