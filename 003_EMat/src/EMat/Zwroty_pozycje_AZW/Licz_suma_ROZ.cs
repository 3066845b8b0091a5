// Licz_suma_ROZ: written from its caller (Zwroty_pozycje_AZW.RowInitialize, first pass): adds up the value (WarEw) of the
// lines of the issue document (the program's RET_*_R key) into the program's v_SUMA_ROZ; a read-only batch task after Nie_ma_pozycji.
namespace EMat.Zwroty_pozycje_AZW {
    using LannoDex;
    using System;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    /// <summary>
    /// Sums the WarEw of the tran rows whose Rok, Mies, SyZak, SyMag, SyDok and NrDok equal the
    /// parent's RET_*_R values, and leaves the total in parent.v_SUMA_ROZ, which TRAN_R's ShowSums
    /// prints as "Rozchód". Run pushes an ExecutionControl on FormStack, zeroes the total and lets
    /// InitDatabase build and bind the filtered source. It then reads rows from 0 until HasRow
    /// fails. The filter values and the total both sit on parent, so parent must be set before Run.
    /// </summary>
    public class Licz_suma_ROZ {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zwroty_pozycje_AZW parent;
        public DataEngine DataSourcetabletran;
        public Tabletran tabletran = new Tabletran();

        public Licz_suma_ROZ() {
        }

        /// <summary>
        /// Provide goes through this constructor. The parameterless one leaves parent null, and Run
        /// reads parent first, so in that case parent has to be assigned before Run.
        /// </summary>
        public Licz_suma_ROZ(Zwroty_pozycje_AZW parentControl) {
            parent = parentControl;
        }

        public static Licz_suma_ROZ Provide(Zwroty_pozycje_AZW parentControl) {
            return new Licz_suma_ROZ(parentControl);
        }

        private void InitDatabase() {
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,WarEw");
            tabletran.CreateTable();
            // Every key part is compared for equality, so only the lines of the one document named
            // by the RET_*_R fields are read. The @...Min placeholders are bound below.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.RET_Rok_R.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.RET_Mc_R.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.RET_Zakl_R.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.RET_Mag_R.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.RET_SyDok_R.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.RET_NrDok_R.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('R', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The total is zeroed before InitDatabase, so a null source or a document without
            // lines yields 0 rather than a total left by an earlier run. For example, lines of
            // 100.00 and 25.50 give 125.50.
            parent.v_SUMA_ROZ.wartosc = 0;
            InitDatabase();
            for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++) {
                DataRowView CurrentRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(CurrentRow);
                tabletran.ReadWarEw(CurrentRow);
                parent.v_SUMA_ROZ.wartosc += tabletran.WarEw.wartosc;
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
