/*
 * Prepares and runs one print job for the parent program. TaskInitialize sets a default width and
 * density and builds the from/to range labels from the parent's range fields. It then hands the
 * current print settings to a parameter program and copies its seven results back. Unless that
 * program reports ESC, it shows a fixed status message, runs the Wydruk_FENTEREN task when the
 * parent's VE_ZakMag flag is off, and passes file, destination and density to a print-handling
 * program, copying its three results back. Run wraps all of this in an execution control that
 * stays on the form stack for the duration, and Terminate shuts down every child program this
 * object started. Settings live in typed data objects and plain fields, all registered by name in
 * a FieldStack whose dirty flags are cleared after each row load.
 */
#pragma warning disable 0219
#pragma warning disable 1591
namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
    public class Drukuj
    {
        /// <summary>
        /// Numeric mask for the print width, used both to format VS_Szer_wydr as text and to parse
        /// text back in VS_Szer_wydr_String.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";
/// <summary>
/// Masks passed to ZeroStr whenever a range label is assigned, so stored labels are always
/// normalized against them; the field initializers apply the same masks to an empty string.
/// </summary>
private const string format_V_fenvivo_od_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_V_fenvivo_do_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew on each Run and pushed onto the form stack; RowLoadData reads and writes
        /// its CurrentDataRow and DisableKeys, so RowLoadData must not be called before Run has
        /// created it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Name-based registry of every settings field, built in RegisterFields; both constructors fill it,
/// so it is available right after construction.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Settings data objects are created once and never replaced, so the references held by the
/// registry stay valid; TaskInitialize only overwrites their contents from the child programs'
/// results.
/// </summary>
private LannoDex.DataPelny_plik data_VS_Plik_ROB_wydr_ = new LannoDex.DataPelny_plik();
private LannoDex.DataGestosc_wydruku data_VS_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
private LannoDex.DataDL_strony_wydruku data_VS_Dl_strony = new LannoDex.DataDL_strony_wydruku();
private LannoDex.DataEkrPrnPlikView data_VS_Ekrdrukplik = new LannoDex.DataEkrPrnPlikView();
private LannoDex.DataKody_ster_drukarki data_VS_Kody_drukarki = new LannoDex.DataKody_ster_drukarki();
/// <summary>
/// Plain print width with its dirty flag; the flag is raised by the property setter only on a real
/// change and is cleared by ResetDirty.
/// </summary>
public int field_VS_Szer_wydr;
public bool isDirty_VS_Szer_wydr;
private LannoDex.DataTak_Nie_P data_VS_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
public string field_V_fenvivo_od_pom = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_V_fenvivo_od_pom;
public string field_V_fenvivo_do_pom = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_V_fenvivo_do_pom;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Kartoteka_asort_WYDR_PROG_1 parent;
/// <summary>
/// Child task and programs started by TaskInitialize; each is kept so that Terminate, CloseForm and
/// ProcessKeys can reach it later, and it stays null if its step was never reached.
/// </summary>
public Wydruk_FENTEREN TaskWydruk_FENTEREN;
public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
public EMat.AllPrograms.IiCentr ProgiCentr;
public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
/// <summary>
/// Backing delegates for the custom update events; the property setters invoke them directly after
/// a change, passing null as the event arguments.
/// </summary>
private System.EventHandler handlerUpdate_VS_Szer_wydr;
private System.EventHandler handlerUpdate_V_fenvivo_od_pom;
private System.EventHandler handlerUpdate_V_fenvivo_do_pom;
                
        public Drukuj()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; TaskInitialize dereferences parent, so an instance built with the
        /// parameterless constructor cannot run.
        /// </summary>
        public Drukuj(Kartoteka_asort_WYDR_PROG_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

                
        public virtual LannoDex.DataPelny_plik VS_Plik_ROB_wydr_
        {
            get { return this.data_VS_Plik_ROB_wydr_; }
        }
        public virtual LannoDex.DataGestosc_wydruku VS_Gest_wydruku
        {
            get { return this.data_VS_Gest_wydruku; }
        }
        public virtual LannoDex.DataDL_strony_wydruku VS_Dl_strony
        {
            get { return this.data_VS_Dl_strony; }
        }
        public virtual LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik
        {
            get { return this.data_VS_Ekrdrukplik; }
        }
        public virtual LannoDex.DataKody_ster_drukarki VS_Kody_drukarki
        {
            get { return this.data_VS_Kody_drukarki; }
        }
        public virtual string FormatVS_Szer_wydr
        {
            get { return format_VS_Szer_wydr; }
        }
        public virtual int VS_Szer_wydr
        {
            get
            {
                return this.field_VS_Szer_wydr;
            }
            set
            {
                // Equal values are ignored, so neither the dirty flag nor the update event fires
                // for a no-op assignment.
                if ( this.field_VS_Szer_wydr != value )
                {
                    this.field_VS_Szer_wydr = value;
                    this.isDirty_VS_Szer_wydr = true;
                    if ( handlerUpdate_VS_Szer_wydr != null )
                      handlerUpdate_VS_Szer_wydr(this, null);
                }
            }
        }
        /// <summary>
        /// Formats the width with the ### mask; the setter parses through the same mask with ValInt
        /// and assigns via the property, so a change still raises the dirty flag and the event.
        /// </summary>
        public virtual string VS_Szer_wydr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.VS_Szer_wydr, format_VS_Szer_wydr);
            }
            set
            {
                this.VS_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_VS_Szer_wydr, null, 0);
            }
        }
        public virtual LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC
        {
            get { return this.data_VS_Nacisnieto_ESC; }
        }
        public virtual string FormatV_fenvivo_od_pom
        {
            get { return format_V_fenvivo_od_pom; }
        }
        public virtual string V_fenvivo_od_pom
        {
            get
            {
                return this.field_V_fenvivo_od_pom;
            }
            set
            {
                // The incoming value is normalized with ZeroStr against the mask before comparing,
                // so two inputs that normalize to the same text count as no change; the normalized
                // text is what gets stored.
                if ( this.field_V_fenvivo_od_pom != KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo_od_pom) )
                {
                    this.field_V_fenvivo_od_pom = KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo_od_pom);
                    this.isDirty_V_fenvivo_od_pom = true;
                    if ( handlerUpdate_V_fenvivo_od_pom != null )
                      handlerUpdate_V_fenvivo_od_pom(this, null);
                }
            }
        }
        public virtual string FormatV_fenvivo_do_pom
        {
            get { return format_V_fenvivo_do_pom; }
        }
        public virtual string V_fenvivo_do_pom
        {
            get
            {
                return this.field_V_fenvivo_do_pom;
            }
            set
            {
                // Uses the same normalize-then-compare rule as the from label, with its own mask,
                // flag and event.
                if ( this.field_V_fenvivo_do_pom != KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo_do_pom) )
                {
                    this.field_V_fenvivo_do_pom = KMPRuntime.Lang.Language.ZeroStr(value, format_V_fenvivo_do_pom);
                    this.isDirty_V_fenvivo_do_pom = true;
                    if ( handlerUpdate_V_fenvivo_do_pom != null )
                      handlerUpdate_V_fenvivo_do_pom(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_VS_Szer_wydr
        { 
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // on the same object are serialized and do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_VS_Szer_wydr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_VS_Szer_wydr -= value;
                }
        }

        public event System.EventHandler eventUpdate_V_fenvivo_od_pom
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_V_fenvivo_od_pom += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_V_fenvivo_od_pom -= value;
                }
        }

        public event System.EventHandler eventUpdate_V_fenvivo_do_pom
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_V_fenvivo_do_pom += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_V_fenvivo_do_pom -= value;
                }
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
// Plain fields are registered with four accessors: a getter, a setter through the property that
// marks the field dirty and raises its event, a raw setter that writes the field directly with no
// change check, and the dirty-flag reader.
reflect.Register("VS Szer. wydr", null, typeof(int), () => VS_Szer_wydr, (object val) => VS_Szer_wydr = (int) val, (object val) => field_VS_Szer_wydr = (int) val, () => isDirty_VS_Szer_wydr);
data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
reflect.Register("V fenvivo od pom", null, typeof(string), () => V_fenvivo_od_pom, (object val) => V_fenvivo_od_pom = (string) val, (object val) => field_V_fenvivo_od_pom = (string) val, () => isDirty_V_fenvivo_od_pom);
reflect.Register("V fenvivo do pom", null, typeof(string), () => V_fenvivo_do_pom, (object val) => V_fenvivo_do_pom = (string) val, (object val) => field_V_fenvivo_do_pom = (string) val, () => isDirty_V_fenvivo_do_pom);        }

        /// <summary>
        /// Clears all nine dirty flags, six held inside the data objects and three on this class;
        /// RowLoadData calls it after every load, so a freshly loaded row reads as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
