/*
 * Looks up the tabletran line that precedes the parent's current line within the same document and
 * passes its line number up to the ancestor program. It follows the same steps as Down: an account
 * check through Jest_konto_PROC, with a message program when the check fails. It then runs a
 * tabletran query pinned to the ancestor's year, month, SyZak, SyMag, SyDok and NrDok. The query
 * keeps LpDow at most the parent's LpDow minus one and asks GetKey for key 1 with the flag false.
 * The first row of the result supplies LpDow for the fourth-level ancestor's v_loc_LpDow before
 * two Esc keys are queued.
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
    public class Up
    {
        /// <summary>
        /// Returned by Formatv_konto_ok; v_konto_ok_String uses the same "X" literal directly.
        /// </summary>
        private const string format_v_konto_ok = "X";    
        /// <summary>
        /// New for each Run, kept on FormStack until the run ends, and read by RowLoadData to
        /// decide whether another row may load.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store for v_konto_ok; the FieldStack raw setter writes it without touching the
        /// dirty flag or the event.
        /// </summary>
        public System.Boolean field_v_konto_ok;
        /// <summary>
        /// Becomes true only when the setter sees a changed value, and false again in ResetDirty
        /// after each load.
        /// </summary>
        public System.Boolean isDirty_v_konto_ok;
        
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
        
        public virtual String Formatv_konto_ok
        {
             get
             { 
                 return format_v_konto_ok; 
             }    
        }			 
        
        public virtual System.Boolean v_konto_ok
        {
            set
            {
                // Writing an unchanged value is a no-op: no dirty mark and no
                // eventUpdate_v_konto_ok.
                if (field_v_konto_ok != value)
                {
                    field_v_konto_ok = value;
                    isDirty_v_konto_ok = true;
                    if (eventUpdate_v_konto_ok != null) eventUpdate_v_konto_ok(this, null);
                }
            }
            get
            {
                return field_v_konto_ok;
            }
        }
        
        public virtual String v_konto_ok_String
        {
            get
            {
                // Converts to and from text with the "X" format; the setter goes through
                // v_konto_ok, so parsed changes raise the event too.
                return Language.Str(this.v_konto_ok, "X");
            }
            set
            {
                v_konto_ok = Language.ValBool(value, "X");
            }
        }
        
        public event System.EventHandler eventUpdate_v_konto_ok;
        
        public Up()
        {
            RegisterFields();
        }
        
        public Up(TRAN_ZW_Kto parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The seven tabletran key columns plus v_konto_ok under the name "v-konto ok" go into a
        /// new FieldStack. The four delegates are the getter, a property setter (dirty flag and
        /// event), a raw field setter, and the dirty-flag reader.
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
            reflect.Register(@"v-konto ok", null, typeof(System.Boolean), delegate(){return v_konto_ok;}, delegate(Object val){v_konto_ok = (System.Boolean)val;}, delegate(Object val){field_v_konto_ok = (System.Boolean)val;}, delegate(){return isDirty_v_konto_ok;});
        }

        /// <summary>
        /// Called after every load in RowLoadData, so neither the flag nor the link's columns count
        /// as changed right after a read.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_konto_ok = false;
            tabletranLink0.ResetDirty();
        }

        /// <summary>
        /// Builds the program with its parent set; parent is dereferenced in TaskInitialize,
        /// RowInitialize and DataInitialize, so the parameterless constructor alone is not enough
        /// for Run.
        /// </summary>
        public static Up Provide(TRAN_ZW_Kto parentControl)
        {
            return new Up(parentControl);
        }
        
        /// <summary>
        /// The result of the account check lands in v_konto_ok through the property setter. On
        /// false, the message program is provided and run with the "Konto nie występuje w FK!"
        /// text; on true, it stays null.
        /// </summary>
        private void TaskInitialize()
        {
            ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IJest_konto_PROC>(this);
            ProgJest_konto_PROC.Run(parent.tabletran.Konto1.Konto_synt_, parent.tabletran.Konto2.Konto_subs_, parent.tabletran.Konto3.Konto_anal_, v_konto_ok, true);
            v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
            if (!v_konto_ok) 
            {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(@"Konto nie występuje w FK!");
            };
        }

        /// <summary>
        /// Sets v_mod_1, copies the loaded LpDow (0 when no row matched) into the fourth-level
        /// ancestor's v_loc_LpDow, sets v_daj_tab, then queues two Esc keys.
        /// </summary>
        private void RowInitialize()
        {
            parent.parent.parent.parent.v_mod_1 = true;
            parent.parent.parent.parent.v_loc_LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny;
            parent.parent.parent.parent.v_daj_tab = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc + EventDefs.KeyEsc);
        }
        
        private void InitDatabase()
        {
            tabletranLink0.SetFields(@"Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink0.CreateTable();
            // Only LpDowMax is used for the line number; with a current LpDow of 5 the filter
            // keeps rows with LpDow 4 or less. Key 1 is requested with the flag false, where Down
            // passes true.
            tabletranLink0.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow <= @LpDowMax)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, false));
            DataSource0tabletran = tabletranLink0.GetSource();
        }
        
        /// <summary>
        /// TaskInitialize runs before InitDatabase; DataInitialize then depends on
        /// DataSource0tabletran, which InitDatabase creates.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The first RowLoadData call loads row 0 and stores 0 in CurrentDataRow; the second
            // sees that value is not -1 and returns false. At most one pass results, and exactly
            // one if CurrentDataRow starts at -1.
            for(int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                // Each of the three modes ends in the same tabletranLink0.Update call.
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
            // Child programs are shut down first; only then is this run's ExecutionControl removed
            // from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // Only child programs that were provided are terminated; the message program exists
            // only when the account check failed.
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
        /// Because canPost is fixed at true, a CurrentDataRow other than -1 returns false straight
        /// away with keys enabled again. On the first call the row is read, its number stored, and
        /// dirty state cleared on either branch.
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
        /// The row number does not reach the query, and the result is always read from row 0. The
        /// method always returns true, so ending the loop falls to RowLoadData.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {    
            tabletranLink0.ResetIdentity();
            if (DataSource0tabletran != null)
            {
                // Each key column gets identical Min and Max values from the fourth-level
                // ancestor, fixing the document; only the line number bound is computed.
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
                // One less than the parent's current line number keeps the current row itself out
                // of the result, for example 7 gives LpDow <= 6.
                DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow((decimal)(parent.tabletran.LpDow.Nr_kolejny - 1)));
                // Re-runs the source with the new parameters before HasRow and ReadRow inspect it.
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
        /// Passes the flag to every child program that was created; the method itself always
        /// answers false.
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
