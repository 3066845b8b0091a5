// Written from its callers (menu EMAT > Administrator INFRA > Tools > Wymiana Kont w TRAN), its interface and its name: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Wymiana_Kont_w_TRAN
{
    /// <summary>
    /// EMAT > Administrator INFRA > Tools > Wymiana Kont w TRAN: for the month and year (v_Mc, v_Rok;
    /// proposed by Daj_ROK_EMAT_PROC; v_bylo_ok once they are taken), after the yes/no answer (v_odp),
    /// replaces in every line of TRAN of a document of DOKOPER of that month the accounts (Konto1..3)
    /// and the cost-centre accounts (MPK_1..3) by those of its document (Konto1..3, MPK1..3); lines
    /// that already carry them stay as they are. Counts the lines changed (v_Zmienilem) and tells it.
    /// </summary>
    public class Wymiana_Kont_w_TRAN : EMat.AllPrograms.IWymiana_Kont_w_TRAN
    {
        /// <summary>
        /// Created anew on each Run with mode 'Q' and kept on FormStack only for the length of that
        /// Run; the document loop reports its row and yields to the runtime through it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The three helper programs stay null until TaskInitialize or TaskFinalize fetches them
        /// from ClassRepository, so Terminate, CloseForm and ProcessKeys test each one for null
        /// before calling it.
        /// </summary>
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Built by InitDatabase only when a period was taken and the answer was yes, so it is null
        /// when the question was declined; Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourceDokumenty;

        public Wymiana_Kont_w_TRAN()
        {
            RegisterFields();
        }

        public Wymiana_Kont_w_TRAN(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Wymiana_Kont_w_TRAN Provide(object parentControl)
        {
            return new Wymiana_Kont_w_TRAN(parentControl);
        }

        /// <summary>
        /// v_Mc and v_Rok go to Daj_ROK_EMAT_PROC as its proposal and are then overwritten with its
        /// answer; a zero in either of them afterwards means no period was chosen.
        /// </summary>
        private readonly DataMiesiac data_v_Mc = new DataMiesiac();
        public virtual DataMiesiac v_Mc { get { return data_v_Mc; } }

        private readonly DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        private const string format_v_odp = "X";
        public bool field_v_odp;
        public bool isDirty_v_odp;
        public event EventHandler eventUpdate_v_odp;
        /// <summary>
        /// Like the other own fields, the setter marks the field dirty and raises its event only
        /// when the value really changes; assigning the same answer again does neither.
        /// </summary>
        public virtual bool v_odp
        {
            get { return field_v_odp; }
            set { if (field_v_odp != value) { field_v_odp = value; isDirty_v_odp = true; if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null); } }
        }
        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp); }
        }

        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// The setter compares the value after Language.ZeroStr with the same format, so only a
        /// change in the normalised text marks it dirty or raises the event.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } }
        }

        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } }
        }
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// The running total of the counts returned by each document's UPDATE; it is reset in
        /// TaskInitialize and shown in the closing message.
        /// </summary>
        private const string format_v_Zmienilem = "##########";
        public long field_v_Zmienilem;
        public bool isDirty_v_Zmienilem;
        public event EventHandler eventUpdate_v_Zmienilem;
        public virtual long v_Zmienilem
        {
            get { return field_v_Zmienilem; }
            set { if (field_v_Zmienilem != value) { field_v_Zmienilem = value; isDirty_v_Zmienilem = true; if (eventUpdate_v_Zmienilem != null) eventUpdate_v_Zmienilem(this, null); } }
        }
        public virtual string v_Zmienilem_String
        {
            get { return Language.Str(v_Zmienilem, format_v_Zmienilem); }
            set { v_Zmienilem = Language.ValLong(value, format_v_Zmienilem); }
        }

        private void RegisterFields()
        {
            // Each own field is registered with its name, a getter, a setter through the property
            // (dirty flag and event), a raw setter that skips both, and a dirty test; v_Mc and
            // v_Rok register themselves.
            reflect = new FieldStack(this, true);
            data_v_Mc.Register(reflect, "v-Mc");
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
            reflect.Register("v-kl_ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo_ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
            reflect.Register("v-Zmienilem", null, typeof(long), delegate() { return v_Zmienilem; }, delegate(object val) { v_Zmienilem = (long)val; }, delegate(object val) { field_v_Zmienilem = (long)val; }, delegate() { return isDirty_v_Zmienilem; });
        }

        /// <summary>
        /// Clears only the four flags of this class's own fields; v_Mc and v_Rok keep whatever
        /// state their own objects hold.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_odp = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Zmienilem = false;
        }

        /// <summary>The period first (the question names it), then the question.</summary>
        private void TaskInitialize()
        {
            // The counter is reset first, so the closing message counts only the lines of this
            // run.
            v_Zmienilem = 0;
            v_kl_ok = "&OK";
            ProgDaj_ROK_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            ProgDaj_ROK_EMAT_PROC.Run(v_Rok.Rok, v_Mc.Miesiac);
            v_Rok.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            v_Mc.Miesiac = ProgDaj_ROK_EMAT_PROC.RET_Mc_EMAT.Miesiac;
            // Both parts must be non-zero: a month of 0 with any year gives false, and Run then
            // skips the question, the updates and the message.
            v_bylo_ok = v_Rok.Rok != 0 && v_Mc.Miesiac != 0;
            if (!v_bylo_ok)
                return;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Procedura wpisze do pozycji TRAN konta i konta MPK ich dokumentów z DOKOPER&za miesiąc "
                + Language.Str(v_Mc.Miesiac, "##") + "/" + Language.Str(v_Rok.Rok, "####") + "&Czy wykonać procedurę?", v_odp);
            // v_odp goes to the dialog as its starting answer and is then replaced by the answer
            // given.
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // The message appears only when the work actually ran, so declining the question or
            // having no period ends without one.
            if (v_bylo_ok && v_odp)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Procedura zakończona&Zmieniono pozycji TRAN: " + Strings.STrim(Language.Str(v_Zmienilem, "##########")));
            }
        }

        private void InitDatabase()
        {
            // The document table is read and the TRAN table is updated below, so CreateTable is
            // called on both before any statement runs.
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            // Only the documents of the chosen year and month are read, in key order, and Run
            // reads them by row index.
            DataSourceDokumenty = new DataEngine("EMATSQL", "SELECT SyZak, SyMag, SyDok, NrDok, Konto1, Konto2, Konto3, MPK1, MPK2, MPK3 FROM dokoper WHERE Rok = @Rok AND Mies = @Mies ORDER BY SyZak, SyMag, SyDok, NrDok");
            DataSourceDokumenty.Add("Rok", v_Rok.Rok);
            DataSourceDokumenty.Add("Mies", v_Mc.Miesiac);
            DataSourceDokumenty.InitSource();
        }

        /// <summary>The document's accounts into its TRAN lines of the year that carry others.</summary>
        private void RowInitialize(System.Data.DataRowView dokument)
        {
            // The OR clause leaves lines that already carry all six values out of the UPDATE, so
            // Execute counts only the lines that really change: a document with three TRAN lines,
            // one already matching, adds 2. Lines are matched on the document key and the year,
            // and not on the month.
            DataEngine wymiana = new DataEngine("EMATSQL", "UPDATE tran SET Konto1 = @Konto1, Konto2 = @Konto2, Konto3 = @Konto3, MPK_1 = @MPK1, MPK_2 = @MPK2, MPK_3 = @MPK3"
                + " WHERE SyZak = @SyZak AND SyMag = @SyMag AND SyDok = @SyDok AND NrDok = @NrDok AND Rok = @Rok"
                + " AND (Konto1 <> @Konto1 OR Konto2 <> @Konto2 OR Konto3 <> @Konto3 OR MPK_1 <> @MPK1 OR MPK_2 <> @MPK2 OR MPK_3 <> @MPK3)");
            // The same six names serve as the columns read from the document row and as the
            // parameter names; the TRAN columns MPK_1..3 are fed from the document's MPK1..3.
            foreach (string konto in new[] { "Konto1", "Konto2", "Konto3", "MPK1", "MPK2", "MPK3" })
                wymiana.Add(konto, dokument[konto]);
            wymiana.Add("SyZak", dokument["SyZak"]);
            wymiana.Add("SyMag", dokument["SyMag"]);
            wymiana.Add("SyDok", dokument["SyDok"]);
            wymiana.Add("NrDok", dokument["NrDok"]);
            wymiana.Add("Rok", v_Rok.Rok);
            // Whatever Execute returns for this document is added to the total.
            v_Zmienilem = v_Zmienilem + wymiana.Execute();
        }

        public virtual void Run()
        {
            // Order of the run: TaskInitialize asks for the period and the answer, the loop runs
            // only if both are there, TaskFinalize reports, then the flags are cleared, the
            // helpers are shut, and the control leaves FormStack last.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_bylo_ok && v_odp)
            {
                InitDatabase();
                // The loop ends at the first index HasRow rejects; a month with no documents runs
                // no UPDATE and reports 0.
                for (int RowNumber = 0; DataSourceDokumenty.HasRow(RowNumber); RowNumber++)
                {
                    RowInitialize(DataSourceDokumenty.ReadRow(RowNumber));
                    // After each document the runtime is told the current row and given the chance
                    // to handle pending events.
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            // Cleared after CloseForm so that a later Run builds a fresh query for its own period.
            DataSourceDokumenty = null;
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go only to the yes/no dialog, and this method always answers false whatever
            // that dialog does with them.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
