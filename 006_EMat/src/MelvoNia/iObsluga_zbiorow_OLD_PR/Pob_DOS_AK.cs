/*
 * Reads a text file one line at a time and splits each line into file name, extension, size and
 * two trailing text columns, treating lines marked "<DIR>" as directories. Run opens the input
 * named by parent.V_Plik_losowy, points the ROB_PlikRozmData table at the file named by
 * parent.V_Plik_losowy_2, and starts the IiCentr subtask. It then loops RowLoadData and
 * RowInitialize until end of input or Escape. Each parsed non-directory row whose name does not
 * start with "." is handed to Zapisz_dane_plikow_DOS. The two form classes map the task's fields
 * onto fixed 78-column text layouts, and Linia_1 is the one used to read each input line.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.iObsluga_zbiorow_OLD_PR
{
    /// <summary>
    /// Task object whose public properties hold the current row's parsed values; subtasks receive
    /// this instance through their Provide calls.
    /// </summary>
    public class Pob_DOS_AK
    {
        /// <summary>
        /// Created anew on every Run and pushed onto FormStack for the duration of the row loop;
        /// RowLoadData and the loop body use it, so it is only valid while Run is active.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the nine properties, filled by RegisterFields from both
        /// constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Reader over the input file, open only between the start and end of Run; RowInitialize
        /// reads one line from it per row.
        /// </summary>
        public TextInputEngine IOZawartosc_katalogu;

        /// <summary>
        /// V_Nazwa pliku
        /// (Nazwa pliku bez rozszerzenia w 8 znakowym formacie.)
        /// </summary>
        private const string format_V_Nazwa_pliku = "XXXXXXXX";
        public string field_V_Nazwa_pliku = Language.ZeroStr("", format_V_Nazwa_pliku);
        public virtual string FormatV_Nazwa_pliku { get { return format_V_Nazwa_pliku; } }
        public bool isDirty_V_Nazwa_pliku;
        /// <summary>
        /// Setter pattern shared by every text field here: the incoming value is normalised through
        /// ZeroStr with the field's format before comparing, so an assignment that normalises to
        /// the current content sets no dirty flag and raises no event.
        /// </summary>
        public virtual string V_Nazwa_pliku
        {
            get
            {
                return field_V_Nazwa_pliku;
            }
            set
            {
                if (field_V_Nazwa_pliku != Language.ZeroStr(value, format_V_Nazwa_pliku))
                {
                    field_V_Nazwa_pliku = Language.ZeroStr(value, format_V_Nazwa_pliku);
                    isDirty_V_Nazwa_pliku = true;
                    if (eventUpdate_V_Nazwa_pliku != null) eventUpdate_V_Nazwa_pliku(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_Nazwa_pliku;

        /// <summary>
        /// V_Rozszerz.
        /// </summary>
        private const string format_V_Rozszerz_ = "XXX";
        public string field_V_Rozszerz_ = Language.ZeroStr("", format_V_Rozszerz_);
        public virtual string FormatV_Rozszerz_ { get { return format_V_Rozszerz_; } }
        public bool isDirty_V_Rozszerz_;
        public virtual string V_Rozszerz_
        {
            get
            {
                return field_V_Rozszerz_;
            }
            set
            {
                if (field_V_Rozszerz_ != Language.ZeroStr(value, format_V_Rozszerz_))
                {
                    field_V_Rozszerz_ = Language.ZeroStr(value, format_V_Rozszerz_);
                    isDirty_V_Rozszerz_ = true;
                    if (eventUpdate_V_Rozszerz_ != null) eventUpdate_V_Rozszerz_(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_Rozszerz_;

        /// <summary>
        /// V_Rozmiar pliku
        /// (Rozmiar pliku w bajtach.)
        /// </summary>
        private const string format_V_Rozmiar_pliku = "##########";
        /// <summary>
        /// Numeric fields compare the raw value, so the dirty flag and update event fire only on a
        /// real change.
        /// </summary>
        public long field_V_Rozmiar_pliku;
        public virtual string FormatV_Rozmiar_pliku { get { return format_V_Rozmiar_pliku; } }
        public bool isDirty_V_Rozmiar_pliku;
        public virtual long V_Rozmiar_pliku
        {
            get
            {
                return field_V_Rozmiar_pliku;
            }
            set
            {
                if (field_V_Rozmiar_pliku != value)
                {
                    field_V_Rozmiar_pliku = value;
                    isDirty_V_Rozmiar_pliku = true;
                    if (eventUpdate_V_Rozmiar_pliku != null) eventUpdate_V_Rozmiar_pliku(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the size; the setter parses through ValLong with the same format and then
        /// goes through V_Rozmiar_pliku, so dirty and event handling still apply.
        /// </summary>
        public virtual string V_Rozmiar_pliku_String
        {
            get
            {
                return Language.Str(V_Rozmiar_pliku, format_V_Rozmiar_pliku);
            }
            set
            {
                V_Rozmiar_pliku = Language.ValLong(value, format_V_Rozmiar_pliku);
            }
        }
        public event EventHandler eventUpdate_V_Rozmiar_pliku;

        /// <summary>
        /// V_Data
        /// (Data ostatniej modyfikacji pliku.)
        /// </summary>
        private const string format_V_Data = "##/##/##";
        /// <summary>
        /// Starts at Dates.InitialDate rather than DateTime's default.
        /// </summary>
        public DateTime field_V_Data = Dates.InitialDate;
        public virtual string FormatV_Data { get { return format_V_Data; } }
        public bool isDirty_V_Data;
        public virtual DateTime V_Data
        {
            get
            {
                return field_V_Data;
            }
            set
            {
                if (field_V_Data != value)
                {
                    field_V_Data = value;
                    isDirty_V_Data = true;
                    if (eventUpdate_V_Data != null) eventUpdate_V_Data(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of V_Data using the "##/##/##" layout in both directions, via Str on read and
        /// DVal on write.
        /// </summary>
        public virtual string V_Data_String
        {
            get
            {
                return Language.Str(V_Data, format_V_Data);
            }
            set
            {
                V_Data = Language.DVal(value, format_V_Data);
            }
        }
        public event EventHandler eventUpdate_V_Data;

        /// <summary>
        /// V_xdata.
        /// </summary>
        private const string format_V_xdata = "XXXXXXXXXX";
        public string field_V_xdata = Language.ZeroStr("", format_V_xdata);
        public virtual string FormatV_xdata { get { return format_V_xdata; } }
        public bool isDirty_V_xdata;
        public virtual string V_xdata
        {
            get
            {
                return field_V_xdata;
            }
            set
            {
                if (field_V_xdata != Language.ZeroStr(value, format_V_xdata))
                {
                    field_V_xdata = Language.ZeroStr(value, format_V_xdata);
                    isDirty_V_xdata = true;
                    if (eventUpdate_V_xdata != null) eventUpdate_V_xdata(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_xdata;

        /// <summary>
        /// V_Godzina
        /// (Godzina ostatniej modyifikacji pliku.)
        /// </summary>
        private const string format_V_Godzina = "XXXXXX";
        public string field_V_Godzina = Language.ZeroStr("", format_V_Godzina);
        public virtual string FormatV_Godzina { get { return format_V_Godzina; } }
        public bool isDirty_V_Godzina;
        public virtual string V_Godzina
        {
            get
            {
                return field_V_Godzina;
            }
            set
            {
                if (field_V_Godzina != Language.ZeroStr(value, format_V_Godzina))
                {
                    field_V_Godzina = Language.ZeroStr(value, format_V_Godzina);
                    isDirty_V_Godzina = true;
                    if (eventUpdate_V_Godzina != null) eventUpdate_V_Godzina(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_Godzina;

        /// <summary>
        /// Reference to the owning program, used only for its V_Plik_losowy and V_Plik_losowy_2
        /// file names.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iObsluga_zbiorow_OLD_PR parent;

        /// <summary>
        /// Layout created in Run alongside Linia_1 and cleared when Run ends.
        /// </summary>
        private Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS_1 textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS_1;
        /// <summary>
        /// Backing field for v_Czy_kartoteka, declared apart from its property but used the same
        /// way.
        /// </summary>
        public bool field_v_Czy_kartoteka;

        /// <summary>
        /// Layout used by RowInitialize to read one input line into v_Linia.
        /// </summary>
        private Report_Pob_DOS_AK_Linia_1 textDataPob_DOS_AK_Linia_1;

        /// <summary>
        /// v-Linia.
        /// </summary>
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Working buffer: it first holds the raw line and is then cut down step by step as
        /// RowInitialize strips off each column.
        /// </summary>
        public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
        public virtual string Formatv_Linia { get { return format_v_Linia; } }
        public bool isDirty_v_Linia;
        public virtual string v_Linia
        {
            get
            {
                return field_v_Linia;
            }
            set
            {
                if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
                {
                    field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                    isDirty_v_Linia = true;
                    if (eventUpdate_v_Linia != null) eventUpdate_v_Linia(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Linia;

        /// <summary>
        /// v-Czy kartoteka
        /// </summary>
        private const string format_v_Czy_kartoteka = "X";
        public virtual string Formatv_Czy_kartoteka { get { return format_v_Czy_kartoteka; } }
        public bool isDirty_v_Czy_kartoteka;
        public virtual bool v_Czy_kartoteka
        {
            get
            {
                return field_v_Czy_kartoteka;
            }
            set
            {
                if (field_v_Czy_kartoteka != value)
                {
                    field_v_Czy_kartoteka = value;
                    isDirty_v_Czy_kartoteka = true;
                    if (eventUpdate_v_Czy_kartoteka != null) eventUpdate_v_Czy_kartoteka(this, null);
                }
            }
        }
        public virtual string v_Czy_kartoteka_String
        {
            get
            {
                return Language.Str(v_Czy_kartoteka, format_v_Czy_kartoteka);
            }
            set
            {
                v_Czy_kartoteka = Language.ValBool(value, format_v_Czy_kartoteka);
            }
        }
        public event EventHandler eventUpdate_v_Czy_kartoteka;

        /// <summary>
        /// v-POM Nr
        /// </summary>
        private const string format_v_POM_Nr = "###";
        /// <summary>
        /// Scratch position used while splitting v_Linia from its right end; it holds the last
        /// space's offset counted from the end.
        /// </summary>
        public int field_v_POM_Nr;
        public virtual string Formatv_POM_Nr { get { return format_v_POM_Nr; } }
        public bool isDirty_v_POM_Nr;
        public virtual int v_POM_Nr
        {
            get
            {
                return field_v_POM_Nr;
            }
            set
            {
                if (field_v_POM_Nr != value)
                {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this, null);
                }
            }
        }
        public virtual string v_POM_Nr_String
        {
            get
            {
                return Language.Str(v_POM_Nr, format_v_POM_Nr);
            }
            set
            {
                v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
            }
        }
        public event EventHandler eventUpdate_v_POM_Nr;

        /// <summary>
        /// Recreated for each row that is written; Terminate, CloseForm and ProcessKeys act on the
        /// last instance.
        /// </summary>
        public Zapisz_dane_plikow_DOS TaskZapisz_dane_plikow_DOS;

        /// <summary>
        /// Provided twice per non-directory row, once per character argument, so only the second
        /// instance is kept here.
        /// </summary>
        public Usun_ZNAK TaskUsun_ZNAK;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public Pob_DOS_AK()
        {
            // Without a parent, Run cannot resolve its file names, so this form is only usable
            // when parent is set later.
            RegisterFields();
        }

        public Pob_DOS_AK(iObsluga_zbiorow_OLD_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // A fresh FieldStack replaces any earlier one, so registration order below is the
            // order fields are exposed in.
            reflect = new FieldStack(this, false);

            // Each registration passes a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the backing field with neither, and a dirty-flag
            // probe.
            reflect.Register("V Nazwa pliku", null, typeof(string),
                delegate() { return V_Nazwa_pliku; },
                delegate(object val) { V_Nazwa_pliku = (string)val; },
                delegate(object val) { field_V_Nazwa_pliku = (string)val; },
                delegate() { return isDirty_V_Nazwa_pliku; });
            reflect.Register("V Rozszerz.", null, typeof(string),
                delegate() { return V_Rozszerz_; },
                delegate(object val) { V_Rozszerz_ = (string)val; },
                delegate(object val) { field_V_Rozszerz_ = (string)val; },
                delegate() { return isDirty_V_Rozszerz_; });
            reflect.Register("V Rozmiar pliku", null, typeof(long),
                delegate() { return V_Rozmiar_pliku; },
                delegate(object val) { V_Rozmiar_pliku = (long)val; },
                delegate(object val) { field_V_Rozmiar_pliku = (long)val; },
                delegate() { return isDirty_V_Rozmiar_pliku; });
            reflect.Register("V Data", null, typeof(DateTime),
                delegate() { return V_Data; },
                delegate(object val) { V_Data = (DateTime)val; },
                delegate(object val) { field_V_Data = (DateTime)val; },
                delegate() { return isDirty_V_Data; });
            reflect.Register("V xdata", null, typeof(string),
                delegate() { return V_xdata; },
                delegate(object val) { V_xdata = (string)val; },
                delegate(object val) { field_V_xdata = (string)val; },
                delegate() { return isDirty_V_xdata; });
            reflect.Register("V Godzina", null, typeof(string),
                delegate() { return V_Godzina; },
                delegate(object val) { V_Godzina = (string)val; },
                delegate(object val) { field_V_Godzina = (string)val; },
                delegate() { return isDirty_V_Godzina; });
            reflect.Register("v-Linia", null, typeof(string),
                delegate() { return v_Linia; },
                delegate(object val) { v_Linia = (string)val; },
                delegate(object val) { field_v_Linia = (string)val; },
                delegate() { return isDirty_v_Linia; });
            reflect.Register("v-Czy kartoteka", null, typeof(bool),
                delegate() { return v_Czy_kartoteka; },
                delegate(object val) { v_Czy_kartoteka = (bool)val; },
                delegate(object val) { field_v_Czy_kartoteka = (bool)val; },
                delegate() { return isDirty_v_Czy_kartoteka; });
            reflect.Register("v-POM Nr", null, typeof(int),
                delegate() { return v_POM_Nr; },
                delegate(object val) { v_POM_Nr = (int)val; },
                delegate(object val) { field_v_POM_Nr = (int)val; },
                delegate() { return isDirty_v_POM_Nr; });
        }

        /// <summary>
        /// Factory used by the program framework; it always binds the new task to the given parent.
        /// </summary>
        public static Pob_DOS_AK Provide(iObsluga_zbiorow_OLD_PR parentControl)
        {
            return new Pob_DOS_AK(parentControl);
        }

        /// <summary>
        /// Clears the dirty flag for all fields.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Nazwa_pliku = false;
            isDirty_V_Rozszerz_ = false;
            isDirty_V_Rozmiar_pliku = false;
            isDirty_V_Data = false;
            isDirty_V_xdata = false;
            isDirty_V_Godzina = false;
            isDirty_v_Linia = false;
            isDirty_v_Czy_kartoteka = false;
            isDirty_v_POM_Nr = false;
        }

        /// <summary>
        /// Companion task resolved from ClassRepository; Terminate and CloseForm reach it through
        /// this field.
        /// </summary>
        public IiCentr ProgiCentr;
        private void TaskInitialize()
        {
            // Stops an instance left from an earlier Run before replacing it, so only one runs per
            // task.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }

        private void RowInitialize()
        {
            // Reset before reading so a row skipped by the test below cannot leave an earlier
            // row's directory flag in place.
            v_Czy_kartoteka = false;
            // Fills v_Linia with columns 0–77 of the next input line through Linia_1's Read.
            IOZawartosc_katalogu.Read(textDataPob_DOS_AK_Linia_1);
            // Lines whose first character is a space are ignored whole; no field is updated and
            // nothing is written for them.
            if (!Strings.StrEquals(Strings.SSubstring(v_Linia, 1, 1), " "))
            {
                // Fixed columns: name in positions 1–8, extension in 10–12, and from 13 on the
                // rest of the line, left-trimmed so the next field starts at position 1.
                V_Nazwa_pliku = Strings.SSubstring(v_Linia, 1, 8);
                V_Rozszerz_ = Strings.SSubstring(v_Linia, 10, 3);
                v_Linia = Strings.LeftTrim(Strings.SSubstring(v_Linia, 13, 100));
                // A remainder starting with "<DIR>" marks a directory, and then size and the two
                // trailing columns are not parsed.
                v_Czy_kartoteka = Strings.StrEquals(Strings.SSubstring(v_Linia, 1, 5), "<DIR>");
                if (!v_Czy_kartoteka)
                {
                    // Splits off the last space-separated word. For the trimmed remainder "1234 AB
                    // 10:15" (13 chars), the reversed text "51:01 BA 4321" has its space at 6, so
                    // V_Godzina takes the right 5 chars "10:15" and the next line keeps the first
                    // 13−6=7 chars, "1234 AB".
                    v_POM_Nr = Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Linia)), " ");
                    V_Godzina = Strings.RightSubstring(Strings.STrim(v_Linia), v_POM_Nr - 1);
                    v_Linia = Strings.STrim(Strings.SSubstring(v_Linia, 1, Strings.SLength(Strings.STrim(v_Linia)) - v_POM_Nr));
                    // Same step again on what is left: for "1234 AB" the reversed space is at 3,
                    // V_xdata becomes "AB" and v_Linia is cut to its first 7−3=4 chars, "1234".
                    v_POM_Nr = Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Linia)), " ");
                    V_xdata = Strings.RightSubstring(Strings.STrim(v_Linia), v_POM_Nr - 1);
                    v_Linia = Strings.STrim(Strings.SSubstring(v_Linia, 1, Strings.SLength(Strings.STrim(v_Linia)) - v_POM_Nr));
                    // Each run gets its own Usun_ZNAK instance built on this task, first with "."
                    // and then with "," as its argument, before the size text is parsed.
                    TaskUsun_ZNAK = Usun_ZNAK.Provide(this);
                    TaskUsun_ZNAK.Run(".");
                    TaskUsun_ZNAK = Usun_ZNAK.Provide(this);
                    TaskUsun_ZNAK.Run(",");
                    // The remaining text is parsed with a 17-digit mask and cast to long for the
                    // size field.
                    V_Rozmiar_pliku = (long)Language.Val(Strings.STrim(v_Linia), "#################");
                }

                // Only entries that are not directories and whose name does not begin with "." are
                // written; V_Nazwa_pliku's first character decides the dot test.
                if (!Strings.StrEquals(Strings.LeftSubstring(V_Nazwa_pliku, 1), ".") && !v_Czy_kartoteka)
                {
                    // A new writer is provided per qualifying row, built on this task so it can
                    // read the current row's properties.
                    TaskZapisz_dane_plikow_DOS = Zapisz_dane_plikow_DOS.Provide(this);
                    TaskZapisz_dane_plikow_DOS.Run();
                }
            }
        }

        private void InitDatabaseNames()
        {
            // Binds the ROB_PlikRozmData table to the second file name; Run undoes this with
            // ResetSource after the loop.
            TableROB_PlikRozmData.SetSource(Strings.STrim(parent.V_Plik_losowy_2.Pelny_plik));
        }

        /// <summary>
        /// Executes the task.
        /// </summary>
        public virtual void Run()
        {
            // Fresh control for this run, later registered on FormStack and used by RowLoadData to
            // block keys while each row is checked.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Opens the input named by the first parent file field, trimmed of padding.
            IOZawartosc_katalogu = new TextInputEngine(this, Strings.STrim(parent.V_Plik_losowy.Pelny_plik));
            textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS_1 = new Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS_1(this);
            textDataPob_DOS_AK_Linia_1 = new Report_Pob_DOS_AK_Linia_1(this);
            FormStack.Stack.Add(executionControl);

            // Table source and the IiCentr subtask are set up before the first row is read.
            InitDatabaseNames();
            TaskInitialize();
            // The row counter only feeds executionControl.CurrentDataRow; input advances through
            // the Read call inside RowInitialize.
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                // Lets the runtime process pending events between rows, so Escape can be seen by
                // the next RowLoadData.
                executionControl.ApplicationEvents();
                ++rowNumber;
            }
            // Subtasks are stopped and their forms closed before this task's own control is
            // removed and its input closed.
            Terminate();

            FormStack.Stack.Remove(executionControl);
            if (IOZawartosc_katalogu != null)
            {
                IOZawartosc_katalogu.Close();
            }
            IOZawartosc_katalogu = null;
            textDataPob_DOS_AK_Odczyt_danych_o_pliku_DOS_1 = null;
            textDataPob_DOS_AK_Linia_1 = null;

            // Restores the table's source so a later user does not see the file name bound by
            // InitDatabaseNames.
            TableROB_PlikRozmData.ResetSource();
        }

        /// <summary>
        /// Stop the running task.
        /// </summary>
        public virtual void Terminate()
        {
            // Every subtask field is checked for null, since Zapisz_dane_plikow_DOS and Usun_ZNAK
            // exist only after a row that created them.
            if (TaskZapisz_dane_plikow_DOS != null)
            {
                TaskZapisz_dane_plikow_DOS.Terminate();
            }
            if (TaskUsun_ZNAK != null)
            {
                TaskUsun_ZNAK.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            // Closing forms runs after each subtask has been told to terminate.
            CloseForm();
        }

        /// <summary>
        /// Close all forms for this task.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_dane_plikow_DOS != null)
            {
                TaskZapisz_dane_plikow_DOS.CloseForm();
            }
            if (TaskUsun_ZNAK != null)
            {
                TaskUsun_ZNAK.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is checked and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            // DataInitialize returns true for every row number, so the loop ends only through the
            // end-of-file or Escape checks.
            bool load = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // End of input is checked before the row is read, so an empty input runs no
            // RowInitialize at all.
            bool cancel = Files.EOF(this, 0, 1);
            // Escape is polled only if the input has not already ended, and either one stops the
            // loop.
            cancel = cancel || Keyboard.PoolEscKey();

            if (load && !cancel)
            {
                // Dirty flags are cleared before RowInitialize sets the new row's values.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Accepts every row; RowLoadData relies on the input checks alone.
            return true;
        }

        /// <summary>
        /// Passes key processing on to the running subtasks.
        /// </summary>
        /// <param name="sendKeyBack">Passed on to the subtasks.</param>
        /// <returns>Always returns false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling goes only to the two row-level subtasks; IiCentr is not given keys
            // here.
            if (TaskZapisz_dane_plikow_DOS != null)
            {
                TaskZapisz_dane_plikow_DOS.ProcessKeys(sendKeyBack);
            }
            if (TaskUsun_ZNAK != null)
            {
                TaskUsun_ZNAK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }

    /// <summary>
    /// Single-line layout of five fields: name, extension, right-aligned size, the xdata column and
    /// the Godzina column; Generate writes them and Read copies them back into the parent task.
    /// </summary>
    public class Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS_1 : TextOutputForm
    {
        private Pob_DOS_AK parent;

        public Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS_1()
        { }

        public Report_Pob_DOS_AK_Odczyt_danych_o_pliku_DOS_1(Pob_DOS_AK parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 78 and height 1, matching the fixed positions used by Generate and Read.
            return new int[] { 78, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            /*
                    "XXXXXXXX .XXX XXXXXXXXXXXXX XXXXXXXXXX XXXXXX (Nazwa pliku, Rozszerz., Rozmiar pliku, xdata, Godzina)"
            */
            TextField(0, 0, 8, 1, (string)record.Data[0]);
            // Fields start at columns 0, 9, 13, 27 and 38 with widths 8, 3, 13, 10 and 6, which
            // leaves one separator column after each field.
            TextField(9, 0, 3, 1, (string)record.Data[1]);
            // Record items must be supplied as strings in this order: name, extension, size,
            // xdata, Godzina.
            TextField(13, 0, 13, 1, (string)record.Data[2], HorizontalAlign.Right);
            TextField(27, 0, 10, 1, (string)record.Data[3]);
            TextField(38, 0, 6, 1, (string)record.Data[4]);
        }

        public override void Read()
        {
            // Each text field is read at the same position Generate writes it and normalised with
            // the parent's format through ValStr.
            parent.V_Nazwa_pliku = Language.ValStr(TextRead(0, 0, 8, 1), parent.FormatV_Nazwa_pliku);
            parent.V_Rozszerz_ = Language.ValStr(TextRead(9, 0, 3, 1), parent.FormatV_Rozszerz_);
            // Size goes through the string property so the parent's ValLong parsing and dirty
            // handling apply.
            parent.V_Rozmiar_pliku_String = TextRead(13, 0, 13, 1);
            parent.V_xdata = Language.ValStr(TextRead(27, 0, 10, 1), parent.FormatV_xdata);
            parent.V_Godzina = Language.ValStr(TextRead(38, 0, 6, 1), parent.FormatV_Godzina);
        }
    }

    /// <summary>
    /// Layout covering one whole input line as a single 78-column field.
    /// </summary>
    public class Report_Pob_DOS_AK_Linia_1 : TextOutputForm
    {
        private Pob_DOS_AK parent;

        public Report_Pob_DOS_AK_Linia_1()
        { }

        public Report_Pob_DOS_AK_Linia_1(Pob_DOS_AK parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 78, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            /*
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX (Linia)"
            */
            TextField(0, 0, 78, 1, (string)record.Data[0]);
        }

        public override void Read()
        {
            // Only columns 0–77 of a line reach v_Linia, so text beyond column 78 never takes part
            // in RowInitialize's parsing.
            parent.v_Linia = Language.ValStr(TextRead(0, 0, 78, 1), parent.Formatv_Linia);
        }
    }
}
