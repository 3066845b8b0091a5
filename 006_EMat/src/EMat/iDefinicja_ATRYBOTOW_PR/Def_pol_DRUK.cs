// Written from its callers (PLIK_OTW runs it after the "ATRYBUTY DRUKU" line, whose count is all rows of table 76), on the
// model of 003 iExport_1_89's Export_Def_pol_DRUK: one record per row through the same report form, which lays out no field.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /// <summary>
    /// Into the export file: one record per print attribute row (Def_pol_DRUK), as 003's Export_Def_pol_DRUK writes them
    /// (its record and its report form hold no field).
    /// </summary>
    public class Def_pol_DRUK
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public PLIK_OTW parent;

        public Def_pol_DRUK(PLIK_OTW parentControl)
        {
            parent = parentControl;
        }

        public static Def_pol_DRUK Provide(PLIK_OTW parentControl)
        {
            return new Def_pol_DRUK(parentControl);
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

        public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableDef_pol_DRUK.SetFields("");
            tableDef_pol_DRUK.CreateTable();
            tableDef_pol_DRUK.SetWhereFilter("");
            tableDef_pol_DRUK.SetOrder(tableDef_pol_DRUK.GetKey(1, true));
            DataEngine source = tableDef_pol_DRUK.GetSource();
            if (source != null)
            {
                source.InitSource();
                for (int row = 0; source.HasRow(row) && !Keyboard.PoolEscKey(); row++)
                    parent.IOPlik.Append(typeof(EMat.iExport_1_89.Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK), new object[0], new object[0], new object[0]);
            }
            FormStack.Stack.Remove(executionControl);
        }
    }
}
