// Written from its caller (the dialog's TaskInitialize runs it first; its links, as .2.cs's TableVariable attributes say,
// are CFG.DRU (printer definitions Typ "D", operators' printers Typ "O") and Parametry_FK; BindControls enables the printer
// symbol only when v_Sa_zdef_def_DRUK) on the model of Do_Bazy_: no file of the first commit holds it.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The dialog's starting values: whether printer definitions (CFG.DRU, Typ "D") and operators' printers (Typ "O")
    /// are defined (v_Sa_zdef_def_DRUK / v_Sa_zdef_pol_OP_DR), and the Windows printer to offer (the system's default
    /// printer when the caller passed none).
    /// </summary>
    public class START
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;
        public TableDrukarki tableDrukarkiLink26 = new TableDrukarki();
        public TableDrukarki tableDrukarkiLink81 = new TableDrukarki();

        public START()
        {
            reflect = new FieldStack(this, false);
        }

        public START(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static START Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new START(parentControl);
        }

        /// <summary>True when CFG.DRU has a row of type <paramref name="typ"/>.</summary>
        private static bool Sa_wiersze(TableDrukarki table, string typ)
        {
            table.SetFields("id_num,Typ");
            table.CreateTable();
            table.SetWhereFilter("(Typ = @TypMin)");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            if (source == null)
            {
                return false;
            }
            source.AddQuery("TypMin", table.PrepareTyp(typ));
            source.InitSource();
            return source.HasRow(0);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.v_Sa_zdef_def_DRUK = Sa_wiersze(tableDrukarkiLink26, "D");
            parent.v_Sa_zdef_pol_OP_DR = Sa_wiersze(tableDrukarkiLink81, "O");
            if (Strings.StrEquals(Strings.STrim(parent.v_drukarka_Win), ""))
            {
                try
                {
                    System.Drawing.Printing.PrinterSettings settings = new System.Drawing.Printing.PrinterSettings();
                    parent.v_drukarka_Win = settings.PrinterName ?? "";
                    System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
                    foreach (string name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    {
                        names.Add(name);
                    }
                    parent.v_drukarki_Windows = string.Join(";", names.ToArray());
                }
                catch (Exception)
                {
                    // No printing system on this machine: no Windows printer is offered.
                    parent.v_drukarka_Win = "";
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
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
