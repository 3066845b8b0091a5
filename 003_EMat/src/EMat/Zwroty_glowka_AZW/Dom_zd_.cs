// Written from its callers (Zwroty_glowka_AZW_1.Navigation.cs: run after the return's cost centre when it has a device and ZD_Puste is off) on the model of 008's Dom_zdarzenia (Dysponowanie_dokumentow_PROG_1), for the return's plant, cost station, order and cost centre.
using System.Windows.Forms;
using System.Collections;
using VB = KMPRuntime.Lang.Language;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Strs = KMPRuntime.Lang.Strings;
using Lang2 = KMPRuntime.Lang.Language;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Zwroty_glowka_AZW
{
    /// <summary>
    /// Looks up the event group and event assigned to the return's plant with its cost station or
    /// order and three-level cost centre and, depending on system settings, copies them into the
    /// return's header.
    /// </summary>
    public class Dom_zd_
    {
        /// <summary>
        /// Created in Run and pushed onto FormStack.Stack for the duration of the run; RowLoadData
        /// reads and sets its CurrentDataRow, which limits the run to a single pass.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// One field stack holds every column field registered in RegisterFields for both lookup
        /// tables.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parent return screen supplies every lookup key in DataInitialize and receives the
        /// copied group and event in RowInitialize, so Run needs it set.
        /// </summary>
        [ParentProgram(false, true)]
        public Zwroty_glowka_AZW_1 parent;
        /// <summary>
        /// Null until InitDatabase runs; DataInitialize checks for null before querying or reading
        /// it.
        /// </summary>
        DataEngine DataSource0tableStanKoszMPK;
        DataEngine DataSource11tableZlecMPK;
        /// <summary>
        /// Holds the cost-station mapping row that DataInitialize reads, or zeros and blanks when
        /// no row matches.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPKLink0 = new TableStanKoszMPK();
        /// <summary>
        /// Holds the order mapping row in the same way, with the order key kept as a string rather
        /// than a number.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink11 = new TableZlecMPK();
        /// <summary>
        /// Leaves parent null, so this instance can only be run after parent has been assigned.
        /// </summary>
        public Dom_zd_()
        {
            RegisterFields();
        }
        public Dom_zd_(Zwroty_glowka_AZW_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the same eight columns for each table (plant, cost station or order, three
        /// cost-centre levels, group, event and the Mod flag) on the shared FieldStack.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableStanKoszMPKLink0.RegisterSyZak(reflect);
            tableStanKoszMPKLink0.RegisterSyStan(reflect);
            tableStanKoszMPKLink0.RegisterMPK1(reflect);
            tableStanKoszMPKLink0.RegisterMPK2(reflect);
            tableStanKoszMPKLink0.RegisterMPK3(reflect);
            tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
            tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
            tableStanKoszMPKLink0.RegisterMod(reflect);
            tableZlecMPKLink11.RegisterSyZak(reflect);
            tableZlecMPKLink11.RegisterSyZlec(reflect);
            tableZlecMPKLink11.RegisterMPK1(reflect);
            tableZlecMPKLink11.RegisterMPK2(reflect);
            tableZlecMPKLink11.RegisterMPK3(reflect);
            tableZlecMPKLink11.RegisterGRZ_MPK(reflect);
            tableZlecMPKLink11.RegisterZdarz_MPK(reflect);
            tableZlecMPKLink11.RegisterMod(reflect);
        }
        /// <summary>
        /// Called after each load so the values just read or blanked do not count as changes.
        /// </summary>
        void ResetDirty()
        {
            tableStanKoszMPKLink0.ResetDirty();
            tableZlecMPKLink11.ResetDirty();
        }
        /// <summary>
        /// Factory used in place of the constructor; it always binds the new instance to the given
        /// parent.
        /// </summary>
        public static Dom_zd_ Provide(Zwroty_glowka_AZW_1 parentControl)
        {
            return new Dom_zd_(parentControl);
        }
        /// <summary>
        /// Copies the group and event from a mapping when its setting in the system parameters is
        /// on and either the screen has neither symbol (both blank after trimming) or the mapping's
        /// Mod flag is false. Example: screen group "A", event blank, mapping Mod true gives "A" +
        /// "" = "A", which is not empty, so the screen values stay. With Mod false they are
        /// replaced.
        /// </summary>
        void RowInitialize()
        {
            if (parent.tableParEmatLink217.ZD_StanKosz_MPK.Tak_Nie_P)
            {
                // A mapping row that was not found has Mod false and empty symbols, so with the
                // setting on, this branch runs and clears the screen's group and event.
                if (Strs.StrEquals(Strs.STrim(parent.VE_GrZd_Zwr.Symb_GRZ) + Strs.STrim(parent.VE_Zdarz_Zwr.SYMB_Zdarzenia), "") || !tableStanKoszMPKLink0.Mod.Tak_Nie_P)
                {
                    parent.VE_GrZd_Zwr.Symb_GRZ = tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ;
                    parent.VE_Zdarz_Zwr.SYMB_Zdarzenia = tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia;
                }
            }
            // This block runs after the cost-station block. When both settings are on, the order
            // mapping overwrites the screen values set above.
            if (parent.tableParEmatLink217.ZD_ZlecMPK.Tak_Nie_P)
            {
                // The blank test here sees the values the cost-station block may have just
                // written, so a filled-in result from that block plus an order mapping with Mod
                // true leaves the cost-station values in place.
                if (Strs.StrEquals(Strs.STrim(parent.VE_GrZd_Zwr.Symb_GRZ) + Strs.STrim(parent.VE_Zdarz_Zwr.SYMB_Zdarzenia), "") || !tableZlecMPKLink11.Mod.Tak_Nie_P)
                {
                    parent.VE_GrZd_Zwr.Symb_GRZ = tableZlecMPKLink11.GRZ_MPK.Symb_GRZ;
                    parent.VE_Zdarz_Zwr.SYMB_Zdarzenia = tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia;
                }
            }
        }
        /// <summary>
        /// Must run before DataInitialize, because it creates the data sources that DataInitialize
        /// queries.
        /// </summary>
        void InitDatabase()
        {
            // Each filter matches on all five key columns by equality through the @...Min
            // parameters, which DataInitialize binds before each read.
            tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
            tableStanKoszMPKLink0.CreateTable();
            tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            // Only row 0 is ever read, so if several rows match, the key order set here decides
            // which one is used.
            tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1, true));
            DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
            tableZlecMPKLink11.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
            tableZlecMPKLink11.CreateTable();
            tableZlecMPKLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableZlecMPKLink11.SetOrder(tableZlecMPKLink11.GetKey(1, true));
            DataSource11tableZlecMPK = tableZlecMPKLink11.GetSource();
        }
        public virtual void Run()
        {
            // The four true flags are passed straight to ExecutionControl; IsCreateMode,
            // IsUpdateMode and IsDeleteMode are read from it below.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, and RowLoadData refuses once CurrentDataRow is
            // no longer -1, so after one row has loaded the next call ends the loop.
            for (int rownumber = 0; ; rownumber++)
            {
                if (!RowLoadData(rownumber)) break;
                // RowInitialize runs after the load, so it compares the screen against the rows
                // just fetched.
                RowInitialize();
                // Each mode flag that is set makes its own call to Update on both lookup tables,
                // so more than one set flag means more than one Update per table.
                if (executionControl.IsCreateMode)
                {
                    tableStanKoszMPKLink0.Update();
                    tableZlecMPKLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStanKoszMPKLink0.Update();
                    tableZlecMPKLink11.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStanKoszMPKLink0.Update();
                    tableZlecMPKLink11.Update();
                }
                // Events are processed once per row before the next RowLoadData call.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, while the stack still
            // holds it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {

        }
        public virtual void CloseForm()
        {

        }
        /// <summary>
        /// Returns false without loading when CurrentDataRow is already set, meaning a row has been
        /// loaded before. Otherwise it loads row RowNumber, records it as current and returns
        /// DataInitialize's result. DisableKeys is set to true while loading and put back to false
        /// on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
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
        /// <summary>
        /// Resets both identities, then binds each table's parameters from the parent's current
        /// plant, cost station or order, and cost-centre fields, requeries the table and reads its
        /// first row. When no row matches, it fills the table with zeros, empty strings and Mod
        /// false. Both tables are filled on every call, and the method always returns true, so a
        /// missing mapping is not reported to the caller.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableStanKoszMPKLink0.ResetIdentity();
            tableZlecMPKLink11.ResetIdentity();
            if (DataSource0tableStanKoszMPK != null)
            {
                // The Max parameters receive the same value but are not used by the filter, which
                // compares against Min only.
                DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak((decimal)parent.VE_Zaklad_Zwr.SY_zakladu_Z));
                DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak((decimal)parent.VE_Zaklad_Zwr.SY_zakladu_Z));
                DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan((decimal)parent.VE_SyStan_Zwr.Konto_anal_));
                DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan((decimal)parent.VE_SyStan_Zwr.Konto_anal_));
                DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1((decimal)parent.VE_MPK_1_Zwr.Konto_synt_));
                DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1((decimal)parent.VE_MPK_1_Zwr.Konto_synt_));
                DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2((decimal)parent.VE_MPK_2_Zwr.Konto_subs_));
                DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2((decimal)parent.VE_MPK_2_Zwr.Konto_subs_));
                DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3((decimal)parent.VE_MPK_3_Zwr.Konto_anal_));
                DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3((decimal)parent.VE_MPK_3_Zwr.Konto_anal_));
                // Requerying here means each load reflects the parent's values at the time of the
                // call, not when InitDatabase ran.
                DataSource0tableStanKoszMPK.ReinitSource();
            }
            if (DataSource0tableStanKoszMPK != null)
            {
                if (DataSource0tableStanKoszMPK.HasRow(0))
                {
                    // Identity is read with the columns so that later Update calls act on this
                    // row.
                    System.Data.DataRowView dr = DataSource0tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink0.ReadIdentity(dr);
                    tableStanKoszMPKLink0.ReadSyZak(dr);
                    tableStanKoszMPKLink0.ReadSyStan(dr);
                    tableStanKoszMPKLink0.ReadMPK1(dr);
                    tableStanKoszMPKLink0.ReadMPK2(dr);
                    tableStanKoszMPKLink0.ReadMPK3(dr);
                    tableStanKoszMPKLink0.ReadGRZ_MPK(dr);
                    tableStanKoszMPKLink0.ReadZdarz_MPK(dr);
                    tableStanKoszMPKLink0.ReadMod(dr);
                }
                else
                {
                    // The field values set here match the cases RowInitialize checks for: Mod
                    // false and empty symbols.
                    tableStanKoszMPKLink0.ResetIdentity();
                    tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
                    tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
                    tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
                }
            }
            if (DataSource11tableZlecMPK != null)
            {
                DataSource11tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink11.PrepareSyZak((decimal)parent.VE_Zaklad_Zwr.SY_zakladu_Z));
                DataSource11tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink11.PrepareSyZak((decimal)parent.VE_Zaklad_Zwr.SY_zakladu_Z));
                DataSource11tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink11.PrepareSyZlec(parent.VE_Zlecenie_Zwr.Zlecenie_Z));
                DataSource11tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink11.PrepareSyZlec(parent.VE_Zlecenie_Zwr.Zlecenie_Z));
                DataSource11tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink11.PrepareMPK1((decimal)parent.VE_MPK_1_Zwr.Konto_synt_));
                DataSource11tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink11.PrepareMPK1((decimal)parent.VE_MPK_1_Zwr.Konto_synt_));
                DataSource11tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink11.PrepareMPK2((decimal)parent.VE_MPK_2_Zwr.Konto_subs_));
                DataSource11tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink11.PrepareMPK2((decimal)parent.VE_MPK_2_Zwr.Konto_subs_));
                DataSource11tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink11.PrepareMPK3((decimal)parent.VE_MPK_3_Zwr.Konto_anal_));
                DataSource11tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink11.PrepareMPK3((decimal)parent.VE_MPK_3_Zwr.Konto_anal_));
                DataSource11tableZlecMPK.ReinitSource();
            }
            if (DataSource11tableZlecMPK != null)
            {
                if (DataSource11tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView dr = DataSource11tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink11.ReadIdentity(dr);
                    tableZlecMPKLink11.ReadSyZak(dr);
                    tableZlecMPKLink11.ReadSyZlec(dr);
                    tableZlecMPKLink11.ReadMPK1(dr);
                    tableZlecMPKLink11.ReadMPK2(dr);
                    tableZlecMPKLink11.ReadMPK3(dr);
                    tableZlecMPKLink11.ReadGRZ_MPK(dr);
                    tableZlecMPKLink11.ReadZdarz_MPK(dr);
                    tableZlecMPKLink11.ReadMod(dr);
                }
                else
                {
                    tableZlecMPKLink11.ResetIdentity();
                    tableZlecMPKLink11.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink11.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink11.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink11.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink11.MPK3.Konto_anal_ = 0;
                    tableZlecMPKLink11.GRZ_MPK.Symb_GRZ = "";
                    tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableZlecMPKLink11.Mod.Tak_Nie_P = false;
                }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, so no key is ever handled here.
            return false;
        }
    }
}
