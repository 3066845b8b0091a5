/*
 * Reads a directory listing text file line by line, fills fixed-width fields from each line, and
 * runs Zapisz_dane_plikow_DOS on them. Run opens a TextInputEngine on the trimmed path in the
 * parent's v_Plik_TXT_LOS and restarts IiCentr. It then loops: RowLoadData ends the loop at end of
 * file or on Escape, and RowInitialize reads one line through the report form and runs the
 * included task. That form's Read override splits fixed columns into V_xdata, V_Godzina,
 * V_Rozmiar_pliku and V_Nazwa_pliku. The task gets this object through Provide(this), so a row's
 * fields are already set when it runs. After the loop, Run terminates the included programs,
 * closes the input and clears its references.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
public class Pob_DIR_AK
{
    /* Instance requisites */

    public ExecutionControl executionControl;

    /* Attribute description stack */

    public FieldStack reflect;

    /* Parent program reference */

    [ParentProgram(false, true)]
    public Pobranie_plikow parent;

    /* Included programs */

    public Zapisz_dane_plikow_DOS TaskZapisz_dane_plikow_DOS;
    /// <summary>
    /// Replaced on every TaskInitialize; the previous instance is terminated first.
    /// </summary>
    public IiCentr ProgiCentr;

    /* Input/Output data sources */

    public TextInputEngine IOZawartosc_katalogu;

    /* Output text form objects */

    private Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS;

    /// <summary>
    /// The widths match the report columns: the name format has 12 characters for the 12-wide
    /// column at 31, the size has 10 digits for the 10-wide column at 20, and xdata has 10
    /// characters for the 10-wide column at 0.
    /// </summary>
    private const string format_V_Nazwa_pliku                         = "XXXXXXXXXXXX";
    private const string format_V_Rozmiar_pliku                       = "##########";
    private const string format_V_Data                                = "##/##/##";
    private const string format_V_xdata                               = "XXXXXXXXXX";
    private const string format_V_Godzina                             = "XXXXXX";

    /// <summary>
    /// String fields start as ZeroStr of an empty string in their own format, so they hold the
    /// format's normalized empty value before any line is read.
    /// </summary>
    public string field_V_Nazwa_pliku                                 = Language.ZeroStr("", format_V_Nazwa_pliku);
    public long field_V_Rozmiar_pliku;
    /// <summary>
    /// The report's Read never assigns V_Data, so it keeps this initial value unless another caller
    /// sets it.
    /// </summary>
    public System.DateTime field_V_Data                               = Dates.InitialDate;
    public string field_V_xdata                                       = Language.ZeroStr("", format_V_xdata);
    public string field_V_Godzina                                     = Language.ZeroStr("", format_V_Godzina);

    /// <summary>
    /// A flag is set by its property setter only when the value actually changes, and ResetDirty
    /// clears it on every RowLoadData. The raw field writers registered in RegisterFields skip
    /// these flags.
    /// </summary>
    public bool isDirty_V_Nazwa_pliku;
    public bool isDirty_V_Rozmiar_pliku;
    public bool isDirty_V_Data;
    public bool isDirty_V_xdata;
    public bool isDirty_V_Godzina;

    /* Constructors */

    public Pob_DIR_AK()
    {
        // RegisterFields creates reflect, so every constructor must call it before the field stack
        // is used.
        RegisterFields();
    }

    public Pob_DIR_AK(Pobranie_plikow parentControl)
    {
        parent = parentControl;

        RegisterFields();
    }

    /* Attributes */

    public virtual string FormatV_Nazwa_pliku
    {
        get
        {
            return format_V_Nazwa_pliku;
        }
    }

    public virtual string V_Nazwa_pliku
    {
        get
        {
            return field_V_Nazwa_pliku;
        }
        set
        {
            // Incoming text is normalized with the field's format before the comparison. A value
            // that normalizes to the stored one counts as no change, so the field is not marked
            // dirty and no event is raised.
            if(field_V_Nazwa_pliku != Language.ZeroStr(value, format_V_Nazwa_pliku))
            {
                field_V_Nazwa_pliku = Language.ZeroStr(value, format_V_Nazwa_pliku);
                isDirty_V_Nazwa_pliku = true;
                if(eventUpdate_V_Nazwa_pliku != null) eventUpdate_V_Nazwa_pliku(this, null);
            }
        }
    }

    public virtual string FormatV_Rozmiar_pliku
    {
        get
        {
            return format_V_Rozmiar_pliku;
        }
    }

    public virtual long V_Rozmiar_pliku
    {
        get
        {
            return field_V_Rozmiar_pliku;
        }
        set
        {
            // Numbers are compared directly with no normalization, so assigning the same size
            // twice raises the event only once.
            if(field_V_Rozmiar_pliku != value)
            {
                field_V_Rozmiar_pliku = value;
                isDirty_V_Rozmiar_pliku = true;
                if(eventUpdate_V_Rozmiar_pliku != null) eventUpdate_V_Rozmiar_pliku(this, null);
            }
        }
    }

    public virtual string V_Rozmiar_pliku_String
    {
        get
        {
            // Gives a text view of the size in the 10-digit format. The setter parses with ValLong
            // and goes through V_Rozmiar_pliku, so the dirty and event logic still applies; the
            // report's Read fills the size this way.
            return Language.Str(V_Rozmiar_pliku, format_V_Rozmiar_pliku);
        }
        set
        {
            V_Rozmiar_pliku = Language.ValLong(value, format_V_Rozmiar_pliku);
        }
    }

    public virtual string FormatV_Data
    {
        get
        {
            return format_V_Data;
        }
    }

    public virtual System.DateTime V_Data
    {
        get
        {
            return field_V_Data;
        }
        set
        {
            if(field_V_Data != value)
            {
                field_V_Data = value;
                isDirty_V_Data = true;
                if(eventUpdate_V_Data != null) eventUpdate_V_Data(this, null);
            }
        }
    }

    public virtual string V_Data_String
    {
        get
        {
            // Like the size view, this formats with the date pattern, and the setter parses with
            // DVal through V_Data.
            return Language.Str(V_Data, format_V_Data);
        }
        set
        {
            V_Data = Language.DVal(value, format_V_Data);
        }
    }

    public virtual string FormatV_xdata
    {
        get
        {
            return format_V_xdata;
        }
    }

    public virtual string V_xdata
    {
        get
        {
            return field_V_xdata;
        }
        set
        {
            if(field_V_xdata != Language.ZeroStr(value, format_V_xdata))
            {
                field_V_xdata = Language.ZeroStr(value, format_V_xdata);
                isDirty_V_xdata = true;
                if(eventUpdate_V_xdata != null) eventUpdate_V_xdata(this, null);
            }
        }
    }

    public virtual string FormatV_Godzina
    {
        get
        {
            return format_V_Godzina;
        }
    }

    public virtual string V_Godzina
    {
        get
        {
            return field_V_Godzina;
        }
        set
        {
            if(field_V_Godzina != Language.ZeroStr(value, format_V_Godzina))
            {
                field_V_Godzina = Language.ZeroStr(value, format_V_Godzina);
                isDirty_V_Godzina = true;
                if(eventUpdate_V_Godzina != null) eventUpdate_V_Godzina(this, null);
            }
        }
    }

    public event EventHandler eventUpdate_V_Nazwa_pliku;
    public event EventHandler eventUpdate_V_Rozmiar_pliku;
    public event EventHandler eventUpdate_V_Data;
    public event EventHandler eventUpdate_V_xdata;
    public event EventHandler eventUpdate_V_Godzina;

    private void RegisterFields()
    {
        // Each call builds a new FieldStack, and every Register below depends on it.
        reflect = new FieldStack(this, false);

        // Each entry supplies a display name, a type and four delegates: a getter, a setter
        // through the property (marks dirty, raises the event), a raw writer that skips both, and
        // a dirty query.
        reflect.Register("V Nazwa pliku", null, typeof(System.String), delegate() { return V_Nazwa_pliku; }, delegate(object val) { V_Nazwa_pliku = (System.String)val; }, delegate(object val) { field_V_Nazwa_pliku = (System.String)val; }, delegate() { return isDirty_V_Nazwa_pliku; });
        reflect.Register("V Rozmiar pliku", null, typeof(System.Int64), delegate() { return V_Rozmiar_pliku; }, delegate(object val) { V_Rozmiar_pliku = (System.Int64)val; }, delegate(object val) { field_V_Rozmiar_pliku = (System.Int64)val; }, delegate() { return isDirty_V_Rozmiar_pliku; });
        reflect.Register("V Data", null, typeof(System.DateTime), delegate() { return V_Data; }, delegate(object val) { V_Data = (System.DateTime)val; }, delegate(object val) { field_V_Data = (System.DateTime)val; }, delegate() { return isDirty_V_Data; });
        reflect.Register("V xdata", null, typeof(System.String), delegate() { return V_xdata; }, delegate(object val) { V_xdata = (System.String)val; }, delegate(object val) { field_V_xdata = (System.String)val; }, delegate() { return isDirty_V_xdata; });
        reflect.Register("V Godzina", null, typeof(System.String), delegate() { return V_Godzina; }, delegate(object val) { V_Godzina = (System.String)val; }, delegate(object val) { field_V_Godzina = (System.String)val; }, delegate() { return isDirty_V_Godzina; });
    }

    /* Initialize data view */

    private void ResetDirty()
    {
        // Runs on both exits of RowLoadData, so the flags show only changes made since the last
        // row load.
        isDirty_V_Nazwa_pliku = false;
        isDirty_V_Rozmiar_pliku = false;
        isDirty_V_Data = false;
        isDirty_V_xdata = false;
        isDirty_V_Godzina = false;
    }

    /* External functions */

    public static Pob_DIR_AK Provide(Pobranie_plikow parentControl)
    {
        // Pobranie_plikow uses this factory in its RowInitialize.
        return new Pob_DIR_AK(parentControl);
    }

    private void TaskInitialize()
    {
        // Terminating the old instance first means a repeated Run does not leave two IiCentr
        // instances running.
        if(ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }

        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);

        ProgiCentr.Run();
    }

    private void RowInitialize()
    {
        // Hands the report form to the input engine. The form's Read override assigns the line's
        // columns to the V_ properties.
        IOZawartosc_katalogu.Read(textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS);

        // A new task is created for every row and the reference is overwritten, so Terminate and
        // CloseForm reach only the last one.
        TaskZapisz_dane_plikow_DOS = Zapisz_dane_plikow_DOS.Provide(this);

        TaskZapisz_dane_plikow_DOS.Run();
    }

    public virtual void Run()
    {
        // RowLoadData uses executionControl, so it must exist before the loop starts.
        executionControl = new ExecutionControl('M', true, true, true, true);

        // Needs parent to be set, so instances must come from Provide or the parent constructor.
        // The path is read once, when Run starts.
        IOZawartosc_katalogu = new TextInputEngine(this, Strings.STrim(parent.v_Plik_TXT_LOS.Pelny_plik));

        textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS = new Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS(this);

        // The control stays on FormStack for the whole loop and is removed only after Terminate.
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        // The stop check runs before each row is read. The loop therefore reads lines until EOF or
        // Escape is seen at the start of a pass.
        for(int row = 0; RowLoadData(row); row++)
        {
            RowInitialize();

            executionControl.ApplicationEvents();
        }

        // Terminate runs before the control leaves FormStack and before the input file is closed.
        Terminate();

        FormStack.Stack.Remove(executionControl);

        if(IOZawartosc_katalogu != null)
        {
            IOZawartosc_katalogu.Close();
        }

        // Clearing both references makes a later Run build a fresh engine and form.
        IOZawartosc_katalogu = null;
        textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS = null;
    }

    public virtual void Terminate()
    {
        if(TaskZapisz_dane_plikow_DOS != null)
        {
            TaskZapisz_dane_plikow_DOS.Terminate();
        }
        if(ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }

        CloseForm();
    }

    public virtual void CloseForm()
    {
        if(TaskZapisz_dane_plikow_DOS != null)
        {
            TaskZapisz_dane_plikow_DOS.CloseForm();
        }
        if(ProgiCentr != null)
        {
            ProgiCentr.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while the row loads and re-enabled on both return paths.
        executionControl.DisableKeys = true;

        // DataInitialize always returns true, so the result depends only on stop.
        bool valid = DataInitialize(RowNumber);

        // CurrentDataRow is updated even on the final call that ends the loop.
        executionControl.CurrentDataRow = RowNumber; 

        bool stop = KMPRuntime.Lang.Files.EOF(this, 0, 1); // EOF(NFS(0,Wej)) or KEY(0)=KB_ESCAPE

        // Escape ends the loop even when unread lines remain.
        stop = stop || Keyboard.PoolEscKey();

        if(valid && !stop) // If data validation succeeded then continue
        {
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
        // Performs no validation; every row is accepted.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keys go only to the included task, not to ProgiCentr, and the method returns false
        // whatever the task does.
        if(TaskZapisz_dane_plikow_DOS != null)
        {
            TaskZapisz_dane_plikow_DOS.ProcessKeys(sendKeyBack);
        }

        return false;
    }
}

/// <summary>
/// A one-line, 78-column text layout. Generate uses it to write a record and Read uses it to parse
/// one back into the owning Pob_DIR_AK.
/// </summary>
public class Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS : TextOutputForm
{
    private Pob_DIR_AK parent;

    public Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS() : base()
    {
    }

    public Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS(Pob_DIR_AK parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // The layout is 78 columns wide and 1 row high.
        return new int[] { 78, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        // record.Data must be an object[] holding at least four strings, placed at columns 0, 11,
        // 20 and 31 with widths 10, 5, 10 and 12.
        TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
        TextField(11, 0, 5, 1, (string)((object[])record.Data)[1]);
        // The size is right-aligned in its 10 columns, so shorter numbers are padded on the left.
        TextField(20, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        TextField(31, 0, 12, 1, (string)((object[])record.Data)[3]);
    }

    public override void Read()
    {
        // Reads the same rectangles that Generate writes: columns 0–9, 11–15, 20–29 and 31–42.
        // Columns 10, 16–19 and 43–77 are not read.
        parent.V_xdata = Language.ValStr(TextRead(0, 0, 10, 1), parent.FormatV_xdata);
        parent.V_Godzina = Language.ValStr(TextRead(11, 0, 5, 1), parent.FormatV_Godzina);
        // Goes through the string view so that ValLong parses the text with the size format.
        parent.V_Rozmiar_pliku_String = TextRead(20, 0, 10, 1);
        parent.V_Nazwa_pliku = Language.ValStr(TextRead(31, 0, 12, 1), parent.FormatV_Nazwa_pliku);
    }
}
}
