// Written from its caller (006 Zestaw_Rozch_wg_StanKoszt_PR: Run(working table, plant, warehouse, dates), then its Wydruk prints
// the working table ROB_SumaStanKoszt: warehouse, cost centre, name, value), its interface, its task CreateRob (MelvoNia/) and
// the sibling Zestaw_obr_i_st_SQL_PROC (the same kind of gathering from TRAN and SDOK): the first commit holds no file of the
// program, nor the server function its v_ParametryUDF names.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_Rozch_wg_StanKoszt_PROC
{
    /// <summary>
    /// Fills the working table P_Nazwa_ROB (ROB_SumaStanKoszt) with the issues of plant P_Zaklad (warehouse P_Magazyn,
    /// 0: every one) realised from P_Data_OD to P_Data_DO, summed by warehouse and by the cost centre of their document
    /// (DOKOPER.SyStan): the value of the TRAN lines signed as the document's definition SDOK gives its issues (Rozch: "+"
    /// adds, "-" takes off), and the cost centre's name (STANKOSZ.NaStan). v_Wynik: the count of rows written.
    /// </summary>
    public class Zestaw_Rozch_wg_StanKoszt_PROC : EMat.AllPrograms.IZestaw_Rozch_wg_StanKoszt_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Provided and run at the start of Run, before the working table's path is set and before
        /// the query opens.
        /// </summary>
        public CreateRob TaskCreateRob;
        /// <summary>
        /// The grouped rows of the issues query, one per plant, warehouse and cost centre, in that
        /// order.
        /// </summary>
        public DataEngine DataSourceRozchody;

        private readonly DataPelny_plik data_P_Nazwa_ROB = new DataPelny_plik();
        private readonly DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        private readonly DataData data_P_Data_OD = new DataData();
        private readonly DataData data_P_Data_DO = new DataData();

        public Zestaw_Rozch_wg_StanKoszt_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Nazwa_ROB.Register(this.reflect, "P Nazwa ROB");
            this.data_P_Zaklad.Register(this.reflect, "P Zaklad");
            this.data_P_Magazyn.Register(this.reflect, "P Magazyn");
            this.data_P_Data_OD.Register(this.reflect, "P Data OD");
            this.data_P_Data_DO.Register(this.reflect, "P Data DO");
            // Both start empty. v_Wynik is set only after the whole loop has finished.
            this.v_Wynik = "";
            this.v_ParametryUDF = "";
        }

        public Zestaw_Rozch_wg_StanKoszt_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Zestaw_Rozch_wg_StanKoszt_PROC Provide(object parentControl)
        {
            return new Zestaw_Rozch_wg_StanKoszt_PROC(parentControl);
        }

        public virtual DataPelny_plik P_Nazwa_ROB { get { return this.data_P_Nazwa_ROB; } }
        public virtual DataSY_zakladu_Z P_Zaklad { get { return this.data_P_Zaklad; } }
        public virtual DataSY_magazynu_Z P_Magazyn { get { return this.data_P_Magazyn; } }
        public virtual DataData P_Data_OD { get { return this.data_P_Data_OD; } }
        public virtual DataData P_Data_DO { get { return this.data_P_Data_DO; } }
        public virtual string v_Wynik { get; set; }
        public virtual string v_ParametryUDF { get; set; }

        private void InitDatabase()
        {
            // CreateTable is called on separate instances of the four tables the query names. The
            // tran instance below is used only to prepare the two date parameters.
            new Tabletran().CreateTable();
            new TableDokoper().CreateTable();
            new TableSDok().CreateTable();
            new TableStanKosz().CreateTable();
            Tabletran tran = new Tabletran();
            // Comma-joined: plant formatted with "###", warehouse with "##", both trimmed, then
            // the two dates in YYYYMMDD form.
            this.v_ParametryUDF = Strings.STrim(Language.Str(this.P_Zaklad.SY_zakladu_Z, "###")) + "," + Strings.STrim(Language.Str(this.P_Magazyn.SY_magazynu_Z, "##"))
                + "," + Dates.DateToString(this.P_Data_OD.Data, "YYYYMMDD") + "," + Dates.DateToString(this.P_Data_DO.Data, "YYYYMMDD");
            // tran lines are joined to their header on the six-part key and to their definition by
            // SyDok. The left join keeps cost centres without a STANKOSZ row, whose NaStan then
            // comes back NULL, and MAX lets the name be selected under GROUP BY. The WHERE clause
            // keeps only definitions with Rozch "+" or "-", so the CASE never falls to 0. The date
            // range includes both ends, and SyMag 0 takes every warehouse. For example, 100 under
            // "+" and 30 under "-" in one group give a Wartosc of 70.
            this.DataSourceRozchody = new DataEngine("EMATSQL", "SELECT t.SyZak, t.SyMag, d.SyStan, MAX(k.NaStan) AS NaStan,"
                + " SUM(CASE WHEN s.Rozch = '+' THEN t.WarEw WHEN s.Rozch = '-' THEN -t.WarEw ELSE 0 END) AS Wartosc"
                + " FROM tran t JOIN dokoper d ON d.Rok = t.Rok AND d.Mies = t.Mies AND d.SyZak = t.SyZak AND d.SyMag = t.SyMag AND d.SyDok = t.SyDok AND d.NrDok = t.NrDok"
                + " JOIN sdok s ON s.SyDok = t.SyDok"
                + " LEFT JOIN stankosz k ON k.SyZak = t.SyZak AND k.SyStan = d.SyStan"
                + " WHERE t.SyZak = @SyZak AND (@SyMag = 0 OR t.SyMag = @SyMag) AND t.DzReal >= @DataOD AND t.DzReal <= @DataDO AND s.Rozch IN ('+', '-')"
                + " GROUP BY t.SyZak, t.SyMag, d.SyStan ORDER BY t.SyZak, t.SyMag, d.SyStan");
            this.DataSourceRozchody.Add("SyZak", this.P_Zaklad.SY_zakladu_Z);
            this.DataSourceRozchody.Add("SyMag", this.P_Magazyn.SY_magazynu_Z);
            // Both dates go through the DzReal column's own preparation, so they are compared in
            // that column's form.
            this.DataSourceRozchody.Add("DataOD", tran.PrepareDzReal(this.P_Data_OD.Data));
            this.DataSourceRozchody.Add("DataDO", tran.PrepareDzReal(this.P_Data_DO.Data));
            this.DataSourceRozchody.InitSource();
        }

        /// <summary>One warehouse's and cost centre's issues into the working table.</summary>
        private void RowInitialize(DataRowView rozchody)
        {
            // A new record is built for each grouped row, and Insert writes it to the working
            // table set in Run.
            TableROB_SumaStanKoszt rob = new TableROB_SumaStanKoszt();
            rob.SyZak.SY_zakladu_Z = Convert.ToInt32(rozchody["SyZak"]);
            rob.SyMag.SY_magazynu_Z = Convert.ToInt32(rozchody["SyMag"]);
            rob.SyStan.Konto_anal_ = Convert.ToInt32(rozchody["SyStan"]);
            // NaStan is NULL when the cost centre has no STANKOSZ row; it goes through
            // Storage.DbStringToString before being stored.
            rob.Nazwa = Storage.DbStringToString(rozchody["NaStan"]);
            rob.Wartosc.wartosc = Storage.DbNumberToDecimal(rozchody["Wartosc"]);
            rob.Insert();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskCreateRob = CreateRob.Provide(this);
            this.TaskCreateRob.Run();
            // Counts the rows inserted; v_Wynik is built from it.
            long ile = 0;
            TableROB_SumaStanKoszt.SetSource(Strings.STrim(this.P_Nazwa_ROB.Pelny_plik));
            // If anything in the try block throws, ResetSource still runs, but the lines after the
            // finally block do not, so v_Wynik keeps its earlier value.
            try
            {
                this.InitDatabase();
                // The loop ends at the first row number the source does not have. There is no Esc
                // check, so the whole result is always written.
                for (int RowNumber = 0; this.DataSourceRozchody.HasRow(RowNumber); RowNumber++)
                {
                    this.RowInitialize(this.DataSourceRozchody.ReadRow(RowNumber));
                    ile++;
                    this.executionControl.CurrentDataRow = RowNumber;
                    this.executionControl.ApplicationEvents();
                }
            }
            finally
            {
                TableROB_SumaStanKoszt.ResetSource();
            }
            // The count as plain digits, for example "3" after three grouped rows.
            this.v_Wynik = ile.ToString();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Nazwa_ROB, int? ParamP_Zaklad, int? ParamP_Magazyn, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO)
        {
            // The table name is always taken from the argument, even when it is null. A null for
            // any of the other four leaves that parameter's current value in place.
            this.P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, this.P_Nazwa_ROB.FormatPelny_plik);
            if (ParamP_Zaklad != null) this.P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            if (ParamP_Magazyn != null) this.P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            if (ParamP_Data_OD != null) this.P_Data_OD.field_Data = ParamP_Data_OD.Value;
            if (ParamP_Data_DO != null) this.P_Data_DO.field_Data = ParamP_Data_DO.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            if (this.TaskCreateRob != null) this.TaskCreateRob.Terminate();
            this.DataSourceRozchody = null;
            // CloseForm forwards to CreateRob as well, so that task is both terminated and closed.
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskCreateRob != null) this.TaskCreateRob.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled or forwarded.
            return false;
        }
    }
}
