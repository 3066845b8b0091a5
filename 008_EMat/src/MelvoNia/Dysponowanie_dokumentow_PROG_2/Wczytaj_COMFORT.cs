/*
 * Loads one COMFORT_RET_LT_NISKO record selected by the parent's P_NrProtWewn_COMFORT and copies
 * its fields into the parent program's variables. Run first builds the query in InitDatabase, then
 * loops on RowLoadData, which fetches the row through DataInitialize. Each loaded row goes through
 * RowInitialize, is written with Update in create, update or delete mode, and is followed by
 * ApplicationEvents. The record object tableCOMFORT_RET_LT_NISKOLink0 is the state the methods
 * share: the query fills it and RowInitialize reads it. Terminate, CloseForm and ProcessKeys
 * forward to ProgSL_Miesiac_do_typu_MC_F5 only when that field is set.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class Wczytaj_COMFORT
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Dysponowanie_dokumentow_PROG parent;
        private DataEngine DataSource0tableCOMFORT_RET_LT_NISKO;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Holds the current row. The Register calls in RegisterFields and the Read calls in
        /// DataInitialize cover the same nine columns.
        /// </summary>
        public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink0 = new TableCOMFORT_RET_LT_NISKO();

        public Wczytaj_COMFORT()
        {
            RegisterFields();
        }

        public Wczytaj_COMFORT(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterNRProtoWewen(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterRok(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterMc(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterSyZak(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterSyStan(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterSyMod(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterSyDok(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterNrDok(reflect);
            tableCOMFORT_RET_LT_NISKOLink0.RegisterDzWyst(reflect);
        }

        private void ResetDirty()
        {
            tableCOMFORT_RET_LT_NISKOLink0.ResetDirty();
        }
        public static Wczytaj_COMFORT Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new Wczytaj_COMFORT(parentControl);
        }

        // Przypisanie relacji...
        private void RowInitialize()
        {
            // These flags are set for every loaded row. Dokument_istnieje and modyfikacja become
            // true even when DataInitialize found no row and the record holds only zeroed values.
            parent.Poczatek.Tak_Nie_P = false;
            parent.Dokument_istnieje.Tak_Nie_P = true;
            parent.pobr_nr_ze_stosu.Tak_Nie_P = false;
            // Builds a string from day 01, the month formatted with "#2" and the year with "#4",
            // parses it as DDMMYYYY and moves it to the last day of that month. For month 2 the
            // result is the last day of February of that year. The parse needs the two formatted
            // parts to fill exactly two and four characters.
            parent.data_rob.Data = Dates.EndOfMonth(Language.DVal("01"+Language.Str(this.tableCOMFORT_RET_LT_NISKOLink0.Mc.Miesiac,"#2")+Language.Str(this.tableCOMFORT_RET_LT_NISKOLink0.Rok.Rok,"#4"),"DDMMYYYY"));
            parent.V0_dokument.SY_dokumentu_Z = this.tableCOMFORT_RET_LT_NISKOLink0.SyDok.SY_dokumentu_Z;
            parent.V0_zaklad.SY_zakladu_Z = this.tableCOMFORT_RET_LT_NISKOLink0.SyZak.SY_zakladu_Z;
            parent.V0_rok_jalbetowy.Rok = this.tableCOMFORT_RET_LT_NISKOLink0.Rok.Rok;
            parent.V0_miesiac_jalbetowy.Miesiac = this.tableCOMFORT_RET_LT_NISKOLink0.Mc.Miesiac;
            parent.V0_stan_kosztow.Konto_anal_ = this.tableCOMFORT_RET_LT_NISKOLink0.SyStan.Konto_anal_;
            parent.V0_mater_odpow_.Konto_anal_ = this.tableCOMFORT_RET_LT_NISKOLink0.SyMod.Konto_anal_;
            parent.V0_nr_dok.NR_dokumentu = this.tableCOMFORT_RET_LT_NISKOLink0.NrDok.NR_dokumentu;
            parent.V0_data_dok.Data = this.tableCOMFORT_RET_LT_NISKOLink0.DzWyst.Data;
            parent.modyfikacja.Tak_Nie_P = true;
        }

        // Procedury sterujace programem...

        private void InitDatabase()
        {
            // FenviVo and LpDow are selected here but never read into the record.
            tableCOMFORT_RET_LT_NISKOLink0.SetFields("NRProtoWewen,Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,DzWyst,FenviVo,LpDow");
            tableCOMFORT_RET_LT_NISKOLink0.CreateTable();
            // DataInitialize sets @NRProtoWewenMin from the parent before each read.
            // GetKey(1,true) fixes the order, and DataInitialize takes the first row in that
            // order.
            this.tableCOMFORT_RET_LT_NISKOLink0.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin)");
            tableCOMFORT_RET_LT_NISKOLink0.SetOrder(tableCOMFORT_RET_LT_NISKOLink0.GetKey(1,true));
            // The source is kept for DataInitialize. If it is null, DataInitialize skips both the
            // query and the read, and the record's fields keep their earlier values.
            DataSource0tableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKOLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // Inicjacja elementow Source...
            InitDatabase();
            // Start programu...
            for (int sc_rownum = 0; RowLoadData(sc_rownum) == true; sc_rownum++)
            {
                RowInitialize(); // relations...
                // Update runs in any of the three modes with the record as loaded. RowInitialize
                // only copies from the record into the parent and does not change the record.
                if (executionControl.IsCreateMode)
                {
                    tableCOMFORT_RET_LT_NISKOLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableCOMFORT_RET_LT_NISKOLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableCOMFORT_RET_LT_NISKOLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowInitResult;
            // LESS : You can use 'true' to override CurrentSorc.
            bool return00 = true;
            // Only the first call, with CurrentDataRow still -1, loads row 0. Later calls return
            // false, so Run handles at most one record.
            if (executionControl.CurrentDataRow != -1)
            {
                if (return00)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Inicjalizacja pola wczytywanego w rekordzie...
            RowInitResult = DataInitialize(RowNumber);
            // Dalsza obsluga jesli conajmniej jeden record...
            executionControl.CurrentDataRow = RowNumber;
            if (RowInitResult == true)
            {
                // Dirty state is cleared on both outcomes, so values that were just read or zeroed
                // are not counted as changes.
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

        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared before the query, so the previous identity is not kept when no
            // row matches. The else branch clears it again along with the fields.
            tableCOMFORT_RET_LT_NISKOLink0.ResetIdentity();
            if (DataSource0tableCOMFORT_RET_LT_NISKO != null)
            {
                // The same parent value is bound to both parameters, and ReinitSource reruns the
                // query. A change to P_NrProtWewn_COMFORT therefore takes effect on the next call.
                DataSource0tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMin",tableCOMFORT_RET_LT_NISKOLink0.PrepareNRProtoWewen(parent.P_NrProtWewn_COMFORT));
                DataSource0tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMax",tableCOMFORT_RET_LT_NISKOLink0.PrepareNRProtoWewen(parent.P_NrProtWewn_COMFORT));
                DataSource0tableCOMFORT_RET_LT_NISKO.ReinitSource();
            }
            // DataReader...
            if (DataSource0tableCOMFORT_RET_LT_NISKO != null)
            {
                if (DataSource0tableCOMFORT_RET_LT_NISKO.HasRow(0))
                {
                    DataRowView myRow = DataSource0tableCOMFORT_RET_LT_NISKO.ReadRow(0);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadIdentity(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadNRProtoWewen(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadRok(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadMc(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadSyZak(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadSyStan(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadSyMod(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadSyDok(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadNrDok(myRow);
                    tableCOMFORT_RET_LT_NISKOLink0.ReadDzWyst(myRow);
                }
                else
                {
                    // Init file row...
                    tableCOMFORT_RET_LT_NISKOLink0.ResetIdentity();
                    // With no matching row, every field is set to zero, an empty string or
                    // Dates.InitialDate. The method still returns true, so Run handles this empty
                    // record the same way as a found one.
                    tableCOMFORT_RET_LT_NISKOLink0.NRProtoWewen = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.Rok.Rok = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.Mc.Miesiac = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.SyZak.SY_zakladu_Z = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.SyStan.Konto_anal_ = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.SyMod.Konto_anal_ = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.SyDok.SY_dokumentu_Z = "";
                    tableCOMFORT_RET_LT_NISKOLink0.NrDok.NR_dokumentu = 0;
                    tableCOMFORT_RET_LT_NISKOLink0.DzWyst.Data = Dates.InitialDate;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                // The child's result is ignored, and this method returns false in every case.
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
