// Written from its callers (Prosze_czekac_ runs it before Fenrarix_ROB; Ilo_War and Pozostale read what it leaves in
// ROB_FenviVo_G01): the year's consumption of each item (IZuz/WZuz), gathered from the transactions of the year whose
// document is a consumption document (SDok.Zuz), after the sibling Tran_ROB tasks (Rozlicz_zuzycia_materialPROG).
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
    /// <summary>
    /// Makes one pass over the transactions of the year in ve_Rok, three parents up. It keeps only
    /// rows whose trimmed document symbol is in zuzDok and adds each kept row's quantity and value
    /// into its item's row of ROB_FenviVo_G01. Run fixes the order: InitDatabaseNames,
    /// InitDatabase, the row loop, Terminate, then ResetSource.
    /// </summary>
    public class Tran_ROB
    {
        /// <summary>
        /// Null until Run creates it, and InitDatabase and RowLoadData both dereference it, so
        /// neither can be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Three levels up the chain, parent supplies the database file, the year and v_GdziePkwiu.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Prosze_czekac_ parent;

        public DataEngine DataSourcetabletran;
        public Tabletran tabletran = new Tabletran();
        private DataEngine DataSourcetableSDok;
        public TableSDok tableSDok = new TableSDok();
        private DataEngine DataSource8tableROB_FenviVo_G01;
        public TableROB_FenviVo_G01 tableROB_FenviVo_G01Link8 = new TableROB_FenviVo_G01();
        private DataEngine DataSource9tableFenteren;
        public TableFenteren tableFenterenLink9 = new TableFenteren();

        /// <summary>
        /// Holds the trimmed symbols of the consumption documents and is filled once in
        /// InitDatabase. Duplicate symbols collapse, and each transaction costs one lookup. If the
        /// SDok source is null, the set of a fresh instance stays empty and no transaction is
        /// added.
        /// </summary>
        private readonly HashSet<string> zuzDok = new HashSet<string>();

        public Tran_ROB()
        {
            RegisterFields();
        }

        public Tran_ROB(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers only the columns the pass reads or writes. The other transaction columns
        /// selected in InitDatabase (Mies, SyZak, SyMag, NrDok, LpDow) are not registered.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tableROB_FenviVo_G01Link8.RegisterFenviVo(reflect);
            tableROB_FenviVo_G01Link8.RegisterSWW(reflect);
            tableROB_FenviVo_G01Link8.RegisterJeMi(reflect);
            tableROB_FenviVo_G01Link8.RegisterIZuz(reflect);
            tableROB_FenviVo_G01Link8.RegisterWZuz(reflect);
            tableROB_FenviVo_G01Link8.RegisterIBZOO(reflect);
            tableROB_FenviVo_G01Link8.RegisterWBZOO(reflect);
            tableROB_FenviVo_G01Link8.RegisterOk(reflect);
        }

        public static Tran_ROB Provide(Prosze_czekac_ parentControl)
        {
            return new Tran_ROB(parentControl);
        }

        private void InitDatabaseNames()
        {
            // A static call, so it sets the file for the ROB_FenviVo_G01 type rather than for this
            // instance. It runs before InitDatabase opens that table, and Run undoes it with
            // ResetSource after the pass.
            TableROB_FenviVo_G01.SetSource(parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The consumption documents (Zuz) of the document dictionary.
            tableSDok.SetFields("SyDok,Zuz");
            tableSDok.SetWhereFilter("(Zuz = @ZuzMin)");
            tableSDok.SetOrder("SyDok");
            DataSourcetableSDok = tableSDok.GetSource();
            if (DataSourcetableSDok != null)
            {
                // PrepareZuz(true) fills @ZuzMin, so only documents whose Zuz flag is true are
                // read.
                DataSourcetableSDok.AddQuery("ZuzMin", tableSDok.PrepareZuz(true));
                DataSourcetableSDok.InitSource();
                zuzDok.Clear();
                for (var i = 0; DataSourcetableSDok.HasRow(i); i++)
                {
                    tableSDok.ReadSyDok(DataSourcetableSDok.ReadRow(i));
                    // Trimmed so that it matches the trimmed symbol compared in Run even when the
                    // stored values carry padding, e.g. "AB " and "AB".
                    zuzDok.Add(Strings.STrim(tableSDok.SyDok.SY_dokumentu_Z));
                }
            }

            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,Ilo,WarEw");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("(Rok = @RokMin)");
            // Unless a custom sort is set, rows come ordered by item, so each item's transactions
            // arrive together.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "FenviVo");
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // Limits the pass to the rows of the selected year.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.InitSource();
            }

            tableROB_FenviVo_G01Link8.SetFields("id_num,FenviVo,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,Ok");
            tableROB_FenviVo_G01Link8.CreateTable();
            tableROB_FenviVo_G01Link8.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableROB_FenviVo_G01Link8.SetOrder(tableROB_FenviVo_G01Link8.GetKey(1, true));
            DataSource8tableROB_FenviVo_G01 = tableROB_FenviVo_G01Link8.GetSource();

            // The item dictionary is handed to LoadItemRow, which takes the item's code and unit
            // from it.
            tableFenterenLink9.SetFields("FenviVo,Jemi1,SWW,CPA");
            tableFenterenLink9.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink9.SetOrder("FenviVo");
            DataSource9tableFenteren = tableFenterenLink9.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack only for the pass and is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // The loop ends at the first missing row or when Esc is seen in RowLoadData.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows of other documents are skipped, but ApplicationEvents still runs for them.
                if (zuzDok.Contains(Strings.STrim(tabletran.SyDok.SY_dokumentu_Z)))
                {
                    RowInitialize();
                    // Written after every addition, so each kept transaction produces one write of
                    // its item's running totals.
                    tableROB_FenviVo_G01Link8.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_FenviVo_G01.ResetSource();
        }

        /// <summary>Adds the transaction into its item's row (made, with the item's code and unit, at its first use).</summary>
        private void RowInitialize()
        {
            Fenrarix_ROB.LoadItemRow(DataSource8tableROB_FenviVo_G01, tableROB_FenviVo_G01Link8, DataSource9tableFenteren, tableFenterenLink9,
                tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.v_GdziePkwiu);
            // Adds to what LoadItemRow left in the row: an IZuz of 2 with a transaction Ilo of 3
            // becomes 5.
            tableROB_FenviVo_G01Link8.IZuz.ilosc = tableROB_FenviVo_G01Link8.IZuz.ilosc + tabletran.Ilo.ilosc;
            // The value total grows the same way, from WarEw.
            tableROB_FenviVo_G01Link8.WZuz.wartosc = tableROB_FenviVo_G01Link8.WZuz.wartosc + tabletran.WarEw.wartosc;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Esc is polled once per row. When it is pressed, the row just loaded is not added,
            // because the result becomes false.
            var keyEsc = Keyboard.PoolEscKey();
            executionControl.DisableKeys = false;
            return ret && !keyEsc;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Cleared before the read, so a call past the last row leaves no identity from the
            // previous row.
            tabletran.ResetIdentity();
            if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadIlo(row);
            tabletran.ReadWarEw(row);
            return true;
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
    }
}
