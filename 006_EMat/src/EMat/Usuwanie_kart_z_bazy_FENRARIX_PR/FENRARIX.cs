// Written on the model of Usuwanie_kart_z_bazy_FENRARIX_PR2/FENRARIX.cs (the same steps stand in this folder) from its callers (Usuwanie_kart_z_bazy_FENRARIX_PR's TaskFinalize runs it after "Usunąć KARTOTEKI MAGAZYNOWE o zerowych stanach i obrotach ilościowych i wartościowych i bez zadysponowanych dokumentów ?"), its steps in this folder (Spr_DOD sets v_Usunac_; Link_CREATE archives the card; KAS_FenrarixMiMa, KAS_Przecena, KAS_StanyISO, KAS_Sugeracja and OstCena remove the card's rows; all read parent.tableFenrarix) and the Esc question of 003 Ibzoo0_lub_Wbzoo0_U's Fenrarix: no file held it.
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
    /// <summary>
    /// The removal pass: every stock card (Fenrarix) in the parent's plant, warehouse and item ranges whose
    /// stocks and turnovers, in quantity and in value, are all zero is checked by Spr_DOD (no movement, no
    /// stocktaking entry, no FIFO/LIFO batch); a card it allows is archived under the removal's number
    /// (Link_CREATE), its min/max, markdown, ISO stock, suggestion and last-price rows are removed and then
    /// the card itself. Esc asks "Czy mam przerwać ?"; the answer is parent.v_ESC, which stops the pass.
    /// </summary>
    public class FENRARIX
    {
        /// <summary>
        /// The same format is used to turn v_Usunac_ into text and back, so the string property
        /// round-trips through one format.
        /// </summary>
        private const string format_v_Usunac_ = "X";
        /// <summary>
        /// Starts with " AND", so it can only be appended to another condition. InitDatabase
        /// appends it to the range filter, so only rows where every listed column equals zero are
        /// selected at all; Spr_DOD then decides among those rows.
        /// </summary>
        private const string ZeroFilter = " AND (IBORRUB = 0) AND (WBORRUB = 0) AND (IBORR = 0) AND (WBORR = 0) AND (IBZOO = 0) AND (WBZOO = 0)"
            + " AND (IPrz01 = 0) AND (IPrz02 = 0) AND (IPrz03 = 0) AND (IPrz04 = 0) AND (IPrz05 = 0) AND (IPrz06 = 0) AND (IPrz07 = 0) AND (IPrz08 = 0) AND (IPrz09 = 0) AND (IPrz10 = 0) AND (IPrz11 = 0) AND (IPrz12 = 0)"
            + " AND (IRoz01 = 0) AND (IRoz02 = 0) AND (IRoz03 = 0) AND (IRoz04 = 0) AND (IRoz05 = 0) AND (IRoz06 = 0) AND (IRoz07 = 0) AND (IRoz08 = 0) AND (IRoz09 = 0) AND (IRoz10 = 0) AND (IRoz11 = 0) AND (IRoz12 = 0)"
            + " AND (WPrz01 = 0) AND (WPrz02 = 0) AND (WPrz03 = 0) AND (WPrz04 = 0) AND (WPrz05 = 0) AND (WPrz06 = 0) AND (WPrz07 = 0) AND (WPrz08 = 0) AND (WPrz09 = 0) AND (WPrz10 = 0) AND (WPrz11 = 0) AND (WPrz12 = 0)"
            + " AND (WRoz01 = 0) AND (WRoz02 = 0) AND (WRoz03 = 0) AND (WRoz04 = 0) AND (WRoz05 = 0) AND (WRoz06 = 0) AND (WRoz07 = 0) AND (WRoz08 = 0) AND (WRoz09 = 0) AND (WRoz10 = 0) AND (WRoz11 = 0) AND (WRoz12 = 0)";
        /// <summary>
        /// Created in Run; RowLoadData sets DisableKeys on it, so it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usuwanie_kart_z_bazy_FENRARIX_PR parent;
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public DataEngine DataSourcetableFenrarix;
        public bool field_v_Usunac_;
        /// <summary>
        /// Set only by the property setter when the value actually changes. The raw setter
        /// registered in RegisterFields writes field_v_Usunac_ without touching it.
        /// </summary>
        public bool isDirty_v_Usunac_;
        /// <summary>
        /// Each Task field holds the latest instance. RowInitialize terminates the previous one
        /// before creating the next, so at most one of each is live.
        /// </summary>
        public Spr_DOD TaskSpr_DOD;
        public Link_CREATE TaskLink_CREATE;
        public KAS_FenrarixMiMa TaskKAS_FenrarixMiMa;
        public KAS_Przecena TaskKAS_Przecena;
        public KAS_StanyISO TaskKAS_StanyISO;
        public KAS_Sugeracja TaskKAS_Sugeracja;
        public OstCena TaskOstCena;
        /// <summary>
        /// Fetched again each time Esc is seen; Terminate, CloseForm and ProcessKeys act only on
        /// the instance held last.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public FENRARIX()
        {
            RegisterFields();
        }

        public FENRARIX(Usuwanie_kart_z_bazy_FENRARIX_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Whether Spr_DOD allows the current card to be removed.</summary>
        public virtual bool v_Usunac_
        {
            get { return field_v_Usunac_; }
            set
            {
                // Assigning the current value leaves the dirty flag as it was. Setting true twice
                // marks it dirty once.
                if (field_v_Usunac_ != value)
                {
                    field_v_Usunac_ = value;
                    isDirty_v_Usunac_ = true;
                }
            }
        }

        public virtual string v_Usunac__String
        {
            get { return Language.Str(v_Usunac_, format_v_Usunac_); }
            set { v_Usunac_ = Language.ValBool(value, format_v_Usunac_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers, in order, a getter, a setter that marks dirty, a raw setter that does
            // not, and a dirty query.
            reflect.Register("v-Usunac ?", null, typeof(bool),
                delegate() { return v_Usunac_; },
                delegate(object val) { v_Usunac_ = (bool)val; },
                delegate(object val) { field_v_Usunac_ = (bool)val; },
                delegate() { return isDirty_v_Usunac_; });
        }

        /// <summary>
        /// Returns a new instance on each call; callers keep their own reference.
        /// </summary>
        public static FENRARIX Provide(Usuwanie_kart_z_bazy_FENRARIX_PR parentControl)
        {
            return new FENRARIX(parentControl);
        }

        private void InitDatabase()
        {
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Opis");
            tableFenrarix.CreateTable();
            // Each range is inclusive at both ends. If the parent's OD and DO plant symbols are
            // equal, only that plant's cards are selected.
            tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)"
                + " AND (FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)" + ZeroFilter);
            tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // If no source is returned, no parameters are added, and RowLoadData reports no rows.
            // The pass then ends without removing anything.
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.v_Zaklad_OD.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.v_Zaklad_DO.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.v_Magazyn_OD.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.v_Magazyn_DO.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_Asortym_OD.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_Asortym_DO.SY_asortymentu_Z));
                // Called after all six parameters are added, so the filter's @ names are bound
                // when the source is initialized.
                DataSourcetableFenrarix.InitSource();
            }
        }

        private bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // False both when there is no source and when the row number is past the last row.
            bool loaded = DataSourcetableFenrarix != null && DataSourcetableFenrarix.HasRow(RowNumber);
            // Set even when nothing is loaded.
            executionControl.CurrentDataRow = RowNumber;
            // v_ESC is checked before reading, so after the operator answers to stop, the next
            // call returns false and Run moves on to Terminate.
            if (loaded && !parent.v_ESC)
            {
                System.Data.DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadWyrCen(row);
                tableFenrarix.ReadSyGrup(row);
                tableFenrarix.ReadNaMat(row);
                tableFenrarix.ReadSklad(row);
                tableFenrarix.ReadCenaEw(row);
                tableFenrarix.ReadCenaUm_Fabr(row);
                tableFenrarix.ReadCenaMx(row);
                tableFenrarix.ReadDzOtw(row);
                tableFenrarix.ReadDzPrz(row);
                tableFenrarix.ReadDzRoz(row);
                tableFenrarix.ReadDzZak(row);
                tableFenrarix.ReadIBORRUB(row);
                tableFenrarix.ReadWBORRUB(row);
                tableFenrarix.ReadRezerwa(row);
                tableFenrarix.ReadStan_minimalny(row);
                tableFenrarix.ReadStan_maksymalny(row);
                tableFenrarix.ReadBylaoper(row);
                tableFenrarix.ReadKRST(row);
                tableFenrarix.ReadDSP(row);
                tableFenrarix.ReadOpis(row);
                // Clears dirty state after the reads, so the loaded values are not seen as edits.
                tableFenrarix.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>One card: the check, then (when allowed) the archive copy, the card's rows and the card.</summary>
        private void RowInitialize()
        {
            if (TaskSpr_DOD != null) TaskSpr_DOD.Terminate();
            TaskSpr_DOD = Spr_DOD.Provide(this);
            // Spr_DOD runs first for every card. Its result in v_Usunac_ decides whether any of
            // the later steps run.
            TaskSpr_DOD.Run();
            // When removal is not allowed, the card and all its rows stay untouched.
            if (!v_Usunac_)
                return;
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            TaskLink_CREATE = Link_CREATE.Provide(this);
            // The archive copy is made before any row is removed.
            TaskLink_CREATE.Run();
            if (TaskKAS_FenrarixMiMa != null) TaskKAS_FenrarixMiMa.Terminate();
            TaskKAS_FenrarixMiMa = KAS_FenrarixMiMa.Provide(this);
            TaskKAS_FenrarixMiMa.Run();
            if (TaskKAS_Przecena != null) TaskKAS_Przecena.Terminate();
            TaskKAS_Przecena = KAS_Przecena.Provide(this);
            TaskKAS_Przecena.Run();
            if (TaskKAS_StanyISO != null) TaskKAS_StanyISO.Terminate();
            TaskKAS_StanyISO = KAS_StanyISO.Provide(this);
            TaskKAS_StanyISO.Run();
            if (TaskKAS_Sugeracja != null) TaskKAS_Sugeracja.Terminate();
            TaskKAS_Sugeracja = KAS_Sugeracja.Provide(this);
            TaskKAS_Sugeracja.Run();
            if (TaskOstCena != null) TaskOstCena.Terminate();
            TaskOstCena = OstCena.Provide(this);
            TaskOstCena.Run();
            // Runs only after all the tasks above have run, so each of them still sees the current
            // card's fields.
            tableFenrarix.Delete();
        }

        /// <summary>Esc pressed during the pass: the operator is asked whether to stop.</summary>
        private void RowFinalize()
        {
            // Reads the last key after ApplicationEvents, so an Esc pressed while the card was
            // being processed is caught here.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current v_ESC is passed in with the question.
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
                // Stored on the parent; RowLoadData reads it on the next call.
                parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        public virtual void Run()
        {
            // Created before InitDatabase and the loop because RowLoadData uses it from the first
            // row on.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Per card: load, process, handle pending events, then the Esc check. The loop ends
            // when a row is missing or v_ESC is set.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowFinalize();
            }
            // Runs while the control is still on the form stack, as in the other programs' Run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Each task is terminated only if it was created. Any of them may still be null when
            // no card was allowed.
            if (TaskSpr_DOD != null) TaskSpr_DOD.Terminate();
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            if (TaskKAS_FenrarixMiMa != null) TaskKAS_FenrarixMiMa.Terminate();
            if (TaskKAS_Przecena != null) TaskKAS_Przecena.Terminate();
            if (TaskKAS_StanyISO != null) TaskKAS_StanyISO.Terminate();
            if (TaskKAS_Sugeracja != null) TaskKAS_Sugeracja.Terminate();
            if (TaskOstCena != null) TaskOstCena.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            // Forms are closed before the data source is dropped and the identity reset.
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // Only the decision program has a form to close here.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the decision program if it exists. The result is false in every
            // case.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