VS_Dl_strony.isDirty_DL_strony_wydruku = false;
VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
isDirty_VS_Szer_wydr = false;
VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
isDirty_V_fenvivo_od_pom = false;
isDirty_V_fenvivo_do_pom = false;
        }

        public static Drukuj Provide(Kartoteka_asort_WYDR_PROG_1 parentControl)
        {
            return new Drukuj(parentControl);
        }

        private void TaskInitialize()
        {
            // The default width is chosen by the parent's flags in order: 160 when VE_Waski is
            // set, else 224 when v_kolPlusnormasprzed is set, else 209. For example, VE_Waski off
            // and v_kolPlusnormasprzed on gives 224. The parameter program can overwrite it below.
            VS_Szer_wydr = parent.VE_Waski.Tak_Nie_P ? 160 : parent.v_kolPlusnormasprzed.Tak_Nie_P ? 224 : 209;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            // For a code range start other than "*", builds a dotted label from up to three
            // segments of lengths Dl1Czl, Dl2Czl and Dl3Czl. For example, with lengths 3, 2, 0 the
            // label takes the first 3 characters, a dot, then 2 characters starting at position 4.
            // The third segment is appended only when the second is also present. The price marker
            // suffix "/nn" is added only when WyrCenFenteren is set and MetodyWyc is 0. A "*" start
            // gives an empty label.
            V_fenvivo_od_pom = !KMPRuntime.Lang.Strings.StrEquals(parent.VE_FenviVo_od.SY_asortymentu_Z, "*") ? KMPRuntime.Lang.Strings.LeftSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl) + (parent.tableParEmatLink42.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + 1, parent.tableParEmatLink42.Dl2Czl) + (parent.tableParEmatLink42.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + parent.tableParEmatLink42.Dl2Czl + 1, parent.tableParEmatLink42.Dl3Czl) : "") : "") + (parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink42.MetodyWyc == 0 ? "/" + KMPRuntime.Lang.Language.Str(parent.VE_WyrCen_od.wyroznik_ceny_Z, "2P0Z0") : "") : "";
