// Written from its callers (Prosze_czekac_ runs it after Tran_ROB and counts the stock cards, table 183, for it; Ilo_War
// and Pozostale read what it leaves in ROB_FenviVo_G01): the closing stock (IBZOO/WBZOO) of every stock card added to
// its item's row, the item's classification code (where the GDZIEPKWIU setting says it is: 0 none, 1 the item symbol,
// 2 SWW, 3 PKWIU = the item's CPA code, 4 the part of the symbol after ':') and unit (Jemi1) set when the row is made.
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
    /// <summary>
    /// Walks every row of the Fenrarix source in symbol order and adds its closing quantity and
    /// value into the matching work row of ROB_FenviVo_G01, creating that row the first time its
    /// item appears. Run sets up the execution state, points the work table at its file, configures
    /// the three sources and loops while RowLoadData succeeds. RowLoadData and DataInitialize
    /// supply the next Fenrarix row. LoadItemRow finds or builds the work row. The work table's
    /// source setting is reset only after the loop and Terminate.
    /// </summary>
    public class Fenrarix_ROB
    {
        /// <summary>
        /// Created in Run; RowLoadData and InitDatabase use it, so neither can run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitDatabaseNames and Run reach three levels up through this field for the work file
        /// name and the classification setting, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Prosze_czekac_ parent;

        public DataEngine DataSourcetableFenrarix;
        public TableFenrarix tableFenrarix = new TableFenrarix();
        private DataEngine DataSource8tableROB_FenviVo_G01;
        public TableROB_FenviVo_G01 tableROB_FenviVo_G01Link8 = new TableROB_FenviVo_G01();
        private DataEngine DataSource9tableFenteren;
        public TableFenteren tableFenterenLink9 = new TableFenteren();

        /// <summary>
        /// Leaves parent null, so an instance built this way cannot be run.
        /// </summary>
        public Fenrarix_ROB()
        {
            RegisterFields();
        }

        public Fenrarix_ROB(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterWBZOO(reflect);
            tableROB_FenviVo_G01Link8.RegisterFenviVo(reflect);
            tableROB_FenviVo_G01Link8.RegisterSWW(reflect);
            tableROB_FenviVo_G01Link8.RegisterJeMi(reflect);
            tableROB_FenviVo_G01Link8.RegisterIZuz(reflect);
            tableROB_FenviVo_G01Link8.RegisterWZuz(reflect);
            tableROB_FenviVo_G01Link8.RegisterIBZOO(reflect);
            tableROB_FenviVo_G01Link8.RegisterWBZOO(reflect);
            tableROB_FenviVo_G01Link8.RegisterOk(reflect);
        }

        public static Fenrarix_ROB Provide(Prosze_czekac_ parentControl)
        {
            return new Fenrarix_ROB(parentControl);
        }

        private void InitDatabaseNames()
        {
            // Set on the type rather than on this instance, so it holds for every
            // TableROB_FenviVo_G01 until ResetSource at the end of Run.
            TableROB_FenviVo_G01.SetSource(parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // No filter, so every stock card is read; the custom sort, when active, replaces
            // ordering by symbol.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
            tableFenrarix.SetWhereFilter("");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "FenviVo");
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
                DataSourcetableFenrarix.InitSource();

            tableROB_FenviVo_G01Link8.SetFields("id_num,FenviVo,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,Ok");
            tableROB_FenviVo_G01Link8.CreateTable();
            // @FenviVoMin is supplied per item by LoadItemRow, so this source is not initialised
            // here; ReinitSource there runs the query.
            tableROB_FenviVo_G01Link8.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableROB_FenviVo_G01Link8.SetOrder(tableROB_FenviVo_G01Link8.GetKey(1, true));
            DataSource8tableROB_FenviVo_G01 = tableROB_FenviVo_G01Link8.GetSource();

            tableFenterenLink9.SetFields("FenviVo,Jemi1,SWW,CPA");
            tableFenterenLink9.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink9.SetOrder("FenviVo");
            DataSource9tableFenteren = tableFenterenLink9.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Cards of the same item add into one row because LoadItemRow reads back what the
                // previous Write left. For example, two cards of one item with IBZOO 5 and 3 give
                // 0+5, then 5+3 = 8.
                LoadItemRow(DataSource8tableROB_FenviVo_G01, tableROB_FenviVo_G01Link8, DataSource9tableFenteren, tableFenterenLink9,
                    tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.v_GdziePkwiu);
                tableROB_FenviVo_G01Link8.IBZOO.ilosc = tableROB_FenviVo_G01Link8.IBZOO.ilosc + tableFenrarix.IBZOO.ilosc;
                tableROB_FenviVo_G01Link8.WBZOO.wartosc = tableROB_FenviVo_G01Link8.WBZOO.wartosc + tableFenrarix.WBZOO.wartosc;
                tableROB_FenviVo_G01Link8.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Done after Terminate so later users of the work table do not inherit this file.
            TableROB_FenviVo_G01.ResetSource();
        }

        /// <summary>
        /// Reads the work row of the item (by symbol) into rob; with none, sets up a new one: the item's unit and its
        /// classification code (where gdziePkwiu says), zero amounts, Ok false.
        /// </summary>
        public static void LoadItemRow(DataEngine robSource, TableROB_FenviVo_G01 rob, DataEngine fenterenSource, TableFenteren fenteren,
            string fenviVo, int gdziePkwiu)
        {
            // Clears the identity left from the previous item; it is set again only when an
            // existing row is read.
            rob.ResetIdentity();
            if (robSource != null)
            {
                robSource.AddQuery("FenviVoMin", rob.PrepareFenviVo(fenviVo));
                robSource.ReinitSource();
                // An existing row keeps its code, unit and running amounts, so Run adds onto them.
                if (robSource.HasRow(0))
                {
                    DataRowView row = robSource.ReadRow(0);
                    rob.ReadIdentity(row);
                    rob.ReadFenviVo(row);
                    rob.ReadSWW(row);
                    rob.ReadJeMi(row);
                    rob.ReadIZuz(row);
                    rob.ReadWZuz(row);
                    rob.ReadIBZOO(row);
                    rob.ReadWBZOO(row);
                    rob.ReadOk(row);
                    return;
                }
            }
            // Cleared first so that a null source or a missing item row gives empty values instead
            // of the previous item's.
            fenteren.SWW.SWW = "";
            fenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
            fenteren.Jemi1.Jednostka_miary = "";
            if (fenterenSource != null)
            {
                fenterenSource.AddQuery("FenviVoMin", fenteren.PrepareFenviVo(fenviVo));
                fenterenSource.ReinitSource();
                if (fenterenSource.HasRow(0))
                {
                    DataRowView row = fenterenSource.ReadRow(0);
                    fenteren.ReadJemi1(row);
                    fenteren.ReadSWW(row);
                    fenteren.ReadCPA(row);
                }
            }
            var code = "";
            // Any other setting, 0 included, leaves the code empty. For case 4, "AB:12" has its
            // colon at index 2 and gives "12"; a symbol with no colon gives "".
            switch (gdziePkwiu)
            {
                case 1: code = fenviVo; break;
                case 2: code = fenteren.SWW.SWW; break;
                case 3: code = fenteren.CPA.TAR_CEL_CPA_HSCN_Z; break;
                case 4:
                    // The null guard keeps IndexOf from failing; a null symbol gives -1, so
                    // Substring is not reached.
                    var colon = (fenviVo ?? "").IndexOf(':');
                    code = colon < 0 ? "" : fenviVo.Substring(colon + 1);
                    break;
            }
            rob.FenviVo.SY_asortymentu_Z = fenviVo;
            rob.SWW.SWW = Strings.STrim(code ?? "");
            rob.JeMi.Jednostka_miary = fenteren.Jemi1.Jednostka_miary;
            rob.IZuz.ilosc = 0M;
            rob.WZuz.wartosc = 0M;
            rob.IBZOO.ilosc = 0M;
            rob.WBZOO.wartosc = 0M;
            rob.Ok.Tak_Nie_P = false;
        }

        /// <summary>
        /// Esc is polled after the row is read, so a row already read is still skipped when Esc was
        /// pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var keyEsc = Keyboard.PoolEscKey();
            executionControl.DisableKeys = false;
            return ret && !keyEsc;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableFenrarix.ResetIdentity();
            // The loop ends at the first row number with no row; a null source ends it at once.
            if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadIBZOO(row);
            tableFenrarix.ReadWBZOO(row);
            return true;
        }

        /// <summary>
        /// Nothing is released here, and the sources stay as they are.
        /// </summary>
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
