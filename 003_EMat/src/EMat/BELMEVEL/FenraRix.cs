/*
 * Adjusts the Fenrarix row whose SyZak, SyMag, FenviVo and WyrCen match the parent programs by the
 * quantity in the parent's tabletranLink0.Ilo.ilosc, in a single pass. Run pushes a new
 * ExecutionControl onto FormStack. InitDatabase sets the filters on Fenrarix and SDok, and
 * RowLoadData loads at most one row of each through DataInitialize. RowInitialize then raises or
 * lowers IxvaRaP and IxvaRaR according to the SDok signs and derives v_WAR, and both tables are
 * updated before the control is removed from the stack.
 */
namespace EMat.BELMEVEL
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Needs parent, parent.parent and parent.parent.parent to be set before Run. DataInitialize
    /// and RowInitialize read their keys and quantity through that chain, and the parameterless
    /// constructor leaves parent null.
    /// </summary>
    public class FenraRix
    {
        /// <summary>
        /// Replaced on every Run. RowLoadData uses its CurrentDataRow to stop the row loop after
        /// the first load.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the fields of both tables plus "v-WAR", all added in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Given to both Language.Str and Language.ValBool, so v_WAR is written and parsed as text
        /// with the same format.
        /// </summary>
        private const string format_v_WAR = "X";
        public bool field_v_WAR;
        /// <summary>
        /// Set by the v_WAR setter when the value changes, cleared by ResetDirty after each load,
        /// and reported through the IsDirty delegate registered for "v-WAR".
        /// </summary>
        public bool isDirty_v_WAR;
        /// <summary>
        /// Backing delegate for eventUpdate_v_WAR. The v_WAR setter invokes it.
        /// </summary>
        private EventHandler updateHandler_v_WAR;
        [ParentProgram(false, true)]
        public TRAN_usu_iso parent;
        public TableFenrarix tableFenrarixLink0 = new TableFenrarix();
        private DataEngine DataSource0tableFenrarix;
        public TableSDok tableSDokLink12 = new TableSDok();
        private DataEngine DataSource12tableSDok;

        public FenraRix()
        {
            RegisterFields();
        }

        public FenraRix(TRAN_usu_iso parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_WAR
        {
            get { return format_v_WAR; }
        }

        public virtual bool v_WAR
        {
            get
            {
                return field_v_WAR;
            }
            set
            {
                // Only a real change marks the field dirty and raises the event. For example,
                // setting true while it is already true does neither.
                if (field_v_WAR != value)
                {
                    field_v_WAR = value;
                    isDirty_v_WAR = true;
                    if (updateHandler_v_WAR != null)
                    {
                        // Handlers receive null instead of an EventArgs instance.
                        updateHandler_v_WAR(this, null);
                    }
                }
            }
        }

        public virtual string v_WAR_String
        {
            get { return Language.Str(v_WAR, format_v_WAR); }
            // Text is turned into a bool through the same format string, then goes through the
            // v_WAR setter, so the dirty flag and event rules apply.
            set { v_WAR = Language.ValBool(value, format_v_WAR, null, false); }
        }

        public event EventHandler eventUpdate_v_WAR
        {
            // Synchronized locks on this instance, so concurrent add and remove calls on the
            // handler list do not interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_WAR += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_WAR -= value; }
        }

        /// <summary>
        /// Called from both constructors. reflect must be created first, because every Register
        /// call below adds to it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixLink0.RegisterSyZak(reflect);
            tableFenrarixLink0.RegisterSyMag(reflect);
            tableFenrarixLink0.RegisterFenviVo(reflect);
            tableFenrarixLink0.RegisterWyrCen(reflect);
            tableFenrarixLink0.RegisterIxvaRaP(reflect);
            tableFenrarixLink0.RegisterIxvaRaR(reflect);
            tableFenrarixLink0.RegisterIBZOO(reflect);
            tableFenrarixLink0.RegisterWBZOO(reflect);
            tableFenrarixLink0.RegisterCenaEw(reflect);
            tableSDokLink12.RegisterSyDok(reflect);
            tableSDokLink12.RegisterPrzych(reflect);
            tableSDokLink12.RegisterRozch(reflect);
            // The second delegate goes through the property and so marks the field dirty and
            // raises the event. The third writes field_v_WAR directly and does neither.
            reflect.Register("v-WAR", (string)null, typeof(bool),
                new FieldStack.GetValue(() => v_WAR),
                new FieldStack.SetValue(val => { v_WAR = (bool)val; }),
                new FieldStack.SetValue(val => { field_v_WAR = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_v_WAR));
        }

        /// <summary>
        /// Called by RowLoadData after each load, so values just read count as clean and only later
        /// changes, such as those made in RowInitialize, set isDirty_v_WAR.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_WAR = false;
            tableFenrarixLink0.ResetDirty();
            tableSDokLink12.ResetDirty();
        }

        public static FenraRix Provide(TRAN_usu_iso parentControl)
        {
            return new FenraRix(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize and before the Update calls. It adds to the values just
        /// loaded, which are 0 when no Fenrarix row matched.
        /// </summary>
        private void RowInitialize()
        {
            // A blank sign on the document type means receipts leave IxvaRaP alone. For example, a
            // quantity of 5 with sign "+" adds 5, and with any other non-blank sign subtracts 5.
            // An empty sign, as left after an empty SDok row, counts as blank too: StrEquals ignores
            // trailing blanks.
            if (!Strings.StrEquals(tableSDokLink12.Przych.Plus_minus_P, " "))
            {
                tableFenrarixLink0.IxvaRaP.ilosc = tableFenrarixLink0.IxvaRaP.ilosc + (Strings.StrEquals(tableSDokLink12.Przych.Plus_minus_P, "+") ? parent.tabletranLink0.Ilo.ilosc : -parent.tabletranLink0.Ilo.ilosc);
            }
            // The issue side follows the same rule against IxvaRaR. For example, with sign "+" and
            // a quantity of 5, a stock of 10 becomes 15.
            if (!Strings.StrEquals(tableSDokLink12.Rozch.Plus_minus_P, " "))
            {
                tableFenrarixLink0.IxvaRaR.ilosc = tableFenrarixLink0.IxvaRaR.ilosc + (Strings.StrEquals(tableSDokLink12.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.Ilo.ilosc : -parent.tabletranLink0.Ilo.ilosc);
            }
            // v_WAR is true only when both are nonzero. For example, IBZOO 3 with WBZOO 0 gives
            // false, and IBZOO 3 with WBZOO 12.5 gives true.
            v_WAR = tableFenrarixLink0.IBZOO.ilosc != 0m && tableFenrarixLink0.WBZOO.wartosc != 0m;
        }

        /// <summary>
        /// The where filters name only the @...Min parameters that DataInitialize binds. If this
        /// has not run, both data sources stay null and DataInitialize reads no table.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR,IBZOO,WBZOO,CenaEw");
            tableFenrarixLink0.CreateTable();
            tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));
            DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
            tableSDokLink12.SetFields("SyDok,Przych,Rozch");
            tableSDokLink12.CreateTable();
            tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
            DataSource12tableSDok = tableSDokLink12.GetSource();
        }

        /// <summary>
        /// The data sources must exist before the first RowLoadData, so InitDatabase runs first.
        /// Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop body runs at most once, because the first load sets CurrentDataRow to 0 and
            // the next RowLoadData call then returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // The same Update pair runs in create, update and delete mode. In any other mode
                // the adjusted quantities are not written.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixLink0.Update();
                    tableSDokLink12.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixLink0.Update();
                    tableSDokLink12.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixLink0.Update();
                    tableSDokLink12.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        /// <summary>
        /// Keys stay disabled while loading and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded;
            bool singleRow = true;
            // singleRow is always true, so once any row number has been stored in CurrentDataRow,
            // no further row is loaded.
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Rebinds the filter parameters from the parents' current values on every call, then
        /// re-runs each source and copies row 0 into the table fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableFenrarixLink0.ResetIdentity();
            tableSDokLink12.ResetIdentity();
            if (DataSource0tableFenrarix != null)
            {
                // SyZak and SyMag come from the parent's tabletranLink0, while FenviVo and WyrCen
                // come from the grandparent's tableDokumISO.
                DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak((decimal)parent.tabletranLink0.SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak((decimal)parent.tabletranLink0.SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag((decimal)parent.tabletranLink0.SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag((decimal)parent.tabletranLink0.SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen((decimal)parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen((decimal)parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
                DataSource0tableFenrarix.ReinitSource();
            }
            if (DataSource0tableFenrarix != null)
            {
                if (DataSource0tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource0tableFenrarix.ReadRow(0);
                    tableFenrarixLink0.ReadIdentity(row);
                    tableFenrarixLink0.ReadSyZak(row);
                    tableFenrarixLink0.ReadSyMag(row);
                    tableFenrarixLink0.ReadFenviVo(row);
                    tableFenrarixLink0.ReadWyrCen(row);
                    tableFenrarixLink0.ReadIxvaRaP(row);
                    tableFenrarixLink0.ReadIxvaRaR(row);
                    tableFenrarixLink0.ReadIBZOO(row);
                    tableFenrarixLink0.ReadWBZOO(row);
                    tableFenrarixLink0.ReadCenaEw(row);
                }
                else
                {
                    // With no match every field is zeroed, so RowInitialize adjusts from 0. For
                    // example, sign "+" and a quantity of 5 leave IxvaRaP at 5.
                    tableFenrarixLink0.ResetIdentity();
                    tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink0.IxvaRaP.ilosc = 0m;
                    tableFenrarixLink0.IxvaRaR.ilosc = 0m;
                    tableFenrarixLink0.IBZOO.ilosc = 0m;
                    tableFenrarixLink0.WBZOO.wartosc = 0m;
                    tableFenrarixLink0.CenaEw.Cena = 0m;
                }
            }
            if (DataSource12tableSDok != null)
            {
                // The SDok key comes from the great-grandparent's tableKontoBELMEVELLink0.
                DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(parent.parent.parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(parent.parent.parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.ReinitSource();
            }
            if (DataSource12tableSDok != null)
            {
                if (DataSource12tableSDok.HasRow(0))
                {
                    DataRowView row = DataSource12tableSDok.ReadRow(0);
                    tableSDokLink12.ReadIdentity(row);
                    tableSDokLink12.ReadSyDok(row);
                    tableSDokLink12.ReadPrzych(row);
                    tableSDokLink12.ReadRozch(row);
                }
                else
                {
                    // Signs become empty here, and RowInitialize then compares these against " "
                    // and "+".
                    tableSDokLink12.ResetIdentity();
                    tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink12.Przych.Plus_minus_P = "";
                    tableSDokLink12.Rozch.Plus_minus_P = "";
                }
            }
            // Returns true whether or not either row was found.
            return true;
        }

        /// <summary>
        /// Ignores keys and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
