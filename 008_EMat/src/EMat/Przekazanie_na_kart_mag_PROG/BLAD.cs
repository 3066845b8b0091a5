/*
 * Reads one record of the tableInfo_o_dokumentach table and writes it back with a fixed text in
 * info.Tresc. The record is keyed by the year and month held four parent levels up, by the plant,
 * store, document symbol and number of the parent's parent tableROB_Przekaz row, and by an id
 * fixed to "F". Run opens the data source and loads the row through RowLoadData and
 * DataInitialize. When no matching row exists, a new one is built from the same keys, so the row
 * written carries those keys whether or not it was found. The parent chain must be set before Run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using EMat.Przekazanie_na_kart_mag_PROG;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class BLAD
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack while the run lasts; it carries the
        /// mode flags, the current row index and the key-disable switch that RowLoadData uses.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields that holds the ten table columns of
        /// tableInfo_o_dokumentachLink0.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owning program. DataInitialize reads the key values through parent.parent and
        /// parent.parent.parent.parent, so this must be non-null before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Czy_sie_przekazalo parent;

        /// <summary>
        /// Filled by InitDatabase from the table link. It stays null until then, and while it is
        /// null DataInitialize neither queries nor fills any column.
        /// </summary>
        private DataEngine DataSource0tableInfo_o_dokumentach = null; // tableInfo_o_dokumentach
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; //Get ProgDOBRY_WYDRUK_WZORCOWY_Slownika
        /// <summary>
        /// Holds the single record this program reads and writes; its column values live here
        /// between DataInitialize and the Write calls in Run.
        /// </summary>
        public TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new TableInfo_o_dokumentach();

        /// <summary>
        /// Leaves parent null; set parent before calling Run, since DataInitialize reads through
        /// it.
        /// </summary>
        public BLAD()
        {
            RegisterFields();
        }

        public BLAD(Czy_sie_przekazalo parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the field registry and registers all ten columns, in the same order as the field
        /// list given in InitDatabase.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableInfo_o_dokumentachLink0.RegisterRok(reflect);
            tableInfo_o_dokumentachLink0.RegisterMiesiac(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyZak(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyMag(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyDok(reflect);
            tableInfo_o_dokumentachLink0.RegisterNrDok(reflect);
            tableInfo_o_dokumentachLink0.Registerid(reflect);
            tableInfo_o_dokumentachLink0.Registerinfo(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyStan(reflect);
            tableInfo_o_dokumentachLink0.RegisterSyMod(reflect);
        }

        /// <summary>
        /// Clears the table link's change flags; RowLoadData calls it after each load so values
        /// just read or defaulted start out unchanged.
        /// </summary>
        void ResetDirty()
        {
            tableInfo_o_dokumentachLink0.ResetDirty();
        }

        public static BLAD Provide(Czy_sie_przekazalo parentControl)
        {
            return new BLAD(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize for the row, so this fixed text replaces both a loaded info
        /// value and the empty text set for a new row before the row is written.
        /// </summary>
        void RowInitialize()
        {
            tableInfo_o_dokumentachLink0.info.Tresc = "po przek.tran sa poz.nieprzetr.";
        }

        /// <summary>
        /// Must run before the first RowLoadData. It fixes the column list, creates the table, sets
        /// a filter on the seven key columns that uses only the ...Min parameters, sets the order
        /// from key 1, and keeps the data source that DataInitialize queries.
        /// </summary>
        void InitDatabase()
        {
            tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyMag,SyDok,NrDok,id,info,SyStan,SyMod");
            tableInfo_o_dokumentachLink0.CreateTable();
            tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (id = @idMin)");
            tableInfo_o_dokumentachLink0.SetOrder(tableInfo_o_dokumentachLink0.GetKey(1, true));
            this.DataSource0tableInfo_o_dokumentach = tableInfo_o_dokumentachLink0.GetSource();
        }

        public virtual void Run()
        {
            // Mode 'M' with all four flags passed as true; the flags decide how many Write calls
            // the loop below makes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop body runs at most once: the first RowLoadData stores 0 in CurrentDataRow,
            // after which the next call returns false.
            int _index__RowLoadData = 0;
            for (; RowLoadData(_index__RowLoadData); _index__RowLoadData++)
            {
                RowInitialize();
                // Each mode flag that is set causes its own Write of the same record.
                if (executionControl.IsCreateMode)
                    tableInfo_o_dokumentachLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableInfo_o_dokumentachLink0.Write();
                if (executionControl.IsSelectMode)
                    tableInfo_o_dokumentachLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableInfo_o_dokumentachLink0.Write();
                executionControl.ApplicationEvents();
            }
            // Children are ended before the control leaves FormStack.Stack, matching the Add at
            // the start of Run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// Returns true only for a call made while CurrentDataRow is -1; once a row has been
        /// loaded, every later call returns false without touching data. Keys are disabled during
        /// the load and enabled again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool RowLoadData_ = false, Then_boolExp0_ = true;
            if (executionControl.CurrentDataRow != -1)
                if (Then_boolExp0_)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // CurrentDataRow is set even when nothing loads, and that is what ends the loop in
            // Run.
            RowLoadData_ = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData_)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true, so the one pass in Run always happens; the row comes from the
        /// database when found and is otherwise built from the lookup keys.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableInfo_o_dokumentachLink0.ResetIdentity();
            if (DataSource0tableInfo_o_dokumentach != null)
            {
                // Each key gets a Min and a Max parameter with the same value, making the lookup
                // an exact match; the filter set in InitDatabase reads only the Min ones. Year and
                // month come from four levels up, the document keys come from the parent's parent
                // tableROB_Przekaz row, and id is always "F".
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMin", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMax", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.parent.tableROB_Przekaz.NrDok.NR_dokumentu));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.parent.tableROB_Przekaz.NrDok.NR_dokumentu));
                DataSource0tableInfo_o_dokumentach.AddQuery("idMin", tableInfo_o_dokumentachLink0.Prepareid("F"));
                DataSource0tableInfo_o_dokumentach.AddQuery("idMax", tableInfo_o_dokumentachLink0.Prepareid("F"));
                // Re-runs the query with the parameters just added, so HasRow(0) below sees the
                // current keys.
                DataSource0tableInfo_o_dokumentach.ReinitSource();
            }
            // Only the first matching row is used.
            if (DataSource0tableInfo_o_dokumentach != null)
                if (DataSource0tableInfo_o_dokumentach.HasRow(0))
                {
                    DataRowView tableInfo_o_dokumentach = DataSource0tableInfo_o_dokumentach.ReadRow(0);
                    // Reads the row's identity and then every registered column into the table
                    // link.
                    tableInfo_o_dokumentachLink0.ReadIdentity(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadRok(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadMiesiac(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyZak(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyMag(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyDok(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadNrDok(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.Readid(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.Readinfo(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyStan(tableInfo_o_dokumentach);
                    tableInfo_o_dokumentachLink0.ReadSyMod(tableInfo_o_dokumentach);
                }
                else
                {
                    // No match: the identity stays cleared and the keys are copied from the same
                    // sources used in the query, with empty info and zero SyStan and SyMod, so the
                    // record written in Run has the searched keys.
                    tableInfo_o_dokumentachLink0.ResetIdentity();
                    tableInfo_o_dokumentachLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
                    tableInfo_o_dokumentachLink0.Miesiac = parent.parent.parent.parent.v_Miesiac.Miesiac;
                    tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z;
                    tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z;
                    tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = parent.parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z;
                    tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = parent.parent.tableROB_Przekaz.NrDok.NR_dokumentu;
                    tableInfo_o_dokumentachLink0.id = "F";
                    tableInfo_o_dokumentachLink0.info.Tresc = "";
                    tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = 0;
                    tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = 0;
                }
            return true;
        }

        /// <summary>
        /// Forwards keys to the called program when one exists; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
