/*
 * Looks up the tabletran line that follows the parent's current line within the same document and
 * hands its line number back to the ancestor program. Run first checks the parent's three-part
 * account through Jest_konto_PROC and, if the check fails, shows a message program; the lookup
 * runs whether or not the check passes. It then queries tabletran for rows that match the
 * ancestor's year, month, SyZak, SyMag, SyDok and NrDok and whose LpDow is at least the parent's
 * LpDow plus one. The first row of that result is loaded. Its LpDow goes to the fourth-level
 * ancestor's v_loc_LpDow, two flags are raised there and two Esc keys are queued.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{    
    public class Down
    {
        /// <summary>
        /// Format string returned by Formatv_odp; the string conversions in v_odp_String pass the
        /// same literal "X" directly rather than this constant.
        /// </summary>
        private const string format_v_odp = "X";    
        /// <summary>
        /// Created anew on each Run, pushed on FormStack for the duration of the run, and used by
        /// RowLoadData to track the current row.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store for v_odp; the FieldStack raw setter writes here without marking the value
        /// dirty or raising eventUpdate_v_odp.
        /// </summary>
        public System.Boolean field_v_odp;
        /// <summary>
        /// Set by the v_odp setter only when the value actually changes, and cleared by ResetDirty
        /// after every row load.
        /// </summary>
        public System.Boolean isDirty_v_odp;
        
        [ParentProgram(false, true)]
        public TRAN_ZW_Kto parent;
        
        // For the column mapping
        public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
        
        // For the database access
        private KMPRuntime.Database.DataEngine DataSource0tabletran;
                
        // This is the external program: Jest_konto_PROC
        public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
        
        // This is the external program: iKomunikat_Plus_zabezp_
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        // This is the external program: DOBRY_WYDRUK_WZORCOWY_Slownika
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        // This is the external program: Grupy_Zdarzen_F5
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public virtual String Formatv_odp
        {
             get
             { 
                 return format_v_odp; 
             }    
        }			 
        
        public virtual System.Boolean v_odp
        {
            set
            {
                // The equality guard means assigning the same value neither marks the field dirty
                // nor fires the event.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
                }
            }
            get
            {
                return field_v_odp;
            }
        }
        
        public virtual String v_odp_String
        {
            get
            {
                // Text form of v_odp for the runtime, using the "X" format; the setter below
                // parses it back through the v_odp property, so a change still marks the field
                // dirty and raises the event.
                return Language.Str(this.v_odp, "X");
            }
            set
            {
                v_odp = Language.ValBool(value, "X");
            }
        }
        
        public event System.EventHandler eventUpdate_v_odp;
        
        public Down()
        {
            RegisterFields();
        }
        
        public Down(TRAN_ZW_Kto parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the seven tabletran key columns and v_odp under the name "v-odp" in a new
        /// FieldStack. The delegates for v_odp are, in order: a getter, a setter that goes through
        /// the property (dirty flag and event), a raw setter that writes field_v_odp only, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletranLink0.RegisterRok(reflect);
            tabletranLink0.RegisterMies(reflect);
            tabletranLink0.RegisterSyZak(reflect);
            tabletranLink0.RegisterSyMag(reflect);
            tabletranLink0.RegisterSyDok(reflect);
            tabletranLink0.RegisterNrDok(reflect);
            tabletranLink0.RegisterLpDow(reflect);
            reflect.Register(@"v-odp", null, typeof(System.Boolean), delegate(){return v_odp;}, delegate(Object val){v_odp = (System.Boolean)val;}, delegate(Object val){field_v_odp = (System.Boolean)val;}, delegate(){return isDirty_v_odp;});
        }

        /// <summary>
        /// Clears both the local flag and the tabletran link's dirty state, so a freshly loaded row
        /// does not look modified.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_odp = false;
            tabletranLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used to build the program with its parent; the parameterless constructor leaves
        /// parent null, and TaskInitialize, RowInitialize and DataInitialize all read through
        /// parent.
        /// </summary>
        public static Down Provide(TRAN_ZW_Kto parentControl)
        {
            return new Down(parentControl);
        }
        
        /// <summary>
        /// Passes the parent's synthetic, sub and analytic account parts to Jest_konto_PROC and
        /// stores its RET_Wynik in v_odp. A false result starts the message program with the "Konto
        /// nie występuje w FK!" text; a true result leaves ProgiKomunikat_Plus_zabezp_ null.
        /// </summary>
        private void TaskInitialize()
        {
            ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IJest_konto_PROC>(this);
            ProgJest_konto_PROC.Run(parent.tabletran.Konto1.Konto_synt_, parent.tabletran.Konto2.Konto_subs_, parent.tabletran.Konto3.Konto_anal_, v_odp, true);
            v_odp = ProgJest_konto_PROC.RET_Wynik;
            if (!v_odp) 
            {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(@"Konto nie występuje w FK!");
            };
        }

        /// <summary>
        /// Hands the loaded LpDow to the fourth-level ancestor and sets its v_mod_1 and v_daj_tab
        /// to true. When no row matched, DataInitialize has set LpDow to 0, so 0 is passed up. The
        /// two queued Esc keys are left for the runtime's key handling.
        /// </summary>
        private void RowInitialize()
        {
            parent.parent.parent.parent.v_loc_LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny;
            parent.parent.parent.parent.v_mod_1 = true;
            parent.parent.parent.parent.v_daj_tab = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc + EventDefs.KeyEsc);
        }
        
        private void InitDatabase()
        {
            // The filter tests only the Min parameters; with a current LpDow of 5 it keeps rows
            // with LpDow 6 or more. GetKey is asked for key 1 with the flag true, while Up passes
            // false.
            tabletranLink0.SetFields(@"Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink0.CreateTable();
            tabletranLink0.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
            DataSource0tabletran = tabletranLink0.GetSource();
        }
        
        /// <summary>
        /// Order matters: TaskInitialize before InitDatabase, because InitDatabase creates
        /// DataSource0tabletran, which DataInitialize checks for null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop runs while RowLoadData returns true; after the first load sets
            // CurrentDataRow to 0, the next call sees a value other than -1 and returns false. The
            // body therefore runs at most once, and it runs exactly once if CurrentDataRow starts
            // at -1.
            for(int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                // Create, update and delete modes all lead to the same Update call on the
                // tabletran link.
                if (executionControl.IsCreateMode)
                {
                    tabletranLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletranLink0.Update();
                }                
                if (executionControl.IsDeleteMode)
                {
                    tabletranLink0.Update();
                }                
                executionControl.ApplicationEvents();
            }
            // Terminates child programs before the ExecutionControl leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // Null checks skip child programs that were never provided, for example the message
            // program when the account check passed.
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        }
        
        public virtual void CloseForm()
        {
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }
        
        /// <summary>
        /// canPost is always true, so any CurrentDataRow other than -1 ends the load at once with
        /// keys re-enabled. Otherwise the row is loaded, CurrentDataRow takes RowNumber, and dirty
        /// flags are cleared in both branches. Keys are disabled while the load runs.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success;
            if (executionControl.CurrentDataRow != -1)
            {
                bool canPost = true;
                if ((executionControl.CurrentDataRow != -1) && canPost)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// RowNumber is not used by the query; the result is always read from row 0. The method
        /// always returns true, so it is the CurrentDataRow check in RowLoadData that ends the
        /// loop.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {    
            tabletranLink0.ResetIdentity();
            if (DataSource0tabletran != null)
            {
                // Min and Max parameters receive the same ancestor values, so each key column is
                // pinned to one value; only LpDowMin is derived.
                DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.RET_Rok_Z.Rok));
                DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.RET_Rok_Z.Rok));
                DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.RET_Mc_Z.Miesiac));
                DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.RET_Mc_Z.Miesiac));
                DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak((decimal)parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak((decimal)parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag((decimal)parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag((decimal)parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok((string)parent.parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok((string)parent.parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok((decimal)parent.parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
                DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok((decimal)parent.parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
                // One past the parent's current line number, so the parent's own row is excluded
                // from the result.
                DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow((decimal)(parent.tabletran.LpDow.Nr_kolejny + 1)));
                // Re-runs the query with the parameters just added; without it, HasRow and ReadRow
                // would see the previous result.
                DataSource0tabletran.ReinitSource();
            }
            if (DataSource0tabletran != null)
            {
                if (DataSource0tabletran.HasRow(0))
                {
                    System.Data.DataRowView DBDataRow0 = DataSource0tabletran.ReadRow(0);
                    tabletranLink0.ReadIdentity(DBDataRow0);
                    tabletranLink0.ReadRok(DBDataRow0);
                    tabletranLink0.ReadMies(DBDataRow0);
                    tabletranLink0.ReadSyZak(DBDataRow0);
                    tabletranLink0.ReadSyMag(DBDataRow0);
                    tabletranLink0.ReadSyDok(DBDataRow0);
                    tabletranLink0.ReadNrDok(DBDataRow0);
                    tabletranLink0.ReadLpDow(DBDataRow0);
                } else
                {
                    tabletranLink0.ResetIdentity();
                    tabletranLink0.Rok.Rok = 0;
                    tabletranLink0.Mies = 0;
                    tabletranLink0.SyZak.SY_zakladu_Z = 0;
                    tabletranLink0.SyMag.SY_magazynu_Z = 0;
                    tabletranLink0.SyDok.SY_dokumentu_Z = "";
                    tabletranLink0.NrDok.NR_dokumentu = 0;
                    tabletranLink0.LpDow.Nr_kolejny = 0;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to each child program that exists; the return value is always
        /// false whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
