// Written from its caller (Kartoteka_magazynWYP_F5_NEW.RowInitialize, the F4 branch), on the model of the same sub-task of 002 Kartoteka_magazynowa_F5_NEW, on the equipment cards (KaWyp: plant, stock and modification accounts) in place of the stock cards.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_magazynWYP_F5_NEW
{
    /// <summary>
    /// Looks for the equipment card of the item and price marker the helper returned (RET_FenviVo,
    /// RET_WyrCen_) in the parent's plant and its stock and modification accounts. When there is none, they become the item and
    /// price marker passed to the card editor, so it opens prefilled for a new card; when one exists,
    /// the values the parent cleared stay cleared.
    /// </summary>
    public class SetLinkQuery
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableKaWyp tableKaWypLink0 = new TableKaWyp();
        private DataEngine DataSource0tableKaWyp;
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;

        [ParentProgram(false, true)]
        public Kartoteka_magazynWYP_F5_NEW parent;

        public SetLinkQuery()
        {
            RegisterFields();
        }

        public SetLinkQuery(Kartoteka_magazynWYP_F5_NEW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual bool v_Jest_
        {
            get { return field_v_Jest_; }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                }
            }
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
            isDirty_v_Jest_ = false;
            tableKaWypLink0.ResetDirty();
        }

        public static SetLinkQuery Provide(Kartoteka_magazynWYP_F5_NEW parentControl)
        {
            return new SetLinkQuery(parentControl);
        }

        private void RowInitialize()
        {
            if (v_Jest_ == false)
            {
                parent.ve_FenviVo.SY_asortymentu_Z = parent.RET_FenviVo.SY_asortymentu_Z;
                parent.ve_WyrCen.wyroznik_ceny_Z = parent.RET_WyrCen_.wyroznik_ceny_Z;
            }
        }

        private void InitDatabase()
        {
            tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen");
            tableKaWypLink0.CreateTable();
            tableKaWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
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

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // One pass: once a row has been loaded the next call ends the loop.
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
            if (DataSource0tableKaWyp != null)
            {
                DataSource0tableKaWyp.AddQuery("SyZakMin", tableKaWypLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableKaWyp.AddQuery("SyZakMax", tableKaWypLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableKaWyp.AddQuery("SyStanMin", tableKaWypLink0.PrepareSyStan(parent.v_SyStan.Konto_anal_));
                DataSource0tableKaWyp.AddQuery("SyStanMax", tableKaWypLink0.PrepareSyStan(parent.v_SyStan.Konto_anal_));
                DataSource0tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink0.PrepareSyMOd(parent.v_SyMod.Konto_anal_));
                DataSource0tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink0.PrepareSyMOd(parent.v_SyMod.Konto_anal_));
                DataSource0tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink0.PrepareFenviVo(parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink0.PrepareFenviVo(parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink0.PrepareWyrCen(parent.RET_WyrCen_.wyroznik_ceny_Z));
                DataSource0tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink0.PrepareWyrCen(parent.RET_WyrCen_.wyroznik_ceny_Z));
                DataSource0tableKaWyp.ReinitSource();
                if (DataSource0tableKaWyp.HasRow(0))
                {
                    DataRowView row = DataSource0tableKaWyp.ReadRow(0);
                    tableKaWypLink0.ReadIdentity(row);
                    tableKaWypLink0.ReadSyZak(row);
                    tableKaWypLink0.ReadSyStan(row);
                    tableKaWypLink0.ReadSyMOd(row);
                    tableKaWypLink0.ReadFenviVo(row);
                    tableKaWypLink0.ReadWyrCen(row);
                    v_Jest_ = true;
                }
                else
                {
                    v_Jest_ = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
