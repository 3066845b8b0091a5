// Written from its callers (menu entry "Zwraca do FENTEREN IF jest w KaWyp"), its interface and the restore FenterenDel_Fenteren_R_SY_WYproc: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Naprawczy_Fenteren_z_KawWyp_U
{
    /// <summary>
    /// EMAT > Administrator INFRA > Naprawcze > Zwraca do FENTEREN IF jest w KaWyp: takes the working year
    /// (Daj_ROK_EMAT_PROC), asks whether to go on (iTN_decyzja), then for each item (FenviVo, WyrCen) of the
    /// equipment cards KaWyp that the catalogue FENTEREN lacks, puts it back from the archive FENTERENDEL of
    /// that year (FenterenDel_Fenteren_R_SY_WYproc). Counts the items put back (v_Licz_Odt) and tells the
    /// count; Esc (v_ESC) stops the walk.
    /// </summary>
    public class Naprawczy_Fenteren_z_KawWyp_U : EMat.AllPrograms.INaprawczy_Fenteren_z_KawWyp_U
    {
        private const string format_v_POM_Log = "X";
        private const string format_v_Licz_Odt = "##########";
        private const string format_v_ESC = "X";
        /// <summary>
        /// Created per Run and removed from FormStack at its end. RowLoadData sets its DisableKeys
        /// and CurrentDataRow for each card.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The working year. It is filled from Daj_ROK_EMAT_PROC, shown in the question and passed
        /// to the restore for every missing item.
        /// </summary>
        private readonly DataRok data_v_ROK_EMAT = new DataRok();
        /// <summary>
        /// The yes/no answer. It gates both the walk in Run and the closing message in
        /// TaskFinalize.
        /// </summary>
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        /// <summary>
        /// Number of items restored in this run; TaskInitialize resets it to 0.
        /// </summary>
        public long field_v_Licz_Odt;
        public bool isDirty_v_Licz_Odt;
        /// <summary>
        /// Sticky stop flag: once RowLoadData sets it, it stays true until TaskInitialize clears
        /// it.
        /// </summary>
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IFenterenDel_Fenteren_R_SY_WYproc ProgFenterenDel_Fenteren_R_SY_WYproc;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public TableKaWyp tableKaWyp = new TableKaWyp();
        /// <summary>
        /// Used only for the item and price mark lookups in JestWFenteren.
        /// </summary>
        public TableFenteren tableFenterenLink1 = new TableFenteren();
        public DataEngine DataSourcetableKaWyp;
        private DataEngine DataSource1tableFenteren;

        public Naprawczy_Fenteren_z_KawWyp_U()
        {
            RegisterFields();
        }

        public Naprawczy_Fenteren_z_KawWyp_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawczy_Fenteren_z_KawWyp_U Provide(object parentControl)
        {
            return new Naprawczy_Fenteren_z_KawWyp_U(parentControl);
        }

        public virtual DataRok v_ROK_EMAT
        {
            get { return data_v_ROK_EMAT; }
        }

        public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set
            {
                // Only a real change sets the dirty mark and raises the event; v_Licz_Odt and
                // v_ESC below follow the same rule.
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null);
                }
            }
        }
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }
        public event EventHandler eventUpdate_v_POM_Log;

        public virtual string Formatv_Licz_Odt { get { return format_v_Licz_Odt; } }
        public virtual long v_Licz_Odt
        {
            get { return field_v_Licz_Odt; }
            set
            {
                if (field_v_Licz_Odt != value)
                {
                    field_v_Licz_Odt = value;
                    isDirty_v_Licz_Odt = true;
                    if (eventUpdate_v_Licz_Odt != null) eventUpdate_v_Licz_Odt(this, null);
                }
            }
        }
        /// <summary>
        /// Text form through format_v_Licz_Odt. The closing message uses its own shorter format
        /// instead.
        /// </summary>
        public virtual string v_Licz_Odt_String
        {
            get { return Language.Str(v_Licz_Odt, format_v_Licz_Odt); }
            set { v_Licz_Odt = Language.ValLong(value, format_v_Licz_Odt); }
        }
        public event EventHandler eventUpdate_v_Licz_Odt;

        public virtual string Formatv_ESC { get { return format_v_ESC; } }
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set
            {
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null);
                }
            }
        }
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }
        public event EventHandler eventUpdate_v_ESC;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The year record registers its own members under v-ROK EMAT. Each scalar field after
            // it gets a getter, a setter through the property, a direct field setter and a dirty
            // query.
            data_v_ROK_EMAT.Register(reflect, "v-ROK EMAT");
            reflect.Register("v-POM Log", null, typeof(bool),
                delegate() { return v_POM_Log; },
                delegate(object val) { v_POM_Log = (bool)val; },
                delegate(object val) { field_v_POM_Log = (bool)val; },
                delegate() { return isDirty_v_POM_Log; });
            reflect.Register("v-Licz Odt", null, typeof(long),
                delegate() { return v_Licz_Odt; },
                delegate(object val) { v_Licz_Odt = (long)val; },
                delegate(object val) { field_v_Licz_Odt = (long)val; },
                delegate() { return isDirty_v_Licz_Odt; });
            reflect.Register("v-ESC", null, typeof(bool),
                delegate() { return v_ESC; },
                delegate(object val) { v_ESC = (bool)val; },
                delegate(object val) { field_v_ESC = (bool)val; },
                delegate() { return isDirty_v_ESC; });
        }

        /// <summary>
        /// Clears the year's dirty mark, the three scalars and both table objects; RowLoadData
        /// calls it after every card read.
        /// </summary>
        private void ResetDirty()
        {
            v_ROK_EMAT.isDirty_Rok = false;
            isDirty_v_POM_Log = false;
            isDirty_v_Licz_Odt = false;
            isDirty_v_ESC = false;
            tableKaWyp.ResetDirty();
            tableFenterenLink1.ResetDirty();
        }

        /// <summary>The year first (the question names it), then the question; the walk runs only on "yes".</summary>
        private void TaskInitialize()
        {
            // Both are reset so a second Run starts clean. v_ESC matters most: RowLoadData ORs it
            // with the key poll, so a true left from an earlier Esc would end the walk at card 0.
            v_Licz_Odt = 0;
            v_ESC = false;
            ProgDaj_ROK_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            // The current year is passed in, and the chosen year is read back from RET_Rok_EMAT.
            ProgDaj_ROK_EMAT_PROC.Run(v_ROK_EMAT.Rok);
            v_ROK_EMAT.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The answer comes back through Odpowiedz, not through the v_POM_Log argument passed
            // in.
            ProgiTN_decyzja.Run("Procedura przywraca do FENTEREN z archiwum roku " + Language.Str(v_ROK_EMAT.Rok, "####")
                + "&asortymenty, które są w KaWyp, a których brak w FENTEREN&Czy wykonać procedurę?", v_POM_Log);
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // Shown only after a yes, even when the count is 0 or Esc cut the walk short. The
            // formatted count is trimmed, so it appears without its padding.
            if (v_POM_Log)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Przywrócono do FENTEREN: " + Strings.STrim(Language.Str(v_Licz_Odt, "######")));
            }
        }

        private void InitDatabase()
        {
            tableKaWyp.SetFields("FenviVo,WyrCen");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            // Every card is read, with no filter, in key-4 order. An item on two cards is visited
            // twice: after the first visit restores it, the second finds it in FENTEREN and
            // neither restores nor counts it again.
            tableKaWyp.SetOrder(tableKaWyp.GetKey(4, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
                DataSourcetableKaWyp.InitSource();

            tableFenterenLink1.SetFields("FenviVo,WyrCen");
            tableFenterenLink1.CreateTable();
            // Matches on both item and price mark, so an item present only under another price
            // mark still counts as missing.
            tableFenterenLink1.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink1.SetOrder(tableFenterenLink1.GetKey(1, true));
            DataSource1tableFenteren = tableFenterenLink1.GetSource();
        }

        /// <summary>Whether the catalogue holds the item of the equipment card just read.</summary>
        private bool JestWFenteren()
        {
            // Without a source every pair counts as missing. Each card then goes to the restore,
            // and none is counted because the check after the restore fails as well.
            if (DataSource1tableFenteren == null)
                return false;
            DataSource1tableFenteren.AddQuery("FenviVoMin", tableFenterenLink1.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
            DataSource1tableFenteren.AddQuery("FenviVoMax", tableFenterenLink1.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
            DataSource1tableFenteren.AddQuery("WyrCenMin", tableFenterenLink1.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
            DataSource1tableFenteren.AddQuery("WyrCenMax", tableFenterenLink1.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
            // Both bounds carry the same values. ReinitSource reruns the query, and a first row
            // means the pair exists.
            DataSource1tableFenteren.ReinitSource();
            return DataSource1tableFenteren.HasRow(0);
        }

        private void RowInitialize()
        {
            if (JestWFenteren())
                return;
            // Provided anew for each missing pair and kept in the field, which Terminate and
            // CloseForm later reach.
            ProgFenterenDel_Fenteren_R_SY_WYproc = ClassRepository.Repository.Provide<EMat.AllPrograms.IFenterenDel_Fenteren_R_SY_WYproc>(this);
            ProgFenterenDel_Fenteren_R_SY_WYproc.Run(v_ROK_EMAT.Rok, tableKaWyp.FenviVo.SY_asortymentu_Z, tableKaWyp.WyrCen.wyroznik_ceny_Z);
            // Counted only when the archive of the year held the item, i.e. the catalogue has it now.
            if (JestWFenteren())
                v_Licz_Odt = v_Licz_Odt + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_POM_Log)
            {
                InitDatabase();
                // RowLoadData both loads the card and decides whether to go on. It returns false
                // at the end of KaWyp or after Esc.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    executionControl.ApplicationEvents();
                }
            }
            // Runs whatever the answer was; it checks v_POM_Log itself before showing the count.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Each child is terminated only if some Run has provided it. The sources are then
            // dropped so the next Run rebuilds them.
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgFenterenDel_Fenteren_R_SY_WYproc != null) ProgFenterenDel_Fenteren_R_SY_WYproc.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            DataSourcetableKaWyp = null;
            DataSource1tableFenteren = null;
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgFenterenDel_Fenteren_R_SY_WYproc != null) ProgFenterenDel_Fenteren_R_SY_WYproc.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>Loads equipment card RowNumber; Esc (v_ESC) ends the walk before the next card.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the card is read and the dirty marks are cleared, and are
            // turned back on before returning.
            executionControl.DisableKeys = true;
            // Once v_ESC is true, the || skips the key poll and the flag stays true.
            v_ESC = v_ESC || Keyboard.PoolEscKey();
            // The && skips DataInitialize once Esc is set, so no further card is read.
            bool result = !v_ESC && DataInitialize(RowNumber);
            // Set even when no card was loaded.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Past the last card, or with no source, the result is false, which ends the walk.
            if (DataSourcetableKaWyp == null || !DataSourcetableKaWyp.HasRow(RowNumber))
                return false;
            System.Data.DataRowView dataRow = DataSourcetableKaWyp.ReadRow(RowNumber);
            // Only the two fields used by JestWFenteren and by the restore are read.
            tableKaWyp.ReadFenviVo(dataRow);
            tableKaWyp.ReadWyrCen(dataRow);
            return true;
        }

        /// <summary>
        /// Keys go only to the question dialog; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
