// Dopisz_Vitr_Auto: OLD_AK_Automat's step adding one issuing position with no form: the item (symbol + price distinguisher as
// OLD_AK_Automat composes it), its quantity, price and value come as Run's arguments. Written from its callers (no file held it):
// OLD_AK_Automat (Provide, Run with seven values, Terminate, CloseForm), its sub-tasks Szuk_cene_1 and Zapisz_Poz_1 (they read v_FenviVo,
// v_WyrCen, v_WyrCenP, ve_Ilo, ve_Cena, ve_War, PAR_F5_NieKasowac, tableFenterenLink23, tableKaWypLink10). What it does is
// DopiszModyf's OK without the form (DopiszModyf.Lifecycle.cs RowFinalize): the receiving distinguisher is searched (Szuk_cene_1) when
// MetodyWyc is 1 and WyrCenFenteren is off, then the pair of rows is written (Zapisz_Poz_1). Nothing runs OLD_AK_Automat.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary>
    /// Run with seven arguments loads the item, both price distinguishers, quantity, price and
    /// value into the data holders, then calls the parameterless Run. That Run opens the two link
    /// tables, reads one row from each and hands control to the sub-tasks. The values must be set
    /// before Run() because LoadLinks filters on v_FenviVo and v_WyrCen.
    /// </summary>
    public class Dopisz_Vitr_Auto
    {
        /// <summary>
        /// Created anew on every Run and kept on FormStack.Stack only while the sub-tasks run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public OLD_AK_Automat parent;
        /// <summary>
        /// Stays null when the search condition in Run is false, so Terminate, CloseForm and
        /// ProcessKeys check it before forwarding.
        /// </summary>
        public Szuk_cene_1 TaskSzuk_cene_1;
        public Zapisz_Poz_1 TaskZapisz_Poz_1;
        /// <summary>
        /// The holder objects are created once, and the properties below have no setters. Run
        /// overwrites the values inside them, not the holders.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        private Datawyroznik_ceny_Z data_v_WyrCenP = new Datawyroznik_ceny_Z();
        private Datailosc data_ve_Ilo = new Datailosc();
        private DataCena data_ve_Cena = new DataCena();
        private Datawartosc data_ve_War = new Datawartosc();
        /// <summary>The item as OLD_AK_Automat composes it (symbol cut to DFenviVo, then the distinguisher when MetodyWyc is 1).</summary>
        public string ve_Asort = "";
        /// <summary>A new position is written (Zapisz_Poz_1 keeps no record of an earlier one).</summary>
        public bool PAR_F5_NieKasowac;
        /// <summary>
        /// Public so the sub-tasks can read the row that LoadLinks put here.
        /// </summary>
        public TableFenteren tableFenterenLink23 = new TableFenteren();
        public TableKaWyp tableKaWypLink10 = new TableKaWyp();
        /// <summary>
        /// Obtained in InitDatabase. LoadLinks skips its lookup when a source is null.
        /// </summary>
        private DataEngine DataSource23tableFenteren;
        private DataEngine DataSource10tableKaWyp;

        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
        /// <summary>The receiving side's price distinguisher (Szuk_cene_1 may change it).</summary>
        public virtual Datawyroznik_ceny_Z v_WyrCenP { get { return data_v_WyrCenP; } }
        public virtual Datailosc ve_Ilo { get { return data_ve_Ilo; } }
        public virtual DataCena ve_Cena { get { return data_ve_Cena; } }
        public virtual Datawartosc ve_War { get { return data_ve_War; } }

        /// <summary>
        /// Leaves parent null, so Run can't reach the main program until parent is assigned.
        /// </summary>
        public Dopisz_Vitr_Auto()
        {
            reflect = new FieldStack(this, false);
        }

        public Dopisz_Vitr_Auto(OLD_AK_Automat parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Dopisz_Vitr_Auto Provide(OLD_AK_Automat parentControl)
        {
            return new Dopisz_Vitr_Auto(parentControl);
        }

        /// <summary>
        /// The seven arguments fill ve_Asort, v_FenviVo, v_WyrCen, v_WyrCenP, ve_Ilo, ve_Cena and
        /// ve_War, in that order. No value is checked here.
        /// </summary>
        public virtual void Run(string ParamVe_Asort, string ParamV_FenviVo, int ParamV_WyrCen, int ParamV_WyrCenP, decimal ParamVe_Ilo, decimal ParamVe_Cena, decimal ParamVe_War)
        {
            ve_Asort = ParamVe_Asort;
            v_FenviVo.SY_asortymentu_Z = ParamV_FenviVo;
            v_WyrCen.wyroznik_ceny_Z = ParamV_WyrCen;
            v_WyrCenP.wyroznik_ceny_Z = ParamV_WyrCenP;
            ve_Ilo.ilosc = ParamVe_Ilo;
            ve_Cena.Cena = ParamVe_Cena;
            ve_War.wartosc = ParamVe_War;
            Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any sub-task runs and removed only after Terminate, so the sub-tasks
            // run with it on the stack.
            FormStack.Stack.Add(executionControl);
            // Must come before LoadLinks, which uses the data sources this call obtains.
            InitDatabase();
            LoadLinks();
            Dyspon_przes_m_mat_odp_PROG main = parent.parent.parent.parent;
            // With MetodyWyc 1 and WyrCenFenteren off, Szuk_cene_1 runs first. With MetodyWyc 2,
            // or with WyrCenFenteren set, TaskSzuk_cene_1 stays null and only Zapisz_Poz_1 runs.
            if (main.tableParEmatLink312.MetodyWyc == 1 && !main.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P)
            {
                TaskSzuk_cene_1 = Szuk_cene_1.Provide(this);
                TaskSzuk_cene_1.Run();
                // Forwards pending keys to every sub-task created so far.
                ProcessKeys(true);
            }
            // Runs in every case, and after the search, so it sees v_WyrCenP as Szuk_cene_1 left
            // it.
            TaskZapisz_Poz_1 = Zapisz_Poz_1.Provide(this);
            TaskZapisz_Poz_1.Run();
            ProcessKeys(true);
            // Terminates the sub-tasks before the execution control is taken off the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        private void InitDatabase()
        {
            // The catalogue row is matched on FenviVo and WyrCen by equality with the Min
            // parameters, and ordered by key 1.
            tableFenterenLink23.SetFields("FenviVo,WyrCen,RoAs,StoVAT");
            tableFenterenLink23.CreateTable();
            tableFenterenLink23.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink23.SetOrder(tableFenterenLink23.GetKey(1, true));
            DataSource23tableFenteren = tableFenterenLink23.GetSource();
            // The card row must match all five of plant, cost centre, person, item symbol and
            // distinguisher.
            tableKaWypLink10.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw");
            tableKaWypLink10.CreateTable();
            tableKaWypLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink10.SetOrder(tableKaWypLink10.GetKey(1, true));
            DataSource10tableKaWyp = tableKaWypLink10.GetSource();
        }

        /// <summary>The item's catalogue row and the issuing person's card of the item (as DopiszModyf's links read them).</summary>
        private void LoadLinks()
        {
            Dyspon_przes_m_mat_odp_PROG main = parent.parent.parent.parent;
            // Runs before the lookup whether or not a row is found. When HasRow(0) is false,
            // nothing is read into the table afterwards.
            tableFenterenLink23.ResetIdentity();
            if (DataSource23tableFenteren != null)
            {
                // The item symbol and the issuing distinguisher v_WyrCen select the row. v_WyrCenP
                // plays no part in either lookup.
                DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource23tableFenteren.AddQuery("WyrCenMin", tableFenterenLink23.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource23tableFenteren.AddQuery("WyrCenMax", tableFenterenLink23.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource23tableFenteren.ReinitSource();
                // Only the first row in key-1 order is read. Any further matches are ignored.
                if (DataSource23tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource23tableFenteren.ReadRow(0);
                    tableFenterenLink23.ReadIdentity(row);
                    tableFenterenLink23.ReadFenviVo(row);
                    tableFenterenLink23.ReadWyrCen(row);
                    tableFenterenLink23.ReadRoAs(row);
                    tableFenterenLink23.ReadStoVAT(row);
                }
            }
            tableKaWypLink10.ResetIdentity();
            if (DataSource10tableKaWyp != null)
            {
                // The plant, cost centre and person come from the main program's issuing fields
                // (ve_ZakW, ve_StnW, ve_MOdW), cast to decimal for the Prepare calls.
                DataSource10tableKaWyp.AddQuery("SyZakMin", tableKaWypLink10.PrepareSyZak((decimal)main.ve_ZakW.SY_zakladu_Z));
                DataSource10tableKaWyp.AddQuery("SyZakMax", tableKaWypLink10.PrepareSyZak((decimal)main.ve_ZakW.SY_zakladu_Z));
                DataSource10tableKaWyp.AddQuery("SyStanMin", tableKaWypLink10.PrepareSyStan((decimal)main.ve_StnW.Konto_anal_));
                DataSource10tableKaWyp.AddQuery("SyStanMax", tableKaWypLink10.PrepareSyStan((decimal)main.ve_StnW.Konto_anal_));
                DataSource10tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink10.PrepareSyMOd((decimal)main.ve_MOdW.Konto_anal_));
                DataSource10tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink10.PrepareSyMOd((decimal)main.ve_MOdW.Konto_anal_));
                DataSource10tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink10.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource10tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink10.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource10tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink10.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource10tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink10.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource10tableKaWyp.ReinitSource();
                if (DataSource10tableKaWyp.HasRow(0))
                {
                    // From the card, only the identity, item, distinguisher and CenaEw are read
                    // into the table.
                    DataRowView row = DataSource10tableKaWyp.ReadRow(0);
                    tableKaWypLink10.ReadIdentity(row);
                    tableKaWypLink10.ReadFenviVo(row);
                    tableKaWypLink10.ReadWyrCen(row);
                    tableKaWypLink10.ReadCenaEw(row);
                }
            }
        }

        /// <summary>
        /// Forwards only to the sub-tasks Run created. TaskSzuk_cene_1 is skipped when the search
        /// did not run.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSzuk_cene_1 != null) TaskSzuk_cene_1.Terminate();
            if (TaskZapisz_Poz_1 != null) TaskZapisz_Poz_1.Terminate();
        }

        /// <summary>
        /// Like Terminate, closes only the sub-tasks that exist.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSzuk_cene_1 != null) TaskSzuk_cene_1.CloseForm();
            if (TaskZapisz_Poz_1 != null) TaskZapisz_Poz_1.CloseForm();
        }

        /// <summary>
        /// Always returns false, whatever the sub-tasks did with the keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSzuk_cene_1 != null) TaskSzuk_cene_1.ProcessKeys(sendKeyBack);
            if (TaskZapisz_Poz_1 != null) TaskZapisz_Poz_1.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
