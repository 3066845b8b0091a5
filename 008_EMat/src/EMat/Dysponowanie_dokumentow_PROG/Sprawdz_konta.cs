/*
 * Walks the tabletran rows of one document and checks each row's account against the viewMagicTPK
 * source. The rows are selected by year, month, SyZak, SyMag, an optional SyDok and NrDok, all
 * read from the fourth ancestor of the parent. Run creates the execution control and opens both
 * sources in InitDatabase. It then loops RowLoadData and DataInitialize, which read the row, look
 * up its Konto1/Konto2/Konto3 key and set v_jest_konto, then RowInitialize, which folds a missing
 * account into v_bledy, then a write that depends on the mode. Handlers on the three account parts
 * repeat the lookup when their update events fire. After the last row, TaskFinalize shows one
 * message if any row lacked its account, and Terminate detaches the handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    using global::EMat.AllPrograms;
    using global::LannoDex;
    
    public class Sprawdz_konta
    {
        /// <summary>
        /// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
        /// they must not run before Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, which both constructors call, so it exists
        /// before Run; it exposes tabletran, the lookup view and the two flags by name.
        /// </summary>
        public FieldStack reflect; 
        private const string format_v_bledy = "X";
        /// <summary>
        /// Backing value of v_bledy; it is never cleared inside Run, so once any row sets it, it
        /// stays true for the rest of the pass.
        /// </summary>
        public bool field_v_bledy;
        /// <summary>
        /// Set by the v_bledy setter on a real change, and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_v_bledy;
        private const string format_v_jest_konto = "X";
        /// <summary>
        /// Backing value of v_jest_konto: true when the last lookup found a matching row, false
        /// when it found none.
        /// </summary>
        public bool field_v_jest_konto;
        public bool isDirty_v_jest_konto;
        /// <summary>
        /// Only the fourth ancestor (parent.parent.parent.parent) is read, to supply the filter
        /// values in InitDatabase.
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public TAB parent;
        /// <summary>
        /// Source of the transaction rows, opened once in InitDatabase; if it is null,
        /// DataInitialize ends the loop on the first row outside create mode.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Lookup source with no parameters until a row supplies them; every lookup path re-adds
        /// the six key parameters and calls ReinitSource before reading row 0.
        /// </summary>
        private DataEngine DataSource12viewMagicTPK;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Receives the matched account row, or a reset identity with zero SlSynt, SlSubs and
        /// SlAnal when nothing matches.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink12 = new LannoDex.ViewMagicTPK();
        public global::EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public global::EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Sprawdz_konta()
        {
            this.RegisterFields();
        }
        
        public Sprawdz_konta(TAB parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_bledy
        {
            get
            {
                return (format_v_bledy);
            }
        }
        
        public virtual bool v_bledy
        {
            get
            {
                return field_v_bledy;
            }
            // Assigning the current value does nothing: the dirty flag stays clear and no event
            // fires. For example, setting true twice marks the field dirty once.
            set
            {
                if ((field_v_bledy != value))
                {
                    field_v_bledy = value;
                    isDirty_v_bledy = true;
                    if ((eventUpdate_v_bledy != null))
                    {
                        eventUpdate_v_bledy(this, null);
                    }
                }
            }
        }
        
        public virtual string v_bledy_String
        {
            get
            {
                return (Language.Str(v_bledy, format_v_bledy));
            }
            // Parses the text with the same format the getter uses for output, so text read from
            // the getter can be assigned back.
            set
            {
                (v_bledy) = Language.ValBool(value, format_v_bledy, null, false);
            }
        }
        
        public virtual string Formatv_jest_konto
        {
            get
            {
                return (format_v_jest_konto);
            }
        }
        
        public virtual bool v_jest_konto
        {
            get
            {
                return field_v_jest_konto;
            }
            // Works like the v_bledy setter: the dirty flag and eventUpdate_v_jest_konto change
            // only when the value actually changes.
            set
            {
                if ((field_v_jest_konto != value))
                {
                    field_v_jest_konto = value;
                    isDirty_v_jest_konto = true;
                    if ((eventUpdate_v_jest_konto != null))
                    {
                        eventUpdate_v_jest_konto(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_konto_String
        {
            get
            {
                return (Language.Str(v_jest_konto, format_v_jest_konto));
            }
            set
            {
                (v_jest_konto) = Language.ValBool(value, format_v_jest_konto, null, false);
            }
        }
        public event EventHandler eventUpdate_v_bledy;
        
        public event EventHandler eventUpdate_v_jest_konto;
        
        /// <summary>
        /// Attached to Konto1's update event by RegisterUpdateHandlers. All three handlers share
        /// one lookup, because any part of the key can change the match.
        /// </summary>
        private void Update_Konto1Tabletran(object sender, EventArgs e)
        {
            LoadTableRow12viewMagicTPK();
        }
        
        private void Update_Konto2Tabletran(object sender, EventArgs e)
        {
            LoadTableRow12viewMagicTPK();
        }
        
        private void Update_Konto3Tabletran(object sender, EventArgs e)
        {
            LoadTableRow12viewMagicTPK();
        }
        
        /// <summary>
        /// Rebuilds the query from all three current account parts, not only the part that changed,
        /// then reads row 0. Min and Max receive the same value, and the filter compares only the
        /// Min names. If the source is null, v_jest_konto and the view fields keep their previous
        /// values.
        /// </summary>
        private void LoadTableRow12viewMagicTPK()
        {
            if ((this.DataSource12viewMagicTPK != null))
            {
                this.DataSource12viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                this.DataSource12viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                this.DataSource12viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                this.DataSource12viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                this.DataSource12viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                this.DataSource12viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                this.DataSource12viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource12viewMagicTPK != null))
            {
                if ((this.DataSource12viewMagicTPK.HasRow(0) == true))
                {
                    DataRowView table_row = this.DataSource12viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink12.ReadIdentity(table_row);
                    this.viewMagicTPKLink12.ReadSlSynt(table_row);
                    this.viewMagicTPKLink12.ReadSlSubs(table_row);
                    this.viewMagicTPKLink12.ReadSlAnal(table_row);
                    v_jest_konto = true;
                }
                else
                {
                    this.viewMagicTPKLink12.ResetIdentity();
                    this.viewMagicTPKLink12.SlSynt = 0;
                    this.viewMagicTPKLink12.SlSubs = 0;
                    this.viewMagicTPKLink12.SlAnal = 0;
                    v_jest_konto = false;
                }
            }
        }
        
        /// <summary>
        /// Each call adds the handlers once more, so it must alternate with
        /// UnregisterUpdateHandlers. DataInitialize and Run both pair them that way.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.Konto1.eventUpdate_Konto_synt_ += this.Update_Konto1Tabletran;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ += this.Update_Konto2Tabletran;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ += this.Update_Konto3Tabletran;
        }
        
        /// <summary>
        /// Detaching before fields are loaded keeps the lookup from firing in the middle of a read
        /// while the key is only partly updated.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tabletran.Konto1.eventUpdate_Konto_synt_ -= this.Update_Konto1Tabletran;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ -= this.Update_Konto2Tabletran;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ -= this.Update_Konto3Tabletran;
        }
        
        /// <summary>
        /// The third delegate of each Register call writes the backing field directly, so that path
        /// leaves the dirty flag and the update event untouched. The second delegate goes through
        /// the property and does trigger both.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterKonto1(this.reflect);
            this.tabletran.RegisterKonto2(this.reflect);
            this.tabletran.RegisterKonto3(this.reflect);
            // The flags are registered between the tabletran fields and the view fields; the names
            // given here are the keys the registry uses, not the C# property names.
            this.reflect.Register("v-bledy", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_bledy;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_bledy = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_bledy = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_bledy;
            }));
            this.reflect.Register("v-jest konto", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_jest_konto;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_jest_konto = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_jest_konto = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_jest_konto;
            }));
            this.viewMagicTPKLink12.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink12.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink12.RegisterSlAnal(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
        }
        
        /// <summary>
        /// Clears this class's flags and those of both table objects. RowLoadData calls it after
        /// loading, so dirty marks afterwards show only edits made while the row is processed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_bledy = false;
            this.isDirty_v_jest_konto = false;
            this.tabletran.ResetDirty();
            this.viewMagicTPKLink12.ResetDirty();
        }
        
        public static Sprawdz_konta Provide(TAB parentControl)
        {
            return new Sprawdz_konta(parentControl);
        }
        
        // Perform finalization after all data records are processed
        private void TaskFinalize()
        {
            if (this.v_bledy)
            {
                // The message sub-program is obtained only here, when an error occurred, so
                // Terminate and CloseForm often find it null.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this); 
                ProgiKomunikat_Plus_zabezp_.Run("Wpisano konta nie występujące w TPK");
            }
        }
        
        // Set dynamic formula fields
        private void RowInitialize()
        {
            // Logical OR across rows. Tracing three rows found, not found, found: v_bledy goes
            // false, then true, then stays true.
            this.v_bledy = ((this.v_bledy | (!(this.v_jest_konto))));
        }
        
        /// <summary>
        /// Needs executionControl from Run, because both RestoreCurrentMode and the sort choice
        /// read it.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
            this.tabletran.CreateTable();
            // When @SyDokMinOption equals 1, the SyDok test is skipped and every document type
            // matches; otherwise SyDok must equal @SyDokMin. The other five columns are always
            // matched for equality.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@" +
                    "SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort on the execution control replaces the default order from GetKey(1,
            // true).
            this.tabletran.SetOrder(((this.executionControl.IsCustomSort == true) ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true)));
            this.DataSourcetabletran = tabletran.GetSource();
            if ((this.DataSourcetabletran != null))
            {
                // Each key gets a Min and a Max parameter with the same value; the filter above
                // uses only the Min names.
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(((decimal)(parent.parent.parent.parent.V0_rok_jalbetowy.Rok))));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(((decimal)(parent.parent.parent.parent.V0_rok_jalbetowy.Rok))));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(((decimal)(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(((decimal)(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z))));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z))));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z))));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z))));
                // SyDok is passed with AddOption rather than AddQuery, which matches the option
                // test in the filter.
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(((decimal)(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu))));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(((decimal)(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu))));
                this.DataSourcetabletran.InitSource();
            }
            // The lookup source is only defined here, with no parameter values; DataInitialize
            // adds them per row before the first read.
            this.viewMagicTPKLink12.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink12.CreateTable();
            this.viewMagicTPKLink12.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink12.SetOrder(this.viewMagicTPKLink12.GetKey(1, true));
            this.DataSource12viewMagicTPK = viewMagicTPKLink12.GetSource();
        }
        
        public virtual void Run()
        {
            // Constructed on every Run call, so the mode flags and current row always start from
            // this new control.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the loop. DataInitialize detaches and reattaches them
            // around each read, so they stay active while a row is processed.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops when RowLoadData returns false, which happens when no row exists at
            // RowNumber or the source is missing.
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                // RowInitialize runs before the write, so v_bledy already includes this row's
                // lookup result.
                this.RowInitialize();
                // The three mode checks are separate ifs, not an else chain, so each mode that is
                // set triggers its own write; the lookup view is updated in every case.
                if ((executionControl.IsCreateMode == true))
                {
                    tabletran.Insert();
                    viewMagicTPKLink12.Update();
                }
                if ((executionControl.IsUpdateMode == true))
                {
                    tabletran.Update();
                    viewMagicTPKLink12.Update();
                }
                if ((executionControl.IsDeleteMode == true))
                {
                    tabletran.Delete();
                    viewMagicTPKLink12.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Finalize, then Terminate, then the pop from FormStack: the message sub-program is
            // shown while this control is still on the stack.
            TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            // Sub-programs are terminated only if they were created. UnregisterUpdateHandlers
            // comes last, balancing the attach made at the start of Run.
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        public virtual void CloseForm()
        {
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row and its lookup are loaded, and are enabled again on
            // both return paths.
            this.executionControl.DisableKeys = true;
            bool stop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // With singlePass false, the result is simply the DataInitialize result: true
            // continues the loop and false ends it.
            bool singlePass = false;
            if (((stop == true) && (singlePass == false)))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true; // do next record or EOF	
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false; // stop processing
            }
        }
        
        /// <summary>
        /// Returns false only outside create mode, when the source is null or has no row at
        /// RowNumber. Every return path reattaches the handlers detached on entry.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((executionControl.IsCreateMode == false))
            {
                // Identities are reset before reading, so a stale identity does not survive when
                // the loop ends on a missing row.
                tabletran.ResetIdentity();
                viewMagicTPKLink12.ResetIdentity();
                if ((this.DataSourcetabletran == null))
                {
                    this.RegisterUpdateHandlers();
                    return false; // stop program	
                }
                if ((this.DataSourcetabletran.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false; // stop program	
                }
                DataRowView table_row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(table_row);
                tabletran.ReadRok(table_row);
                tabletran.ReadMies(table_row);
                tabletran.ReadSyZak(table_row);
                tabletran.ReadSyMag(table_row);
                tabletran.ReadSyDok(table_row);
                tabletran.ReadNrDok(table_row);
                tabletran.ReadKonto1(table_row);
                tabletran.ReadKonto2(table_row);
                tabletran.ReadKonto3(table_row);
                tabletran.ReadLpDow(table_row);
                // Repeats the lookup done by LoadTableRow12viewMagicTPK, once, after all three
                // account parts of this row have been read.
                if ((this.DataSource12viewMagicTPK != null))
                {
                    this.DataSource12viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                    this.DataSource12viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource12viewMagicTPK != null))
                {
                    if ((this.DataSource12viewMagicTPK.HasRow(0) == true))
                    {
                        table_row = this.DataSource12viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink12.ReadIdentity(table_row);
                        this.viewMagicTPKLink12.ReadSlSynt(table_row);
                        this.viewMagicTPKLink12.ReadSlSubs(table_row);
                        this.viewMagicTPKLink12.ReadSlAnal(table_row);
                        v_jest_konto = true;
                    }
                    else
                    {
                        this.viewMagicTPKLink12.ResetIdentity();
                        this.viewMagicTPKLink12.SlSynt = 0;
                        this.viewMagicTPKLink12.SlSubs = 0;
                        this.viewMagicTPKLink12.SlAnal = 0;
                        v_jest_konto = false;
                    }
                }
            }
            else
            {
                // In create mode no row is read. Every tabletran field is zeroed, and SyDok is set
                // to an empty string.
                tabletran.ResetIdentity();
                viewMagicTPKLink12.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                // The lookup then runs with the all-zero key; v_jest_konto reflects whether the
                // view holds such a row.
                if ((this.DataSource12viewMagicTPK != null))
                {
                    this.DataSource12viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink12.PrepareSlSynt(((decimal)(this.tabletran.Konto1.Konto_synt_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink12.PrepareSlSubs(((decimal)(this.tabletran.Konto2.Konto_subs_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                    this.DataSource12viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink12.PrepareSlAnal(((decimal)(this.tabletran.Konto3.Konto_anal_))));
                    this.DataSource12viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource12viewMagicTPK != null))
                {
                    if ((this.DataSource12viewMagicTPK.HasRow(0) == true))
                    {
                        DataRowView table_row = this.DataSource12viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink12.ReadIdentity(table_row);
                        this.viewMagicTPKLink12.ReadSlSynt(table_row);
                        this.viewMagicTPKLink12.ReadSlSubs(table_row);
                        this.viewMagicTPKLink12.ReadSlAnal(table_row);
                        v_jest_konto = true;
                    }
                    else
                    {
                        this.viewMagicTPKLink12.ResetIdentity();
                        this.viewMagicTPKLink12.SlSynt = 0;
                        this.viewMagicTPKLink12.SlSubs = 0;
                        this.viewMagicTPKLink12.SlAnal = 0;
                        v_jest_konto = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true; // record is ready to process
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to each sub-program that exists and ignores their results; this
            // class always reports false.
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
