/*
 * Copies a text INI file line by line into a second file and watches for lines that begin with
 * "system". For each such line it counts it, keeps a copy of it, records whether any of them
 * mentions "Archiwum EMAT", and runs Szukaj_sciezki_do_CTLa on it. When the "[MAGIC_SYSTEM_MENU]"
 * header arrives and no such line has been seen, it builds a new numbered system entry from the
 * last one and writes it just before the header. Run opens both files from paths held by the
 * parent Korekta_MAGIC_INI_arch, which also holds the count and the flag, then loops RowLoadData
 * and RowInitialize until the input ends.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    /// <summary>
    /// Auto-generated C# code from KMPro
    /// </summary>
    public class Czy_jest_arch_aplik_w_menu
    {
        // formats
        private const string format_v_koniec = "X";

        // form
        public ExecutionControl executionControl;

        // fields
        public bool field_v_koniec;
        /// <summary>
        /// Set by the v_koniec setter only when the value really changes, and cleared by ResetDirty
        /// on every row load, so it reports a change made since the last row was loaded.
        /// </summary>
        public bool isDirty_v_koniec;
        /// <summary>
        /// Holds the line just read from the input through the Z_ini zone; every test in
        /// RowInitialize works on it.
        /// </summary>
        private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
        /// <summary>
        /// Keeps the most recent line that began with "system"; it carries across rows and is the
        /// template for the generated archive entry.
        /// </summary>
        private DataLinia_wydruku data_v_linia_1 = new DataLinia_wydruku();

        // reflection
        public FieldStack reflect;

        // file link
        public TextInputEngine IOPlik_z;

        // file link
        public TextOutputEngine IOPlik_do;

        // zones
        private Report_Czy_jest_arch_aplik_w_menu_Z_ini textDataCzy_jest_arch_aplik_w_menu_Z_ini;
        /// <summary>
        /// Created in Run with the other zones and set to null at its end; RowInitialize appends
        /// records by this zone's type rather than through the instance.
        /// </summary>
        private Report_Czy_jest_arch_aplik_w_menu_Do_ini textDataCzy_jest_arch_aplik_w_menu_Do_ini;
        private Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT textDataCzy_jest_arch_aplik_w_menu_System_Arch_EMAT;

        // parent program
        [ParentProgram(false, true)]
        public Korekta_MAGIC_INI_arch parent;

        // child tasks
        public Szukaj_sciezki_do_CTLa TaskSzukaj_sciezki_do_CTLa;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Czy_jest_arch_aplik_w_menu()
        {
            // Both constructors register fields, so reflect is set whichever one builds the
            // object.
            RegisterFields();
        }

        /// <summary>
        /// Constructor assigning parent data container
        /// </summary>
        public Czy_jest_arch_aplik_w_menu(Korekta_MAGIC_INI_arch parentControl)
        {
            // Run, TaskInitialize and RowInitialize all dereference parent for file paths, the
            // system count, the archive flag and the path prefix, so it must be set before Run;
            // the empty constructor leaves it null.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The format for v-koniec
        /// </summary>
        public virtual string Formatv_koniec
        {
            get
            {
                return format_v_koniec;
            }
        }

        /// <summary>
        /// Event handler for v-koniec
        /// </summary>
        private EventHandler vdr;

        /// <summary>
        /// Event fired when v-koniec is updated
        /// </summary>
        public event EventHandler eventUpdate_v_koniec
        {
            add
            {
                // Handlers collected here are the ones the v_koniec setter invokes.
                vdr += value;
            }
            remove
            {
                vdr -= value;
            }
        }

        /// <summary>
        /// Direct accessor for the v-koniec field
        /// </summary>
        public virtual bool v_koniec
        {
            get
            {
                return field_v_koniec;
            }
            set
            {
                // Assigning the value it already holds neither marks the field dirty nor raises
                // the event; setting true twice raises it once.
                if (field_v_koniec != value)
                {
                    field_v_koniec = value;
                    isDirty_v_koniec = true;
                    if(this.vdr != null)
                    {
                        // Handlers receive this task as sender and null in place of event
                        // arguments.
                        vdr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Accessor for the v-koniec field with formatted output
        /// </summary>
        public virtual string v_koniec_String
        {
            get
            {
                return Language.Str(this.v_koniec, format_v_koniec);
            }
            set
            {
                // The parsed value goes through the v_koniec setter, so change tracking and the
                // event still apply.
                this.v_koniec = Language.ValBool(value, format_v_koniec, null, false);
            }
        }

        /// <summary>
        /// The field v_linia
        /// </summary>
        public virtual DataLinia_wydruku v_linia
        {
            get
            {
                return data_v_linia;
            }
        }

        /// <summary>
        /// The field v_linia_1
        /// </summary>
        public virtual DataLinia_wydruku v_linia_1
        {
            get
            {
                return data_v_linia_1;
            }
        }

        /// <summary>
        /// Registers all fields with the reflection engine
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The second delegate writes through the property and so marks dirty and raises the
            // event; the third writes the backing field directly and bypasses both.
            this.reflect.Register("v-koniec", null, typeof(bool), delegate () { return this.v_koniec; }, delegate(object val) { this.v_koniec = (bool)val; }, delegate(object val) { this.field_v_koniec = (bool)val; }, delegate () { return this.isDirty_v_koniec; });
            // The line records register their own members under these hyphenated names.
            data_v_linia.Register(this.reflect, "v-linia");
            data_v_linia_1.Register(this.reflect, "v-linia-1");
        }

        /// <summary>
        /// Resets the dirty flag
        /// </summary>
        private void ResetDirty()
        {
            // Called by RowLoadData on both of its row-returning paths, so dirty flags never
            // outlive one row load.
            this.isDirty_v_koniec = false;
            this.v_linia.isDirty_Linia_wydruku = false;
            this.v_linia_1.isDirty_Linia_wydruku = false;
        }


        /// <summary>
        /// Static provider method
        /// </summary>
        public static Czy_jest_arch_aplik_w_menu Provide(Korekta_MAGIC_INI_arch parentControl)
        {
            // Returns a fresh instance on each call.
            return new Czy_jest_arch_aplik_w_menu(parentControl);
        }

        /// <summary>
        /// Automatically generated task initialization code
        /// </summary>
        private void TaskInitialize()
        {
            // Runs once before the first row: both lines start empty and the parent's system count
            // starts at zero, while the parent's archive flag is not touched here.
            v_linia.Linia_wydruku = "";
            v_linia_1.Linia_wydruku = "";
            parent.v_ile_systemow = 0;
        }

        /// <summary>
        /// Automatically generated row initialize code
        /// </summary>
        private void RowInitialize() {
            // The Z_ini zone's Read parses the next 272 characters of input into v_linia.
            IOPlik_z.Read(textDataCzy_jest_arch_aplik_w_menu_Z_ini);
            // Throughout, a SIndexOf result of 0 is taken as "not found", matching the 1-based
            // positions used by the SSubstring calls. This branch copies every line without the
            // header; the last branch copies the ones with it, so each input line is written once.
            if((Strings.SIndexOf(Strings.STrim(v_linia.Linia_wydruku), "[MAGIC_SYSTEM_MENU]") == 0))
            {
                IOPlik_do.Append(typeof(Report_Czy_jest_arch_aplik_w_menu_Do_ini), new object[] {Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]{}, new object[0]{});
            }
            // Looks only at the first six characters of the trimmed line, uppercased, so it
            // matches lines beginning with "system" in any case: "System3 = ..." matches,
            // "[MAGIC_SYSTEM_MENU]" gives "[MAGIC" and does not.
            if((Strings.SIndexOf(Strings.LeftSubstring(Strings.STrim(v_linia.Linia_wydruku), (6)).ToUpper(), "SYSTEM") != 0))
            {
                // Only the last matching line survives here, and it is the template for the
                // generated entry.
                v_linia_1.Linia_wydruku = v_linia.Linia_wydruku;
                parent.v_ile_systemow = (parent.v_ile_systemow + 1);
                // The OR makes the flag sticky: once one line contains "Archiwum EMAT", later
                // lines cannot clear it.
                parent.v_jest_system_archiw = (parent.v_jest_system_archiw || (Strings.SIndexOf(v_linia.Linia_wydruku, "Archiwum EMAT") != 0));
                // v_koniec mirrors the flag and raises its event when the flag first becomes true.
                this.v_koniec = parent.v_jest_system_archiw;
                // A new child is made for each matching line; the field keeps only the latest,
                // which is the one Terminate, CloseForm and ProcessKeys reach.
                TaskSzukaj_sciezki_do_CTLa = Szukaj_sciezki_do_CTLa.Provide(this);
                // The child gets the raw line and runs to completion before the next row is read.
                TaskSzukaj_sciezki_do_CTLa.Run(v_linia.Linia_wydruku);
            }
            // Runs when the header is found and no archive system was seen. Its output is appended
            // before the header line itself is copied below, so the new entry lands directly above
            // the header.
            if(((Strings.SIndexOf(Strings.STrim(v_linia.Linia_wydruku), "[MAGIC_SYSTEM_MENU]") > 0) && !parent.v_jest_system_archiw))
            {
                // Each of these two steps drops everything up to and including the first comma.
                // "System2 = App,C:\x\a.ctl,A,B" becomes "C:\x\a.ctl,A,B" and then "A,B".
                v_linia_1.Linia_wydruku = Strings.SSubstring(v_linia_1.Linia_wydruku, (Strings.SIndexOf(v_linia_1.Linia_wydruku, ",") + 1), (Strings.SLength(v_linia_1.Linia_wydruku)));
                v_linia_1.Linia_wydruku = Strings.SSubstring(v_linia_1.Linia_wydruku, (Strings.SIndexOf(v_linia_1.Linia_wydruku, ",") + 1), (Strings.SLength(v_linia_1.Linia_wydruku)));
                // With a count of 2 and the remainder "A,B", this gives "System3 = Archiwum EMAT,"
                // followed by the trimmed PAR_Sciezka, then "em,A,B". The number is formatted with
                // "##" and trimmed of padding.
                v_linia_1.Linia_wydruku = ((((("System" +Strings.STrim (Language.Str((parent.v_ile_systemow + 1), "##"))) + " = Archiwum EMAT,") +Strings.STrim (parent.PAR_Sciezka))) + "em,") +Strings.STrim (v_linia_1.Linia_wydruku);
                IOPlik_do.Append(typeof(Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT), new object[] {Language.Str(v_linia_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]{}, new object[0]{});
            }
            // Copies the header line after any generated entry has been written.
            if((Strings.SIndexOf(Strings.STrim(v_linia.Linia_wydruku), "[MAGIC_SYSTEM_MENU]") != 0))
            {
                IOPlik_do.Append(typeof(Report_Czy_jest_arch_aplik_w_menu_Do_ini), new object[] {Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]{}, new object[0]{});
            }
        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run() {
            // initialize the execution control
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // assign user files
            IOPlik_z = new TextInputEngine(this, Strings.STrim(parent.v_plik_INI.Pelny_plik));
            // Both paths come from the parent's file records and are trimmed; the input is opened
            // from v_plik_INI and the output goes to v_plik_ZEM.
            IOPlik_do = new TextOutputEngine(this, Strings.STrim(parent.v_plik_ZEM.Pelny_plik), false, true);

            // initialize zones
            textDataCzy_jest_arch_aplik_w_menu_Z_ini = new Report_Czy_jest_arch_aplik_w_menu_Z_ini(this);
            // Zones are created after the files and before TaskInitialize, because RowInitialize
            // reads through the Z_ini instance on the first row.
            textDataCzy_jest_arch_aplik_w_menu_Do_ini = new Report_Czy_jest_arch_aplik_w_menu_Do_ini(this);
            textDataCzy_jest_arch_aplik_w_menu_System_Arch_EMAT = new Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT(this);

            // add execution control to form stack
            FormStack.Stack.Add(executionControl);

            // initialize task				
            TaskInitialize();

            int RowNumber = 0;
            // DataInitialize always returns true, so the loop stops only through the end-of-file
            // test in RowLoadData.
            while(RowLoadData(RowNumber))
            {
                // row initialization
                RowInitialize();

                // process Windows messages
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Children are terminated before the control leaves the form stack and before the
            // files are finished.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOPlik_z != null)
            {
                IOPlik_z.Close();
            }
            if(IOPlik_do != null)
            {
                // The output engine is finished with Generate, while the input is closed.
                IOPlik_do.Generate();
            }
            IOPlik_z = null;
            IOPlik_do = null;

            // cleanup zones
            textDataCzy_jest_arch_aplik_w_menu_Z_ini = null;
            textDataCzy_jest_arch_aplik_w_menu_Do_ini = null;
            textDataCzy_jest_arch_aplik_w_menu_System_Arch_EMAT = null;
        }

        /// <summary>
        /// Automatically generated terminate code
        /// </summary>
        public virtual void Terminate()
        {
            // Null when no "system" line was seen; otherwise this is only the last child created.
            if (TaskSzukaj_sciezki_do_CTLa != null) {
                TaskSzukaj_sciezki_do_CTLa.Terminate();
            }
        }

        /// <summary>
        /// Automatically generated close form code
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSzukaj_sciezki_do_CTLa != null) {
                TaskSzukaj_sciezki_do_CTLa.CloseForm();
            }
        }

        /// <summary>
        /// Automatically generated data loader
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool foundError;
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool endOfFile = Files.EOF(this, 0, 1);
            // The end-of-file test stops the loop only once CurrentDataRow differs from -1; it is
            // set further down in this method after each load.
            if((executionControl.CurrentDataRow != -1) && endOfFile)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            foundError = DataInitialize(RowNumber);
            // Recorded after DataInitialize, so the end test applies from the next call on.
            executionControl.CurrentDataRow = RowNumber;
            if (foundError)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


		/// <summary>
		/// User defined initialization function
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// This constant true keeps the row loop running until the input ends.
			bool foundError = true;
			return foundError;
		}

        /// <summary>
        /// Automatically generated input processing -- allows sendKeyBack of received keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys go only to the latest child; its result is ignored and this method returns
            // false.
            if (TaskSzukaj_sciezki_do_CTLa != null) {
                TaskSzukaj_sciezki_do_CTLa.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Automatically generated C# code from KMPro
    /// </summary>
    public class Report_Czy_jest_arch_aplik_w_menu_Z_ini : TextOutputForm
    {
        // parent program
        private Czy_jest_arch_aplik_w_menu parent;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_Z_ini() {
        }

        /// <summary>
        /// Constructor assigning form data container
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_Z_ini(Czy_jest_arch_aplik_w_menu parent) {
            // Read dereferences parent, so only instances built with this constructor can read.
            this.parent = parent;
        }

        /// <summary>
        /// Form size (number of characters)
        /// </summary>
        protected override int[] GetSize() {
            // 272 columns by one row: each record is a single line of 272 characters.
            return new int[2] { 272, 1 };
        }

        /// <summary>
        /// Generation
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Writes the first element of the record's data, which is the one-item array passed to
            // Append, into a 272-wide field at the origin.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>
        /// Read
        /// </summary>
        public override void Read() {
            // Reads 272 characters at the origin and converts them through v_linia's format into
            // v_linia; this is the zone the input engine reads through.
            parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Automatically generated C# code from KMPro
    /// </summary>
    public class Report_Czy_jest_arch_aplik_w_menu_Do_ini : TextOutputForm
    {
        // parent program
        private Czy_jest_arch_aplik_w_menu parent;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_Do_ini() {
        }

        /// <summary>
        /// Constructor assigning form data container
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_Do_ini(Czy_jest_arch_aplik_w_menu parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Form size (number of characters)
        /// </summary>
        protected override int[] GetSize() {
            return new int[2] { 272, 1 };
        }

        /// <summary>
        /// Generation
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>
        /// Read
        /// </summary>
        public override void Read() {
            // This Read also fills v_linia, the same target as the Z_ini zone; Run reads input
            // only through Z_ini.
            parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Automatically generated C# code from KMPro
    /// </summary>
    public class Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT : TextOutputForm
    {
        // parent program
        private Czy_jest_arch_aplik_w_menu parent;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT() {
        }

        /// <summary>
        /// Constructor assigning form data container
        /// </summary>
        public Report_Czy_jest_arch_aplik_w_menu_System_Arch_EMAT(Czy_jest_arch_aplik_w_menu parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Form size (number of characters)
        /// </summary>
        protected override int[] GetSize() {
            return new int[2] { 272, 1 };
        }

        /// <summary>
        /// Generation
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>
        /// Read
        /// </summary>
        public override void Read() {
            // Unlike the other zones, this Read fills v_linia_1, the held copy of the last
            // "system" line.
            parent.v_linia_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia_1.FormatLinia_wydruku);
        }
    }
}
