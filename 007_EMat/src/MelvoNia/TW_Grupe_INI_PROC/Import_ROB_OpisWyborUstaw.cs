/*
 * Imports one group of settings from the text file MAGIC.INI into the ROB_OpisWyborUstaw table,
 * and separately walks that table's rows for one type. Import_ROB_OpisWyborUstaw.Run reads the
 * file one 132-column line at a time through Report_Import_ROB_OpisWyborUstaw_LINIA, which stores
 * each line in v_Linia. RowFinalize then tracks whether the reader is inside the group named by
 * the parent's P_Grupa, and for each name=value line there it starts a CREATE task. CREATE takes
 * the next number from the shared v_NumerPom counter, splits the line at the position held in
 * v_POM_nr and writes one record tagged with the parent's P_Typ. KAS reads table rows picked by a
 * filter on P_Typ and passes each one to Insert, Update or Delete according to its execution mode.
 */
namespace EMat.TW_Grupe_INI_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using EMat.AllPrograms;
    using LannoDex;
    
    public class Import_ROB_OpisWyborUstaw
    {
        private const string format_v_Juz_czytaj = "X";
        
        private const string format_v_POM_nr = "#####";
        
        private const string format_v_NumerPom = "##########";
        
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based access to this task's variables, built by RegisterFields in both
        /// constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Reader over MAGIC.INI. Run creates it, RowFinalize reads from it into v_Linia through
        /// the report form, and Run closes and clears it at the end.
        /// </summary>
        public TextInputEngine IOImport_ROB_OpisWy;
        
        /// <summary>
        /// True while the lines being read belong to the group named by parent.P_Grupa. It is set
        /// when a trimmed line equals that name and cleared at the next line starting with '['.
        /// </summary>
        public bool field_v_Juz_czytaj;
        
        /// <summary>
        /// Set by the property setter whenever the value changes and cleared by ResetDirty on every
        /// row load; FieldStack reads it through the delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Juz_czytaj;
        
        /// <summary>
        /// 1-based position of '=' in the current trimmed line. It is set just before CREATE runs
        /// so CREATE can split the line into Opis and Wartosc.
        /// </summary>
        public int field_v_POM_nr;
        
        public bool isDirty_v_POM_nr;
        
        /// <summary>
        /// Running count of entries written. Each CREATE run adds one before its record takes the
        /// value as Numer_POM, so the first entry gets 1 when the field starts at 0.
        /// </summary>
        public long field_v_NumerPom;
        
        public bool isDirty_v_NumerPom;

        [ParentProgram(false, true)]
        public TW_Grupe_INI_PROC parent;

        /// <summary>
        /// Holds the line most recently read; the report form's Read writes into it and CREATE
        /// reads from it.
        /// </summary>
        private DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();

        /// <summary>
        /// Holds the first half of a line ending in '+' while the continuation line is read over
        /// v_Linia.
        /// </summary>
        private DataLinia_wydruku data_v_POM_Linia = new DataLinia_wydruku();

        /// <summary>
        /// Form that maps one 132x1 text area onto v_Linia; it is passed to every Read on
        /// IOImport_ROB_OpisWy.
        /// </summary>
        private Report_Import_ROB_OpisWyborUstaw_LINIA textDataImport_ROB_OpisWyborUstaw_LINIA;
        
        /// <summary>
        /// Most recent CREATE task. It is replaced for every entry, so Terminate, CloseForm and
        /// ProcessKeys reach only the last one.
        /// </summary>
        public CREATE TaskCREATE;
        
        public IiCentr ProgiCentr;
        
        private System.EventHandler updateHandler_v_Juz_czytaj;
        
        private System.EventHandler updateHandler_v_POM_nr;
        
        private System.EventHandler updateHandler_v_NumerPom;
        
        /// <summary>
        /// Leaves parent null, so a parent must be assigned before Run, because RowFinalize reads
        /// parent.P_Grupa.
        /// </summary>
        public Import_ROB_OpisWyborUstaw()
        {
            this.RegisterFields();
        }
        
        public Import_ROB_OpisWyborUstaw(TW_Grupe_INI_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataLinia_wydruku v_Linia
        {
            get
            {
                return this.data_v_Linia;
            }
        }

        public virtual string Formatv_Juz_czytaj
        {
            get
            {
                return format_v_Juz_czytaj;
            }
        }
        
        public virtual bool v_Juz_czytaj
        {
            get
            {
                return this.field_v_Juz_czytaj;
            }
            set
            {
                // Assigning the current value again does nothing: the dirty flag is left as it is
                // and no update event is raised.
                if ((this.field_v_Juz_czytaj != value))
                {
                    this.field_v_Juz_czytaj = value;
                    this.isDirty_v_Juz_czytaj = true;
                    if ((this.updateHandler_v_Juz_czytaj != null))
                    {
                        this.updateHandler_v_Juz_czytaj(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Juz_czytaj_String
        {
            get
            {
                return Language.Str(this.v_Juz_czytaj, format_v_Juz_czytaj);
            }
            set
            {
                // Parses the text with the same format and assigns through v_Juz_czytaj, so a
                // changed value marks the field dirty and raises its event.
                this.v_Juz_czytaj = Language.ValBool(value, format_v_Juz_czytaj, null, false);
            }
        }

        public virtual string Formatv_POM_nr
        {
            get
            {
                return format_v_POM_nr;
            }
        }
        
        public virtual int v_POM_nr
        {
            get
            {
                return this.field_v_POM_nr;
            }
            set
            {
                if ((this.field_v_POM_nr != value))
                {
                    this.field_v_POM_nr = value;
                    this.isDirty_v_POM_nr = true;
                    if ((this.updateHandler_v_POM_nr != null))
                    {
                        this.updateHandler_v_POM_nr(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POM_nr_String
        {
            get
            {
                return Language.Str(this.v_POM_nr, format_v_POM_nr);
            }
            set
            {
                // Goes through v_POM_nr, so the dirty flag and event follow the same change rule.
                this.v_POM_nr = Language.ValInt(value, format_v_POM_nr, null, 0);
            }
        }

        public virtual string Formatv_NumerPom
        {
            get
            {
                return format_v_NumerPom;
            }
        }
        
        public virtual long v_NumerPom
        {
            get
            {
                return this.field_v_NumerPom;
            }
            set
            {
                if ((this.field_v_NumerPom != value))
                {
                    this.field_v_NumerPom = value;
                    this.isDirty_v_NumerPom = true;
                    if ((this.updateHandler_v_NumerPom != null))
                    {
                        this.updateHandler_v_NumerPom(this, null);
                    }
                }
            }
        }
        
        public virtual string v_NumerPom_String
        {
            get
            {
                return Language.Str(this.v_NumerPom, format_v_NumerPom);
            }
            set
            {
                // Goes through v_NumerPom, so the dirty flag and event follow the same change
                // rule.
                this.v_NumerPom = Language.ValLong(value, format_v_NumerPom, null, 0);
            }
        }

        public virtual DataLinia_wydruku v_POM_Linia
        {
            get
            {
                return this.data_v_POM_Linia;
            }
        }

        /// <summary>
        /// The accessors use MethodImplOptions.Synchronized, which locks the instance, so
        /// concurrent add and remove calls on one object are serialised.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Juz_czytaj
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Juz_czytaj += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Juz_czytaj -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_nr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_POM_nr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_POM_nr -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_NumerPom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_NumerPom += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_NumerPom -= value;
            }
        }

        /// <summary>
        /// Each variable gets a getter, a setter that goes through the property (dirty flag and
        /// event), a raw setter that writes the backing field with no flag or event, and a
        /// dirty-flag getter. The two line buffers register their own field under the names given.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.data_v_Linia.Register(reflect, "v-Linia");
            reflect.Register("v-Juz czytaj", null, typeof(System.Boolean), delegate { return this.v_Juz_czytaj; }, delegate(object val) { this.v_Juz_czytaj = ((System.Boolean)val); }, delegate(object val) { this.field_v_Juz_czytaj = ((System.Boolean)val); }, delegate { return this.isDirty_v_Juz_czytaj; });
            reflect.Register("v-POM nr", null, typeof(System.Int32), delegate { return this.v_POM_nr; }, delegate(object val) { this.v_POM_nr = ((System.Int32)val); }, delegate(object val) { this.field_v_POM_nr = ((System.Int32)val); }, delegate { return this.isDirty_v_POM_nr; });
            reflect.Register("v-NumerPom", null, typeof(System.Int64), delegate { return this.v_NumerPom; }, delegate(object val) { this.v_NumerPom = ((System.Int64)val); }, delegate(object val) { this.field_v_NumerPom = ((System.Int64)val); }, delegate { return this.isDirty_v_NumerPom; });
            this.data_v_POM_Linia.Register(reflect, "v-POM Linia");
        }
        
        /// <summary>
        /// Called on every row load, so the flags only show changes made since the last line was
        /// loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Linia.isDirty_Linia_wydruku = false;
            this.isDirty_v_Juz_czytaj = false;
            this.isDirty_v_POM_nr = false;
            this.isDirty_v_NumerPom = false;
            this.v_POM_Linia.isDirty_Linia_wydruku = false;
        }
        
        public static Import_ROB_OpisWyborUstaw Provide(TW_Grupe_INI_PROC parentControl)
        {
            return new Import_ROB_OpisWyborUstaw(parentControl);
        }
        
        /// <summary>
        /// Terminates any IiCentr left from an earlier call before getting a fresh one from the
        /// repository and running it, so this field never holds two.
        /// </summary>
        private void TaskInitialize()
        {
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run();
        }
        
        /// <summary>
        /// Handles one line of MAGIC.INI per loop pass; the Read fills v_Linia through the report
        /// form. Lines whose trimmed first character is ';' never produce an entry, but they still
        /// reach the group check at the end.
        /// </summary>
        private void RowFinalize()
        {
            IOImport_ROB_OpisWy.Read(textDataImport_ROB_OpisWyborUstaw_LINIA);
            // Positions are 1-based here: SSubstring(s, 1, 1) takes the first character.
            if ((Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Linia.Linia_wydruku), 1, 1), ";") != true))
            {
                // A new section header ends the group before the entry check below, so the header
                // itself is never stored.
                if ((v_Juz_czytaj && Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Linia.Linia_wydruku), 1, 1), "[")))
                {
                    v_Juz_czytaj = false;
                }
                // Blank lines inside the group are ignored.
                if ((v_Juz_czytaj && (Strings.StrEquals(Strings.STrim(v_Linia.Linia_wydruku), "") != true)))
                {
                    // A trailing '+' joins the next line. For 'Klucz=ab+' followed by 'cd', the
                    // stored line becomes 'Klucz=ab' + 'cd' = 'Klucz=abcd'. Only one following
                    // line is joined; a '+' at the end of that line stays in the text.
                    if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Linia.Linia_wydruku), 1), "+"))
                    {
                        // The first half must be saved because the next Read overwrites v_Linia.
                        v_POM_Linia.Linia_wydruku = v_Linia.Linia_wydruku;
                        IOImport_ROB_OpisWy.Read(textDataImport_ROB_OpisWyborUstaw_LINIA);
                        v_Linia.Linia_wydruku = (Strings.SSubstring(Strings.STrim(v_POM_Linia.Linia_wydruku), 1, (Strings.SLength(Strings.STrim(v_POM_Linia.Linia_wydruku)) - 1)) + Strings.STrim(v_Linia.Linia_wydruku));
                    }
                    // For 'Klucz=Wart' the '=' is at position 6, so CREATE takes the first 5
                    // characters as Opis and the last 10 - 6 = 4 as Wartosc.
                    v_POM_nr = Strings.SIndexOf(Strings.STrim(v_Linia.Linia_wydruku), "=");
                    // A new CREATE task is made for each entry; it reads v_Linia, v_POM_nr and
                    // v_NumerPom from this object.
                    TaskCREATE = EMat.TW_Grupe_INI_PROC.CREATE.Provide(this);
                    TaskCREATE.Run();
                }
            }
            // Runs after the entry handling, so the group's own header line is not stored. A '['
            // line that ends one group can start reading again if it equals P_Grupa. The trimmed
            // comparison is made only while not already inside the group.
            if ((v_Juz_czytaj != true))
            {
                v_Juz_czytaj = Strings.StrEquals(Strings.STrim(v_Linia.Linia_wydruku), Strings.STrim(parent.P_Grupa));
            }
        }

        /// <summary>
        /// Sets up the reader and form and keeps the control on FormStack for the task's lifetime.
        /// RowLoadData checks for end of file, then RowFinalize reads and handles one line. Cleanup
        /// terminates the child tasks, pops the control and closes the file. The reader and form
        /// are set to null, so a later Run creates fresh ones.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            IOImport_ROB_OpisWy = new TextInputEngine(this, "MAGIC.INI");
            textDataImport_ROB_OpisWyborUstaw_LINIA = new Report_Import_ROB_OpisWyborUstaw_LINIA(this);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            // The counter i only feeds CurrentDataRow; the loop ends when RowLoadData reports end
            // of file.
            for (int i = 0; RowLoadData(i); i = (i + 1))
            {
                this.RowFinalize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((IOImport_ROB_OpisWy != null))
            {
                IOImport_ROB_OpisWy.Close();
            }
            IOImport_ROB_OpisWy = null;
            textDataImport_ROB_OpisWyborUstaw_LINIA = null;
        }
        
        /// <summary>
        /// Terminates the last CREATE task and the IiCentr helper, then calls CloseForm, which asks
        /// both to close their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskCREATE != null))
            {
                this.TaskCREATE.Terminate();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskCREATE != null))
            {
                this.TaskCREATE.CloseForm();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.CloseForm();
            }
        }
        
        /// <summary>
        /// DataInitialize always returns true, so the number of rows is decided by Files.EOF on the
        /// input. Keys are disabled while the row is prepared and enabled again on both exits, and
        /// dirty flags are cleared either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool IORow1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool IOEOF1 = Files.EOF(this, 0, 1);
            if ((IORow1 && (IOEOF1 != true)))
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys only to the last CREATE task and never reports them as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskCREATE != null))
            {
                this.TaskCREATE.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Maps a single text record of 132 columns by one row. Generate writes the first element of
    /// the record's object array as text. Read copies the same area of the current input line into
    /// the parent's v_Linia, converted with that field's format.
    /// </summary>
    public class Report_Import_ROB_OpisWyborUstaw_LINIA : TextOutputForm
    {
        public Report_Import_ROB_OpisWyborUstaw_LINIA()
        {
        }

        /// <summary>
        /// Set only by the one-argument constructor; Read dereferences it, so a form built with the
        /// empty constructor cannot read.
        /// </summary>
        private Import_ROB_OpisWyborUstaw parent;

        public Report_Import_ROB_OpisWyborUstaw_LINIA(Import_ROB_OpisWyborUstaw parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            return new[] { 132, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 132, 1, ((string)(((object[])(record.Data))[0])));
        }
        
        public override void Read()
        {
            parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 132, 1), parent.v_Linia.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Writes one ROB_OpisWyborUstaw record for the entry currently held by the parent import task.
    /// </summary>
    public class CREATE
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Import_ROB_OpisWyborUstaw parent;

        /// <summary>
        /// Record buffer for the table; its Typ, Opis, Wartosc and Numer_POM fields are registered
        /// with the FieldStack and filled by RowFinalize.
        /// </summary>
        public TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink0 = new TableROB_OpisWyborUstaw();

        private DataEngine DataSource0tableROB_OpisWyborUstaw;
        
        public CREATE()
        {
            this.RegisterFields();
        }
        
        public CREATE(Import_ROB_OpisWyborUstaw parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_OpisWyborUstawLink0.RegisterTyp(reflect);
            tableROB_OpisWyborUstawLink0.RegisterOpis(reflect);
            tableROB_OpisWyborUstawLink0.RegisterWartosc(reflect);
            tableROB_OpisWyborUstawLink0.RegisterNumer_POM(reflect);
        }
        
        private void ResetDirty()
        {
            tableROB_OpisWyborUstawLink0.ResetDirty();
        }
        
        public static CREATE Provide(Import_ROB_OpisWyborUstaw parentControl)
        {
            return new CREATE(parentControl);
        }

        /// <summary>
        /// Runs once per CREATE task, before InitDatabase, so every entry takes the next number.
        /// The counter lives on the parent, so it carries over from one entry to the next.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_NumerPom = (parent.v_NumerPom + 1);
        }

        /// <summary>
        /// Splits the parent's trimmed line around position v_POM_nr. For 'Klucz = Wart' (length
        /// 12, '=' at 7), Opis is the first 6 characters 'Klucz ' and Wartosc is the last 12 - 7 =
        /// 5 characters ' Wart', trimmed to 'Wart'. Opis itself is not trimmed, so spaces before
        /// '=' stay.
        /// </summary>
        private void RowFinalize()
        {
            tableROB_OpisWyborUstawLink0.Typ = parent.parent.P_Typ;
            tableROB_OpisWyborUstawLink0.Opis = Strings.SSubstring(Strings.STrim(parent.v_Linia.Linia_wydruku), 1, (parent.v_POM_nr - 1));
            tableROB_OpisWyborUstawLink0.Wartosc = Strings.STrim(Strings.RightSubstring(Strings.STrim(parent.v_Linia.Linia_wydruku), (Strings.SLength(Strings.STrim(parent.v_Linia.Linia_wydruku)) - parent.v_POM_nr)));
            tableROB_OpisWyborUstawLink0.Numer_POM = parent.v_NumerPom;
        }

        /// <summary>
        /// Declares the columns written, creates the table through the table object, sets an empty
        /// filter and orders by the table's first key before taking the data source.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_OpisWyborUstawLink0.SetFields("id_num,Typ,Opis,Wartosc,NumerPOM");
            tableROB_OpisWyborUstawLink0.CreateTable();
            tableROB_OpisWyborUstawLink0.SetWhereFilter("");
            tableROB_OpisWyborUstawLink0.SetOrder(tableROB_OpisWyborUstawLink0.GetKey(1, true));
            DataSource0tableROB_OpisWyborUstaw = tableROB_OpisWyborUstawLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int i = 0; RowLoadData(i); i = (i + 1))
            {
                this.RowFinalize();
                // Each mode test leads to the same Write call, so the record is written in
                // whichever of these modes is active.
                if (executionControl.IsCreateMode)
                {
                    tableROB_OpisWyborUstawLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_OpisWyborUstawLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_OpisWyborUstawLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_OpisWyborUstawLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            DataSource0tableROB_OpisWyborUstaw = null;
            tableROB_OpisWyborUstawLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Stops as soon as CurrentDataRow is no longer -1. The first call records row 0, so the
        /// second call returns false and a run writes a single record, provided the new control
        /// starts at -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool IORow1;
            bool trigger;
            if ((executionControl.CurrentDataRow != -1))
            {
                trigger = true;
                if (trigger)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            IORow1 = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (IORow1)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Clears the identity, reinitialises the source if one was obtained and blanks every
        /// field, so nothing from an earlier record reaches the next Write before RowFinalize fills
        /// it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_OpisWyborUstawLink0.ResetIdentity();
            if ((DataSource0tableROB_OpisWyborUstaw != null))
            {
                DataSource0tableROB_OpisWyborUstaw.ReinitSource();
            }
            tableROB_OpisWyborUstawLink0.Typ = "";
            tableROB_OpisWyborUstawLink0.Opis = "";
            tableROB_OpisWyborUstawLink0.Wartosc = "";
            tableROB_OpisWyborUstawLink0.Numer_POM = 0;
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Processes the ROB_OpisWyborUstaw rows selected for the parent's P_Typ, applying Insert,
    /// Update or Delete to each according to the current mode.
    /// </summary>
    public class KAS
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public TW_Grupe_INI_PROC parent;

        public DataEngine DataSourcetableROB_OpisWyborUstaw;

        public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();
        
        public KAS()
        {
            this.RegisterFields();
        }

        public KAS(TW_Grupe_INI_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only Typ is registered, matching the id_num,Typ column list in InitDatabase.
            tableROB_OpisWyborUstaw.RegisterTyp(reflect);
        }
        
        private void ResetDirty()
        {
            tableROB_OpisWyborUstaw.ResetDirty();
        }
        
        public static KAS Provide(TW_Grupe_INI_PROC parentControl)
        {
            return new KAS(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_OpisWyborUstaw.SetFields("id_num,Typ");
            tableROB_OpisWyborUstaw.CreateTable();
            tableROB_OpisWyborUstaw.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
            tableROB_OpisWyborUstaw.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1, true)));
            DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource();
            if ((DataSourcetableROB_OpisWyborUstaw != null))
            {
                DataSourcetableROB_OpisWyborUstaw.AddOption("TypMin", tableROB_OpisWyborUstaw.PrepareTyp(parent.P_Typ));
                DataSourcetableROB_OpisWyborUstaw.AddOption("TypMax", tableROB_OpisWyborUstaw.PrepareTyp(parent.P_Typ));
                DataSourcetableROB_OpisWyborUstaw.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Each pass loads row i from the source into the buffer and then acts on it according
            // to the mode; the loop ends when DataInitialize finds no row i.
            for (int i = 0; this.RowLoadData(i); i = (i + 1))
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_OpisWyborUstaw.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_OpisWyborUstaw.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_OpisWyborUstaw.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            DataSourcetableROB_OpisWyborUstaw = null;
            tableROB_OpisWyborUstaw.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// IOAfter is fixed at false, so the result depends only on DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool IORow1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool IOAfter = false;
            if ((IORow1 && (IOAfter != true)))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it loads the identity and Typ of row RowNumber. It returns false
        /// when the source is missing or has no such row, which ends Run's loop. In create mode it
        /// only clears the identity and Typ and returns true without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((executionControl.IsCreateMode != true))
            {
                tableROB_OpisWyborUstaw.ResetIdentity();
                if ((DataSourcetableROB_OpisWyborUstaw == null))
                {
                    return false;
                }
                if ((DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber) != true))
                {
                    return false;
                }
                System.Data.DataRowView IOScroll1 = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
                tableROB_OpisWyborUstaw.ReadIdentity(IOScroll1);
                tableROB_OpisWyborUstaw.ReadTyp(IOScroll1);
            }
            else
            {
                tableROB_OpisWyborUstaw.ResetIdentity();
                tableROB_OpisWyborUstaw.Typ = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