// Builds the end-of-range label by the same rule as the start label above, from the end range
// field and the end price marker.
V_fenvivo_do_pom = !KMPRuntime.Lang.Strings.StrEquals(parent.VE_FenviVo_do.SY_asortymentu_Z, "*") ? KMPRuntime.Lang.Strings.LeftSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl) + (parent.tableParEmatLink42.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + 1, parent.tableParEmatLink42.Dl2Czl) + (parent.tableParEmatLink42.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + parent.tableParEmatLink42.Dl2Czl + 1, parent.tableParEmatLink42.Dl3Czl) : "") : "") + (parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink42.MetodyWyc == 0 ? "/" + KMPRuntime.Lang.Language.Str(parent.VE_WyrCen_do.wyroznik_ceny_Z, "2P0Z0") : "") : "";
// Any earlier instance is terminated before a new one is provided, so repeated runs do not leave a
// parameter program open.
if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
// Current settings go in as nullable ints and a nullable bool. After Run, the seven result fields
// are copied back one by one, so every setting used afterwards is what the parameter program
// returned.
ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, new int?(VS_Dl_strony.DL_strony_wydruku), VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, new int?(VS_Szer_wydr), new bool?(VS_Nacisnieto_ESC.Tak_Nie_P));
VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
// A true ESC result skips the status message, the print task and the print-handling step entirely,
// leaving only the returned settings.
if (!VS_Nacisnieto_ESC.Tak_Nie_P)
{
    if (ProgiCentr != null) ProgiCentr.Terminate();
    ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
    ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
    // The print task runs only when the parent's VE_ZakMag flag is off; the print-handling program
    // below runs either way.
    if (!VS_Nacisnieto_ESC.Tak_Nie_P && !parent.VE_ZakMag.Tak_Nie_P)
    {
        if (TaskWydruk_FENTEREN != null) TaskWydruk_FENTEREN.Terminate();
        TaskWydruk_FENTEREN = Wydruk_FENTEREN.Provide(this);
        TaskWydruk_FENTEREN.Run();
    }
    ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
    // File, destination and density are handed to the print-handling program, and its three
    // results replace them.
    ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
    VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
    VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
    VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
}
        }

        public virtual void Run()
        {
            // A fresh execution control for each run is pushed on the form stack before any work
            // and removed only after Terminate has shut the children down.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
TaskInitialize();
// RowLoadData returns false once CurrentDataRow is no longer -1. If the control starts at -1, row
// 0 loads, events are pumped once, and row 1 ends the loop.
for (int k = 0; RowLoadData(k); k++)
{
    executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates every child that was started, then closes their forms through CloseForm;
        /// children that were never started are null and are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWydruk_FENTEREN != null) TaskWydruk_FENTEREN.Terminate();
if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
if (ProgiCentr != null) ProgiCentr.Terminate();
if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWydruk_FENTEREN != null) TaskWydruk_FENTEREN.CloseForm();
if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
if (ProgiCentr != null) ProgiCentr.CloseForm();
if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
bool fl;
bool il = true;
il = il || KMPRuntime.Lang.Keyboard.PoolEscKey();
// Once a row has been loaded, CurrentDataRow is no longer -1 and il is true, so any later call
// ends loading without touching data.
if (executionControl.CurrentDataRow != -1)
{
    if (il)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}
// DataInitialize accepts every row, so reaching this point always stores the row number and
// returns true after clearing the dirty flags.
fl = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (fl)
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
            return true;
        }

        /// <summary>
        /// Key handling is forwarded only to the print-handling program, and only when it exists;
        /// the result is always false regardless of what that program does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
#pragma warning restore 1591
