// Written from its callers (menu EMAT > Administrator INFRA > Programy sprawdzające > Porownanie FENRARIX i FENRARIX ARCH), its interface and its name: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Porownanie_FENRARIX_i_FENRARIX_ARCH
{
    /// <summary>
    /// EMAT > Administrator INFRA > Programy sprawdzające > Porownanie FENRARIX i FENRARIX ARCH: compares
    /// the stock cards FENRARIX with their archive FENRARIX ARCH (kamaarch) by the cards' key (plant,
    /// warehouse, item, price marker): v_FENRARIX looks for cards of FENRARIX that the archive lacks,
    /// v_FENRARIX_Arch for cards of the archive that FENRARIX lacks; after the question (v_bylo_ok)
    /// counts them (v_Brak_w_Arch, v_Brak_w_FENRARIX), with v_rap_brak writes each card missing to the
    /// report file v_plik, and tells the counts.
    /// </summary>
    public class Porownanie_FENRARIX_i_FENRARIX_ARCH : EMat.AllPrograms.IPorownanie_FENRARIX_i_FENRARIX_ARCH
    {
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack for the length of the run. Porownaj
        /// also uses it to hand control to the runtime on every row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields, which both constructors call, so every instance exposes its
        /// fields under their hyphenated names.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Created in Run only when the report is switched on, and cleared again at the end of Run.
        /// Porownaj appends to it only under the same v_rap_brak condition, so it must exist before
        /// either comparison starts.
        /// </summary>
        public TextOutputEngine IORaport;
        public Report_Brak ReportBrak = new Report_Brak();

        public Porownanie_FENRARIX_i_FENRARIX_ARCH()
        {
            RegisterFields();
        }

        public Porownanie_FENRARIX_i_FENRARIX_ARCH(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Porownanie_FENRARIX_i_FENRARIX_ARCH Provide(object parentControl)
        {
            return new Porownanie_FENRARIX_i_FENRARIX_ARCH(parentControl);
        }

        /// <summary>
        /// The three yes/no switches are read-only references. Their values are set through
        /// Tak_Nie_P, which TaskInitialize sets to true on every run.
        /// </summary>
        private readonly DataTak_Nie_P data_v_FENRARIX = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_FENRARIX { get { return data_v_FENRARIX; } }

        private readonly DataTak_Nie_P data_v_FENRARIX_Arch = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_FENRARIX_Arch { get { return data_v_FENRARIX_Arch; } }

        private readonly DataTak_Nie_P data_v_rap_brak = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_rap_brak { get { return data_v_rap_brak; } }

        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Starts as the format-normalised empty string. The setter normalises every value the same
        /// way, so its comparison with the stored text only sees real changes.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            // A value that normalises to the stored text changes nothing: it sets no dirty flag
            // and raises no event.
            set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } }
        }

        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            // Only a real change sets the dirty flag and raises eventUpdate_v_bylo_ok; setting the
            // same answer twice is silent.
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } }
        }
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            // The text form round-trips through the same one-character pattern that the getter
            // passes to Str.
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// TaskFinalize formats the counts for its message with the same ten-place pattern, written
        /// there as a literal.
        /// </summary>
        private const string format_v_Brak_w_Arch = "##########";
        public long field_v_Brak_w_Arch;
        public bool isDirty_v_Brak_w_Arch;
        public event EventHandler eventUpdate_v_Brak_w_Arch;
        public virtual long v_Brak_w_Arch
        {
            get { return field_v_Brak_w_Arch; }
            set { if (field_v_Brak_w_Arch != value) { field_v_Brak_w_Arch = value; isDirty_v_Brak_w_Arch = true; if (eventUpdate_v_Brak_w_Arch != null) eventUpdate_v_Brak_w_Arch(this, null); } }
        }
        public virtual string v_Brak_w_Arch_String
        {
            get { return Language.Str(v_Brak_w_Arch, format_v_Brak_w_Arch); }
            // ValLong parses with the pattern the getter formats with, so the string form
            // round-trips.
            set { v_Brak_w_Arch = Language.ValLong(value, format_v_Brak_w_Arch); }
        }

        private const string format_v_Brak_w_FENRARIX = "##########";
        public long field_v_Brak_w_FENRARIX;
        public bool isDirty_v_Brak_w_FENRARIX;
        public event EventHandler eventUpdate_v_Brak_w_FENRARIX;
        public virtual long v_Brak_w_FENRARIX
        {
            get { return field_v_Brak_w_FENRARIX; }
            set { if (field_v_Brak_w_FENRARIX != value) { field_v_Brak_w_FENRARIX = value; isDirty_v_Brak_w_FENRARIX = true; if (eventUpdate_v_Brak_w_FENRARIX != null) eventUpdate_v_Brak_w_FENRARIX(this, null); } }
        }
        public virtual string v_Brak_w_FENRARIX_String
        {
            get { return Language.Str(v_Brak_w_FENRARIX, format_v_Brak_w_FENRARIX); }
            set { v_Brak_w_FENRARIX = Language.ValLong(value, format_v_Brak_w_FENRARIX); }
        }

        private const string format_v_plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Holds the report file name. TaskInitialize fills in FENRARIX_ARCH.txt only when this is
        /// blank, so a caller can set another name before Run.
        /// </summary>
        public string field_v_plik = Language.ZeroStr("", format_v_plik);
        public bool isDirty_v_plik;
        public event EventHandler eventUpdate_v_plik;
        public virtual string v_plik
        {
            get { return field_v_plik; }
            set { if (field_v_plik != Language.ZeroStr(value, format_v_plik)) { field_v_plik = Language.ZeroStr(value, format_v_plik); isDirty_v_plik = true; if (eventUpdate_v_plik != null) eventUpdate_v_plik(this, null); } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each scalar registration passes four delegates: a getter; a setter through the
            // property, which normalises, marks dirty and raises the event; a raw setter that
            // writes the backing field with none of that; and the dirty check.
            data_v_FENRARIX.Register(reflect, "v-FENRARIX");
            data_v_FENRARIX_Arch.Register(reflect, "v-FENRARIX_Arch");
            data_v_rap_brak.Register(reflect, "v-rap_brak");
            reflect.Register("v-kl_ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo_ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
            reflect.Register("v-Brak_w_Arch", null, typeof(long), delegate() { return v_Brak_w_Arch; }, delegate(object val) { v_Brak_w_Arch = (long)val; }, delegate(object val) { field_v_Brak_w_Arch = (long)val; }, delegate() { return isDirty_v_Brak_w_Arch; });
            reflect.Register("v-Brak_w_FENRARIX", null, typeof(long), delegate() { return v_Brak_w_FENRARIX; }, delegate(object val) { v_Brak_w_FENRARIX = (long)val; }, delegate(object val) { field_v_Brak_w_FENRARIX = (long)val; }, delegate() { return isDirty_v_Brak_w_FENRARIX; });
            reflect.Register("v-plik", null, typeof(string), delegate() { return v_plik; }, delegate(object val) { v_plik = (string)val; }, delegate(object val) { field_v_plik = (string)val; }, delegate() { return isDirty_v_plik; });
        }

        private void ResetDirty()
        {
            // Called at the end of Run, after the counts have been set, so a finished run leaves
            // every flag clear.
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Brak_w_Arch = false;
            isDirty_v_Brak_w_FENRARIX = false;
            isDirty_v_plik = false;
        }

        /// <summary>Both directions and the report are proposed; the question decides.</summary>
        private void TaskInitialize()
        {
            // Every run starts with both directions and the report switched on and both counts at
            // zero, so counts from an earlier run on the same instance never carry over.
            v_FENRARIX.Tak_Nie_P = true;
            v_FENRARIX_Arch.Tak_Nie_P = true;
            v_rap_brak.Tak_Nie_P = true;
            v_Brak_w_Arch = 0;
            v_Brak_w_FENRARIX = 0;
            v_kl_ok = "&OK";
            // Only a blank or all-space name is replaced; a name set before Run is kept.
            if (Strings.StrEquals(Strings.STrim(v_plik), ""))
                v_plik = "FENRARIX_ARCH.txt";
            // The question program is provided afresh and kept in ProgiTN_decyzja, so Terminate,
            // CloseForm and ProcessKeys can reach it.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The current v_bylo_ok goes along with the prompt; it is false on a fresh instance.
            // The answer is taken afterwards only from Odpowiedz, and the rest of Run depends on
            // it.
            ProgiTN_decyzja.Run("Porównanie kartotek FENRARIX z archiwum FENRARIX ARCH&Czy wykonać porównanie?", v_bylo_ok);
            v_bylo_ok = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // When the question was declined, no message is shown and ProgiKomunikat_Plus_zabezp_
            // stays unset.
            if (!v_bylo_ok)
                return;
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            // Each count is trimmed after formatting so no spaces surround it. The report line is
            // added only when the report was switched on, and it names the file.
            ProgiKomunikat_Plus_zabezp_.Run("Brak w FENRARIX ARCH: " + Strings.STrim(Language.Str(v_Brak_w_Arch, "##########"))
                + "&Brak w FENRARIX: " + Strings.STrim(Language.Str(v_Brak_w_FENRARIX, "##########"))
                + (v_rap_brak.Tak_Nie_P ? "&Raport: " + Strings.STrim(v_plik) : ""));
        }

        /// <summary>The cards of <paramref name="z"/> whose key <paramref name="w"/> lacks.</summary>
        private long Porownaj(string z, string w, string opis)
        {
            // z and w are table names joined into the SQL text; Run passes only fenrarix and
            // kamaarch, in both orders. A card counts as missing when no row of w matches all four
            // key columns. For example, with fenrarix as z, a card with plant 1, warehouse 2 and
            // marker A is reported even if kamaarch holds the same plant, warehouse and item under
            // marker B.
            DataEngine braki = new DataEngine("EMATSQL", "SELECT a.SyZak, a.SyMag, a.FenviVo, a.WyrCen FROM " + z + " a WHERE NOT EXISTS (SELECT 1 FROM " + w
                + " b WHERE b.SyZak = a.SyZak AND b.SyMag = a.SyMag AND b.FenviVo = a.FenviVo AND b.WyrCen = a.WyrCen) ORDER BY a.SyZak, a.SyMag, a.FenviVo, a.WyrCen");
            // The source is opened before the first HasRow check.
            braki.InitSource();
            long ile = 0;
            // Rows are read by index until HasRow reports none. An empty result leaves the count
            // at 0 and writes nothing.
            for (int RowNumber = 0; braki.HasRow(RowNumber); RowNumber++)
            {
                System.Data.DataRowView karta = braki.ReadRow(RowNumber);
                // Each missing card becomes one Report_Brak line: the direction text first, then
                // the four key values trimmed of surrounding spaces.
                if (v_rap_brak.Tak_Nie_P)
                    IORaport.Append(typeof(Report_Brak), opis, Strings.STrim(karta["SyZak"].ToString()), Strings.STrim(karta["SyMag"].ToString()),
                        Strings.STrim(karta["FenviVo"].ToString()), Strings.STrim(karta["WyrCen"].ToString()));
                // The count grows for every row whether or not it is reported, so the totals in
                // the message hold with the report switched off.
                ile++;
                executionControl.ApplicationEvents();
            }
            return ile;
        }

        public virtual void Run()
        {
            // The control is pushed onto FormStack here and removed as the very last step of Run,
            // after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_bylo_ok)
            {
                // Both table objects run CreateTable before any comparison query is built.
                new TableFenrarix().CreateTable();
                new TableFenrarixArch().CreateTable();
                if (v_rap_brak.Tak_Nie_P)
                    IORaport = new TextOutputEngine(this, Strings.STrim(v_plik), false, true);
                if (v_FENRARIX.Tak_Nie_P)
                    v_Brak_w_Arch = Porownaj("fenrarix", "kamaarch", "brak w FENRARIX ARCH");
                if (v_FENRARIX_Arch.Tak_Nie_P)
                    v_Brak_w_FENRARIX = Porownaj("kamaarch", "fenrarix", "brak w FENRARIX");
                // Generate is called once, after both directions have appended, so one file holds
                // the lines of both. With the report off, IORaport is null and Generate is
                // skipped.
                if (IORaport != null)
                    IORaport.Generate();
                IORaport = null;
            }
            // TaskFinalize runs whether or not the question was accepted; it returns early by
            // itself when it was not.
            TaskFinalize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Either child may still be null. The question program exists after TaskInitialize,
            // the message program only after an accepted run.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go only to the question program, and the result is always false.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>One card missing: what is missing, plant, warehouse, item, price marker.</summary>
    public class Report_Brak : TextOutputForm
    {
        /// <summary>
        /// The form is one report line: 80 columns by 1 row.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 80, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The values arrive in the order Porownaj passes them to Append: direction text,
            // plant, warehouse, item, price marker.
            object[] d = (object[])record.Data;
            // Fields sit with one blank column between them. Columns 0-21 hold the direction text,
            // whose longer form "brak w FENRARIX ARCH" takes 20 of its 22 places. Then come 23-25
            // for the plant, 27-28 for the warehouse, 30-59 for the item and 61-66 for the price
            // marker. The plant, the warehouse and the price marker are right-aligned.
            TextField(0, 0, 22, 1, (string)d[0]);
            TextField(23, 0, 3, 1, (string)d[1], HorizontalAlign.Right);
            TextField(27, 0, 2, 1, (string)d[2], HorizontalAlign.Right);
            TextField(30, 0, 30, 1, (string)d[3]);
            TextField(61, 0, 6, 1, (string)d[4], HorizontalAlign.Right);
        }
    }
}
