/*
 * Picks, from the transactions for the parent's material, price distinguisher, plant and
 * warehouse, the CenaEw price of the row with the latest DzWyst not after the document date, and
 * hands its absolute value to the parent as V_cenaew. Run drives the pass. InitDatabase builds the
 * queries. Then, for each row, RowLoadData fills tabletran and the TableSDok row whose SyDok
 * matches, Range drops unwanted rows, and RowInitialize keeps the best price. The best price and
 * its date live in V_POM_CENA and V_POM_DATA across rows, so TaskInitialize has to run before the
 * loop and TaskFinalize after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Built through Provide or the constructor with the owning F3_F4_F5. The parent supplies
    /// material and price distinguisher, and its parent chain four levels up supplies plant,
    /// warehouse and document date. Run is the entry point, and its result appears only in
    /// parent.V_cenaew.
    /// </summary>
    public class Cena_Melnerix_ROZ
    {
        
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Holds the TableSDok row whose SyDok equals tabletran's SyDok. When none matches, its
        /// SyDok and Rozch are set to empty strings so that no sign from the previous row is left
        /// behind.
        /// </summary>
        public TableSDok tableSDokLink10 = new TableSDok();
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public F3_F4_F5 parent;
        
        /// <summary>
        /// Null until InitDatabase runs. While it is null, or once RowNumber passes its last row,
        /// DataInitialize returns false and Run's loop stops.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Price of the best row found so far. TaskInitialize does not reset it, so when no row
        /// passes Range, TaskFinalize hands on whatever value it already held.
        /// </summary>
        private Datawartosc data_V_POM_CENA = new Datawartosc();
        private DataEngine DataSource10tableSDok;
        private DataData data_V_POM_DATA = new DataData();
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Cena_Melnerix_ROZ()
        {
            RegisterFields();
        }

        public Cena_Melnerix_ROZ(F3_F4_F5 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual Datawartosc V_POM_CENA { get { return data_V_POM_CENA; } }
        public virtual DataData V_POM_DATA { get { return data_V_POM_DATA; } }
        
        
        
        /// <summary>
        /// Runs when tabletran's SyDok changes while the handler is registered, so an outside
        /// change to the key refetches the linked TableSDok row at once.
        /// </summary>
        private void Update_SyDokTabletran(object sender, EventArgs e)
        {
            LoadTableRow10tableSDok();
        }

        /// <summary>
        /// Refetches the linked row by exact SyDok match; Min and Max get the same value, and the
        /// filter only uses SyDokMin. Only row 0 of the result is read, so if several rows matched,
        /// the first in key 1 order wins.
        /// </summary>
        private void LoadTableRow10tableSDok()
        {
            if (DataSource10tableSDok != null)
            {
                DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource10tableSDok.ReinitSource();
            }
            if (DataSource10tableSDok != null)
            {
                if (DataSource10tableSDok.HasRow(0))
                {
                    DataRowView drSource = DataSource10tableSDok.ReadRow(0);
                    tableSDokLink10.ReadIdentity(drSource);
                    tableSDokLink10.ReadSyDok(drSource);
                    tableSDokLink10.ReadRozch(drSource);
                }
                else
                {
                    tableSDokLink10.ResetIdentity();
                    tableSDokLink10.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink10.Rozch.Plus_minus_P = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
        }

        private void UnregisterUpdateHandlers()
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterCenaEw(reflect);
            tableSDokLink10.RegisterSyDok(reflect);
            tableSDokLink10.RegisterRozch(reflect);
            data_V_POM_CENA.Register(reflect, "V POM CENA");
            data_V_POM_DATA.Register(reflect, "V POM DATA");
            tabletran.RegisterDzReal(reflect);
        }

        private void ResetDirty()
        {
            V_POM_CENA.isDirty_wartosc = false;
            V_POM_DATA.isDirty_Data = false;
            tabletran.ResetDirty();
            tableSDokLink10.ResetDirty();
        }

        public static Cena_Melnerix_ROZ Provide(F3_F4_F5 parentControl)
        {
            return new Cena_Melnerix_ROZ(parentControl);
        }

        private void TaskInitialize()
        {
            // A DateTime with zero ticks is the smallest DateTime, so any later DzWyst replaces it
            // and brings in the first price.
            V_POM_DATA.Data = new DateTime(0);
        }

        private void TaskFinalize()
        {
            // The sign is dropped: a best price of -12.50 reaches the parent as 12.50, and a price
            // of 13.00 stays 13.00.
            parent.V_cenaew = ((V_POM_CENA.wartosc < 0) ? -(V_POM_CENA.wartosc) : V_POM_CENA.wartosc);
        }

        private void RowInitialize()
        {
            // The comparison is strictly greater, so among rows with the same DzWyst the first in
            // sort order keeps its price. Example: rows with DzWyst on day 5 (price -12.50) and
            // day 9 (price 13.00) both pass Range. Day 9 is later than day 5, so V_POM_CENA ends
            // at 13.00 whichever order they arrive in.
            if (tabletran.DzWyst > V_POM_DATA.Data)
            {
                V_POM_CENA.wartosc = tabletran.CenaEw.Cena;
                V_POM_DATA.Data = tabletran.DzWyst;
            }
        }
        
        private void InitDatabase()
        {
            tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,SyDok,DzWyst,CenaEw,DzReal,NrDok,LpDow");
            tabletran.CreateTable();
            // The material condition can be switched off through the FenviVoMinOption option. Plant,
            // warehouse and price distinguisher must always match exactly.
            tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");

            // A custom sort from executionControl replaces the default key 3 order. Since
            // RowInitialize keeps the first row among equal DzWyst values, the order decides ties.
            if (executionControl.IsCustomSort)
                tabletran.SetOrder(executionControl.CustomSort);
            else
                tabletran.SetOrder(tabletran.GetKey(3, true));

            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // FenviVo goes in through AddOption rather than AddQuery, pairing with the
                // @FenviVoMinOption switch in the where filter.
                DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen((decimal)(parent.V_wyrcen.wyroznik_ceny_Z)));
                DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen((decimal)(parent.V_wyrcen.wyroznik_ceny_Z)));
                // Plant and warehouse come from four parents up and are cast to decimal for the
                // parameter. Their Max twins repeat the same value, so the match is exact.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
                // The document date is handed to the source, but the where filter has no date
                // condition. Rows with DzWyst after this date are dropped later by Range.
                DataSourcetabletran.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
                DataSourcetabletran.InitSource();
            }
            tableSDokLink10.SetFields("SyDok,Rozch");
            tableSDokLink10.CreateTable();
            tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true));
            DataSource10tableSDok = tableSDokLink10.GetSource();
        }
        
        /// <summary>
        /// executionControl must exist before InitDatabase reads its sort setting, and
        /// TaskInitialize resets the best date before any row arrives. TaskFinalize publishes the
        /// result before Terminate unregisters the handler and the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl('M', false, false, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
            {
                // A row failing Range is skipped entirely: neither RowInitialize nor any write
                // call sees it.
                if (Range())
                {
                    RowInitialize();
                    if (executionControl.IsCreateMode)
                    {
                        tabletran.Insert();
                        tableSDokLink10.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tabletran.Update();
                        tableSDokLink10.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tabletran.Delete();
                        tableSDokLink10.Update();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns DataInitialize's result, since ControlResult stays false. Keys are disabled
        /// during the load and re-enabled on both paths, and CurrentDataRow is set even when no row
        /// was read.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean InitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean ControlResult = false;
            if (InitOK && !ControlResult)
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

        /// <summary>
        /// Detaches the SyDok handler while fields are read, so reading SyDok does not fire a
        /// separate lookup; the linked row is fetched once, after all tabletran fields are in
        /// place. Every exit path re-registers the handler. Without that, later SyDok changes would
        /// stop refreshing the linked row.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                tableSDokLink10.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drSource = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(drSource);
                tabletran.ReadRok(drSource);
                tabletran.ReadMies(drSource);
                tabletran.ReadFenviVo(drSource);
                tabletran.ReadWyrCen(drSource);
                tabletran.ReadSyZak(drSource);
                tabletran.ReadSyMag(drSource);
                tabletran.ReadSyDok(drSource);
                tabletran.ReadDzWyst(drSource);
                tabletran.ReadCenaEw(drSource);
                tabletran.ReadDzReal(drSource);

                if (DataSource10tableSDok != null)
                {
                    DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource10tableSDok.ReinitSource();
                }

                if (DataSource10tableSDok != null)
                {
                    if (DataSource10tableSDok.HasRow(0))
                    {
                        DataRowView drSource1 = DataSource10tableSDok.ReadRow(0);
                        tableSDokLink10.ReadIdentity(drSource1);
                        tableSDokLink10.ReadSyDok(drSource1);
                        tableSDokLink10.ReadRozch(drSource1);
                    }
                    else
                    {
                        tableSDokLink10.ResetIdentity();
                        tableSDokLink10.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink10.Rozch.Plus_minus_P = "";
                    }
                }
            }
            else
            {
                // In create mode nothing is read. Fields are blanked to zero, empty strings and
                // Dates.InitialDate, and the linked lookup runs with an empty SyDok.
                tabletran.ResetIdentity();
                tableSDokLink10.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.CenaEw.Cena = 0;
                tabletran.DzReal = Dates.InitialDate;

                if (DataSource10tableSDok != null)
                {
                    DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource10tableSDok.ReinitSource();
                }

                if (DataSource10tableSDok != null)
                {
                    if (DataSource10tableSDok.HasRow(0))
                    {
                        DataRowView drSource2 = DataSource10tableSDok.ReadRow(0);
                        tableSDokLink10.ReadIdentity(drSource2);
                        tableSDokLink10.ReadSyDok(drSource2);
                        tableSDokLink10.ReadRozch(drSource2);
                    }
                    else
                    {
                        tableSDokLink10.ResetIdentity();
                        tableSDokLink10.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink10.Rozch.Plus_minus_P = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Rejects a row when Strings.StrEquals finds the linked Rozch sign equal to a single
        /// space, or when DzWyst is after the document date; a DzWyst equal to the document date
        /// passes. Example: with document date day 15 and rows on days 9 and 20, the day 20 row is
        /// dropped and the day 9 row goes on to RowInitialize.
        /// </summary>
        private Boolean Range()
        {                         
            if (Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, " ") || (!(tabletran.DzWyst <= parent.parent.parent.parent.V0_data_dok.Data)))
                return false;
            return true;
        }

        /// <summary>
        /// Forwards key handling to each child program that is set, and returns false whatever they
        /// return.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
