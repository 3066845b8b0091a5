/*
 * Prints one report line for each cost-centre (MPK) row of the order currently held by the parent
 * Wydr_SZlec program. Run builds a filtered query over tableZlecMPK from the parent's plant and
 * order keys and the MPK ranges kept three levels up. It then loops through RowLoadData, which
 * reads each row and looks up the matching tableStanKosz row by plant and account. For each row,
 * RowInitialize may start a page-header task and advances the parent's line counter V_Lp.
 * RowFinalize then appends the long or short layout, chosen by a parameter flag, and asks whether
 * to stop if Esc was the last key.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Slownik_zlecen_WYDR_PROG
{
    /// <summary>
    /// Child task of Wydr_SZlec that reads its order and page state through parent and writes its
    /// output to the parent's IOWydruk.
    /// </summary>
    public class Wydruk_ZlecMPK
    {
        /// <summary>
        /// Created anew in each Run; its Create/Update/Delete mode flags decide whether each loop
        /// pass writes the current row back.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which registers every table field and V_Data on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydr_SZlec parent;
        /// <summary>
        /// Holds the current MPK row; DataInitialize overwrites it from the query on each loop
        /// pass.
        /// </summary>
        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();
        /// <summary>
        /// Null when GetSource yields no source; DataInitialize then reports no data, so the print
        /// loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// Linked lookup row, fetched by exact match on the plant (SyZak) and account (SyStan)
        /// values of tableZlecMPK.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink15 = new LannoDex.TableStanKosz();
        /// <summary>
        /// Created in InitDatabase without parameters; it is only queried when a row is read or a
        /// key field changes.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableStanKosz;
        /// <summary>
        /// Created at the start of Run and cleared at its end; RowFinalize appends lines by report
        /// type, not through this instance.
        /// </summary>
        private Report_Wydruk_ZlecMPK_Linia textDataWydruk_ZlecMPK_Linia;
        private Report_Wydruk_ZlecMPK_Linia_bez_stankosz textDataWydruk_ZlecMPK_Linia_bez_stankosz;
        private LannoDex.DataData data_V_Data = new LannoDex.DataData();
        /// <summary>
        /// Page-header task started from RowInitialize when the page is nearly full; Terminate,
        /// CloseForm and ProcessKeys pass calls on to it if set.
        /// </summary>
        public Poczatek_str__1 TaskPoczatek_str__1;
        /// <summary>
        /// Yes/no prompt created only after Esc, in RowFinalize; its answer is copied into the
        /// parent's stop flag.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Wydruk_ZlecMPK()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Keeps the calling program so later steps can read its order row, page counters and
        /// output target.
        /// </summary>
        public Wydruk_ZlecMPK(Wydr_SZlec parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual LannoDex.DataData V_Data
        {
            get
            {
                return data_V_Data;
            }
        }
        
        /// <summary>
        /// Fires when tableZlecMPK.SyZak changes while handlers are attached, so the linked
        /// cost-centre name follows the new plant.
        /// </summary>
        private void Update_SyZakTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow15tableStanKosz();
        }
        
        /// <summary>
        /// Same as the plant handler, but triggered by a change of the account field SyStan.
        /// </summary>
        private void Update_SyStanTableZlecMPK(object sender, EventArgs e)
        {
            LoadTableRow15tableStanKosz();
        }
        
        /// <summary>
        /// Re-runs the linked query with the current plant and account, then copies its first row
        /// or, if there is none, zeroes the keys and empties the name. The printed name column is
        /// then blank rather than left over from the previous row.
        /// </summary>
        private void LoadTableRow15tableStanKosz()
        {
            if (DataSource15tableStanKosz != null)
            {
                // Min and Max get the same value, and the filter set in InitDatabase names only
                // the Min parameters, so this is an exact-match lookup.
                DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                DataSource15tableStanKosz.ReinitSource();
            }
            if (DataSource15tableStanKosz != null)
            {
                // Only row 0 is used; if the key pair matched more rows, the first in key-1 order
                // wins.
                if (DataSource15tableStanKosz.HasRow(0))
                {
                    DataRowView rowView = DataSource15tableStanKosz.ReadRow(0);
                    tableStanKoszLink15.ReadIdentity(rowView);
                    tableStanKoszLink15.ReadSyZak(rowView);
                    tableStanKoszLink15.ReadSyStan(rowView);
                    tableStanKoszLink15.ReadNaStan(rowView);
                }
                else
                {
                    tableStanKoszLink15.ResetIdentity();
                    tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink15.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink15.NaStan.nazwa = ("");
                }
            }
        }
        
        /// <summary>
        /// Each call adds the handlers again, so every call has to be paired with
        /// UnregisterUpdateHandlers to avoid double re-queries per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableZlecMPK;
            this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableZlecMPK;
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableZlecMPK;
            this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableZlecMPK;
        }
        
        /// <summary>
        /// The order of registration is the order the fields are put on reflect; only SyZak, SyStan
        /// and NaStan of the linked table take part.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterSyStan(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
            tableZlecMPK.RegisterGRZ_MPK(reflect);
            tableZlecMPK.RegisterZdarz_MPK(reflect);
            tableZlecMPK.RegisterMod(reflect);
            tableZlecMPK.RegisterPod(reflect);
            tableZlecMPK.RegisterPom(reflect);
            tableZlecMPK.RegisterPoz(reflect);
            tableZlecMPK.RegisterDzOtw(reflect);
            tableZlecMPK.RegisterDzZam(reflect);
            tableStanKoszLink15.RegisterSyZak(reflect);
            tableStanKoszLink15.RegisterSyStan(reflect);
            tableStanKoszLink15.RegisterNaStan(reflect);
            this.data_V_Data.Register(reflect, "V Data");
        }
        
        /// <summary>
        /// Called after every row load, so the values just read are not counted as user edits.
        /// </summary>
        private void ResetDirty()
        {
            V_Data.isDirty_Data = false;
            tableZlecMPK.ResetDirty();
            tableStanKoszLink15.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent to create this task bound to it.
        /// </summary>
        public static Wydruk_ZlecMPK Provide(Wydr_SZlec parentControl)
        {
            return new Wydruk_ZlecMPK(parentControl);
        }
        
        /// <summary>
        /// Resetting the parent's counter to 0 makes the first MPK row of this order count as 1 and
        /// print the order-level columns.
        /// </summary>
        private void TaskInitialize()
        {
            parent.V_Lp = 0;
        }
        
        /// <summary>
        /// Starts a page header when fewer than two lines remain; for example, with page length 60
        /// and V_Nr_linii 58, 58 + 2 &gt;= 60 triggers it, while at 57 it does not. The counter is
        /// advanced afterwards, so the first row sees V_Lp = 1.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.V_Nr_linii + 2 >= parent.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
            }
            parent.V_Lp = parent.V_Lp + 1;
        }
        
        /// <summary>
        /// Builds one output line from the current rows. Columns taken from the order (number,
        /// name, dates, donor fields) are filled only while V_Lp is 1 and are blank on later MPK
        /// lines, so they appear once per order.
        /// </summary>
        private void RowFinalize()
        {
            // This branch and the next test the same parameter flag with opposite signs, so
            // exactly one layout is appended per row; the long one adds the account and its linked
            // name.
            if (parent.parent.tableParEmatLink8.StanKosz.Tak_Nie_P)
            {
                // Each value is formatted with a mask, and its position in the array is the index
                // Generate reads back. The dates come from the MPK row when v_DZlecMPK_ three
                // levels up is set, otherwise from the order. When RdDawca equals a single space,
                // the donor column shows the formatted donor account and the name from the
                // parent's own linked table. Otherwise it shows RdDawca and the short name from
                // the parent's view.
                parent.IOWydruk.Append(
                    typeof(Report_Wydruk_ZlecMPK_Linia), 
                    new Object[] {
                        Language.Str(((parent.V_Lp > 1)? "" : tableZlecMPK.SyZlec.Zlecenie_Z), "XXXXXXXXXXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : parent.tableSZlec.NaZlec.nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? (new DateTime(0)) : ((parent.parent.parent.v_DZlecMPK_)? tableZlecMPK.DzOtw : parent.tableSZlec.DzOtw)), "DD/MM/YYYYZ"), 
                        Language.Str(((parent.V_Lp > 1)? (new DateTime(0)) : ((parent.parent.parent.v_DZlecMPK_)? tableZlecMPK.DzZam : parent.tableSZlec.DzZam)), "DD/MM/YYYYZ"), 
                        Language.Str(((parent.V_Lp > 1)? "" : ((Strings.StrEquals(parent.tableSZlec.RdDawca, " "))? Language.Str(parent.tableSZlec.ZlecDawca.Konto_anal_, "###P0Z0") : parent.tableSZlec.RdDawca)), "XXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : Language.Str(parent.tableSZlec.ZlecDawca.Konto_anal_, "#7P0Z0")), "XXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : ((Strings.StrEquals(parent.tableSZlec.RdDawca, " "))? parent.tableStanKoszLink15.NaStan.nazwa : parent.viewMagicSlowKthLink9.NzSkr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(tableZlecMPK.MPK1.Konto_synt_, "###P0Z0"), 
                        Language.Str(tableZlecMPK.MPK2.Konto_subs_, "####P0Z0"), 
                        Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0"), 
                        Language.Str(tableZlecMPK.GRZ_MPK.Symb_GRZ, "UUU"), 
                        Language.Str(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
                        Language.Str(((Strings.StrEquals(Strings.STrim(tableZlecMPK.GRZ_MPK.Symb_GRZ), ""))? "" : ((tableZlecMPK.Mod.Tak_Nie_P)? "Tak" : "Nie")), "XXX"), 
                        Language.Str(((tableZlecMPK.Pod.Tak_Nie_P)? "POD" : ((tableZlecMPK.Pom.Tak_Nie_P)? "POZ" : "POM")), "XXX"), 
                        Language.Str(tableZlecMPK.SyStan.Konto_anal_, "#######P0Z0"), 
                        Language.Str(tableStanKoszLink15.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }, 
                    new Object[0], 
                    new Object[0]);
            }
            // Short layout: the same first fourteen values without the account number and its
            // name.
            if (!parent.parent.tableParEmatLink8.StanKosz.Tak_Nie_P)
            {
                parent.IOWydruk.Append(
                    typeof(Report_Wydruk_ZlecMPK_Linia_bez_stankosz), 
                    new Object[] {
                        Language.Str(((parent.V_Lp > 1)? "" : tableZlecMPK.SyZlec.Zlecenie_Z), "XXXXXXXXXXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : parent.tableSZlec.NaZlec.nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? (new DateTime(0)) : ((parent.parent.parent.v_DZlecMPK_)? tableZlecMPK.DzOtw : parent.tableSZlec.DzOtw)), "DD/MM/YYYYZ"), 
                        Language.Str(((parent.V_Lp > 1)? (new DateTime(0)) : ((parent.parent.parent.v_DZlecMPK_)? tableZlecMPK.DzZam : parent.tableSZlec.DzZam)), "DD/MM/YYYYZ"), 
                        Language.Str(((parent.V_Lp > 1)? "" : ((Strings.StrEquals(parent.tableSZlec.RdDawca, " "))? Language.Str(parent.tableSZlec.ZlecDawca.Konto_anal_, "###P0Z0") : parent.tableSZlec.RdDawca)), "XXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : Language.Str(parent.tableSZlec.ZlecDawca.Konto_anal_, "#7P0Z0")), "XXXXXXX"), 
                        Language.Str(((parent.V_Lp > 1)? "" : ((Strings.StrEquals(parent.tableSZlec.RdDawca, " "))? parent.tableStanKoszLink15.NaStan.nazwa : parent.viewMagicSlowKthLink9.NzSkr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(tableZlecMPK.MPK1.Konto_synt_, "###P0Z0"), 
                        Language.Str(tableZlecMPK.MPK2.Konto_subs_, "####P0Z0"), 
                        Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0"), 
                        Language.Str(tableZlecMPK.GRZ_MPK.Symb_GRZ, "UUU"), 
                        Language.Str(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
                        Language.Str(((Strings.StrEquals(Strings.STrim(tableZlecMPK.GRZ_MPK.Symb_GRZ), ""))? "" : ((tableZlecMPK.Mod.Tak_Nie_P)? "Tak" : "Nie")), "XXX"), 
                        Language.Str(((tableZlecMPK.Pod.Tak_Nie_P)? "POD" : ((tableZlecMPK.Pom.Tak_Nie_P)? "POZ" : "POM")), "XXX")
                    }, 
                    new Object[0], 
                    new Object[0]);
            }
            // Checked after the line is queued, so the current row is already printed when the
            // question appears; a yes stored in VS_Nacisnieto_ESC makes the next RowLoadData
            // return false.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", false, true);
                parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,DzOtw,DzZam");
            tableZlecMPK.CreateTable();
            tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin))) AND (MPK1 >= @MPK1Min) AND (MPK1 <= @MPK1Max) AND (MPK2 >= @MPK2Min) AND (MPK2 <= @MPK2Max) AND (MPK3 >= @MPK3Min) AND (MPK3 <= @MPK3Max)");
            // A custom sort from the execution control takes precedence; otherwise rows come in
            // ascending order of key 1.
            tableZlecMPK.SetOrder(((executionControl.IsCustomSort)? executionControl.CustomSort : tableZlecMPK.GetKey(1, true)));
            DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
            if (DataSourcetableZlecMPK != null)
            {
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableZlecMPK.AddQuery("MPK1Min", tableZlecMPK.PrepareMPK1(parent.parent.parent.VE_MPK1.Konto_synt_));
                DataSourcetableZlecMPK.AddQuery("MPK1Max", tableZlecMPK.PrepareMPK1(parent.parent.parent.VE_MPK1_do.Konto_synt_));
                DataSourcetableZlecMPK.AddQuery("MPK2Min", tableZlecMPK.PrepareMPK2(parent.parent.parent.VE_MPK2.Konto_subs_));
                DataSourcetableZlecMPK.AddQuery("MPK2Max", tableZlecMPK.PrepareMPK2(parent.parent.parent.VE_MPK2_do.Konto_subs_));
                DataSourcetableZlecMPK.AddQuery("MPK3Min", tableZlecMPK.PrepareMPK3(parent.parent.parent.VE_MPK3.Konto_anal_));
                DataSourcetableZlecMPK.AddQuery("MPK3Max", tableZlecMPK.PrepareMPK3(parent.parent.parent.VE_MPK3_do.Konto_anal_));
                // Only the main source is opened here; the linked source is left for ReinitSource
                // calls made per row.
                DataSourcetableZlecMPK.InitSource();
            }
            tableStanKoszLink15.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink15.CreateTable();
            // Only the Min parameters are referenced, so the Max values added elsewhere do not
            // narrow the result.
            tableStanKoszLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink15.SetOrder(tableStanKoszLink15.GetKey(1, true));
            DataSource15tableStanKosz = this.tableStanKoszLink15.GetSource();
        }
        
        /// <summary>
        /// Order matters: handlers and report forms first, then TaskInitialize resets the line
        /// counter before the query is built. The loop runs while RowLoadData finds a row and no
        /// stop was requested. Terminate comes before the control is removed from the form stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            this.textDataWydruk_ZlecMPK_Linia = new Report_Wydruk_ZlecMPK_Linia(this);
            this.textDataWydruk_ZlecMPK_Linia_bez_stankosz = new Report_Wydruk_ZlecMPK_Linia_bez_stankosz(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // In a writing mode the MPK row is inserted, updated or deleted while the linked
                // row is always only updated; in the mode set at the top of Run nothing is written
                // unless the mode changes.
                if (executionControl.IsCreateMode)
                {
                    tableZlecMPK.Insert();
                    tableStanKoszLink15.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZlecMPK.Update();
                    tableStanKoszLink15.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZlecMPK.Delete();
                    tableStanKoszLink15.Update();
                }
                // Gives the runtime a chance to process pending events, such as a pressed Esc,
                // between printed rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataWydruk_ZlecMPK_Linia = null;
            this.textDataWydruk_ZlecMPK_Linia_bez_stankosz = null;
        }
        
        /// <summary>
        /// Ends any child tasks that were started, detaches the key-field handlers and drops both
        /// sources, leaving the table rows with reset identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_str__1 != null)
            {
                TaskPoczatek_str__1.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZlecMPK = null;
            tableZlecMPK.ResetIdentity();
            DataSource15tableStanKosz = null;
            tableStanKoszLink15.ResetIdentity();
        }
        
        /// <summary>
        /// Closes forms of child tasks only; this task opens no form of its own here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str__1 != null)
            {
                TaskPoczatek_str__1.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row is read and re-enabled on both return paths. The row is
        /// read even when a stop was requested; false is returned when there is no row or the stop
        /// flag is set.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool FoundData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The flag lives three levels of parents up, so a stop answered inside RowFinalize
            // ends this loop on its next test.
            bool isQuit = (parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P);
            if (FoundData && !isQuit)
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
        /// Handlers are removed first so the Read calls below do not each trigger the linked
        /// re-query; they are restored before every return. Outside create mode it returns false
        /// for a missing source or row index. In create mode it always returns true, leaving the
        /// stop flag as the only way out of the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableZlecMPK.ResetIdentity();
                tableStanKoszLink15.ResetIdentity();
                if (DataSourcetableZlecMPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZlecMPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads by position, so RowNumber counts rows of the filtered, sorted result,
                // starting at 0.
                DataRowView rowView = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(rowView);
                tableZlecMPK.ReadSyZak(rowView);
                tableZlecMPK.ReadSyZlec(rowView);
                tableZlecMPK.ReadSyStan(rowView);
                tableZlecMPK.ReadMPK1(rowView);
                tableZlecMPK.ReadMPK2(rowView);
                tableZlecMPK.ReadMPK3(rowView);
                tableZlecMPK.ReadGRZ_MPK(rowView);
                tableZlecMPK.ReadZdarz_MPK(rowView);
                tableZlecMPK.ReadMod(rowView);
                tableZlecMPK.ReadPod(rowView);
                tableZlecMPK.ReadPom(rowView);
                tableZlecMPK.ReadPoz(rowView);
                tableZlecMPK.ReadDzOtw(rowView);
                tableZlecMPK.ReadDzZam(rowView);
                // The linked lookup is repeated here explicitly because the handlers were detached
                // while the key fields were read.
                if (DataSource15tableStanKosz != null)
                {
                    DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource15tableStanKosz.ReinitSource();
                }
                if (DataSource15tableStanKosz != null)
                {
                    if (DataSource15tableStanKosz.HasRow(0))
                    {
                        DataRowView rowView2 = DataSource15tableStanKosz.ReadRow(0);
                        tableStanKoszLink15.ReadIdentity(rowView2);
                        tableStanKoszLink15.ReadSyZak(rowView2);
                        tableStanKoszLink15.ReadSyStan(rowView2);
                        tableStanKoszLink15.ReadNaStan(rowView2);
                    }
                    else
                    {
                        tableStanKoszLink15.ResetIdentity();
                        tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink15.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink15.NaStan.nazwa = ("");
                    }
                }
            }
            else
            {
                // Create mode starts from an empty row: zero numbers, empty strings, false flags
                // and the initial date for both dates.
                tableZlecMPK.ResetIdentity();
                tableStanKoszLink15.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = ("");
                tableZlecMPK.SyStan.Konto_anal_ = 0;
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
                tableZlecMPK.GRZ_MPK.Symb_GRZ = ("");
                tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = ("");
                tableZlecMPK.Mod.Tak_Nie_P = false;
                tableZlecMPK.Pod.Tak_Nie_P = false;
                tableZlecMPK.Pom.Tak_Nie_P = false;
                tableZlecMPK.Poz.Tak_Nie_P = false;
                tableZlecMPK.DzOtw = (Dates.InitialDate);
                tableZlecMPK.DzZam = (Dates.InitialDate);
                // The lookup runs with plant 0 and account 0; if no row matches these zero keys,
                // the linked fields are reset as well.
                if (DataSource15tableStanKosz != null)
                {
                    DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
                    DataSource15tableStanKosz.ReinitSource();
                }
                if (DataSource15tableStanKosz != null)
                {
                    if (DataSource15tableStanKosz.HasRow(0))
                    {
                        DataRowView rowView3 = DataSource15tableStanKosz.ReadRow(0);
                        tableStanKoszLink15.ReadIdentity(rowView3);
                        tableStanKoszLink15.ReadSyZak(rowView3);
                        tableStanKoszLink15.ReadSyStan(rowView3);
                        tableStanKoszLink15.ReadNaStan(rowView3);
                    }
                    else
                    {
                        tableStanKoszLink15.ResetIdentity();
                        tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink15.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink15.NaStan.nazwa = ("");
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes the key to each child task that exists and always reports the key as not handled
        /// here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_str__1 != null)
            {
                TaskPoczatek_str__1.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
namespace EMat.Slownik_zlecen_WYDR_PROG
{
    /// <summary>
    /// One-line text layout for the long variant, filled from the 16-value array that RowFinalize
    /// appends for it.
    /// </summary>
    public class Report_Wydruk_ZlecMPK_Linia : TextOutputForm
    {
        private Wydruk_ZlecMPK parent;
        
        public Report_Wydruk_ZlecMPK_Linia()
        {
        }
        
        public Report_Wydruk_ZlecMPK_Linia(Wydruk_ZlecMPK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Layout area of 272 columns by 1 line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272, 
                    1};
        }
        
        /// <summary>
        /// Places each array element at a fixed column on row 0; the value at index N comes from
        /// the Nth value in RowFinalize. The three MPK parts are right-aligned in columns 112–114,
        /// 116–119 and 121–127, with slashes at 115 and 120, giving a form such as 12/ 345/   6789.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 15, 1, (string)((Object[])record.Data)[0]);
            TextField(16, 0, 30, 1, (string)((Object[])record.Data)[1]);
            TextField(47, 0, 10, 1, (string)((Object[])record.Data)[2]);
            TextField(58, 0, 10, 1, (string)((Object[])record.Data)[3]);
            TextField(69, 0, 3, 1, (string)((Object[])record.Data)[4]);
            TextField(73, 0, 7, 1, (string)((Object[])record.Data)[5]);
            TextField(81, 0, 30, 1, (string)((Object[])record.Data)[6]);
            TextField(112, 0, 3, 1, (string)((Object[])record.Data)[7], HorizontalAlign.Right);
            TextField(115, 0, 1, 1, "/");
            TextField(116, 0, 4, 1, (string)((Object[])record.Data)[8], HorizontalAlign.Right);
            TextField(120, 0, 1, 1, "/");
            TextField(121, 0, 7, 1, (string)((Object[])record.Data)[9], HorizontalAlign.Right);
            TextField(130, 0, 3, 1, (string)((Object[])record.Data)[10]);
            TextField(134, 0, 15, 1, (string)((Object[])record.Data)[11]);
            TextField(150, 0, 3, 1, (string)((Object[])record.Data)[12]);
            TextField(154, 0, 3, 1, (string)((Object[])record.Data)[13]);
            TextField(158, 0, 7, 1, (string)((Object[])record.Data)[14], HorizontalAlign.Right);
            TextField(166, 0, 30, 1, (string)((Object[])record.Data)[15]);
        }
        
        /// <summary>
        /// Parses text back from the same columns Generate writes to: numeric fields go through
        /// their string setters, and text fields are converted with each field's own format. The
        /// order-level columns are not read back.
        /// </summary>
        public override void Read()
        {
            parent.tableZlecMPK.MPK1.Konto_synt__String = TextRead(112, 0, 3, 1);
            parent.tableZlecMPK.MPK2.Konto_subs__String = TextRead(116, 0, 4, 1);
            parent.tableZlecMPK.MPK3.Konto_anal__String = TextRead(121, 0, 7, 1);
            parent.tableZlecMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(130, 0, 3, 1), parent.tableZlecMPK.GRZ_MPK.FormatSymb_GRZ);
            parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(134, 0, 15, 1), parent.tableZlecMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
            parent.tableZlecMPK.SyStan.Konto_anal__String = TextRead(158, 0, 7, 1);
            parent.tableStanKoszLink15.NaStan.nazwa = Language.ValStr(TextRead(166, 0, 30, 1), parent.tableStanKoszLink15.NaStan.Formatnazwa);
        }
    }
}
