// Written from its caller (Kartoteka_magazynWYP_F5_NEW.RowInitialize: run when the plant, the stock account or the modification account is still 0, "to fill them before the help call") and its name ("read plant, stock account, modification account"), on the model of the one-pass lookup SetLinkQuery beside it; no file of the first commit holds it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_magazynWYP_F5_NEW
{
    /// <summary>
    /// Reads the first equipment card (KaWyp, key order) of the item and price marker the caller gave
    /// (RET_FenviVo, RET_WyrCen_), within the plant and accounts that are already known (a 0 one is any),
    /// and fills the parent's plant (ve_SyZak), stock account (v_SyStan) and modification account
    /// (v_SyMod) that are still 0 from it. No card: they stay as they are.
    /// </summary>
    public class Czyt_ZakSyStanSyMod
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableKaWyp tableKaWypLink0 = new TableKaWyp();
        private DataEngine DataSource0tableKaWyp;

        [ParentProgram(false, true)]
        public Kartoteka_magazynWYP_F5_NEW parent;

        public Czyt_ZakSyStanSyMod()
        {
            RegisterFields();
        }

        public Czyt_ZakSyStanSyMod(Kartoteka_magazynWYP_F5_NEW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaWypLink0.RegisterSyZak(reflect);
            tableKaWypLink0.RegisterSyStan(reflect);
            tableKaWypLink0.RegisterSyMOd(reflect);
            tableKaWypLink0.RegisterFenviVo(reflect);
            tableKaWypLink0.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tableKaWypLink0.ResetDirty();
        }

        public static Czyt_ZakSyStanSyMod Provide(Kartoteka_magazynWYP_F5_NEW parentControl)
        {
            return new Czyt_ZakSyStanSyMod(parentControl);
        }

        private void RowInitialize()
        {
            if (parent.ve_SyZak.SY_zakladu_Z == 0)
                parent.ve_SyZak.SY_zakladu_Z = tableKaWypLink0.SyZak.SY_zakladu_Z;
            if (parent.v_SyStan.Konto_anal_ == 0)
                parent.v_SyStan.Konto_anal_ = tableKaWypLink0.SyStan.Konto_anal_;
            if (parent.v_SyMod.Konto_anal_ == 0)
                parent.v_SyMod.Konto_anal_ = tableKaWypLink0.SyMOd.Konto_anal_;
        }

        private void InitDatabase()
        {
            tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen");
            tableKaWypLink0.CreateTable();
            tableKaWypLink0.SetWhereFilter("((@SyZakMinOption = 1) OR (SyZak = @SyZakMin)) AND ((@SyStanMinOption = 1) OR (SyStan = @SyStanMin)) AND ((@SyMOdMinOption = 1) OR (SyMOd = @SyMOdMin)) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink0.SetOrder(tableKaWypLink0.GetKey(1, true));
            DataSource0tableKaWyp = tableKaWypLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableKaWyp = null;
            tableKaWypLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>One pass, and only when a card was found.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return ret;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableKaWypLink0.ResetIdentity();
            if (DataSource0tableKaWyp == null)
                return false;
            DataSource0tableKaWyp.AddOption("SyZakMin", parent.ve_SyZak.SY_zakladu_Z == 0 ? null : tableKaWypLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
            DataSource0tableKaWyp.AddOption("SyStanMin", parent.v_SyStan.Konto_anal_ == 0 ? null : tableKaWypLink0.PrepareSyStan(parent.v_SyStan.Konto_anal_));
            DataSource0tableKaWyp.AddOption("SyMOdMin", parent.v_SyMod.Konto_anal_ == 0 ? null : tableKaWypLink0.PrepareSyMOd(parent.v_SyMod.Konto_anal_));
            DataSource0tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink0.PrepareFenviVo(parent.RET_FenviVo.SY_asortymentu_Z));
            DataSource0tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink0.PrepareWyrCen(parent.RET_WyrCen_.wyroznik_ceny_Z));
            DataSource0tableKaWyp.ReinitSource();
            if (!DataSource0tableKaWyp.HasRow(0))
                return false;
            DataRowView row = DataSource0tableKaWyp.ReadRow(0);
            tableKaWypLink0.ReadIdentity(row);
            tableKaWypLink0.ReadSyZak(row);
            tableKaWypLink0.ReadSyStan(row);
            tableKaWypLink0.ReadSyMOd(row);
            tableKaWypLink0.ReadFenviVo(row);
            tableKaWypLink0.ReadWyrCen(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
