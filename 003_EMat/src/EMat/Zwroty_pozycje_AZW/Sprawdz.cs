// Sprawdz: written from its callers (no file held it). Zwroty_pozycje_AZW's RowInitialize runs it after TRAN_R when no
// reload was asked for ("the line checks"); Nie_ma_pozycji (its child) reads tableSDokMLink1.Numeruj to decide whether
// the return's number goes back on the stack, and deletes the return's header. So: it reads the return document's
// numbering flag (SDokM of the return's plant, warehouse and symbol), counts the return's lines (tran on the RET_*_Z
// keys) and, when there are none, runs Nie_ma_pozycji. The checks of each line taken (LW's Kontrole) run when TRAN_R takes it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
    public class Sprawdz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zwroty_pozycje_AZW parent;
        public TableSDokM tableSDokMLink1 = new TableSDokM();
        public Tabletran tabletran = new Tabletran();
        private DataEngine DataSource1tableSDokM;
        private DataEngine DataSourcetabletran;
        public Nie_ma_pozycji TaskNie_ma_pozycji;

        public Sprawdz(Zwroty_pozycje_AZW parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Sprawdz Provide(Zwroty_pozycje_AZW parentControl)
        {
            return new Sprawdz(parentControl);
        }

        private void InitDatabase()
        {
            tableSDokMLink1.SetFields("SyZak,SyMag,SyDok,Numeruj");
            tableSDokMLink1.CreateTable();
            tableSDokMLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink1.SetOrder(tableSDokMLink1.GetKey(1, true));
            DataSource1tableSDokM = tableSDokMLink1.GetSource();
            if (DataSource1tableSDokM != null)
            {
                DataSource1tableSDokM.AddQuery("SyZakMin", tableSDokMLink1.PrepareSyZak((decimal)parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource1tableSDokM.AddQuery("SyMagMin", tableSDokMLink1.PrepareSyMag((decimal)parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource1tableSDokM.AddQuery("SyDokMin", tableSDokMLink1.PrepareSyDok(parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSource1tableSDokM.InitSource();
            }
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.RET_Rok_Z.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.RET_Mc_Z.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.RET_Mag_Z.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.RET_NrDok_Z.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            tableSDokMLink1.ResetIdentity();
            tableSDokMLink1.Numeruj.Tak_Nie_P = false;
            if (DataSource1tableSDokM != null && DataSource1tableSDokM.HasRow(0))
            {
                DataRowView row = DataSource1tableSDokM.ReadRow(0);
                tableSDokMLink1.ReadIdentity(row);
                tableSDokMLink1.ReadNumeruj(row);
            }
            // A return without lines is not kept: its number goes back and its header is deleted.
            if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(0))
            {
                TaskNie_ma_pozycji = Nie_ma_pozycji.Provide(this);
                TaskNie_ma_pozycji.Run();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskNie_ma_pozycji != null) TaskNie_ma_pozycji.Terminate();
            DataSource1tableSDokM = null;
            DataSourcetabletran = null;
        }

        public virtual void CloseForm()
        {
            if (TaskNie_ma_pozycji != null) TaskNie_ma_pozycji.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskNie_ma_pozycji != null) TaskNie_ma_pozycji.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
