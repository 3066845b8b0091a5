// Written from its callers (Fenvivo_Analizy_F5.RowInitialize runs it before the list, then reads v_Sa_rekordy: none gives
// "Brak danych w bazie Analiz dla dostawcy ... i numeru zamówienia ..."; the list Fenvivo_Analizy_F5_1 reads the work table:
// item String_1, name String_2, quantity Num_1, Log_1 false shows "BRAK", RET_Jest_w_magazynie), on the model of the same
// sub-task of 002 NumerZam_Analizy_F5 (Analizy of the supplier into ROB_Ogolny_z_Typem; order number "YYYY/N"); no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Fenvivo_Analizy_F5
{
    /// <summary>
    /// Fills the work table v_ROB_Plik with the items of the order P_NrZamowienia ("YYYY/N") of the supplier
    /// P_DostawcaZapotrz in the Analizy base: item, its name (Fenteren), the quantity ordered, and whether the
    /// warehouse P_Zaklad/P_Magazyn has a stock card of it (Fenrarix); v_Sa_rekordy: the order has items.
    /// </summary>
    public class TwRob
    {
        /// <summary>
        /// Run creates this and pushes it on FormStack for the run; RowLoadData uses its
        /// DisableKeys and CurrentDataRow for each row it reads.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Fenvivo_Analizy_F5 parent;
        /// <summary>
        /// Holds the order line last read by RowLoadData: its identity, item (FenviVo) and quantity
        /// ordered (IloscZamow). RowFinalize copies from it.
        /// </summary>
        public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// Lookup of the item's name, rebound to each item in RowFinalize.
        /// </summary>
        public TableFenteren tableFenterenLink1 = new TableFenteren();
        /// <summary>
        /// Lookup of a stock card for the item in the parent's plant and warehouse; only whether a
        /// row exists is used.
        /// </summary>
        public TableFenrarix tableFenrarixLink2 = new TableFenrarix();
        /// <summary>
        /// The work table that RowFinalize writes one line to for each order line.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Stays null when GetSource gives no source; the order then yields no rows, because
        /// RowLoadData checks for null.
        /// </summary>
        private DataEngine DataSourcetableAnalizy;
        private DataEngine DataSource1tableFenteren;
        private DataEngine DataSource2tableFenrarix;

        public TwRob()
        {
            RegisterFields();
        }

        public TwRob(Fenvivo_Analizy_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static TwRob Provide(Fenvivo_Analizy_F5 parentControl)
        {
            return new TwRob(parentControl);
        }

        private void InitDatabase()
        {
            // The order number is split at its first slash: for "10/3" the text before the slash
            // gives the year 10 and the text after it gives the number 3. Without a slash the year
            // is 0 and the whole text is the number. With a slash in first place, as in "/3", the
            // year is also 0 and the number is 3.
            string order = Strings.STrim(parent.P_NrZamowienia.Nr_dokumentu_1);
            int slash = order.IndexOf('/');
            decimal year = slash > 0 ? Language.Val(order.Substring(0, slash), "####") : 0m;
            decimal number = Language.Val(slash >= 0 ? order.Substring(slash + 1) : order, "##########");
            // Analizy rows are filtered on the supplier, order year and order number, and sorted
            // by the table's first key, so the lines come in key order.
            tableAnalizy.SetFields("RokAnal,NrAnalizy,FenviVo,IloscZamow,RokZamow,NrZamow,Dostawca");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizy.SetOrder(tableAnalizy.GetKey(1, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                // Konto_anal_ is cast to decimal because PrepareDostawca takes a decimal.
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.P_DostawcaZapotrz.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(year));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(number));
                // The order query runs once here. The two lookup sources below are only prepared,
                // and RowFinalize reruns them with ReinitSource for each item.
                DataSourcetableAnalizy.InitSource();
            }
            tableFenterenLink1.SetFields("FenviVo,WyrCen,NaMat");
            tableFenterenLink1.CreateTable();
            tableFenterenLink1.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink1.SetOrder(tableFenterenLink1.GetKey(1, true));
            DataSource1tableFenteren = tableFenterenLink1.GetSource();
            tableFenrarixLink2.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixLink2.CreateTable();
            tableFenrarixLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            tableFenrarixLink2.SetOrder(tableFenrarixLink2.GetKey(1, true));
            DataSource2tableFenrarix = tableFenrarixLink2.GetSource();
            // Run has already pointed TableROB_Ogolny_z_Typem at the parent's file, so this
            // creates the table there.
            tableROB_Ogolny_z_Typem.CreateTable();
        }

        /// <summary>One line of the work table for the order's item just read.</summary>
        private void RowFinalize()
        {
            string item = tableAnalizy.FenviVo;
            // The name stays empty when the name lookup has no source or finds no row for the
            // item.
            string name = "";
            if (DataSource1tableFenteren != null)
            {
                // The parameter is bound again for each item before ReinitSource, and only the
                // first matching row is read.
                DataSource1tableFenteren.AddQuery("FenviVoMin", tableFenterenLink1.PrepareFenviVo(item));
                DataSource1tableFenteren.ReinitSource();
                if (DataSource1tableFenteren.HasRow(0))
                {
                    tableFenterenLink1.ReadNaMat(DataSource1tableFenteren.ReadRow(0));
                    name = tableFenterenLink1.NaMat.NZ_asortymentu;
                }
            }
            // Stays false when the stock-card source is null. Otherwise it is true as soon as one
            // card matches the plant, the warehouse and the item.
            bool inStock = false;
            if (DataSource2tableFenrarix != null)
            {
                DataSource2tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink2.PrepareSyZak(parent.P_Zaklad.SY_zakladu_Z));
                DataSource2tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink2.PrepareSyMag(parent.P_Magazyn.SY_magazynu_Z));
                DataSource2tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink2.PrepareFenviVo(item));
                DataSource2tableFenrarix.ReinitSource();
                inStock = DataSource2tableFenrarix.HasRow(0);
            }
            // Clears the identity left from the previous line before the new values are set and
            // inserted.
            tableROB_Ogolny_z_Typem.ResetIdentity();
            tableROB_Ogolny_z_Typem.String_1 = item;
            tableROB_Ogolny_z_Typem.String_2 = name;
            tableROB_Ogolny_z_Typem.Num_1.Obroty = tableAnalizy.IloscZamow;
            tableROB_Ogolny_z_Typem.Log_1 = inStock;
            tableROB_Ogolny_z_Typem.Insert();
            // Set only when at least one line is written. An order with no lines leaves the
            // parent's flag as it was.
            parent.v_Sa_rekordy = true;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The static source of the work table is switched to the parent's trimmed file name.
            // The finally block switches it back, even when filling throws.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
            try
            {
                InitDatabase();
                // Each Analizy row becomes one line of the work table. An order with three lines
                // reads rows 0, 1 and 2, and RowLoadData(3) returns false, which ends the loop.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowFinalize();
                    // Lets the application handle its events between lines.
                    executionControl.ApplicationEvents();
                }
            }
            finally
            {
                TableROB_Ogolny_z_Typem.ResetSource();
            }
            // Runs after the table source has been restored, and drops the data sources before the
            // control leaves the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok = false;
            // The identity is cleared first, so a failed read leaves no values from the previous
            // row.
            tableAnalizy.ResetIdentity();
            if (DataSourcetableAnalizy != null && DataSourcetableAnalizy.HasRow(RowNumber))
            {
                DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(row);
                tableAnalizy.ReadFenviVo(row);
                tableAnalizy.ReadIloscZamow(row);
                ok = true;
            }
            // CurrentDataRow is recorded even when no row was read.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return ok;
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizy = null;
            DataSource1tableFenteren = null;
            DataSource2tableFenrarix = null;
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
