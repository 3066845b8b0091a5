// Written from its callers (menu EMAT > Administrator INFRA > Naprawa DokOperTran SYMBOL U), its interface and its name: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Naprawa_DokOperTran_SYMBOL_U
{
    /// <summary>
    /// EMAT > Administrator INFRA > Naprawa DokOperTran SYMBOL U: for the month and year (v_Miesiac, v_Rok;
    /// proposed by Daj_ROK_EMAT_PROC), after the question (v_bylo_ok), gives every line of TRAN of a
    /// document of DOKOPER of that month the document's symbols: the event group (Symb._GRZ into GRZ)
    /// and the event (SYMB._Zdarzenia into ZD); lines that already carry them stay as they are.
    /// Counts the lines mended (v_Naprawilem) and tells the count.
    /// </summary>
    public class Naprawa_DokOperTran_SYMBOL_U : EMat.AllPrograms.INaprawa_DokOperTran_SYMBOL_U
    {
        /// <summary>
        /// Run sets its CurrentDataRow to each document's index after that document is handled.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Three helpers: the first proposes the period, the second asks the question, the third
        /// shows the final count.
        /// </summary>
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// The month's documents, opened by InitDatabase only when the operator agrees; Terminate
        /// sets it to null.
        /// </summary>
        public DataEngine DataSourceDokumenty;

        public Naprawa_DokOperTran_SYMBOL_U()
        {
            RegisterFields();
        }

        public Naprawa_DokOperTran_SYMBOL_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawa_DokOperTran_SYMBOL_U Provide(object parentControl)
        {
            return new Naprawa_DokOperTran_SYMBOL_U(parentControl);
        }

        /// <summary>
        /// Sent to Daj_ROK_EMAT_PROC as a starting value and replaced by its result; it filters the
        /// query and the UPDATE.
        /// </summary>
        private readonly DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        /// <summary>
        /// Filters only the document query; the UPDATE matches TRAN lines by the document keys and
        /// the year, not the month.
        /// </summary>
        private readonly DataMiesiac data_v_Miesiac = new DataMiesiac();
        public virtual DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }

        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// TaskInitialize sets it to "&amp;OK" on every run, through the picture.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Like the other two events, raised only by a setter write that changes the value; raw
        /// field writes raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } }
        }

        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// The operator's answer: it gates the database work in Run and the final message in
        /// TaskFinalize.
        /// </summary>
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

        private const string format_v_Naprawilem = "##########";
        /// <summary>
        /// A long holds the sum of what each per-document UPDATE returns.
        /// </summary>
        public long field_v_Naprawilem;
        public bool isDirty_v_Naprawilem;
        public event EventHandler eventUpdate_v_Naprawilem;
        public virtual long v_Naprawilem
        {
            get { return field_v_Naprawilem; }
            set { if (field_v_Naprawilem != value) { field_v_Naprawilem = value; isDirty_v_Naprawilem = true; if (eventUpdate_v_Naprawilem != null) eventUpdate_v_Naprawilem(this, null); } }
        }
        public virtual string v_Naprawilem_String
        {
            get { return Language.Str(v_Naprawilem, format_v_Naprawilem); }
            set { v_Naprawilem = Language.ValLong(value, format_v_Naprawilem); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Rok.Register(reflect, "v-Rok");
            data_v_Miesiac.Register(reflect, "v-Miesiac");
            reflect.Register("v-kl_ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo_ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
            reflect.Register("v-Naprawilem", null, typeof(long), delegate() { return v_Naprawilem; }, delegate(object val) { v_Naprawilem = (long)val; }, delegate(object val) { field_v_Naprawilem = (long)val; }, delegate() { return isDirty_v_Naprawilem; });
        }

        /// <summary>
        /// Called in Run after TaskFinalize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Naprawilem = false;
        }

        /// <summary>The period first (the question names it), then the question.</summary>
        private void TaskInitialize()
        {
            // Reset on every run, so a reused instance never carries an earlier count into the
            // message.
            v_Naprawilem = 0;
            v_kl_ok = "&OK";
            ProgDaj_ROK_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            ProgDaj_ROK_EMAT_PROC.Run(v_Rok.Rok, v_Miesiac.Miesiac);
            v_Rok.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            v_Miesiac.Miesiac = ProgDaj_ROK_EMAT_PROC.RET_Mc_EMAT.Miesiac;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The month is formatted with "##" and the year with "####"; the current v_bylo_ok is
            // passed as the second argument.
            ProgiTN_decyzja.Run("Procedura wpisze do TRAN symbole grupy zdarzeń i zdarzenia z DOKOPER&za miesiąc "
                + Language.Str(v_Miesiac.Miesiac, "##") + "/" + Language.Str(v_Rok.Rok, "####") + "&Czy wykonać procedurę?", v_bylo_ok);
            v_bylo_ok = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // On a no, nothing was changed and no message is shown.
            if (v_bylo_ok)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The padded count is trimmed: 12 lines mended end the message with "12".
                ProgiKomunikat_Plus_zabezp_.Run("Procedura zakończona&Naprawiono pozycji TRAN: " + Strings.STrim(Language.Str(v_Naprawilem, "##########")));
            }
        }

        private void InitDatabase()
        {
            // The two tables are created before the query that reads dokoper.
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            // Ordered by the four document keys, which are also the keys of the UPDATE.
            DataSourceDokumenty = new DataEngine("EMATSQL", "SELECT SyZak, SyMag, SyDok, NrDok, [Symb._GRZ], [SYMB._Zdarzenia] FROM dokoper WHERE Rok = @Rok AND Mies = @Mies ORDER BY SyZak, SyMag, SyDok, NrDok");
            DataSourceDokumenty.Add("Rok", v_Rok.Rok);
            DataSourceDokumenty.Add("Mies", v_Miesiac.Miesiac);
            DataSourceDokumenty.InitSource();
        }

        /// <summary>The document's symbols into its TRAN lines of the year that lack them.</summary>
        private void RowInitialize(System.Data.DataRowView dokument)
        {
            // Touches only lines whose GRZ and ZD are both empty, and only when the document has
            // at least one non-empty symbol. Trace: document GRZ 'A', ZD '' updates such lines to
            // 'A' and ''; a line already holding a GRZ but no ZD is left as it is; a document with
            // both symbols empty updates no line.
            DataEngine naprawa = new DataEngine("EMATSQL", "UPDATE tran SET GRZ = @GRZ, ZD = @ZD WHERE SyZak = @SyZak AND SyMag = @SyMag AND SyDok = @SyDok AND NrDok = @NrDok AND Rok = @Rok AND GRZ = '' AND ZD = '' AND (@GRZ <> '' OR @ZD <> '')");
            naprawa.Add("GRZ", Storage.DbStringToString(dokument["Symb._GRZ"]));
            naprawa.Add("ZD", Storage.DbStringToString(dokument["SYMB._Zdarzenia"]));
            naprawa.Add("SyZak", dokument["SyZak"]);
            naprawa.Add("SyMag", dokument["SyMag"]);
            naprawa.Add("SyDok", dokument["SyDok"]);
            naprawa.Add("NrDok", dokument["NrDok"]);
            naprawa.Add("Rok", v_Rok.Rok);
            // Execute's result for this document is added to the running count.
            v_Naprawilem = v_Naprawilem + naprawa.Execute();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // On a no, the data source is never opened and the loop is skipped.
            if (v_bylo_ok)
            {
                InitDatabase();
                // Runs until HasRow fails; with no documents in the month the count stays 0, and
                // after a yes the message still shows 0.
                for (int RowNumber = 0; DataSourceDokumenty.HasRow(RowNumber); RowNumber++)
                {
                    RowInitialize(DataSourceDokumenty.ReadRow(RowNumber));
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            // Always called; it shows its message only after a yes.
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
            // Dropped here, so a later Run opens the documents anew through InitDatabase.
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
            // Only the question is given keys; the other two helpers get none.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
