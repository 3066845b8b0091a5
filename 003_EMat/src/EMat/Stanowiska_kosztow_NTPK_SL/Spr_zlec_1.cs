/*
 * Checks the order table for the parent's plant and reports, through Kasuj.V_Sa_zlec_, whether any
 * order belongs to the cost centre being deleted. Run shows a wait message through IiCentr. It
 * then filters tableZlecMPK by the SyZak of the Obsluga_wykazu row two levels up. For each loaded
 * row, RowInitialize compares the row's SyStan with Kasuj's tableStanKosz. RowLoadData stops as
 * soon as a match has set the flag, so the flag ends true on the first match and otherwise
 * reflects the last row compared.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EmConst = EMat.Const;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Stanowiska_kosztow_NTPK_SL
{
    /// <summary>
    /// Child task created for each Kasuj row through Provide. Its only output is the V_Sa_zlec_
    /// value it writes into parent.
    /// </summary>
    public class Spr_zlec_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The Kasuj instance this check reports to; parent.parent supplies the plant key for the
        /// filter.
        /// </summary>
        [ParentProgram(false,true)]
        public Kasuj parent;
        public TableZlecMPK tableZlecMPK=new TableZlecMPK();
        public DataEngine DataSourcetableZlecMPK;
        public IiCentr ProgiCentr;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Spr_zlec_1()
        {
            this.RegisterFields();
        }
        
        public Spr_zlec_1(Kasuj parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableZlecMPK.RegisterSyZak(this.reflect);
            this.tableZlecMPK.RegisterSyStan(this.reflect);
            this.tableZlecMPK.RegisterSyZlec(this.reflect);
            this.tableZlecMPK.RegisterMPK1(this.reflect);
            this.tableZlecMPK.RegisterMPK2(this.reflect);
            this.tableZlecMPK.RegisterMPK3(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableZlecMPK.ResetDirty();
        }
        
        public static Spr_zlec_1 Provide(Kasuj parentControl)
        {
            Spr_zlec_1 thisObject = new Spr_zlec_1(parentControl);
            return thisObject;
        }
        
        /// <summary>
        /// Terminates any IiCentr still held before providing a new one, so repeated runs do not
        /// leave an earlier wait message open.
        /// </summary>
        private void TaskInitialize()
        {
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run("Sprawdzam możliwość usunięcia.Proszę czekać ...");
        }
        
        /// <summary>
        /// Overwrites the flag on every row. Example: order SyStan values 5, 7, 3 and Kasuj SyStan
        /// 7; row 0 sets false, row 1 sets true, then RowLoadData(2) returns false and the flag
        /// stays true.
        /// </summary>
        private void RowInitialize()
        {
            parent.V_Sa_zlec_ = (tableZlecMPK.SyStan.Konto_anal_ == parent.tableStanKosz.SyStan.Konto_anal_);
        }
        
        /// <summary>
        /// RestoreCurrentMode runs before the sort choice reads IsCustomSort. The filter uses only
        /// SyZak, so every order of the plant is a candidate, ordered by key 2 unless a custom sort
        /// is set.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableZlecMPK.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPK.CreateTable();
            this.tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableZlecMPK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZlecMPK.GetKey(2, true)));
            this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
            if ((this.DataSourcetableZlecMPK != null))
            {
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(((decimal)(parent.parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(((decimal)(parent.parent.tableStanKosz.SyZak.SY_zakladu_Z))));
                this.DataSourcetableZlecMPK.InitSource();
            }
        }
        
        /// <summary>
        /// Same lifecycle as Kasuj, but in 'Q' mode and with no finalize step.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                this.RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    this.tableZlecMPK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableZlecMPK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableZlecMPK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates the children, closes their forms and drops the source; with the source null,
        /// a later DataInitialize returns false.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableZlecMPK = null;
            this.tableZlecMPK.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgiCentr != null))
            {
                ProgiCentr.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// The early stop is skipped while CurrentDataRow is -1, and later calls return false once
        /// the parent flag is true. If the source has no rows, the flag keeps whatever value it had
        /// before this check ran.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isValid;
            if ((executionControl.CurrentDataRow != -1))
            {
                if (parent.V_Sa_zlec_)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isValid = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isValid)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, reads all six columns of the row. In create mode it clears them
        /// instead, using an empty order number. It returns false only when the source is missing
        /// or exhausted.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableZlecMPK.ResetIdentity();
                if ((DataSourcetableZlecMPK == null))
                {
                    return false;
                }
                if ((DataSourcetableZlecMPK.HasRow((int)RowNumber) == false))
                {
                    return false;
                }
                DataRowView SourceRow = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(SourceRow);
                tableZlecMPK.ReadSyZak(SourceRow);
                tableZlecMPK.ReadSyStan(SourceRow);
                tableZlecMPK.ReadSyZlec(SourceRow);
                tableZlecMPK.ReadMPK1(SourceRow);
                tableZlecMPK.ReadMPK2(SourceRow);
                tableZlecMPK.ReadMPK3(SourceRow);
            }
            else
            {
                tableZlecMPK.ResetIdentity();
                this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                this.tableZlecMPK.SyStan.Konto_anal_ = 0;
                this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
                this.tableZlecMPK.MPK1.Konto_synt_ = 0;
                this.tableZlecMPK.MPK2.Konto_subs_ = 0;
                this.tableZlecMPK.MPK3.Konto_anal_ = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Forwards only to ProgGrupy_Zdarzen_F5, not to ProgiCentr, and always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
