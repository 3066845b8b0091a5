/*
 * Runs one task from start to end. Run registers an execution control on the global form stack,
 * initializes the task and binds nine table links to data sources. It then loops over rows until
 * RowLoadData returns false. Each row is initialized and filled, and while a create, update or
 * delete mode is on, all nine links are updated in one fixed order. Terminate shuts down whichever
 * child tasks and programs exist, unregisters handlers, closes forms, drops every data source and
 * resets every link. InitDatabase runs after TaskInitialize and before the first RowLoadData call.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Tran_PRZEG
{
    public partial class Tran_PRZEG : EMat.AllPrograms.ITran_PRZEG
    {
        /// <summary>
        /// Every link gets the same sequence: field list, CreateTable, a where filter with
        /// parameters named with a Min suffix, an order by one of its keys, and then GetSource into
        /// the matching DataSource field. The source is taken last, so it is read after the filter
        /// and order are set.
        /// </summary>
        private void InitDatabase()
        {
            // Links 28, 39, 50, 61, 72 and 83 use identical fields and filters. Each one filters
            // on the full BAZA, Symbol, NrKolumny triple and orders by key 1.
            tableDefPrzeglLink28.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink28.CreateTable();
            tableDefPrzeglLink28.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink28.SetOrder(tableDefPrzeglLink28.GetKey(1, true));
            DataSource28tableDefPrzegl = tableDefPrzeglLink28.GetSource();

            tableDefPrzeglLink39.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink39.CreateTable();
            tableDefPrzeglLink39.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink39.SetOrder(tableDefPrzeglLink39.GetKey(1, true));
            DataSource39tableDefPrzegl = tableDefPrzeglLink39.GetSource();

            tableDefPrzeglLink50.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink50.CreateTable();
            tableDefPrzeglLink50.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink50.SetOrder(tableDefPrzeglLink50.GetKey(1, true));
            DataSource50tableDefPrzegl = tableDefPrzeglLink50.GetSource();

            tableDefPrzeglLink61.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink61.CreateTable();
            tableDefPrzeglLink61.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink61.SetOrder(tableDefPrzeglLink61.GetKey(1, true));
            DataSource61tableDefPrzegl = tableDefPrzeglLink61.GetSource();

            tableDefPrzeglLink72.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink72.CreateTable();
            tableDefPrzeglLink72.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink72.SetOrder(tableDefPrzeglLink72.GetKey(1, true));
            DataSource72tableDefPrzegl = tableDefPrzeglLink72.GetSource();

            tableDefPrzeglLink83.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink83.CreateTable();
            tableDefPrzeglLink83.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink83.SetOrder(tableDefPrzeglLink83.GetKey(1, true));
            DataSource83tableDefPrzegl = tableDefPrzeglLink83.GetSource();

            // This link filters only on Baza and Symbol. Any Operator value within that pair
            // passes the filter.
            tablePrzegladarkiLink93.SetFields("Baza,Symbol,Operator,Opis");
            tablePrzegladarkiLink93.CreateTable();
            tablePrzegladarkiLink93.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            tablePrzegladarkiLink93.SetOrder(tablePrzegladarkiLink93.GetKey(1, true));
            DataSource93tablePrzegladarki = tablePrzegladarkiLink93.GetSource();

            // Unlike the other tableDefPrzegl links, this one filters on Czy_zamrozona instead of
            // NrKolumny and orders by key 3 rather than key 1.
            tableDefPrzeglLink101.SetFields("BAZA,Symbol,Czy_zamrozona,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,NrKolumny");
            tableDefPrzeglLink101.CreateTable();
            tableDefPrzeglLink101.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Czy_zamrozona = @Czy_zamrozonaMin)");
            tableDefPrzeglLink101.SetOrder(tableDefPrzeglLink101.GetKey(3, true));
            DataSource101tableDefPrzegl = tableDefPrzeglLink101.GetSource();

            tableParEmatLink117.SetFields("Rok,Miesiac,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
            tableParEmatLink117.CreateTable();
            // An empty filter string puts no condition on this table from this call.
            tableParEmatLink117.SetWhereFilter("");
            tableParEmatLink117.SetOrder(tableParEmatLink117.GetKey(1, true));
            DataSource117tableParEmat = tableParEmatLink117.GetSource();
        }
        public virtual void Run()
        {
            // The control is created before RegisterUpdateHandlers and pushed onto FormStack
            // before TaskInitialize and InitDatabase run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData is the loop condition, so each row is loaded before its body runs.
            // RowNumber counts 0, 1, 2 and so on. If RowLoadData(0) returns false, the body never
            // runs, but Terminate and the stack removal still do.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                // The three mode checks are separate ifs with identical bodies. If more than one
                // mode flag were true at once, every link would be updated once for each true
                // flag.
                if (executionControl.IsCreateMode)
                {
                    tableDefPrzeglLink28.Update();
                    tableDefPrzeglLink39.Update();
                    tableDefPrzeglLink50.Update();
                    tableDefPrzeglLink61.Update();
                    tableDefPrzeglLink72.Update();
                    tableDefPrzeglLink83.Update();
                    tablePrzegladarkiLink93.Update();
                    tableDefPrzeglLink101.Update();
                    tableParEmatLink117.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDefPrzeglLink28.Update();
                    tableDefPrzeglLink39.Update();
                    tableDefPrzeglLink50.Update();
                    tableDefPrzeglLink61.Update();
                    tableDefPrzeglLink72.Update();
                    tableDefPrzeglLink83.Update();
                    tablePrzegladarkiLink93.Update();
                    tableDefPrzeglLink101.Update();
                    tableParEmatLink117.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDefPrzeglLink28.Update();
                    tableDefPrzeglLink39.Update();
                    tableDefPrzeglLink50.Update();
                    tableDefPrzeglLink61.Update();
                    tableDefPrzeglLink72.Update();
                    tableDefPrzeglLink83.Update();
                    tablePrzegladarkiLink93.Update();
                    tableDefPrzeglLink101.Update();
                    tableParEmatLink117.Update();
                }
                // Application events are processed once per row, after any updates for that row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack. The control is removed only
            // after Terminate returns.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(String ParamP_Baza, String ParamP_Ident)
        {
            // Both parameters pass through ZeroStr with their own formats before the parameterless
            // Run starts. The second parameter is stored in P_Ident.field_Operator.
            field_P_Baza = KMPRuntime.Lang.Language.ZeroStr(ParamP_Baza, FormatP_Baza);
            this.P_Ident.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Ident, this.P_Ident.FormatOperator);
            Run();
        }
        /// <summary>
        /// The null checks let this run when only some child tasks or programs exist. The order is:
        /// children terminated, update handlers unregistered, CloseForm, then data sources cleared
        /// and links reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapisz_def_ != null)
            {
                TaskZapisz_def_.Terminate();
            }
            if (TaskGeneruj_kolumny != null)
            {
                TaskGeneruj_kolumny.Terminate();
            }
            if (TaskBowse != null)
            {
                TaskBowse.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm calls CloseForm on the same eight children that were just terminated.
            CloseForm();
            // Each data source field is set to null just before ResetIdentity is called on its own
            // link.
            DataSource28tableDefPrzegl = null;
            tableDefPrzeglLink28.ResetIdentity();
            DataSource39tableDefPrzegl = null;
            tableDefPrzeglLink39.ResetIdentity();
            DataSource50tableDefPrzegl = null;
            tableDefPrzeglLink50.ResetIdentity();
            DataSource61tableDefPrzegl = null;
            tableDefPrzeglLink61.ResetIdentity();
            DataSource72tableDefPrzegl = null;
            tableDefPrzeglLink72.ResetIdentity();
            DataSource83tableDefPrzegl = null;
            tableDefPrzeglLink83.ResetIdentity();
            DataSource93tablePrzegladarki = null;
            tablePrzegladarkiLink93.ResetIdentity();
            DataSource101tableDefPrzegl = null;
            tableDefPrzeglLink101.ResetIdentity();
            DataSource117tableParEmat = null;
            tableParEmatLink117.ResetIdentity();
        }
        /// <summary>
        /// This only calls CloseForm on each of the eight child members that is not null. Children
        /// that were never created are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_def_ != null)
            {
                TaskZapisz_def_.CloseForm();
            }
            if (TaskGeneruj_kolumny != null)
            {
                TaskGeneruj_kolumny.CloseForm();
            }
            if (TaskBowse != null)
            {
                TaskBowse.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while a row loads, and every return path sets DisableKeys back to
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Short-circuit evaluation means PoolEscKey is polled only while v_modyfikacja is
            // true. When v_modyfikacja is false, StopLoop is true without checking the key.
            bool StopLoop = !v_modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The stop check is skipped while CurrentDataRow is -1. In that case a row is still
            // loaded, even when v_modyfikacja is false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (StopLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set to RowNumber whether or not DataInitialize succeeded. After
            // any call, the stop check above therefore applies on the next call.
            bool DataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset the dirty state and re-enable keys. Only the returned value
            // differs, and it follows DataInitialize directly.
            if (DataResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
