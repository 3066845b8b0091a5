// Written from its callers (menu EMAT > Obsługa zbiorów > Porządkowanie zbiorów > Usuw. dok. z ub. roku z Wyposaż.), its interface and the equipment tables DokOperWyp and TranWyp: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_DokOper_TranWyp_PR
{
    /// <summary>
    /// 2022.12.05 Program do usuwania dokumentów z DokOper oraz Transakcji Wypos: removes the documents
    /// of the year v_ROK (the year before the working one of Daj_ROK_EMAT_PROC) from the equipment
    /// documents DOKOPERW and their lines from the equipment transactions TRANWYP, document by document,
    /// after the question (v_POM_LOG); counts both (v_Us_DokOper, v_Us_TranWyp); Esc (v_ESC) stops
    /// before the next document. Tells the counts.
    /// </summary>
    public class Usuwanie_DokOper_TranWyp_PR : EMat.AllPrograms.IUsuwanie_DokOper_TranWyp_PR
    {
        /// <summary>
        /// Created anew in each Run and pushed on FormStack until the last line of Run; the
        /// deletion loop gives it the index of the document just handled and then lets it process
        /// pending application events.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; it lists v-ROK and the four v_ fields by name, each with a
        /// getter, a setter through the property, a raw setter that writes only the backing field,
        /// and a dirty check.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The three subprograms are taken from ClassRepository only when they are needed, so any
        /// of them can still be null at the end; Terminate, CloseForm and ProcessKeys test each one
        /// before using it.
        /// </summary>
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Holds the key columns of the DOKOPERW documents of v_ROK. It is filled in InitDatabase
        /// only after the user agreed, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourceDokumenty;

        public Usuwanie_DokOper_TranWyp_PR()
        {
            RegisterFields();
        }

        public Usuwanie_DokOper_TranWyp_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Usuwanie_DokOper_TranWyp_PR Provide(object parentControl)
        {
            return new Usuwanie_DokOper_TranWyp_PR(parentControl);
        }

        /// <summary>
        /// The year being cleared. TaskInitialize sets it to the working year minus one, so a
        /// working year N clears year N-1.
        /// </summary>
        private readonly DataRok data_v_ROK = new DataRok();
        public virtual DataRok v_ROK { get { return data_v_ROK; } }

        /// <summary>
        /// The setter marks the field dirty and raises the event only when the value really
        /// changes. Assigning the same value again leaves isDirty and the listeners untouched. The
        /// same pattern holds for the two counters and v_ESC.
        /// </summary>
        private const string format_v_POM_LOG = "X";
        public bool field_v_POM_LOG;
        public bool isDirty_v_POM_LOG;
        public event EventHandler eventUpdate_v_POM_LOG;
        public virtual bool v_POM_LOG
        {
            get { return field_v_POM_LOG; }
            set { if (field_v_POM_LOG != value) { field_v_POM_LOG = value; isDirty_v_POM_LOG = true; if (eventUpdate_v_POM_LOG != null) eventUpdate_v_POM_LOG(this, null); } }
        }
        public virtual string v_POM_LOG_String
        {
            get { return Language.Str(v_POM_LOG, format_v_POM_LOG); }
            set { v_POM_LOG = Language.ValBool(value, format_v_POM_LOG); }
        }

        /// <summary>
        /// Running totals of deleted rows, shown through a ten-position picture; the transaction
        /// counter below works the same way.
        /// </summary>
        private const string format_v_Us_DokOper = "##########";
        public long field_v_Us_DokOper;
        public bool isDirty_v_Us_DokOper;
        public event EventHandler eventUpdate_v_Us_DokOper;
        public virtual long v_Us_DokOper
        {
            get { return field_v_Us_DokOper; }
            set { if (field_v_Us_DokOper != value) { field_v_Us_DokOper = value; isDirty_v_Us_DokOper = true; if (eventUpdate_v_Us_DokOper != null) eventUpdate_v_Us_DokOper(this, null); } }
        }
        public virtual string v_Us_DokOper_String
        {
            get { return Language.Str(v_Us_DokOper, format_v_Us_DokOper); }
            set { v_Us_DokOper = Language.ValLong(value, format_v_Us_DokOper); }
        }

        private const string format_v_Us_TranWyp = "##########";
        public long field_v_Us_TranWyp;
        public bool isDirty_v_Us_TranWyp;
        public event EventHandler eventUpdate_v_Us_TranWyp;
        public virtual long v_Us_TranWyp
        {
            get { return field_v_Us_TranWyp; }
            set { if (field_v_Us_TranWyp != value) { field_v_Us_TranWyp = value; isDirty_v_Us_TranWyp = true; if (eventUpdate_v_Us_TranWyp != null) eventUpdate_v_Us_TranWyp(this, null); } }
        }
        public virtual string v_Us_TranWyp_String
        {
            get { return Language.Str(v_Us_TranWyp, format_v_Us_TranWyp); }
            set { v_Us_TranWyp = Language.ValLong(value, format_v_Us_TranWyp); }
        }

        /// <summary>
        /// Once set, it stays true for the rest of the run, because the loop ORs each new Esc poll
        /// into it.
        /// </summary>
        private const string format_v_ESC = "X";
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        public event EventHandler eventUpdate_v_ESC;
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set { if (field_v_ESC != value) { field_v_ESC = value; isDirty_v_ESC = true; if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null); } }
        }
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }

        /// <summary>
        /// Each raw-setter delegate writes the field directly. This skips both the dirty flag and
        /// the update event that the property setter would trigger.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_ROK.Register(reflect, "v-ROK");
            reflect.Register("v-POM_LOG", null, typeof(bool), delegate() { return v_POM_LOG; }, delegate(object val) { v_POM_LOG = (bool)val; }, delegate(object val) { field_v_POM_LOG = (bool)val; }, delegate() { return isDirty_v_POM_LOG; });
            reflect.Register("v-Us_DokOper", null, typeof(long), delegate() { return v_Us_DokOper; }, delegate(object val) { v_Us_DokOper = (long)val; }, delegate(object val) { field_v_Us_DokOper = (long)val; }, delegate() { return isDirty_v_Us_DokOper; });
            reflect.Register("v-Us_TranWyp", null, typeof(long), delegate() { return v_Us_TranWyp; }, delegate(object val) { v_Us_TranWyp = (long)val; }, delegate(object val) { field_v_Us_TranWyp = (long)val; }, delegate() { return isDirty_v_Us_TranWyp; });
            reflect.Register("v-ESC", null, typeof(bool), delegate() { return v_ESC; }, delegate(object val) { v_ESC = (bool)val; }, delegate(object val) { field_v_ESC = (bool)val; }, delegate() { return isDirty_v_ESC; });
        }

        /// <summary>
        /// Called at the end of Run after the final message, so the next run starts with no field
        /// marked changed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_LOG = false;
            isDirty_v_Us_DokOper = false;
            isDirty_v_Us_TranWyp = false;
            isDirty_v_ESC = false;
        }

        /// <summary>The previous year first (the question names it), then the question.</summary>
        private void TaskInitialize()
        {
            // These are reset on every run. Without the reset, a second Run of the same instance
            // would add to the old counts or stop at once on an old Esc.
            v_Us_DokOper = 0;
            v_Us_TranWyp = 0;
            v_ESC = false;
            ProgDaj_ROK_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            ProgDaj_ROK_EMAT_PROC.Run();
            // RET_Rok_EMAT is read only after the subprogram's Run has returned; one is subtracted
            // to get the previous year.
            v_ROK.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok - 1;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The year is rendered through a four-position picture inside the question text.
            ProgiTN_decyzja.Run("Procedura usunie z Wyposażenia dokumenty (DOKOPERW) i transakcje (TRANWYP) roku " + Language.Str(v_ROK.Rok, "####")
                + "&Czy wykonać procedurę?", v_POM_LOG);
            // The answer becomes v_POM_LOG, which decides both whether Run deletes anything and
            // whether TaskFinalize shows a message.
            v_POM_LOG = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // After a refusal, nothing is deleted and the procedure ends with no message.
            if (!v_POM_LOG)
                return;
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            // The message opens with either the Esc notice or the completion notice, then gives
            // both counts trimmed of their ten-position padding. For example, 3 documents and 17
            // transactions show as "3" and "17".
            ProgiKomunikat_Plus_zabezp_.Run((v_ESC ? "Przerwano klawiszem ESC&" : "Procedura zakończona&")
                + "Usunięto dokumentów: " + Strings.STrim(Language.Str(v_Us_DokOper, "##########"))
                + "&Usunięto transakcji: " + Strings.STrim(Language.Str(v_Us_TranWyp, "##########")));
        }

        private void InitDatabase()
        {
            new TableDokOperWyp().CreateTable();
            new TableTranWyp().CreateTable();
            // Only the four key columns that RowInitialize needs to address one document are read.
            // They are ordered by those keys, so documents are deleted in that order. The year is
            // passed as the @Rok parameter rather than written into the text.
            DataSourceDokumenty = new DataEngine("EMATSQL", "SELECT SyZak, SyStan, SyDok, NrDok FROM dokoperw WHERE Rok = @Rok ORDER BY SyZak, SyStan, SyDok, NrDok");
            DataSourceDokumenty.Add("Rok", v_ROK.Rok);
            DataSourceDokumenty.InitSource();
        }

        /// <summary>One document: its transactions, then the document.</summary>
        private void RowInitialize(System.Data.DataRowView dokument)
        {
            // For each document, its transaction lines are deleted before the document row. A stop
            // between the two statements would therefore leave a document with no lines, never
            // lines without their document.
            foreach (string tabela in new[] { "tranwyp", "dokoperw" })
            {
                // The table name is always one of the two literals above, and every value is bound
                // as a parameter. Matching on the year and all four keys removes every transaction
                // line of the document in one statement.
                DataEngine usun = new DataEngine("EMATSQL", "DELETE FROM " + tabela + " WHERE Rok = @Rok AND SyZak = @SyZak AND SyStan = @SyStan AND SyDok = @SyDok AND NrDok = @NrDok");
                usun.Add("Rok", v_ROK.Rok);
                usun.Add("SyZak", dokument["SyZak"]);
                usun.Add("SyStan", dokument["SyStan"]);
                usun.Add("SyDok", dokument["SyDok"]);
                usun.Add("NrDok", dokument["NrDok"]);
                // The number of deleted rows is added to the counter of the table just deleted
                // from. For example, a document whose statements remove 5 transaction rows and 1
                // document row adds 5 to v_Us_TranWyp and 1 to v_Us_DokOper.
                int ile = usun.Execute();
                if (tabela == "tranwyp")
                    v_Us_TranWyp = v_Us_TranWyp + ile;
                else
                    v_Us_DokOper = v_Us_DokOper + ile;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_POM_LOG)
            {
                InitDatabase();
                for (int RowNumber = 0; DataSourceDokumenty.HasRow(RowNumber); RowNumber++)
                {
                    // Esc is polled once before each document. A stop therefore always falls
                    // between documents, never between a document's two deletions.
                    v_ESC = v_ESC || Keyboard.PoolEscKey();
                    if (v_ESC)
                        break;
                    RowInitialize(DataSourceDokumenty.ReadRow(RowNumber));
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            // TaskFinalize runs whether or not the user agreed; after a refusal it returns
            // immediately.
            TaskFinalize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends each subprogram that was created, closes their forms and drops the document list.
        /// After a refusal the message subprogram was never created, so the null tests skip it.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            DataSourceDokumenty = null;
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// Keys go only to the yes/no question. The result is always false, so no key counts as
        /// handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
